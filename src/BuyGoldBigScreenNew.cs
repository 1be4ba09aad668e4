/*
 * Declares an empty button type and a screen whose Close only clears the open flag.
 */
using System;
using UnityEngine;

public class SimpleButton : MonoBehaviour {
}

public class BuyGoldBigScreenNew : MonoBehaviour {
    public Action onConvert;
    public bool isOpen = true;

    public void Close ()
    {
        isOpen = false;
    }
}
