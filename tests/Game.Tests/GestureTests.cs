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

    // DragMultiTouchGestureHandling: two fingers dragged the same way (angle 0, within Touch Angle) make a valid
    // gesture, so the graph reports the drag as Active with Gesture_Valid and no Inactive after it.
    [Fact]
    public void TwoFingersDraggedTogetherAreAValidPan()
    {
        EngineLoop.Reset();
        GameObject owner = new GameObject("Pan");
        UICamera.fallThrough = owner;
        var gesture = new DragMultiTouchGestureHandling();
        gesture.SetParent(owner);
        gesture.Awake();
        gesture.Start();
        DragMultiTouchGestureHandling.LogicEventArgs last = null;
        gesture.Active += (o, e) => last = e;
        gesture.Inactive += (o, e) => last = e;
        for (int i = 0; i < 5; i++)
        {
            TouchPhase phase = i == 0 ? TouchPhase.Began : TouchPhase.Moved;
            Input.SetTouches(new Touch { fingerId = 0, position = new Vector2(300 + 10 * i, 300), phase = phase },
                             new Touch { fingerId = 1, position = new Vector2(500 + 10 * i, 300), phase = phase });
            EngineLoop.Step();
            gesture._Update(45f, false, "Horizontal", "Vertical", -1000f, 1000f, -1000f, 1000f, 1f, 0, false);
        }
        UICamera.fallThrough = null;
        Assert.True(last.Gesture_Valid);
        Assert.NotEqual(0f, last.Drag.x);
    }

    // The modeller's camera rig as a scene holds it, with the gamepad cursors shown, so that the axes drive it.
    static ModellingInput_Component EditorCamera(out GameObject root, out GameObject camera)
    {
        EngineLoop.Reset();
        root = new GameObject("CameraRoot");
        camera = new GameObject("Camera");
        camera.AddComponent<Camera>();
        camera.transform.SetParent(root.transform);
        camera.transform.localPosition = new Vector3(0f, 0f, -20f);
        var input = new GameObject("Input").AddComponent<ModellingInput_Component>();
        input.CameraObject = camera;
        input.CameraRoot = root;
        input.CameraPanObject = new GameObject("CameraPan");
        input.VoxelManager = new GameObject("VoxelManager");
        input.GamepadCursors = new GameObject("Cursors");
        EngineLoop.Run(3);
        return input;
    }

    // ModellingInput rotate mode (DragGestureHandling #87): with no two-finger gesture the multi-touch pan reports
    // Inactive and the held axis turns CameraRoot.
    [Fact]
    public void HeldAxisRotatesTheEditorCamera()
    {
        GameObject root, camera;
        EditorCamera(out root, out camera);
        Input.SetAxis("Horizontal", 1f);
        EngineLoop.Run(20);
        Assert.True(root.transform.eulerAngles.y > 1f);
    }

    // ModellingInput zoom mode (PinchZoomGestureHandling #289, after ChangeMode): the vertical axis zooms out to
    // ZoomMaxDistance and no further; the camera sits that far along its own line.
    [Fact]
    public void HeldAxisZoomsTheEditorCameraWithinItsLimits()
    {
        GameObject root, camera;
        ModellingInput_Component input = EditorCamera(out root, out camera);
        new uScriptAct_SendSignal().SendSignal(input.gameObject, "ChangeMode");
        Input.SetAxis("Vertical", -1f);
        EngineLoop.Run(30);
        Assert.Equal(-input.ZoomMaxDistance, camera.transform.localPosition.z, 3);
    }
}
