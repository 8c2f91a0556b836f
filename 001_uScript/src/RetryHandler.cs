using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Retry Handler", "")]
[System.Serializable]
public partial class RetryHandler : uScriptLogic
{


/// <summary>
/// Each public scene reference below is paired with a private _previous field that starts null.
/// Keep the two together when adding, renaming or removing a reference.
/// </summary>
public GameObject BankItem1;
GameObject BankItem1_previous = null;
public GameObject BankItem2;
GameObject BankItem2_previous = null;
public GameObject CameraTransition;
GameObject CameraTransition_previous = null;
public GameObject CameraTransitionFade;
GameObject CameraTransitionFade_previous = null;
public GameObject GameplayCamera;
GameObject GameplayCamera_previous = null;
public GameObject GameplayEventRoot;
GameObject GameplayEventRoot_previous = null;
public GameObject Hovercraft;
GameObject Hovercraft_previous = null;
public GameObject IconCar;
GameObject IconCar_previous = null;
/// <summary>
/// Starts false, so a fresh instance reads as not yet registered for events.
/// </summary>
private bool m_RegisteredForEvents = false;


      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;

 
float local_183_System_Single = (float) 0f;
 
int local_185_System_Int32 = (int) 0;
 
int local_297_System_Int32 = (int) 0;
 
int local_338_System_Int32 = (int) 0;
 
float local_381_System_Single = (float) 0f;
 
int local_383_System_Int32 = (int) 0;
 
float local_405_System_Single = (float) 0f;
 
int local_416_System_Int32 = (int) 0;
 
/// <summary>
/// Working GameObject fields also carry their own _previous field, which likewise starts null.
/// </summary>
GameObject local_BankItem_UnityEngine_GameObject = null;
GameObject local_BankItem_UnityEngine_GameObject_previous = null;

int local_Coins_System_Int32 = (int) 0;

int local_CoinsNeed_System_Int32 = (int) 0;

int local_Cost_System_Int32 = (int) 0;

float local_CountdownTime_System_Single = (float) 0f;

float local_Distance_System_Single = (float) 0f;

float local_DistanceOffset_System_Single = (float) 0f;

float local_HighScore_System_Single = (float) 0f;

float local_Interp_System_Single = (float) 0f;

bool local_KeyBool_System_Boolean = (bool) false;

int local_KeyInt_System_Int32 = (int) 0;

int local_KeyIntPrev_System_Int32 = (int) 0;

GameObject local_LeadHovercraft_UnityEngine_GameObject = null;
GameObject local_LeadHovercraft_UnityEngine_GameObject_previous = null;

float local_MPDistAccum_System_Single = (float) 0f;

int local_MPValidPlayers_System_Int32 = (int) 0;

bool local_Multiplayer_System_Boolean = (bool) false;

float local_Param_System_Single = (float) 0f;

GameObject local_Projectile_UnityEngine_GameObject = null;
GameObject local_Projectile_UnityEngine_GameObject_previous = null;

GameObject local_ProjectileCullIterator_UnityEngine_GameObject = null;
GameObject local_ProjectileCullIterator_UnityEngine_GameObject_previous = null;

GameObject local_Prompt_UnityEngine_GameObject = null;
GameObject local_Prompt_UnityEngine_GameObject_previous = null;

bool local_PromptOpen_System_Boolean = (bool) false;

int local_RebuildCount_System_Int32 = (int) 0;

int local_Retries_System_Int32 = (int) 0;

bool local_RetryTriggered_System_Boolean = (bool) false;

GameObject local_Segment_UnityEngine_GameObject = null;
GameObject local_Segment_UnityEngine_GameObject_previous = null;

int local_Sessions_System_Int32 = (int) 0;

bool local_SignalBool_System_Boolean = (bool) false;


float local_SignalFloat_System_Single = (float) 0f;
 
GameObject local_SignalObject_UnityEngine_GameObject = null;
GameObject local_SignalObject_UnityEngine_GameObject_previous = null;

GameObject local_Slider_UnityEngine_GameObject = null;
GameObject local_Slider_UnityEngine_GameObject_previous = null;

GameObject local_Spline_UnityEngine_GameObject = null;
GameObject local_Spline_UnityEngine_GameObject_previous = null;

int local_StartCoins_System_Int32 = (int) 0;

bool local_TestMode_System_Boolean = (bool) false;

GameObject local_TimeLabel_UnityEngine_GameObject = null;
GameObject local_TimeLabel_UnityEngine_GameObject_previous = null;

float local_TotalScore_System_Single = (float) 0f;

public GameObject MPPromptProgressLabel;
GameObject MPPromptProgressLabel_previous = null;
public GameObject MPPromptRoot;
GameObject MPPromptRoot_previous = null;
public GameObject MPPromptSlider;
GameObject MPPromptSlider_previous = null;
public GameObject MultiplayerManager;
GameObject MultiplayerManager_previous = null;
public GameObject ProjectileWorldRoot;
GameObject ProjectileWorldRoot_previous = null;
public GameObject PromptBuyLabel;
GameObject PromptBuyLabel_previous = null;
public GameObject PromptMsgLabel;
GameObject PromptMsgLabel_previous = null;
public GameObject PromptRoot;
GameObject PromptRoot_previous = null;
public GameObject PromptSlider;
GameObject PromptSlider_previous = null;
public GameObject TrackManager;
GameObject TrackManager_previous = null;
public GameObject TrafficCoordinator;
GameObject TrafficCoordinator_previous = null;

GameObject owner_Connection_1 = null;
GameObject owner_Connection_7 = null;
GameObject owner_Connection_20 = null;
GameObject owner_Connection_27 = null;
GameObject owner_Connection_84 = null;
GameObject owner_Connection_93 = null;
GameObject owner_Connection_149 = null;
GameObject owner_Connection_192 = null;
GameObject owner_Connection_218 = null;
GameObject owner_Connection_227 = null;
GameObject owner_Connection_238 = null;
GameObject owner_Connection_260 = null;
GameObject owner_Connection_313 = null;
GameObject owner_Connection_315 = null;
GameObject owner_Connection_316 = null;
GameObject owner_Connection_320 = null;
GameObject owner_Connection_441 = null;
GameObject owner_Connection_458 = null;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_25 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_25 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_28 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_28 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_31 = null;
GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_34 = null;
/// <summary>
/// Space.Self means the position and rotation given to this target are taken in its local frame,
/// not in world space.
/// </summary>
UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_34 = Space.Self;
GameObject logic_uScriptAct_SetGameObject_Value_42 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_42 = null;
bool logic_uScriptCon_CompareBool_Bool_45 = (bool) false;
GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_47 = null;
float logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_47 = (float) 0;
UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_47 = new Vector3( (float)0f, (float)0f, (float)0f );
/// <summary>
/// The rotation starts at (0,0,0,1), which is the identity, rather than at all zeros. An all-zero
/// quaternion is not a valid rotation and would give degenerate results if read before it is first
/// written.
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_47 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
float logic_uScriptAct_SetComponentsVector3_X_54 = (float) 0;
float logic_uScriptAct_SetComponentsVector3_Y_54 = (float) 0;
float logic_uScriptAct_SetComponentsVector3_Z_54 = (float) 0;
UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_54 = new Vector3( (float)0f, (float)0f, (float)0f );
UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_57 = new Vector3( (float)0f, (float)0f, (float)0f );
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_60 = new Vector3( (float)0f, (float)0f, (float)0f );
GameObject logic_uScriptAct_SendSignal_objectToSignal_64 = null;
GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_67 = null;
bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_67 = (bool) false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = null;
/// <summary>
/// This delay is seeded at 0.1, with SingleFrame and DrivenDelay both off. It is one of the few
/// timing fields here that does not start at zero.
/// </summary>
float logic_uScriptAct_Delay_Duration_70 = (float) 0.1;
float logic_uScriptAct_Delay_TimeRemaining_70 = (float) 0;
bool logic_uScriptAct_Delay_SingleFrame_70 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_70 = (bool) false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_78 = null;
GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_81 = null;
GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_81 = null;
/// <summary>
/// This starts as an empty array rather than null, so its Length is 0 until it is filled and a loop
/// over it does no work.
/// </summary>
GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_81 = {};
int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_81 = (int) 0;
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_85 = (bool) false;
GameObject logic_uScriptAct_CreateGameObject_newGameObject_86 = null;
GameObject logic_uScriptAct_SetParent_Parent_88 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_90 = null;
bool logic_uScriptCon_ForLoopGameObject_reverseIteration_96 = (bool) false;
GameObject logic_uScriptCon_ForLoopGameObject_eventListener_96 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_101 = null;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_103 = null;
float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_104 = (float) 0;
/// <summary>
/// This interpolation is seeded to last 0.8. LoopType.once means it runs one pass and stops, and
/// with smooth off the steps stay linear.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_time_104 = (float) 0.8;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_104 = uScript_Lerper.LoopType.once;
float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_104 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_104 = (bool) false;
/// <summary>
/// The interpolation starts from a current value of 0 and is not driven.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = (bool) false;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_106 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_106 = (float) 0;
/// <summary>
/// Persistent-data lookups are seeded with the Character data type. Reassign the type before the
/// read if another category is meant.
/// </summary>
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_109 = PersistentData.DataType.Character;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_109 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_109 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_113 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_113 = (int) 0;
string logic_uScriptAct_Concatenate_Result_114 = "";
int logic_uScriptCon_CompareInt_A_118 = (int) 0;
int logic_uScriptAct_SetInt_Target_120 = (int) 0;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_122 = null;

int logic_uScriptAct_ConvertIntToString_value_124 = (int) 0;
string logic_uScriptAct_ConvertIntToString_result_124 = "";
int logic_uScriptAct_AddToPersistentDataInt_defaultValue_128 = (int) 0;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_132 = null;
int logic_uScriptCon_CompareInt_A_133 = (int) 0;

int logic_uScriptAct_GetPersistentDataInt_defaultValue_136 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_136 = (int) 0;

int logic_uScriptCon_CompareInt_A_138 = (int) 0;
int logic_uScriptCon_CompareInt_B_138 = (int) 0;

int logic_uScriptAct_SubtractInt_A_141 = (int) 0;
int logic_uScriptAct_SubtractInt_B_141 = (int) 0;
/// <summary>
/// Result fields with no initializer are still class fields, so C# zero-initialises them. Leaving
/// out "= 0" here and on the other bare result fields changes nothing.
/// </summary>
int logic_uScriptAct_SubtractInt_IntResult_141;
float logic_uScriptAct_SubtractInt_FloatResult_141;
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_144 = PersistentData.DataType.Character;
int logic_uScriptAct_SetPersistentDataInt_valueData_144 = (int) 0;
int logic_uScriptAct_SetPersistentDataInt_valueData_153 = (int) 0;
GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_156 = null;
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_159 = (float) 0;
float logic_uScriptAct_GetPersistentDataFloat_valueData_159 = (float) 0;
int logic_uScriptAct_ConvertIntToString_value_161 = (int) 0;
string logic_uScriptAct_ConvertIntToString_result_161 = "";

string logic_uScriptAct_Concatenate_Result_163 = "";
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_166 = null;
bool logic_uScriptAct_SetString_ToUpperCase_169 = (bool) false;
bool logic_uScriptAct_SetString_ToLowerCase_169 = (bool) false;
bool logic_uScriptAct_SetString_TrimWhitespace_169 = (bool) false;
string logic_uScriptAct_SetString_Target_169 = "";
/// <summary>
/// Unlike the string fields set to "", this one has no initializer and starts as null. Anything
/// reading it before the first assignment must allow for null.
/// </summary>
string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_171;
/// <summary>
/// This starts as an empty array, not null, so it holds no entries until assigned.
/// </summary>
string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_171 = {  };

PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_174 = PersistentData.DataType.Character;
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_174 = (float) 0;
float logic_uScriptAct_GetPersistentDataFloat_valueData_174 = (float) 0;

float logic_uScriptCon_CompareFloat_A_177 = (float) 0;
float logic_uScriptCon_CompareFloat_B_177 = (float) 0;
float logic_uScriptAct_SubtractFloat_A_180 = (float) 0;
float logic_uScriptAct_SubtractFloat_B_180 = (float) 0;
float logic_uScriptAct_SubtractFloat_FloatResult_180;
int logic_uScriptAct_SubtractFloat_IntResult_180;
float logic_uScriptAct_ConvertFloatToInt_value_184 = (float) 0;
int logic_uScriptAct_ConvertFloatToInt_result_184;
GameObject logic_uScriptAct_SendSignal_objectToSignal_189 = null;
int logic_uScriptAct_SubtractInt_A_197 = (int) 0;
int logic_uScriptAct_SubtractInt_B_197 = (int) 0;
int logic_uScriptAct_SubtractInt_IntResult_197;
float logic_uScriptAct_SubtractInt_FloatResult_197;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_201 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_201 = (int) 0;
int logic_uScriptCon_CompareInt_A_204 = (int) 0;
int logic_uScriptCon_CompareInt_B_204 = (int) 0;
GameObject logic_uScriptAct_SetGameObject_Value_207 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_207 = null;
GameObject logic_uScriptAct_SetGameObject_Value_208 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_208 = null;
GameObject logic_uScriptAct_GetGameObjectActive_targetObj_212 = null;
GameObject logic_uScriptAct_GetGameObjectActive_targetObj_214 = null;

GameObject logic_uScriptAct_SendSignal_objectToSignal_223 = null;
bool logic_uScriptCon_CompareBool_Bool_232 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_234 = (bool) false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_236 = null;
/// <summary>
/// These SetBool targets start true, while most booleans in this class start false. Do not assume a
/// uniform false default when reordering or copying these fields.
/// </summary>
bool logic_uScriptAct_SetBool_Target_244 = (bool) true;
bool logic_uScriptAct_SetBool_Target_251 = (bool) true;
bool logic_uScriptCon_CompareBool_Bool_253 = (bool) false;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_255 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_255 = (int) 0;
bool logic_uScriptCon_CompareBool_Bool_265 = (bool) false;
int logic_uScriptAct_SubtractInt_A_268 = (int) 0;
int logic_uScriptAct_SubtractInt_B_268 = (int) 0;
int logic_uScriptAct_SubtractInt_IntResult_268;
float logic_uScriptAct_SubtractInt_FloatResult_268;
int logic_uScriptAct_SetPersistentDataInt_valueData_274 = (int) 0;
int logic_uScriptAct_AddTwoInts_A_276 = (int) 0;
int logic_uScriptAct_AddTwoInts_B_276 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_276;
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_279 = PersistentData.DataType.Character;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_279 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_279 = (int) 0;
int logic_uScriptCon_CompareInt_A_282 = (int) 0;
int logic_uScriptCon_CompareInt_B_282 = (int) 0;
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_283 = PersistentData.DataType.Character;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_283 = (bool) false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_283 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_286 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_289 = (bool) false;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_292 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_292 = (int) 0;
int logic_uScriptCon_CompareIntEquality_A_295 = (int) 0;
int logic_uScriptCon_CompareIntEquality_B_295 = (int) 0;
bool logic_uScriptCon_CompareBool_Bool_299 = (bool) false;
/// <summary>
/// This compare input starts true, unlike the neighbouring CompareBool inputs.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_301 = (bool) true;
float logic_uScriptAct_SetFloat_Value_308 = (float) 0;
float logic_uScriptAct_SetFloat_Target_308 = (float) 0;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_311 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_311 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_321 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_321 = null;
GameObject logic_uScriptAct_SetGameObject_Value_325 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_325 = null;
GameObject logic_uScriptCon_CompareGameObjects_A_328 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_328 = null;
bool logic_uScriptCon_CompareGameObjects_CompareByTag_328 = (bool) false;
/// <summary>
/// These game objects are compared by name, not by tag, with null reporting on. Two distinct
/// objects that share a name therefore compare equal, and renaming a scene object can change the
/// result.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_CompareByName_328 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_328 = (bool) true;
float logic_TrackDistanceSegment_Value_329 = (float) 0f;
float logic_TrackDistanceSegment_Offset_329 = (float) 0f;
GameObject logic_TrackDistanceSegment_Start_Segment_329 = null;
GameObject logic_TrackDistanceSegment_Current_Spline_329 = null;
GameObject logic_TrackDistanceSegment_Current_Segment_329 = null;
float logic_TrackDistanceSegment_Distance_329 = 0f;
float logic_TrackDistanceSegment_Param_329 = 0f;
GameObject logic_uScriptAct_SendSignal_objectToSignal_336 = null;
int logic_uScriptAct_SetInt_Value_337 = (int) 0;
int logic_uScriptAct_SetInt_Target_337 = (int) 0;
int logic_uScriptCon_CompareIntEquality_A_343 = (int) 0;
int logic_uScriptCon_CompareIntEquality_B_343 = (int) 0;
bool logic_uScriptCon_CompareBool_Bool_345 = (bool) false;
bool logic_uScriptAct_SetBool_Target_346 = (bool) false;
bool logic_uScriptAct_SetBool_Target_349 = (bool) true;
bool logic_uScriptAct_SetBool_Target_350 = (bool) true;
GameObject logic_uScriptAct_SetGameObject_Value_352 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_352 = null;
GameObject logic_uScriptAct_SetGameObject_Value_354 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_354 = null;
GameObject logic_uScriptAct_SetGameObject_Value_360 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_360 = null;
float logic_uScriptAct_SetFloat_Value_362 = (float) 0;
float logic_uScriptAct_SetFloat_Target_362 = (float) 0;
GameObject logic_uScriptAct_SetGameObject_Value_364 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_364 = null;
GameObject logic_uScriptAct_SetGameObject_Value_366 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_366 = null;
/// <summary>
/// This comparison uses the same settings: by name, not by tag, with null reporting on.
/// </summary>
GameObject logic_uScriptAct_SetGameObject_Value_368 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_368 = null;
float logic_uScriptAct_RoundFloat_Target_374 = (float) 0;
float logic_uScriptAct_RoundFloat_FloatResult_374;
int logic_uScriptAct_RoundFloat_IntResult_374;
GameObject logic_uScriptCon_CompareGameObjects_A_376 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_376 = null;
bool logic_uScriptCon_CompareGameObjects_CompareByTag_376 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_376 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_376 = (bool) true;
float logic_uScriptAct_MultiplyTwoFloats_A_377 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_B_377 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_377;
int logic_uScriptAct_ConvertIntToString_value_382 = (int) 0;
/// <summary>
/// Like the localized string field above, this has no initializer and starts as null, not as an
/// empty string.
/// </summary>
string logic_uScriptAct_ConvertIntToString_result_382;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_384 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_388 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_395 = null;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_396 = null;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_400 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_400 = (float) 0;
float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_402 = (float) 0;
/// <summary>
/// This interpolation is seeded to last 1, a little longer than the 0.8 one above. It also runs
/// once without smoothing.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_time_402 = (float) 1;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_402 = uScript_Lerper.LoopType.once;
float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_402 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_402 = (bool) false;
/// <summary>
/// It starts from 0 with Driven off.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_402 = (float) 0;
/// <summary>
/// This is the third comparison set to match by name with null reporting on. Keep all three
/// consistent if the matching rule changes.
/// </summary>
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = (bool) false;
GameObject logic_uScriptCon_CompareGameObjects_A_403 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_403 = null;
bool logic_uScriptCon_CompareGameObjects_CompareByTag_403 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_403 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_403 = (bool) true;
float logic_uScriptAct_MultiplyTwoFloats_A_404 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_B_404 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_404;
bool logic_uScriptCon_CompareBool_Bool_410 = (bool) false;
string logic_uScriptAct_Concatenate_Result_412 = "";
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_414 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_414 = (float) 0;
float logic_uScriptAct_RoundFloat_Target_417 = (float) 0;
float logic_uScriptAct_RoundFloat_FloatResult_417;
int logic_uScriptAct_RoundFloat_IntResult_417;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_421 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_425 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_426 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_436 = null;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_439 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_442 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_442 = null;
GameObject logic_uScriptAct_SetGameObject_Value_445 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_445 = null;
float logic_uScriptAct_SetFloat_Value_447 = (float) 0;
float logic_uScriptAct_SetFloat_Target_447 = (float) 0;
float logic_uScriptAct_SetFloat_Value_450 = (float) 0;
float logic_uScriptAct_SetFloat_Target_450 = (float) 0;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_460 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_460 = null;
float logic_uScriptAct_SetFloat_Value_464 = (float) 0;
float logic_uScriptAct_SetFloat_Target_464 = (float) 0;
float logic_uScriptAct_SetFloat_Value_466 = (float) 0;
float logic_uScriptAct_SetFloat_Target_466 = (float) 0;
float logic_uScriptAct_AddTwoFloats_A_468 = (float) 0;
float logic_uScriptAct_AddTwoFloats_B_468 = (float) 0;
float logic_uScriptAct_AddTwoFloats_FloatResult_468;
GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_471 = null;
float logic_uScriptAct_SendSignalFloat_signalData_471 = (float) 0;
int logic_uScriptAct_SetInt_Value_474 = (int) 0;
int logic_uScriptAct_SetInt_Target_474 = (int) 0;
float logic_uScriptAct_AddTwoFloats_A_476 = (float) 0;
float logic_uScriptAct_AddTwoFloats_B_476 = (float) 0;
float logic_uScriptAct_AddTwoFloats_FloatResult_476;
int logic_uScriptAct_AddTwoInts_A_479 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_479;
int logic_uScriptCon_CompareInt_A_481 = (int) 0;
/// <summary>
/// Unlike the other SetFloat values, which start at 0, this one is seeded with a small nonzero
/// constant. Resetting it to 0 changes the value assigned.
/// </summary>
float logic_uScriptAct_SetFloat_Value_483 = (float) 3.142857E-05;
float logic_uScriptAct_SetFloat_Target_483 = (float) 0;

/// <summary>
/// This second delay starts at zero duration, unlike the 0.1 delay above.
/// </summary>
float logic_uScriptAct_Delay_Duration_486 = (float) 0;
float logic_uScriptAct_Delay_TimeRemaining_486 = (float) 0;

bool logic_uScriptAct_Delay_DrivenDelay_486 = (bool) false;
/// <summary>
/// The persistent bool read falls back to false when nothing is stored under its key.
/// </summary>
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_490 = (bool) false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_490 = (bool) false;

/// <summary>
/// Event payload fields start null, false or 0 until an event fills them.
/// </summary>
GameObject event_UnityEngine_GameObject_Sender_0 = null;
bool event_UnityEngine_GameObject_EventData_19 = (bool) false;
GameObject event_UnityEngine_GameObject_EventData_37 = null;

int event_UnityEngine_GameObject_Iteration_98 = 0;
GameObject event_UnityEngine_GameObject_CurrentObject_98 = null;

GameObject event_UnityEngine_GameObject_Sender_150 = null;

/// <summary>
/// The previous and current values both start false, so they compare equal until one of them is
/// written.
/// </summary>
bool event_UnityEngine_GameObject_PreviousValue_226 = (bool) false;
bool event_UnityEngine_GameObject_CurrentValue_226 = (bool) false;

/// <summary>
/// The integer previous and current pair both start at 0, so they compare equal until one of them
/// is written.
/// </summary>
int event_UnityEngine_GameObject_PreviousValue_258 = (int) 0;
int event_UnityEngine_GameObject_CurrentValue_258 = (int) 0;

/// <summary>
/// This float payload starts at 0 until an event supplies a value.
/// </summary>
float event_UnityEngine_GameObject_EventData_305 = (float) 0;
}
