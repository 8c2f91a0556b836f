using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class HovercraftTests
{
    // GameplayInputRecording writes key, press and time; GameplayInputPlayback gives them back in time order,
    // each only once the run time has reached it.
    [Fact]
    public void RecordedInputIsPlayedBackInTimeOrder()
    {
        EngineLoop.Reset();
        GameObject craft = new GameObject("Craft");
        var recording = new GameplayInputRecording();
        recording.SetParent(craft);
        object stream = null;
        recording.Record_Done += (o, e) => stream = e.Recording;
        recording.Write_Done += (o, e) => stream = e.Recording;
        recording.Record_Input(1, true, 0.5f);
        recording.Record_Input(1, false, 1.0f);
        recording.Record_Input(2, true, 1.5f);
        recording.Write_Recording(0, false, 2f);

        var playback = new GameplayInputPlayback();
        playback.SetParent(craft);
        playback.Awake();
        var played = new List<string>();
        playback.Process_Input += (o, e) => played.Add(e.Key_Code + ":" + e.Pressed);
        playback.Reset(stream, 0f);
        playback.Read_Input(stream, 1.2f);
        Assert.Equal(new[] { "1:True", "1:False" }, played);
        playback.Read_Input(stream, 3f);
        Assert.Equal(new[] { "1:True", "1:False", "2:True" }, played);
    }
}
