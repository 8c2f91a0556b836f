/*
 * Detaches and attaches the event wiring of a uScript logic graph that handles a hover camera and
 * craft. UnregisterEventListeners looks up signal, custom-event and update relay components on
 * several referenced GameObjects and removes this instance's handlers from each one it finds.
 * SetParent hands one GameObject to every logic node and points all owner connection fields at it,
 * and those fields are the objects later searched for relays. Awake subscribes to output events of
 * four node fields this class holds. Start then calls SyncUnityHooks and sets
 * m_RegisteredForEvents afterwards.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCameraControl : uScriptLogic
{
    // Unregister the instance from various events.
    private void UnregisterEventListeners()
    {
        // UnityEngine.Object overloads the equality operators, so a TrackManager that has been
        // destroyed also compares equal to null here and its block is skipped.
        if (null != TrackManager)
        {
            // GetComponent returns null when the object has no such component, which the inner
            // check covers; only the first matching component is unhooked.
            uScript_ReceiveSignalGameObject proxy = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != proxy)
            {
               // A freshly built delegate still removes the earlier subscription, because C#
               // delegate equality compares target and method. Removing a handler that was never
               // added does nothing, so calling this method when nothing is subscribed is
               // harmless.
               proxy.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
            }
        }
        // GameplayEventRoot is a separate source from the owner connections, so it is unhooked
        // from whatever object the field holds now, not from the parent.
        if (null != GameplayEventRoot)
        {
            // This relay delivers events carrying a float value; only the handler that takes that
            // float signature can be removed from it.
            uScript_CustomEventFloat relay = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
            if ( null != relay )
            {
                relay.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_387);
            }
        }
        // HoverCraft is checked three times because three different receiver component types may
        // sit on it: plain, quaternion and bool signals. Each lookup is independent, so the lack
        // of one type does not affect the others.
        if (null != HoverCraft)
        {
            uScript_ReceiveSignal proxy = HoverCraft.GetComponent<uScript_ReceiveSignal>();
            if (null != proxy)
            {
               proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_515);
            }
        }
        if (null != HoverCraft)
        {
            // The quaternion receiver is looked up separately from the plain receiver above, even
            // though both are on HoverCraft.
            uScript_ReceiveSignalQuaternion proxy = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != proxy)
            {
               proxy.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        if (null != HoverCraft)
        {
            // The bool receiver on HoverCraft is the third and last component unhooked from that
            // object.
            uScript_ReceiveSignalBool proxy = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null != proxy)
            {
               proxy.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        // owner_Connection_99 and the other owner connections unhooked below are set to
        // parentGameObject in SetParent. If SetParent later points them at another object, these
        // lookups search that object, and handlers left on the earlier object are not removed.
        if ( null != owner_Connection_99 )
        {
            // The late-update relay forwards the parent's per-frame late update to this graph, and
            // removing the handler stops those calls.
            uScript_MonoBehaviourLateUpdate relay = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != relay )
            {
                relay.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_366);
            }
        }
        // owner_Connection_230 and owner_Connection_268 both use uScript_CustomEvent. When both
        // hold the same parent, GetComponent returns the same component, and two different
        // handlers are removed from it.
        if ( null != owner_Connection_230 )
        {
            uScript_CustomEvent relay = owner_Connection_230.GetComponent<uScript_CustomEvent>();
            if ( null != relay )
            {
                relay.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
            }
        }
        // The bool variant of the custom event relay is a separate component type, so it is
        // fetched by its own lookup.
        if ( null != owner_Connection_236 )
        {
            uScript_CustomEventBool relay = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
            if ( null != relay )
            {
                relay.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_237);
            }
        }
        if ( null != owner_Connection_268 )
        {
            uScript_CustomEvent relay = owner_Connection_268.GetComponent<uScript_CustomEvent>();
            if ( null != relay )
            {
                relay.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269);
            }
        }
        // One uScript_Global component raises both start events. Both handlers are removed
        // together so that neither is left attached when the other is gone.
        if ( null != owner_Connection_344 )
        {
            uScript_Global relay = owner_Connection_344.GetComponent<uScript_Global>();
            if ( null != relay )
            {
                relay.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_343);
                relay.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_343);
            }
        }
        // The fixed-update relay drives Instance_OnFixedUpdate_98 from the physics step. It is
        // unhooked like the late-update relay.
        if ( null != owner_Connection_370 )
        {
            uScript_MonoBehaviourFixedUpdate relay = owner_Connection_370.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != relay )
            {
                relay.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_98);
            }
        }
        // The float and Vector3 signal receivers on the parent are unhooked in their own blocks
        // because each has its own handler delegate type.
        if ( null != owner_Connection_441 )
        {
            uScript_ReceiveSignalFloat relay = owner_Connection_441.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != relay )
            {
                relay.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_440);
            }
        }
        if ( null != owner_Connection_451 )
        {
            uScript_ReceiveSignalVector3 relay = owner_Connection_451.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != relay )
            {
                relay.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
        }
        // owner_Connection_510 carries a plain uScript_ReceiveSignal, the same component type
        // unhooked from HoverCraft above but on a different source object, with a different
        // handler.
        if ( null != owner_Connection_510 )
        {
            uScript_ReceiveSignal relay = owner_Connection_510.GetComponent<uScript_ReceiveSignal>();
            if ( null != relay )
            {
                relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_501);
            }
        }
    }

    /// <summary>
    /// Sets the parent for the whole graph. The GameObject is stored, passed to every logic node
    /// field, and then copied into all owner connection fields.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // Stored first because the owner connection assignments at the end of this method copy
      // parentGameObject instead of g.
      parentGameObject = g;
      // Every logic node gets the same parent. A node field that is not listed here never has
      // SetParent called on it by this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_144.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_154.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.SetParent(g);
      // The two Delay nodes are given the parent like the rest.
      logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_239.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.SetParent(g);
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_263.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_303.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_316.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_326.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_331.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_333.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_336.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_339.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_345.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_347.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_357.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_363.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_367.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_369.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_372.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.SetParent(g);
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_378.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_384.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_385.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_390.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.SetParent(g);
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_396.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_397.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_401.SetParent(g);
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_404.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_406.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_413.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_415.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_425.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_427.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_430.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_435.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_438.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_444.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_455.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_458.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_467.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_469.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_470.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_474.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_477.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_479.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_487.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_490.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_495.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_498.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_509.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_512.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_517.SetParent(g);
      // The list ends with this lerp node. Every node is reached by a direct call, with no loop,
      // so the order of these calls has no effect apart from the order the nodes receive it.
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_1080.SetParent(g);
      // Every owner connection points at the same parent. Those numbered 99, 230, 236, 268, 344,
      // 370, 441, 451 and 510 are the sources searched in UnregisterEventListeners. The others
      // (247 through 264, and 350) are assigned here but are not among the sources unhooked in
      // this file.
      owner_Connection_99 = parentGameObject;
      owner_Connection_230 = parentGameObject;
      owner_Connection_236 = parentGameObject;
      owner_Connection_247 = parentGameObject;
      owner_Connection_248 = parentGameObject;
      owner_Connection_249 = parentGameObject;
      owner_Connection_250 = parentGameObject;
      owner_Connection_254 = parentGameObject;
      owner_Connection_255 = parentGameObject;
      owner_Connection_264 = parentGameObject;
      owner_Connection_268 = parentGameObject;
      owner_Connection_344 = parentGameObject;
      owner_Connection_350 = parentGameObject;
      owner_Connection_370 = parentGameObject;
      owner_Connection_441 = parentGameObject;
      owner_Connection_451 = parentGameObject;
      // This is the last assignment. After SetParent returns, no owner connection still holds a
      // value set before the call.
      owner_Connection_510 = parentGameObject;
    }
    /// <summary>
    /// Awake is called immediately BEFORE Start() where Start() is called only if the script instance is enabled.
    /// </summary>
    public void Awake()
    {
        // The manual switch raises six outputs, and each is routed to its own handler. These
        // subscriptions sit on node objects held in this instance's fields, not on components of
        // other GameObjects, so UnregisterEventListeners does not remove them.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
        // The first graph-events node reports this graph's enable, disable and destroy, with each
        // routed to a separate handler numbered 154.
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_154);
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_154);
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_154);
        // The toggle-component node signals three outcomes: switched on, switched off and toggled.
        // Each gets a handler so that the graph can branch on the result.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_349);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_349);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_349);
        // A second graph-events node, numbered 495, receives the same three lifecycle events
        // through its own handlers. Both nodes are notified independently.
        logic_uScript_GraphEvents_uScript_GraphEvents_495.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_495);
        logic_uScript_GraphEvents_uScript_GraphEvents_495.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_495);
        logic_uScript_GraphEvents_uScript_GraphEvents_495.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_495);
    }

    /// <summary>
    /// Unity calls Start after Awake, so every node output subscribed in Awake is already attached
    /// when SyncUnityHooks runs.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks( );
        // The flag is set only after SyncUnityHooks returns. If that call throws,
        // m_RegisteredForEvents keeps its previous value.
        m_RegisteredForEvents = true;
    }
}
