/*
 * Drives the ad graph components frame by frame through EngineLoop and checks the results in
 * persistent data, in which objects are active, and in the signals objects receive. Each test
 * calls Start first, then writes the stored values it needs, builds GameObjects, sets the graph's
 * public fields while the object is inactive, and activates it. Settings are read and written
 * through the same persistent-data action nodes the graphs use, so a key and collection written
 * here are the ones a graph reads. Heard and the inline receivers record signals in arrival order,
 * so list comparisons check sequence as well as content.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// EngineLoop, Application and PersistentData are used through static members, so tests in this
/// collection run one after another instead of in parallel.
/// </summary>
[Collection("Engine")]
public class AdsTests
{
    /// <summary>
    /// Must be the first call in every test: a random folder under the temp path gives each run an
    /// empty store before the reload, so values saved by an earlier test never leak into this one.
    /// </summary>
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "ads-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    /// <summary>
    /// The data type defaults to Persistent; the cross-promo test is the only caller that passes
    /// Settings.
    /// </summary>
    static void SetString(string key, string collection, string value, PersistentData.DataType type = PersistentData.DataType.Persistent) { new uScriptAct_SetPersistentDataString().In(key, collection, type, value); }
    static void SetInt(string key, string collection, int value) { new uScriptAct_SetPersistentDataInt().In(key, collection, PersistentData.DataType.Persistent, value); }
    static void SetBool(string key, string collection, bool value) { new uScriptAct_SetPersistentDataBool().In(key, collection, PersistentData.DataType.Persistent, value); }
    /// <summary>
    /// PrizeCards is looked up here with End_Session rather than Persistent, so callers must pass
    /// the matching type or they read a different slot.
    /// </summary>
    static int GetInt(string key, string collection, PersistentData.DataType type = PersistentData.DataType.Persistent) { int v; new uScriptAct_GetPersistentDataInt().In(key, collection, type, 0, out v); return v; }
    static bool GetBool(string key, string collection) { bool v; new uScriptAct_GetPersistentDataBool().In(key, collection, PersistentData.DataType.Persistent, false, out v); return v; }

    [Fact]
    public void RewardedVideoGrantsCoinsAndCardsWithInputBlockedMeanwhile()
    {
        Start();
        SetString("EarnCoinsiOS", "Chartboost", "EarnCoins");
        // With 25 stored and the double flag on, the Coins total expected below is 25 × 2 = 50.
        SetInt("CoinReward", "Ads", 25);
        SetBool("DoubleAdsReward", "Ads", true);
        var listener = new GameObject("AdEventListener");
        var blocker = new GameObject("InputBlocker");
        // Starts inactive so any time it is seen active during the video, the graph turned it on.
        blocker.SetActive(false);
        var sound = new GameObject("SoundManager");
        var button = new GameObject("VidButton");
        var watched = new List<int>();
        button.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == "VidWatched") watched.Add(e.EventData); };
        var manager = new GameObject("AdsManager");
        // Inactive while the fields are assigned, as in the Graph helper, so the graph starts with
        // them already set.
        manager.SetActive(false);
        var ads = manager.AddComponent<AdsManagerVideo_Component>();
        ads.AdEventListener = listener;
        ads.InputBlocker = blocker;
        ads.SoundManager = sound;
        ads.Cards = 3;
        manager.SetActive(true);
        // Two frames let the manager start; the reload signal goes to the listener object, not the
        // manager, before the watch request.
        EngineLoop.Run(2);
        new uScriptAct_SendSignalString().SendSignal(listener, "ReloadEarnCoins", "Chartboost");
        EngineLoop.Run(3);

        // The button travels as the signal's data, and the reward later reaches it as a VidWatched
        // signal.
        new uScriptAct_SendSignalGameObject().SendSignal(ads.gameObject, "WatchChartboost", button);
        bool blocked = false, muted = false;
        // Blocker and sound change state only while the video runs, so each step is sampled and
        // the OR keeps any frame where input was blocked or sound muted.
        for (int i = 0; i < 200; i++) { EngineLoop.Step(); blocked |= blocker.activeSelf; muted |= !sound.activeSelf; }

        Assert.True(blocked && muted);
        Assert.False(blocker.activeSelf);
        Assert.True(sound.activeSelf);
        Assert.Equal(50, GetInt("Coins", "Default"));
        // The expected 3 is the Cards value set on the manager, read back from the End_Session
        // slot.
        Assert.Equal(3, GetInt("PrizeCards", "Default", PersistentData.DataType.End_Session));
        // Exactly one VidWatched signal, carrying the same 50 that Coins holds.
        Assert.Equal(new[] { 50 }, watched);
        Assert.False(GetBool("FullScreenAdActive", "Ads"));
    }

    static T Graph<T>(GameObject go) where T : Component
    {
        go.SetActive(false);
        T c = go.AddComponent<T>();
        return c;
    }

    static List<string> Heard(GameObject go)
    {
        var heard = new List<string>();
        go.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        go.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + ":" + e.EventData);
        return heard;
    }

    /// <summary>
    /// Both cases share the same assertions, so the signals and stored values must not depend on
    /// the SupersonicEnabled flag.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ClientTurnsARewardedVideoIntoTheGamesSignals(bool supersonicMediation)
    {
        Start();
        SetBool("SupersonicEnabled", "Ads", supersonicMediation);
        var listener = new GameObject("AdEventListener");
        var toListener = Heard(listener);
        var client = new GameObject("AdsClient");
        var handler = Graph<AdsEventHandlerForClient_Component>(client);
        var toClient = Heard(client);
        handler.AdEventListener = listener;
        client.SetActive(true);
        EngineLoop.Run(2);
        // Calls the Chartboost SDK directly, caching the EarnCoins location before showing it,
        // with frames run after each call.
        var location = ChartboostSDK.CBLocation.locationFromName("EarnCoins");
        ChartboostSDK.Chartboost.cacheRewardedVideo(location);
        EngineLoop.Run(2);
        ChartboostSDK.Chartboost.showRewardedVideo(location);
        EngineLoop.Run(10);

        Assert.Contains("EarnAdReward", toClient);
        // The string receiver records the signal name joined to its data, so this is the done
        // signal carrying the location name.
        Assert.Contains("RewardedVideoDoneChartboost:EarnCoins", toListener);
        Assert.Equal(1, GetInt("LastPriority", "AdPriorityVideo"));
        Assert.False(GetBool("FullScreenAdActive", "Ads"));
    }

    [Fact]
    public void RewardCallbackGrantsCardsAndReturnsToTheMenu()
    {
        Start();
        SetInt("VidTimerMins", "Ads", 5);
        var prizeMenu = new GameObject("PrizeMenu");
        var owner = new GameObject("OwnerMenu");
        var toOwner = Heard(owner);
        var toPrize = new List<string>();
        // Records each GameObject signal as its name plus the name of the object it carries.
        prizeMenu.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => toPrize.Add(e.Signal + ":" + e.EventData.name);
        var button = new GameObject("VidButton");
        var watched = new List<string>();
        button.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => watched.Add(e.Signal);
        var go = new GameObject("AdsClient");
        var reward = Graph<AdsRewardHandler_Component>(go);
        reward.Cards = 2;
        reward.PrizeMenu = prizeMenu;
        reward.OwnerMenu = owner;
        reward.PrizePool = new GameObject("PrizePool");
        reward.ReturnToMenu = new GameObject("MainMenu");
        go.SetActive(true);
        EngineLoop.Run(2);

        // Both signals are sent before any frame runs, the callback with its button first and the
        // reward second.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "AdRewardCallback", button);
        new uScriptAct_SendSignal().SendSignal(go, "EarnAdReward");
        EngineLoop.Run(2);

        Assert.Equal(2, GetInt("PrizeCards", "Default", PersistentData.DataType.End_Session));
        // Assert.Equal on the list checks order too: the prize pool is opened before the main
        // menu.
        Assert.Equal(new[] { "PrizePool:PrizePool", "MenuOpen:MainMenu" }, toPrize);
        Assert.Contains("MenuCloseIgnorePrevious", toOwner);
        Assert.Equal(new[] { "VidWatched" }, watched);
    }

    [Fact]
    public void WatchButtonShowsForTheNetworkThePrioritiesPickAndStartsItsVideo()
    {
        Start();
        // AdMob holds priority 1, yet only Chartboost's location is reloaded below, and the
        // expected watch signal names Chartboost.
        SetString("1", "AdPriorityVideo", "AdMob");
        SetString("2", "AdPriorityVideo", "Chartboost");
        SetString("EarnCoinsiOS", "Chartboost", "WatchButtonCoins");
        SetInt("Sessions", "Default", 5);
        SetBool("FreeButtonShow", "Default", true);
        var listener = new GameObject("AdEventListener");
        var manager = new GameObject("AdsManager");
        Graph<AdsManagerVideo_Component>(manager).AdEventListener = listener;
        manager.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendSignalString().SendSignal(listener, "ReloadEarnCoins", "Chartboost");
        EngineLoop.Run(3);
        var watch = new List<string>();
        // Added after the reload, so the list only holds signals that arrive from this point on.
        manager.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => watch.Add(e.Signal + ":" + e.EventData.name);
        var button = new GameObject("Button");
        // Starts inactive; the assertion after three frames shows the graph switched it on.
        button.SetActive(false);
        var go = new GameObject("VidButton");
        var vid = Graph<VidButton_Component>(go);
        vid.AdsManager = manager;
        vid.Button = button;
        vid.BPIcon = new GameObject("BPIcon");
        vid.CardIcon = new GameObject("CardIcon");
        go.SetActive(true);
        EngineLoop.Run(3);
        Assert.True(button.activeSelf);

        new uScriptAct_SendSignal().SendSignal(go, "WatchVid");
        EngineLoop.Run(2);

        Assert.Equal(new[] { "WatchChartboost:VidButton" }, watch);
    }

    [Fact]
    public void LoadInitializesTheAdNetworksWithTheSavedAppIdsAndMarksTheAdsInitialized()
    {
        Start();
        // The id is stored under AppIdGoogle in the Vungle collection, and the singleton's AppId
        // must equal it after three frames.
        SetString("AppIdGoogle", "Vungle", "VungleGoogleApp");
        var boot = new GameObject("Load");
        Graph<Load_Component>(boot);
        boot.SetActive(true);
        EngineLoop.Run(3);

        Assert.Equal("VungleGoogleApp", VungleAdsManager.Instance.AppId);
        Assert.True(GetBool("AdsInitialized", "Ads"));
    }

    [Fact]
    public void FreeCoinsPurchaseAddsTheGiftCoins()
    {
        Start();
        SetBool("AmazonUnderground", "Default", true);
        SetInt("AmazonUndergroundCoins", "Default", 100);
        SetInt("Coins", "Default", 20);
        var go = new GameObject("FreeCoins");
        var free = Graph<FreeCoins_Component>(go);
        free.Footer = new GameObject("Footer");
        free.FreeButton = new GameObject("FreeButton");
        free.FreeSlider = new GameObject("FreeSlider");
        free.Notif = new GameObject("Notif");
        free.Timer = new GameObject("Timer");
        go.SetActive(true);
        EngineLoop.Run(2);

        new uScriptAct_SendSignal().SendSignal(go, "Purchase");
        EngineLoop.Run(2);

        // 20 coins already held plus the 100 gift coins gives 120.
        Assert.Equal(120, GetInt("Coins", "Default"));
    }

    [Fact]
    public void CrossPromoOpensThePromoChosenForThePlatform()
    {
        Start();
        Application.platform = RuntimePlatform.Android;
        // Both the Google and Amazon keys are set, so the opened address shows which one the
        // Android platform selected.
        SetString("CrossPromo2Google", "Settings", "http://localhost/promo2", PersistentData.DataType.Settings);
        SetString("CrossPromo2Amazon", "Settings", "http://localhost/amazon2", PersistentData.DataType.Settings);
        var go = new GameObject("CrossPromo");
        var promo = Graph<CrossPromoSystem_Component>(go);
        promo.Panel = new GameObject("Panel");
        go.SetActive(true);
        EngineLoop.Run(3);

        new uScriptAct_SendSignal().SendSignal(go, "CrossPromo2");
        EngineLoop.Run(1);

        // Restored before the assertion, so a failing assert cannot leave Android set for later
        // tests.
        Application.platform = RuntimePlatform.LinuxPlayer;
        Assert.Equal("http://localhost/promo2", Application.lastOpenedURL);
    }

    [Fact]
    public void ConsentStateIsSavedAndAppliedToTheNetworks()
    {
        Start();
        var startup = new GameObject("Startup");
        var go = new GameObject("AdsDataConsent");
        var consent = Graph<AdsDataConsent_Component>(go);
        consent.StartupListener = startup;
        go.SetActive(true);
        EngineLoop.Run(2);

        // A single true consent signal must both be saved under Settings and reach the Vungle
        // manager's consent state.
        new uScriptAct_SendSignalBool().SendSignal(go, "SetGDPRState", true);
        EngineLoop.Run(1);

        Assert.True(GetBool("DataSellConsent", "Settings"));
        Assert.True(VungleAdsManager.Instance.GetDataConsentState());
    }

    [Fact]
    public void PriorityOverridesWrittenAfterTheStartAreCopiedIntoThePriorityCollection()
    {
        Start();
        var go = new GameObject("AdPriorityOverrides");
        var overrides = Graph<AdPriorityOverrides_Component>(go);
        overrides.PriorityCollection = "AdPriorityVideo";
        overrides.PriorityIteratorBools = new GameObject("Bools");
        overrides.PriorityIteratorStrings = new GameObject("Strings");
        go.SetActive(true);
        // The overrides are written only after these frames, so the graph has to copy values that
        // appear after its start.
        EngineLoop.Run(2);

        SetString("1", "Overrides", "Chartboost");
        SetBool("AdMob", "Overrides", true);
        EngineLoop.Run(2);

        string first;
        new uScriptAct_GetPersistentDataString().In("1", "AdPriorityVideo", PersistentData.DataType.Persistent, "", out first);
        Assert.Equal("Chartboost", first);
        Assert.True(GetBool("AdMob", "AdPriorityVideo"));
    }

    [Fact]
    public void MainMenuInterstitialLoadedByTheReloadBlocksInputWhileItShowsAndItsDoneSignalReloadsTheFallback()
    {
        Start();
        SetString("AdStaticFallback", "Ads", "Facebook");
        SetString("MainMenuGoogle", "Facebook", "FBMainMenu");
        SetString("MainMenuiOS", "Chartboost", "MainMenu");
        SetString("LoadCompiOS", "Chartboost", "LoadComplete");
        // Touch support and platform are restored before the asserts so a failure leaves neither
        // changed for later tests.
        Input.touchSupported = true;
        Application.platform = RuntimePlatform.OSXEditor; // no iPhone: iOSAdsMainMenu (unset) does not gate it
        var listener = new GameObject("AdEventListener");
        var toListener = Heard(listener);
        var blocker = new GameObject("InputBlocker");
        blocker.SetActive(false);
        var go = new GameObject("AdsManager");
        var ads = Graph<AdsManagerStatic_Component>(go);
        ads.AdEventListener = listener;
        ads.InputBlocker = blocker;
        go.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendSignalString().SendSignal(listener, "ReloadMain", "Facebook");
        EngineLoop.Run(3);
        // Cleared so the Contains checks below only see signals caused by showing the ad, not by
        // the reload.
        toListener.Clear();

        new uScriptAct_SendSignal().SendSignal(go, "MainMenuFacebook");
        bool blocked = false;
        for (int i = 0; i < 30; i++) { EngineLoop.Step(); blocked |= blocker.activeSelf; }
        Input.touchSupported = false;
        Application.platform = RuntimePlatform.LinuxPlayer;

        Assert.True(blocked);
        Assert.False(blocker.activeSelf);
        Assert.False(GetBool("FullScreenAdActive", "Ads"));
        Assert.Contains("ReloadMain:Facebook", toListener);

        toListener.Clear();
        // The done signal carries a placeholder name string; the test expects the fallback reload
        // either way.
        new uScriptAct_SendSignalString().SendSignal(go, "MainMenuDone", "<none>");
        EngineLoop.Run(2);
        Assert.Contains("ReloadMain:Facebook", toListener);

        // the reload cached Chartboost's main-menu location too: its interstitial shows and its done signal reloads it
        new uScriptAct_SendSignal().SendSignal(go, "MainMenuChartboost");
        blocked = false;
        for (int i = 0; i < 10; i++) { EngineLoop.Step(); blocked |= blocker.activeSelf; }
        Assert.True(blocked);
        Assert.Contains("ReloadMain:Chartboost", toListener);
        Assert.False(blocker.activeSelf);

        // one that was never cached (the load-complete one) fails to load and lowers the blocker it raised
        new uScriptAct_SendSignal().SendSignal(go, "LoadCompleteChartboost");
        // Checked before any frame runs: the blocker is already raised when the send call returns,
        // and three frames later it is lowered again.
        Assert.True(blocker.activeSelf);
        EngineLoop.Run(3);
        Assert.False(blocker.activeSelf);
    }
}
