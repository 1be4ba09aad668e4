// Stand-in for NGUI. There is no atlas and no art here.
using System.IO;
using System.Linq;

public class UILabel {
    public string text;
}

public class UISprite {
    public string spriteName;

    public void MakePixelPerfect (int width, int height)
    {
    }
}

public static class Localization {
    public static string Get (string key)
    {
        return File.ReadLines (System.AppContext.BaseDirectory + "src/Localization.txt").First (line => line.StartsWith (key + "=")).Substring (key.Length + 1);
    }
}
