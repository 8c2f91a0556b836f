/*
 * Relay methods of a uScript logic graph: each one loads graph variables into a node's input
 * fields, calls one node operation, writes the node's outputs back into graph variables and, when
 * the node reports Out or a matching condition, calls the next relay. Two GameObject arrays are
 * kept up to date. TargetingList1 is filled from EventSender and counted in TargetingCount1, and
 * TargetableList is filled from EventObj and counted in TargetableCount. TargetingIndex1 is set,
 * increased and reduced against TargetingCount1 by the integer relays, then used by node 41 to
 * pick an element of TargetingList1 into Targeter before Relay_In_138 runs. Relay_In_48 checks
 * Current against TargetingMask, and Relay_In_50 creates the LineOfSightIterator object and routes
 * its loop events into this graph; the _previous fields and m_RegisteredForEvents are the state
 * shared by the rebinding checks.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

public partial class GameplayTargetingManager : uScriptLogic
{
   #region Functions
   /// <summary>
   /// Runs node 18's RemoveFromList on TargetingList1 with EventSender as the target. It then
   /// stores the array the node hands back into TargetingList1 and the node's count into
   /// TargetingCount1. It calls no further relay, so anything that should follow a removal has to
   /// be started by the caller.
   /// </summary>
   private void Relay_RemoveFromList_18()
   {
   	// Comparing as UnityEngine.Object uses Unity's overloaded equality, where a destroyed object
   	// equals null. In this relay the block only copies the current value into the _previous field
   	// and moves no handlers, unlike the same check in Relay_In_50. While m_RegisteredForEvents is
   	// false the copy runs even when nothing changed.
   	if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   	}
   	// Target is read at call time, so the node acts on whichever object EventSender holds at that
   	// moment.
   	logic_uScriptAct_RemoveFromListGameObject_Target_18 = local_EventSender_UnityEngine_GameObject;
   	// The node works on its own array field rather than on TargetingList1, so the list is mirrored
   	// into it first: resized to exactly the source length, then filled from offset 0. Example:
   	// TargetingList1 with 3 items and a scratch array of length 5 gives length 3 after the resize,
   	// and Copy fills indices 0 to 2. An empty list gives a length-0 scratch array.
   	int nLength1 = 0;
   	// TargetingList1 must be non-null here, because its Length is read on the next line.
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18.Length != (nLength1 + _input1.Length))
   	{
   	    // Array.Resize allocates a new array and copies the overlapping elements into it, so the
   	    // scratch field then points at a fresh array; the Copy below overwrites that content
   	    // anyway.
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_18, logic_uScriptAct_RemoveFromListGameObject_Index_18, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, out logic_uScriptAct_RemoveFromListGameObject_ListCount_18 );
   	// This assigns the reference, so TargetingList1 and the node's list field are the same array
   	// object until a later Resize replaces one of them. The count comes from the node's out value,
   	// not from the array length.
   	TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18;
   	local_TargetingCount1_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_18;
   }
   
   /// <summary>
   /// Same copy-in and write-back steps as Relay_RemoveFromList_18, but calls RemoveFromEnd. The
   /// three node-18 relays differ only in the operation invoked, so a change to the surrounding
   /// steps must be made in all three.
   /// </summary>
   private void Relay_RemoveFromEnd_18()
   {
   	if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_RemoveFromListGameObject_Target_18 = local_EventSender_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	// Results go into the same TargetingList1 and TargetingCount1 fields as the other node-18
   	// entry points.
   	logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_18, logic_uScriptAct_RemoveFromListGameObject_Index_18, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, out logic_uScriptAct_RemoveFromListGameObject_ListCount_18 );
   	TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18;
   	local_TargetingCount1_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_18;
   }
   
   /// <summary>
   /// RemoveAtIndex entry of node 18; the node receives Index_18, which none of these relays
   /// assigns, together with EventSender as the target.
   /// </summary>
   private void Relay_RemoveAtIndex_18()
   {
   	if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_RemoveFromListGameObject_Target_18 = local_EventSender_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_18, logic_uScriptAct_RemoveFromListGameObject_Index_18, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18, out logic_uScriptAct_RemoveFromListGameObject_ListCount_18 );
   	TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18;
   	local_TargetingCount1_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_18;
   }
   
   /// <summary>
   /// Node 21 adds to TargetingList1, again with EventSender as the target. Every add and remove on
   /// this list rewrites TargetingCount1, which Relay_In_36 and Relay_In_38 read, so later index
   /// wrapping uses the new size.
   /// </summary>
   private void Relay_AddToEnd_21()
   {
   	if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_AddToListGameObject_Target_21 = local_EventSender_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_AddToListGameObject_GameObjectList_21.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_21, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_21, logic_uScriptAct_AddToListGameObject_Index_21, ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, out logic_uScriptAct_AddToListGameObject_ListCount_21 );
   	TargetingList1 = logic_uScriptAct_AddToListGameObject_GameObjectList_21;
   	local_TargetingCount1_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_21;
   }
   
   /// <summary>
   /// AddAtIndex entry of node 21; apart from the operation it matches Relay_AddToEnd_21 step for
   /// step.
   /// </summary>
   private void Relay_AddAtIndex_21()
   {
   	if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_AddToListGameObject_Target_21 = local_EventSender_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_AddToListGameObject_GameObjectList_21.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_21, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_21, logic_uScriptAct_AddToListGameObject_Index_21, ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, out logic_uScriptAct_AddToListGameObject_ListCount_21 );
   	TargetingList1 = logic_uScriptAct_AddToListGameObject_GameObjectList_21;
   	local_TargetingCount1_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_21;
   }
   
   /// <summary>
   /// Switches to the second list: node 26 adds EventObj to TargetableList, and the count lands in
   /// TargetableCount instead of TargetingCount1.
   /// </summary>
   private void Relay_AddToEnd_26()
   {
   	// EventObj has its own _previous field, separate from the EventSender one used by nodes 18 and
   	// 21.
   	if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_AddToListGameObject_Target_26 = local_EventObj_UnityEngine_GameObject;
   	int nLength1 = 0;
   	// TargetableList must be non-null, because its Length is read when sizing the scratch array.
   	System.Array _input1 = (System.Array)TargetableList;
   	if(logic_uScriptAct_AddToListGameObject_GameObjectList_26.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_26, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_26, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_26, logic_uScriptAct_AddToListGameObject_Index_26, ref logic_uScriptAct_AddToListGameObject_GameObjectList_26, out logic_uScriptAct_AddToListGameObject_ListCount_26 );
   	TargetableList = logic_uScriptAct_AddToListGameObject_GameObjectList_26;
   	local_TargetableCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_26;
   }
   
   /// <summary>
   /// AddAtIndex entry of node 26, with the same copy-in and write-back as Relay_AddToEnd_26.
   /// </summary>
   private void Relay_AddAtIndex_26()
   {
   	if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_AddToListGameObject_Target_26 = local_EventObj_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetableList;
   	if(logic_uScriptAct_AddToListGameObject_GameObjectList_26.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_26, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_26, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_26, logic_uScriptAct_AddToListGameObject_Index_26, ref logic_uScriptAct_AddToListGameObject_GameObjectList_26, out logic_uScriptAct_AddToListGameObject_ListCount_26 );
   	TargetableList = logic_uScriptAct_AddToListGameObject_GameObjectList_26;
   	local_TargetableCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_26;
   }
   
   /// <summary>
   /// Node 30 removes EventObj from TargetableList. Nodes 26 and 30 pair on this list the way nodes
   /// 21 and 18 pair on TargetingList1.
   /// </summary>
   private void Relay_RemoveFromList_30()
   {
   	if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_RemoveFromListGameObject_Target_30 = local_EventObj_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetableList;
   	if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_30, logic_uScriptAct_RemoveFromListGameObject_Index_30, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, out logic_uScriptAct_RemoveFromListGameObject_ListCount_30 );
   	// After this assignment TargetableList shares its array object with node 30's list field.
   	TargetableList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30;
   	local_TargetableCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_30;
   }
   
   /// <summary>
   /// RemoveFromEnd entry of node 30; only the invoked operation differs from
   /// Relay_RemoveFromList_30.
   /// </summary>
   private void Relay_RemoveFromEnd_30()
   {
   	if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_RemoveFromListGameObject_Target_30 = local_EventObj_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetableList;
   	if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_30, logic_uScriptAct_RemoveFromListGameObject_Index_30, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, out logic_uScriptAct_RemoveFromListGameObject_ListCount_30 );
   	TargetableList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30;
   	local_TargetableCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_30;
   }
   
   /// <summary>
   /// RemoveAtIndex entry of node 30, passing Index_30, which these relays do not set.
   /// </summary>
   private void Relay_RemoveAtIndex_30()
   {
   	if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_RemoveFromListGameObject_Target_30 = local_EventObj_UnityEngine_GameObject;
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetableList;
   	if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_30, logic_uScriptAct_RemoveFromListGameObject_Index_30, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30, out logic_uScriptAct_RemoveFromListGameObject_ListCount_30 );
   	TargetableList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30;
   	local_TargetableCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_30;
   }
   
   /// <summary>
   /// Runs the SetInt node and writes its single result into both TargetingIndex1 and
   /// TargetingIndex2, so both indices start from the same value. It then continues to Relay_In_1
   /// when Out is set.
   /// </summary>
   private void Relay_In_34()
   {
   	logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In( logic_uScriptAct_SetInt_Value_34, out logic_uScriptAct_SetInt_Target_34 );
   	// Both index fields are written before the Out check, so they change even if the chain does
   	// not continue.
   	local_TargetingIndex1_System_Int32 = logic_uScriptAct_SetInt_Target_34;
   	local_TargetingIndex2_System_Int32 = logic_uScriptAct_SetInt_Target_34;
   	if (logic_uScriptAct_SetInt_uScriptAct_SetInt_34.Out)
   	{
   		Relay_In_1();
   	}
   }
   
   /// <summary>
   /// Replaces TargetingIndex1 with the modulus node's result, using TargetingCount1 as B, then
   /// reads the element at that index through Relay_AtIndex_41. The count is read at call time, so
   /// adds and removes on TargetingList1 since the last call change the result.
   /// </summary>
   private void Relay_In_36()
   {
   	logic_uScriptAct_ModulusInt_A_36 = local_TargetingIndex1_System_Int32;
   	logic_uScriptAct_ModulusInt_B_36 = local_TargetingCount1_System_Int32;
   	logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36.In( logic_uScriptAct_ModulusInt_A_36, logic_uScriptAct_ModulusInt_B_36, out logic_uScriptAct_ModulusInt_IntResult_36 );
   	// The index is overwritten before the Out check, so a stopped chain still leaves the new value
   	// in TargetingIndex1.
   	local_TargetingIndex1_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_36;
   	if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36.Out)
   	{
   		Relay_AtIndex_41();
   	}
   }
   
   /// <summary>
   /// Adds B_37, which these relays never set, to TargetingIndex1 and stores the sum back. It calls
   /// no next relay, so bringing the index back into range through Relay_In_38 and Relay_In_36 must
   /// be triggered separately.
   /// </summary>
   private void Relay_In_37()
   {
   	logic_uScriptAct_AddTwoInts_A_37 = local_TargetingIndex1_System_Int32;
   	logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37.In( logic_uScriptAct_AddTwoInts_A_37, logic_uScriptAct_AddTwoInts_B_37, out logic_uScriptAct_AddTwoInts_IntResult_37 );
   	local_TargetingIndex1_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_37;
   }
   
   /// <summary>
   /// Compares TargetingCount1 with B_38 and runs the modulus step only on GreaterThan. When the
   /// count is not greater, the index stays unchanged and no element is fetched.
   /// </summary>
   private void Relay_In_38()
   {
   	logic_uScriptCon_CompareInt_A_38 = local_TargetingCount1_System_Int32;
   	logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In( logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38 );
   	if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan)
   	{
   		Relay_In_36();
   	}
   }
   
   /// <summary>
   /// Node 41 has four entry points: First, Last, Random and AtIndex. Each mirrors TargetingList1
   /// into the node's scratch array, passes TargetingIndex1, stores the returned object in Targeter
   /// and goes on to Relay_In_138 on Out. Among these relays only AtIndex is called, from
   /// Relay_In_36.
   /// </summary>
   private void Relay_First_41()
   {
   	int nLength1 = 0;
   	// TargetingList1 must be non-null here, as in the list-edit relays.
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_AccessListGameObject_GameObjectList_41.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AccessListGameObject_Index_41 = local_TargetingIndex1_System_Int32;
   	logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.First( logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41 );
   	// Targeter is written before the Out check, so it holds the node's output even when
   	// Relay_In_138 is not reached.
   	local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
   	// Only the _previous field is synced here; Targeter has no event handlers to move.
   	if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
   	}
   	if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
   	{
   		Relay_In_138();
   	}
   }
   
   /// <summary>
   /// Last entry of node 41; the copy-in, Targeter write and follow-on relay are the same as in
   /// Relay_First_41.
   /// </summary>
   private void Relay_Last_41()
   {
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_AccessListGameObject_GameObjectList_41.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AccessListGameObject_Index_41 = local_TargetingIndex1_System_Int32;
   	logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41 );
   	local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
   	if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
   	}
   	if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
   	{
   		Relay_In_138();
   	}
   }
   
   /// <summary>
   /// Random entry of node 41; which element is chosen is up to the node, and the result still
   /// flows into Targeter.
   /// </summary>
   private void Relay_Random_41()
   {
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_AccessListGameObject_GameObjectList_41.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	logic_uScriptAct_AccessListGameObject_Index_41 = local_TargetingIndex1_System_Int32;
   	logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41 );
   	local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
   	if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
   	}
   	if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
   	{
   		Relay_In_138();
   	}
   }
   
   /// <summary>
   /// AtIndex entry of node 41, reached from Relay_In_36 after TargetingIndex1 has been reduced
   /// against TargetingCount1.
   /// </summary>
   private void Relay_AtIndex_41()
   {
   	int nLength1 = 0;
   	System.Array _input1 = (System.Array)TargetingList1;
   	if(logic_uScriptAct_AccessListGameObject_GameObjectList_41.Length != (nLength1 + _input1.Length))
   	{
   	    System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1 + _input1.Length);
   	}
   	System.Array.Copy(_input1, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_41, nLength1, _input1.Length);
   	nLength1 += _input1.Length;
   	// The index is read after Relay_In_36 has stored its result, so the lookup uses the reduced
   	// value rather than the raw one.
   	logic_uScriptAct_AccessListGameObject_Index_41 = local_TargetingIndex1_System_Int32;
   	logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_41, logic_uScriptAct_AccessListGameObject_Index_41, out logic_uScriptAct_AccessListGameObject_GameObj_41 );
   	local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_41;
   	if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
   	}
   	if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
   	{
   		Relay_In_138();
   	}
   }
   
   /// <summary>
   /// Checks the layer of Current against TargetingMask and continues to Relay_In_109 only when the
   /// node reports Same; otherwise the chain ends here. Current and the mask are both read when the
   /// relay runs.
   /// </summary>
   private void Relay_In_48()
   {
   	if (((UnityEngine.Object)(local_Current_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Current_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   		local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
   	}
   	logic_uScriptAct_CheckGameObjectLayer_targetObject_48 = local_Current_UnityEngine_GameObject;
   	logic_uScriptAct_CheckGameObjectLayer_layerMask_48 = local_TargetingMask_UnityEngine_LayerMask;
   	logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_48, logic_uScriptAct_CheckGameObjectLayer_layerMask_48 );
   	if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48.Same)
   	{
   		Relay_In_109();
   	}
   }
   
   /// <summary>
   /// Creates a GameObject named from local_49 at Location_50 and stores it as LineOfSightIterator.
   /// When the iterator object changes, it moves this graph's Iterate and Finally handlers from the
   /// old object's loop component to the new one, then continues to Relay_In_347 on Out.
   /// </summary>
   private void Relay_In_50()
   {
   	logic_uScriptAct_CreateGameObject_Name_50 = local_49_System_String;
   	logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50.In( logic_uScriptAct_CreateGameObject_Name_50, logic_uScriptAct_CreateGameObject_Location_50, out logic_uScriptAct_CreateGameObject_newGameObject_50 );
   	local_LineOfSightIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_50;
   	// Rebinding runs when the iterator object changed or the graph is not yet registered. Because
   	// the comparison goes through UnityEngine.Object, a destroyed previous object counts as null.
   	if (((UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject))
   	 || (false == m_RegisteredForEvents))
   	{
   	    {
   	        // The old object is unhooked first so its loop component no longer calls
   	        // Instance_Iterate_65 or Instance_Finally_65. The null check skips this on the first
   	        // run, when there is no previous object.
   	        if(null != local_LineOfSightIterator_UnityEngine_GameObject_previous)
   	        {
   	            uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
   	            if(null != component)
   	            {
   	                // Removal matches the earlier subscription because C# delegate equality
   	                // compares both the method and the target instance.
   	                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
   	                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
   	            }
   	        }
   	    }
   		// The _previous field is updated between unhook and hook, so the next change unhooks from
   		// this object.
   		local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
   	    {
   	        if(null != local_LineOfSightIterator_UnityEngine_GameObject)
   	        {
   	            uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
   	            // A new object will not yet have the loop component, so it is added here; without
   	            // it no Iterate or Finally events could reach this graph.
   	            if(null == component)
   	            {
   	                component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
   	            }
   	            if(null != component)
   	            {
   	                // Because the unhook runs before the hook, running this block again for the
   	                // same object does not stack duplicate handlers.
   	                component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
   	                component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
   	            }
   	        }
   	    }
   	}
   	// The Out check comes after the rebinding, so the loop handlers are already attached when
   	// Relay_In_347 runs.
   	if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50.Out)
   	{
   		Relay_In_347();
   	}
   }
   
   #endregion
}
