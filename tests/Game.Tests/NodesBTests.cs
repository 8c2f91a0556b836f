/*
 * Feeds TrackDistanceAccumulation two updates, at 0.1 then 0.25 with 100 as the second argument,
 * and expects 15 accumulated, which is (0.25 − 0.1) × 100.
 */
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class NodesBTests
{
    [Fact]
    public void TrackDistanceCountsTheStepWithinOneSegment()
    {
        EngineLoop.Reset();
        TrackDistanceAccumulation track = new TrackDistanceAccumulation();
        track.SetParent(new GameObject("Track"));
        float accumulation = -1f;
        track.Update_Done += (o, e) => accumulation = e.Accumulation;

        track._Update(0.1f, 100f, false);
        track._Update(0.25f, 100f, false);

        Assert.Equal(15f, accumulation, 3);
    }
}
