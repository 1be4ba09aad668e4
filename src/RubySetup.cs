// A pack's value is its price in rubies.
public enum GoldPack { Small = 10, Big = 50 }

public class GoldPackConfig {
    public GoldPack Pack;
    public int Gold;
}

public class RubySetup {
    // A ruby buys 100 gold.
    public GoldPackConfig GetGoldExchangeRate (GoldPack goldKey)
    {
        return new GoldPackConfig { Pack = goldKey, Gold = (int)goldKey * 100 };
    }
}

public static class The {
    public static RubySetup rubySetup = new RubySetup ();
}
