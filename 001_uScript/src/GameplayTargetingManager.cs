/*
 * Declares the storage for a uScript logic graph registered under the friendly name Gameplay
 * Targeting Manager and derived from uScriptLogic: three public GameObject roots, local_ fields
 * for angles, distances, a radius, counts, indices and signal payloads, and one group of fields
 * per graph node. Node fields are named logic_<node kind>_<socket>_<id>, owner_Connection_<id> or
 * event_UnityEngine_GameObject_<socket>_<id>, and the trailing number ties a group together, as
 * ModulusInt_A_36, ModulusInt_B_36 and ModulusInt_IntResult_36 do. Every local_ GameObject field
 * and every public root has a twin of the same type whose name ends in _previous. No field has an
 * initializer, so each starts at its C# default: null, 0, 0f, false, or an all-zero struct.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Gameplay Targeting Manager", "")]
public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Plain GameObject reference with no _previous twin, unlike the local_ GameObject fields and
    /// the public roots.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Registration flag; as a bool field with no initializer it reads false until something sets
    /// it.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Public on a [System.Serializable] class, so Unity's serializer can store it with the owning
    /// asset; it is one of only three public fields, and all three are GameObject roots with a
    /// _previous twin.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot;
    /// <summary>
    /// Twin of GameplayEventRoot. The name-plus-_previous pairing repeats for TargetableEventRoot,
    /// TargetingEventRoot and every local_ GameObject field. Because Unity overloads == for
    /// GameObject, a reference held here to an object destroyed since then compares equal to null.
    /// </summary>
    private UnityEngine.GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Angle local as a float with no unit carried by the type; like every float field here it
    /// reads 0f until assigned.
    /// </summary>
    private float local_Angle_System_Single;
    /// <summary>
    /// First of the local_ GameObject fields; each one is declared directly above its _previous
    /// twin, value first and twin second.
    /// </summary>
    private UnityEngine.GameObject local_Closest_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Closest_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous;
    /// <summary>
    /// Distance local, separate from the MinDistance and MaxDistance fields and from the
    /// GetDistance node's Distance slot; it starts at 0f.
    /// </summary>
    private float local_Distance_System_Single;
    /// <summary>
    /// Event object and event sender locals, each with a twin, are distinct from the event_ socket
    /// fields declared at the end of the class.
    /// </summary>
    private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
    /// <summary>
    /// Collider-source and hit-object locals; both are GameObject references with twins, so a
    /// destroyed target makes them compare equal to null.
    /// </summary>
    private UnityEngine.GameObject local_FromCollider_UnityEngine_GameObject;
    private UnityEngine.GameObject local_FromCollider_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_HitObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_HitObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Four iterator locals exist, a plain and an Angle variant for line of sight and for radial,
    /// all GameObject-typed and each with a twin.
    /// </summary>
    private UnityEngine.GameObject local_LineOfSightAngleIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LineOfSightAngleIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Line-of-sight hit result local, a GameObject reference with a twin like the other locals of
    /// that type.
    /// </summary>
    private UnityEngine.GameObject local_LineOfSightHit_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LineOfSightHit_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_LineOfSightIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LineOfSightIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// MaxAngle, MaxDistance and MinDistance are independent floats that all read 0f until
    /// assigned. Before then a range from MinDistance to MaxDistance spans 0 to 0.
    /// </summary>
    private float local_MaxAngle_System_Single;
    private float local_MaxDistance_System_Single;
    private float local_MinDistance_System_Single;
    private UnityEngine.GameObject local_RadialAngleIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_RadialAngleIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_RadialIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_RadialIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Radius local; it is a separate float from the SphereCastVector3 node's Radius slot and
    /// starts at 0f.
    /// </summary>
    private float local_Radius_System_Single;
    /// <summary>
    /// RefreshRunning starts false and is a separate field from the SetBool and CompareBool node
    /// slots declared further down.
    /// </summary>
    private bool local_RefreshRunning_System_Boolean;
    /// <summary>
    /// Signal payload locals, one per type: bool, float, int and GameObject; only the GameObject
    /// one has a _previous twin.
    /// </summary>
    private bool local_SignalBool_System_Boolean;
    private float local_SignalFloat_System_Single;
    private int local_SignalInt_System_Int32;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Count of targetables as an int, 0 at start.
    /// </summary>
    private int local_TargetableCount_System_Int32;
    private UnityEngine.GameObject local_Targeter_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Targeter_UnityEngine_GameObject_previous;
    /// <summary>
    /// Two counters and two indices, numbered 1 and 2, all int and all 0 at start.
    /// </summary>
    private int local_TargetingCount1_System_Int32;
    private int local_TargetingCount2_System_Int32;
    private int local_TargetingIndex1_System_Int32;
    private int local_TargetingIndex2_System_Int32;
    /// <summary>
    /// Targeting node reference, the last of the local_ GameObject fields, with its twin on the
    /// next line.
    /// </summary>
    private UnityEngine.GameObject local_TargetingNode_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TargetingNode_UnityEngine_GameObject_previous;
    /// <summary>
    /// Second public root, serialized like GameplayEventRoot and paired with its own _previous
    /// twin.
    /// </summary>
    public UnityEngine.GameObject TargetableEventRoot;
    private UnityEngine.GameObject TargetableEventRoot_previous;
    /// <summary>
    /// Third and last public root, again with a _previous twin.
    /// </summary>
    public UnityEngine.GameObject TargetingEventRoot;
    private UnityEngine.GameObject TargetingEventRoot_previous;
    /// <summary>
    /// Fourteen owner_Connection_&lt;id&gt; GameObject fields follow, ids 6 through 415; none of
    /// them has a _previous twin.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6;
    private UnityEngine.GameObject owner_Connection_54;
    private UnityEngine.GameObject owner_Connection_56;
    private UnityEngine.GameObject owner_Connection_68;
    private UnityEngine.GameObject owner_Connection_106;
    private UnityEngine.GameObject owner_Connection_144;
    private UnityEngine.GameObject owner_Connection_154;
    private UnityEngine.GameObject owner_Connection_159;
    private UnityEngine.GameObject owner_Connection_221;
    private UnityEngine.GameObject owner_Connection_232;
    private UnityEngine.GameObject owner_Connection_261;
    private UnityEngine.GameObject owner_Connection_380;
    private UnityEngine.GameObject owner_Connection_410;
    private UnityEngine.GameObject owner_Connection_415;
    /// <summary>
    /// RemoveFromListGameObject node 18 keeps a GameObject Target plus int Index and ListCount.
    /// AddToListGameObject nodes 21, 26 and 363 and RemoveFromListGameObject nodes 30 and 365 use
    /// the same three-slot shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_18;
    private int logic_uScriptAct_RemoveFromListGameObject_Index_18;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_18;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_21;
    private int logic_uScriptAct_AddToListGameObject_Index_21;
    private int logic_uScriptAct_AddToListGameObject_ListCount_21;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_26;
    private int logic_uScriptAct_AddToListGameObject_Index_26;
    private int logic_uScriptAct_AddToListGameObject_ListCount_26;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_30;
    private int logic_uScriptAct_RemoveFromListGameObject_Index_30;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_30;
    /// <summary>
    /// SetInt node 34 holds Value and Target, both ints starting at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_34;
    private int logic_uScriptAct_SetInt_Target_34;
    /// <summary>
    /// ModulusInt node 36 keeps A, B and IntResult as ints; node 379 repeats the same three slots,
    /// all starting at 0.
    /// </summary>
    private int logic_uScriptAct_ModulusInt_A_36;
    private int logic_uScriptAct_ModulusInt_B_36;
    private int logic_uScriptAct_ModulusInt_IntResult_36;
    /// <summary>
    /// AddTwoInts node 37 declares only A and IntResult, with no B slot; node 378 has the same
    /// two-slot shape.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_37;
    private int logic_uScriptAct_AddTwoInts_IntResult_37;
    /// <summary>
    /// CompareInt node 38 holds A and B; nodes 166 and 382 have the same pair.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_38;
    private int logic_uScriptCon_CompareInt_B_38;
    /// <summary>
    /// AccessListGameObject node 41 keeps an int Index and the GameObj slot; node 373 has the same
    /// pair, and Index starts at 0.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_41;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_41;
    /// <summary>
    /// CheckGameObjectLayer node 48 holds only targetObject; nodes 83, 307 and 312 have the same
    /// single slot.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_48;
    /// <summary>
    /// CreateGameObject nodes 50, 57, 345 and 347 each hold only a newGameObject slot, null at
    /// start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_50;
    /// <summary>
    /// AsOffset flag for SetGameObjectPosition node 51; false by default.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_51;
    /// <summary>
    /// SetParent node 52 holds a Parent GameObject slot.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_52;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_57;
    /// <summary>
    /// ForLoopGameObject node 64 holds reverseIteration, false by default, and an eventListener
    /// GameObject; nodes 85, 290 and 296 repeat the pair.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_64;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_64;
    /// <summary>
    /// ConvertIntToLayerMask node 73 pairs an int value with a LayerMask result. A LayerMask wraps
    /// a 32-bit int with one bit per layer, so layer 5 alone is the mask value 32 (1 &lt;&lt; 5);
    /// the default result of 0 selects no layer.
    /// </summary>
    private int logic_uScriptAct_ConvertIntToLayerMask_value_73;
    private UnityEngine.LayerMask logic_uScriptAct_ConvertIntToLayerMask_result_73;
    /// <summary>
    /// CompareGameObjects node 79 holds A, B and three flags, CompareByTag, CompareByName and
    /// ReportNull, all false by default. Nodes 84, 113, 228, 256, 308 and 310 repeat this five-slot
    /// shape, seven nodes in all.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_79;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_79;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_79;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_79;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_79;
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_83;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_84;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_84;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_84;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_84;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_84;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_85;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_85;
    /// <summary>
    /// SetFloat node 93 holds Value and Target floats; nodes 117, 131 and 175 have the same pair.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_93;
    private float logic_uScriptAct_SetFloat_Target_93;
    /// <summary>
    /// RaycastVector3 node 95 keeps the hit object, distance, location and normal. Its Vector3
    /// slots start at (0,0,0); a zero HitNormal has length 0, so it is not the unit normal a
    /// physics hit reports.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_95;
    private float logic_uScriptAct_RaycastVector3_HitDistance_95;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_95;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_95;
    /// <summary>
    /// GetGameObjectPosition node 96 holds target, position and a Space coordinateSystem whose
    /// default enum value 0 is Space.World. Nodes 98, 109, 320 and 338 repeat the three slots.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_96;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_96;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_96;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_98;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_98;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_98;
    /// <summary>
    /// GetDistance node 103 holds two GameObjects, A and B, and a float Distance.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_103;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_103;
    private float logic_uScriptAct_GetDistance_Distance_103;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_109;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_109;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_109;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_113;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_113;
    /// <summary>
    /// CompareFloat node 115 holds A and B; nodes 179, 332 and 339 have the same pair.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_115;
    private float logic_uScriptCon_CompareFloat_B_115;
    private float logic_uScriptAct_SetFloat_Value_117;
    private float logic_uScriptAct_SetFloat_Target_117;
    /// <summary>
    /// SetGameObject node 118 holds Value and TargetGameObject. The same pair recurs for nodes 125,
    /// 126, 138, 141, 163, 188, 212, 218, 225, 227, 238, 241, 294, 302, 385, 405, 459 and 462.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118;
    /// <summary>
    /// SendSignalGameObject node 122 holds objectToSignal and signalData, both GameObjects. Nodes
    /// 153, 184, 192, 220, 233, 371 and 409 repeat the pair.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_122;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_122;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_125;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_125;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_126;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_126;
    private float logic_uScriptAct_SetFloat_Value_131;
    private float logic_uScriptAct_SetFloat_Target_131;
    /// <summary>
    /// CombineLayerMasks node 133 declares only its LayerMask slot, which starts at 0 and so
    /// selects no layer; node 288 has the same single slot.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_LayerMask_133;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_138;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_138;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_141;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_141;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_153;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_153;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_163;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_163;
    private int logic_uScriptCon_CompareInt_A_166;
    private int logic_uScriptCon_CompareInt_B_166;
    private float logic_uScriptAct_SetFloat_Value_175;
    private float logic_uScriptAct_SetFloat_Target_175;
    private float logic_uScriptCon_CompareFloat_A_179;
    private float logic_uScriptCon_CompareFloat_B_179;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_184;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_184;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_192;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_192;
    /// <summary>
    /// GetPositionAndRotation node 201 holds Target, a GetLocal flag (false by default) and six
    /// outputs. The default Rotation is the all-zero Quaternion, not Quaternion.identity (0,0,0,1),
    /// and Forward, Up and Right start as zero vectors. Nodes 323 and 324 repeat these slots.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_201;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_201;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_201;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_201;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_201;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_201;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_201;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_201;
    /// <summary>
    /// MultiplyVector3WithFloat node 205 declares only targetFloat and Result; Result starts at
    /// (0,0,0).
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_205;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_205;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_212;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_212;
    /// <summary>
    /// SphereCastVector3 node 214 holds a Radius and a showRay flag, both zero or false at start,
    /// plus the same four hit slots as the raycast node.
    /// </summary>
    private float logic_uScriptAct_SphereCastVector3_Radius_214;
    private bool logic_uScriptAct_SphereCastVector3_showRay_214;
    private UnityEngine.GameObject logic_uScriptAct_SphereCastVector3_HitObject_214;
    private float logic_uScriptAct_SphereCastVector3_HitDistance_214;
    private UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_HitLocation_214;
    private UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_HitNormal_214;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_218;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_218;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_220;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_220;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_225;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_225;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_227;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_227;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_228;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_228;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_228;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_228;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_228;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_233;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_233;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_238;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_238;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_241;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_241;
    /// <summary>
    /// AddTwoVector3s node 245 declares only its Result, (0,0,0) at start.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_245;
    /// <summary>
    /// SetVector3 node 249 declares only TargetVector3.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_249;
    /// <summary>
    /// SendSignalVector3 node 254 declares only objectToSignal, with no signalData slot unlike the
    /// GameObject variant; node 388 has the same shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_254;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_256;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_256;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_256;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_256;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_256;
    /// <summary>
    /// GetComponentsVector2 node 263 holds X and Y floats; nodes 274 and 276 have the same pair.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector2_X_263;
    private float logic_uScriptAct_GetComponentsVector2_Y_263;
    private float logic_uScriptAct_GetComponentsVector2_X_274;
    private float logic_uScriptAct_GetComponentsVector2_Y_274;
    private float logic_uScriptAct_GetComponentsVector2_X_276;
    private float logic_uScriptAct_GetComponentsVector2_Y_276;
    private UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_LayerMask_288;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_290;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_290;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_294;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_294;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_296;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_296;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_302;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_302;
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_307;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_308;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_308;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_308;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_308;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_308;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_310;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_310;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_310;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_310;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_310;
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_312;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_320;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_320;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_320;
    /// <summary>
    /// SubtractVector3 node 322 declares only its Result; node 335 has the same single slot.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_322;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_323;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_323;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_323;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_323;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_323;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_323;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_323;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_323;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_324;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_324;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_324;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_324;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_324;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_324;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_324;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_324;
    /// <summary>
    /// GetAngleVector3 node 328 declares only its float Angle; node 336 has the same single slot.
    /// </summary>
    private float logic_uScriptAct_GetAngleVector3_Angle_328;
    private float logic_uScriptCon_CompareFloat_A_332;
    private float logic_uScriptCon_CompareFloat_B_332;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_335;
    private float logic_uScriptAct_GetAngleVector3_Angle_336;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_338;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_338;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_338;
    private float logic_uScriptCon_CompareFloat_A_339;
    private float logic_uScriptCon_CompareFloat_B_339;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_345;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_347;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_363;
    private int logic_uScriptAct_AddToListGameObject_Index_363;
    private int logic_uScriptAct_AddToListGameObject_ListCount_363;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_365;
    private int logic_uScriptAct_RemoveFromListGameObject_Index_365;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_365;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_371;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_371;
    private int logic_uScriptAct_AccessListGameObject_Index_373;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_373;
    private int logic_uScriptAct_AddTwoInts_A_378;
    private int logic_uScriptAct_AddTwoInts_IntResult_378;
    private int logic_uScriptAct_ModulusInt_A_379;
    private int logic_uScriptAct_ModulusInt_B_379;
    private int logic_uScriptAct_ModulusInt_IntResult_379;
    private int logic_uScriptCon_CompareInt_A_382;
    private int logic_uScriptCon_CompareInt_B_382;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_385;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_385;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_388;
    /// <summary>
    /// GetIndexInListGameObject node 392 holds a GameObject Target and an int Index, which starts
    /// at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_392;
    private int logic_uScriptAct_GetIndexInListGameObject_Index_392;
    /// <summary>
    /// CompareBool node 393 holds one bool; node 420 has the same single slot.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_393;
    /// <summary>
    /// SetBool nodes 394, 397, 399, 401 and 402 each declare only a bool Target, false at start.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_394;
    private bool logic_uScriptAct_SetBool_Target_397;
    private bool logic_uScriptAct_SetBool_Target_399;
    private bool logic_uScriptAct_SetBool_Target_401;
    private bool logic_uScriptAct_SetBool_Target_402;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_405;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_405;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_409;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_409;
    private bool logic_uScriptCon_CompareBool_Bool_420;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_459;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_459;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_462;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_462;
    /// <summary>
    /// event_ fields begin here: the sender of event 0 as a GameObject, then a float payload for
    /// event 4.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
    private float event_UnityEngine_GameObject_EventData_4;
    /// <summary>
    /// Event 14 carries both a GameObject Sender and a GameObject EventData.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_14;
    /// <summary>
    /// Iteration and CurrentObject pair for event 65; events 90, 303 and 306 carry the same
    /// int-plus-GameObject pair.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_65;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_65;
    /// <summary>
    /// Event 66 carries an int payload, 0 at start.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_66;
    private int event_UnityEngine_GameObject_Iteration_90;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_90;
    /// <summary>
    /// Events 143 and 158 each carry a GameObject payload, null at start.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_143;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_158;
    private int event_UnityEngine_GameObject_Iteration_303;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_303;
    private int event_UnityEngine_GameObject_Iteration_306;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_306;
    /// <summary>
    /// Event 413 carries a bool payload, false at start.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_413;
    /// <summary>
    /// Event 424 carries a GameObject Sender and a GameObject EventData.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_424;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_424;
    /// <summary>
    /// Event 438 carries only a GameObject Sender; it is the last field of the class.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_438;
}
