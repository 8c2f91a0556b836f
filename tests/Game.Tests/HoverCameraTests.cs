using UnityEngine;
using Xunit;

[Collection("Engine")]
public class HoverCameraTests
{
    // HoverCameraControl: after HoverStart and the blend from the idle pose, the chase camera sits behind and
    // above the craft's centre of mass (DistanceOffsetMin along forward, HeightOffset up) and follows it.
    [Fact]
    public void ChaseCameraFollowsTheCraft()
    {
        EngineLoop.Reset();
        GameObject craft = new GameObject("Craft");
        GameObject camera = new GameObject("Camera");
        camera.AddComponent<Camera>();
        GameObject rig = new GameObject("CameraRig");
        var control = rig.AddComponent<HoverCameraControl_Component>();
        control.HoverCraft = craft;
        control.HoverCraftCenterMass = craft;
        control.Camera = camera;
        EngineLoop.Run(3);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        for (int i = 0; i < 100; i++)
        {
            craft.transform.position += new Vector3(0f, 0f, 0.5f);
            EngineLoop.Step();
        }
        Vector3 expected = craft.transform.position + new Vector3(0f, control.HeightOffset, control.DistanceOffsetMin);
        Assert.True(Vector3.Distance(expected, camera.transform.position) < 0.01f, camera.transform.position.ToString());
        Assert.Equal(control.GameplayFOV, camera.GetComponent<Camera>().fieldOfView, 3);
    }

    // HoverCameraControl with no SurfaceDetected signal (not over a surface): the chase camera takes the craft's own
    // axes, so behind a craft heading along +x it sits on x, not on the surface rotation's z.
    [Fact]
    public void ChaseCameraOffTheSurfaceFollowsTheCraftsHeading()
    {
        EngineLoop.Reset();
        GameObject craft = new GameObject("Craft");
        craft.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        GameObject camera = new GameObject("Camera");
        camera.AddComponent<Camera>();
        var control = new GameObject("CameraRig").AddComponent<HoverCameraControl_Component>();
        control.HoverCraft = craft;
        control.HoverCraftCenterMass = craft;
        control.Camera = camera;
        EngineLoop.Run(3);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        for (int i = 0; i < 100; i++)
        {
            craft.transform.position += new Vector3(0.5f, 0f, 0f);
            EngineLoop.Step();
        }
        Vector3 expected = craft.transform.position + new Vector3(control.DistanceOffsetMin, control.HeightOffset, 0f);
        Assert.True(Vector3.Distance(expected, camera.transform.position) < 0.01f, camera.transform.position.ToString());
    }
}
