/// <summary>
/// A reward pairs a type with an amount; the helpers give the type's enum name as the sprite name
/// (Ruby gives "Ruby") and the amount as decimal text.
/// </summary>
public class RequiredAttribute : System.Attribute {
}

public enum RewardType { Gold, Ruby }

public class Reward {
    public RewardType rewardType;
    public int amount;
}

public static class RewardHelper {
    public static string GetRewardSpriteName (Reward reward)
    {
        return reward.rewardType.ToString ();
    }

    public static string GetRewardAmount (RewardType rewardType, int amount)
    {
        return amount.ToString ();
    }
}
