/*
 * Runs part of a node graph as chained relay methods. Each relay copies shared local_ fields into
 * a node's parameter fields, calls the node, and writes its outputs back to the shared fields;
 * when the node's Out (or True/False) flag is set, it calls the next relay. One chain appends
 * SignalData to ScaleTimeQueue, picks an ease flag from EaseInOut, appends that flag to
 * ScaleEaseQueue and resets CurrentTIme. Another chain reads ScaleQueue, ScaleTimeQueue and
 * ScaleEaseQueue at the shared local_Index into NextScale, NextTime and EaseFlag, then goes on to
 * a removal step. The remaining relays create and parent iterator GameObjects and keep their
 * uScript_ForLoop event handlers attached to whichever object each iterator field currently holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

public partial class TimeManagement : uScriptLogic
{
#region Variables
   
#endregion
#region Functions
   /// <summary>
   /// Append path for the time queue. After the node runs, control goes to Relay_In_83, which
   /// chooses an ease flag and appends it to ScaleEaseQueue, so each time queued this way gets a
   /// matching ease entry as long as every Out flag along the chain is set.
   /// </summary>
   private void Relay_AddToList_65 ()
{
   // The node takes its target as an array, so the single SignalData value is wrapped in a
   // one-element list first; a SignalData of 0.5 becomes the target {0.5}.
   System.Collections.Generic.List<float> temp_ModifyListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_ModifyListFloat_0_0.Add(local_SignalData_System_Single); logic_uScriptAct_ModifyListFloat_Target_65 = temp_ModifyListFloat_0_0.ToArray();
   // The shared queue is copied into a new array before the call, so the node works on that copy
   // and the shared field only changes at the write-back below.
   System.Collections.Generic.List<float> temp_FloatList_1_0 = new System.Collections.Generic.List<float>(); temp_FloatList_1_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_ModifyListFloat_FloatList_65 = temp_FloatList_1_0.ToArray();
   logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.AddToList( logic_uScriptAct_ModifyListFloat_Target_65, ref logic_uScriptAct_ModifyListFloat_FloatList_65, out logic_uScriptAct_ModifyListFloat_ListCount_65 );
   // The write-back is required because the ref parameter is a separate field; without it,
   // local_ScaleTimeQueue would keep its old contents and later reads at local_Index would see
   // stale data.
   local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_65;
   bool test = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
   // Only the Out outlet is followed. If Out is false the chain stops here, and no ease flag is
   // queued for this entry, which leaves the time and ease queues with different lengths.
   if(test == true) { Relay_In_83(); return;}
   
}

/// <summary>
/// Same wrap, copy, call and write-back steps as Relay_AddToList_65, but through the node's
/// RemoveFromList entry. It still continues to Relay_In_83, which appends an ease flag afterwards.
/// </summary>
private void Relay_RemoveFromList_65 ()
{
   System.Collections.Generic.List<float> temp_ModifyListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_ModifyListFloat_0_0.Add(local_SignalData_System_Single); logic_uScriptAct_ModifyListFloat_Target_65 = temp_ModifyListFloat_0_0.ToArray();
   System.Collections.Generic.List<float> temp_FloatList_1_0 = new System.Collections.Generic.List<float>(); temp_FloatList_1_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_ModifyListFloat_FloatList_65 = temp_FloatList_1_0.ToArray();
   logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_65, ref logic_uScriptAct_ModifyListFloat_FloatList_65, out logic_uScriptAct_ModifyListFloat_ListCount_65 );
   local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_65;
   bool test = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
   if(test == true) { Relay_In_83(); return;}
   
}

/// <summary>
/// EmptyList entry with the same steps. SignalData is still wrapped as the target before the call,
/// and the chain continues to Relay_In_83 and from there appends to the ease queue.
/// </summary>
private void Relay_EmptyList_65 ()
{
   System.Collections.Generic.List<float> temp_ModifyListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_ModifyListFloat_0_0.Add(local_SignalData_System_Single); logic_uScriptAct_ModifyListFloat_Target_65 = temp_ModifyListFloat_0_0.ToArray();
   System.Collections.Generic.List<float> temp_FloatList_1_0 = new System.Collections.Generic.List<float>(); temp_FloatList_1_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_ModifyListFloat_FloatList_65 = temp_FloatList_1_0.ToArray();
   logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.EmptyList( logic_uScriptAct_ModifyListFloat_Target_65, ref logic_uScriptAct_ModifyListFloat_FloatList_65, out logic_uScriptAct_ModifyListFloat_ListCount_65 );
   local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_65;
   bool test = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
   if(test == true) { Relay_In_83(); return;}
   
}

/// <summary>
/// Passes a copy of ScaleTimeQueue, local_Index and NewValue to the replace node and stores its
/// ModifiedList as the new shared queue. No outlet is tested, so this is the end of the chain that
/// starts at Relay_In_70.
/// </summary>
private void Relay_In_69 ()
{
   System.Collections.Generic.List<float> temp_ReplaceValueAtIndexInListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_ReplaceValueAtIndexInListFloat_0_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_ReplaceValueAtIndexInListFloat_TargetList_69 = temp_ReplaceValueAtIndexInListFloat_0_0.ToArray();
   // local_Index is also the index used by the Access relays below. The slot changed here is the
   // one they read only while local_Index stays unchanged between the two paths.
   logic_uScriptAct_ReplaceValueAtIndexInListFloat_Index_69 = (int)local_Index_System_Int32;
   logic_uScriptAct_ReplaceValueAtIndexInListFloat_NewValue_69 = (float)local_NewValue_System_Single;
   logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.In(logic_uScriptAct_ReplaceValueAtIndexInListFloat_TargetList_69, logic_uScriptAct_ReplaceValueAtIndexInListFloat_Index_69, logic_uScriptAct_ReplaceValueAtIndexInListFloat_NewValue_69, out logic_uScriptAct_ReplaceValueAtIndexInListFloat_ModifiedList_69 );
   local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ReplaceValueAtIndexInListFloat_ModifiedList_69;
}

/// <summary>
/// Computes NewValue with local_68 as A and SignalData as B, then hands it to Relay_In_69. That
/// relay writes the result into ScaleTimeQueue at local_Index.
/// </summary>
private void Relay_In_70 ()
{
   logic_uScriptAct_SubtractFloat_A_70 = (float)local_68_System_Single;
   logic_uScriptAct_SubtractFloat_B_70 = (float)local_SignalData_System_Single;
   // Only the float result is used. The integer result is written to its own field and not read in
   // this relay.
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.In(logic_uScriptAct_SubtractFloat_A_70, logic_uScriptAct_SubtractFloat_B_70, out logic_uScriptAct_SubtractFloat_FloatResult_70, out logic_uScriptAct_SubtractFloat_IntResult_70 );
   // NewValue is stored before the Out test, so it holds the new result even when the chain stops
   // here.
   local_NewValue_System_Single = (float) logic_uScriptAct_SubtractFloat_FloatResult_70;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.Out;
   if(test == true) { Relay_In_69(); return;}
   
}

/// <summary>
/// Builds a running total in CurrentTIme from SignalData, then continues to Relay_In_266 when the
/// add node sets Out.
/// </summary>
private void Relay_In_77 ()
{
   logic_uScriptAct_AddTwoFloats_A_77 = (float)local_SignalData_System_Single;
   // CurrentTIme is read as B before the result overwrites it. That is what makes it accumulate: a
   // SignalData of 0.25 on a CurrentTIme of 1.0 leaves 1.25.
   logic_uScriptAct_AddTwoFloats_B_77 = (float)local_CurrentTIme_System_Single;
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.In(logic_uScriptAct_AddTwoFloats_A_77, logic_uScriptAct_AddTwoFloats_B_77, out logic_uScriptAct_AddTwoFloats_FloatResult_77 );
   local_CurrentTIme_System_Single = (float) logic_uScriptAct_AddTwoFloats_FloatResult_77;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.Out;
   if(test == true) { Relay_In_266(); return;}
   
}

/// <summary>
/// Resets CurrentTIme from the Value_80 field, which this method does not assign. It is the last
/// step of the append chain and follows no outlet.
/// </summary>
private void Relay_In_80 ()
{
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80 );
   local_CurrentTIme_System_Single = (float) logic_uScriptAct_SetFloat_Target_80;
   
}

/// <summary>
/// Appends EaseFlag to ScaleEaseQueue with the same wrap, copy and write-back steps used for the
/// float queue. It then resets the running time through Relay_In_80.
/// </summary>
private void Relay_AddToList_82 ()
{
   System.Collections.Generic.List<int> temp_ModifyListInt_0_0 = new System.Collections.Generic.List<int>(); temp_ModifyListInt_0_0.Add(local_EaseFlag_System_Int32); logic_uScriptAct_ModifyListInt_Target_82 = temp_ModifyListInt_0_0.ToArray();
   System.Collections.Generic.List<int> temp_IntList_1_0 = new System.Collections.Generic.List<int>(); temp_IntList_1_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_ModifyListInt_IntList_82 = temp_IntList_1_0.ToArray();
   logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList( logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82 );
   // Writing back keeps the shared int queue in step with what the node produced. Without it, the
   // read in Relay_AtIndex_93 would use the old array.
   local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_82;
   bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
   if(test == true) { Relay_In_80(); return;}
   
}

/// <summary>
/// RemoveFromList entry for the ease queue. It wraps the current EaseFlag as the target and still
/// resets CurrentTIme through Relay_In_80 when Out is set.
/// </summary>
private void Relay_RemoveFromList_82 ()
{
   System.Collections.Generic.List<int> temp_ModifyListInt_0_0 = new System.Collections.Generic.List<int>(); temp_ModifyListInt_0_0.Add(local_EaseFlag_System_Int32); logic_uScriptAct_ModifyListInt_Target_82 = temp_ModifyListInt_0_0.ToArray();
   System.Collections.Generic.List<int> temp_IntList_1_0 = new System.Collections.Generic.List<int>(); temp_IntList_1_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_ModifyListInt_IntList_82 = temp_IntList_1_0.ToArray();
   logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82 );
   local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_82;
   bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
   if(test == true) { Relay_In_80(); return;}
   
}

/// <summary>
/// EmptyList entry for the ease queue. It uses the same wrap, copy and write-back steps, then
/// resets CurrentTIme through Relay_In_80 when Out is set.
/// </summary>
private void Relay_EmptyList_82 ()
{
   System.Collections.Generic.List<int> temp_ModifyListInt_0_0 = new System.Collections.Generic.List<int>(); temp_ModifyListInt_0_0.Add(local_EaseFlag_System_Int32); logic_uScriptAct_ModifyListInt_Target_82 = temp_ModifyListInt_0_0.ToArray();
   System.Collections.Generic.List<int> temp_IntList_1_0 = new System.Collections.Generic.List<int>(); temp_IntList_1_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_ModifyListInt_IntList_82 = temp_IntList_1_0.ToArray();
   logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList( logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82 );
   local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_82;
   bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
   if(test == true) { Relay_In_80(); return;}
   
}

/// <summary>
/// Chooses the ease flag for the entry just queued: a true EaseInOut runs Relay_In_85 and a false
/// one runs Relay_In_88.
/// </summary>
private void Relay_In_83 ()
{
   logic_uScriptCon_CompareBool_Bool_83 = (bool)local_EaseInOut_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;   
   //test to see if we should continue down the exec chain
   bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;   
   // The two outlets are tested one after the other with no return between them. Each outlet the
   // node sets runs its branch in turn, and each branch ends by appending to the ease queue.
   if (test == true){ Relay_In_85(); }
   if (test2 == true){ Relay_In_88(); }
   
}

/// <summary>
/// Sets EaseFlag from the Value_85 field and then appends it. The flag queued therefore depends
/// only on which branch ran, not on the previous value of EaseFlag.
/// </summary>
private void Relay_In_85 ()
{
   logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(logic_uScriptAct_SetInt_Value_85, out logic_uScriptAct_SetInt_Target_85 );
   local_EaseFlag_System_Int32 = (int) logic_uScriptAct_SetInt_Target_85;
   bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;
   if(test == true) { Relay_AddToList_82(); return;}
   
}

/// <summary>
/// Same as Relay_In_85 but takes its value from Value_88. It also ends in Relay_AddToList_82.
/// </summary>
private void Relay_In_88 ()
{
   logic_uScriptAct_SetInt_uScriptAct_SetInt_88.In(logic_uScriptAct_SetInt_Value_88, out logic_uScriptAct_SetInt_Target_88 );
   local_EaseFlag_System_Int32 = (int) logic_uScriptAct_SetInt_Target_88;
   bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_88.Out;
   if(test == true) { Relay_AddToList_82(); return;}
   
}

/// <summary>
/// First of three chained reads. It loads one scale from ScaleQueue into NextScale, then always
/// moves to Relay_AtIndex_92 when Out is set, whichever accessor variant ran, so the time and ease
/// values are then read at local_Index.
/// </summary>
private void Relay_First_91 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_91 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.First( logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91 );
   local_NextScale_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_91;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
   if(test == true) { Relay_AtIndex_92(); return;}
   
}

/// <summary>
/// Last-entry variant of the ScaleQueue read. It continues with the index-based reads of the other
/// two queues.
/// </summary>
private void Relay_Last_91 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_91 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Last( logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91 );
   local_NextScale_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_91;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
   if(test == true) { Relay_AtIndex_92(); return;}
   
}

/// <summary>
/// Random variant of the ScaleQueue read. The time and ease values that follow are still read at
/// local_Index, not at the slot chosen here.
/// </summary>
private void Relay_Random_91 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_91 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Random( logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91 );
   local_NextScale_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_91;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
   if(test == true) { Relay_AtIndex_92(); return;}
   
}

/// <summary>
/// Index-based read. Because all three reads in this chain use the shared local_Index, ScaleQueue,
/// ScaleTimeQueue and ScaleEaseQueue entries are paired by position; an Index of 2 reads the third
/// scale, the third time and the third ease flag.
/// </summary>
private void Relay_AtIndex_91 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_91 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91 );
   local_NextScale_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_91;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
   if(test == true) { Relay_AtIndex_92(); return;}
   
}

/// <summary>
/// Second read: loads NextTime from ScaleTimeQueue, then continues to Relay_AtIndex_93. Every
/// variant of this relay continues there.
/// </summary>
private void Relay_First_92 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_92 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.First( logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92 );
   local_NextTime_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_92;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
   if(test == true) { Relay_AtIndex_93(); return;}
   
}

private void Relay_Last_92 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_92 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Last( logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92 );
   local_NextTime_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_92;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
   if(test == true) { Relay_AtIndex_93(); return;}
   
}

private void Relay_Random_92 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_92 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Random( logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92 );
   local_NextTime_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_92;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
   if(test == true) { Relay_AtIndex_93(); return;}
   
}

/// <summary>
/// Index-based time read. The chain from Relay_AtIndex_91 always enters here, so NextTime comes
/// from the same position as NextScale.
/// </summary>
private void Relay_AtIndex_92 ()
{
   System.Collections.Generic.List<float> temp_AccessListFloat_0_0 = new System.Collections.Generic.List<float>(); temp_AccessListFloat_0_0.AddRange(local_ScaleTimeQueue_System_SingleArray); logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_0_0.ToArray();
   logic_uScriptAct_AccessListFloat_Index_92 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92 );
   local_NextTime_System_Single = (float) logic_uScriptAct_AccessListFloat_Value_92;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
   if(test == true) { Relay_AtIndex_93(); return;}
   
}

/// <summary>
/// Third read: loads EaseFlag from ScaleEaseQueue and then goes to Relay_RemoveFromList_131 once
/// all three values for the entry have been read.
/// </summary>
private void Relay_First_93 ()
{
   System.Collections.Generic.List<int> temp_AccessListInt_0_0 = new System.Collections.Generic.List<int>(); temp_AccessListInt_0_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_0_0.ToArray();
   logic_uScriptAct_AccessListInt_Index_93 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.First( logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93 );
   // This overwrites EaseFlag, the same field Relay_In_85 and Relay_In_88 set before appending.
   // After this read it holds the read entry's flag until the next append path runs.
   local_EaseFlag_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_93;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
   if(test == true) { Relay_RemoveFromList_131(); return;}
   
}

private void Relay_Last_93 ()
{
   System.Collections.Generic.List<int> temp_AccessListInt_0_0 = new System.Collections.Generic.List<int>(); temp_AccessListInt_0_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_0_0.ToArray();
   logic_uScriptAct_AccessListInt_Index_93 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Last( logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93 );
   local_EaseFlag_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_93;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
   if(test == true) { Relay_RemoveFromList_131(); return;}
   
}

private void Relay_Random_93 ()
{
   System.Collections.Generic.List<int> temp_AccessListInt_0_0 = new System.Collections.Generic.List<int>(); temp_AccessListInt_0_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_0_0.ToArray();
   logic_uScriptAct_AccessListInt_Index_93 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Random( logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93 );
   local_EaseFlag_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_93;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
   if(test == true) { Relay_RemoveFromList_131(); return;}
   
}

/// <summary>
/// Index-based ease read. It is the one reached from Relay_AtIndex_92, and it finishes the
/// three-queue read before the removal step.
/// </summary>
private void Relay_AtIndex_93 ()
{
   System.Collections.Generic.List<int> temp_AccessListInt_0_0 = new System.Collections.Generic.List<int>(); temp_AccessListInt_0_0.AddRange(local_ScaleEaseQueue_System_Int32Array); logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_0_0.ToArray();
   logic_uScriptAct_AccessListInt_Index_93 = (int)local_Index_System_Int32;
   logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.AtIndex( logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93 );
   local_EaseFlag_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_93;
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
   if(test == true) { Relay_RemoveFromList_131(); return;}
   
}

/// <summary>
/// No outlet is wired here. The per-iteration work runs through the handlers that Relay_In_95
/// subscribes on the NextIterator object.
/// </summary>
private void Relay_Iterate_95 ()
{
   ;
}

private void Relay_Finally_95 ()
{
   ;
}

/// <summary>
/// Starts a for loop from the startingValue field up to ScaleQueueSize, with reverseIteration taken
/// from its field and NextIterator as the object that raises the loop's events.
/// </summary>
private void Relay_In_95 ()
{
   // The end value is read when the loop starts, so later changes to ScaleQueueSize do not affect
   // a loop already started.
   logic_uScriptCon_ForLoop_endingValue_95 = (int)local_ScaleQueueSize_System_Int32;
   // Registration is redone only when NextIterator differs from the object last registered or
   // events are not yet registered. The UnityEngine.Object casts use Unity's equality, under which
   // a destroyed object compares equal to null.
   if ((UnityEngine.Object)local_NextIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      // Handlers are removed from the old object first, so a loop running there no longer calls
      // the _110 handlers.
      if (null != local_NextIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoop tempComponent = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
         if (null != tempComponent)
         {
            tempComponent.Iterate -= Instance_Iterate_110;  
            tempComponent.Finally -= Instance_Finally_110;  
         }
      }

      // previous is updated before subscribing, so the next relay that checks sees no change and
      // skips this block.
      local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
      if (null != local_NextIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop tempComponent = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         // A missing uScript_ForLoop component is added, so there is always a component to
         // subscribe to when the object exists.
         if (null == tempComponent) { tempComponent = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)); }
         if (null != tempComponent)
         {
            tempComponent.Iterate += Instance_Iterate_110;
            tempComponent.Finally += Instance_Finally_110;
         }
      }
   }
   // The listener is assigned after registration, so the loop raises its events on an object whose
   // component already has the handlers attached.
   logic_uScriptCon_ForLoop_eventListener_95 = local_NextIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.In( 
Convert.ToInt32(logic_uScriptCon_ForLoop_startingValue_95)
, 
Convert.ToInt32(logic_uScriptCon_ForLoop_endingValue_95)
, logic_uScriptCon_ForLoop_reverseIteration_95, logic_uScriptCon_ForLoop_eventListener_95 );
   
}

/// <summary>
/// Nothing is attached to the start outlet; only the late start below runs a chain.
/// </summary>
private void Relay_uScriptStart_97 ()
{
   ;
}

/// <summary>
/// Late start hands control to Relay_In_102.
/// </summary>
private void Relay_uScriptLateStart_97 ()
{
   Relay_In_102();
}

/// <summary>
/// Parents both iterator objects under owner_Connection_105. Before adding each one, it
/// re-registers that object's loop events: the update iterator with the _41 handlers and the next
/// iterator with the _110 handlers.
/// </summary>
private void Relay_In_99 ()
{
   // This list becomes the SetParent target array. UpdateIterator is added first, then
   // NextIterator.
   System.Collections.Generic.List<UnityEngine.GameObject > temp_SetParent_0_0 = new System.Collections.Generic.List<UnityEngine.GameObject >();
   // Uses the same change check as Relay_In_95, but for the update iterator and its own previous
   // field.
   if ((UnityEngine.Object)local_UpdateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoop tempComponent = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
         if (null != tempComponent)
         {
            tempComponent.Iterate -= Instance_Iterate_41;  
            tempComponent.Finally -= Instance_Finally_41;  
         }
      }

      local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
      if (null != local_UpdateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop tempComponent = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null == tempComponent) { tempComponent = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)); }
         if (null != tempComponent)
         {
            tempComponent.Iterate += Instance_Iterate_41;
            tempComponent.Finally += Instance_Finally_41;
         }
      }
   }
   // The object is added even when it is null, so the target array always has two entries.
   temp_SetParent_0_0.Add((UnityEngine.GameObject)local_UpdateIterator_UnityEngine_GameObject);
   // NextIterator is checked again here because this relay can run without Relay_In_101 having
   // registered it first.
   if ((UnityEngine.Object)local_NextIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      if (null != local_NextIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoop tempComponent = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
         if (null != tempComponent)
         {
            tempComponent.Iterate -= Instance_Iterate_110;  
            tempComponent.Finally -= Instance_Finally_110;  
         }
      }

      local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
      if (null != local_NextIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop tempComponent = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null == tempComponent) { tempComponent = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)); }
         if (null != tempComponent)
         {
            tempComponent.Iterate += Instance_Iterate_110;
            tempComponent.Finally += Instance_Finally_110;
         }
      }
   }
   temp_SetParent_0_0.Add((UnityEngine.GameObject)local_NextIterator_UnityEngine_GameObject);
   logic_uScriptAct_SetParent_Target_99 = temp_SetParent_0_0.ToArray();
   // The owner connection is cast to GameObject so it can be passed as the parent.
   logic_uScriptAct_SetParent_Parent_99 = (UnityEngine.GameObject)owner_Connection_105;
   logic_uScriptAct_SetParent_uScriptAct_SetParent_99.In(logic_uScriptAct_SetParent_Target_99, logic_uScriptAct_SetParent_Parent_99);
   
}

/// <summary>
/// Creates the next-iterator object named by local_98, stores it as NextIterator and registers its
/// loop events, then parents it through Relay_In_99.
/// </summary>
private void Relay_In_101 ()
{
   logic_uScriptAct_CreateGameObject_Name_101 = (System.String)local_98_System_String;
   logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.In(logic_uScriptAct_CreateGameObject_Name_101, logic_uScriptAct_CreateGameObject_Location_101, out logic_uScriptAct_CreateGameObject_newGameObject_101);
   // The new object replaces the shared NextIterator field, which Relay_In_95 later uses as the
   // loop's listener.
   local_NextIterator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_101;
   // A newly created object differs from previous, so this block runs here and moves the _110
   // handlers from any earlier iterator object onto the new one. Relay_In_99 then finds no change
   // for NextIterator and skips re-registering it.
   if ((UnityEngine.Object)local_NextIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      if (null != local_NextIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoop tempComponent = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
         if (null != tempComponent)
         {
            tempComponent.Iterate -= Instance_Iterate_110;  
            tempComponent.Finally -= Instance_Finally_110;  
         }
      }

      local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
      if (null != local_NextIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop tempComponent = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null == tempComponent) { tempComponent = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)); }
         if (null != tempComponent)
         {
            tempComponent.Iterate += Instance_Iterate_110;
            tempComponent.Finally += Instance_Finally_110;
         }
      }
   }
   //test to see if we should continue down the exec chain
   bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.Out;
   // Parenting happens only when the create node sets Out. Otherwise the new object stays
   // unparented while NextIterator still refers to it.
   if(test == true) { Relay_In_99(); return;}
   
}

#endregion
}
