/*
 * These relays move control through a targeting flow. Each relay first loads its node's input
 * fields from the class's shared locals and arrays, then calls that node. It writes the node's
 * outputs back into the same shared state and calls the next relay when a chosen output flag is
 * set. The shared state includes TargetingList2, TargetableList, the targeting index and count,
 * the current targeter and targeting node, and local_RefreshRunning. One chain steps an index
 * around TargetingList2 and sends each selected object a refresh signal, and another adds or
 * removes the signalling object from that list. List relays copy the shared array into a per-node
 * buffer before the call and store the buffer back afterwards.
 */
using UnityEngine;
using System.Linq;

public partial class GameplayTargetingManager : uScriptLogic
{
	/// <summary>
	/// Creates a GameObject named from local_346 at Location_347 and makes it the radial angle
	/// iterator. It moves the Iterate/Finally handlers for node 306 from the previous iterator
	/// object to the new one, then continues to Relay_In_345 when the create node reports Out.
	/// </summary>
	void Relay_In_347()
	{
		logic_uScriptAct_CreateGameObject_Name_347 = local_346_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347.In(logic_uScriptAct_CreateGameObject_Name_347, logic_uScriptAct_CreateGameObject_Location_347, out logic_uScriptAct_CreateGameObject_newGameObject_347);
		local_RadialAngleIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_347;
		// Rewires when the object changed or events are not yet registered. On a repeat with the
		// same object, the handlers are removed from it before they are added back, so it ends
		// with one handler pair, not two.
		if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if (null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
			{
				// Detaching from the old object stops its loop component from still driving
				// Instance_Iterate_306 and Instance_Finally_306 after the iterator has been
				// replaced.
				uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
				}
			}
			// The new object is recorded before it is subscribed, so the next call compares
			// against it and unsubscribes from it if it is replaced.
			local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
			if (null != local_RadialAngleIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component )
				{
					// A fresh object has no loop component yet, so one is added; without this the
					// handlers would never be attached.
					component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
				}
			}
		}
		// Out is read only after rewiring, so the handlers are in place before Relay_In_345 runs.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347.Out;
		if (test_0 == true)
		{
			Relay_In_345();
		}
	}

	/// <summary>
	/// Dispatches the incoming signal string by comparing local_Signal with four stored strings.
	/// UnTargeting removes SignalObj from TargetingList2, Targeting appends it, SetNode goes to
	/// 218, SetCollider goes to 141, and no match goes to 454.
	/// </summary>
	void Relay_In_358()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_358 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_358 = local_UnTargeting_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_358 = local_Targeting_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_358 = local_SetNode_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_358 = local_SetCollider_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.In(logic_uScriptCon_StringSwitchSingleArgument_Target_358, logic_uScriptCon_StringSwitchSingleArgument_A_358, logic_uScriptCon_StringSwitchSingleArgument_B_358, logic_uScriptCon_StringSwitchSingleArgument_C_358, logic_uScriptCon_StringSwitchSingleArgument_D_358);
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.None;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.AMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.BMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.CMatch;
		bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.DMatch;
		// The flags are tested independently in the order None, A, B, C, D. If the node reports
		// more than one flag, for example when two of the compared strings hold the same text,
		// every matching relay runs in that order.
		if (test_0 == true)
		{
			Relay_In_454();
		}
		if (test_1 == true)
		{
			Relay_RemoveFromList_365();
		}
		if (test_2 == true)
		{
			Relay_AddToEnd_363();
		}
		if (test_3 == true)
		{
			Relay_In_218();
		}
		if (test_4 == true)
		{
			Relay_In_141();
		}
	}

	/// <summary>
	/// Appends local_SignalObj to TargetingList2 through the add node, then stores the node's
	/// returned array and count as the new list and local_TargetingCount2.
	/// </summary>
	void Relay_AddToEnd_363()
	{
		// Only keeps the _previous field in step with the current value. No handlers hang on
		// SignalObj here, so this block has no other effect.
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_363 = local_SignalObj_UnityEngine_GameObject;
		// __G3 starts at 0, so the copy always lands at offset 0 of the node's buffer.
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		// The buffer is resized to exactly the list's length so no entries from an earlier, longer
		// list remain past the end. For example, a buffer of 5 and a list of 3 becomes 3, and all
		// 3 entries are copied in.
		if (logic_uScriptAct_AddToListGameObject_GameObjectList_363.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_363, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_363, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_363, logic_uScriptAct_AddToListGameObject_Index_363, ref logic_uScriptAct_AddToListGameObject_GameObjectList_363, out logic_uScriptAct_AddToListGameObject_ListCount_363);
		// After this assignment TargetingList2 and the node buffer are the same array until a
		// later resize replaces one of them. A following call may then copy an array onto its own
		// identical range, which leaves its contents unchanged.
		TargetingList2 = logic_uScriptAct_AddToListGameObject_GameObjectList_363;
		// The count read here is what Relay_In_382 tests and what Relay_In_379 uses as the divisor
		// when the index wraps.
		local_TargetingCount2_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_363;
	}

	/// <summary>
	/// Works like the AddToEnd entry but calls AddAtIndex. Index_363 is not set in this method, so
	/// the insert position is whatever value the field already holds.
	/// </summary>
	void Relay_AddAtIndex_363()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_363 = local_SignalObj_UnityEngine_GameObject;
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_AddToListGameObject_GameObjectList_363.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_363, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_363, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_363, logic_uScriptAct_AddToListGameObject_Index_363, ref logic_uScriptAct_AddToListGameObject_GameObjectList_363, out logic_uScriptAct_AddToListGameObject_ListCount_363);
		TargetingList2 = logic_uScriptAct_AddToListGameObject_GameObjectList_363;
		local_TargetingCount2_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_363;
	}

	/// <summary>
	/// Removes local_SignalObj from TargetingList2 through node 365, then stores the returned array
	/// and count. The stored count is used for later wrapping of the targeting index.
	/// </summary>
	void Relay_RemoveFromList_365()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_365 = local_SignalObj_UnityEngine_GameObject;
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_365, logic_uScriptAct_RemoveFromListGameObject_Index_365, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, out logic_uScriptAct_RemoveFromListGameObject_ListCount_365);
		TargetingList2 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365;
		local_TargetingCount2_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_365;
	}

	/// <summary>
	/// A variant of the same node that calls RemoveFromEnd. It shares the buffer, Target, Index and
	/// count outputs of the other node 365 entries.
	/// </summary>
	void Relay_RemoveFromEnd_365()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_365 = local_SignalObj_UnityEngine_GameObject;
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_365, logic_uScriptAct_RemoveFromListGameObject_Index_365, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, out logic_uScriptAct_RemoveFromListGameObject_ListCount_365);
		TargetingList2 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365;
		local_TargetingCount2_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_365;
	}

	/// <summary>
	/// A variant of the same node that calls RemoveAtIndex. Index_365 is not assigned here, so the
	/// removal position comes from the field's existing value.
	/// </summary>
	void Relay_RemoveAtIndex_365()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_365 = local_SignalObj_UnityEngine_GameObject;
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_365, logic_uScriptAct_RemoveFromListGameObject_Index_365, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365, out logic_uScriptAct_RemoveFromListGameObject_ListCount_365);
		TargetingList2 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365;
		local_TargetingCount2_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_365;
	}

	/// <summary>
	/// Sends the local_Refresh signal, with owner_Connection_380 as its data, to the current
	/// targeter object. When Out is set it hands on to Relay_In_378, which moves the targeting
	/// index on for the next pass.
	/// </summary>
	void Relay_SendSignal_371()
	{
		if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		// The targeter is the object most recently picked out of TargetingList2 by one of the node
		// 373 entries.
		logic_uScriptAct_SendSignalGameObject_objectToSignal_371 = local_Targeter_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_371 = local_Refresh_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_371 = owner_Connection_380;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_371, logic_uScriptAct_SendSignalGameObject_signalName_371, logic_uScriptAct_SendSignalGameObject_signalData_371);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.Out;
		if (test_0 == true)
		{
			Relay_In_378();
		}
	}

	/// <summary>
	/// Copies TargetingList2 into the access node's buffer and calls First with TargetingIndex2. It
	/// stores the returned object as the targeter and, when Out is set, goes to Relay_In_385. The
	/// Last, Random and AtIndex entries below differ from this one only in which accessor they
	/// call.
	/// </summary>
	void Relay_First_373()
	{
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_373.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3, __list3.Length);
		__G3 += __list3.Length;
		// Every accessor entry receives the current TargetingIndex2, whichever selection it makes.
		logic_uScriptAct_AccessListGameObject_Index_373 = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.First(logic_uScriptAct_AccessListGameObject_GameObjectList_373, logic_uScriptAct_AccessListGameObject_Index_373, out logic_uScriptAct_AccessListGameObject_GameObj_373);
		local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_373;
		if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	/// <summary>
	/// Same as First but selects through Last. The result replaces the targeter and the chain
	/// continues at Relay_In_385.
	/// </summary>
	void Relay_Last_373()
	{
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_373.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_AccessListGameObject_Index_373 = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_373, logic_uScriptAct_AccessListGameObject_Index_373, out logic_uScriptAct_AccessListGameObject_GameObj_373);
		local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_373;
		if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	/// <summary>
	/// Same as First but selects through Random, so which entry becomes the targeter is not fixed
	/// by TargetingIndex2 alone.
	/// </summary>
	void Relay_Random_373()
	{
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_373.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_AccessListGameObject_Index_373 = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_373, logic_uScriptAct_AccessListGameObject_Index_373, out logic_uScriptAct_AccessListGameObject_GameObj_373);
		local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_373;
		if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	/// <summary>
	/// Reached from Relay_In_379 once the index has been reduced against TargetingCount2. It
	/// selects the object at that index as the next targeter and continues to Relay_In_385.
	/// </summary>
	void Relay_AtIndex_373()
	{
		System.Array __list3 = TargetingList2;
		int __G3 = 0;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_373.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_373, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_AccessListGameObject_Index_373 = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_373, logic_uScriptAct_AccessListGameObject_Index_373, out logic_uScriptAct_AccessListGameObject_GameObj_373);
		local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_373;
		if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	/// <summary>
	/// Adds B_378, which is not assigned here, to TargetingIndex2 and stores the result. The index
	/// can grow past the list length; it is only brought back in range by Relay_In_379 on a later
	/// pass.
	/// </summary>
	void Relay_In_378()
	{
		logic_uScriptAct_AddTwoInts_A_378 = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.In(logic_uScriptAct_AddTwoInts_A_378, logic_uScriptAct_AddTwoInts_B_378, out logic_uScriptAct_AddTwoInts_IntResult_378);
		local_TargetingIndex2_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_378;
	}

	/// <summary>
	/// Reduces TargetingIndex2 by TargetingCount2 and stores the result back. If the node returns A
	/// % B, an index of 3 with a count of 3 becomes 0, so the next AtIndex call picks the first
	/// entry again.
	/// </summary>
	void Relay_In_379()
	{
		logic_uScriptAct_ModulusInt_A_379 = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_ModulusInt_B_379 = local_TargetingCount2_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379.In(logic_uScriptAct_ModulusInt_A_379, logic_uScriptAct_ModulusInt_B_379, out logic_uScriptAct_ModulusInt_IntResult_379);
		local_TargetingIndex2_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_379;
		bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379.Out;
		if (test_0 == true)
		{
			Relay_AtIndex_373();
		}
	}

	/// <summary>
	/// Runs the wrap-and-select chain only when TargetingCount2 is greater than B_382. When B_382
	/// holds 0 or more, this means the list is not empty, so the following modulus never divides by
	/// zero.
	/// </summary>
	void Relay_In_382()
	{
		logic_uScriptCon_CompareInt_A_382 = local_TargetingCount2_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.In(logic_uScriptCon_CompareInt_A_382, logic_uScriptCon_CompareInt_B_382);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.GreaterThan;
		if (test_0 == true)
		{
			Relay_In_379();
		}
	}

	/// <summary>
	/// Copies the current targeter into TargetingNode through the set node, then sends it the
	/// refresh signal through Relay_SendSignal_371. This completes one step of the pick, set and
	/// signal cycle.
	/// </summary>
	void Relay_In_385()
	{
		// The previous-value fields here only follow the current values and carry no handlers.
		if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_385 = local_Targeter_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.In(logic_uScriptAct_SetGameObject_Value_385, out logic_uScriptAct_SetGameObject_TargetGameObject_385);
		local_TargetingNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_385;
		if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_371();
		}
	}

	/// <summary>
	/// Sends the ValidLineOfSightHit signal with local_HitLocation as a Vector3 to the current
	/// targeting node, then continues to Relay_SendSignal_184. Whichever of Relay_In_385 or
	/// Relay_In_405 ran last decides which object receives it.
	/// </summary>
	void Relay_SendSignal_388()
	{
		if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalVector3_objectToSignal_388 = local_TargetingNode_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalVector3_signalName_388 = local_ValidLineOfSightHit_System_String;
		logic_uScriptAct_SendSignalVector3_signalData_388 = local_HitLocation_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_388, logic_uScriptAct_SendSignalVector3_signalName_388, logic_uScriptAct_SendSignalVector3_signalData_388);
		bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_184();
		}
	}

	/// <summary>
	/// Looks local_FromCollider up in TargetableList. When it is found the chain goes to
	/// Relay_In_238; when it is not, to Relay_SendSignal_192. The index output of the lookup is not
	/// stored here.
	/// </summary>
	void Relay_In_392()
	{
		if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetIndexInListGameObject_Target_392 = local_FromCollider_UnityEngine_GameObject;
		// Same copy-into-buffer step as the other list relays, but the source is TargetableList
		// instead of TargetingList2.
		System.Array __list3 = TargetableList;
		int __G3 = 0;
		if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_392.Length != __G3 + __list3.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_392, __G3 + __list3.Length);
		}
		System.Array.Copy(__list3, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_392, __G3, __list3.Length);
		__G3 += __list3.Length;
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.In(logic_uScriptAct_GetIndexInListGameObject_Target_392, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_392, out logic_uScriptAct_GetIndexInListGameObject_Index_392);
		// The list is passed by ref, so it is written back. TargetableList then refers to the
		// node's buffer even though the lookup only reads it.
		TargetableList = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_392;
		bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.InList;
		bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.NotInList;
		if (test_0 == true)
		{
			Relay_In_238();
		}
		if (test_1 == true)
		{
			Relay_SendSignal_192();
		}
	}

	/// <summary>
	/// Branches on local_RefreshRunning. When it is true the flow enters node 394 through its False
	/// entry, which clears the flag; when it is false the flow goes to Relay_In_412.
	/// </summary>
	void Relay_In_393()
	{
		logic_uScriptCon_CompareBool_Bool_393 = local_RefreshRunning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(logic_uScriptCon_CompareBool_Bool_393);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False;
		if (test_0 == true)
		{
			Relay_False_394();
		}
		if (test_1 == true)
		{
			Relay_In_412();
		}
	}

	/// <summary>
	/// Sets local_RefreshRunning to the node's True output. This entry continues only when the node
	/// reports SetFalse, and then goes to Relay_SendSignal_192.
	/// </summary>
	void Relay_True_394()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_394.True(out logic_uScriptAct_SetBool_Target_394);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_394;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetFalse;
		if (test_0 == true)
		{
			Relay_SendSignal_192();
		}
	}

	/// <summary>
	/// The entry Relay_In_393 uses, so a running refresh is marked as stopped before
	/// Relay_SendSignal_192 runs.
	/// </summary>
	void Relay_False_394()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_394.False(out logic_uScriptAct_SetBool_Target_394);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_394;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetFalse;
		if (test_0 == true)
		{
			Relay_SendSignal_192();
		}
	}

	/// <summary>
	/// Node 397 sets local_RefreshRunning and continues to Relay_In_64 only when it reports
	/// SetTrue. Both the True and False entries of this node use that same gate.
	/// </summary>
	void Relay_True_397()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True(out logic_uScriptAct_SetBool_Target_397);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_397;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetTrue;
		if (test_0 == true)
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// The False entry of node 397 writes its output into the shared flag and uses the same SetTrue
	/// gate as the True entry.
	/// </summary>
	void Relay_False_397()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(out logic_uScriptAct_SetBool_Target_397);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_397;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetTrue;
		if (test_0 == true)
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Node 399 works the same way as node 397 but hands on to Relay_In_85.
	/// </summary>
	void Relay_True_399()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True(out logic_uScriptAct_SetBool_Target_399);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_399;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue;
		if (test_0 == true)
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// The False entry of node 399 writes the flag and continues to Relay_In_85 under the same
	/// SetTrue gate.
	/// </summary>
	void Relay_False_399()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False(out logic_uScriptAct_SetBool_Target_399);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_399;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue;
		if (test_0 == true)
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Node 401 follows the same set-flag pattern and continues to Relay_In_296.
	/// </summary>
	void Relay_True_401()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_401.True(out logic_uScriptAct_SetBool_Target_401);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_401;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetTrue;
		if (test_0 == true)
		{
			Relay_In_296();
		}
	}

	/// <summary>
	/// The False entry of node 401 writes the flag and continues to Relay_In_296 under the same
	/// SetTrue gate.
	/// </summary>
	void Relay_False_401()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_401.False(out logic_uScriptAct_SetBool_Target_401);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_401;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetTrue;
		if (test_0 == true)
		{
			Relay_In_296();
		}
	}

	/// <summary>
	/// Node 402 follows the same set-flag pattern and continues to Relay_In_290. All four of these
	/// set-flag nodes write the one shared local_RefreshRunning.
	/// </summary>
	void Relay_True_402()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True(out logic_uScriptAct_SetBool_Target_402);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_402;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetTrue;
		if (test_0 == true)
		{
			Relay_In_290();
		}
	}

	/// <summary>
	/// The False entry of node 402 writes the flag and continues to Relay_In_290 under the same
	/// SetTrue gate.
	/// </summary>
	void Relay_False_402()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False(out logic_uScriptAct_SetBool_Target_402);
		local_RefreshRunning_System_Boolean = logic_uScriptAct_SetBool_Target_402;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetTrue;
		if (test_0 == true)
		{
			Relay_In_290();
		}
	}

	/// <summary>
	/// Makes local_EventObj the targeting node, replacing any node set by Relay_In_385, then goes
	/// to Relay_SendSignal_409 when the set node reports Out.
	/// </summary>
	void Relay_In_405()
	{
		if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_405 = local_EventObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405.In(logic_uScriptAct_SetGameObject_Value_405, out logic_uScriptAct_SetGameObject_TargetGameObject_405);
		local_TargetingNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_405;
		if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_409();
		}
	}
}
