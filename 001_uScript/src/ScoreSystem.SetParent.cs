/*
 * Binds the Score System graph and each logic node it holds to one Unity GameObject. SetParent
 * first stores the given object in parentGameObject. It then passes that same object to each of
 * the 195 node fields through the nodes' own SetParent calls. Finally it copies parentGameObject
 * into seven owner_Connection fields. After a call, the graph field, every node and every owner
 * connection share whatever g was, including null, and the method's only effects are these
 * assignments and whatever each node's own SetParent does with g.
 */
using System;
using Object = System.Object;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Score System", "")]
public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic hook that attaches the graph to a GameObject. A second call with a
   /// different object repeats every step, so the graph field, all node parents and all owner
   /// connections move together to the new object; nothing here keeps or restores the previous one.
   /// There is no null check: a null g is stored and forwarded unchanged to every node and
   /// connection. The method returns nothing and reads no result from any node, so the effect of a
   /// call is exactly the set of assignments and SetParent calls below.
   /// </summary>
   public override void SetParent(GameObject g) {
      // This must stay ahead of the owner_Connection assignments at the end, because those read
      // parentGameObject rather than g. If it were moved below them, the connections would keep
      // the earlier parent. That would be the object from a previous call, or whatever the field
      // held before the first call, while the nodes would already hold the new object.
      parentGameObject = g;
      // Each node is passed g directly, not parentGameObject, so these calls do not depend on the
      // assignment above and would receive the same object even if it were moved. No call here
      // returns a value that is used, and no node is given another node's result. Calling
      // SetParent on a node field that is null throws a NullReferenceException. That would skip
      // every later node and all of the owner connections, so each node field must already hold an
      // instance when this method runs.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.SetParent(g);
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.SetParent(g);
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
      // The graph events node gets the same g as the arithmetic, comparison and label nodes around
      // it; the list treats every node kind alike.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.SetParent(g);
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.SetParent(g);
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
      // The persistent-data nodes, including this add node and the get and set nodes further down,
      // are parented here exactly like the purely local ones; this method reads and writes no
      // stored data itself.
      this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.SetParent(g);
      // Node types repeat under different numeric suffixes, such as SetPersistentDataFloat with
      // _60 and _61 here. Each is a separate field and needs its own call. A node field added to
      // the class without a line in this list receives no parent from this method, while its
      // neighbours do.
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
      // Delay nodes are only handed g here. This method starts no timer and waits for nothing, so
      // it completes without pausing, however many delay nodes the graph holds.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.SetParent(g);
      this.logic_uScriptAct_IntToString_uScriptAct_IntToString_143.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
      this.logic_uScriptAct_IntToString_uScriptAct_IntToString_153.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.SetParent(g);
      this.logic_uScriptAct_IsActive_uScriptAct_IsActive_155.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195.SetParent(g);
      // Nodes that appear to hold running state, such as this counter and the three-way gate two
      // lines below, are reached only through SetParent. This method assigns none of their other
      // fields.
      this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.SetParent(g);
      // The three score-posting node kinds, GC, GP and AGC, are spread through the list under
      // several suffixes; the GC kind, for example, appears as _232, _261, _347, _539 and _551.
      // Each instance is parented on its own, so one that is left out of this list would not
      // follow the others.
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SetParent(g);
      this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241.SetParent(g);
      // The replay nodes are parented in field order: StopReplayRecording _242 comes before
      // StartReplayRecording _256. Because this method only calls SetParent on them, their
      // position in the list is not the order in which a recording would start or stop.
      this.logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
      this.logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_256.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258.SetParent(g);
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273.SetParent(g);
      this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_286.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_294.SetParent(g);
      this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300.SetParent(g);
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302.SetParent(g);
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.SetParent(g);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_321.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
      // The persistent bool readers, here and at _349, _413, _507 and _526, are parented like the
      // float and int readers. None of them is read during this call.
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.SetParent(g);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.SetParent(g);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.SetParent(g);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.SetParent(g);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.SetParent(g);
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359.SetParent(g);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382.SetParent(g);
      this.logic_uScriptAct_IntToString_uScriptAct_IntToString_383.SetParent(g);
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389.SetParent(g);
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.SetParent(g);
      // The stopwatch and the debug-build check below are parented with the same g as every other
      // node. This method does not read either node's output.
      this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397.SetParent(g);
      this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399.SetParent(g);
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400.SetParent(g);
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_409.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_422.SetParent(g);
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428.SetParent(g);
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.SetParent(g);
      // Localized-string nodes appear at _359, _363 and here. Each one gets its own call, and none
      // takes its parent from another.
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.SetParent(g);
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_471.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474.SetParent(g);
      this.logic_uScriptAct_IntToString_uScriptAct_IntToString_478.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_479.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_481.SetParent(g);
      this.logic_uScriptAct_IsActive_uScriptAct_IsActive_483.SetParent(g);
      this.logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_485.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_486.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_503.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_519.SetParent(g);
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_523.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.SetParent(g);
      // This is the second run of posting nodes, mixing AGC, GC and GP instances up to _553. As
      // with the first run, each instance depends only on its own call in this list.
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.SetParent(g);
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.SetParent(g);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.SetParent(g);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.SetParent(g);
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.SetParent(g);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_559.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_563.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_565.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_570.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_572.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_574.SetParent(g);
      // The final node, with suffix _1172, is the only break in the otherwise rising run of
      // suffixes, but it is handled exactly like the rest. Suffix order has no effect in this
      // method, and only the assignments that follow depend on anything done earlier.
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1172.SetParent(g);
      // The owner connections are plain field assignments, not SetParent calls, and they copy
      // parentGameObject. They equal g only because of the assignment at the top of the method.
      // They are reached only if every node call above returned without throwing.
      owner_Connection_29 = parentGameObject;
      owner_Connection_123 = parentGameObject;
      owner_Connection_137 = parentGameObject;
      owner_Connection_290 = parentGameObject;
      owner_Connection_394 = parentGameObject;
      owner_Connection_426 = parentGameObject;
      // After this last assignment the seven connections and parentGameObject all refer to one
      // object. For example, a call with an object A leaves parentGameObject, owner_Connection_29,
      // _123, _137, _290, _394, _426 and _557 all holding A, and each of the 195 nodes has been
      // given A through its SetParent. A later call with an object B would replace A in every one
      // of those places.
      owner_Connection_557 = parentGameObject;
   }
}
