/*
 * Popups and shops are only recorded in static fields and nothing is shown, so callers can read
 * back the last text, close callback and shop focus.
 */
using System;

public enum Icons { Gold }

public enum ShopFocusType { Ruby }

public static class SmallItemPopup {
    public static string text;
    public static Action onClose;

    public static void ShowPopup (Icons icon, string text, Action onClose)
    {
        SmallItemPopup.text = text;
        SmallItemPopup.onClose = onClose;
    }
}

public static class PopupManager {
    /// <summary>
    /// Null until a shop has been opened.
    /// </summary>
    public static ShopFocusType? openShop;

    public static void OpenShop (ShopFocusType focus, Action onClose)
    {
        openShop = focus;
    }
}
