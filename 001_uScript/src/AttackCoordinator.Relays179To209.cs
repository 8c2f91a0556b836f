	/*
	 * Relays for one part of the AttackCoordinator graph. Each relay copies shared fields into the
	 * inputs of one list or GameObject action, calls that action, and writes its outputs back into
	 * the shared local_* fields. It calls the next relay only when the action's Out flag (or
	 * InList flag) is true. The owner list is read and rewritten here through local_OwnerList and
	 * local_OwnerCount, and local_Index carries a position found by one relay into the reads of
	 * the next. One traced path starts at Relay_In_190, which finds local_SignalObj in the owner
	 * list, then runs Relay_AtIndex_202 and Relay_AtIndex_193, which read the active list and the
	 * owner list at that index before Relay_SendSignal_87 runs. After each write, the matching
	 * *_previous field is brought up to date, and for NodeRoot that update also moves the signal
	 * event subscription.
	 */
	using System;

	using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// Reads one entry of NodeList at the action's own Index_179 field, which this relay never
	/// writes, stores the result in local_Node, and on success hands off to Relay_In_209.
	/// </summary>
	private void Relay_AtIndex_179()
	{
			// The action's input buffer is made exactly as long as the source and then overwritten
			// in full. For example, if NodeList holds 3 objects and the buffer holds 5, Resize
			// cuts the buffer to 3 and Copy fills slots 0 to 2, so no leftover entries past the
			// end reach AtIndex. NodeList must be non-null here, since its Length is read.
			System.Array tempList0;
			int tempIdx0 = 0;
			tempList0 = NodeList;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_179.Length != tempIdx0 + tempList0.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_179, tempIdx0 + tempList0.Length);
			}
			System.Array.Copy(tempList0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_179, tempIdx0, tempList0.Length);
			tempIdx0 += tempList0.Length;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_179, logic_uScriptAct_AccessListGameObject_Index_179, out logic_uScriptAct_AccessListGameObject_GameObj_179);
			local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_179;
			// When m_RegisteredForEvents is false the assignment runs even if nothing changed,
			// which keeps the _previous mirror in step on the first pass.
			if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}

		// Only a true Out continues the chain; otherwise the relay ends with local_Node already
		// updated.
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out;
		if (test_0 == true)
		{
			Relay_In_209();
		}
	}

	/// <summary>
	/// Appends local_NodeOwner to a copy of the owner list. The copy is passed by ref, so the
	/// action may hand back a different array, and the resulting array and count become
	/// local_OwnerList and local_OwnerCount before Relay_SetActive_291 runs.
	/// </summary>
	private void Relay_AddToEnd_180()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_180 = local_NodeOwner_UnityEngine_GameObject;

			System.Array tempList1;
			int tempIdx1 = 0;
			tempList1 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_180.Length != tempIdx1 + tempList1.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_180, tempIdx1 + tempList1.Length);
			}
			System.Array.Copy(tempList1, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_180, tempIdx1, tempList1.Length);
			tempIdx1 += tempList1.Length;
			// AddToEnd also receives Index_180, a field this relay never writes, so it holds
			// whatever value it last had.
			logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_180, logic_uScriptAct_AddToListGameObject_Index_180, ref logic_uScriptAct_AddToListGameObject_GameObjectList_180, out logic_uScriptAct_AddToListGameObject_ListCount_180);
			// The buffer is written back rather than the array read before the call, so any change
			// the action made is what later relays see in local_OwnerList.
			local_OwnerList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_180;
			local_OwnerCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_180;

		// Out is read from the action instance shared with Relay_AddAtIndex_180, so it reflects
		// the call just made.
		bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.Out;
		if (test_0 == true)
		{
			Relay_SetActive_291();
		}
	}

	/// <summary>
	/// Same flow as Relay_AddToEnd_180, through the same action instance and buffer, but it calls
	/// AddAtIndex with Index_180. The list and count are written back the same way, and success
	/// leads to Relay_SetActive_291.
	/// </summary>
	private void Relay_AddAtIndex_180()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_180 = local_NodeOwner_UnityEngine_GameObject;

			System.Array tempList3;
			int tempIdx2 = 0;
			tempList3 = local_OwnerList_UnityEngine_GameObjectArray;
			// Both add relays share the _180 buffer, which is why it is resized and refilled from
			// local_OwnerList on every call instead of being reused as it stands.
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_180.Length != tempIdx2 + tempList3.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_180, tempIdx2 + tempList3.Length);
			}
			System.Array.Copy(tempList3, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_180, tempIdx2, tempList3.Length);
			tempIdx2 += tempList3.Length;
			logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_180, logic_uScriptAct_AddToListGameObject_Index_180, ref logic_uScriptAct_AddToListGameObject_GameObjectList_180, out logic_uScriptAct_AddToListGameObject_ListCount_180);
			local_OwnerList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_180;
			local_OwnerCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_180;

		bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.Out;
		if (test_0 == true)
		{
			Relay_SetActive_291();
		}
	}

	/// <summary>
	/// Calls RemoveFromList with local_NodeOwner and local_Index on a copy of the owner list. It
	/// stores the returned list and count in local_OwnerList and local_OwnerCount, and on success
	/// continues to Relay_AddToEnd_168.
	/// </summary>
	private void Relay_RemoveFromList_187()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_187 = local_NodeOwner_UnityEngine_GameObject;
		// local_Index is whatever the last relay that wrote it left there, for example
		// Relay_In_190.
		logic_uScriptAct_RemoveFromListGameObject_Index_187 = local_Index_System_Int32;

			System.Array tempList5;
			int tempIdx3 = 0;
			// If local_OwnerList is empty, the buffer is resized to length 0 and Copy moves
			// nothing, so the action receives an empty array rather than the previous contents.
			tempList5 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187.Length != tempIdx3 + tempList5.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, tempIdx3 + tempList5.Length);
			}
			System.Array.Copy(tempList5, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, tempIdx3, tempList5.Length);
			tempIdx3 += tempList5.Length;
			logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_187, logic_uScriptAct_RemoveFromListGameObject_Index_187, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, out logic_uScriptAct_RemoveFromListGameObject_ListCount_187);
			local_OwnerList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187;
			local_OwnerCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_187;

		bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.Out;
		if (test_0 == true)
		{
			Relay_AddToEnd_168();
		}
	}

	/// <summary>
	/// Variant of the _187 removal that calls RemoveFromEnd. It fills Target and Index exactly as
	/// Relay_RemoveFromList_187 does and writes back the same two outputs.
	/// </summary>
	private void Relay_RemoveFromEnd_187()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_187 = local_NodeOwner_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_187 = local_Index_System_Int32;

			System.Array tempList7;
			int tempIdx4 = 0;
			tempList7 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187.Length != tempIdx4 + tempList7.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, tempIdx4 + tempList7.Length);
			}
			System.Array.Copy(tempList7, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, tempIdx4, tempList7.Length);
			tempIdx4 += tempList7.Length;
			logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_187, logic_uScriptAct_RemoveFromListGameObject_Index_187, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, out logic_uScriptAct_RemoveFromListGameObject_ListCount_187);
			local_OwnerList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187;
			local_OwnerCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_187;

		bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.Out;
		if (test_0 == true)
		{
			Relay_AddToEnd_168();
		}
	}

	/// <summary>
	/// Variant that calls RemoveAtIndex, so the local_Index set earlier (for example by
	/// Relay_In_190) is passed as the position. The returned list and count replace local_OwnerList
	/// and local_OwnerCount.
	/// </summary>
	private void Relay_RemoveAtIndex_187()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_187 = local_NodeOwner_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_187 = local_Index_System_Int32;

			System.Array tempList9;
			int tempIdx5 = 0;
			tempList9 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187.Length != tempIdx5 + tempList9.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, tempIdx5 + tempList9.Length);
			}
			System.Array.Copy(tempList9, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, tempIdx5, tempList9.Length);
			tempIdx5 += tempList9.Length;
			logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_187, logic_uScriptAct_RemoveFromListGameObject_Index_187, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187, out logic_uScriptAct_RemoveFromListGameObject_ListCount_187);
			local_OwnerList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187;
			local_OwnerCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_187;

		// All three removal relays read Out from the same _187 instance and continue to
		// Relay_AddToEnd_168, so they differ only in the method they call.
		bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.Out;
		if (test_0 == true)
		{
			Relay_AddToEnd_168();
		}
	}

	/// <summary>
	/// Looks up local_SignalObj in the owner list, stores the resulting index in local_Index, and
	/// goes on to Relay_AtIndex_202 only when the object was found.
	/// </summary>
	private void Relay_In_190()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetIndexInListGameObject_Target_190 = local_SignalObj_UnityEngine_GameObject;

			System.Array tempList11;
			int tempIdx6 = 0;
			tempList11 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_190.Length != tempIdx6 + tempList11.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_190, tempIdx6 + tempList11.Length);
			}
			System.Array.Copy(tempList11, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_190, tempIdx6, tempList11.Length);
			tempIdx6 += tempList11.Length;
			// The list is passed by ref and then copied back into local_OwnerList, so whatever
			// array the action leaves in the buffer becomes the shared owner list.
			logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190.In(logic_uScriptAct_GetIndexInListGameObject_Target_190, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_190, out logic_uScriptAct_GetIndexInListGameObject_Index_190);
			local_OwnerList_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_190;
			// local_Index is assigned even when the object is not found, and the value the action
			// writes in that case stays there for any later relay that reads local_Index.
			local_Index_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_190;

		// This branch tests InList rather than Out, so Relay_AtIndex_202 runs only for an object
		// that is in the owner list.
		bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190.InList;
		if (test_0 == true)
		{
			Relay_AtIndex_202();
		}
	}

	/// <summary>
	/// Calls First on a copy of the owner list, passing local_Index as well. It stores the returned
	/// object in local_NodeOwner and continues to Relay_SendSignal_87 on success.
	/// </summary>
	private void Relay_First_193()
	{
			System.Array tempList13;
			int tempIdx7 = 0;
			tempList13 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_193.Length != tempIdx7 + tempList13.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx7 + tempList13.Length);
			}
			System.Array.Copy(tempList13, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx7, tempList13.Length);
			tempIdx7 += tempList13.Length;
		// Unlike the _179 access, the index here comes from local_Index. It is set after the list
		// copy but before the call that uses it.
		logic_uScriptAct_AccessListGameObject_Index_193 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.First(logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_193;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_87();
		}
	}

	/// <summary>
	/// Same as Relay_First_193 but calls Last. The four _193 relays share one action instance and
	/// buffer, and each of them ends at Relay_SendSignal_87.
	/// </summary>
	private void Relay_Last_193()
	{
			System.Array tempList14;
			int tempIdx8 = 0;
			tempList14 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_193.Length != tempIdx8 + tempList14.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx8 + tempList14.Length);
			}
			System.Array.Copy(tempList14, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx8, tempList14.Length);
			tempIdx8 += tempList14.Length;
		logic_uScriptAct_AccessListGameObject_Index_193 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_193;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_87();
		}
	}

	/// <summary>
	/// Calls Random on the owner list copy. The returned object replaces local_NodeOwner, so
	/// Relay_SendSignal_87 and any later reader of local_NodeOwner see that pick.
	/// </summary>
	private void Relay_Random_193()
	{
			System.Array tempList15;
			int tempIdx9 = 0;
			tempList15 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_193.Length != tempIdx9 + tempList15.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx9 + tempList15.Length);
			}
			System.Array.Copy(tempList15, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx9, tempList15.Length);
			tempIdx9 += tempList15.Length;
		logic_uScriptAct_AccessListGameObject_Index_193 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_193;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_87();
		}
	}

	/// <summary>
	/// Reached from the _202 relays. It reads the owner list at local_Index into local_NodeOwner,
	/// then calls Relay_SendSignal_87 on success. On the Relay_In_190 path with local_Index = 2,
	/// local_Node comes from slot 2 of the active list and local_NodeOwner from slot 2 of the owner
	/// list.
	/// </summary>
	private void Relay_AtIndex_193()
	{
			System.Array tempList16;
			int tempIdx10 = 0;
			tempList16 = local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_193.Length != tempIdx10 + tempList16.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx10 + tempList16.Length);
			}
			System.Array.Copy(tempList16, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_193, tempIdx10, tempList16.Length);
			tempIdx10 += tempList16.Length;
		logic_uScriptAct_AccessListGameObject_Index_193 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_193;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_87();
		}
	}

	/// <summary>
	/// Makes NodeRoot the current node owner and continues to Relay_In_81. Before that, it moves
	/// the signal subscription if NodeRoot has changed or events are not yet registered.
	/// </summary>
	private void Relay_In_199()
	{
		if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
		{
			// The handler is removed from the old root's receiver before it is added to the new
			// one. If the root is unchanged but m_RegisteredForEvents is false, this
			// remove-then-add on the same receiver leaves one subscription instead of two.
			if (null != NodeRoot_previous)
			{
				uScript_ReceiveSignalBool previousReceiver = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				// A freshly built delegate can unsubscribe the earlier one because C# delegates
				// compare equal when they wrap the same method on the same target.
				if (null != previousReceiver) previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
			}
			NodeRoot_previous = NodeRoot;
			// A null NodeRoot still becomes NodeRoot_previous, which leaves no subscription in
			// place.
			if (null != NodeRoot)
			{
				uScript_ReceiveSignalBool currentReceiver = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
				// A root without a uScript_ReceiveSignalBool gets one added, so a non-null
				// NodeRoot ends up with Instance_OnReceiveSignal_365 attached.
				if (null == currentReceiver) currentReceiver = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
				if (null != currentReceiver) currentReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
			}
		}

		logic_uScriptAct_SetGameObject_Value_199 = NodeRoot;
		// The SetGameObject action's output, not NodeRoot itself, is what lands in
		// local_NodeOwner.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In(logic_uScriptAct_SetGameObject_Value_199, out logic_uScriptAct_SetGameObject_TargetGameObject_199);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_199;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out;
		if (test_0 == true)
		{
			Relay_In_81();
		}
	}

	/// <summary>
	/// Same as Relay_In_199, including the subscription move on NodeRoot, except that it uses the
	/// _201 action and continues to Relay_In_78. Both relays share NodeRoot_previous, so once
	/// m_RegisteredForEvents is true, whichever runs first after a change does the resubscribe and
	/// the other skips it.
	/// </summary>
	private void Relay_In_201()
	{
		if (NodeRoot_previous != NodeRoot || !m_RegisteredForEvents)
		{
			if (null != NodeRoot_previous)
			{
				uScript_ReceiveSignalBool previousReceiver = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != previousReceiver) previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
			}
			NodeRoot_previous = NodeRoot;
			if (null != NodeRoot)
			{
				uScript_ReceiveSignalBool currentReceiver = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
				if (null == currentReceiver) currentReceiver = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
				if (null != currentReceiver) currentReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
			}
		}

		logic_uScriptAct_SetGameObject_Value_201 = NodeRoot;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.In(logic_uScriptAct_SetGameObject_Value_201, out logic_uScriptAct_SetGameObject_TargetGameObject_201);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_201;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.Out;
		if (test_0 == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Reads from the active list rather than the owner list and puts the result in local_Node. On
	/// success it passes to Relay_AtIndex_193, which sets local_NodeOwner from the owner list at
	/// local_Index.
	/// </summary>
	private void Relay_First_202()
	{
			System.Array tempList17;
			int tempIdx11 = 0;
			tempList17 = local_ActiveList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != tempIdx11 + tempList17.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx11 + tempList17.Length);
			}
			System.Array.Copy(tempList17, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx11, tempList17.Length);
			tempIdx11 += tempList17.Length;
		// local_Index is passed to First here, and the Relay_AtIndex_193 call that follows uses
		// the same local_Index for the owner list, whichever active-list element First returned.
		logic_uScriptAct_AccessListGameObject_Index_202 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.First(logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202);
		local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_202;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
		if (test_0 == true)
		{
			Relay_AtIndex_193();
		}
	}

	/// <summary>
	/// Last counterpart of Relay_First_202, sharing the _202 action and buffer. It writes
	/// local_Node and continues to Relay_AtIndex_193.
	/// </summary>
	private void Relay_Last_202()
	{
			System.Array tempList18;
			int tempIdx12 = 0;
			tempList18 = local_ActiveList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != tempIdx12 + tempList18.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx12 + tempList18.Length);
			}
			System.Array.Copy(tempList18, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx12, tempList18.Length);
			tempIdx12 += tempList18.Length;
		logic_uScriptAct_AccessListGameObject_Index_202 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202);
		local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_202;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
		if (test_0 == true)
		{
			Relay_AtIndex_193();
		}
	}

	/// <summary>
	/// Random counterpart. The owner-list read that follows in Relay_AtIndex_193 uses local_Index,
	/// not the position of the entry that Random returned.
	/// </summary>
	private void Relay_Random_202()
	{
			System.Array tempList19;
			int tempIdx13 = 0;
			tempList19 = local_ActiveList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != tempIdx13 + tempList19.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx13 + tempList19.Length);
			}
			System.Array.Copy(tempList19, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx13, tempList19.Length);
			tempIdx13 += tempList19.Length;
		logic_uScriptAct_AccessListGameObject_Index_202 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202);
		local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_202;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
		if (test_0 == true)
		{
			Relay_AtIndex_193();
		}
	}

	/// <summary>
	/// Reads the active list at local_Index. On the Relay_In_190 path, that index is the owner-list
	/// position of local_SignalObj, so the active-list entry read is the one in the same slot.
	/// </summary>
	private void Relay_AtIndex_202()
	{
			System.Array tempList20;
			int tempIdx14 = 0;
			// local_ActiveList must be non-null, since its Length is read before the buffer is
			// resized.
			tempList20 = local_ActiveList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != tempIdx14 + tempList20.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx14 + tempList20.Length);
			}
			System.Array.Copy(tempList20, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, tempIdx14, tempList20.Length);
			tempIdx14 += tempList20.Length;
		logic_uScriptAct_AccessListGameObject_Index_202 = local_Index_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202);
		local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_202;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
		if (test_0 == true)
		{
			Relay_AtIndex_193();
		}
	}

	/// <summary>
	/// Sets local_NodeOwner from local_SignalObj through the _209 action. On success it calls
	/// Relay_In_92 and then Relay_RemoveFromList_155, both after local_NodeOwner has been updated.
	/// </summary>
	private void Relay_In_209()
	{
		// Unlike the NodeRoot check, the change check for local_SignalObj only updates its
		// _previous field and touches no event handlers.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_209 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(logic_uScriptAct_SetGameObject_Value_209, out logic_uScriptAct_SetGameObject_TargetGameObject_209);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_209;
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.Out;
		if (test_0 == true)
		{
			Relay_In_92();
			Relay_RemoveFromList_155();
		}
	}
}
