/*
 * Tests the market, prize, purchase, bank tab, badge and XP logic by building GameObjects that
 * carry the game's components, wiring their fields while they are inactive, then activating them
 * and stepping EngineLoop so their graphs run. Results are checked through persistent data and
 * through signals or custom events caught by listener components. Each test must call Start first,
 * so it begins with a reset loop and an empty data directory. The small static helpers read and
 * write persistent values through the same uScript action nodes the game uses, so the tests see
 * the stored data as the components do.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// The Engine collection keeps these tests from running in parallel with others in it, since they
/// share static engine and persistent data state.
/// </summary>
[Collection("Engine")]
public class EconomyTests
{
    static void Start()
    {
        // The loop is reset before the data root changes, so no component left from an earlier
        // test runs against the new data.
        EngineLoop.Reset();
        // A random directory name per call gives each test its own empty store, so values such as
        // Coins never carry over between tests.
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "economy-tests-" + Path.GetRandomFileName());
        // Reload is needed after changing dataRoot so that PersistentData reads from the new,
        // empty directory.
        PersistentData.Reload();
    }

    static int Int(string key, string collection, PersistentData.DataType type)
    {
        int value;
        // The action node hands the value back through the out parameter, which this helper
        // returns.
        new uScriptAct_GetPersistentDataInt().In(key, collection, type, -1, out value);
        return value;
    }

    static void Event(GameObject root, string name)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.Source, root);
    }


    /// <summary>
    /// Reads the time stored under key as "hh:mm" and returns only its hour part when that time is
    /// still in the future; otherwise it returns -1, so a timer that has run out or was never set
    /// cannot pass as hours left.
    /// </summary>
    static int HoursLeft(string key)
    {
        uScriptAct_GetPersistentDataTime time = new uScriptAct_GetPersistentDataTime();
        string at, diff;
        int h, m, sec;
        time.In(key, "Default", PersistentData.DataType.PLAYER_PREF, "", out at, "hh:mm", out diff, out h, out m, out sec);
        return time.InFuture ? h : -1;
    }

    static void Set(string key, PersistentData.DataType type, int value)
    {
        // Writes to the Default collection only; tests that need another collection call the
        // action node directly.
        new uScriptAct_SetPersistentDataInt().In(key, "Default", type, value);
    }


    [Fact]
    public void MarketTimerRunsOutAndStallsAreRolledAgain()
    {
        Start();
        Set("MarketTimerHours", PersistentData.DataType.FILE, 4);
        GameObject market = new GameObject("Market");
        // The market stays inactive until its stall and card fields are set, so its graph does not
        // start with them empty.
        market.SetActive(false);
        MarketSystem_Component system = market.AddComponent<MarketSystem_Component>();
        string rolled = "";
        foreach (string stall in new[] { "MarketCommon", "MarketRare", "MarketEpic" })
        {
            GameObject target = new GameObject(stall);
            // Each stall logs "stall:signal:card " when a signal reaches it, so the assertion
            // checks both the order and the card that each stall was given.
            target.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => rolled += stall + ":" + e.Signal + ":" + e.EventData.name + " ";
            // Reflection sets the property named after the stall, which lets one loop fill
            // MarketCommon, MarketRare and MarketEpic.
            typeof(MarketSystem_Component).GetProperty(stall).SetValue(system, target);
        }
        system.Card1 = new GameObject("Card1");
        system.Card2 = new GameObject("Card2");
        system.Card3 = new GameObject("Card3");
        market.SetActive(true);
        EngineLoop.Run(3);

        // A MarketTimerHours of 4 reads back as 3 whole hours left, because the timer is already
        // running when it is read.
        Assert.Equal(3, HoursLeft("MarketTime"));
        // Each stall gets RaritySet with its own card, in the order Common, Rare, Epic.
        Assert.Equal("MarketCommon:RaritySet:Card1 MarketRare:RaritySet:Card2 MarketEpic:RaritySet:Card3 ", rolled);
    }


    static string Text(string key)
    {
        string value;
        // Reads from the Persistent store, the same one the market components are expected to
        // write card keys to.
        new uScriptAct_GetPersistentDataString().In(key, "Default", PersistentData.DataType.Persistent, "none", out value);
        return value;
    }

    static void Signal(GameObject target, string name, GameObject data)
    {
        new uScriptAct_SendSignalGameObject().SendSignal(target, name, data);
    }

    static MarketItemSelected_Component PoolItem(string name, Transform parent)
    {
        GameObject go = new GameObject(name);
        // The item is created inactive so the fields set below are in place before its graph
        // starts; each test activates it itself.
        go.SetActive(false);
        if (parent != null) go.transform.parent = parent;
        MarketItemSelected_Component item = go.AddComponent<MarketItemSelected_Component>();
        item.Key = name;
        item.IsPowerup = true;
        // Price 500 and SellQTY 2 are what the purchase tests below expect to see as MarketPrice1
        // and MarketQty1.
        item.Price = 500;
        item.SellQTY = 2;
        return item;
    }

    [Fact]
    public void PrizeRollPicksAnItemOfTheCategoryWhoseBandHoldsTheRoll()
    {
        Start();
        GameObject stall = new GameObject("MarketCommon");
        stall.SetActive(false);
        PrizeCategorySelect_Component select = stall.AddComponent<PrizeCategorySelect_Component>();
        select.BypassWeaponGuarantee = true;
        // With Cat2Percent at 100, every roll lands in category 2's band, so the result is fixed.
        // BypassWeaponGuarantee is set so that no other rule picks the category.
        select.Cat2Percent = 100;
        string got = "";
        for (int n = 1; n <= 8; n++)
        {
            // Each Cat n holds a single Prize n, so the name of the prize that gets PrizeSet shows
            // which category was chosen.
            GameObject cat = new GameObject("Cat" + n);
            cat.transform.parent = stall.transform;
            GameObject prize = new GameObject("Prize" + n);
            prize.transform.parent = cat.transform;
            string name = prize.name;
            prize.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => got += name + ":" + e.Signal + ":" + e.EventData.name + " ";
            typeof(PrizeCategorySelect_Component).GetProperty("Cat" + n).SetValue(select, cat);
        }
        stall.SetActive(true);
        EngineLoop.Run(2);

        GameObject card = new GameObject("Card1");
        Signal(stall, "RaritySet", card);

        // The roll reaches only Prize2, and the card is passed on as the signal's data.
        Assert.Equal("Prize2:PrizeSet:Card1 ", got);

        // A market reopened while its timer runs: the card's saved category and item (as the card and its item save
        // them) are looked up again as the path Cat5/Prize5, with no roll.
        new uScriptAct_SetPersistentDataString().In("Card1_Cat", "Default", PersistentData.DataType.Persistent, "Cat5");
        new uScriptAct_SetPersistentDataString().In("Card1", "Default", PersistentData.DataType.Persistent, "Prize5");
        got = "";
        // Recheck uses the saved Card1_Cat and Card1 values rather than rolling, so the prize
        // reached is Prize5 even though Cat2Percent is still 100.
        Signal(stall, "Recheck", card);

        Assert.Equal("Prize5:PrizeSet:Card1 ", got);
    }

    [Fact]
    public void PoolItemSetOnACardFillsTheCardsSlotAndAwardsIt()
    {
        Start();
        GameObject card = new GameObject("Card1");
        string awarded = "";
        card.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => awarded += e.Signal + ":" + e.EventData.name + " ";
        MarketItemSelected_Component item = PoolItem("Boost", null);
        item.Item1 = card;
        item.gameObject.SetActive(true);
        EngineLoop.Run(2);

        Signal(item.gameObject, "PrizeSet", card);
        // Thirty frames leave the item's graph time to store the price, the stock and the card's
        // item, and then award the item.
        EngineLoop.Run(30);

        Assert.Equal(500, Int("MarketPrice1", "Default", PersistentData.DataType.Persistent));
        Assert.Equal(2, Int("MarketQty1", "Default", PersistentData.DataType.Persistent));
        // The card's key now holds the item's Key, and Recheck later uses that same saved value to
        // find the item again.
        Assert.Equal("Boost", Text("Card1"));
        Assert.Equal("PrizeAwarded:Boost ", awarded);
    }


    [Fact]
    public void ItemRolledAgainForTheSameCardAsksForAReroll()
    {
        Start();
        GameObject category = new GameObject("Cat1");
        string asked = "";
        category.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => asked += e.EventName + " ";
        GameObject card = new GameObject("Card1");
        // Parenting the item under the category gives the category's custom event listener the
        // reroll request.
        MarketItemSelected_Component item = PoolItem("Blueprint", category.transform);
        item.IsPowerup = false;
        item.Item1 = card;
        item.gameObject.SetActive(true);
        EngineLoop.Run(2);

        Signal(item.gameObject, "PrizeSet", card);
        EngineLoop.Run(2);
        // The first PrizeSet for a card is accepted, so no reroll is asked for.
        Assert.Equal("", asked);
        Signal(item.gameObject, "PrizeSet", card);
        EngineLoop.Run(2);

        // A second PrizeSet for the same card on a non-powerup item raises exactly one
        // PrizeReroll.
        Assert.Equal("PrizeReroll ", asked);
    }

    [Fact]
    public void CardBuysItsItemWithCoinsAndTheStockGoesDown()
    {
        Start();
        Set("Coins", PersistentData.DataType.Persistent, 1200);
        GameObject card = new GameObject("Card1");
        // The card is inactive while ItemNum is set, which ties it to the MarketPrice1 and
        // MarketQty1 keys before its graph starts.
        card.SetActive(false);
        card.AddComponent<MarketItem_Component>().ItemNum = "1";
        MarketItemSelected_Component item = PoolItem("Boost", null);
        item.Item1 = card;
        card.SetActive(true);
        item.gameObject.SetActive(true);
        EngineLoop.Run(2);
        Signal(item.gameObject, "PrizeSet", card);
        EngineLoop.Run(30);

        new uScriptAct_SendSignal().SendSignal(card, "Purchase");
        EngineLoop.Run(30);

        // Traced: 1200 coins minus the price of 500 leaves 700. One Boost is owned, and the stock
        // of 2 drops to 1.
        Assert.Equal(700, Int("Coins", "Default", PersistentData.DataType.Persistent));
        Assert.Equal(1, Int("Boost", "Default", PersistentData.DataType.Persistent));
        Assert.Equal(1, Int("MarketQty1", "Default", PersistentData.DataType.Persistent));
    }


    static GameObject Child(string name, Transform parent)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.parent = parent;
        return go;
    }

    [Fact]
    public void CardWithoutEnoughCoinsAsksForMoreAndSellsNothing()
    {
        Start();
        Set("Coins", PersistentData.DataType.Persistent, 100);
        GameObject card = new GameObject("Card1");
        card.SetActive(false);
        card.AddComponent<MarketItem_Component>().ItemNum = "1";
        MarketItemSelected_Component item = PoolItem("Boost", null);
        item.Item1 = card;
        card.SetActive(true);
        item.gameObject.SetActive(true);
        EngineLoop.Run(2);
        Signal(item.gameObject, "PrizeSet", card);
        EngineLoop.Run(30);
        string asked = "";
        System.Action<string, object> heard = (name, value) => asked += name;
        // Sent is static, so the handler is removed after the purchase; otherwise it would keep
        // recording events from later tests.
        uScriptAct_SendCustomEvent.Sent += heard;

        new uScriptAct_SendSignal().SendSignal(card, "Purchase");
        EngineLoop.Run(5);
        uScriptAct_SendCustomEvent.Sent -= heard;

        // The names of the events sent are joined with no separator. The checks after it show that
        // coins and stock are unchanged when 100 coins cannot cover the price of 500.
        Assert.Equal("Display Confirm", asked);
        Assert.Equal(100, Int("Coins", "Default", PersistentData.DataType.Persistent));
        Assert.Equal(2, Int("MarketQty1", "Default", PersistentData.DataType.Persistent));
    }

    [Fact]
    public void BankAndMarketTabsShowOneMenuAtATime()
    {
        Start();
        GameObject root = new GameObject("Bank");
        root.SetActive(false);
        BankMarketController_Component tabs = root.AddComponent<BankMarketController_Component>();
        tabs.BankMenu = Child("BankMenu", root.transform);
        tabs.MarketMenu = Child("MarketMenu", root.transform);
        tabs.BankButton = Child("BankButton", root.transform);
        tabs.MarketButton = Child("MarketButton", root.transform);
        // Menus and buttons are children of the root, and they are assigned before activation so
        // the controller starts with all four.
        root.SetActive(true);
        EngineLoop.Run(2);

        new uScriptAct_SendSignal().SendSignal(root, "MarketOpen");
        EngineLoop.Run(2);
        // Opening one tab must also hide the other; both menus are checked after each switch.
        Assert.True(tabs.MarketMenu.activeSelf);
        Assert.False(tabs.BankMenu.activeSelf);

        new uScriptAct_SendSignal().SendSignal(root, "BankOpen");
        EngineLoop.Run(2);
        Assert.True(tabs.BankMenu.activeSelf);
        Assert.False(tabs.MarketMenu.activeSelf);
    }

    [Fact]
    public void FreePackTileSpendsALevelRewardAndHandsOutItsCards()
    {
        Start();
        Set("Coins", PersistentData.DataType.Persistent, 1000);
        new uScriptAct_SetPersistentDataInt().In("LevelReward", "XP", PersistentData.DataType.Persistent, 1);
        GameObject tile = new GameObject("Pack1");
        tile.SetActive(false);
        ShopItemLevelReward_Component pack = tile.AddComponent<ShopItemLevelReward_Component>();
        pack.PackNumber = "1";
        pack.Cards = 2;
        pack.PrizeMenu = new GameObject("PrizeMenu");
        pack.OwnerMenu = new GameObject("ShopMenu");
        tile.SetActive(true);
        EngineLoop.Run(2);

        new uScriptAct_SendSignal().SendSignal(tile, "PurchaseFree");
        EngineLoop.Run(2);

        // The free purchase uses up the single LevelReward in the XP collection and leaves Coins
        // at 1000.
        Assert.Equal(0, Int("LevelReward", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(1000, Int("Coins", "Default", PersistentData.DataType.Persistent));
        // PrizeCards equals pack.Cards and is kept in End_Session storage, while GotMiniPack is
        // kept as Persistent.
        Assert.Equal(2, Int("PrizeCards", "Default", PersistentData.DataType.End_Session));
        Assert.Equal(1, Int("GotMiniPack", "Default", PersistentData.DataType.Persistent));
    }

    [Fact]
    public void BankBadgeShowsOnceTheCoinsCoverAPack()
    {
        Start();
        uScriptAct_SetPersistentDataTime later = new uScriptAct_SetPersistentDataTime();
        // All three time keys are set with 1, 0, 0, so the badge's state here depends only on the
        // Coins value set later.
        foreach (string key in new[] { "FreeGiftTime", "FreeGiftTimeFull", "MarketTime" }) later.In(key, "Default", PersistentData.DataType.Persistent, 1, 0, 0);
        GameObject bank = new GameObject("BankButton");
        bank.SetActive(false);
        NotifBankChecker_Component checker = bank.AddComponent<NotifBankChecker_Component>();
        checker.Notif = new GameObject("Notif");
        bank.SetActive(true);
        EngineLoop.Run(3);
        // With no coins stored, the badge stays hidden.
        Assert.False(checker.Notif.activeSelf);

        Set("Coins", PersistentData.DataType.Persistent, 500);
        EngineLoop.Run(3);

        // 500 coins are enough to show the badge.
        Assert.True(checker.Notif.activeSelf);
    }

    [Fact]
    public void InsideTheBankTheGiftBadgeFollowsItsTimer()
    {
        Start();
        uScriptAct_SetPersistentDataTime later = new uScriptAct_SetPersistentDataTime();
        later.In("FreeGiftTimeFull", "Default", PersistentData.DataType.Persistent, 1, 0, 0);
        later.In("MarketTime", "Default", PersistentData.DataType.Persistent, 1, 0, 0);
        GameObject bank = new GameObject("BankMenu");
        bank.SetActive(false);
        NotifBankInsideChecker_Component checker = bank.AddComponent<NotifBankInsideChecker_Component>();
        checker.BankNotif = new GameObject("BankNotif");
        checker.MarketNotif = new GameObject("MarketNotif");
        checker.MarketMenu = new GameObject("MarketMenu");
        // FreeGiftTime is written after the checker's fields are set but before activation, so the
        // first check already sees it.
        later.In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 1, 0, 0);
        bank.SetActive(true);
        EngineLoop.Run(3);
        Assert.False(checker.BankNotif.activeSelf);

        // Rewriting the gift time with 0, 0, -1 is enough to show the bank badge within three
        // frames.
        later.In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 0, 0, -1);
        EngineLoop.Run(3);

        Assert.True(checker.BankNotif.activeSelf);
    }

    [Fact]
    public void XPEarnedInARunIsAddedAndLevelsUpFromTheXPList()
    {
        Start();
        GameObject root = new GameObject("GameplayEventRoot");
        GameObject owner = new GameObject("XP");
        owner.SetActive(false);
        XPSystem_Component xp = owner.AddComponent<XPSystem_Component>();
        xp.GameplayEventRoot = root;
        owner.SetActive(true);
        // The XP component listens on GameplayEventRoot, so it must be wired and started before
        // the run's events are sent.
        EngineLoop.Run(2);

        Event(root, "HoverStart");
        // Seven MultiUp events between HoverStart and GameOver make up one run, and XP is added
        // when GameOver arrives.
        for (int i = 0; i < 7; i++) Event(root, "MultiUp");
        Event(root, "GameOver");
        EngineLoop.Run(2);

        // The run adds 9 XP, which reaches level 2 with 4 XP of progress, and LevelReward is 2
        // after the level-up.
        Assert.Equal(9, Int("XPTotal", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(2, Int("Level", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(2, Int("LevelReward", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(4, Int("XPProgress", "XP", PersistentData.DataType.Persistent));
    }
}
