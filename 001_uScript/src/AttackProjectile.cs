/*
 * Holds the whole state of the "Attack Projectile" uScript logic graph as fields of one
 * serializable partial class derived from uScriptLogic. Each logic node in the graph gets its own
 * set of fields, named after the node's class, the parameter and a node number, so two nodes of
 * the same class never share storage. The public fields are the graph's exposed inputs: the
 * projectile manager, prefab, launch node, target location, debug visuals and the targeting and
 * logging switches. Private locals hold the graph's running values. Many GameObject fields are
 * paired with a "_previous" field of the same type that starts as null.
 */
using System;
using UnityEngine;


[FriendlyName( "Attack Projectile", "" )]
[NodePath( "Graphs" )]
[System.Serializable]
public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Starts false, so an instance begins with no event registration recorded.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starts null; this holds a uScript_GUI listener reference and has no listener until one is
   /// assigned.
   /// </summary>
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Node 0's timing inputs default to 1.5 for warm-up, 1.5 for cool-down and 0.1 for fire
   /// duration; these are field initializers, so each new instance starts from these values.
   /// </summary>
   float logic_AttackController_Warm_Up_Delay_0 = (float)1.5f;
   float logic_AttackController_Cool_Down_Delay_0 = (float)1.5f;
   float logic_AttackController_Fire_Duration_0 = (float)0.1f;
   /// <summary>
   /// Node 0's own debug-log input defaults to true, while the public DebugLogging field further
   /// down defaults to false; the two are separate fields with separate values.
   /// </summary>
   bool logic_AttackController_Debug_Log_0 = (bool)true;
   /// <summary>
   /// The four node 0 status flags (target updated, target changed, can attack, attacking) all
   /// start false, so a fresh instance reports no target and no attack in progress.
   /// </summary>
   bool logic_AttackController_Target_Updated_0 = (bool)false;
   bool logic_AttackController_Target_Changed_0 = (bool)false;
   bool logic_AttackController_Can_Attack_0 = (bool)false;
   bool logic_AttackController_Attacking_0 = (bool)false;
   /// <summary>
   /// A non-zero starting vector, (0, 2, 2), rather than Vector3.zero; every other Vector3 field in
   /// the class starts at zero or has no initializer.
   /// </summary>
   Vector3 logic_AttackController_Line_of_Sight_Hit_0 = new Vector3( (float)0, (float)2, (float)2 );
   /// <summary>
   /// Starts at 0; a separate float from local_DelayDelta_System_Single, which also starts at 0.
   /// </summary>
   float logic_AttackController_Delay_Delta_0 = (float)0;
   /// <summary>
   /// No target at start; default(GameObject) is null.
   /// </summary>
   GameObject logic_AttackController_Current_Target_0 = default(GameObject);
   /// <summary>
   /// Each CompareBool node keeps its own input field, all starting false; the numeric suffix is
   /// the only thing that tells nodes 9, 23, 111, 112, 115, 129, 139, 187, 211, 329, 338 and 387
   /// apart.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
   /// <summary>
   /// Every CompareGameObjects node in this class starts with the same settings: CompareByTag true,
   /// CompareByName false and ReportNull false, and both A and B null.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
   /// <summary>
   /// The GetGameObjectPosition and SetGameObjectPositionRotation nodes (13, 15, 66, 117, 119) all
   /// default to Space.World, so their positions are in world coordinates unless the field is
   /// changed.
   /// </summary>
   GameObject logic_uScriptAct_GetGameObjectPosition_target_13 = default(GameObject);
   Vector3 logic_uScriptAct_GetGameObjectPosition_position_13 = Vector3.zero;
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_13 = UnityEngine.Space.World;
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_15 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_15 = UnityEngine.Space.World;
   /// <summary>
   /// Nodes 19 and 20 are two SetLineRendererColors nodes, each with its own lineObject field; both
   /// start null.
   /// </summary>
   GameObject logic_uScriptAct_SetLineRendererColors_lineObject_19 = default(GameObject);
   GameObject logic_uScriptAct_SetLineRendererColors_lineObject_20 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_21 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_21 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
   /// <summary>
   /// Target object for a SetGameObjectActive node; null until assigned.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_27 = default(GameObject);
   /// <summary>
   /// Casting 0 to SendGroup selects whichever member of that enum has the value zero; the event
   /// value and sender both start null.
   /// </summary>
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_30 = default(GameObject);
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_30 = (uScriptCustomEvent.SendGroup)0;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_30 = default(GameObject);
   /// <summary>
   /// SetGameObject nodes (39, 142, 174, 178, 181, 192, 288, 297, 336) each have a Value and
   /// TargetGameObject pair, all starting null.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObject_Value_39 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 = default(GameObject);
   /// <summary>
   /// Node 42 initializes all three delta-time outputs to 0 explicitly; node 418's matching fields
   /// have no initializer but still start at 0, the C# default for float fields.
   /// </summary>
   float logic_uScriptAct_GetDeltaTime_DeltaTime_42 = (float)0;
   float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_42 = (float)0;
   float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_42 = (float)0;
   /// <summary>
   /// Two CompareFloat nodes, 44 and 47, each with A and B starting at 0, so A equals B at start.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_44 = (float)0;
   float logic_uScriptCon_CompareFloat_B_44 = (float)0;
   float logic_uScriptCon_CompareFloat_A_47 = (float)0;
   float logic_uScriptCon_CompareFloat_B_47 = (float)0;
   /// <summary>
   /// SendSignalGameObject nodes each keep their own target and data fields; all start null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_56 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_56 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_58 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_58 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_58 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_58 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_58 = (bool)false;
   /// <summary>
   /// Node 61 sends a float signal; its target starts null and its data 0.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_61 = default(GameObject);
   float logic_uScriptAct_SendSignalFloat_signalData_61 = (float)0;
   /// <summary>
   /// (0, 0, 0, 1) is the identity quaternion, meaning no rotation; every Quaternion field here
   /// starts at that value.
   /// </summary>
   Quaternion logic_uScriptAct_LookAtQuaternion_result_64 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_66 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_66 = UnityEngine.Space.World;
   GameObject logic_uScriptAct_SendSignalBool_objectToSignal_72 = default(GameObject);
   /// <summary>
   /// SetFloat node 75: Value and Target both start at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_75 = (float)0;
   float logic_uScriptAct_SetFloat_Target_75 = (float)0;
   GameObject logic_uScriptCon_CompareGameObjects_A_77 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_77 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_77 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_77 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_77 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_79 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_79 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_84 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_95 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_95 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_104 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_104 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_104 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_104 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_104 = (bool)false;
   /// <summary>
   /// SetBool nodes 107, 209 and 328 each start with Target false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_107 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_112 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
   GameObject logic_uScriptAct_GetGameObjectPosition_target_117 = default(GameObject);
   Vector3 logic_uScriptAct_GetGameObjectPosition_position_117 = Vector3.zero;
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_117 = UnityEngine.Space.World;
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_119 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_119 = UnityEngine.Space.World;
   GameObject logic_uScriptCon_CompareGameObjects_A_120 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_120 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_120 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_120 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_120 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
   /// <summary>
   /// SubtractVector3 results for nodes 134 and 345 start at Vector3.zero.
   /// </summary>
   Vector3 logic_uScriptAct_SubtractVector3_Result_134 = Vector3.zero;
   /// <summary>
   /// GetLocal false means node 135 starts out reading world-space values; all six outputs start at
   /// zero or identity.
   /// </summary>
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_135 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_135 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_135 = Vector3.zero;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_135 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_135 = Vector3.zero;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_135 = Vector3.zero;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_135 = Vector3.zero;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_135 = Vector3.zero;
   bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_142 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_145 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_145 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_148 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_148 = default(GameObject);
   /// <summary>
   /// Node 150 interpolates a Vector3 over 0.2 with loop type 0, no loop delay and smoothing off;
   /// the current value starts at zero.
   /// </summary>
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_150 = (float)0.2f;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_150 = (uScript_Lerper.LoopType)0;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_150 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_150 = (bool)false;
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150 = Vector3.zero;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_152 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_152 = default(GameObject);
   /// <summary>
   /// NGUI_Set_WidgetColor nodes 160, 202 and 216 each have their own target field, all null at
   /// start.
   /// </summary>
   GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_160 = default(GameObject);
   /// <summary>
   /// Node 161 interpolates a color over 1, four times the 0.2 used by node 150.
   /// </summary>
   float logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161 = (uScript_Lerper.LoopType)0;
   float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161 = (float)0;
   /// <summary>
   /// All four channels are 0, so the starting color is fully transparent black.
   /// </summary>
   Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 = new Color(0.0f, 0.0f, 0.0f, 0.0f);
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_164 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_164 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_164 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_164 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_164 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_167 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_167 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_167 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_167 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_167 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_168 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_168 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_168 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_168 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_168 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_174 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_174 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_178 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_178 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_181 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_181 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_185 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_185 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_185 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_185 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_185 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_190 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_190 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_190 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_190 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_190 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_192 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_197 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_197 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_200 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_200 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_200 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_200 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_200 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_202 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_209 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_211 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_214 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_214 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_214 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_214 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_214 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = default(GameObject);
   /// <summary>
   /// GetTransform node 220: input object and output Transform both start null.
   /// </summary>
   GameObject logic_uScriptAct_GetTransform_Target_220 = default(GameObject);
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_220 = default(UnityEngine.Transform);
   GameObject logic_uScriptCon_CompareGameObjects_A_224 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_224 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_224 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_224 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_224 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_227 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_227 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_227 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_227 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_227 = (bool)false;
   /// <summary>
   /// PlayParticlePooled nodes 228 and 235 start with worldSpace false and no parent; their
   /// effectInstanceObject fields have no initializer and so start null.
   /// </summary>
   GameObject logic_uScriptAct_PlayParticlePooled_effectObject_228 = default(GameObject);
   bool logic_uScriptAct_PlayParticlePooled_worldSpace_228 = (bool)false;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_228 = default(UnityEngine.Transform);
   GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_228;
   /// <summary>
   /// SetGameObjectRotationSingle nodes 232 and 246 have only a target field here, null at start.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_232 = default(GameObject);
   GameObject logic_uScriptAct_PlayParticlePooled_effectObject_235 = default(GameObject);
   bool logic_uScriptAct_PlayParticlePooled_worldSpace_235 = (bool)false;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_235 = default(UnityEngine.Transform);
   GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_235;
   GameObject logic_uScriptCon_CompareGameObjects_A_238 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_238 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_238 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_238 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_238 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_241 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_241 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_241 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_241 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_241 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_242 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_242 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_242 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_242 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_242 = (bool)false;
   GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_246 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_247 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_247 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_247 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_247 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_247 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_249 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_249 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_249 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_249 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_249 = (bool)false;
   /// <summary>
   /// SetString nodes 254 and 281 start with all three text options off and an empty target string.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_254 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_254 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_254 = (bool)false;
   string logic_uScriptAct_SetString_Target_254 = (string)"";
   GameObject logic_uScriptCon_CompareGameObjects_A_265 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_265 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_265 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_265 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_265 = (bool)false;
   /// <summary>
   /// Node 267 sends a string signal; only its target object is held in a field here.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_267 = default(GameObject);
   /// <summary>
   /// Node 270 sends an int signal with data 0.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalInt_objectToSignal_270 = default(GameObject);
   int logic_uScriptAct_SendSignalInt_signalData_270 = (int)0;
   bool logic_uScriptAct_SetString_ToUpperCase_281 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_281 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_281 = (bool)false;
   string logic_uScriptAct_SetString_Target_281 = (string)"";
   /// <summary>
   /// BetweenInts nodes 283 and 315 start with Target, Min and Max all 0, so the target lies on
   /// both bounds.
   /// </summary>
   int logic_uScriptCon_BetweenInts_Target_283 = (int)0;
   int logic_uScriptCon_BetweenInts_Min_283 = (int)0;
   int logic_uScriptCon_BetweenInts_Max_283 = (int)0;
   /// <summary>
   /// Both LoadParticlesPooled nodes, 285 and 316, start with maxInstances 100 and effectsLoaded 0.
   /// </summary>
   int logic_uScriptAct_LoadParticlesPooled_maxInstances_285 = (int)100;
   int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_285 = (int)0;
   GameObject logic_uScriptAct_SetGameObject_Value_288 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_288 = default(GameObject);
   /// <summary>
   /// AccessListGameObject nodes 294 and 318 start at index 0 with no object.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_294 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_294 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_297 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_297 = default(GameObject);
   /// <summary>
   /// SetInt node 303: Value and Target both start at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_303 = (int)0;
   int logic_uScriptAct_SetInt_Target_303 = (int)0;
   int logic_uScriptCon_BetweenInts_Target_315 = (int)0;
   int logic_uScriptCon_BetweenInts_Min_315 = (int)0;
   int logic_uScriptCon_BetweenInts_Max_315 = (int)0;
   int logic_uScriptAct_LoadParticlesPooled_maxInstances_316 = (int)100;
   int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_316 = (int)0;
   /// <summary>
   /// SubtractInt nodes 317 and 320 start with A = 0; their int and float results have no
   /// initializer and so begin at 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_317 = (int)0;
   int logic_uScriptAct_SubtractInt_IntResult_317;
   float logic_uScriptAct_SubtractInt_FloatResult_317;
   int logic_uScriptAct_AccessListGameObject_Index_318 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_318 = default(GameObject);
   int logic_uScriptAct_SubtractInt_A_320 = (int)0;
   int logic_uScriptAct_SubtractInt_IntResult_320;
   float logic_uScriptAct_SubtractInt_FloatResult_320;
   /// <summary>
   /// SetGameObjectScaleSingle nodes 322 and 323 each hold only a target, null at start.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_322 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_323 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_328 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_329 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_336 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_336 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_338 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_342 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_342 = default(GameObject);
   Vector3 logic_uScriptAct_SubtractVector3_Result_345 = Vector3.zero;
   /// <summary>
   /// SendSignalVector3 nodes 350 and 363 hold only their target objects here.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_350 = default(GameObject);
   /// <summary>
   /// SetComponentsVector3 node 352 starts with X, Y and Z at 0 and an output of Vector3.zero.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_352 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_352 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_352 = (float)0;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_352 = Vector3.zero;
   /// <summary>
   /// GetComponentsVector3 node 353's three outputs have no initializer and start at 0.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_353;
   float logic_uScriptAct_GetComponentsVector3_Y_353;
   float logic_uScriptAct_GetComponentsVector3_Z_353;
   GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_363 = default(GameObject);
   /// <summary>
   /// Node 367 mirrors node 135: GetLocal false, with zero and identity outputs.
   /// </summary>
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_367 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_367 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_367 = Vector3.zero;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_367 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_367 = Vector3.zero;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_367 = Vector3.zero;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_367 = Vector3.zero;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_367 = Vector3.zero;
   /// <summary>
   /// InvertQuaternion node 369 starts at identity, which is its own inverse.
   /// </summary>
   Quaternion logic_uScriptAct_InvertQuaternion_Value_369 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   /// <summary>
   /// MultiplyQuaternionVector3 node 371's result starts at zero.
   /// </summary>
   Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_371 = Vector3.zero;
   bool logic_uScriptCon_CompareBool_Bool_387 = (bool)false;
   /// <summary>
   /// StringFormat node 388's output starts as an empty string.
   /// </summary>
   string logic_uScriptAct_StringFormat_output_388 = (string)"";
   /// <summary>
   /// Casting 0 to PersistentData.DataType selects the enum member with value zero; the int and
   /// float persistent-data nodes (389, 390) both start with default and value 0.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_389 = (PersistentData.DataType)0;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_389 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_389 = (int)0;
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_390 = (float)0;
   float logic_uScriptAct_GetPersistentDataFloat_valueData_390 = (float)0;
   /// <summary>
   /// SendSignalFloat nodes 399, 406 and 408 each start with no target and data 0.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_399 = default(GameObject);
   float logic_uScriptAct_SendSignalFloat_signalData_399 = (float)0;
   /// <summary>
   /// CompareFloatEquality node 402: A and B both start at 0, so they begin equal.
   /// </summary>
   float logic_uScriptCon_CompareFloatEquality_A_402 = (float)0;
   float logic_uScriptCon_CompareFloatEquality_B_402 = (float)0;
   GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_406 = default(GameObject);
   float logic_uScriptAct_SendSignalFloat_signalData_406 = (float)0;
   GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_408 = default(GameObject);
   float logic_uScriptAct_SendSignalFloat_signalData_408 = (float)0;
   /// <summary>
   /// SubtractFloat node 411 starts with A and B at 0; its float and int results have no
   /// initializer and start at 0.
   /// </summary>
   float logic_uScriptAct_SubtractFloat_A_411 = (float)0;
   float logic_uScriptAct_SubtractFloat_B_411 = (float)0;
   float logic_uScriptAct_SubtractFloat_FloatResult_411;
   int logic_uScriptAct_SubtractFloat_IntResult_411;
   /// <summary>
   /// AddTwoFloats nodes 414, 420 and 421 start with inputs of 0, and their results start at 0 by
   /// default.
   /// </summary>
   float logic_uScriptAct_AddTwoFloats_A_414 = (float)0;
   float logic_uScriptAct_AddTwoFloats_B_414 = (float)0;
   float logic_uScriptAct_AddTwoFloats_FloatResult_414;
   float logic_uScriptAct_GetDeltaTime_DeltaTime_418;
   float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_418;
   float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_418;
   float logic_uScriptAct_AddTwoFloats_A_420 = (float)0;
   float logic_uScriptAct_AddTwoFloats_B_420 = (float)0;
   float logic_uScriptAct_AddTwoFloats_FloatResult_420;
   float logic_uScriptAct_AddTwoFloats_A_421 = (float)0;
   float logic_uScriptAct_AddTwoFloats_B_421 = (float)0;
   float logic_uScriptAct_AddTwoFloats_FloatResult_421;
   /// <summary>
   /// InvertFloat node 423: Target and Value both start at 0.
   /// </summary>
   float logic_uScriptAct_InvertFloat_Target_423 = (float)0;
   float logic_uScriptAct_InvertFloat_Value_423 = (float)0;
   /// <summary>
   /// The owner_Connection fields have no initializer, so each starts null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_8;
   UnityEngine.GameObject owner_Connection_31;
   UnityEngine.GameObject owner_Connection_34;
   UnityEngine.GameObject owner_Connection_60;
   UnityEngine.GameObject owner_Connection_86;
   UnityEngine.GameObject owner_Connection_125;
   UnityEngine.GameObject owner_Connection_133;
   UnityEngine.GameObject owner_Connection_146;
   UnityEngine.GameObject owner_Connection_223;
   UnityEngine.GameObject owner_Connection_251;
   UnityEngine.GameObject owner_Connection_255;
   UnityEngine.GameObject owner_Connection_278;
   UnityEngine.GameObject owner_Connection_302;
   UnityEngine.GameObject owner_Connection_383;
   /// <summary>
   /// Event data fields for events 33 and 376 hold GameObjects and start null; events 252 and 306,
   /// declared further down, carry ints instead.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_33;
   /// <summary>
   /// The graph's GameObject locals, such as signal object, track manager, projectile pool, current
   /// target and lock-on, all start null.
   /// </summary>
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject;
   UnityEngine.GameObject local_TrackManager_UnityEngine_GameObject;
   UnityEngine.GameObject local_ProjectilePool_UnityEngine_GameObject;
   UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject;
   /// <summary>
   /// Each "_previous" field has the same type as its partner and also starts null.
   /// </summary>
   UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous;
   UnityEngine.GameObject local_LockOn_UnityEngine_GameObject;
   UnityEngine.GameObject local_LockOn_UnityEngine_GameObject_previous;
   /// <summary>
   /// Public fields of a [System.Serializable] class are serialized by Unity, so this and the other
   /// public inputs keep values set in the editor; their private "_previous" partners are not
   /// serialized and start null on each instance.
   /// </summary>
   public UnityEngine.GameObject ProjectileManager = null;
   UnityEngine.GameObject ProjectileManager_previous = null;
   /// <summary>
   /// Object whose value is the target location input; null by default.
   /// </summary>
   public UnityEngine.GameObject TargetLocationObject = null;
   UnityEngine.GameObject TargetLocationObject_previous = null;
   /// <summary>
   /// TrackBasedProjectiles and BlindFire are both off by default.
   /// </summary>
   public bool TrackBasedProjectiles = (bool)false;
   public bool BlindFire = (bool)false;
   /// <summary>
   /// The prefab and the launch node are separate inputs; both start null and have "_previous"
   /// partners.
   /// </summary>
   public UnityEngine.GameObject ProjectilePrefab = null;
   UnityEngine.GameObject ProjectilePrefab_previous = null;
   public UnityEngine.GameObject ProjectileLaunchNode = null;
   UnityEngine.GameObject ProjectileLaunchNode_previous = null;
   /// <summary>
   /// DebugVisuals is a GameObject input, distinct from the DebugLogging switch below.
   /// </summary>
   public UnityEngine.GameObject DebugVisuals = null;
   UnityEngine.GameObject DebugVisuals_previous = null;
   /// <summary>
   /// DebugLogging and TargetLeastTargeted both default to false.
   /// </summary>
   public bool DebugLogging = (bool)false;
   public bool TargetLeastTargeted = (bool)false;
   /// <summary>
   /// No initializer; starts null.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   GameObject local_LockOnRoot_UnityEngine_GameObject;
   GameObject local_LockOnRoot_UnityEngine_GameObject_previous;
   GameObject local_TrackManager_UnityEngine_GameObject_previous;
   GameObject local_SignalObj_UnityEngine_GameObject_previous;
   GameObject local_ProjectilePool_UnityEngine_GameObject_previous;
   /// <summary>
   /// SignalInt and RangeLevel start at 0.
   /// </summary>
   int local_SignalInt_System_Int32 = (int)0;
   int local_RangeLevel_System_Int32 = (int)0;
   /// <summary>
   /// FireDelay starts at 1 and DelayDelta at 0, so at start the delta is 1 below the delay.
   /// </summary>
   float local_FireDelay_System_Single = (float)1;
   float local_DelayDelta_System_Single = (float)0;
   /// <summary>
   /// The muzzle and warm-up particle effect locals start null, each with a "_previous" partner.
   /// </summary>
   GameObject local_MuzzleParticleEffect_UnityEngine_GameObject;
   GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous;
   GameObject local_WarmUpParticleEffect_UnityEngine_GameObject;
   GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous;
   /// <summary>
   /// EffectsLoaded starts false; the particle parent Transform and particle instance start null.
   /// </summary>
   bool local_EffectsLoaded_System_Boolean = (bool)false;
   UnityEngine.Transform local_ParticleParent_UnityEngine_Transform;
   GameObject local_ParticleInstance_UnityEngine_GameObject;
   GameObject local_ParticleInstance_UnityEngine_GameObject_previous;
   /// <summary>
   /// FrameDelta starts at 0 and UpgradeSpeed at 1; X and Z start at 0.
   /// </summary>
   float local_FrameDelta_System_Single = (float)0;
   float local_UpgradeSpeed_System_Single = (float)1f;
   float local_X_System_Single = (float)0;
   float local_Z_System_Single = (float)0;
   /// <summary>
   /// The four state flags Activated, Attacking, CanAttack and Cooldown all start false.
   /// </summary>
   bool local_Activated_System_Boolean = (bool)false;
   bool local_Attacking_System_Boolean = (bool)false;
   bool local_CanAttack_System_Boolean = (bool)false;
   bool local_Cooldown_System_Boolean = (bool)false;
   /// <summary>
   /// Variant starts at 0.
   /// </summary>
   int local_Variant_System_Int32 = (int)0;
   /// <summary>
   /// ProjectileDelay starts at 0.2, the same number as node 150's interpolation time, but the two
   /// are separate fields.
   /// </summary>
   float local_ProjectileDelay_System_Single = (float)0.2f;
   bool local_TargetChanged_System_Boolean = (bool)false;
   /// <summary>
   /// Int event data for events 252 and 306, each starting at 0.
   /// </summary>
   int event_UnityEngine_GameObject_EventData_252 = (int)0;
   int event_UnityEngine_GameObject_EventData_306 = (int)0;
   /// <summary>
   /// Sender of event 376; no initializer, so it starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_376;
}
