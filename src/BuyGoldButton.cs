/*
 * Converts rubies into a gold pack when clicked, after SetPack supplies the pack and its parent
 * popup; with no pack, a click does nothing. Success either reports the gold gained or defers to
 * the popup's onConvert callback.
 */
using UnityEngine;
using System;


public class BuyGoldButton : SimpleButton {

    private GoldPackConfig pack;
    private BuyGoldBigScreenNew parentPopup;
    
    public void SetPack (BuyGoldBigScreenNew buyGoldBigScreenNew, GoldPackConfig newPack)
    {
        this.parentPopup = buyGoldBigScreenNew;
        this.pack = newPack;
    }

    private void OnClick()
    {
        if (pack!=null)
        {
            BuyGoldForRubies(pack.Pack);
        }
    }

    private void BuyGoldForRubies(GoldPack goldKey)
    {
        if(Integration.ConvertRubiesToGold(goldKey))
        {
            // Without a callback, Close is passed to the result popup rather than called here.
            if (this.parentPopup.onConvert == null)
            {

                string text = String.Format (Localization.Get ("GotGold"), The.rubySetup.GetGoldExchangeRate(goldKey).Gold);
                SmallItemPopup.ShowPopup (Icons.Gold, text, this.parentPopup.Close);
            }
            else
            {
                this.parentPopup.onConvert ();
                this.parentPopup.Close ();
            }

        }
        else 
        {
            // Failure opens the shop focused on rubies.
            PopupManager.OpenShop (ShopFocusType.Ruby, null);
        }

    }
}
