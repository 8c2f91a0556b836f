/*
 * Declares the state of the Track Segment Manager graph, a serializable uScriptLogic that the
 * attributes list under the Graphs path with the friendly name Track Segment Manager. Only
 * Hovercraft and ShuffleStartIndex are public. Every other field is private and stores one value
 * for the graph, named after a node kind and slot and ending in a numeric suffix that ties the
 * slots of one node together. Fields beginning with local_ carry plain names such as SurfaceIndex,
 * TrackCount or DistanceAccum. The trailing _previous block pairs one field with each
 * GameObject-typed local_ field, plus Hovercraft.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Track Segment Manager", ""), NodePathAttribute("Graphs")]
[System.Serializable]
public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Because it is public on a [System.Serializable] class, Unity serializes this reference and it
   /// can be assigned in the Inspector. It starts null until something is assigned. Its history
   /// partner, Hovercraft_previous, is declared in the block at the end.
   /// </summary>
   public  GameObject Hovercraft;

   /// <summary>
   /// Starts false, the same value C# would give a bool field with no initializer. Every instance
   /// therefore begins in the state this flag calls unregistered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public and serialized like Hovercraft. The 0 here is only the value for a freshly created
   /// instance; once a value has been saved, Unity restores that value on load instead. No
   /// attribute limits the range, so any int, including a negative one, can be stored.
   /// </summary>
   public int ShuffleStartIndex = 0;

   //externals
   private uScript_GUI thisScriptsOnGuiListener;

   //private properties
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Each owner_Connection_ field, from this one through _439, starts null and is its own slot.
   /// Two different suffixes, for example _13 and _22, never share storage, so assigning one leaves
   /// every other one unchanged.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_13 = null;
   private UnityEngine.GameObject owner_Connection_22 = null;
   /// <summary>
   /// default(bool) is false. This slot and the CompareBool slots at _146, _192 and _274 begin
   /// false, _151 begins false through an explicit (bool)false, and only _147 and _185 begin true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_1 = default(bool);
   /// <summary>
   /// The (int)0 cast has no effect on an int literal. The slot reads 0 until a size is written, so
   /// a 0 here cannot tell an empty list apart from a value that was never written.
   /// </summary>
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_3 = (int)0;
   /// <summary>
   /// Min_7 and Max_7 both start at 0, so the two bounds are equal until one of them is written.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_7 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_7 = (int)0;
   /// <summary>
   /// TargetInt_7 has no initializer but still starts at 0, because C# zero-fills every field
   /// before any initializer runs.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_TargetInt_7;
   /// <summary>
   /// Starts at 0, which is also the first valid position in any list. A value of 0 therefore does
   /// not by itself show that an index was chosen.
   /// </summary>
   private int local_SurfaceIndex_System_Int32 = (int)0;
   private int logic_uScriptAct_AccessListGameObject_Index_9 = (int)0;
   /// <summary>
   /// default(UnityEngine.GameObject) is null because GameObject is a reference type. The same
   /// applies to every GameObject slot below that uses default(...) or has no initializer.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The CreateGameObject slots _14, _20 and _297 are three separate null fields. A GameObject
   /// placed in one is not seen through the others.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_106 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_127 = null;
   private UnityEngine.GameObject owner_Connection_141 = null;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_20 = default(UnityEngine.GameObject);
   /// <summary>
   /// With Unity's overloaded ==, a GameObject field that still holds a destroyed object compares
   /// equal to null. A null test on this or any other GameObject field below cannot distinguish
   /// "never set" from "destroyed".
   /// </summary>
   private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// This loop group (_25, with its event slots at _28) and the one at _303/_304 both start with
   /// reverseIteration false and a null eventListener.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_25 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_25 = default(UnityEngine.GameObject);
   /// <summary>
   /// Iteration_28 starts at 0 and CurrentObject_28 starts null, so the first iteration value and
   /// the untouched state read the same.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_28 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_28 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetGameObject slots come in Value/TargetGameObject pairs that share a suffix: _31, _35, _108,
   /// _121, _122, _135, _160, _162, _181, _190, _194 and _351. That makes twelve pairs, and all of
   /// them start with both fields null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// CompareGameObjects groups exist at _33, _132, _134, _173, _174, _178, _240, _315, _321, _324
   /// and _348. In every one of these eleven groups, A and B start null and CompareByTag,
   /// CompareByName and ReportNull start false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(UnityEngine.GameObject);
   /// <summary>
   /// The three flags are independent bools per group. Setting CompareByTag_33, for example, leaves
   /// CompareByTag_132 and every other group's flags as declared.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetPositionAndRotation groups appear at _38, _69, _318, _326 and _340. Of these, only _38,
   /// _318, _326 and _340 declare a GetLocal slot, and each of those four starts false.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = false;// ([Local coordinate system] True | [Global coordinate system] False)
   /// <summary>
   /// Position_38 is written out as new Vector3(0,0,0). The bare Vector3 fields below, such as
   /// EulerAngles_38, Forward_38, Up_38 and Right_38, hold exactly the same (0,0,0) without an
   /// initializer.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// A Quaternion field with no initializer holds (0,0,0,0), which is not Quaternion.identity
   /// (0,0,0,1) and is not a unit rotation. It has to be written before it represents a real
   /// orientation. The same holds for Rotation_69, _318, _326 and _340, TargetQuaternion_42,
   /// InvertQuaternion_Value_75 and _330, and MultiplyTwoQuaternions_result_84 and _345.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38;
   /// <summary>
   /// TargetVector3_39 starts at (0,0,0), the same value Vector3.zero gives.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_39 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_42;
   /// <summary>
   /// Two ReplaceValueAtIndex groups, _46 and _47, each keep their own Index, NewValue and
   /// ModifiedList. The Index slots start at 0 and the NewValue slots start null.
   /// </summary>
   private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = default(UnityEngine.GameObject);
   /// <summary>
   /// default(UnityEngine.GameObject[]) is null, not a zero-length array. Reading
   /// ModifiedList_46.Length or ModifiedList_47.Length before an array is stored would throw a
   /// NullReferenceException.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47 = default(UnityEngine.GameObject[]);
   /// <summary>
   /// A_56 starts at 0. IntResult_56 and FloatResult_56 have no initializer, so they start at 0 and
   /// 0f.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_56 = (int)0;
   private int logic_uScriptAct_SubtractInt_IntResult_56;
   private float logic_uScriptAct_SubtractInt_FloatResult_56;
   /// <summary>
   /// The CompareIntEquality pairs at _59 and _286 both start with A = 0 and B = 0. Until one side
   /// is written, the two operands are equal.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_59 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_59 = (int)0;
   /// <summary>
   /// startingValue_62 and endingValue_62 both start at 0, so the loop bounds are equal until
   /// written. reverseIteration_62 starts false and eventListener_62 starts null.
   /// </summary>
   private int logic_uScriptCon_ForLoop_startingValue_62 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_62 = (int)0;
   private bool logic_uScriptCon_ForLoop_reverseIteration_62 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_62 = default(UnityEngine.GameObject);
   /// <summary>
   /// Iteration_63 belongs with the _62 loop slots by name but carries its own suffix. It starts at
   /// 0.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_63 = (int)0;
   /// <summary>
   /// AccessListGameObject groups at _9, _64, _235, _308 and _399 each have an Index slot starting
   /// at 0 and a GameObj slot starting null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_64 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_64 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_69 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_69 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_69;
   /// <summary>
   /// SubtractVector3 results at _71, _332, _356 and _380 all start at (0,0,0). _71 and _332 are
   /// declared as UnityEngine.Vector3 and _356 and _380 as Vector3, which is the same type through
   /// the using UnityEngine directive.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_71;
   private UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Value_75;
   /// <summary>
   /// Both flags of the _79 group start false. The _300 group declares only AsOffset, which also
   /// starts false.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_79 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = (bool)false;
   /// <summary>
   /// The MultiplyQuaternionVector3 results at _82 and _95 are initialized to (0,0,0) explicitly.
   /// The results at _270, _360 and _388 have no initializer and start at the same (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_82 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_84;
   /// <summary>
   /// SendSignalGameObject slots come in objectToSignal/signalData pairs at _87, _91, _136, _168,
   /// _171, _197, _277, _312 and _407. That makes nine pairs, each starting with both fields null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_87 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_91 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_95 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The SendSignalQuaternion groups at _99 and _201 declare only an objectToSignal slot, and it
   /// starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = default(UnityEngine.GameObject);
   /// <summary>
   /// The event EventData slots differ in type by suffix: GameObject at _107, float at _110 and
   /// _442, bool at _140 and int at _394. A value stored in one is never converted into another.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_107 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_108 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_108 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// 0f is the float zero. This slot and EventData_442 both start at it.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_110 = 0f;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_121 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_121 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_122 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_122 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetParent_130 keeps Target and Parent as two separate fields. Both start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_130 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_130 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_132 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_132 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_132 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_132 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_132 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_134 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_134 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_134 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_134 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_134 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_135 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_135 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_136 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_136 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sender_140 starts null while EventData_140 starts true. That makes EventData_140 the only
   /// event data slot whose initial value is not zero, false or null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_140 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_EventData_140 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_146 = default(bool);
   /// <summary>
   /// Bool_147 starts true, unlike Bool_146 just above it, which starts false through
   /// default(bool).
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_147 = (bool)true;
   /// <summary>
   /// batchRoot_149 starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_CombineForStaticBatching_batchRoot_149 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_151 = (bool)false;
   /// <summary>
   /// SetBool_Target_153 starts true, while SetBool_Target_429 starts false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_153 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_162 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_162 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_169 = null;
   private UnityEngine.GameObject owner_Connection_170 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_171 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_171 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_173 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_173 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_173 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_173 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_173 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_178 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_178 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_178 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_178 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_178 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_181 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_181 = default(UnityEngine.GameObject);
   /// <summary>
   /// Bool_185 is one of only two CompareBool slots that begin true; the other is _147.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_185 = (bool)true;
   /// <summary>
   /// (float)0.1 converts a double literal to float. Since 0.1 has no exact binary form, the stored
   /// value is the nearest float, about 0.100000001.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_186 = (float)0.1;
   /// <summary>
   /// TimeRemaining_186 has no initializer, so it starts at 0f.
   /// </summary>
   private float logic_uScriptAct_Delay_TimeRemaining_186;
   /// <summary>
   /// DrivenDelay_186 starts false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_186 = false;
   /// <summary>
   /// The CompareInt pairs at _187, _228 and _291 each start with A = 0 and B = 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_187 = (int)0;
   private int logic_uScriptCon_CompareInt_B_187 = (int)0;
   /// <summary>
   /// SurfaceChanged and SessionStarted both start false.
   /// </summary>
   private bool local_SurfaceChanged_System_Boolean = false;
   private bool local_SessionStarted_System_Boolean = false;
   /// <summary>
   /// QueriedIndex, TrackCount, TrackMax, LoopCount, FoundIndex, Iteration, PreviousCount,
   /// SwapIndex and SignalInt all start at 0. For example, TrackCount and TrackMax are equal at 0
   /// until one is written.
   /// </summary>
   private int local_QueriedIndex_System_Int32 = (int)0;
   /// <summary>
   /// As int fields, these locals can hold only values from -2,147,483,648 to 2,147,483,647.
   /// </summary>
   private int local_TrackCount_System_Int32 = (int)0;
   private int local_TrackMax_System_Int32 = (int)0;
   private int local_LoopCount_System_Int32 = (int)0;
   private int local_FoundIndex_System_Int32 = (int)0;
   private int local_Iteration_System_Int32 = (int)0;
   private int local_PreviousCount_System_Int32 = (int)0;
   private int local_SwapIndex_System_Int32 = (int)0;
   private int local_SignalInt_System_Int32 = (int)0;
   /// <summary>
   /// SignalFloat, Distance, DistanceAccum, DistanceAccumBase and AccumTotal are single-precision
   /// floats that all start at 0. A float keeps about seven significant decimal digits, so a large
   /// running total such as 1,000,000.0 can no longer hold a change as small as 0.01.
   /// </summary>
   private float local_SignalFloat_System_Single = (float)0;
   private float local_Distance_System_Single = (float)0;
   private float local_DistanceAccum_System_Single = (float)0;
   private float local_DistanceAccumBase_System_Single = (float)0;
   private float local_AccumTotal_System_Single = (float)0;
   /// <summary>
   /// The GameObject locals from Current through Swap are all declared with
   /// default(UnityEngine.GameObject) and start null. Each of them has a matching _previous field
   /// in the history block.
   /// </summary>
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_FoundSegment_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Last_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectToRecenter_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Origin_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RepositionIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_190 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_190 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_192 = default(bool);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_194 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_194 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sender_204 is declared among the _197 slots, but suffix order does not matter. Each field is
   /// looked up by its own name, not by its position in the class.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_204 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_197 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_197 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_201 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetIndexInList groups are at _209, _230, _410 and _466. Index_209 and Index_230 have no
   /// initializer and Index_410 and Index_466 are set to 0, so all four start at 0, which is also a
   /// valid list position.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_209 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_GetIndexInListGameObject_Index_209;
   /// <summary>
   /// RemoveFromList groups at _212 and _236, and AddToList groups at _215 and _375, each keep
   /// their own Target, Index and ListCount. Target starts null and both ints start at 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_212 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_212 = (int)0;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_212 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_215 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_215 = (int)0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_215 = (int)0;
   /// <summary>
   /// ModifyList groups at _219, _242, _244 and _245 each declare only a ListCount slot, and each
   /// starts at 0.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_219 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_222 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_208 = null;
   private UnityEngine.GameObject owner_Connection_225 = null;
   private int logic_uScriptCon_CompareInt_A_228 = (int)0;
   private int logic_uScriptCon_CompareInt_B_228 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_230 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_GetIndexInListGameObject_Index_230;
   private int logic_uScriptAct_AccessListGameObject_Index_235 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_235 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_236 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_236 = (int)0;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_236 = (int)0;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_240 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_240 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_240 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_240 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_240 = (bool)false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_242 = (int)0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_244 = (int)0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_245 = (int)0;
   /// <summary>
   /// Gravity_266 has no initializer and holds (0,0,0) until it is written.
   /// </summary>
   private Vector3 logic_uScriptAct_GetGravity_Gravity_266;
   private UnityEngine.GameObject owner_Connection_252 = null;
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_270;
   private bool logic_uScriptCon_CompareBool_Bool_274 = default(bool);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_277 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_277 = default(UnityEngine.GameObject);
   /// <summary>
   /// SendSignalFloat groups at _284, _420 and _424 pair a null objectToSignal with a signalData of
   /// 0f.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_284 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_284 = 0f;
   private int logic_uScriptCon_CompareIntEquality_A_286 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_286 = (int)0;
   /// <summary>
   /// AddTwoInts_289 declares A and IntResult. IntResult_289 is an int, so it can hold only values
   /// from -2,147,483,648 to 2,147,483,647.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_289 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_289;
   private int logic_uScriptCon_CompareInt_A_291 = (int)0;
   private int logic_uScriptCon_CompareInt_B_291 = (int)0;
   /// <summary>
   /// SetInt groups at _295 and _354 each start with Value and Target both at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_295 = (int)0;
   private int logic_uScriptAct_SetInt_Target_295 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_297 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_300 = (bool)false;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_303 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_303 = default(UnityEngine.GameObject);
   private int event_UnityEngine_GameObject_Iteration_304 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_304 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AccessListGameObject_Index_308 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_308 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_312 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_312 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_315 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_315 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_315 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_315 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_315 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_318 = default(UnityEngine.GameObject);
   /// <summary>
   /// Like the other GetLocal slots, this one starts false, and its inline comment states what
   /// false selects.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_318 = false;// ([Local coordinate system] True | [Global coordinate system] False)
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_318 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_318;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_318;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_318;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_318;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_318;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_321 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_321 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_321 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_321 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_321 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_324 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_324 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_324 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_324 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_324 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_326 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_326 = false;// ([Local coordinate system] True | [Global coordinate system] False)
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_326 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_326;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_326;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_326;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_326;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_326;
   private UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Value_330;
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_332;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_336 = default(UnityEngine.GameObject);
   /// <summary>
   /// Space.World is the Unity value that names the world coordinate system. Space.Self is the
   /// other choice and names the target's own local axes.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_336 = UnityEngine.Space.World;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_340 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_340 = false;// ([Local coordinate system] True | [Global coordinate system] False)
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_340 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_340;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_340;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_340;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_340;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_340;
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_345;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_348 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_348 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_348 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_348 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_348 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_351 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_351 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetInt_Value_354 = (int)0;
   private int logic_uScriptAct_SetInt_Target_354 = (int)0;
   private Vector3 logic_uScriptAct_SubtractVector3_Result_356;
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_360;
   /// <summary>
   /// Result_362 has no initializer and starts at (0,0,0).
   /// </summary>
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_362;
   /// <summary>
   /// The SendSignal slot at _366 and the SendCustomEvent slot at _369 each declare only one
   /// GameObject field, and both start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_366 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_369 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetFloat groups at _371 and _445 start with Value and Target both at 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_371 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_371 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_375 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_375 = (int)0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_375 = (int)0;
   private UnityEngine.GameObject owner_Connection_311 = null;
   private Vector3 logic_uScriptAct_SubtractVector3_Result_380;
   /// <summary>
   /// Target_381 starts null and Velocity_381 starts at (0,0,0). Magnitude_381 starts at 0f, which
   /// matches the length of (0,0,0).
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_381 = default(UnityEngine.GameObject);
   private Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_381;
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_381;
   /// <summary>
   /// Target_382 starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_382 = default(UnityEngine.GameObject);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_388;
   /// <summary>
   /// SendSignalInt groups at _390 and _463 pair a null objectToSignal with a signalData of 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_390 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_390 = (int)0;
   private UnityEngine.GameObject owner_Connection_393 = null;
   private int event_UnityEngine_GameObject_EventData_394 = (int)0;
   private int logic_uScriptAct_AccessListGameObject_Index_399 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_399 = default(UnityEngine.GameObject);
   /// <summary>
   /// local_Manager starts null and has a history partner,
   /// local_Manager_UnityEngine_GameObject_previous.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_407 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_407 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_410 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_GetIndexInListGameObject_Index_410 = (int)0;
   /// <summary>
   /// The spline length is stored twice, in length_415 on the node and in local_SplineLength. Both
   /// start at 0, and a write to one leaves the other unchanged.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_415 = default(UnityEngine.GameObject);
   private float local_SplineLength_System_Single = (float)0;
   private float logic_uScriptAct_GetSplineLength_length_415 = (float)0;
   /// <summary>
   /// The TrackDistanceAccumulation_419 group keeps six slots: Distance_Update, Segment_Length,
   /// Segment_Changed, Distance, Accumulation and Delta. The five floats start at 0 and
   /// Segment_Changed starts false.
   /// </summary>
   private float logic_TrackDistanceAccumulation_Distance_Update_419 = (float)0;
   private float logic_TrackDistanceAccumulation_Segment_Length_419 = (float)0;
   private bool logic_TrackDistanceAccumulation_Segment_Changed_419 = (bool)false;
   private float logic_TrackDistanceAccumulation_Distance_419 = (float)0;
   private float logic_TrackDistanceAccumulation_Accumulation_419 = (float)0;
   private float logic_TrackDistanceAccumulation_Delta_419 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_420 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_420 = 0f;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_424 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_424 = 0f;
   /// <summary>
   /// Target_429 starts false, the opposite of Target_153.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_429 = (bool)false;
   private float event_UnityEngine_GameObject_EventData_442 = (float)0;
   private UnityEngine.GameObject owner_Connection_436 = null;
   private UnityEngine.GameObject owner_Connection_439 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_433 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SetFloat_Value_445 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_445 = (float)0;
   /// <summary>
   /// A_449, B_449 and FloatResult_449 all start at 0. FloatResult_449 is 0 only because it has no
   /// initializer.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_449 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_449 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_449;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_463 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_463 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_466 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_GetIndexInListGameObject_Index_466 = (int)0;

   //local variable history values
   private UnityEngine.GameObject Hovercraft_previous;
   /// <summary>
   /// Each history field has no initializer and starts null. Together with Hovercraft_previous, the
   /// block has exactly one partner for each of the eighteen GameObject-typed local_ fields and for
   /// Hovercraft; no int, float or bool local has one.
   /// local_Previous_UnityEngine_GameObject_previous is the partner of the local named Previous,
   /// not a second level of history.
   /// </summary>
   private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_ObjectToRecenter_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Origin_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Last_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_RepositionIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_FoundSegment_UnityEngine_GameObject_previous;
   /// <summary>
   /// Like every other field except Hovercraft and ShuffleStartIndex, this one is private and has
   /// no SerializeField attribute. Unity therefore does not save it, and after loading it holds its
   /// declared starting value.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
} //END generated code
