/*
 * Connects a uScript graph to Unity's lifecycle for the AttackProjectile component. SetParent
 * stores the owning GameObject and passes it to every graph node and owner-connection field. Awake
 * subscribes handlers to node events, and OnDestroy removes exactly the same 17 subscriptions.
 * Start and OnEnable register Unity hooks and set m_RegisteredForEvents; OnDisable reverses this,
 * and the Deactivated handler reads that flag. The Instance_* and AttackController_* handlers copy
 * event arguments into fields and then call a parameterless Relay_* method, so those fields are
 * how event data reaches the graph.
 */
using System;
using UnityEngine;

    public partial class AttackProjectile : uScriptLogic {
	
	
        /// <summary>
        /// Assigns the parent in three stages: it stores g, hands g to the attack controller and to
        /// each node (cast to uScriptLogic), and finally copies the stored parent into the
        /// owner-connection fields. The parentGameObject assignment must stay first, because the
        /// owner-connection block reads that field rather than g. If it ran later, those fields
        /// would keep the previous parent, or null on the first call.
        /// </summary>
        public override void SetParent(GameObject g) {
           parentGameObject = g;
    
			// The attack controller is the only node called on its own type instead of through a
			// uScriptLogic cast, and it receives the parent before any other node.
			logic_AttackController_AttackController_0.SetParent(g);
 
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_88).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_98).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_102).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_107).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_119).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_160).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_206).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_209).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_232).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_246).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_254).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_259).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_267).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_274).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_281).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_295).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_303).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323).SetParent(g);
			
			
				((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_327).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_328).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_333).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_379).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_382).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_386).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_388).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_389).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_390).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_399).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_402).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_406).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_408).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_411).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_414).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_418).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_420).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_421).SetParent(g);
			
			
				((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_423).SetParent(g);
			
			// These 14 fields copy parentGameObject after every node has been reparented, so each
			// owner connection equals g. Passing a null g leaves all of them null.
			owner_Connection_8 = parentGameObject;
			owner_Connection_31 = parentGameObject;
			owner_Connection_34 = parentGameObject;
			owner_Connection_60 = parentGameObject;
			owner_Connection_86 = parentGameObject;
			owner_Connection_125 = parentGameObject;
			owner_Connection_133 = parentGameObject;
			owner_Connection_146 = parentGameObject;
			owner_Connection_223 = parentGameObject;
			owner_Connection_251 = parentGameObject;
			owner_Connection_255 = parentGameObject;
			owner_Connection_278 = parentGameObject;
			owner_Connection_302 = parentGameObject;
			owner_Connection_383 = parentGameObject;
		}
		
		/// <summary>
		/// Lets the controller run its own Awake before any handler is attached, then subscribes
		/// every node event this graph listens to. Each += here has a matching -= in OnDestroy.
		/// Adding a subscription without also adding its removal would leave the node's event
		/// holding a reference to this instance after destruction.
		/// </summary>
		public void Awake() {
			logic_AttackController_AttackController_0.Awake();
			// Seven controller events, each routed to its own AttackController_*_0 method.
			// Deactivated's handler (below) copies the event arguments into fields before
			// relaying.
			logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
			logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
			logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
			logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
			logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
			logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
			logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
			// The loop node reports each pass through Iterate and the end of the loop through
			// Finally.
			logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_46);
			logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_46);
			// Each of the gate's three outputs has a separate handler, so every output can drive a
			// different branch of the graph.
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
			// Both pooled particle nodes report completion through Finished. They also receive
			// OnDisable, so their handlers stay attached across disable and enable until
			// OnDestroy.
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_235);
			// Graph-level enable, disable and destroy notifications come from node 327. That node
			// is forwarded OnEnable, OnDisable and OnDestroy below, which is what triggers these
			// events.
			logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
			logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
			logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);
		}
		
		/// <summary>
		/// Synchronises the Unity hooks before marking the graph registered, then starts the
		/// controller. The flag is therefore already true by the time the controller's Start runs.
		/// </summary>
		public void Start() {
			SyncUnityHooks();
			m_RegisteredForEvents = true;
			logic_AttackController_AttackController_0.Start();
		}
		
		/// <summary>
		/// Registers hooks and sets the flag before forwarding OnEnable. Only the controller and
		/// the graph-events node get OnEnable here, while OnDisable also reaches both particle
		/// nodes.
		/// </summary>
		public void OnEnable() {
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			logic_AttackController_AttackController_0.OnEnable();
			logic_uScript_GraphEvents_uScript_GraphEvents_327.OnEnable();
		}
		
		/// <summary>
		/// Notifies the nodes first, then unregisters listeners and clears m_RegisteredForEvents
		/// last. Once the flag is false, the Deactivated handler updates its previous-target field
		/// regardless of whether the target changed.
		/// </summary>
		public void OnDisable() {
			logic_AttackController_AttackController_0.OnDisable();
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.OnDisable();
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.OnDisable();
			logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDisable();
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Synchronises event listeners before any node logic runs, so this frame's relays use the
		/// current registrations. The controller then updates, and each interpolation node is
		/// stepped for as long as its Driven flag is set.
		/// </summary>
		public void Update() {
			SyncEventListeners();
			
			logic_AttackController_AttackController_0.Update();

			// Relay_Driven_150 runs once for each Update in which this flag is true, so the vector
			// interpolation advances one step per frame. The same pattern applies to the colour
			// interpolation below.
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150) {
				Relay_Driven_150 ();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161) {
				Relay_Driven_161 ();
			}
			
		}
		
		/// <summary>
		/// Forwards destruction to the controller and the graph-events node before detaching
		/// handlers, so events those nodes raise during their own OnDestroy still reach this graph.
		/// Removing a freshly created delegate still detaches the original subscription, because C#
		/// delegate equality compares the target and the method, not the delegate instance.
		/// </summary>
		public void OnDestroy() {
			logic_AttackController_AttackController_0.OnDestroy();
			logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDestroy();
			logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
			logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
			logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
			logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
			logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
			logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
			logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
			logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_46);
			logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_46);
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_235);
			logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
			logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
			logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);}
		
		/// <summary>
		/// The update event carries no data, so the handler only forwards to the relay.
		/// </summary>
		private void Instance_OnUpdate_7(object o, System.EventArgs e) {
			Relay_OnUpdate_7();
		}
		
		/// <summary>
		/// The relay takes no parameters, so these fields are how the signal and its payload reach
		/// the graph. Assigning them after the call would leave the previous signal's values in
		/// place while the relay runs.
		/// </summary>
		private void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_33 =  e.Signal;
			event_UnityEngine_GameObject_EventData_33 =  e.EventData;
			Relay_OnReceiveSignal_33();
		}
		
		
		
		/// <summary>
		/// Plain signals provide only Signal, so no payload field is written for this node.
		/// </summary>
		private void Instance_OnReceiveSignal_90(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_90 =  e.Signal;
			Relay_OnReceiveSignal_90();
		}
		
		/// <summary>
		/// Late-update events carry no data and are forwarded directly.
		/// </summary>
		private void Instance_OnLateUpdate_114(object o, System.EventArgs e) {
			Relay_OnLateUpdate_114();
		}

		/// <summary>
		/// Same pattern as the node 90 handler: only the signal is stored before relaying.
		/// </summary>
		private void Instance_OnReceiveSignal_127(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_127 =  e.Signal;
			Relay_OnReceiveSignal_127();
		}
		
		/// <summary>
		/// Start and late start both come from node 222 but go to separate relays, so the graph can
		/// act at two points in the startup sequence.
		/// </summary>
		private void Instance_uScriptStart_222(object o, System.EventArgs e) {
			Relay_uScriptStart_222();
		}
		
		private void Instance_uScriptLateStart_222(object o, System.EventArgs e) {
			Relay_uScriptLateStart_222();
		}
		
		/// <summary>
		/// Integer signals carry an EventData payload, which is stored alongside the signal before
		/// the relay reads them.
		/// </summary>
		private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_252 =  e.Signal;
			event_UnityEngine_GameObject_EventData_252 =  e.EventData;
			Relay_OnReceiveSignal_252();
		}
		
		/// <summary>
		/// String signals store both the signal and the string payload before relaying, as with the
		/// integer variant.
		/// </summary>
		private void Instance_OnReceiveSignal_261(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_261 =  e.Signal;
			event_UnityEngine_GameObject_EventData_261 =  e.EventData;
			Relay_OnReceiveSignal_261();
		}
		
		/// <summary>
		/// Plain signal: only the signal field is set.
		/// </summary>
		private void Instance_OnReceiveSignal_279(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_279 =  e.Signal;
			Relay_OnReceiveSignal_279();
		}
		
		
		/// <summary>
		/// A second integer-signal listener with its own pair of fields, kept separate from node
		/// 252's so the two cannot overwrite each other's values.
		/// </summary>
		private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
			event_UnityEngine_GameObject_Signal_306 =  e.Signal;
			event_UnityEngine_GameObject_EventData_306 =  e.EventData;
			Relay_OnReceiveSignal_306();
		}
		
		
		/// <summary>
		/// Stores the sender and the event name from the custom-event arguments before relaying.
		/// </summary>
		private void Instance_OnCustomEvent_376(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
			event_UnityEngine_GameObject_Sender_376 =  e.Sender;
			event_UnityEngine_GameObject_EventName_376 =  e.EventName;
			Relay_OnCustomEvent_376();
		}
		
		
		
		/// <summary>
		/// Copies all seven controller outputs into the node's logic fields, mirrors five of them
		/// into graph locals, updates previous-target tracking, and only then relays.
		/// Target_Updated and Line_of_Sight_Hit stay in the logic fields and are not mirrored into
		/// locals.
		/// </summary>
		private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e) {
			logic_AttackController_Target_Updated_0= (System.Boolean) e.Target_Updated;
			logic_AttackController_Target_Changed_0= (System.Boolean) e.Target_Changed;
			logic_AttackController_Can_Attack_0= (System.Boolean) e.Can_Attack;
			logic_AttackController_Attacking_0= (System.Boolean) e.Attacking;
			logic_AttackController_Line_of_Sight_Hit_0= (UnityEngine.Vector3) e.Line_of_Sight_Hit;
			logic_AttackController_Delay_Delta_0= (float) e.Delay_Delta;
			logic_AttackController_Current_Target_0= (UnityEngine.GameObject) e.Current_Target;
			// The locals are the graph variables that other relays read, so they must be refreshed
			// before Relay_Deactivated_0 runs.
			local_TargetChanged_System_Boolean= (System.Boolean) logic_AttackController_Target_Changed_0;
			local_CanAttack_System_Boolean= (System.Boolean) logic_AttackController_Can_Attack_0;
			local_Attacking_System_Boolean= (System.Boolean) logic_AttackController_Attacking_0;
			local_DelayDelta_System_Single= (System.Single) logic_AttackController_Delay_Delta_0;
			local_CurrentTarget_UnityEngine_GameObject= (UnityEngine.GameObject) logic_AttackController_Current_Target_0;
			// Casting to UnityEngine.Object makes the comparison use Unity's overloaded operator,
			// so a destroyed object compares equal to null. For example, if the previous target
			// was A and the current one is B, the previous field becomes B. If the previous target
			// is a destroyed object and the current one is null, the two compare equal and no
			// assignment happens unless the graph is unregistered. In that case the stale
			// reference stays in the field.
			if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject ||
     			!m_RegisteredForEvents) {
				local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
			}
			// The relay runs last, so every field and local above already holds this event's
			// values.
			Relay_Deactivated_0 ();
		}
    }
