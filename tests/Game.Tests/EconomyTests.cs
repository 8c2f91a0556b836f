using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class EconomyTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "economy-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    static int Int(string key, string collection, PersistentData.DataType type)
    {
        int value;
        new uScriptAct_GetPersistentDataInt().In(key, collection, type, -1, out value);
        return value;
    }

    static void Event(GameObject root, string name)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.Source, root);
    }

    [Fact]
    public void XPEarnedInARunIsAddedAndLevelsUpFromTheXPList()
    {
        Start();
        GameObject root = new GameObject("GameplayEventRoot");
        GameObject owner = new GameObject("XP");
        XPSystem_Component xp = owner.AddComponent<XPSystem_Component>();
        xp.GameplayEventRoot = root;
        EngineLoop.Run(2);

        Event(root, "HoverStart");
        for (int i = 0; i < 7; i++) Event(root, "MultiUp");
        Event(root, "GameOver");
        EngineLoop.Run(2);

        Assert.Equal(9, Int("XPTotal", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(2, Int("Level", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(2, Int("LevelReward", "XP", PersistentData.DataType.Persistent));
        Assert.Equal(4, Int("XPProgress", "XP", PersistentData.DataType.Persistent));
    }
}
