/*
 * Holds the state for a uScriptLogic subclass that editors see as "Attack Coordinator" under the
 * Graphs node path; the code here declares fields and no methods. The public fields are the values
 * a designer sets: the AttackAfterOwnerDeath flag and scene references such as Owner, NodePrefab,
 * NodeRoot, NodeSignalRoot and several manager objects. Fields prefixed local_ are working
 * variables: counters, progress flags, and GameObjects held as loop cursors, signal payloads or
 * the current node. Fields prefixed logic_ are input and output slots grouped by a shared trailing
 * number, and event_ fields keep payloads such as senders, iterations and event data. All of them
 * are instance fields, so every method of the class reads and changes one shared set of values per
 * instance.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Attack Coordinator", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class AttackCoordinator : uScriptLogic
{
   
   /// <summary>
   /// Neither reference has an initializer, so both start null until some member of the class
   /// assigns them.
   /// </summary>
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// No access modifier is given, so C# makes this field private; it starts false.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// The one public bool on the class, and the only public field that is not a GameObject; it
   /// defaults to false, so a designer must tick it in the inspector to change it.
   /// </summary>
   public bool AttackAfterOwnerDeath = false;
   /// <summary>
   /// Each GameObject variable, public or local_, has a private partner of the same type ending in
   /// _previous, while the int and bool local_ variables have none; both members of each pair start
   /// null.
   /// </summary>
   public GameObject GameplayEventRoot = default(GameObject);
   private GameObject GameplayEventRoot_previous = default(GameObject);
   /// <summary>
   /// The public reference defaults to null, so until it is assigned in the inspector or by code
   /// there is no object behind it.
   /// </summary>
   public GameObject GameplayTargetingObject = default(GameObject);
   private GameObject GameplayTargetingObject_previous = default(GameObject);
   /// <summary>
   /// The Activate, Deactivate, Initialize, Target and UnTarget iterators are five separate fields,
   /// so a value written to one never lands in another; each starts null.
   /// </summary>
   private GameObject local_ActivateIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ActivateIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The count fields are plain ints starting at 0; nothing in their declarations limits their
   /// range.
   /// </summary>
   private int local_ActiveNodes_System_Int32 = (int)0;
   private int local_AllocateCount_System_Int32 = (int)0;
   private GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Starts at 0 like the other counts, so a fresh instance holds no desired count.
   /// </summary>
   private int local_DesiredCount_System_Int32 = (int)0;
   /// <summary>
   /// Starts null and is paired with a _previous field like the other GameObject locals.
   /// </summary>
   private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
   private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int local_Index_System_Int32 = (int)0;
   /// <summary>
   /// The three progress flags, Initialized here with NodesAllocated and ProjectilesInitialized
   /// below, all begin false on a new instance.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   private GameObject local_InitializeIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_InitializeIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// NewNode and Node are distinct fields, so one can hold a freshly made object while the other
   /// keeps a different one.
   /// </summary>
   private GameObject local_NewNode_UnityEngine_GameObject = default(GameObject);
   private GameObject local_NewNode_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_Node_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Node_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Starts at 0, the same as OwnerCount below.
   /// </summary>
   private int local_NodeCount_System_Int32 = (int)0;
   /// <summary>
   /// Starts null, with its own _previous partner.
   /// </summary>
   private GameObject local_NodeOwner_UnityEngine_GameObject = default(GameObject);
   private GameObject local_NodeOwner_UnityEngine_GameObject_previous = default(GameObject);
   private bool local_NodesAllocated_System_Boolean = (bool)false;
   private int local_OwnerCount_System_Int32 = (int)0;
   private bool local_ProjectilesInitialized_System_Boolean = (bool)false;
   /// <summary>
   /// SignalBool and SignalInt are the only local_ values that start away from their type default:
   /// SignalBool begins true and SignalInt begins at 2.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)true;
   private int local_SignalInt_System_Int32 = (int)2;
   /// <summary>
   /// Starts null, paired with a _previous field like every other GameObject local.
   /// </summary>
   private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Separate from UnTargetIterator below, so the two never share a value; both start null.
   /// </summary>
   private GameObject local_TargetIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_TargetIterator_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_UnTargetIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_UnTargetIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Starts at 0, the same as most other int locals.
   /// </summary>
   private int local_Variant_System_Int32 = (int)0;
   /// <summary>
   /// Public and serialized, so the inspector sets it; it defaults to null.
   /// </summary>
   public GameObject LockOnManager = default(GameObject);
   private GameObject LockOnManager_previous = default(GameObject);
   /// <summary>
   /// The public GameObject references here and above follow the same pattern: a serialized public
   /// field that starts null and a private _previous partner.
   /// </summary>
   public GameObject NodePrefab = default(GameObject);
   private GameObject NodePrefab_previous = default(GameObject);
   public GameObject NodeRoot = default(GameObject);
   private GameObject NodeRoot_previous = default(GameObject);
   public GameObject NodeSignalRoot = default(GameObject);
   private GameObject NodeSignalRoot_previous = default(GameObject);
   /// <summary>
   /// Owner is a public reference set by the designer; the owner_Connection fields below are
   /// separate private fields and do not share its value.
   /// </summary>
   public GameObject Owner = default(GameObject);
   private GameObject Owner_previous = default(GameObject);
   public GameObject ProjectileManager = default(GameObject);
   private GameObject ProjectileManager_previous = default(GameObject);
   public GameObject TrackManager = default(GameObject);
   private GameObject TrackManager_previous = default(GameObject);
   /// <summary>
   /// These two carry no access modifier, so C# makes them private; both start null.
   /// </summary>
   GameObject owner_Connection_172 = default(GameObject);
   GameObject owner_Connection_353 = default(GameObject);
   /// <summary>
   /// From here on every field lacks an access modifier, so each one is private by C# default and
   /// Unity's serializer, which takes public fields or ones marked SerializeField, leaves them out
   /// of the inspector; only the public fields above are saved with the class.
   /// </summary>
   int logic_uScriptAct_GetListSizeGameObject_ListSize_1 = (int)0;
   /// <summary>
   /// Both defaultValue and valueData start at 0.
   /// </summary>
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_3 = (int)0;
   /// <summary>
   /// A and B both start at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_8 = (int)0;
   int logic_uScriptCon_CompareInt_B_8 = (int)0;
   /// <summary>
   /// The loop bounds both start at 0 and reverseIteration starts false; the listener slot starts
   /// null.
   /// </summary>
   int logic_uScriptCon_ForLoop_startingValue_11 = (int)0;
   int logic_uScriptCon_ForLoop_endingValue_11 = (int)0;
   bool logic_uScriptCon_ForLoop_reverseIteration_11 = (bool)false;
   GameObject logic_uScriptCon_ForLoop_eventListener_11 = default(GameObject);
   /// <summary>
   /// B starts at 1 while A starts at 0; these are the only starting values this set of fields has.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_12 = (int)0;
   int logic_uScriptAct_SubtractInt_B_12 = (int)1;
   /// <summary>
   /// Output slots such as IntResult and FloatResult have no initializer, but as class fields they
   /// still start at 0 and 0f rather than being left unassigned as locals would be.
   /// </summary>
   int logic_uScriptAct_SubtractInt_IntResult_12;
   float logic_uScriptAct_SubtractInt_FloatResult_12;
   /// <summary>
   /// The target starts null and includeCloneSuffix starts false; the instance slot has no
   /// initializer and so starts null.
   /// </summary>
   GameObject logic_uScriptAct_InstantiateGameObject_target_16 = default(GameObject);
   bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_16 = (bool)false;
   GameObject logic_uScriptAct_InstantiateGameObject_instance_16;
   /// <summary>
   /// Every CompareGameObjects set in the class starts with CompareByTag, CompareByName and
   /// ReportNull all false, and A and B null; the sets differ only in their trailing number.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_18 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_18 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_18 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_18 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_18 = (bool)false;
   /// <summary>
   /// Target starts null and Index starts at 0; ListCount has no initializer and starts at 0.
   /// </summary>
   GameObject logic_uScriptAct_AddToListGameObject_Target_21 = default(GameObject);
   int logic_uScriptAct_AddToListGameObject_Index_21 = (int)0;
   int logic_uScriptAct_AddToListGameObject_ListCount_21;
   /// <summary>
   /// The newGameObject slots here and at 95, 129, 131 and 235 have no initializer, so each starts
   /// null.
   /// </summary>
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_26;
   GameObject logic_uScriptAct_SetParent_Parent_27 = default(GameObject);
   /// <summary>
   /// AsOffset starts false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_29 = (bool)false;
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_31;
   /// <summary>
   /// The objectToSignal and signalData slots of each SendSignalGameObject set start null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_38 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_45 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_45 = default(GameObject);
   int logic_uScriptCon_CompareInt_A_58 = (int)0;
   int logic_uScriptCon_CompareInt_B_58 = (int)0;
   GameObject logic_uScriptCon_CompareGameObjects_A_60 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_60 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_60 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_60 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_60 = (bool)false;
   /// <summary>
   /// reverseIteration starts false and the listener starts null.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_63 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_63 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_66 = (bool)false;
   /// <summary>
   /// The ForLoopGameObject sets numbered 78, 81 and 230 declare only an eventListener slot, while
   /// 63, 137, 139, 241 and 305 also declare reverseIteration, and every one of those five starts
   /// false.
   /// </summary>
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_78 = default(GameObject);
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_81 = default(GameObject);
   /// <summary>
   /// The objectToSignal slot starts null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_87 = default(GameObject);
   /// <summary>
   /// The SetGameObjectPositionRotation target slots here and at 96 and 104 each start null.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_88 = default(GameObject);
   /// <summary>
   /// Target and Parent both start null in this SetGameObjectParent set and in those at 103 and
   /// 106.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectParent_Target_91 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectParent_Parent_91 = default(GameObject);
   GameObject logic_uScriptAct_GetGameObjectRotation_target_92 = default(GameObject);
   /// <summary>
   /// The rotation slots here and at 102 and 216 have no initializer, so each holds
   /// default(Quaternion) with all four components zero, which is not Quaternion.identity (w = 1).
   /// </summary>
   Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_92;
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_96 = default(GameObject);
   GameObject logic_uScriptAct_GetGameObjectRotation_target_102 = default(GameObject);
   Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_102;
   GameObject logic_uScriptAct_SetGameObjectParent_Target_103 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectParent_Parent_103 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_104 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectParent_Target_106 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectParent_Parent_106 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_107 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_107 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_107 = (bool)false;
   /// <summary>
   /// The CompareBool slots do not share a starting value: 108, 153, 321 and 371 begin false while
   /// 119, 307, 312, 319 and 333 begin true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_108 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_119 = (bool)true;
   GameObject logic_uScriptCon_CompareGameObjects_A_123 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_123 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_123 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_123 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_123 = (bool)false;
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_129;
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_131;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_137 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_137 = default(GameObject);
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_139 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_139 = default(GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_143 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_153 = (bool)false;
   /// <summary>
   /// In the AddToList sets at 154, 168 and 180, Target starts null, Index starts at 0 and
   /// ListCount starts at 0 with no initializer.
   /// </summary>
   GameObject logic_uScriptAct_AddToListGameObject_Target_154 = default(GameObject);
   int logic_uScriptAct_AddToListGameObject_Index_154 = (int)0;
   int logic_uScriptAct_AddToListGameObject_ListCount_154;
   /// <summary>
   /// In the RemoveFromList sets at 155, 164 and 187, Target starts null, Index starts at 0 and
   /// ListCount starts at 0 with no initializer.
   /// </summary>
   GameObject logic_uScriptAct_RemoveFromListGameObject_Target_155 = default(GameObject);
   int logic_uScriptAct_RemoveFromListGameObject_Index_155 = (int)0;
   int logic_uScriptAct_RemoveFromListGameObject_ListCount_155;
   GameObject logic_uScriptAct_RemoveFromListGameObject_Target_164 = default(GameObject);
   int logic_uScriptAct_RemoveFromListGameObject_Index_164 = (int)0;
   int logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
   GameObject logic_uScriptAct_AddToListGameObject_Target_168 = default(GameObject);
   int logic_uScriptAct_AddToListGameObject_Index_168 = (int)0;
   int logic_uScriptAct_AddToListGameObject_ListCount_168;
   GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_176 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_176 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_176 = (bool)false;
   /// <summary>
   /// Index starts at 0 and the GameObj output slot starts null; the sets at 193 and 202 start the
   /// same way.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_179 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_179;
   GameObject logic_uScriptAct_AddToListGameObject_Target_180 = default(GameObject);
   int logic_uScriptAct_AddToListGameObject_Index_180 = (int)0;
   int logic_uScriptAct_AddToListGameObject_ListCount_180;
   GameObject logic_uScriptAct_RemoveFromListGameObject_Target_187 = default(GameObject);
   int logic_uScriptAct_RemoveFromListGameObject_Index_187 = (int)0;
   int logic_uScriptAct_RemoveFromListGameObject_ListCount_187;
   /// <summary>
   /// Target starts null; Index has no initializer and therefore starts at 0.
   /// </summary>
   GameObject logic_uScriptAct_GetIndexInListGameObject_Target_190 = default(GameObject);
   int logic_uScriptAct_GetIndexInListGameObject_Index_190;
   int logic_uScriptAct_AccessListGameObject_Index_193 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_193;
   /// <summary>
   /// Each SetGameObject set pairs a Value slot with a TargetGameObject slot, and both start null
   /// in the sets at 199, 201, 209, 213, 226, 356 and 357.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObject_Value_199 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_199 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_201 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_201 = default(GameObject);
   int logic_uScriptAct_AccessListGameObject_Index_202 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_202;
   GameObject logic_uScriptAct_SetGameObject_Value_209 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_209 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_213 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_213 = default(GameObject);
   GameObject logic_uScriptAct_GetGameObjectRotation_target_216 = default(GameObject);
   Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_216;
   GameObject logic_uScriptAct_SetGameObject_Value_226 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_226 = default(GameObject);
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_230 = default(GameObject);
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_235;
   /// <summary>
   /// Both Delay sets, here and at 308, start with Duration 0.05f and DrivenDelay false;
   /// TimeRemaining has no initializer and starts at 0f.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_238 = (float)0.05f;
   float logic_uScriptAct_Delay_TimeRemaining_238;
   bool logic_uScriptAct_Delay_DrivenDelay_238 = (bool)false;
   /// <summary>
   /// reverseIteration starts false and the listener starts null.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_241 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_241 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_244 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_244 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_247 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_247 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_247 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_247 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_247 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_248 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_248 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_248 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_248 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_248 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_251 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_251 = default(GameObject);
   /// <summary>
   /// A and B both start at 0.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_A_254 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_254 = (int)0;
   /// <summary>
   /// The SendSignalInt sets at 256, 257 and 284 each start with a null objectToSignal and
   /// signalData 0.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalInt_objectToSignal_256 = default(GameObject);
   int logic_uScriptAct_SendSignalInt_signalData_256 = (int)0;
   GameObject logic_uScriptAct_SendSignalInt_objectToSignal_257 = default(GameObject);
   int logic_uScriptAct_SendSignalInt_signalData_257 = (int)0;
   int logic_uScriptAct_SetInt_Value_268 = (int)0;
   int logic_uScriptAct_SetInt_Target_268 = (int)0;
   /// <summary>
   /// The three text options, ToUpperCase, ToLowerCase and TrimWhitespace, all start false.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_277 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_277 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_277 = (bool)false;
   string logic_uScriptAct_SetString_Target_277 = "";
   /// <summary>
   /// Starts null; this SendSignalString set declares no data slot of its own.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_282 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalInt_objectToSignal_284 = default(GameObject);
   int logic_uScriptAct_SendSignalInt_signalData_284 = (int)0;
   /// <summary>
   /// Five separate SetGameObjectActive slots, each starting null, so setting one leaves the others
   /// unchanged.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_288 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_291 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_292 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_294 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_297 = default(GameObject);
   /// <summary>
   /// reverseIteration starts false and the listener starts null.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_305 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_305 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_307 = (bool)true;
   /// <summary>
   /// Same starting values as the Delay set at 196.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_308 = (float)0.05f;
   float logic_uScriptAct_Delay_TimeRemaining_308;
   bool logic_uScriptAct_Delay_DrivenDelay_308 = (bool)false;
   /// <summary>
   /// Every SetBool Target in the class, here and at 66, 316, 334 and 374, starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_310 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_312 = (bool)true;
   /// <summary>
   /// Like every other CompareGameObjects set, A and B start null and all three option flags start
   /// false.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_313 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_313 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_313 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_313 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_313 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_316 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_319 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_321 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_331 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_331 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_331 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_331 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_331 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_333 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_334 = (bool)false;
   /// <summary>
   /// Another CompareGameObjects set with the same all-null, all-false starting values.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_340 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_340 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_340 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_340 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_340 = (bool)false;
   /// <summary>
   /// Both slots start null, as do those of the set at 360.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_342 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_342 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_356 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_356 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_357 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_357 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_360 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_360 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_371 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_374 = (bool)false;
   /// <summary>
   /// The event_ fields keep event payloads: each Iteration int starts at 0 and each CurrentObject,
   /// Sender and GameObject EventData starts null.
   /// </summary>
   int event_UnityEngine_GameObject_Iteration_36 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_36 = default(GameObject);
   int event_UnityEngine_GameObject_Iteration_43 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_43 = default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_53 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_69 = default(GameObject);
   /// <summary>
   /// The bool EventData fields here and at 221 and 365 start false.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_114 = (bool)false;
   int event_UnityEngine_GameObject_Iteration_144 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_144 = default(GameObject);
   int event_UnityEngine_GameObject_Iteration_148 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_148 = default(GameObject);
   /// <summary>
   /// Sender and EventData at 221 form the only event_ pair that keeps both a sender object and a
   /// bool payload.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_221 = default(GameObject);
   bool event_UnityEngine_GameObject_EventData_221 = (bool)false;
   /// <summary>
   /// Iteration starts at 0 and CurrentObject starts null, matching the pairs at 36, 43, 144 and
   /// 148.
   /// </summary>
   int event_UnityEngine_GameObject_Iteration_240 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_240 = default(GameObject);
   /// <summary>
   /// The only int EventData field; it starts at 0.
   /// </summary>
   int event_UnityEngine_GameObject_EventData_260 = (int)0;
   /// <summary>
   /// Starts null, like the GameObject EventData at 53.
   /// </summary>
   GameObject event_UnityEngine_GameObject_EventData_349 = default(GameObject);
   /// <summary>
   /// The last declared field; it starts false like the other bool EventData fields.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_365 = (bool)false;
}
