/*
 * Runs a projectile's behaviour as a chain of small logic nodes. The lifecycle methods point every
 * node at the owning GameObject, subscribe to node events and drive timers each frame. Incoming
 * signals, visibility changes and update ticks land in Instance_ handlers, which store their
 * payload in event_ fields and call a Relay_ method. Each Relay_ method copies class fields into a
 * node's inputs, runs the node, writes its outputs back into shared local_ fields and calls the
 * next Relay_ method chosen by the node's output flags. The local_ fields (signal name and data,
 * TimeDelta, HasBeenSeen, Active, PoolRoot) are the state these chains share, and
 * m_RegisteredForEvents affects how their _previous copies are updated.
 */
using System;
using UnityEngine;
using System.Linq;

public partial class Projectile : uScriptLogic
{
   

    /// <summary>
    /// Gives every child node the same parent object, then copies it into the owner_Connection
    /// fields that relays later read as "self". A relay that runs before this has been called would
    /// read whatever those fields held before. For example, Relay_SendSignal_20 sends
    /// owner_Connection_25 as its signal data.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This is stored first because the owner_Connection assignments at the end of the method
        // copy parentGameObject, not g.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_3).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_26).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_37).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_62).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_106).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_109).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_111).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_119).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_186).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_191).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_196).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_199).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_214).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_220).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_225).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_245).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_356).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_359).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_760).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769).SetParent(g);
        // Each owner_Connection field is a separate copy of the same parent reference. Relays pick
        // the copy tied to their own link, so every one of these must be kept in step when the
        // parent changes.
        owner_Connection_5 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_17 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_44 = parentGameObject;
        owner_Connection_50 = parentGameObject;
        owner_Connection_125 = parentGameObject;
        owner_Connection_129 = parentGameObject;
        owner_Connection_134 = parentGameObject;
        owner_Connection_177 = parentGameObject;
        owner_Connection_180 = parentGameObject;
        owner_Connection_189 = parentGameObject;
        owner_Connection_192 = parentGameObject;
        owner_Connection_221 = parentGameObject;
        owner_Connection_243 = parentGameObject;
        owner_Connection_353 = parentGameObject;
        owner_Connection_762 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to four node events: the particle node's Finished event and the three outputs of
    /// the sequential gate. OnDestroy removes exactly these four. If a subscription is added here
    /// without its removal there, the handler stays attached to the node.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_207);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
    }

    /// <summary>
    /// Sets m_RegisteredForEvents after syncing hooks. From then on, the _previous checks in the
    /// relays copy a value only when it has actually changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers the Unity hooks again each time the object is enabled, and marks the graph as
    /// registered so the relays' change tracking resumes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Lets the two Delay nodes, the collider toggle and the particle node handle the disable
    /// themselves, then drops the event listeners. Clearing m_RegisteredForEvents forces every
    /// later _previous check to copy its value until the graph is registered again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_62.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_109.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Listeners are synced at the start of every frame, before the delay nodes are driven, so any
    /// relay a delay triggers runs with listeners current for this frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // A Delay node is advanced only while its driven flag is true. Each of the two delays, 62
        // and 109, is checked on its own, so both can tick in the same frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_62 )
        {
            Relay_DrivenDelay_62();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_109 )
        {
            Relay_DrivenDelay_109();
        }
    }

    public void OnDestroy()
    {
        // Unsubscribing with a newly built delegate still removes the earlier subscription,
        // because C# delegate equality compares target and method, not instance.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_207);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
    }

    /// <summary>
    /// The name and float payload go into event fields before the relay runs, because
    /// Relay_OnReceiveSignal_1 reads those fields rather than the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }

    /// <summary>
    /// Same pattern as the float signal, but the payload is a bool, which Relay_OnReceiveSignal_2
    /// later casts.
    /// </summary>
    private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_2 = e.Signal;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
        Relay_OnReceiveSignal_2();
    }

    /// <summary>
    /// A visibility change feeds straight into SetBool node 119. Becoming visible calls its True
    /// input and becoming invisible calls its False input.
    /// </summary>
    private void Instance_BecameVisible_14(object o, System.EventArgs e)
    {
        Relay_BecameVisible_14();
    }

    private void Instance_BecameInvisible_14(object o, System.EventArgs e)
    {
        Relay_BecameInvisible_14();
    }

    /// <summary>
    /// Stores the signal name and GameObject payload for Relay_OnReceiveSignal_15, which runs both
    /// string comparisons 196 and 199 against them.
    /// </summary>
    private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_15 = e.Signal;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnReceiveSignal_15();
    }

    /// <summary>
    /// Each update tick from the hook runs one pass of the chain that starts at Relay_In_136.
    /// </summary>
    private void Instance_OnUpdate_33(object o, System.EventArgs e)
    {
        Relay_OnUpdate_33();
    }

    private void Instance_OnFixedUpdate_61(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_61();
    }

    /// <summary>
    /// This signal type carries no data, so only the name is stored before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_187(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_187 = e.Signal;
        Relay_OnReceiveSignal_187();
    }

    private void Instance_OnReceiveSignal_223(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_223 = e.Signal;
        event_UnityEngine_GameObject_EventData_223 = e.EventData;
        Relay_OnReceiveSignal_223();
    }

    /// <summary>
    /// When the pooled particle effect finishes, its instance object is saved into
    /// local_ParticleInstance before Relay_Finished_207 runs. That relay and anything after it can
    /// therefore read the instance.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_207(object o, System.EventArgs e)
    {
        local_ParticleInstance_UnityEngine_GameObject = (GameObject) logic_uScriptAct_PlayParticlePooled_effectInstanceObject_207;
        // The tracking copy is updated when the value changed or when listeners are not
        // registered. If neither holds, the two are already equal, so after this block the
        // _previous field matches the current value either way.
        if ((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        
        Relay_Finished_207();
    }

    /// <summary>
    /// Gate 280 reports which of its three outputs fired through separate events, and each one maps
    /// to its own relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
    {
        Relay_Output1_280();
    }

    private void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
    {
        Relay_Output2_280();
    }

    private void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
    {
        Relay_Output3_280();
    }

    /// <summary>
    /// Both the name and the float payload are written to locals that other signal relays share.
    /// Relay_OnReceiveSignal_2 and _15 overwrite local_Signal_System_String with their own names.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_1;
        local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_1;
        Relay_In_3();
    }

    /// <summary>
    /// Only the bool payload differs from the float path. The name is compared against
    /// local_SetActive in Relay_In_4.
    /// </summary>
    private void Relay_OnReceiveSignal_2()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_2;
        local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_2;
        Relay_In_4();
    }

    /// <summary>
    /// Continues only when the incoming signal name equals local_FireTime. A signal whose name
    /// matches neither this nor local_SetActive does nothing. For example, a matching signal
    /// carrying 0.5 leads Relay_In_30 to set local_TimeDelta to 0.5.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = (System.String) local_FireTime_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Reacts only to the SetActive signal name. Any other name leaves HasBeenSeen and Active
    /// untouched.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = (System.String) local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
        {
            // HasBeenSeen is cleared before the bool payload is evaluated. Any chain started from
            // node 37 therefore already sees the projectile as not yet seen.
            Relay_False_26();
            Relay_In_35();
        }
    }

    /// <summary>
    /// Becoming visible sets flag node 119 to true. The invisible handler below sets the same node
    /// to false.
    /// </summary>
    private void Relay_BecameVisible_14()
    {
        Relay_True_119();
    }

    private void Relay_BecameInvisible_14()
    {
        Relay_False_119();
    }

    /// <summary>
    /// After storing the name and object, both comparisons run, 196 first and then 199. A name that
    /// satisfies both lets both branches fire in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_15()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_15;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_15;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        Relay_In_196();
        Relay_In_199();
    }

    /// <summary>
    /// Sends the NotVisible signal to the pool root, passing this object as data so the receiver
    /// can tell which projectile sent it. If the pool root has changed, its _previous copy is
    /// updated before the send.
    /// </summary>
    private void Relay_SendSignal_20()
    {
        if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        
        // local_PoolRoot is whatever Relay_In_21 last stored from a received GameObject signal.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_20 = (UnityEngine.GameObject) local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_20 = (System.String) local_NotVisible_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_20 = (UnityEngine.GameObject) owner_Connection_25;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_20, logic_uScriptAct_SendSignalGameObject_signalName_20, logic_uScriptAct_SendSignalGameObject_signalData_20);
    }

    /// <summary>
    /// Takes the object from the last GameObject signal as the pool root. It then moves on to
    /// Relay_In_176 only if the SetGameObject node reports Out.
    /// </summary>
    private void Relay_In_21()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_21 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        // The node hands the value back through an out parameter, which is then copied into
        // local_PoolRoot. The node's own field is not read again later.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(logic_uScriptAct_SetGameObject_Value_21, out logic_uScriptAct_SetGameObject_TargetGameObject_21);
        local_PoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_21;
        if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Marks the projectile as seen. Relay_In_28 later checks this flag before it continues to node
    /// 113.
    /// </summary>
    private void Relay_True_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
        local_HasBeenSeen_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_26;
    }

    /// <summary>
    /// Clears the seen flag. Relay_In_4 calls this on every SetActive signal, before the active
    /// state is applied.
    /// </summary>
    private void Relay_False_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
        local_HasBeenSeen_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_26;
    }

    /// <summary>
    /// Goes on to Relay_In_113 only when HasBeenSeen is true. If it is false, the chain stops here.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = (System.Boolean) local_HasBeenSeen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Copies the float from the FireTime signal into local_TimeDelta. Relay_In_41 also writes that
    /// field with the fixed timestep, so whichever runs last decides the value.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetFloat_Value_30 = (System.Single) local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30);
        local_TimeDelta_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_30;
    }

    /// <summary>
    /// Every update tick starts the chain at Relay_In_136.
    /// </summary>
    private void Relay_OnUpdate_33()
    {
        Relay_In_136();
    }

    /// <summary>
    /// Both outputs are read into locals before either branch runs. The decision therefore reflects
    /// this evaluation, even if a branch re-enters node 35. The True and False paths are tested
    /// separately, not as else-if.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = (System.Boolean) local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
        // For example, a SetActive signal carrying true sets isTrue, so Relay_True_37 runs and
        // local_Active becomes true.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
        if ( isTrue )
        {
            Relay_True_37();
        }
        if ( isFalse )
        {
            Relay_False_37();
        }
    }

    /// <summary>
    /// Writes true into local_Active. The next step depends on the node's own SetTrue or SetFalse
    /// report, not on which input was called.
    /// </summary>
    private void Relay_True_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
        local_Active_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_37;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue )
        {
            // On the active path, sequential gate 280 chooses one of its three outputs. Those
            // outputs come back through the Output handlers subscribed in Awake.
            Relay_In_280();
        }
        else if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse )
        {
            // On the inactive path, Delay node 62 is stopped before Relay_In_69 runs. Whatever 69
            // starts is then not followed by a pending delay firing from an earlier activation.
            Relay_Stop_62();
            Relay_In_69();
        }
    }

    /// <summary>
    /// Writes false into local_Active and then branches exactly as Relay_True_37 does, using node
    /// 37's SetTrue and SetFalse outputs.
    /// </summary>
    private void Relay_False_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
        local_Active_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_37;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue )
        {
            Relay_In_280();
        }
        else if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse )
        {
            Relay_Stop_62();
            Relay_In_69();
        }
    }

    /// <summary>
    /// Lets the chain continue only while local_Active is true. It has no branch for the inactive
    /// case.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_Bool_39 = (System.Boolean) local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Reads all three timing values but keeps only FixedDeltaTime. With Unity's default fixed
    /// timestep of 0.02, local_TimeDelta becomes 0.02, which replaces any value set earlier by a
    /// FireTime signal.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_41, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_41, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_41);
        local_TimeDelta_System_Single = (System.Single) logic_uScriptAct_GetDeltaTime_FixedDeltaTime_41;
        // The chain moves on to Relay_In_340 only when the timing node reports Out.
        if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41.Out )
        {
            Relay_In_340();
        }
    }
}
