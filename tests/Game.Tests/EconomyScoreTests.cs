/*
 * Tests the score system through persistent data. A run is scored from the distances the track
 * manager reports and the current multiplier, the score is read back as LastScore, and after
 * GameOver it must be kept as HighScore. A second component built on the reloaded save checks that
 * the multiplier starts over.
 */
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

    /// <summary>
    /// Reads a float from the Default section. The default of -1 never matches an asserted score,
    /// so a missing key fails visibly.
    /// </summary>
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
        // The component is built on an inactive object so its fields are set before it is enabled.
        owner.SetActive(false);
        ScoreSystem_Component score = owner.AddComponent<ScoreSystem_Component>();
        score.TrackManager = new GameObject("TrackManager");
        score.GameplayEventRoot = new GameObject("GameplayEventRoot");
        owner.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, score.GameplayEventRoot);

        // Each MultiUp raises the multiplier by one from x1: 100 at x1, 150 at x2, 150 at x3 (DistDivider 10).
        foreach (float distance in new[] { 100f, 250f, 400f })
        {
            // The first distance is scored at x1, so MultiUp is sent only before the later two.
            if (distance > 100f) new uScriptAct_SendCustomEvent().SendCustomEvent("MultiUp", uScriptCustomEvent.SendGroup.All, null);
            new uScriptAct_SendSignalFloat().SendSignal(score.TrackManager, "SetDistance", distance);
            EngineLoop.Run(1);
        }

        // Distance deltas are 100, 150 and 150, divided by 10 and multiplied by x1, x2 and x3: 10
        // + 30 + 45 = 85.
        Assert.Equal(85f, Float("LastScore"));

        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.Source, score.GameplayEventRoot);
        EngineLoop.Run(80);

        // The best score is checked after 80 frames following GameOver.
        Assert.Equal(85f, Float("HighScore"));

        // A second run from the same save starts again at x1: after one MultiUp, 100 scores 20.
        Object.Destroy(owner);
        // One frame lets the destroy take effect before the data is reloaded from the same folder.
        EngineLoop.Run(1);
        PersistentData.Reload();
        owner = new GameObject("Score");
        owner.SetActive(false);
        ScoreSystem_Component second = owner.AddComponent<ScoreSystem_Component>();
        second.TrackManager = score.TrackManager;
        second.GameplayEventRoot = score.GameplayEventRoot;
        owner.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, score.GameplayEventRoot);
        new uScriptAct_SendCustomEvent().SendCustomEvent("MultiUp", uScriptCustomEvent.SendGroup.All, null);
        new uScriptAct_SendSignalFloat().SendSignal(score.TrackManager, "SetDistance", 100f);
        EngineLoop.Run(1);
        // 100 / 10 × 2 = 20, so the multiplier must have dropped back to x1 before the single
        // MultiUp.
        Assert.Equal(20f, Float("LastScore"));
    }
}
