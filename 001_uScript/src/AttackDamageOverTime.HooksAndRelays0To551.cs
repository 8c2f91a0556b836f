/*
 * Connects the damage-over-time attack graph to Unity and to its nested AttackController node.
 * SetParent gives the nodes and owner connections the graph's object. Awake subscribes handlers to
 * the controller's seven phase events and to the gate, particle, audio and graph-event nodes, and
 * OnDestroy removes them. The owner's update, signal, start and custom-event components are found
 * or added and bound by SyncUnityHooks in Start and RegisterForUnityHooks in OnEnable, guarded by
 * m_RegisteredForEvents, then detached by UnregisterEventListeners in OnDisable. Each handler
 * copies its arguments into fields and calls a Relay_ method, which feeds one node from fields and
 * calls the next relay only on the output that fired.
 */
using System;
using UnityEngine;

// SetParent, the lifecycle, the hook methods, the handlers and the relays that the other pieces call and none holds,
// rebuilt in the pattern of the complete combat graphs (AttackProjectile): the nested AttackController (node 0), the
// signal, custom-event, start and update components on the owner, and the lost nodes 8, 10, 13, 20, 23, 548 and 551.
public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>Every node gets the graph's object; the owner connections stand for it.</summary>
    public override void SetParent(GameObject g)
    {
        // Kept so SyncUnityHooks can restore any owner connection that is null, or every one while
        // the graph is unregistered.
        parentGameObject = g;
        // The nested controller receives the object as well. It has its own lifecycle methods,
        // which this graph's Awake, Start, OnEnable, OnDisable, Update and OnDestroy call.
        logic_AttackController_AttackController_0.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_72).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_75).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_78).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_98).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_128).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_145).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_165).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_166).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_170).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_181).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_268).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_272).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_281).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_327).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_340).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_350).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_351).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_366).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_379).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_386).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_406).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_429).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_431).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_467).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_470).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_474).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_477).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_480).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_485).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_489).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetTransform_uScriptAct_SetTransform_496).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_503).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_519).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_522).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_523).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_526).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_530).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_546).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_548).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_551).SetParent(g);
        // All these owner connections start as the parent object. Ten of them later get event
        // components bound by SyncUnityHooks and RegisterForUnityHooks; the rest stay plain
        // references to the owner that the relays hand to their nodes.
        owner_Connection_7 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_49 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_74 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_106 = parentGameObject;
        owner_Connection_108 = parentGameObject;
        owner_Connection_143 = parentGameObject;
        owner_Connection_172 = parentGameObject;
        owner_Connection_241 = parentGameObject;
        owner_Connection_275 = parentGameObject;
        owner_Connection_283 = parentGameObject;
        owner_Connection_305 = parentGameObject;
        owner_Connection_346 = parentGameObject;
        owner_Connection_356 = parentGameObject;
        owner_Connection_380 = parentGameObject;
        owner_Connection_469 = parentGameObject;
        owner_Connection_501 = parentGameObject;
        owner_Connection_510 = parentGameObject;
        owner_Connection_513 = parentGameObject;
    }

    public void Awake()
    {
        // The controller's Awake runs before its events are subscribed below, so anything it
        // raised inside its own Awake would not reach this graph.
        logic_AttackController_AttackController_0.Awake();
        // Each of the seven controller phases has its own handler. Every handler copies the
        // controller's shared outputs before relaying.
        logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
        logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
        logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
        logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
        logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
        logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
        logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
        // Both three-way gates report through Output1 to Output3, and each output has its own
        // handler and relay.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_83);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_83);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_83);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_517);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_517);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_517);
        // Finished callbacks of the three pooled particle plays. The three audio nodes below use
        // System.EventHandler rather than the uScript delegate.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_265);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_274);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_328);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_500);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_511);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_514);
        // Graph-level enable, disable and destroy notifications from node 546. OnEnable, OnDisable
        // and OnDestroy forward to that node.
        logic_uScript_GraphEvents_uScript_GraphEvents_546.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_546);
        logic_uScript_GraphEvents_uScript_GraphEvents_546.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_546);
        logic_uScript_GraphEvents_uScript_GraphEvents_546.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_546);
    }

    public void Start()
    {
        // Runs while m_RegisteredForEvents still reflects the state before Start. If OnEnable has
        // already set the flag, SyncUnityHooks only rebinds connections that are null, so a live
        // connection is not bound twice.
        SyncUnityHooks();
        // Set after the binding, so later SyncUnityHooks and RegisterForUnityHooks calls skip
        // connections that are already bound.
        m_RegisteredForEvents = true;
        // The controller starts only after this graph's hooks are in place.
        logic_AttackController_AttackController_0.Start();
    }

    public void OnEnable()
    {
        // RegisterForUnityHooks binds only while the flag is false. That holds on the first enable
        // and after every OnDisable, so re-enabling restores the handlers that
        // UnregisterEventListeners removed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The controller and the graph-events node are enabled after this graph's own hooks.
        logic_AttackController_AttackController_0.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_546.OnEnable();
    }

    public void OnDisable()
    {
        // Nodes are disabled first, then the owner components are detached and the flag cleared,
        // so the next OnEnable binds afresh.
        logic_AttackController_AttackController_0.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.OnDisable();
        // The delay node is disabled with the rest. Update decides from its driven flag whether to
        // step it.
        logic_uScriptAct_Delay_uScriptAct_Delay_165.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_546.OnDisable();
        // Detaching happens before the flag is cleared. The handlers stay attached until here, so
        // a callback raised while the nodes are being disabled can still reach this graph.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        // Each frame runs the controller's Update first, then the delay and effect nodes while
        // their flags are set, then the three audio nodes.
        logic_AttackController_AttackController_0.Update();
        // The driven nodes step once per frame until they clear their flag: the visual delay and the attack effect.
        if (logic_uScriptAct_Delay_DrivenDelay_165)
        {
            // Stepped only while node 165 keeps its driven flag set.
            Relay_DrivenDelay_165();
        }
        if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_480)
        {
            // Stepped only while node 480 keeps its driven flag set.
            Relay_DrivenUpdate_480();
        }
        // Unlike the two driven nodes above, the audio nodes are stepped on every frame without a
        // check.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Update();
    }

    public void OnDestroy()
    {
        // The controller and the graph-events node are destroyed before this graph removes its
        // handlers from them.
        logic_AttackController_AttackController_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_546.OnDestroy();
        // Removing a newly built delegate works because C# delegates compare equal when they wrap
        // the same method on the same target.
        logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
        logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
        logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
        logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
        logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
        logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
        logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_83);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_83);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_83);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_517);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_517);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_517);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_265);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_274);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_328);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_500);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_511);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_514);
        logic_uScript_GraphEvents_uScript_GraphEvents_546.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_546);
        logic_uScript_GraphEvents_uScript_GraphEvents_546.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_546);
        logic_uScript_GraphEvents_uScript_GraphEvents_546.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_546);
    }

    /// <summary>Refreshes the _previous copies and binds the owner's event components while not registered.</summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // After each of these blocks the _previous copy equals the current value. It is copied
        // when the value changed and, while unregistered, unconditionally.
        if (AttackParticleManipulator_previous != AttackParticleManipulator || !m_RegisteredForEvents)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        if (AttackRenderer_previous != AttackRenderer || !m_RegisteredForEvents)
        {
            AttackRenderer_previous = AttackRenderer;
        }
        if (LaserSight_previous != LaserSight || !m_RegisteredForEvents)
        {
            LaserSight_previous = LaserSight;
        }
        if (LaserSightEnd_previous != LaserSightEnd || !m_RegisteredForEvents)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        // A connection is rebuilt from parentGameObject when it is null or the graph is
        // unregistered. Only then is the update component fetched or added and Instance_OnUpdate_6
        // subscribed, so a registered graph with a live connection is not subscribed again.
        if (null == owner_Connection_7 || !m_RegisteredForEvents)
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                // Get or add: the first call gives the owner a uScript_MonoBehaviourUpdate, and
                // later calls reuse it.
                uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component)
                {
                    component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                // This update callback is what drives Relay_OnUpdate_6 once per frame.
                component.OnUpdate += Instance_OnUpdate_6;
            }
        }
        // Connections such as 22, 49 and 55 have no component to bind. They are only refreshed to
        // the parent.
        if (null == owner_Connection_22 || !m_RegisteredForEvents)
        {
            owner_Connection_22 = parentGameObject;
        }
        if (null == owner_Connection_49 || !m_RegisteredForEvents)
        {
            owner_Connection_49 = parentGameObject;
        }
        if (null == owner_Connection_55 || !m_RegisteredForEvents)
        {
            owner_Connection_55 = parentGameObject;
        }
        if (null == owner_Connection_74 || !m_RegisteredForEvents)
        {
            owner_Connection_74 = parentGameObject;
            if (null != owner_Connection_74)
            {
                // GetComponent returns the first uScript_ReceiveSignal on the owner, and
                // connection 172 below is set to the same object. Handlers 71 and 173 therefore
                // share one component, and both run for each signal it raises.
                uScript_ReceiveSignal component = owner_Connection_74.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_74.AddComponent<uScript_ReceiveSignal>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_71;
            }
        }
        if (null == owner_Connection_95 || !m_RegisteredForEvents)
        {
            owner_Connection_95 = parentGameObject;
        }
        if (null == owner_Connection_106 || !m_RegisteredForEvents)
        {
            owner_Connection_106 = parentGameObject;
            if (null != owner_Connection_106)
            {
                // Signals that carry a GameObject come through this component. Handler 104 keeps
                // both the name and the object.
                uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_104;
            }
        }
        if (null == owner_Connection_108 || !m_RegisteredForEvents)
        {
            owner_Connection_108 = parentGameObject;
        }
        if (null == owner_Connection_143 || !m_RegisteredForEvents)
        {
            owner_Connection_143 = parentGameObject;
            if (null != owner_Connection_143)
            {
                // One uScript_Global supplies two events, the start and the late start, both
                // handled for node 142.
                uScript_Global component = owner_Connection_143.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_143.AddComponent<uScript_Global>();
                }
                component.uScriptStart += Instance_uScriptStart_142;
                component.uScriptLateStart += Instance_uScriptLateStart_142;
            }
        }
        if (null == owner_Connection_172 || !m_RegisteredForEvents)
        {
            owner_Connection_172 = parentGameObject;
            if (null != owner_Connection_172)
            {
                // Finds the component added for connection 74 when both hold the parent object,
                // rather than adding a second one.
                uScript_ReceiveSignal component = owner_Connection_172.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_172.AddComponent<uScript_ReceiveSignal>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_173;
            }
        }
        if (null == owner_Connection_241 || !m_RegisteredForEvents)
        {
            owner_Connection_241 = parentGameObject;
        }
        if (null == owner_Connection_275 || !m_RegisteredForEvents)
        {
            owner_Connection_275 = parentGameObject;
        }
        if (null == owner_Connection_283 || !m_RegisteredForEvents)
        {
            owner_Connection_283 = parentGameObject;
            if (null != owner_Connection_283)
            {
                // Custom events go to handler 280, which records the sender and the event name.
                uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_283.AddComponent<uScript_CustomEvent>();
                }
                component.OnCustomEvent += Instance_OnCustomEvent_280;
            }
        }
        if (null == owner_Connection_305 || !m_RegisteredForEvents)
        {
            owner_Connection_305 = parentGameObject;
        }
        if (null == owner_Connection_346 || !m_RegisteredForEvents)
        {
            owner_Connection_346 = parentGameObject;
            if (null != owner_Connection_346)
            {
                // Connections 346 and 380 both resolve to a uScript_ReceiveSignalInt on the owner.
                // While both hold the parent object, handlers 344 and 381 share one component and
                // each receives every integer signal.
                uScript_ReceiveSignalInt component = owner_Connection_346.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_346.AddComponent<uScript_ReceiveSignalInt>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_344;
            }
        }
        if (null == owner_Connection_356 || !m_RegisteredForEvents)
        {
            owner_Connection_356 = parentGameObject;
            if (null != owner_Connection_356)
            {
                // String-valued signals for node 354.
                uScript_ReceiveSignalString component = owner_Connection_356.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_356.AddComponent<uScript_ReceiveSignalString>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_354;
            }
        }
        if (null == owner_Connection_380 || !m_RegisteredForEvents)
        {
            owner_Connection_380 = parentGameObject;
            if (null != owner_Connection_380)
            {
                uScript_ReceiveSignalInt component = owner_Connection_380.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_380.AddComponent<uScript_ReceiveSignalInt>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
        }
        // Connections 469, 501, 510 and 513 are refreshed to the parent with nothing bound.
        if (null == owner_Connection_469 || !m_RegisteredForEvents)
        {
            owner_Connection_469 = parentGameObject;
        }
        if (null == owner_Connection_501 || !m_RegisteredForEvents)
        {
            owner_Connection_501 = parentGameObject;
        }
        if (null == owner_Connection_510 || !m_RegisteredForEvents)
        {
            owner_Connection_510 = parentGameObject;
        }
        if (null == owner_Connection_513 || !m_RegisteredForEvents)
        {
            owner_Connection_513 = parentGameObject;
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this leaves the owner connections as they are. It binds only those
    /// that are already non-null, and only while the flag is false, so a connection still null here
    /// stays unbound until SyncUnityHooks fills it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Same _previous refresh as in SyncUnityHooks, so each copy matches its value before the
        // handlers are rebound.
        if (AttackParticleManipulator_previous != AttackParticleManipulator || !m_RegisteredForEvents)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        if (AttackRenderer_previous != AttackRenderer || !m_RegisteredForEvents)
        {
            AttackRenderer_previous = AttackRenderer;
        }
        if (LaserSight_previous != LaserSight || !m_RegisteredForEvents)
        {
            LaserSight_previous = LaserSight;
        }
        if (LaserSightEnd_previous != LaserSightEnd || !m_RegisteredForEvents)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        // Re-subscribes the update handler that OnDisable removed. The component is added only
        // when the owner no longer has one.
        if (false == m_RegisteredForEvents && null != owner_Connection_7)
        {
            if (null != owner_Connection_7)
            {
                uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component)
                {
                    component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                component.OnUpdate += Instance_OnUpdate_6;
            }
        }
        // Rebinds handler 71 to the owner's plain signal component.
        if (false == m_RegisteredForEvents && null != owner_Connection_74)
        {
            if (null != owner_Connection_74)
            {
                uScript_ReceiveSignal component = owner_Connection_74.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_74.AddComponent<uScript_ReceiveSignal>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_71;
            }
        }
        // Rebinds handler 104 for GameObject signals.
        if (false == m_RegisteredForEvents && null != owner_Connection_106)
        {
            if (null != owner_Connection_106)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_104;
            }
        }
        // The start and late-start handlers are re-added together, matching the pair removed in
        // UnregisterEventListeners.
        if (false == m_RegisteredForEvents && null != owner_Connection_143)
        {
            if (null != owner_Connection_143)
            {
                uScript_Global component = owner_Connection_143.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_143.AddComponent<uScript_Global>();
                }
                component.uScriptStart += Instance_uScriptStart_142;
                component.uScriptLateStart += Instance_uScriptLateStart_142;
            }
        }
        // Handler 173 joins handler 71 on the same plain signal component when both connections
        // hold the parent.
        if (false == m_RegisteredForEvents && null != owner_Connection_172)
        {
            if (null != owner_Connection_172)
            {
                uScript_ReceiveSignal component = owner_Connection_172.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_172.AddComponent<uScript_ReceiveSignal>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_173;
            }
        }
        // Rebinds the custom event handler 280.
        if (false == m_RegisteredForEvents && null != owner_Connection_283)
        {
            if (null != owner_Connection_283)
            {
                uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_283.AddComponent<uScript_CustomEvent>();
                }
                component.OnCustomEvent += Instance_OnCustomEvent_280;
            }
        }
        // The first integer-signal handler, 344.
        if (false == m_RegisteredForEvents && null != owner_Connection_346)
        {
            if (null != owner_Connection_346)
            {
                uScript_ReceiveSignalInt component = owner_Connection_346.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_346.AddComponent<uScript_ReceiveSignalInt>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_344;
            }
        }
        // Rebinds string-signal handler 354.
        if (false == m_RegisteredForEvents && null != owner_Connection_356)
        {
            if (null != owner_Connection_356)
            {
                uScript_ReceiveSignalString component = owner_Connection_356.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_356.AddComponent<uScript_ReceiveSignalString>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_354;
            }
        }
        // The second integer-signal handler, 381. It shares its component with 344 while both
        // connections point at the parent.
        if (false == m_RegisteredForEvents && null != owner_Connection_380)
        {
            if (null != owner_Connection_380)
            {
                uScript_ReceiveSignalInt component = owner_Connection_380.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_380.AddComponent<uScript_ReceiveSignalInt>();
                }
                component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches each handler the two binding methods attach, but leaves the components on the owner
    /// and the connections unchanged. A connection or component that is missing is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_7)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
                // Removing a C# event handler that is not attached has no effect, so a second call
                // in a row changes nothing.
                component.OnUpdate -= Instance_OnUpdate_6;
            }
        }
        if (null != owner_Connection_74)
        {
            uScript_ReceiveSignal component = owner_Connection_74.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_71;
            }
        }
        // GameObject-signal handler 104.
        if (null != owner_Connection_106)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_104;
            }
        }
        // Both uScript_Global handlers come off together, so start and late start stay paired.
        if (null != owner_Connection_143)
        {
            uScript_Global component = owner_Connection_143.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_142;
                component.uScriptLateStart -= Instance_uScriptLateStart_142;
            }
        }
        // Handler 173 on the plain signal component, alongside 71.
        if (null != owner_Connection_172)
        {
            uScript_ReceiveSignal component = owner_Connection_172.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_173;
            }
        }
        // The custom event handler.
        if (null != owner_Connection_283)
        {
            uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_280;
            }
        }
        // The two integer-signal handlers are removed one connection at a time, each from the
        // component its connection resolves to.
        if (null != owner_Connection_346)
        {
            uScript_ReceiveSignalInt component = owner_Connection_346.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_344;
            }
        }
        if (null != owner_Connection_356)
        {
            uScript_ReceiveSignalString component = owner_Connection_356.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_354;
            }
        }
        if (null != owner_Connection_380)
        {
            uScript_ReceiveSignalInt component = owner_Connection_380.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_381;
            }
        }
    }

    /// <summary>
    /// Per-frame callback from the owner's update component.
    /// </summary>
    private void Instance_OnUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnUpdate_6();
    }

    private void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The relay methods take no parameters and read these fields, so the arguments are stored
        // before the relay is called.
        event_UnityEngine_GameObject_Signal_71 = e.Signal;
        Relay_OnReceiveSignal_71();
    }

    private void Instance_OnReceiveSignal_104(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // The signal's GameObject payload is kept in EventData_104 beside the signal name.
        event_UnityEngine_GameObject_Signal_104 = e.Signal;
        event_UnityEngine_GameObject_EventData_104 = e.EventData;
        Relay_OnReceiveSignal_104();
    }

    private void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Same plain signal source as handler 71, taken along a separate path for node 173.
        event_UnityEngine_GameObject_Signal_173 = e.Signal;
        Relay_OnReceiveSignal_173();
    }

    private void Instance_OnReceiveSignal_344(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Integer signals: the name and the value for node 344.
        event_UnityEngine_GameObject_Signal_344 = e.Signal;
        event_UnityEngine_GameObject_EventData_344 = e.EventData;
        Relay_OnReceiveSignal_344();
    }

    private void Instance_OnReceiveSignal_354(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        // String signals: the name and the text value for node 354.
        event_UnityEngine_GameObject_Signal_354 = e.Signal;
        event_UnityEngine_GameObject_EventData_354 = e.EventData;
        Relay_OnReceiveSignal_354();
    }

    private void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Second integer-signal path, for node 381. It receives the same signals as 344.
        event_UnityEngine_GameObject_Signal_381 = e.Signal;
        event_UnityEngine_GameObject_EventData_381 = e.EventData;
        Relay_OnReceiveSignal_381();
    }

    /// <summary>
    /// Start and late start both come from the uScript_Global component bound on connection 143.
    /// </summary>
    private void Instance_uScriptStart_142(object o, System.EventArgs e)
    {
        Relay_uScriptStart_142();
    }

    private void Instance_uScriptLateStart_142(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_142();
    }

    private void Instance_OnCustomEvent_280(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Only the sender and the event name are kept from the custom event's args.
        event_UnityEngine_GameObject_Sender_280 = e.Sender;
        event_UnityEngine_GameObject_EventName_280 = e.EventName;
        Relay_OnCustomEvent_280();
    }

    /// <summary>
    /// Gate 83 reports which of its three outputs is next. Each output calls its own relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_83(object o, System.EventArgs e)
    {
        Relay_Output1_83();
    }

    private void uScriptCon_SequentialGate3Way_Output2_83(object o, System.EventArgs e)
    {
        Relay_Output2_83();
    }

    private void uScriptCon_SequentialGate3Way_Output3_83(object o, System.EventArgs e)
    {
        Relay_Output3_83();
    }

    /// <summary>
    /// Gate 517 outputs. The per-frame update steps this gate.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_517(object o, System.EventArgs e)
    {
        Relay_Output1_517();
    }

    private void uScriptCon_SequentialGate3Way_Output2_517(object o, System.EventArgs e)
    {
        Relay_Output2_517();
    }

    private void uScriptCon_SequentialGate3Way_Output3_517(object o, System.EventArgs e)
    {
        Relay_Output3_517();
    }

    /// <summary>
    /// A pooled particle play has finished. Each of nodes 265, 274 and 328 has its own relay.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_265(object o, System.EventArgs e)
    {
        Relay_Finished_265();
    }

    private void uScriptAct_PlayParticlePooled_Finished_274(object o, System.EventArgs e)
    {
        Relay_Finished_274();
    }

    private void uScriptAct_PlayParticlePooled_Finished_328(object o, System.EventArgs e)
    {
        Relay_Finished_328();
    }

    /// <summary>
    /// An audio play has finished. Nodes 500, 511 and 514 each have their own relay.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_500(object o, System.EventArgs e)
    {
        Relay_Finished_500();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_511(object o, System.EventArgs e)
    {
        Relay_Finished_511();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_514(object o, System.EventArgs e)
    {
        Relay_Finished_514();
    }

    /// <summary>
    /// Graph-event notifications are passed to relays without any argument.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_546(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_546();
    }

    private void uScript_GraphEvents_uScriptDisable_546(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_546();
    }

    private void uScript_GraphEvents_uScriptDestroy_546(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_546();
    }

    private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
    {
        // All seven controller outputs go into the node's fields, and five of them into the
        // graph's locals. Line_of_Sight_Hit is kept only in
        // logic_AttackController_Line_of_Sight_Hit_0. The same copy runs in every phase handler,
        // so the locals hold the outputs of the latest phase event.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        // The _previous copy follows the new target before the relay runs, so both are in step for
        // the nodes that read them.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Deactivated_0();
    }

    private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        // Warm-up start: the same copy of outputs as the other phase handlers, then the warm-up
        // relays.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Warm_Up_Begin_0();
    }

    private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        // Attacking start: outputs copied as in every phase, including the current target and the
        // delay delta.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Attacking_Begin_0();
    }

    private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        // Cool-down start: the shared copy, then the cool-down relays.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Cool_Down_Begin_0();
    }

    private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
    {
        // Target lost: the controller's current target is copied as given, so local_CurrentTarget
        // shows what the controller reports after the loss.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Target_Lost_0();
    }

    private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
    {
        // Attack pending: shared copy, then the pending relays.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Attack_Pending_0();
    }

    private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
    {
        // Targeting refresh: shared copy, then only the location refresh.
        logic_AttackController_Target_Updated_0 = e.Target_Updated;
        logic_AttackController_Target_Changed_0 = e.Target_Changed;
        logic_AttackController_Can_Attack_0 = e.Can_Attack;
        logic_AttackController_Attacking_0 = e.Attacking;
        logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
        logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
        logic_AttackController_Current_Target_0 = e.Current_Target;
        local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
        local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
        local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
        local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
        local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
        local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Targeting_Refresh_0();
    }

    private void Relay_Deactivate_0()
    {
        // Each command reloads the four controller inputs from the graph's public settings. A
        // change to DelayWarmUp, DelayCoolDown, FireDuration or DebugLogging applies to the next
        // command sent.
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Deactivate(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    private void Relay_Activate_Least_Targeted_0()
    {
        // Same four inputs, passed with the least-targeted activation.
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Activate_Least_Targeted(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    private void Relay_Activate_Closest_Target_0()
    {
        // Same four inputs, passed with the closest-target activation.
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Activate_Closest_Target(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    private void Relay_Attack_0()
    {
        // Same four inputs, passed with the attack command.
        logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
        logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
        logic_AttackController_Fire_Duration_0 = FireDuration;
        logic_AttackController_Debug_Log_0 = DebugLogging;
        logic_AttackController_AttackController_0.Attack(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
    }

    /// <summary>Each frame steps the sequential gate 517: line of sight, damage, then the beam's target location.</summary>
    private void Relay_OnUpdate_6()
    {
        Relay_In_517();
    }

    /// <summary>Every controller event sets the attack-effect state from Attacking (node 149); the target's
    /// location is refreshed as it changes (540).</summary>
    private void Relay_Deactivated_0()
    {
        // Deactivation runs 149, then 262 and 270. Target_Lost runs the same three in the same
        // order.
        Relay_In_149();
        Relay_In_262();
        Relay_In_270();
    }

    private void Relay_Warm_Up_Begin_0()
    {
        // Warm-up refreshes the target location with 540 after 149, then runs 273.
        Relay_In_149();
        Relay_In_540();
        Relay_In_273();
    }

    private void Relay_Attacking_Begin_0()
    {
        // Attacking runs 149 and the location refresh, then 262 and 254.
        Relay_In_149();
        Relay_In_540();
        Relay_In_262();
        Relay_In_254();
    }

    private void Relay_Cool_Down_Begin_0()
    {
        // Cool-down runs 149 and 270 and skips the location refresh.
        Relay_In_149();
        Relay_In_270();
    }

    private void Relay_Target_Lost_0()
    {
        // Same calls as deactivation.
        Relay_In_149();
        Relay_In_262();
        Relay_In_270();
    }

    private void Relay_Attack_Pending_0()
    {
        // Pending runs 149 and refreshes the location, with no further nodes.
        Relay_In_149();
        Relay_In_540();
    }

    private void Relay_Targeting_Refresh_0()
    {
        // Targeting_Refresh is the only phase relay that leaves 149 out. It only refreshes the
        // location.
        Relay_In_540();
    }

    /// <summary>The frame time of this damage step (local_9), to which 116 adds the controller's delay overshoot.</summary>
    private void Relay_In_8()
    {
        // Only DeltaTime is used. The smooth and fixed times are read into their fields and left
        // there.
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_8, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_8, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_8);
        local_9_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_8;
        // 116 runs only on the node's Out. At 60 frames per second, local_9 is about 0.0167 s.
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.Out)
        {
            Relay_In_116();
        }
    }

    /// <summary>The damage of this step: DamagePerSecond times the time it covers (local_118).</summary>
    private void Relay_In_10()
    {
        // Worked example: DamagePerSecond 20 and 0.05 s in local_118 give 1.0 damage for this
        // step, after which 53 runs. A DamagePerSecond of 0 gives 0 damage but still continues to
        // 53.
        logic_uScriptAct_MultiplyTwoFloats_A_10 = DamagePerSecond;
        logic_uScriptAct_MultiplyTwoFloats_B_10 = local_118_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.In(logic_uScriptAct_MultiplyTwoFloats_A_10, logic_uScriptAct_MultiplyTwoFloats_B_10, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_10);
        local_Damage_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_10;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.Out)
        {
            Relay_In_53();
        }
    }

    /// <summary>Line of sight is checked only while the node is activated.</summary>
    private void Relay_In_13()
    {
        // The activation flag gates line-of-sight node 81, so an inactive graph skips it on that
        // frame.
        logic_uScriptCon_CompareBool_Bool_13 = local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True)
        {
            Relay_In_81();
        }
    }

    /// <summary>The force on the target: the owner-to-target direction (local_30) times DamageForce.</summary>
    private void Relay_In_20()
    {
        // With a unit direction (0, 0, 1) and DamageForce 10 the force is (0, 0, 10). A
        // DamageForce of 0 gives a zero vector.
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_20 = local_30_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_20 = DamageForce;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_20, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_20, out logic_uScriptAct_MultiplyVector3WithFloat_Result_20);
        local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_20;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.Out)
        {
            // 122 continues only from this node's Out.
            Relay_In_122();
        }
    }

    /// <summary>From the owner (local_Position) to the target (local_TargetPos), normalized by 29.</summary>
    private void Relay_In_23()
    {
        // A minus B is target minus owner, so the vector points from the owner toward the target.
        // Owner (0, 0, 0) and target (3, 0, 4) give (3, 0, 4), which 29 turns into (0.6, 0, 0.8).
        logic_uScriptAct_SubtractVector3_A_23 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_23 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.In(logic_uScriptAct_SubtractVector3_A_23, logic_uScriptAct_SubtractVector3_B_23, out logic_uScriptAct_SubtractVector3_Result_23);
        local_28_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_23;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.Out)
        {
            Relay_In_29();
        }
    }

    /// <summary>The effect pools are loaded once, on the first enable.</summary>
    private void Relay_True_548()
    {
        // SetBool's True writes true into the flag. 367 runs only from the SetTrue output.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_548.True(out logic_uScriptAct_SetBool_Target_548);
        local_EffectsLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_548;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_548.SetTrue)
        {
            Relay_In_367();
        }
    }

    /// <summary>The attack effect sits at the origin of its new parent.</summary>
    private void Relay_In_551()
    {
        // The _previous copy is brought in step before the instance is handed to the node.
        if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_551 = local_AttackEffectInstance_UnityEngine_GameObject;
        // Position, rotation and coordinate system come from the node's own input fields. This
        // relay does not change them, so whatever they hold is applied each time.
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_551.In(logic_uScriptAct_SetGameObjectPositionRotation_target_551, logic_uScriptAct_SetGameObjectPositionRotation_position_551, logic_uScriptAct_SetGameObjectPositionRotation_rotation_551, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_551);
    }
}
