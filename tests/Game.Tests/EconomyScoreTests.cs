using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class EconomyScoreTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "economy-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    static float Float(string key)
    {
        float value;
        new uScriptAct_GetPersistentDataFloat().In(key, "Default", PersistentData.DataType.Persistent, -1f, out value);
        return value;
    }

    [Fact]
    public void RunScoreGrowsWithTheDistanceTravelledAndTheBestIsKept()
    {
        Start();
        GameObject owner = new GameObject("Score");
        owner.SetActive(false);
        ScoreSystem_Component score = owner.AddComponent<ScoreSystem_Component>();
        score.TrackManager = new GameObject("TrackManager");
        score.GameplayEventRoot = new GameObject("GameplayEventRoot");
        owner.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, score.GameplayEventRoot);

        foreach (float distance in new[] { 100f, 250f, 400f })
        {
            new uScriptAct_SendSignalFloat().SendSignal(score.TrackManager, "SetDistance", distance);
            EngineLoop.Run(1);
        }

        Assert.Equal(40f, Float("LastScore"));

        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.Source, score.GameplayEventRoot);
        EngineLoop.Run(80);

        Assert.Equal(40f, Float("HighScore"));
    }
}
