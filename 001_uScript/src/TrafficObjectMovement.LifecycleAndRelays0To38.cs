/*
 * Moves a traffic object along a spline as a graph of small logic nodes, each held in a field and
 * wired together by Relay_ methods that pass values through shared local_ fields. Unity lifecycle
 * methods forward to the TrackDistanceSegment node 368 and, each frame, drive interpolation nodes
 * that report themselves as driven. Incoming signals and node events first copy their payload into
 * fields, then call a relay. Each relay fills its node's inputs from those fields, calls the
 * node's In method, copies outputs back, and calls the next relay only if the node reports the
 * matching output flag. Control therefore runs as synchronous call chains whose order decides
 * which values later relays read.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngineInternal;

public partial class TrafficObjectMovement : uScriptLogic
{
    /// <summary>
    /// Passes the owning GameObject to every logic node before any relay runs, so nodes that act on
    /// the parent have a valid reference. It also points each owner_Connection_ field at that same
    /// object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // Stored first because the owner_Connection_ assignments at the end of this method read
      // parentGameObject rather than g.
      parentGameObject = g;

      // Each node receives the same GameObject. Adding a node to the graph without a matching call
      // here would leave that node with no parent.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.SetParent(g);
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_83.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_106.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_114.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_121.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_123.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_131.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_139.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_180.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_184.SetParent(g);
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_188.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_197.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_198.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_209.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_222.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_230.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_238.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_249.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_254.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_268.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_275.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_280.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_285.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_291.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_317.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_318.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_332.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_336.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_337.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_340.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_343.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_360.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_365.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.SetParent(g);
      logic_TrackDistanceSegment_TrackDistanceSegment_368.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_380.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.SetParent(g);
      // The owner_Connection_ fields are set from parentGameObject after every node has its
      // parent, so calling SetParent again with another object updates both the nodes and these
      // fields.
      owner_Connection_11 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_33 = parentGameObject;
      owner_Connection_50 = parentGameObject;
      owner_Connection_172 = parentGameObject;
      owner_Connection_269 = parentGameObject;
      owner_Connection_271 = parentGameObject;
      owner_Connection_307 = parentGameObject;
      owner_Connection_364 = parentGameObject;
      owner_Connection_386 = parentGameObject;
    }
    /// <summary>
    /// Wakes node 368 and subscribes this object's two handlers to its Update_Done and Reset_Done
    /// events. This pairs with OnDestroy, which removes the same handlers, so each instance
    /// subscribes only once over its life.
    /// </summary>
    public void Awake()
    {
        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Awake ( );
        // A handler built from the same method on the same instance compares equal to this one,
        // which is what lets the -= in OnDestroy remove it.
        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Update_Done += new TrackDistanceSegment.uScriptEventHandler ( TrackDistanceSegment_Update_Done_368 );
        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Reset_Done += new TrackDistanceSegment.uScriptEventHandler ( TrackDistanceSegment_Reset_Done_368 );

    }

    /// <summary>
    /// Hooks up Unity event sources once the scene has started, then lets node 368 run its own
    /// start logic.
    /// </summary>
    public void Start()
    {
        // m_RegisteredForEvents is set only after the sync call, so the previous-value checks in
        // the relays see the unregistered state until hooks are in place.
        SyncUnityHooks();
        m_RegisteredForEvents = true;



        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Start ( );
    }
    /// <summary>
    /// Re-registers hooks each time the component is enabled, and sets the flag that OnDisable
    /// clears, so the flag tracks whether listeners are currently attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_TrackDistanceSegment_TrackDistanceSegment_368 . OnEnable ( );
    }

    /// <summary>
    /// The node is disabled first and listeners are unregistered after, so the node stops before
    /// its event sources go away.
    /// </summary>
    public void OnDisable()
    {

        logic_TrackDistanceSegment_TrackDistanceSegment_368 . OnDisable ( );

        // Clearing m_RegisteredForEvents makes every previous-value check in the relays copy the
        // current value unconditionally until the flag is set again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }

    /// <summary>
    /// Runs once per frame. Listener sync happens before the node update so that any handler the
    /// node triggers is already attached.
    /// </summary>
    public void Update()
    {

        // Called every frame so that listeners dropped or changed since the last frame are
        // attached again before node 368 updates.
        SyncEventListeners();

        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Update ( );
        // Nodes 105 and 270 keep producing values across frames only while their Driven flag is
        // true, so their relays are called each frame until the node clears the flag.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_105 ) { Relay_Driven_105 ( ); }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 ) { Relay_Driven_270 ( ); }

    }

    /// <summary>
    /// Tears down node 368 and removes the two handlers added in Awake, so the node no longer holds
    /// a reference back to this object.
    /// </summary>
    public void OnDestroy()
    {

        logic_TrackDistanceSegment_TrackDistanceSegment_368 . OnDestroy ( );

        // Uses a new delegate equal to the one added in Awake. Without this removal the node would
        // still call into a destroyed object.
        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Update_Done -= new TrackDistanceSegment.uScriptEventHandler ( TrackDistanceSegment_Update_Done_368 );
        logic_TrackDistanceSegment_TrackDistanceSegment_368 . Reset_Done -= new TrackDistanceSegment.uScriptEventHandler ( TrackDistanceSegment_Reset_Done_368 );

    }


    /// <summary>
    /// Per-update event handler that ignores its arguments and starts the update chain.
    /// </summary>
    private void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnUpdate_0();
    }

    /// <summary>
    /// Copies the string signal and its GameObject payload into event fields before relaying,
    /// because the relay reads those fields and takes no parameters.
    /// </summary>
    private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject . ReceiveSignalEventArgs e)
    {
        // These fields are overwritten by every signal of this kind, so the relay must run before
        // another signal arrives, which the synchronous call guarantees.
        event_UnityEngine_GameObject_Signal_14 = e.Signal;
        event_UnityEngine_GameObject_EventData_14 = e.EventData;
        Relay_OnReceiveSignal_14();
    }

    /// <summary>
    /// Same pattern for float signals: the string and the float payload are cached for
    /// Relay_OnReceiveSignal_31.
    /// </summary>
    private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalFloat . ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_31 = e.Signal;
        event_UnityEngine_GameObject_EventData_31 = e.EventData;
        Relay_OnReceiveSignal_31();
    }

    /// <summary>
    /// Same pattern for int signals: the string and the int payload are cached before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignalInt . ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_49 = e.Signal;
        event_UnityEngine_GameObject_EventData_49 = e.EventData;
        Relay_OnReceiveSignal_49();
    }

    /// <summary>
    /// Fixed-update handler that ignores its arguments and starts the fixed-step chain.
    /// </summary>
    private void Instance_OnFixedUpdate_152(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_152();
    }

    /// <summary>
    /// Same pattern for bool signals received on handler 175.
    /// </summary>
    private void Instance_OnReceiveSignal_175(object o, uScript_ReceiveSignalBool . ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_175 = e.Signal;
        event_UnityEngine_GameObject_EventData_175 = e.EventData;
        Relay_OnReceiveSignal_175();
    }

    /// <summary>
    /// Same pattern for Vector3 signals received on handler 255.
    /// </summary>
    private void Instance_OnReceiveSignal_255(object o, uScript_ReceiveSignalVector3 . ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_255 = e.Signal;
        event_UnityEngine_GameObject_EventData_255 = e.EventData;
        Relay_OnReceiveSignal_255();
    }

    /// <summary>
    /// A second bool-signal handler. It has its own event fields, so its payload does not clash
    /// with handler 175's.
    /// </summary>
    private void Instance_OnReceiveSignal_384(object o, uScript_ReceiveSignalBool . ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_384 = e.Signal;
        event_UnityEngine_GameObject_EventData_384 = e.EventData;
        Relay_OnReceiveSignal_384();
    }
    /// <summary>
    /// Receives node 368's per-update result and publishes current spline, segment, distance and
    /// parameter into the shared locals before continuing the chain. Later relays such as
    /// Relay_In_6 read local_Spline and local_Param, so these copies must happen before
    /// Relay_Update_Done_368.
    /// </summary>
    private void TrackDistanceSegment_Update_Done_368(object o, TrackDistanceSegment.LogicEventArgs e)
    {
        // Cached in node-specific fields first, then copied into the locals the rest of the graph
        // uses.
        logic_TrackDistanceSegment_Current_Spline_368 = e.Current_Spline;
        logic_TrackDistanceSegment_Current_Segment_368 = e.Current_Segment;
        logic_TrackDistanceSegment_Distance_368 = e.Distance;
        logic_TrackDistanceSegment_Param_368 = e.Param;
        local_Spline_UnityEngine_GameObject = logic_TrackDistanceSegment_Current_Spline_368;
        // Either branch ends with previous equal to the current value: it is copied when they
        // differ, and the check is skipped only when they are already equal. So after this block
        // previous always matches current.
        if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }
        // The segment gets the same previous-tracking as the spline, so the two previous fields
        // match their current values when the relay runs.
        local_Segment_UnityEngine_GameObject = logic_TrackDistanceSegment_Current_Segment_368;
        if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        // Floats carry no previous-value tracking and are overwritten directly. Any distance this
        // object accumulated via Relay_In_3 is replaced by the node's reported distance.
        local_Distance_System_Single = logic_TrackDistanceSegment_Distance_368;
        local_Param_System_Single = logic_TrackDistanceSegment_Param_368;
        // Called last so that the whole chain sees all four freshly copied values.
        Relay_Update_Done_368();
    }
    /// <summary>
    /// Same copying as the update handler, but for node 368's reset result, ending in
    /// Relay_Reset_Done_368 instead.
    /// </summary>
    private void TrackDistanceSegment_Reset_Done_368(object o, TrackDistanceSegment.LogicEventArgs e)
    {
        // Reset overwrites the same spline, segment, distance and parameter fields as update, so
        // whichever event fired last decides what relays read.
        logic_TrackDistanceSegment_Current_Spline_368 = e.Current_Spline;
        logic_TrackDistanceSegment_Current_Segment_368 = e.Current_Segment;
        logic_TrackDistanceSegment_Distance_368 = e.Distance;
        logic_TrackDistanceSegment_Param_368 = e.Param;
        local_Spline_UnityEngine_GameObject = logic_TrackDistanceSegment_Current_Spline_368;
        if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }
        local_Segment_UnityEngine_GameObject = logic_TrackDistanceSegment_Current_Segment_368;
        if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        local_Distance_System_Single = logic_TrackDistanceSegment_Distance_368;
        local_Param_System_Single = logic_TrackDistanceSegment_Param_368;
        // Runs only after every local has been refreshed, like its update counterpart.
        Relay_Reset_Done_368();
    }

    /// <summary>
    /// The per-update chain enters at node 103, a bool comparison, so nothing in the update path
    /// runs unless that check passes on.
    /// </summary>
    private void Relay_OnUpdate_0()
    {
        Relay_In_103();
    }

    /// <summary>
    /// Computes the distance to advance this step as SpeedActual times FrameDelta. For example, a
    /// speed of 10 and a frame delta of 0.02 give a DistStep of 0.2.
    /// </summary>
    private void Relay_In_1()
    {
            logic_uScriptAct_MultiplyTwoFloats_A_1 = local_SpeedActual_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_1 = local_FrameDelta_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
            // DistStep is written even when the node does not set Out, so a later reader sees this
            // product regardless of whether the chain continues.
            local_DistStep_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
        // Continues to node 245, a float comparison on the result, only when the multiply node
        // signals completion.
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out == true )
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Accumulates travelled distance by adding DistStep to the current Distance. For example, a
    /// Distance of 5 and a DistStep of 0.2 give 5.2.
    /// </summary>
    private void Relay_In_3()
    {
            logic_uScriptAct_AddTwoFloats_A_3 = local_DistStep_System_Single;
            logic_uScriptAct_AddTwoFloats_B_3 = local_Distance_System_Single;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.In(logic_uScriptAct_AddTwoFloats_A_3, logic_uScriptAct_AddTwoFloats_B_3, out logic_uScriptAct_AddTwoFloats_FloatResult_3);
            // The sum is written back into the same Distance field it read from, so each call
            // advances it by one step. A later update or reset event from node 368 overwrites it
            // again.
            local_Distance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_3;
        // On completion, moves to node 346, a SetFloat.
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.Out == true )
        {
            Relay_In_346();
        }
    }

    /// <summary>
    /// Samples the current spline at local_Param for a world position and rotation, then goes on to
    /// node 179, a bool check, on success.
    /// </summary>
    private void Relay_In_6()
    {
        // Leaves previous equal to the current spline before the node reads it, same as in the
        // event handlers.
        if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }
            logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_6 = local_Spline_UnityEngine_GameObject;
            logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_6 = local_Param_System_Single;
            // Position and rotation come back through out parameters and are copied to locals that
            // Relay_In_19 and Relay_In_22 read.
            logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6.In(logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_6, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_6, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_6, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_6);
            local_SplinePos_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionRotationAtParam_position_6;
            local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_6;
        // Stops the chain here when the sampling node does not set Out, leaving SplinePos and
        // Rotation as written above.
        if ( logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6.Out == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Compares the current spline against the B_8 object and continues only on the Different
    /// output.
    /// </summary>
    private void Relay_In_8()
    {
        if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }
            // Only A is refreshed here. B and the tag, name and null options keep whatever values
            // their fields already hold.
            logic_uScriptCon_CompareGameObjects_A_8 = local_Spline_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
        // Goes on to node 97, a delta-time fetch, only when the two objects differ. A Same result
        // ends this chain.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different == true )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Unpacks a GameObject signal into the shared Signal and SignalObj locals, then runs two
    /// string comparisons.
    /// </summary>
    private void Relay_OnReceiveSignal_14()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
        // Same previous-tracking as elsewhere: previous ends equal to SignalObj before either
        // comparison runs.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Both comparisons run one after the other on the same Signal value, so a signal may
        // trigger both branches, 380 first.
        Relay_In_380();
        Relay_In_383();
    }

    /// <summary>
    /// Turns the local offset from the spline by the spline rotation, so the offset follows the
    /// curve's heading, then adds it in Relay_In_22.
    /// </summary>
    private void Relay_In_19()
    {
            logic_uScriptAct_MultiplyQuaternionVector3_a_19 = local_Rotation_UnityEngine_Quaternion;
            logic_uScriptAct_MultiplyQuaternionVector3_b_19 = local_OffsetFromSpline_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19.In(logic_uScriptAct_MultiplyQuaternionVector3_a_19, logic_uScriptAct_MultiplyQuaternionVector3_b_19, out logic_uScriptAct_MultiplyQuaternionVector3_result_19);
            // Offset is computed from Rotation written by Relay_In_6, so this relay must run after
            // the spline has been sampled.
            local_Offset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_19;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19.Out == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Combines the rotated offset with the sampled spline point into the object's target Position,
    /// then continues to node 275, another vector add.
    /// </summary>
    private void Relay_In_22()
    {
            logic_uScriptAct_AddTwoVector3s_A_22 = local_Offset_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_22 = local_SplinePos_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.In(logic_uScriptAct_AddTwoVector3s_A_22, logic_uScriptAct_AddTwoVector3s_B_22, out logic_uScriptAct_AddTwoVector3s_Result_22);
            // Position is the sum of Offset and SplinePos. For example, (0, 0, -1) plus (10, 0, 5)
            // gives (10, 0, 4).
            local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_22;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.Out == true )
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Copies the last received Vector3 signal into LaneOffset.
    /// </summary>
    private void Relay_In_27()
    {
            logic_uScriptAct_SetVector3_Value_27 = local_SignalVector_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
            // No Out check follows, so this relay ends its chain after storing the value.
            local_LaneOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_27;
    }

    /// <summary>
    /// Unpacks a float signal into the shared Signal and SignalFloat locals, then hands the string
    /// to the switch node 223.
    /// </summary>
    private void Relay_OnReceiveSignal_31()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_31;
        // SignalFloat is read later by Relay_In_35, so it must be stored before the switch picks a
        // branch.
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_31;
        Relay_In_223();
    }

    /// <summary>
    /// Replaces the travelled Distance with the received float, then checks it through node 336, a
    /// float equality comparison.
    /// </summary>
    private void Relay_In_35()
    {
            logic_uScriptAct_SetFloat_Value_35 = local_SignalFloat_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
            // Unlike Relay_In_3, this sets the distance outright instead of adding to it. For
            // example, a received 0 puts the object back at distance 0.
            local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_35;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out == true )
        {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Compares the received signal string with the SetActive string and goes on to node 41, a bool
    /// comparison, only on a match.
    /// </summary>
    private void Relay_In_38()
    {
            logic_uScriptCon_CompareString_A_38 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_38 = local_SetActive_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
        // A signal that does not match SetActive ends the chain here with no other effect.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same == true )
        {
            Relay_In_41();
        }
    }
} // END Class
