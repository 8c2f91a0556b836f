/*
 * Tests PersistentData through its get and set nodes: which data types survive a Reload, how an
 * int listener reports changes and a target crossing, and how a stored time compares with now.
 * Each test calls Start first, so it works on an empty temp folder and none of the values written
 * by other tests are there to read.
 */
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class PersistentDataTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "pd-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    /// <summary>
    /// Reads key from group "Default" as a string, giving "none" when nothing is stored for that
    /// type.
    /// </summary>
    static string Read(string key, PersistentData.DataType type)
    {
        string value;
        new uScriptAct_GetPersistentDataString().In(key, "Default", type, "none", out value);
        return value;
    }

    [Fact]
    public void SavedValuesOutlastARestartAndSessionValuesDoNot()
    {
        Start();
        // The same key is written once as a saved value and once as a session value so the reload
        // can split them.
        new uScriptAct_SetPersistentDataString().In("Name", "Default", PersistentData.DataType.PLAYER_PREF, "kept");
        new uScriptAct_SetPersistentDataString().In("Name", "Default", PersistentData.DataType.End_Session, "lost");
        Assert.Equal("lost", Read("Name", PersistentData.DataType.End_Session));

        // Reload rereads saved data and drops session values, as a restart would.
        PersistentData.Reload();

        // The value written as PLAYER_PREF is expected back when read as Local, while the
        // End_Session value is gone and falls back to "none".
        Assert.Equal("kept", Read("Name", PersistentData.DataType.Local));
        Assert.Equal("none", Read("Name", PersistentData.DataType.End_Session));
    }

    [Fact]
    public void ListenerHearsAChangeOfItsKey()
    {
        Start();
        GameObject owner = new GameObject("Bank");
        uScript_PersistentDataListenerInt listener = owner.AddComponent<uScript_PersistentDataListenerInt>();
        listener.Key = "Coins";
        listener.Target = 100;
        string heard = "";
        // Each change is logged as key:previous>current, so the first write from nothing shows 0
        // as the previous value.
        listener.ModificationEvent += (o, e) => heard += ((PersistentDataEventArgs<int>)e).Key + ":" + e.PreviousValue + ">" + e.CurrentValue + " ";
        listener.GreaterThanTargetEvent += (o, e) => heard += "above";

        uScriptAct_SetPersistentDataInt set = new uScriptAct_SetPersistentDataInt();
        set.In("Coins", "Default", PersistentData.DataType.Persistent, 50);
        // A different key must not reach this listener, which is why no XPToGo entry appears.
        set.In("XPToGo", "Default", PersistentData.DataType.Persistent, 7);
        set.In("Coins", "Default", PersistentData.DataType.Persistent, 150);

        // Only the second write, 150, passes the target of 100, so "above" appears once and after
        // it.
        Assert.Equal("Coins:0>50 Coins:50>150 above", heard);
    }

    [Fact]
    public void TimeSetAheadLiesInTheFuture()
    {
        Start();
        // Stores a time one hour (1, 0, 0) ahead of now.
        new uScriptAct_SetPersistentDataTime().In("MarketTime", "Default", PersistentData.DataType.PLAYER_PREF, 1, 0, 0);
        uScriptAct_GetPersistentDataTime get = new uScriptAct_GetPersistentDataTime();
        string time, diff; int h, m, s;
        get.In("MarketTime", "Default", PersistentData.DataType.PLAYER_PREF, "", out time, "hh:mm", out diff, out h, out m, out s);
        Assert.True(get.InFuture);
        // The remaining time is expected between 3598 and 3600 seconds, allowing up to two seconds
        // to pass between setting and reading.
        Assert.InRange(h * 3600 + m * 60 + s, 3598, 3600);

        // A key that was never set reads as lying in the past.
        get.In("Unset", "Default", PersistentData.DataType.PLAYER_PREF, "", out time, "hh:mm", out diff, out h, out m, out s);
        Assert.True(get.InPast);
    }
}
