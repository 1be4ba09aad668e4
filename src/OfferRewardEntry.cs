/*
 * Shows one reward's sprite and amount label, also in edit mode, and resizes the sprite after each
 * new reward.
 */
using UnityEngine;

[ExecuteInEditMode]
public class OfferRewardEntry : MonoBehaviour {
    [Required]
    public UISprite rewardImage;
    [Required]
    public UILabel rewardCounter;

    public int MaxSpriteDimension = 80;

    public void SetReward(Reward reward){
        rewardImage.spriteName = RewardHelper.GetRewardSpriteName (reward);
        rewardCounter.text = RewardHelper.GetRewardAmount (reward.rewardType, reward.amount);
        SyncSpriteSize ();
    }

    void SyncSpriteSize(){
        // Runs after the sprite name is set, so the size fits the new sprite, bounded via
        // MaxSpriteDimension.
        rewardImage.MakePixelPerfect (MaxSpriteDimension, 0);
    }

}
