/*
 * Holds the hover graph's settings, the last-seen copies used to notice when a referenced object
 * changes, and several node relays: clearing or setting the surface spline, the track segment
 * lookup, the platform parent lookup, the platform signal and the distance along the spline. A
 * relay copies graph variables into its node's input fields, calls the node, copies the outputs
 * back, and calls the next relay when the node raises Out. Control therefore moves as a chain of
 * direct calls: Relay_In_469 leads to Relay_In_470, Relay_In_462 to Relay_In_13, and both
 * completion relays of node 455 to Relay_In_252. UnregisterEventListeners removes the
 * subscriptions held on the owner connections, GameplayEventRoot and the loop and update objects.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   private GameObject parentGameObject = null;
   /// <summary>
   /// False until the graph has registered its hooks; while it is false every _previous check in
   /// the relays passes, so each relay re-records the value it reads.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public bool AllocateThrustNodes = false;
   public bool RecalculateForceOnUnregister = true;
   public bool SessionActive = false;
   public GameObject AllocatedThrustNodeRoot = null;
   /// <summary>
   /// Each _previous field keeps the last value seen for the public field above it so a change can
   /// be noticed; the relays overwrite it whenever the two differ or the graph is unregistered.
   /// </summary>
   private GameObject AllocatedThrustNodeRoot_previous = null;
   public GameObject GameplayEventRoot = null;
   private GameObject GameplayEventRoot_previous = null;
   public GameObject PlatformRayCastNode = null;
   private GameObject PlatformRayCastNode_previous = null;
   public GameObject SignalWithPlatformInfo = null;
   private GameObject SignalWithPlatformInfo_previous = null;
   /// <summary>
   /// Default is flat: value 1 at time 0 and at time 1 with flat tangents, so until edited the
   /// curve yields a factor of 1 wherever it is sampled.
   /// </summary>
   public AnimationCurve GravityScaleFromHeightTarget = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
   /// <summary>
   /// Default falls from 1 at time 0 to 0 at time 1 with flat end tangents, so it eases in and out
   /// rather than falling linearly; sampled halfway it gives 0.5.
   /// </summary>
   public AnimationCurve HeightOffsetForceFalloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f));
   private bool event_UnityEngine_GameObject_EventData_209 = false;
   private bool event_UnityEngine_GameObject_PreviousValue_412 = false;
   /// <summary>
   /// Node inputs and outputs are fields rather than locals, so a relay's last inputs and results
   /// stay readable after it returns; the number suffix ties each one to the relay methods with the
   /// same number.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_451 = null;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_451 = null;
   private float logic_TrackDistanceSegment_Value_455 = 0f;
   private float logic_TrackDistanceSegment_Offset_455 = 0f;
   private GameObject logic_TrackDistanceSegment_Start_Segment_455 = null;
   private GameObject logic_uScriptAct_GetParent_Target_462 = null;
   private GameObject logic_uScriptAct_GetParent_Parent_462 = null;
   private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_464 = null;
   private GameObject logic_uScriptAct_GetSplineLength_splineObject_469 = null;
   /// <summary>
   /// Spline length written by the length node in Relay_In_469 and read by Relay_In_470 as factor
   /// A.
   /// </summary>
   private float logic_uScriptAct_GetSplineLength_length_469 = 0f;
   private float logic_uScriptAct_MultiplyTwoFloats_A_470 = 0f;
   private float logic_uScriptAct_MultiplyTwoFloats_B_470 = 0f;
   /// <summary>
   /// Product of spline length and spline param; Relay_In_470 copies it into local_SplineDistance.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_470 = 0f;
   private GameObject logic_uScriptAct_SetGameObject_Value_473 = null;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_473 = null;

   /// <summary>
   /// The owner-connection receivers are attached in SyncUnityHooks; this is what OnEnable runs.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncUnityHooks();
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches each handler from the object its field holds at the time of the call. Components are
   /// only looked up and never added, so an object that lacks the component is skipped. Removing a
   /// handler that was never added has no effect, so a second call changes nothing.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_76)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_76.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component) { component.OnReceiveSignal -= Instance_OnReceiveSignal_75; }
      }
      if (null != owner_Connection_192)
      {
         uScript_Global component = owner_Connection_192.GetComponent<uScript_Global>();
         if (null != component) { component.uScriptStart -= Instance_uScriptStart_195; component.uScriptLateStart -= Instance_uScriptLateStart_195; }
      }
      if (null != owner_Connection_279)
      {
         uScript_ReceiveSignalString component = owner_Connection_279.GetComponent<uScript_ReceiveSignalString>();
         if (null != component) { component.OnReceiveSignal -= Instance_OnReceiveSignal_285; }
      }
      if (null != owner_Connection_383)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_383.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component) { component.OnReceiveSignal -= Instance_OnReceiveSignal_381; }
      }
      if (null != owner_Connection_418)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_418.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_412;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_412;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_412;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_412;
         }
      }
      // GameplayEventRoot carries two receivers: the plain custom event, which has two handlers,
      // and the bool custom event. Each is looked up on its own, so either one may be absent.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent -= Instance_OnCustomEvent_256; component.OnCustomEvent -= Instance_OnCustomEvent_190; }
         uScript_CustomEventBool component1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != component1) { component1.OnCustomEventBool -= Instance_OnCustomEventBool_209; }
      }
      // The update and record iterator objects use the same loop component type but different
      // handler pairs, so each object must have its own pair detached.
      if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component) { component.Iterate -= Instance_Iterate_119; component.Finally -= Instance_Finally_119; }
      }
      if (null != local_RecordNodeIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component) { component.Iterate -= Instance_Iterate_259; component.Finally -= Instance_Finally_259; }
      }
      // The node update object drives both a LateUpdate and a FixedUpdate handler; both are
      // removed so that neither keeps firing after the graph unregisters.
      if (null != local_NodeUpdate_UnityEngine_GameObject)
      {
         uScript_MonoBehaviourLateUpdate component = local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component) { component.OnLateUpdate -= Instance_OnLateUpdate_241; }
         uScript_MonoBehaviourFixedUpdate component1 = local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component1) { component1.OnFixedUpdate -= Instance_OnFixedUpdate_20; }
      }
   }

   /// <summary>
   /// HoverReady and HoverResume forget the surface spline of the last session.
   /// </summary>
   private void Relay_In_451()
   {
      // The node copies Value_451 to its output; Value_451 is declared null, so as long as it
      // stays null this relay clears local_SurfaceSpline.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_451.In(logic_uScriptAct_SetGameObject_Value_451, out logic_uScriptAct_SetGameObject_TargetGameObject_451);
      local_SurfaceSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_451;
      // The _previous copy follows the cleared value, so a later change check compares against
      // null.
      if (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The track segment is looked up PredictionRange ahead of the closest spline param; its
   /// rotation there (Relay_In_252) orients the hover forces.
   /// </summary>
   private void Relay_Update_Param_455()
   {
      // Inputs are refreshed from the graph variables on every call, so the lookup uses the
      // current spline param and prediction range rather than the ones from the previous call.
      logic_TrackDistanceSegment_Value_455 = local_SplineParam_System_Single;
      logic_TrackDistanceSegment_Offset_455 = local_PredictionRange_System_Single;
      if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      // The track object is the segment the lookup starts from; the _previous check just before
      // only records it.
      logic_TrackDistanceSegment_Start_Segment_455 = local_Track_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Param(logic_TrackDistanceSegment_Value_455, logic_TrackDistanceSegment_Offset_455, logic_TrackDistanceSegment_Start_Segment_455);
   }

   /// <summary>
   /// The update completion and the reset completion both continue to Relay_In_252, so the
   /// orientation step runs whichever path the node finished on.
   /// </summary>
   private void Relay_Update_Done_455()
   {
      Relay_In_252();
   }

   private void Relay_Reset_Done_455()
   {
      Relay_In_252();
   }

   /// <summary>
   /// After the gravity height factor is sampled, the platform's parent is looked up and the
   /// gravity force is applied (Relay_In_13).
   /// </summary>
   private void Relay_In_462()
   {
      // local_PlatformHit is read at call time; whatever object it holds now is the one whose
      // parent the node looks up.
      if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_462 = local_PlatformHit_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_462.In(logic_uScriptAct_GetParent_Target_462, out logic_uScriptAct_GetParent_Parent_462);
      // Relay_In_13 runs only when the node reports Out; otherwise the chain ends here and no
      // gravity step follows in this pass.
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_462.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// The offset from the surface spline goes to SignalWithPlatformInfo under local_SurfaceOffset.
   /// </summary>
   private void Relay_SendSignal_464()
   {
      // The target is re-read from SignalWithPlatformInfo on every send, so assigning another
      // object through the component's property redirects the next signal.
      if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || !m_RegisteredForEvents)
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_464 = SignalWithPlatformInfo;
      // Signal name and payload are read at send time, so the vector sent is whatever
      // local_OffsetFromSpline holds when this relay is called.
      logic_uScriptAct_SendSignalVector3_signalName_464 = local_SurfaceOffset_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_464 = local_OffsetFromSpline_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_464, logic_uScriptAct_SendSignalVector3_signalName_464, logic_uScriptAct_SendSignalVector3_signalData_464);
   }

   /// <summary>
   /// A new surface spline: its length times the spline param is the distance along it.
   /// </summary>
   private void Relay_In_469()
   {
      logic_uScriptAct_GetSplineLength_splineObject_469 = local_SurfaceSpline_UnityEngine_GameObject;
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.In(logic_uScriptAct_GetSplineLength_splineObject_469, out logic_uScriptAct_GetSplineLength_length_469);
      // Only when the length node reports Out is the distance recomputed; otherwise
      // local_SplineDistance keeps the value from the last successful pass.
      if (logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.Out)
      {
         Relay_In_470();
      }
   }

   private void Relay_In_470()
   {
      // Worked example: a spline of length 40 with local_SplineParam 0.25 gives 40 × 0.25 = 10 as
      // local_SplineDistance. A param of 0 gives 0, and a param of 1 gives the full length.
      logic_uScriptAct_MultiplyTwoFloats_A_470 = logic_uScriptAct_GetSplineLength_length_469;
      logic_uScriptAct_MultiplyTwoFloats_B_470 = local_SplineParam_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.In(logic_uScriptAct_MultiplyTwoFloats_A_470, logic_uScriptAct_MultiplyTwoFloats_B_470, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_470);
      local_SplineDistance_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_470;
   }

   /// <summary>
   /// The platform below carries an active spline: it becomes the surface spline.
   /// </summary>
   private void Relay_In_473()
   {
      // The platform collider's own GameObject becomes the surface spline directly, with no search
      // through its parents or children.
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_473 = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.In(logic_uScriptAct_SetGameObject_Value_473, out logic_uScriptAct_SetGameObject_TargetGameObject_473);
      // Unlike Relay_In_451, which clears the spline, this relay stores an object, and the
      // _previous copy below is moved to match it.
      local_SurfaceSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_473;
      if (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
   }
}
