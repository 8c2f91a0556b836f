/*
 * Drives the camera transition rig only through signals. One helper builds the rig on an inactive
 * object, and another records each bool reply an object hears as "name=value". The tests check
 * that both screen buffers match the screen size, that a snapshot camera and a target camera
 * cross-fade through the fade plane and report the end to the state handler, that a captured
 * buffer is saved as a PNG at an overridden size, and that a low-memory setting leaves only the
 * first buffer.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class CameraTransitionTests
{
    /// <summary>
    /// Resets the engine and gives each call its own data folder. The component is returned on an
    /// inactive object, so callers can set its fields and any saved settings before SetActive(true)
    /// enables it.
    /// </summary>
    static CameraTransition_Component Rig(out GameObject rig)
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "camtrans-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
        rig = new GameObject("Camera Transition");
        rig.SetActive(false);
        return rig.AddComponent<CameraTransition_Component>();
    }

    static List<string> Replies(GameObject go)
    {
        List<string> heard = new List<string>();
        // Joining the name and the value lets the asserts compare plain strings such as
        // "Transition=True".
        go.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + "=" + e.EventData);
        return heard;
    }

    static void Signal(GameObject to, string name, GameObject data) { new uScriptAct_SendSignalGameObject().SendSignal(to, name, data); }

    [Fact]
    public void SnapshotAndTargetCamerasRenderIntoTheBuffersAndTheFadePlaneCrossFadesToTheTarget()
    {
        CameraTransition_Component ct = Rig(out GameObject rig);
        ct.Camera = new GameObject("Transition Camera");
        ct.RenderObject = new GameObject("Render Object");
        ct.FadePlane = new GameObject("Fade Plane");
        Renderer plane = ct.FadePlane.AddComponent<MeshRenderer>();
        plane.material = new Material((Shader)null);
        // The keys run from alpha 1 at time 0 to alpha 0 at time 1, and the final assert expects
        // the plane's alpha to be 0.
        ct.FadeTransitionAlpha = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f));
        ct.FadeColor = Color.black;
        ct.Duration = 0.5f;
        ct.StateHandler = new GameObject("State Handler");
        List<string> told = Replies(ct.StateHandler);
        Camera snapshot = new GameObject("Snapshot Camera").AddComponent<Camera>();
        Camera target = new GameObject("Target Camera").AddComponent<Camera>();
        rig.SetActive(true);
        // Two frames after enabling, both buffers are expected to exist at the full screen size.
        EngineLoop.Run(2);
        Assert.Equal(new[] { Screen.width, Screen.height }, new[] { ct.ScreenBuffer1.width, ct.ScreenBuffer1.height });
        Assert.Equal(new[] { Screen.width, Screen.height }, new[] { ct.ScreenBuffer2.width, ct.ScreenBuffer2.height });

        Signal(rig, "SetSnapshot", snapshot.gameObject);
        Signal(rig, "SetTarget", target.gameObject);
        // No frame runs between the two signals and these asserts, so the rig must start the
        // transition and bind both camera target textures inside SendSignal.
        Assert.True(ct.Transitioning);
        Assert.Same(ct.ScreenBuffer1, snapshot.targetTexture);
        Assert.Same(ct.ScreenBuffer2, target.targetTexture);

        EngineLoop.Run(12);
        // Partway through the 0.5 s fade, the alpha must lie strictly between its end values, and
        // nothing has been reported yet.
        Assert.InRange(plane.material.color.a, 0.05f, 0.95f);
        Assert.Empty(told);

        EngineLoop.Run(20);
        Assert.False(ct.Transitioning);
        Assert.Equal(0f, plane.material.color.a, 3);
        // When the fade ends, the state handler is told Transition=True once and the transition
        // camera is switched off.
        Assert.Equal("Transition=True", told[0]);
        Assert.False(ct.Camera.activeSelf);
    }

    [Fact]
    public void ACapturedBufferIsSavedAsAPngOfTheOverriddenSizeAndItsAvailabilityIsReported()
    {
        CameraTransition_Component ct = Rig(out GameObject rig);
        rig.SetActive(true);
        EngineLoop.Run(2);
        GameObject manager = new GameObject("Snapshot Manager");
        List<string> replies = Replies(manager);
        Camera gameplay = new GameObject("Gameplay Camera").AddComponent<Camera>();

        Signal(rig, "Buffer1Available", manager);
        Signal(rig, "CaptureCameraToBuffer1", gameplay.gameObject);
        // The override is sent after the capture but before the save, and the saved file is
        // expected to use 640 × 360.
        new uScriptAct_SendSignalVector2().SendSignal(rig, "OverrideSaveBufferSize", new Vector2(640f, 360f));
        string path = Path.Combine(Path.GetTempPath(), "camtrans-" + Path.GetRandomFileName() + ".png");
        new uScriptAct_SendSignalString().SendSignal(rig, "SaveBuffer1", path);

        // The availability query is answered with a single reply, even though three more signals
        // follow it.
        Assert.Equal(new[] { "Buffer1Available=True" }, replies);
        byte[] png = File.ReadAllBytes(path);
        File.Delete(path);
        // A PNG begins with the byte 0x89 followed by the letters P, N and G.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { png[0], png[1], png[2], png[3] });
        // The IHDR width sits at bytes 16–19 as a big-endian int, after the 8-byte signature and
        // the chunk's 4-byte length and 4-byte type. The height follows at bytes 20–23.
        Assert.Equal(640, png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19]);
        Assert.Equal(360, png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23]);
    }

    [Fact]
    public void ALowMemoryDeviceGetsOnlyTheFirstBufferAndReportsTheSecondUnavailable()
    {
        CameraTransition_Component ct = Rig(out GameObject rig);
        // The flag is stored while the rig is still inactive, so the rig can see it when it is
        // enabled.
        PersistentData.Instance.SetBool("LowMemoryDevice", "Settings", PersistentData.DataType.All, true);
        rig.SetActive(true);
        EngineLoop.Run(2);
        GameObject manager = new GameObject("Snapshot Manager");
        List<string> replies = Replies(manager);

        Signal(rig, "Buffer1Available", manager);
        Signal(rig, "Buffer2Available", manager);

        Assert.NotNull(ct.ScreenBuffer1);
        Assert.Null(ct.ScreenBuffer2);
        // Replies come back in the order of the queries: the first buffer is available and the
        // second is not.
        Assert.Equal(new[] { "Buffer1Available=True", "Buffer2Available=False" }, replies);
    }
}
