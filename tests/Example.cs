// Plays the engine's part.
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Example {
    [TestMethod]
    public void BuysGoldForRubies ()
    {
        // Fifteen rubies cover the small pack's price of 10 once, but not twice.
        Integration.Rubies = 15;
        var screen = new BuyGoldBigScreenNew ();
        var button = new BuyGoldButton ();
        // The small pack gives 10 × 100 = 1000 gold.
        button.SetPack (screen, The.rubySetup.GetGoldExchangeRate (GoldPack.Small));
        button.SendMessage ("OnClick");
        Assert.AreEqual ("You got 1000 gold!", SmallItemPopup.text);
        // Runs the stored close callback, as closing the popup would.
        SmallItemPopup.onClose ();
        Assert.IsFalse (screen.isOpen);
        // Only 5 rubies remain, below 10, so this click cannot convert and is expected to open the
        // ruby shop.
        button.SendMessage ("OnClick");
        Assert.AreEqual (ShopFocusType.Ruby, PopupManager.openShop);
    }

    [TestMethod]
    public void ShowsReward ()
    {
        var entry = new OfferRewardEntry { rewardImage = new UISprite (), rewardCounter = new UILabel () };
        entry.SetReward (new Reward { rewardType = RewardType.Ruby, amount = 25 });
        Assert.AreEqual ("Ruby", entry.rewardImage.spriteName);
        Assert.AreEqual ("25", entry.rewardCounter.text);
    }
}
