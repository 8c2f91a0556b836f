/*
 * Relay methods of a uScript logic graph that shuffles an array of spline camera path objects in
 * place and picks an active path from it. The start relay creates a helper object, and the graph
 * hooks the Iterate and Finally events of that object's uScript_ForLoop component. Each Iterate
 * step draws a random index up to PathLast and, when it differs from the loop counter, swaps the
 * two entries through the Current and Swap fields. Each relay copies shared local_ fields into its
 * node's own logic_ fields, calls the node, and stores the node's outputs back into local_ fields.
 * It then calls the next relay directly when the node's Out flag or comparison flag is true. List
 * nodes get a fresh copy of the path array on every call, so the swap depends on the first
 * replacement being written back to local_SplineCameraPaths before the second replacement copies
 * the array.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// This loop-body step reads the entry at the loop counter into Current before that slot is
   /// overwritten. This variant calls the node's First operation. Like the other node-9 relays, it
   /// passes local_Iteration as the index and continues to Relay_AtIndex_25 when Out is set.
   /// </summary>
   private void Relay_First_9()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      // The node keeps its own array, which is resized only when its length differs from the path
      // array, so repeated calls with an unchanged path count reuse the buffer. Array.Copy then
      // fills every slot, so the array slots are separate while the GameObject references are
      // shared.
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_9 = local_Iteration_System_Int32;
         // The node reads from its private buffer, so nothing it does can change
         // local_SplineCameraPaths. Only the object written to GameObj leaves this call.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
      local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
      // The _previous field tracks the last value seen and is updated when the value changed or
      // when events are not yet registered. For a plain GameObject variable like Current nothing
      // else hangs off this update, unlike the ShuffleIterator checks, which rewire event
      // handlers.
      if ((null == local_Current_UnityEngine_GameObject_previous || false == (local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      // Out gates the rest of the swap. If the node reports false, the chain stops here and the
      // array is left as it was.
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if (true == test_0)
      {
         Relay_AtIndex_25();
      }
   }
   
   /// <summary>
   /// This is the same step as Relay_First_9 with the same inputs and follow-up, except that it
   /// calls the node's Last operation.
   /// </summary>
   private void Relay_Last_9()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_9 = local_Iteration_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
      local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
      if ((null == local_Current_UnityEngine_GameObject_previous || false == (local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if (true == test_0)
      {
         Relay_AtIndex_25();
      }
   }
   
   /// <summary>
   /// This is the same step as Relay_First_9, except that it calls the node's Random operation. The
   /// result still lands in Current and feeds the swap.
   /// </summary>
   private void Relay_Random_9()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_9 = local_Iteration_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
      local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
      if ((null == local_Current_UnityEngine_GameObject_previous || false == (local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if (true == test_0)
      {
         Relay_AtIndex_25();
      }
   }
   
   /// <summary>
   /// Relay_In_15 calls this variant. With paths [A,B,C,D] and Iteration 1, it stores B in Current,
   /// which is the value Relay_In_38 later writes into slot SwapIndex.
   /// </summary>
   private void Relay_AtIndex_9()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_9, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_9 = local_Iteration_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
      local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
      if ((null == local_Current_UnityEngine_GameObject_previous || false == (local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if (true == test_0)
      {
         Relay_AtIndex_25();
      }
   }
   
   /// <summary>
   /// PathLast is derived as PathCount minus the node's B input. For example, with 5 paths and a B
   /// of 1, PathLast is 4, the highest index of the array. Relay_In_27 uses PathLast as the random
   /// maximum, and Relay_In_55 compares it after the loop.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_SubtractInt_A_13 = local_PathCount_System_Int32;
      // Only the integer result is read back into a local. FloatResult is written to its field and
      // not used here.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.In(logic_uScriptAct_SubtractInt_A_13, logic_uScriptAct_SubtractInt_B_13, out logic_uScriptAct_SubtractInt_IntResult_13, out logic_uScriptAct_SubtractInt_FloatResult_13);
      local_PathLast_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_13;
      var test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.Out;
      if (true == test_0)
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// This step skips self-swaps. If Iteration and SwapIndex are both 2, NotEqualTo is false,
   /// nothing further runs, and that loop step leaves the array untouched.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareIntEquality_A_15 = local_Iteration_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_15 = local_SwapIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.In(logic_uScriptCon_CompareIntEquality_A_15, logic_uScriptCon_CompareIntEquality_B_15);
      var test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.NotEqualTo;
      if (true == test_0)
      {
         // Only unequal indices reach the read of the counter's entry, which starts the four-step
         // swap chain.
         Relay_AtIndex_9();
      }
   }
   
   /// <summary>
   /// This step counts the path objects into PathCount. Relay_In_13 derives PathLast from
   /// PathCount, and Relay_In_32 uses it as the loop's ending value. A stale count in either place
   /// would make the shuffle cover a different range than the array holds.
   /// </summary>
   private void Relay_In_21()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_GetListSizeGameObject_List_21.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_21, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_GetListSizeGameObject_List_21, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.In(logic_uScriptAct_GetListSizeGameObject_List_21, out logic_uScriptAct_GetListSizeGameObject_ListSize_21);
      // ListSize is measured on the node's copy, which was just sized to match the path array, so
      // it equals the path array's length.
      local_PathCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_21;
      var test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.Out;
      if (true == test_0)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// This is the first half of the swap: it writes Swap, the element taken from SwapIndex, into
   /// slot Iteration. For [A,B,C,D] with Iteration 1 and SwapIndex 3, the array becomes [A,D,C,D]
   /// here, and Relay_In_38 then turns it into [A,D,C,B].
   /// </summary>
   private void Relay_In_22()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_22.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_22, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_22, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_22 = local_Iteration_System_Int32;
      // Here the _previous update only tracks Swap. It does not change the value that is about to
      // be written into the list.
      if ((null == local_Swap_UnityEngine_GameObject_previous || false == (local_Swap_UnityEngine_GameObject_previous.Equals(local_Swap_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_22 = local_Swap_UnityEngine_GameObject;
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_22, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_22, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_22, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_22);
      // The modified list replaces the shared path array before Relay_In_38 runs. Relay_In_38
      // copies from this field, so skipping this write-back would lose the first half of the swap.
      local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_22;
      var test_0 = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.Out;
      if (true == test_0)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// This handler runs on each loop step. It records the counter reported by the loop event in
   /// local_Iteration, which every later step of the swap reads, and then draws the swap partner.
   /// </summary>
   private void Relay_Iterate_24()
   {
      local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
      Relay_In_27();
   }
   
   /// <summary>
   /// After the loop ends, this handler stores the final counter and hands control to the
   /// comparison in Relay_In_55.
   /// </summary>
   private void Relay_Finally_24()
   {
      local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
      Relay_In_55();
   }
   
   /// <summary>
   /// The node-25 relays read the element at SwapIndex into Swap and continue to Relay_In_22 on
   /// Out. This variant calls the First operation.
   /// </summary>
   private void Relay_First_25()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_25.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      // SwapIndex comes from Relay_In_27, so this read uses the random partner index rather than
      // the loop counter.
      logic_uScriptAct_AccessListGameObject_Index_25 = local_SwapIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.First(logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25);
      local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if ((null == local_Swap_UnityEngine_GameObject_previous || false == (local_Swap_UnityEngine_GameObject_previous.Equals(local_Swap_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if (true == test_0)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// This is the same read as Relay_First_25, except that it calls the node's Last operation.
   /// </summary>
   private void Relay_Last_25()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_25.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_25 = local_SwapIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25);
      local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if ((null == local_Swap_UnityEngine_GameObject_previous || false == (local_Swap_UnityEngine_GameObject_previous.Equals(local_Swap_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if (true == test_0)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// This is the same read as Relay_First_25, except that it calls the node's Random operation.
   /// </summary>
   private void Relay_Random_25()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_25.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_25 = local_SwapIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25);
      local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if ((null == local_Swap_UnityEngine_GameObject_previous || false == (local_Swap_UnityEngine_GameObject_previous.Equals(local_Swap_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if (true == test_0)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Relay_AtIndex_9 calls this relay once Current holds the element at Iteration. Both values are
   /// therefore captured before either slot is overwritten, which is what lets the two replacements
   /// exchange them instead of duplicating one.
   /// </summary>
   private void Relay_AtIndex_25()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_25.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_25, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_25 = local_SwapIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25);
      local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if ((null == local_Swap_UnityEngine_GameObject_previous || false == (local_Swap_UnityEngine_GameObject_previous.Equals(local_Swap_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if (true == test_0)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// This step draws the swap partner, with Max set to PathLast and Min taken from the node's own
   /// field. The result becomes SwapIndex, which Relay_In_15 compares with the counter.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_SetRandomInt_Max_27 = local_PathLast_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.In(logic_uScriptAct_SetRandomInt_Min_27, logic_uScriptAct_SetRandomInt_Max_27, out logic_uScriptAct_SetRandomInt_TargetInt_27);
      // SwapIndex is overwritten on every loop step, so each iteration gets its own partner index.
      local_SwapIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_27;
      var test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.Out;
      if (true == test_0)
      {
         Relay_In_15();
      }
   }
   
   private void Relay_Iterate_32()
   {
   }
   
   private void Relay_Finally_32()
   {
   }
   
   /// <summary>
   /// This relay starts the shuffle loop, ending at PathCount. If ShuffleIterator changed or events
   /// are not registered, the handlers are first moved from the previous object's uScript_ForLoop
   /// to the current object's, so the loop events reach Instance_Iterate_24 and
   /// Instance_Finally_24.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptCon_ForLoop_endingValue_32 = local_PathCount_System_Int32;
      if ((null == local_ShuffleIterator_UnityEngine_GameObject_previous || false == (local_ShuffleIterator_UnityEngine_GameObject_previous.Equals(local_ShuffleIterator_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
          // Detaching from the old object first stops a replaced iterator object from still
          // delivering Iterate or Finally events into this graph.
          if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
          {
             var RemoveListenerScript = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != RemoveListenerScript)
             {
                RemoveListenerScript.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                RemoveListenerScript.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
             }
          }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                var AddListenerScript = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // If the object has no uScript_ForLoop, one is added so that there is always a
                // component to subscribe to.
                if (null == AddListenerScript)
                {
                    AddListenerScript = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != AddListenerScript)
                {
                    AddListenerScript.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    AddListenerScript.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
      }
      // The same object is passed as the loop's event listener, so the component hooked above is
      // the one whose events drive Relay_Iterate_24 and Relay_Finally_24.
      logic_uScriptCon_ForLoop_eventListener_32 =  local_ShuffleIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.In(logic_uScriptCon_ForLoop_startingValue_32, logic_uScriptCon_ForLoop_endingValue_32, logic_uScriptCon_ForLoop_reverseIteration_32, logic_uScriptCon_ForLoop_eventListener_32);
   }
   
   /// <summary>
   /// This relay performs the same handler setup and inputs as Relay_In_32, but calls the loop
   /// node's Stop operation instead of In.
   /// </summary>
   private void Relay_Stop_32()
   {
      logic_uScriptCon_ForLoop_endingValue_32 = local_PathCount_System_Int32;
      if ((null == local_ShuffleIterator_UnityEngine_GameObject_previous || false == (local_ShuffleIterator_UnityEngine_GameObject_previous.Equals(local_ShuffleIterator_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
          if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
          {
             var RemoveListenerScript = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != RemoveListenerScript)
             {
                RemoveListenerScript.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                RemoveListenerScript.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
             }
          }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                var AddListenerScript = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == AddListenerScript)
                {
                    AddListenerScript = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != AddListenerScript)
                {
                    AddListenerScript.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    AddListenerScript.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
      }
      logic_uScriptCon_ForLoop_eventListener_32 =  local_ShuffleIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Stop(logic_uScriptCon_ForLoop_startingValue_32, logic_uScriptCon_ForLoop_endingValue_32, logic_uScriptCon_ForLoop_reverseIteration_32, logic_uScriptCon_ForLoop_eventListener_32);
   }
   
   /// <summary>
   /// This is the second half of the swap: it writes Current, the original element at Iteration,
   /// into slot SwapIndex of the array that Relay_In_22 already updated. The chain ends here, and
   /// the next Iterate event works on the result.
   /// </summary>
   private void Relay_In_38()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      // The node's buffer is refreshed from local_SplineCameraPaths, which already contains the
      // first replacement, rather than from an earlier snapshot.
      if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_38.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_38, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_38, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_38 = local_SwapIndex_System_Int32;
      if ((null == local_Current_UnityEngine_GameObject_previous || false == (local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_38 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_38, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_38, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_38, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_38);
      // After this assignment, the shared array holds both swapped entries.
      local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_38;
   }
   
   /// <summary>
   /// The graph's start event goes straight to creating the iterator object.
   /// </summary>
   private void Relay_uScriptStart_41()
   {
      Relay_In_43();
   }
   
   /// <summary>
   /// The late-start event only sends the signal through Relay_SendSignal_84.
   /// </summary>
   private void Relay_uScriptLateStart_41()
   {
      Relay_SendSignal_84();
   }
   
   /// <summary>
   /// This step creates a GameObject named by local_45 at the node's Location and stores it as
   /// ShuffleIterator. It wires the loop events to the new object right away, so a later
   /// Relay_In_32 finds the handlers already attached.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_CreateGameObject_Name_43 = local_45_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.In(logic_uScriptAct_CreateGameObject_Name_43, logic_uScriptAct_CreateGameObject_Location_43, out logic_uScriptAct_CreateGameObject_newGameObject_43);
      local_ShuffleIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_43;
      // A newly created object is not equal to the previous one, so this block runs and moves the
      // handlers from the old iterator object to the new one.
      if ((null == local_ShuffleIterator_UnityEngine_GameObject_previous || false == (local_ShuffleIterator_UnityEngine_GameObject_previous.Equals(local_ShuffleIterator_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
          if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
          {
             var RemoveListenerScript = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != RemoveListenerScript)
             {
                RemoveListenerScript.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                RemoveListenerScript.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
             }
          }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                var AddListenerScript = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == AddListenerScript)
                {
                    AddListenerScript = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != AddListenerScript)
                {
                    AddListenerScript.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    AddListenerScript.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
      }
      // Control continues to Relay_In_243 only when the creation node reports Out.
      var test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.Out;
      if (true == test_0)
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// This relay runs on a custom bool event. It stores the event's name and passes it to the
   /// string comparison.
   /// </summary>
   private void Relay_OnCustomEventBool_50()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_50;
      Relay_In_51();
   }
   
   /// <summary>
   /// Only an event whose name equals local_RecallAll continues to Relay_In_268. Any other event
   /// name ends the chain here.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareString_A_51 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_51 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
      var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
      if (true == test_0)
      {
         Relay_In_268();
      }
   }
   
   /// <summary>
   /// Relay_Finally_24 calls this relay after the loop. It compares PathLast with local_57 and
   /// continues to Relay_In_62 only when the two values differ.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptCon_CompareIntEquality_A_55 = local_PathLast_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_55 = local_57_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.In(logic_uScriptCon_CompareIntEquality_A_55, logic_uScriptCon_CompareIntEquality_B_55);
      var test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.NotEqualTo;
      if (true == test_0)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// This step picks the active path from the shuffled array using local_Index, calling the node's
   /// First operation. It continues to Relay_In_74 when Out is set.
   /// </summary>
   private void Relay_First_58()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_58.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_58, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_58, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      // The index here is local_Index, not the loop counter or SwapIndex, so the choice of path is
      // independent of the shuffle's working variables.
      logic_uScriptAct_AccessListGameObject_Index_58 = local_Index_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.First(logic_uScriptAct_AccessListGameObject_GameObjectList_58, logic_uScriptAct_AccessListGameObject_Index_58, out logic_uScriptAct_AccessListGameObject_GameObj_58);
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_58;
      if ((null == local_ActivePath_UnityEngine_GameObject_previous || false == (local_ActivePath_UnityEngine_GameObject_previous.Equals(local_ActivePath_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
      if (true == test_0)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// This is the same selection as Relay_First_58, except that it calls the node's Last operation.
   /// </summary>
   private void Relay_Last_58()
   {
      var SWITCHVARIABLELOCALLIST = local_SplineCameraPaths_UnityEngine_GameObjectArray;
      var SWITCHVARIABLELISTLOCALINDEX = 0;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_58.Length != SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length)
      {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_58, SWITCHVARIABLELISTLOCALINDEX + SWITCHVARIABLELOCALLIST.Length);
      }
      System.Array.Copy(SWITCHVARIABLELOCALLIST, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_58, SWITCHVARIABLELISTLOCALINDEX, SWITCHVARIABLELOCALLIST.Length);
      SWITCHVARIABLELISTLOCALINDEX += SWITCHVARIABLELOCALLIST.Length;
      logic_uScriptAct_AccessListGameObject_Index_58 = local_Index_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_58, logic_uScriptAct_AccessListGameObject_Index_58, out logic_uScriptAct_AccessListGameObject_GameObj_58);
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_58;
      if ((null == local_ActivePath_UnityEngine_GameObject_previous || false == (local_ActivePath_UnityEngine_GameObject_previous.Equals(local_ActivePath_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
      if (true == test_0)
      {
         Relay_In_74();
      }
   }
}
