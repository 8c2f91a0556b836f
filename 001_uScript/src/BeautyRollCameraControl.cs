/*
 * Declares the stored state of a graph-logic class derived from uScriptLogic. It holds public
 * GameObject slots for scene objects, private working variables, and one field for each parameter
 * or result of each numbered node. No member here runs logic of its own. Every field takes its
 * value from its initializer when an instance is built, or from the C# default of 0, 0f, false or
 * null where it has none. Each public GameObject slot and each local_ GameObject field has a
 * matching _previous field of the same type, so current and earlier references sit side by side.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyName("Beauty Roll Camera Control","")]
[System.Serializable]
public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Both references start null because they have no initializer.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly built instance reads as unregistered until some code sets the flag.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Public with no initializer, so it is null until another object assigns it; Camera_previous is
   /// a separate field, also null, and assigning one of the pair never changes the other.
   /// </summary>
   public GameObject Camera;
   GameObject Camera_previous;

   /// <summary>
   /// Follows the same public-slot and _previous pairing as Camera, and so do the three slots below
   /// it; every one starts null.
   /// </summary>
   public GameObject CameraTransitionRig;
   GameObject CameraTransitionRig_previous;

   public GameObject FadePlane;
   GameObject FadePlane_previous;

   public GameObject GameplayEventRoot;
   GameObject GameplayEventRoot_previous;

   public GameObject Hovercraft;
   GameObject Hovercraft_previous;

   /// <summary>
   /// Four numbered int locals, all explicitly 0; the (int) casts on these literals change nothing,
   /// since 0 is already an int.
   /// </summary>
   int local_336_System_Int32 = (int)0;
   int local_350_System_Int32 = (int)0;
   int local_362_System_Int32 = (int)0;
   int local_370_System_Int32 = (int)0;  
   GameObject local_ActivePath_UnityEngine_GameObject = default(GameObject);
   GameObject local_ActivePath_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Both buffer flags begin true, while the cross-fade flag begins false and its progress float
   /// at 0f. A fresh instance therefore starts with both buffer flags set, cross-fade off and
   /// progress at zero.
   /// </summary>
   bool local_Buffer1Available_System_Boolean = (bool)true;
   bool local_Buffer2Available_System_Boolean = (bool)true;
   bool local_CrossFade_System_Boolean = (bool)false;
   float local_CrossFadeProgress_System_Single = (float)0;
   GameObject local_Current_UnityEngine_GameObject = default(GameObject);
   GameObject local_Current_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The only Material-typed local; unlike the GameObject locals it has no _previous partner and
   /// starts null.
   /// </summary>
   Material local_FadeMaterial_UnityEngine_Material = default(Material);
   bool local_FullReset_System_Boolean = (bool)false;
   /// <summary>
   /// Index, Iteration, PathCount, PathLast, PosIndex and SwapIndex all begin at 0. Nothing in the
   /// declarations ties one to another, so any relation between them holds only once code writes
   /// them.
   /// </summary>
   int local_Index_System_Int32 = (int)0;
   int local_Iteration_System_Int32 = (int)0;
   /// <summary>
   /// Starts false on every new instance.
   /// </summary>
   bool local_LoadDelayActive_System_Boolean = (bool)false; 
   int local_PathCount_System_Int32 = (int)0;
   int local_PathLast_System_Int32 = (int)0;
   int local_PosIndex_System_Int32 = (int)0;
   GameObject local_PreviousPath_UnityEngine_GameObject = default(GameObject);
   GameObject local_PreviousPath_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_ResetIterator_UnityEngine_GameObject = default(GameObject);
   GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_ShuffleIterator_UnityEngine_GameObject = default(GameObject);
   GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The signal locals start at true, 0f, 0 and null in turn; of these, only the bool starts at a
   /// non-default value.
   /// </summary>
   bool local_SignalBool_System_Boolean = (bool)true;
   float local_SignalFloat_System_Single = (float)0;
   int local_SignalInt_System_Int32 = (int)0;
   GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_Swap_UnityEngine_GameObject = default(GameObject);
   GameObject local_Swap_UnityEngine_GameObject_previous = default(GameObject);
   int local_SwapIndex_System_Int32 = (int)0;
   GameObject local_UpdatePath_UnityEngine_GameObject = default(GameObject);
   GameObject local_UpdatePath_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Three more public slots, Center, Left and Right, each paired with a _previous field and each
   /// null until assigned.
   /// </summary>
   public GameObject StartPositionCenter;
   GameObject StartPositionCenter_previous;

   public GameObject StartPositionLeft;
   GameObject StartPositionLeft_previous;

   public GameObject StartPositionRight;
   GameObject StartPositionRight_previous;

   /// <summary>
   /// Fourteen numbered GameObject fields, all null at construction; unlike the public and local_
   /// GameObject fields, none has a _previous partner.
   /// </summary>
   GameObject owner_Connection_0 = default(GameObject);
   GameObject owner_Connection_42 = default(GameObject);
   GameObject owner_Connection_47 = default(GameObject);
   GameObject owner_Connection_86 = default(GameObject);
   GameObject owner_Connection_87 = default(GameObject);
   GameObject owner_Connection_91 = default(GameObject);
   GameObject owner_Connection_134 = default(GameObject);
   GameObject owner_Connection_146 = default(GameObject);
   GameObject owner_Connection_152 = default(GameObject);
   GameObject owner_Connection_158 = default(GameObject);
   GameObject owner_Connection_172 = default(GameObject);
   GameObject owner_Connection_319 = default(GameObject);
   GameObject owner_Connection_324 = default(GameObject);
   GameObject owner_Connection_368 = default(GameObject);   
   /// <summary>
   /// Index starts at 0 and the paired GameObj result at null, so reading the result before any
   /// write yields null.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_9 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_9 = default(GameObject);
   /// <summary>
   /// A starts at 1, while the int and float results have no initializer and so read 0 and 0f until
   /// written.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_13 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_13;
   float logic_uScriptAct_SubtractInt_FloatResult_13;
   /// <summary>
   /// A starts at 8 and B at 0, so the pair holds unequal values from construction; 8 is also the
   /// starting value of ModulusInt_B_66 below.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_A_15 = (int)8;
   int logic_uScriptCon_CompareIntEquality_B_15 = (int)0;
   /// <summary>
   /// No initializer, so the size reads 0 until written.
   /// </summary>
   int logic_uScriptAct_GetListSizeGameObject_ListSize_21;
   int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_22 = (int)0;
   GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_22 = default(GameObject);
   /// <summary>
   /// An empty array rather than null. Length reads 0, and any index into it throws
   /// IndexOutOfRangeException until a longer array is assigned; the same holds for
   /// ModifiedList_38.
   /// </summary>
   GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_22 = {};
   int logic_uScriptAct_AccessListGameObject_Index_25 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_25 = default(GameObject);
   /// <summary>
   /// Min, Max and TargetInt all start at 0, so the range is a single value until Min or Max
   /// changes.
   /// </summary>
   int logic_uScriptAct_SetRandomInt_Min_27 = (int)0;
   int logic_uScriptAct_SetRandomInt_Max_27 = (int)0;
   int logic_uScriptAct_SetRandomInt_TargetInt_27 = (int)0;
   /// <summary>
   /// Start and end values are both 0, reverseIteration starts false and the listener starts null.
   /// </summary>
   int logic_uScriptCon_ForLoop_startingValue_32 = (int)0;
   int logic_uScriptCon_ForLoop_endingValue_32 = (int)0;
   bool logic_uScriptCon_ForLoop_reverseIteration_32 = (bool)false;
   GameObject logic_uScriptCon_ForLoop_eventListener_32 = default(GameObject);
   int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_38 = (int)0;
   GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_38 = default(GameObject);
   GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_38 = {};
   /// <summary>
   /// Starts null; the same holds for the CreateGameObject field numbered 243.
   /// </summary>
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_43 = default(GameObject);
   int logic_uScriptCon_CompareIntEquality_A_55 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_55 = (int)0;
   int logic_uScriptAct_AccessListGameObject_Index_58 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_58 = default(GameObject);
   int logic_uScriptAct_SetInt_Value_62 = (int)0;
   int logic_uScriptAct_SetInt_Target_62 = (int)0;
   /// <summary>
   /// A starts at 1 and the int result, lacking an initializer, reads 0.
   /// </summary>
   int logic_uScriptAct_AddTwoInts_A_65 = (int)1;
   int logic_uScriptAct_AddTwoInts_IntResult_65;
   /// <summary>
   /// A starts at 0 and B at 8; the result field has no initializer and so reads 0.
   /// </summary>
   int logic_uScriptAct_ModulusInt_A_66 = (int)0;
   int logic_uScriptAct_ModulusInt_B_66 = (int)8;
   int logic_uScriptAct_ModulusInt_IntResult_66;
   int logic_uScriptAct_ModifyListGameObject_ListCount_71;
   /// <summary>
   /// The target starts null and the Index result, lacking an initializer, reads 0.
   /// </summary>
   GameObject logic_uScriptAct_GetIndexInListGameObject_Target_74 = default(GameObject);
   int logic_uScriptAct_GetIndexInListGameObject_Index_74;
   /// <summary>
   /// Alpha starts at 0f and Use8bitRange false. new Color(0f,0f,0f,0f) sets red, green, blue and
   /// alpha all to zero.
   /// </summary>
   float logic_uScriptAct_SetColorAlpha_Alpha_79 = (float)0;
   bool logic_uScriptAct_SetColorAlpha_Use8bitRange_79 = (bool)false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_79 = new UnityEngine.Color(0f,0f,0f,0f);
   /// <summary>
   /// Each of the twelve SendSignalGameObject nodes (84, 89, 112, 117, 132, 135, 140, 218, 221,
   /// 332, 338, 344) has an objectToSignal and a signalData field, and every one of them starts
   /// null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_84 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_89 = default(GameObject);
   /// <summary>
   /// Of the seven SetBool targets (100, 104, 118, 266, 283, 305, 321), only the one numbered 266
   /// starts true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_100 = (bool)false;
   /// <summary>
   /// The ten CompareBool inputs split evenly. 106, 108, 124, 199 and 800 start true; 101, 110,
   /// 216, 268 and 307 start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_104 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_106 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_108 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_110 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_112 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_112 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_117 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_117 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_118 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_124 = (bool)true;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_132 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_132 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_135 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_135 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_140 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_140 = default(GameObject);
   /// <summary>
   /// The four SendSignal targets, numbered 142, 252, 263 and 290, all start null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_142 = default(GameObject);
   /// <summary>
   /// Both single-value position and rotation nodes default to Space.World, which in Unity means
   /// world coordinates rather than coordinates relative to the object's parent.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_165 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_165 = UnityEngine.Space.World;
   GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_166 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_166 = UnityEngine.Space.World;
   /// <summary>
   /// The SetFloat pairs numbered 174, 176, 233 and 274 start with both Value and Target at 0f.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_174 = (float)0;
   float logic_uScriptAct_SetFloat_Target_174 = (float)0;
   float logic_uScriptAct_SetFloat_Value_176 = (float)0;
   float logic_uScriptAct_SetFloat_Target_176 = (float)0;
   /// <summary>
   /// All six SetGameObject nodes (182, 201, 207, 228, 271, 277) start with Value and
   /// TargetGameObject null.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObject_Value_182 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_182 = default(GameObject);
   /// <summary>
   /// matChannel starts at 0 and sharedMaterial at true; the target object and the material result
   /// both start null.
   /// </summary>
   GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_185 = default(GameObject);
   int logic_uScriptAct_GetGameObjectMaterial_matChannel_185 = (int)0;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_185 = default(UnityEngine.Material);
   bool logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_185 = (bool)true;
   /// <summary>
   /// propertyId and outId have no initializer, so they read 0 here and in the node numbered 193.
   /// </summary>
   UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_189 = default(UnityEngine.Material);
   int logic_uScriptAct_SetMaterialColorProperty_propertyId_189;
   int logic_uScriptAct_SetMaterialColorProperty_outId_189;
   UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_193 = default(UnityEngine.Material);
   int logic_uScriptAct_SetMaterialColorProperty_propertyId_193;
   int logic_uScriptAct_SetMaterialColorProperty_outId_193;
   bool logic_uScriptCon_CompareBool_Bool_199 = (bool)true;
   GameObject logic_uScriptAct_SetGameObject_Value_201 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_201 = default(GameObject);
   /// <summary>
   /// Each of the five CompareGameObjects nodes (204, 210, 234, 260, 280) starts with both objects
   /// null and CompareByTag, CompareByName and ReportNull all false.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_204 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_204 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_204 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_204 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_204 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_207 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_207 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_210 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_210 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_210 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_210 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_210 = (bool)false;
   /// <summary>
   /// GetLocal starts false, and every Vector3 output starts at (0,0,0). new Quaternion() leaves
   /// all four components at zero, which differs from Quaternion.identity (0,0,0,1). The nodes
   /// numbered 378, 388 and 391 start the same way.
   /// </summary>
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_212 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_212 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_212 = new Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_212 = new Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_212 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_212 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_212 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_212 = new Vector3();
   bool logic_uScriptCon_CompareBool_Bool_216 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_218 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_218 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_221 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_221 = default(GameObject);
   /// <summary>
   /// Like the single-value setters, both combined position-and-rotation nodes (227 and 380)
   /// default to Space.World.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_227 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_227 = UnityEngine.Space.World;
   GameObject logic_uScriptAct_SetGameObject_Value_228 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_228 = default(GameObject);
   float logic_uScriptAct_SetFloat_Value_233 = (float)0;
   float logic_uScriptAct_SetFloat_Target_233 = (float)0;
   GameObject logic_uScriptCon_CompareGameObjects_A_234 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_234 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_234 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_234 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_234 = (bool)false;
   /// <summary>
   /// The five SetGameObjectActive targets (236, 239, 281, 301, 304) all start null.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_236 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_239 = default(GameObject);
   /// <summary>
   /// Neither float has an initializer, so both read 0f and compare equal until one is written.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_240;
   float logic_uScriptCon_CompareFloat_B_240;
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_243 = default(GameObject);
   GameObject logic_uScriptAct_SetParent_Parent_245 = default(GameObject);
   /// <summary>
   /// AsOffset and AsLocal both start false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_246 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_246 = (bool)false;
   /// <summary>
   /// Both ForLoopGameObject nodes (247 and 276) start with reverseIteration false and a null
   /// eventListener.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_247 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_247 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_252 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_260 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_260 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_260 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_260 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_260 = (bool)false;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_263 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_266 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_268 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_271 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_271 = default(GameObject);
   float logic_uScriptAct_SetFloat_Value_274 = (float)0;
   float logic_uScriptAct_SetFloat_Target_274 = (float)0;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_276 = (bool)false;
   GameObject logic_uScriptCon_ForLoopGameObject_eventListener_276 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_277 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_277 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_280 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_280 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_280 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_280 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_280 = (bool)false;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_281 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_283 = (bool)false;
   int logic_uScriptAct_AccessListGameObject_Index_285 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_285 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_290 = default(GameObject);
   /// <summary>
   /// (float)0.1 narrows the double literal to the nearest float. TimeRemaining has no initializer
   /// and reads 0f, and both SingleFrame and DrivenDelay start false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_291 = (float)0.1;
   float logic_uScriptAct_Delay_TimeRemaining_291;
   bool logic_uScriptAct_Delay_SingleFrame_291 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_291 = (bool)false;
   /// <summary>
   /// No initializer, so the count reads 0, as does ListCount_71.
   /// </summary>
   int logic_uScriptAct_ModifyListGameObject_ListCount_293;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_301 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_304 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_305 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_307 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_321 = (bool)false;
   /// <summary>
   /// Most CompareIntEquality pairs here start equal at 0 and 0. The exceptions are 331, whose B
   /// starts at 7, and 373, whose B starts at 3, so those two pairs start unequal.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_A_330 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_330 = (int)0;
   int logic_uScriptCon_CompareIntEquality_A_331 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_331 = (int)7;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_332 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_332 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_338 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_338 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_344 = default(GameObject);
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_344 = default(GameObject);
   int logic_uScriptCon_CompareIntEquality_A_345 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_345 = (int)0;
   /// <summary>
   /// The int signal payload starts at 1 rather than 0, while its target starts null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignalInt_objectToSignal_349 = default(GameObject);
   int logic_uScriptAct_SendSignalInt_signalData_349 = (int)1;
   /// <summary>
   /// Both SetInt nodes (354 and 360) start with Value and Target at 0, as does the one numbered
   /// 62.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_354 = (int)0;
   int logic_uScriptAct_SetInt_Target_354 = (int)0;
   int logic_uScriptAct_SetInt_Value_360 = (int)0;
   int logic_uScriptAct_SetInt_Target_360 = (int)0;
   int logic_uScriptCon_CompareIntEquality_A_371 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_371 = (int)0;
   int logic_uScriptCon_CompareIntEquality_A_373 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_373 = (int)3;
   int logic_uScriptCon_CompareIntEquality_A_377 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_377 = (int)0;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_378 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_378 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_378 = new Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_378 = new Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_378 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_378 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_378 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_378 = new Vector3();
   GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_380 = default(GameObject);
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_380 = UnityEngine.Space.World;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_388 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_388 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_388 = new Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_388 = new Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_388 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_388 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_388 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_388 = new Vector3();
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_391 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_391 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_391 = new Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_391 = new Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_391 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_391 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_391 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_391 = new Vector3();
   /// <summary>
   /// Starts true, like four of the other CompareBool inputs.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_800 = (bool)true;
   /// <summary>
   /// Event fields hold data under numbered names. Senders, CurrentObject_249 and EventData_170
   /// start null; Iteration_24, Iteration_249 and EventData_323 start at 0; EventData_50 and
   /// EventData_90 start false; and EventData_156 starts at 0f.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_3 = default(GameObject);
   int event_UnityEngine_GameObject_Iteration_24 = (int)0;
   GameObject event_UnityEngine_GameObject_Sender_50 = default(GameObject);
   bool event_UnityEngine_GameObject_EventData_50 = (bool)false;
   bool event_UnityEngine_GameObject_EventData_90 = (bool)false;
   float event_UnityEngine_GameObject_EventData_156 = (float)0;
   GameObject event_UnityEngine_GameObject_EventData_170 = default(GameObject);
   int event_UnityEngine_GameObject_Iteration_249 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_249 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_254 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_314 = default(GameObject);
   int event_UnityEngine_GameObject_EventData_323 = (int)0;
}
