/*
 * Tests two SDK wrappers: a Google Billing purchase of coins_small is reported through
 * PurchaseFailed and never through PurchaseSucceeded, and an AppLovin rewarded ad that is loaded,
 * found ready and shown raises displayed, reward and hidden, in that order, on its event
 * components.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class SdkTests
{
    [Fact]
    public void PurchaseThroughGoogleBillingIsAnsweredUnpaid()
    {
        EngineLoop.Reset();
        // Both purchase handlers are attached to the manager's Data before buying, so either
        // outcome would be recorded.
        ProductEventManager data = GoogleBillingEventManager.Instance.Data;
        var failed = new List<string>();
        var paid = new List<string>();
        data.PurchaseFailed += (id, error) => failed.Add(id);
        data.PurchaseSucceeded += paid.Add;

        new uScriptAct_GB_PurchaseProduct().In("coins_small", 1);
        EngineLoop.Run(3);

        Assert.Equal(new[] { "coins_small" }, failed);
        Assert.Empty(paid);
    }

    [Fact]
    public void RewardedAdRewardReachesItsEventComponent()
    {
        EngineLoop.Reset();
        var listener = new GameObject("AdEventListener");
        var events = new List<string>();
        uScript_AppLovin ads = listener.AddComponent<uScript_AppLovin>();
        ads.OnAdRewardedDisplayed += (o, e) => events.Add("displayed " + e.AdUnit);
        ads.OnAdRewardedHidden += (o, e) => events.Add("hidden " + e.AdUnit);
        listener.AddComponent<uScript_AppLovinRewards>().OnRewardApprovedWithInfo += (o, e) => events.Add("reward " + e.Amount);
        var ready = new uScriptCon_AL_IsIncentivizedInterstitialReady();
        string unit;

        new uScriptAct_AL_LoadIncentivizedInterstitialAd().In("", "video", out unit);
        EngineLoop.Run(2);
        // Two frames after loading, the same unit is expected to report ready before it is shown.
        ready.In("", "video", out unit);
        Assert.True(ready.True);
        new uScriptAct_AL_ShowIncentivizedInterstitialAd().In("", "video", out unit);
        EngineLoop.Run(5);

        // The reward, with amount 1, arrives between the ad being displayed and hidden.
        Assert.Equal(new[] { "displayed video", "reward 1", "hidden video" }, events);
    }
}
