/// <summary>
/// Spends a pack's ruby price only when the balance covers it; for example, 15 rubies buy a pack
/// worth 10 and leave 5.
/// </summary>
public static class Integration {
    public static int Rubies;

    public static bool ConvertRubiesToGold (GoldPack goldKey)
    {
        if (Rubies < (int)goldKey)
        {
            return false;
        }
        Rubies -= (int)goldKey;
        return true;
    }
}
