/*
 * Connects a graph of uScript logic nodes to the GameObject that owns it and to Unity's lifecycle
 * callbacks, then routes incoming events into relay methods that move values between fields and
 * nodes. SetParent gives every node the parent object and fills the owner connection fields. Awake
 * subscribes to node output events and OnDestroy removes the same handlers, while OnEnable, Start,
 * OnDisable and Update keep the Unity hooks and event listeners registered and poll two delay
 * nodes. Each Instance_ handler copies its event arguments into event_ fields and calls a Relay_
 * method. Each Relay_ method copies values into local_ fields, fills node inputs, runs the node,
 * and branches on the node's output flags; m_RegisteredForEvents is shared by all of them.
 */
using System;
using UnityEngine;


public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject, hands it to every logic node through the uScriptLogic base,
    /// and then copies it into the owner connection fields. The copies read parentGameObject, so
    /// they must come after the assignment at the top; if g is null, every owner connection ends up
    /// null too.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Assigned first because the owner connection fields at the end of this method are copied
        // from this field, not from g directly.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_12).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_44).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_45).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_52).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_53).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_108).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_115).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_140).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_142).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_159).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_176).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_195).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_209).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_214).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_223).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_225).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_234).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_237).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_248).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_313).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_338).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_343).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_346).SetParent(g);
        // Each owner connection gets the same parent reference. Relay_SendSignal_7 later sends
        // owner_Connection_6 as the signal data, so the receiver is told which object raised the
        // signal.
        owner_Connection_2 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_30 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_92 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_120 = parentGameObject;
        owner_Connection_141 = parentGameObject;
        owner_Connection_187 = parentGameObject;
        owner_Connection_193 = parentGameObject;
        owner_Connection_233 = parentGameObject;
        owner_Connection_261 = parentGameObject;
        owner_Connection_267 = parentGameObject;
    }

    /// <summary>
    /// Subscribes this class's handlers to the outputs of the particle node, the three 3-way
    /// sequential gates and the GameObject for-loop. Every += here has a matching -= in OnDestroy.
    /// Removal works with a fresh delegate because delegates compare equal by target and method. A
    /// subscription added here without a matching removal there keeps the handler attached to the
    /// node after this object is destroyed.
    /// </summary>
    public void Awake()
    {

        // Fires when the pooled particle effect finishes. The handler first copies the node's
        // effect instance into local_ParticleInstance and then relays.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_71);
        // Each gate exposes three outputs, and each output gets its own handler so the relay knows
        // which branch fired.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        // This is the Finally of node 243, which is separate from the Iterate and Finally handlers
        // numbered 245 further down.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
    }

    /// <summary>
    /// Unity runs OnEnable before Start on first activation, so both registration paths run once.
    /// The flag is set after syncing so relays see the registered state from then on.
    /// </summary>
    public void Start()
    {
        // Registers the Unity hooks again in Start, after OnEnable has already registered them.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the Unity hooks on every enable, including re-enables after OnDisable cleared the
    /// flag.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Forwards OnDisable only to the five nodes that hold running state: the particle player, the
    /// collider toggle, both delays and the gizmo sphere. It then drops the event listeners and
    /// clears the flag.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_225.OnDisable();
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_346.OnDisable();
        // Listeners are removed after the nodes are disabled, so no event can reach a relay during
        // this step.
        UnregisterEventListeners();
        // While the flag is false, every local-variable check in the relays copies the current
        // value into its _previous field, whether or not the value changed.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. Listeners are synced before the delay flags are checked, so any relay a
    /// delay starts runs against current registrations.
    /// </summary>
    public void Update()
    {
        // Re-checks the event listener registrations every frame before anything else runs.
        SyncEventListeners();
        // The DrivenDelay flags are polled here rather than raised as events. While a flag is
        // true, its delay relay runs once each frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_225 == true )
        {
            Relay_DrivenDelay_225();
        }
        // Polled the same way as delay 225, so both delays can advance in the same frame, in a
        // fixed order: 225 first, then 346.
        if ( logic_uScriptAct_Delay_DrivenDelay_346 == true )
        {
            Relay_DrivenDelay_346();
        }
    }

    /// <summary>
    /// Removes exactly the handlers that Awake added, one for one, so node events no longer call
    /// into this destroyed object.
    /// </summary>
    public void OnDestroy()
    {

        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_71);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
    }

    /// <summary>
    /// Copies the signal name and sender into fields before relaying, because the relay reads those
    /// fields and not the arguments. The cast of EventData to GameObject passes a null through, but
    /// a non-null value of another type throws InvalidCastException.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_0 = (GameObject)e.EventData;
        Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// Enter, exit and while-inside all write the same event_..._GameObject_8 field. A later
    /// trigger event therefore overwrites the object stored by an earlier one.
    /// </summary>
    void Instance_OnEnterTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = (GameObject)e.GameObject;
        Relay_OnEnterTrigger_8();
    }

    /// <summary>
    /// Fills the same shared field as the enter handler. Its relay only updates local_Collision and
    /// goes no further.
    /// </summary>
    void Instance_OnExitTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = (GameObject)e.GameObject;
        Relay_OnExitTrigger_8();
    }

    void Instance_WhileInsideTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = (GameObject)e.GameObject;
        Relay_WhileInsideTrigger_8();
    }

    /// <summary>
    /// LateUpdate carries no data, so the handler only forwards to the relay.
    /// </summary>
    void Instance_OnLateUpdate_14(object o, EventArgs e)
    {
        Relay_OnLateUpdate_14();
    }

    /// <summary>
    /// Unboxing EventData to Single throws NullReferenceException on null and InvalidCastException
    /// on any other boxed type. The Vector3, Boolean and Int32 handlers below unbox the same way.
    /// </summary>
    void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_50 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_50 = (System.Single)e.EventData;
        Relay_OnReceiveSignal_50();
    }

    void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_94 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_94 = (UnityEngine.Vector3)e.EventData;
        Relay_OnReceiveSignal_94();
    }

    void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_114 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_114 = (System.Boolean)e.EventData;
        Relay_OnReceiveSignal_114();
    }

    void Instance_OnReceiveSignal_134(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_134 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_134 = (System.Int32)e.EventData;
        Relay_OnReceiveSignal_134();
    }

    void Instance_OnReceiveSignal_184(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_184 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_184 = (GameObject)e.EventData;
        Relay_OnReceiveSignal_184();
    }

    /// <summary>
    /// Iterate and Finally of loop 245 share the iteration and current-object fields. After Finally
    /// runs, those fields hold the values from that last event.
    /// </summary>
    void Instance_Iterate_245(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_245 = (System.Int32)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_245 = (UnityEngine.GameObject)e.CurrentObject;
        Relay_Iterate_245();
    }

    void Instance_Finally_245(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_245 = (System.Int32)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_245 = (UnityEngine.GameObject)e.CurrentObject;
        Relay_Finally_245();
    }

    /// <summary>
    /// Reads the node's effect instance output before relaying. Downstream steps that use
    /// local_ParticleInstance then see the instance from this run.
    /// </summary>
    void uScriptAct_PlayParticlePooled_Finished_71(object o, EventArgs e)
    {
        //set local vars
        local_ParticleInstance_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_PlayParticlePooled_effectInstanceObject_71;
        // let us know that one of the local vars changed API side
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            // Whichever branch is taken, _previous ends equal to the current value. The condition
            // only decides whether the copy is needed, and while unregistered it copies every
            // time.
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        Relay_Finished_71();
    }


    /// <summary>
    /// The nine gate handlers each forward to the relay with the same gate and output number. For
    /// example, output 2 of gate 211 goes to Relay_Output2_211.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_158(object o, System.EventArgs e)
    {
        Relay_Output1_158();
    }

    void uScriptCon_SequentialGate3Way_Output2_158(object o, System.EventArgs e)
    {
        Relay_Output2_158();
    }

    void uScriptCon_SequentialGate3Way_Output3_158(object o, System.EventArgs e)
    {
        Relay_Output3_158();
    }

    void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
    {
        Relay_Output1_211();
    }

    void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
    {
        Relay_Output2_211();
    }

    void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
    {
        Relay_Output3_211();
    }

    void uScriptCon_SequentialGate3Way_Output1_212(object o, System.EventArgs e)
    {
        Relay_Output1_212();
    }

    void uScriptCon_SequentialGate3Way_Output2_212(object o, System.EventArgs e)
    {
        Relay_Output2_212();
    }

    void uScriptCon_SequentialGate3Way_Output3_212(object o, System.EventArgs e)
    {
        Relay_Output3_212();
    }

    /// <summary>
    /// Handles the end of loop 243 by forwarding straight to its relay.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_243(object o, System.EventArgs e)
    {
        Relay_Finally_243();
    }


    /// <summary>
    /// Stores the received signal name in local_Signal and the sender object in local_SignalObj,
    /// then passes control to node 200.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        {
            //set local vars
            local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_0;
            
            //set local vars
            local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_0;
            // let us know that one of the local vars changed API side
            if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            
        }
        // Control continues to node 200 only after both locals have been set.
        Relay_In_200();

    }

    /// <summary>
    /// Sends the pool signal named by PoolSignalOnImpact to local_PoolRoot and passes this graph's
    /// owner object as the data. It is called from Relay_SendSignal_10 only when the damage signal
    /// reports Out.
    /// </summary>
    void Relay_SendSignal_7()
    {
        {
            // let us know that one of the local vars changed API side
            if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            
            // Takes the signal target from local_PoolRoot as it stands when this relay runs.
            logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
            
            logic_uScriptAct_SendSignalGameObject_signalName_7 = (System.String)PoolSignalOnImpact;
            
            // owner_Connection_6 is the parent set in SetParent, so the pool root receives the
            // object that dealt the damage.
            logic_uScriptAct_SendSignalGameObject_signalData_7 = (UnityEngine.GameObject)owner_Connection_6;
            
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_7, logic_uScriptAct_SendSignalGameObject_signalName_7, logic_uScriptAct_SendSignalGameObject_signalData_7);
        }
    }

    /// <summary>
    /// Records the object that entered the trigger in local_Collision and then hands control to
    /// node 161. Of the three trigger relays, only this one continues past the copy.
    /// </summary>
    void Relay_OnEnterTrigger_8()
    {
        {
            //set local vars
            local_Collision_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_8;
            // let us know that one of the local vars changed API side
            if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            
        }
        // Runs after local_Collision is set, so node 161 and anything after it see the entering
        // object.
        Relay_In_161();
    }

    /// <summary>
    /// Only keeps local_Collision current. Leaving the trigger starts no further node.
    /// </summary>
    void Relay_OnExitTrigger_8()
    {
        {
            //set local vars
            local_Collision_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_8;
            // let us know that one of the local vars changed API side
            if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            
        }
    }

    /// <summary>
    /// Runs for every frame the object stays inside the trigger. Like exit, it only refreshes
    /// local_Collision.
    /// </summary>
    void Relay_WhileInsideTrigger_8()
    {
        {
            //set local vars
            local_Collision_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_8;
            // let us know that one of the local vars changed API side
            if ( local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            
        }
    }

    /// <summary>
    /// Sends the Damage value as a float signal, named by local_DealDamage, to
    /// local_DamageRecipient. When the send node reports Out, the pool signal and then relay 29
    /// follow in that order.
    /// </summary>
    void Relay_SendSignal_10()
    {
        {
            // let us know that one of the local vars changed API side
            if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            
            // The recipient and signal name are read from locals at call time. Whatever last set
            // local_DamageRecipient decides who is hit.
            logic_uScriptAct_SendSignalFloat_objectToSignal_10 = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            
            logic_uScriptAct_SendSignalFloat_signalName_10 = (System.String)local_DealDamage_System_String;
            
            logic_uScriptAct_SendSignalFloat_signalData_10 = (System.Single)Damage;
            
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_10, logic_uScriptAct_SendSignalFloat_signalName_10, logic_uScriptAct_SendSignalFloat_signalData_10);
            // Out is the node's output flag after SendSignal. If it is false, neither follow-up
            // runs.
            bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.Out;
            // branch
            if (test)
            {
                // The pool root is signalled before relay 29. Reordering these two calls changes
                // which of them sees any state the other sets.
                Relay_SendSignal_7();
                Relay_SendSignal_29();
            }
        }
    }

    /// <summary>
    /// SetBool writes true through its out parameter, and that value is copied into
    /// local_ShouldDisable. Control then continues to Relay_SendSignal_37 when the node's SetTrue
    /// flag is set.
    /// </summary>
    void Relay_True_12()
    {
        {
            // The out parameter is written straight into the node's Target field, and the next
            // line copies it into the local.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12);
            //set local vars
            local_ShouldDisable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_12;
        }
        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        if (test)
        {
            {
                Relay_SendSignal_37();
            }
        }
    }

    /// <summary>
    /// Writes false into local_ShouldDisable through the same node. It then continues to
    /// Relay_SendSignal_37 under the same SetTrue check as Relay_True_12.
    /// </summary>
    void Relay_False_12()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12);
            //set local vars
            local_ShouldDisable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_12;
        }
        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        if (test)
        {
            {
                Relay_SendSignal_37();
            }
        }
    }

    /// <summary>
    /// Has no locals to update, so every LateUpdate passes straight to node 16.
    /// </summary>
    void Relay_OnLateUpdate_14()
    {
        {
        }
        Relay_In_16();

    }
}
