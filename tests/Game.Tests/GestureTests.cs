using UnityEngine;
using Xunit;

[Collection("Engine")]
public class GestureTests
{
    // DragMultiTouchGestureHandling: with Input Axis on, a held horizontal axis is turned into a drag
    // (axis x unscaled frame time, accumulated by Speed) that the graph reports on Active.
    [Fact]
    public void HeldAxisProducesDrag()
    {
        EngineLoop.Reset();
        GameObject owner = new GameObject("ModellingInput");
        var gesture = new DragMultiTouchGestureHandling();
        gesture.SetParent(owner);
        gesture.Awake();
        gesture.Start();
        Vector2 drag = Vector2.zero;
        gesture.Active += (o, e) => drag = e.Drag;
        Input.SetAxis("Horizontal", 1f);
        for (int i = 0; i < 5; i++)
        {
            EngineLoop.Step();
            gesture._Update(0f, true, "Horizontal", "Vertical", -1000f, 1000f, -1000f, 1000f, 1f, 0, false);
        }
        Assert.NotEqual(0f, drag.x);
    }
}
