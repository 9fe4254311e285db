/*
 * Handles Android callbacks: a positive diamond count starts a purchase, and the quit callback
 * ends TalkingData tracking.
 */
using UnityEngine;
public class SDKBack : MonoBehaviour
{
    public static int addDiamondNum;
    /// <summary>
    /// 支付接口，由安卓回调
    /// </summary>
    public void ZhiFFK(string str)
    {
        // int.Parse throws on non-numeric text, and zero or negative amounts skip the purchase.
        addDiamondNum = int.Parse(str);
        if (addDiamondNum > 0)
        {
            // Buys the product at the index already stored in UICurrencyPopup.tempDiamondsIndex.
            OnTheRunInAppManager.Instance.PurchaseProduct(UICurrencyPopup.tempDiamondsIndex, addDiamondNum, PriceData.CurrencyType.SecondCurrency);
            addDiamondNum = 0;
        }
    }
    public void QuitTDData(string str)
    {
        TalkingDataGA.OnEnd(); 
    }

}
