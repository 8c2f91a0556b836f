using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class AdsTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "ads-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    static void SetString(string key, string collection, string value) { new uScriptAct_SetPersistentDataString().In(key, collection, PersistentData.DataType.Persistent, value); }
    static void SetInt(string key, string collection, int value) { new uScriptAct_SetPersistentDataInt().In(key, collection, PersistentData.DataType.Persistent, value); }
    static void SetBool(string key, string collection, bool value) { new uScriptAct_SetPersistentDataBool().In(key, collection, PersistentData.DataType.Persistent, value); }
    static int GetInt(string key, string collection) { int v; new uScriptAct_GetPersistentDataInt().In(key, collection, PersistentData.DataType.Persistent, 0, out v); return v; }
    static bool GetBool(string key, string collection) { bool v; new uScriptAct_GetPersistentDataBool().In(key, collection, PersistentData.DataType.Persistent, false, out v); return v; }

    [Fact]
    public void RewardedVideoGrantsCoinsAndCardsWithInputBlockedMeanwhile()
    {
        Start();
        SetString("EarnCoinsiOS", "Chartboost", "EarnCoins");
        SetInt("CoinReward", "Ads", 25);
        SetBool("DoubleAdsReward", "Ads", true);
        var listener = new GameObject("AdEventListener");
        var blocker = new GameObject("InputBlocker");
        blocker.SetActive(false);
        var sound = new GameObject("SoundManager");
        var button = new GameObject("VidButton");
        var watched = new List<int>();
        button.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == "VidWatched") watched.Add(e.EventData); };
        var manager = new GameObject("AdsManager");
        manager.SetActive(false);
        var ads = manager.AddComponent<AdsManagerVideo_Component>();
        ads.AdEventListener = listener;
        ads.InputBlocker = blocker;
        ads.SoundManager = sound;
        ads.Cards = 3;
        manager.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendSignalString().SendSignal(listener, "ReloadEarnCoins", "Chartboost");
        EngineLoop.Run(3);

        new uScriptAct_SendSignalGameObject().SendSignal(ads.gameObject, "WatchChartboost", button);
        bool blocked = false, muted = false;
        for (int i = 0; i < 200; i++) { EngineLoop.Step(); blocked |= blocker.activeSelf; muted |= !sound.activeSelf; }

        Assert.True(blocked && muted);
        Assert.False(blocker.activeSelf);
        Assert.True(sound.activeSelf);
        Assert.Equal(50, GetInt("Coins", "Default"));
        Assert.Equal(3, GetInt("PrizeCards", "Default"));
        Assert.Equal(new[] { 50 }, watched);
        Assert.False(GetBool("FullScreenAdActive", "Ads"));
    }
}
