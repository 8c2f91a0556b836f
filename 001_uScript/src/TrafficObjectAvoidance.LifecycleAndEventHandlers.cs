/*
 * Connects TrafficObjectAvoidance to the Unity component lifecycle and sends each lifecycle step
 * or node event on to a matching Relay_ method. SetParent gives the owning GameObject to every
 * contained logic node. Awake subscribes handlers to node events, and OnDestroy removes exactly
 * those subscriptions. OnEnable and OnDisable register and unregister Unity hooks and keep
 * m_RegisteredForEvents in step, and Update syncs listeners each frame and drives a delay while
 * its flag is set. The Instance_ handlers copy event data into fields before relaying, so those
 * fields are the shared state the relays read. The two relays at the end gate on a string
 * comparison and an overlap-sphere query.
 */
using System;using System.Collections;using System.Collections.Generic;using UnityEngine;using System.Linq;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Pushes the same GameObject into every logic node, so each node that acts relative to its
    /// parent works on this object. A node field added to the class needs its own line here, or it
    /// keeps whatever parent it had before. The owner_Connection fields are copied from
    /// parentGameObject after the nodes are set. A later SetParent call therefore moves the nodes
    /// and the owner connections together.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before any node is touched, because the owner_Connection assignments at the end
        // read this field rather than g.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_3).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_14).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_160).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_161).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_229).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_233).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_249).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_250).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_266).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_270).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_271).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_280).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_285).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_306).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_317).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_318).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_351).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_361).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_397).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MathConstants_uScriptAct_MathConstants_433).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_438).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_447).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461).SetParent(g);
        // All five owner connections get the same object, so every Relay_ that reads one of them
        // sees the parent set by the most recent SetParent call.
        owner_Connection_0 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_276 = parentGameObject;
        owner_Connection_301 = parentGameObject;
    }
    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start, so these subscriptions are in place
    /// before any lifecycle relay can fire. Each += here has a matching -= in OnDestroy. A delegate
    /// built with new over the same method and target compares equal, so those removals detach the
    /// right handler. If a subscription is added here without its removal there, the handler stays
    /// attached to the node.
    /// </summary>
    public void Awake()
    {
                                // The Finally event of the loop node ending in 22 is routed to
                                // Relay_Finally_22 through a handler that ignores its arguments.
                                logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_22);
        // Each of the three gate outputs gets its own handler, so each output reaches a different
        // relay: Relay_Output1_36, Relay_Output2_36 or Relay_Output3_36.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
        // The enable, disable and destroy events of the graph-events node are wired here.
        // OnEnable, OnDisable and OnDestroy forward to that node, and these handlers carry the
        // result on to the matching Relay_ methods.
        logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_285);
        logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_285);
        logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_285);
        // A second loop node is wired the same way as the first, but its Finally goes to
        // Relay_Finally_292.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_292);
    }
    /// <summary>
    /// Unity calls Start once, after the first OnEnable. It calls SyncUnityHooks instead of the
    /// RegisterForUnityHooks used in OnEnable, then sets the registration flag again.
    /// </summary>
    public void Start()
    {

        SyncUnityHooks();
        // Marks listeners as registered, so this flag reads true from Start onward until OnDisable
        // clears it.
        m_RegisteredForEvents = true;

    }
    /// <summary>
    /// Runs on every enable, including the first, before Start.
    /// </summary>
    public void OnEnable()
    {

        // Hooks are registered before the graph-events node is told it is enabled, so any relay
        // that runs from its enable event already has the Unity hooks in place.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The node's uScriptEnable event was wired in Awake to Relay_uScriptEnable_285, so
        // enable-time logic runs through that relay.
        logic_uScript_GraphEvents_uScript_GraphEvents_285.OnEnable();

    }
    /// <summary>
    /// Teardown runs in a fixed order. The delay node and the graph-events node are notified first,
    /// while listeners are still registered, and only then are listeners removed and the flag
    /// cleared.
    /// </summary>
    public void OnDisable()
    {

        // The delay node is told first, so it gets the disable even if the component is disabled
        // partway through a delay.
        logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_285.OnDisable();
        // Event listeners are removed after the graph-events node has handled its disable, so its
        // uScriptDisable relay runs with listeners still attached.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Called once per frame by Unity while the component is enabled.
    /// </summary>
    public void Update()
    {
        // Listener state is synced every frame before the delay step, so a relay started by the
        // delay sees up-to-date subscriptions.
        SyncEventListeners();
        // While this flag is true, Relay_DrivenDelay_160 runs once per frame, so the delay
        // advances in step with Update and stops when the flag is cleared.
        if (logic_uScriptAct_Delay_DrivenDelay_160)
        {
            Relay_DrivenDelay_160();
        }

    }
    /// <summary>
    /// The graph-events node is notified before any subscription is removed. Its uScriptDestroy
    /// handler is still attached at that point, so Relay_uScriptDestroy_285 can run.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_285.OnDestroy();
                // From here the Awake subscriptions are removed in the same order they were added,
                // one -= for each +=.
                logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_285);
        logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_285);
        logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_285);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_292);
    }

    /// <summary>
    /// The Instance_ handlers match the (object, EventArgs) shape of node events and pass straight
    /// on to their relays. Handlers whose event carries data store that data first.
    /// </summary>
    void Instance_uScriptStart_21(object o, EventArgs e)
    {
        Relay_uScriptStart_21();
    }
    /// <summary>
    /// Same as the start handler above, but for the late-start event, which has its own relay.
    /// </summary>
    void Instance_uScriptLateStart_21(object o, EventArgs e)
    {
        Relay_uScriptLateStart_21();
    }
    /// <summary>
    /// The iteration index and current object are written to fields before the relay runs, because
    /// Relay_Iterate_25 reads those fields rather than taking parameters. Each iteration overwrites
    /// them, so only the latest object is visible at any moment.
    /// </summary>
    void Instance_Iterate_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_25 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;
        Relay_Iterate_25();
    }
    /// <summary>
    /// Finally writes the same two fields as Iterate. After the loop ends they hold the values
    /// reported with Finally, not those of the last Iterate call.
    /// </summary>
    void Instance_Finally_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_25 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;
        Relay_Finally_25();
    }
    /// <summary>
    /// The signal value and its event data are stored before relaying, so Relay_OnReceiveSignal_235
    /// works on this signal. An earlier one is overwritten.
    /// </summary>
    void Instance_OnReceiveSignal_235(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_235 = e.Signal;
        event_UnityEngine_GameObject_EventData_235 = e.EventData;
        Relay_OnReceiveSignal_235();
    }
    /// <summary>
    /// Works like the int signal handler, but for a Vector3 signal stored in the _243 fields.
    /// </summary>
    void Instance_OnReceiveSignal_243(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_243 = e.Signal;
        event_UnityEngine_GameObject_EventData_243 = e.EventData;
        Relay_OnReceiveSignal_243();
    }
    /// <summary>
    /// Stores a bool signal and its event data in the _275 fields, which are separate from the _358
    /// fields used by the other bool handler.
    /// </summary>
    void Instance_OnReceiveSignal_275(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_275 = e.Signal;
        event_UnityEngine_GameObject_EventData_275 = e.EventData;
        Relay_OnReceiveSignal_275();
    }
    /// <summary>
    /// A second loop adapter with its own _291 fields, so its iterations do not overwrite the
    /// fields of the loop above.
    /// </summary>
    void Instance_Iterate_291(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_291 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_291 = e.CurrentObject;
        Relay_Iterate_291();
    }
    /// <summary>
    /// Finally for the _291 loop overwrites the same two fields its Iterate handler uses.
    /// </summary>
    void Instance_Finally_291(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_291 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_291 = e.CurrentObject;
        Relay_Finally_291();
    }
    /// <summary>
    /// A GameObject signal is stored with its event data before Relay_OnReceiveSignal_300 runs.
    /// </summary>
    void Instance_OnReceiveSignal_300(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_300 = e.Signal;
        event_UnityEngine_GameObject_EventData_300 = e.EventData;
        Relay_OnReceiveSignal_300();
    }
    /// <summary>
    /// The late-update event carries no data, so the handler only relays.
    /// </summary>
    void Instance_OnLateUpdate_320(object o, EventArgs e)
    {
        Relay_OnLateUpdate_320();
    }
    /// <summary>
    /// Works like the _275 bool handler but writes the _358 fields, so the two bool signals never
    /// share storage.
    /// </summary>
    void Instance_OnReceiveSignal_358(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_358 = e.Signal;
        event_UnityEngine_GameObject_EventData_358 = e.EventData;
        Relay_OnReceiveSignal_358();
    }
    /// <summary>
    /// The float signal and its event data are stored in the _439 fields for
    /// Relay_OnReceiveSignal_439.
    /// </summary>
    void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_439 = e.Signal;
        event_UnityEngine_GameObject_EventData_439 = e.EventData;
        Relay_OnReceiveSignal_439();
    }
    /// <summary>
    /// Handlers of this shape ignore sender and arguments. Each only chooses which relay runs.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_22(object o, EventArgs e)
    {
        Relay_Finally_22();
    }
    /// <summary>
    /// Each gate output has its own handler, so the relay that runs depends on which output the
    /// gate raised.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_36(object o, EventArgs e)
    {
        Relay_Output1_36();
    }
    void uScriptCon_SequentialGate3Way_Output2_36(object o, EventArgs e)
    {
        Relay_Output2_36();
    }
    void uScriptCon_SequentialGate3Way_Output3_36(object o, EventArgs e)
    {
        Relay_Output3_36();
    }
    /// <summary>
    /// The three graph-event handlers link the forwarding calls in OnEnable, OnDisable and
    /// OnDestroy to their relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_285(object o, EventArgs e)
    {
        Relay_uScriptEnable_285();
    }
    void uScript_GraphEvents_uScriptDisable_285(object o, EventArgs e)
    {
        Relay_uScriptDisable_285();
    }
    void uScript_GraphEvents_uScriptDestroy_285(object o, EventArgs e)
    {
        Relay_uScriptDestroy_285();
    }
    /// <summary>
    /// Handler for the second loop node's Finally, subscribed in Awake and removed in OnDestroy.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_292(object o, EventArgs e)
    {
        Relay_Finally_292();
    }
    /// <summary>
    /// Continues to Relay_In_363 only when the received signal string equals the proximity-update
    /// string. For any other string, control stops here.
    /// </summary>
    void Relay_In_3()
    {
        // Both operands are copied into the node's input fields before the call, so those fields
        // show the last pair compared.
        logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = local_ProximityUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3 ,logic_uScriptCon_CompareString_B_3 );
        // The result is read from the node's Same property after In returns, so In has to run
        // before this read.
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        // When the strings differ, the else branch does nothing and the chain ends without a
        // relay.
        if ( test_1 == true )
        {
        Relay_In_363();
        }
        else
        {
        }
    }
    /// <summary>
    /// Runs an overlap-sphere query centred on the position held in local_357_UnityEngine_Vector3.
    /// The radius and layer mask come from ProximityCheckRadius and ProximityCheckLayers, which are
    /// read fresh on each call.
    /// </summary>
    void Relay_In_5()
    {
        // The position is read at call time, so it has to be written before this relay runs, or
        // the query uses a stale value.
        logic_uScriptAct_OverlapSphere_position_5 = local_357_UnityEngine_Vector3;
        logic_uScriptAct_OverlapSphere_radius_5 = ProximityCheckRadius;
        logic_uScriptAct_OverlapSphere_layers_5 = ProximityCheckLayers;
        // The removeDuplicates and disableOverlapping settings are passed from their fields as
        // they stand, and the results come back through the two out parameters.
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.In(logic_uScriptAct_OverlapSphere_position_5 ,logic_uScriptAct_OverlapSphere_radius_5 ,logic_uScriptAct_OverlapSphere_layers_5 ,logic_uScriptAct_OverlapSphere_removeDuplicates_5 ,logic_uScriptAct_OverlapSphere_disableOverlapping_5 , out logic_uScriptAct_OverlapSphere_objects_5 , out logic_uScriptAct_OverlapSphere_objectCount_5 );
        // The result array replaces local_CloseObjects_UnityEngine_GameObjectArray before Out is
        // checked, so the earlier contents are dropped even when the query does not continue.
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_5;
        // Out is read after In has returned, so it reflects this query.
        bool test_0 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.Out;
        // Only when Out is true does control move on to Relay_RemoveFromList_215. Otherwise the
        // chain ends here with the new array already stored.
        if ( test_0 == true )
        {
        Relay_RemoveFromList_215();
        }
        else
        {
        }
    }
}
