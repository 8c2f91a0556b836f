/*
 * Runs a slice of the TrafficObjectSpawner uScript graph. Each Relay method loads shared fields
 * into one uScript action or condition node, calls it, and copies the node's outputs back into the
 * spawner's local_ fields. If the node's output flag is set, the relay calls the next relay
 * directly and returns, so control moves as a chain of nested synchronous calls and the local_
 * fields are the only way one node hands data to the next. The _previous fields mirror each
 * tracked GameObject so that event subscriptions on iterator and signal objects can be moved when
 * the reference changes. On the paths here, prefabs are instantiated, instance and active lists
 * are walked with ForLoopGameObject nodes, and spawned objects are sent named signals carrying
 * distance, surface, owner and active-state data.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
	/// <summary>
	/// Handles the decode node's Done event. It first stores each decoded value in the node's
	/// logic_ field, then copies them into the graph locals, so every relay after Relay_Done_644
	/// reads lane offset, spawn distance, random range, speed scale and segment index from the
	/// latest decoded message.
	/// </summary>
	private void TrafficObjectSpawnMessageDecode_Done_644(object o, TrafficObjectSpawnMessageDecode.LogicEventArgs e)
	{
		logic_TrafficObjectSpawnMessageDecode_Lane_Offset_644 = e.Lane_Offset;
		logic_TrafficObjectSpawnMessageDecode_Spawn_Distance_644 = e.Spawn_Distance;
		logic_TrafficObjectSpawnMessageDecode_Random_Range_644 = e.Random_Range;
		logic_TrafficObjectSpawnMessageDecode_Speed_Scale_644 = e.Speed_Scale;
		logic_TrafficObjectSpawnMessageDecode_Surface_Index_644 = e.Surface_Index;
		// Lane offset and surface index are cast to Int32 and the other three to Single.
		// Surface_Index is stored under local_SegmentIndex, so code that reads the segment index
		// downstream depends on this mapping.
		local_OffsetInt_System_Int32 = (System.Int32)logic_TrafficObjectSpawnMessageDecode_Lane_Offset_644;
		local_SpawnDist_System_Single = (System.Single)logic_TrafficObjectSpawnMessageDecode_Spawn_Distance_644;
		local_RandomRange_System_Single = (System.Single)logic_TrafficObjectSpawnMessageDecode_Random_Range_644;
		local_SpeedScale_System_Single = (System.Single)logic_TrafficObjectSpawnMessageDecode_Speed_Scale_644;
		local_SegmentIndex_System_Int32 = (System.Int32)logic_TrafficObjectSpawnMessageDecode_Surface_Index_644;
		// Called only after all five locals are written, so the next node never sees a mix of old
		// and new message values.
		Relay_Done_644();
	}

	/// <summary>
	/// Forwards the Finally event of loop node 692 to its relay; the event arguments are not used.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_692(object o, System.EventArgs e)
	{
		Relay_Finally_692();
	}

	/// <summary>
	/// Entry relay that clones ObjectPrefab through the InstantiateGameObject node, using the
	/// node's stored position, rotation and clone-suffix inputs. The clone is kept in
	/// local_Instance, and the chain moves on to the debug-display check in Relay_In_52 when the
	/// node reports Out.
	/// </summary>
	private void Relay_In_0()
	{
		{
			// The mirror is refreshed whenever the prefab reference changes or event registration
			// has not happened yet. No handlers hang off the prefab, so only the mirror is updated
			// here.
			if (this.ObjectPrefab_previous != this.ObjectPrefab || m_RegisteredForEvents == false)
			{
				ObjectPrefab_previous = ObjectPrefab;
			}
			this.logic_uScriptAct_InstantiateGameObject_target_0 = ObjectPrefab;
			this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(logic_uScriptAct_InstantiateGameObject_target_0, logic_uScriptAct_InstantiateGameObject_position_0, logic_uScriptAct_InstantiateGameObject_rotation_0, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0, out logic_uScriptAct_InstantiateGameObject_instance_0);
			// local_Instance is shared with the loop and signal relays below, so each new clone
			// replaces whatever object those relays last worked on.
			local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_0;
			if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
			}
			// Without Out the relay simply ends, with local_Instance already overwritten by the
			// node's output.
			bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out;
			if (test_0 == true)
			{
				Relay_In_52();
				return;
			}
		}
	}

	/// <summary>
	/// Activates whatever object is currently in local_Instance. SetActive and SetInActive on node
	/// 1 share the gameObj input, and neither continues the chain.
	/// </summary>
	private void Relay_SetActive_1()
	{
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_1 = local_Instance_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
	}

	/// <summary>
	/// Reached from Relay_SendSignal_37 after the active-state signal has been sent, so the
	/// instance gets the signal before it is deactivated.
	/// </summary>
	private void Relay_SetInActive_1()
	{
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_1 = local_Instance_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
	}

	/// <summary>
	/// Iterate output of loop 8. The loop's current element becomes local_Instance, then
	/// Relay_SendSignal_106 handles that object; this happens once per element the loop visits.
	/// </summary>
	private void Relay_Iterate_8()
	{
		local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_8;
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_SendSignal_106();
	}

	/// <summary>
	/// The Finally output of loop 8 only copies the last current object into local_Instance and
	/// stops there; nothing further runs when that loop completes.
	/// </summary>
	private void Relay_Finally_8()
	{
		local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_8;
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Sets local_Initialized to true through the SetBool node, then continues at Relay_In_377 if
	/// the node reports SetTrue. Relay_Finally_19 calls this, so the flag turns on once loop 19 has
	/// visited all of its objects.
	/// </summary>
	private void Relay_True_9()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
		local_Initialized_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_9;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
			if (test_0 == true)
			{
				Relay_In_377();
				return;
			}
		}
	}

	/// <summary>
	/// Writes false into local_Initialized, which makes Relay_In_50 stop the update path at its
	/// first check.
	/// </summary>
	private void Relay_False_9()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
		local_Initialized_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_9;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
			if (test_0 == true)
			{
				Relay_In_377();
				return;
			}
		}
	}

	/// <summary>
	/// Creates an empty GameObject named from local_16 and makes it the DeactivateIterator, the
	/// object that carries loop 8's Iterate and Finally handlers. The chain then continues to
	/// Relay_In_105.
	/// </summary>
	private void Relay_In_11()
	{
		this.logic_uScriptAct_CreateGameObject_Name_11 = local_16_System_String;
		this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In(logic_uScriptAct_CreateGameObject_Name_11, logic_uScriptAct_CreateGameObject_Location_11, out logic_uScriptAct_CreateGameObject_newGameObject_11);
		local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_11;
		// Runs when the iterator object changes, or before registration. The handlers are detached
		// from the old object's ForLoopGameObject component and attached to the new one; without
		// the detach, a replaced iterator would still hold this spawner's handlers.
		if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component1 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component1)
				{
					(component1 as uScript_ForLoopGameObject).Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
					(component1 as uScript_ForLoopGameObject).Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component2 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// A freshly created object has no loop component yet, so one is added before the
				// handlers are attached.
				if (null == component2)
				{
					component2 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component2)
				{
					component2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
					component2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
				}
			}
		}
		{
			bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
			if (test_1 == true)
			{
				Relay_In_105();
				return;
			}
		}
	}

	/// <summary>
	/// Copies the node's stored Value_13 into local_SignVal and continues at Relay_In_141.
	/// </summary>
	private void Relay_In_13()
	{
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
		local_SignVal_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_13;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
			if (test_0 == true)
			{
				Relay_In_141();
				return;
			}
		}
	}

	/// <summary>
	/// Sends the signal named by local_SetSegment to local_ObjToActivate, with local_Surface as its
	/// data, then chains into Relay_SendSignal_134. ObjToActivate is the same field Relay_In_24
	/// fills.
	/// </summary>
	private void Relay_SendSignal_14()
	{
		if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = local_ObjToActivate_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_signalName_14 = local_SetSegment_System_String;
		if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_signalData_14 = local_Surface_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
		{
			bool test_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
			if (test_4 == true)
			{
				Relay_SendSignal_134();
				return;
			}
		}
	}

	/// <summary>
	/// Second gate of the update path. Relay_In_50 reaches this only when local_Initialized is
	/// true, and this relay passes to Relay_In_721 only when local_UpdateSpawning is also true. For
	/// example, Initialized true with UpdateSpawning false stops here, while both true runs 721.
	/// </summary>
	private void Relay_In_15()
	{
		this.logic_uScriptCon_CompareBool_Bool_15 = local_UpdateSpawning_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
			if (test_0 == true)
			{
				Relay_In_721();
				return;
			}
		}
	}

	/// <summary>
	/// Relay for signals received by ObjectPoolRoot, whose receive-signal component
	/// Relay_SendSignal_44 hooks to Instance_OnReceiveSignal_17. The signal name and the GameObject
	/// payload are stored in local_Signal and local_SignalObj for the checks that start at
	/// Relay_In_199; Relay_In_28 later compares local_Signal by name.
	/// </summary>
	private void Relay_OnReceiveSignal_17()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_17;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_17;
		if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_199();
	}

	/// <summary>
	/// Iterate output of loop 19. Each visited object becomes local_Instance and is sent the owner
	/// signal by Relay_SendSignal_44.
	/// </summary>
	private void Relay_Iterate_19()
	{
		local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_19;
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_SendSignal_44();
	}

	/// <summary>
	/// When loop 19 finishes, the last current object stays in local_Instance and local_Initialized
	/// is switched on through Relay_True_9, which opens the gate in Relay_In_50.
	/// </summary>
	private void Relay_Finally_19()
	{
		local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_19;
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_True_9();
	}

	/// <summary>
	/// Copies the node's Value_24 into both local_ObjToActivate and local_MPLastSpawnedObj, so
	/// after this relay both fields point at the same object. The signal relays that follow target
	/// ObjToActivate.
	/// </summary>
	private void Relay_In_24()
	{
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24);
		local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_24;
		if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		local_MPLastSpawnedObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_24;
		if (this.local_MPLastSpawnedObj_UnityEngine_GameObject_previous != this.local_MPLastSpawnedObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Checks whether the received signal name equals local_SetDistance. Only an exact match
	/// continues to Relay_In_112; any other name ends the chain here.
	/// </summary>
	private void Relay_In_28()
	{
		this.logic_uScriptCon_CompareString_A_28 = local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_28 = local_SetDistance_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
		{
			bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
			if (test_1 == true)
			{
				Relay_In_112();
				return;
			}
		}
	}

	/// <summary>
	/// Adds local_ObjNotVisible to the instance list. The node's working array is first resized to
	/// exactly the current list length and refilled, so entries from an earlier call cannot leak
	/// in: an instance list of 3 over a working array of 5 becomes a 3-element copy. The array the
	/// node returns through ref replaces local_InstanceList, and ListCount replaces
	/// local_InstanceCount.
	/// </summary>
	private void Relay_AddToEnd_29()
	{
		if (this.local_ObjNotVisible_UnityEngine_GameObject_previous != this.local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_AddToListGameObject_Target_29 = local_ObjNotVisible_UnityEngine_GameObject;
		System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, 0 + local_InstanceList_UnityEngine_GameObjectArray.Length);
		System.Array.Copy(local_InstanceList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_29, 0, local_InstanceList_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_29, logic_uScriptAct_AddToListGameObject_Index_29, ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, out logic_uScriptAct_AddToListGameObject_ListCount_29);
		local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_29;
		local_InstanceCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_29;
		{
			bool test_3 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.Out;
			if (test_3 == true)
			{
				Relay_RemoveFromList_217();
				return;
			}
		}
	}

	/// <summary>
	/// Follows the same copy-in, call and copy-out sequence as Relay_AddToEnd_29, but calls
	/// AddAtIndex with Index_29. Both relays share node 29's working array and continue to
	/// Relay_RemoveFromList_217.
	/// </summary>
	private void Relay_AddAtIndex_29()
	{
		if (this.local_ObjNotVisible_UnityEngine_GameObject_previous != this.local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_AddToListGameObject_Target_29 = local_ObjNotVisible_UnityEngine_GameObject;
		System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, 0 + local_InstanceList_UnityEngine_GameObjectArray.Length);
		System.Array.Copy(local_InstanceList_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_29, 0, local_InstanceList_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_29, logic_uScriptAct_AddToListGameObject_Index_29, ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, out logic_uScriptAct_AddToListGameObject_ListCount_29);
		local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_29;
		local_InstanceCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_29;
		{
			bool test_3 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.Out;
			if (test_3 == true)
			{
				Relay_RemoveFromList_217();
				return;
			}
		}
	}

	/// <summary>
	/// A custom event carries only a name. It is saved in local_Event and matched against local_145
	/// by Relay_In_41.
	/// </summary>
	private void Relay_OnCustomEvent_30()
	{
		local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_30;
		Relay_In_41();
	}

	/// <summary>
	/// When loop 32 finishes, control goes to Relay_In_206.
	/// </summary>
	private void Relay_Finally_32()
	{
		Relay_In_206();
	}

	/// <summary>
	/// Starts loop 32 over a fresh copy of local_ActiveList, sized to that list's current length;
	/// an empty active list gives a zero-length copy. Before the call, the DeactivateIterator's
	/// loop component is given the Instance_Iterate_8 and Instance_Finally_8 handlers, and that
	/// object is passed as the loop's eventListener.
	/// </summary>
	private void Relay_In_32()
	{
		// Resize plus Copy fills the loop's array with the elements ActiveList holds right now, so
		// later reassignment of local_ActiveList does not change the array handed to the loop.
		System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_32, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
		System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_32, 0, local_ActiveList_UnityEngine_GameObjectArray.Length);
		if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component4 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component4)
				{
					(component4 as uScript_ForLoopGameObject).Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
					(component4 as uScript_ForLoopGameObject).Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component5)
				{
					component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component5)
				{
					component5.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
					component5.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
				}
			}
		}
		// Assigned after the subscription block, so the listener already carries the handlers when
		// the loop node receives it.
		logic_uScriptCon_ForLoopGameObject_eventListener_32 = local_DeactivateIterator_UnityEngine_GameObject;
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.In(logic_uScriptCon_ForLoopGameObject_objectList_32, logic_uScriptCon_ForLoopGameObject_reverseIteration_32, logic_uScriptCon_ForLoopGameObject_eventListener_32);
	}

	/// <summary>
	/// Stop input of loop 32. It repeats Relay_In_32's list copy and listener setup, so the node
	/// gets the same arguments, then calls Stop instead of In.
	/// </summary>
	private void Relay_Stop_32()
	{
		System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_32, 0 + local_ActiveList_UnityEngine_GameObjectArray.Length);
		System.Array.Copy(local_ActiveList_UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_32, 0, local_ActiveList_UnityEngine_GameObjectArray.Length);
		if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component4 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component4)
				{
					(component4 as uScript_ForLoopGameObject).Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
					(component4 as uScript_ForLoopGameObject).Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component5)
				{
					component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component5)
				{
					component5.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
					component5.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_32 = local_DeactivateIterator_UnityEngine_GameObject;
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Stop(logic_uScriptCon_ForLoopGameObject_objectList_32, logic_uScriptCon_ForLoopGameObject_reverseIteration_32, logic_uScriptCon_ForLoopGameObject_eventListener_32);
	}

	/// <summary>
	/// Sends local_SpawnDist as a float, under the local_SetDistance name, to local_ObjToActivate,
	/// then continues at Relay_SendSignal_282. Both the Done_644 handler and Relay_In_45 write
	/// SpawnDist, so the value sent comes from whichever ran last.
	/// </summary>
	private void Relay_SendSignal_36()
	{
		if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalFloat_objectToSignal_36 = local_ObjToActivate_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalFloat_signalName_36 = local_SetDistance_System_String;
		this.logic_uScriptAct_SendSignalFloat_signalData_36 = (System.Single)local_SpawnDist_System_Single;
		this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_36.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_36, logic_uScriptAct_SendSignalFloat_signalName_36, logic_uScriptAct_SendSignalFloat_signalData_36);
		{
			bool test_1 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_36.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_282();
				return;
			}
		}
	}

	/// <summary>
	/// Sends a bool signal named local_SetActive to local_Instance, carrying the node's stored
	/// signalData_37, then deactivates that same instance through Relay_SetInActive_1.
	/// </summary>
	private void Relay_SendSignal_37()
	{
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalBool_objectToSignal_37 = local_Instance_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalBool_signalName_37 = local_SetActive_System_String;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_37.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_37, logic_uScriptAct_SendSignalBool_signalName_37, logic_uScriptAct_SendSignalBool_signalData_37);
		{
			bool test_2 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_37.Out;
			if (test_2 == true)
			{
				Relay_SetInActive_1();
				return;
			}
		}
	}

	/// <summary>
	/// Compares the custom event name with local_145; only equal names reach Relay_In_221.
	/// </summary>
	private void Relay_In_41()
	{
		this.logic_uScriptCon_CompareString_A_41 = local_Event_System_String;
		this.logic_uScriptCon_CompareString_B_41 = local_145_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
		{
			bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
			if (test_1 == true)
			{
				Relay_In_221();
				return;
			}
		}
	}

	/// <summary>
	/// Tells the current instance who owns it by sending a GameObject signal named local_SetOwner
	/// with ObjectPoolRoot as data, then continues at Relay_SendSignal_332.
	/// </summary>
	private void Relay_SendSignal_44()
	{
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_44 = local_Instance_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_signalName_44 = local_SetOwner_System_String;
		// Before ObjectPoolRoot is sent, the receive handler is moved onto it if the root changed
		// or registration is still pending. The previous root loses Instance_OnReceiveSignal_17
		// and the current root gains it, with the component added if it is missing.
		if (this.ObjectPoolRoot_previous != this.ObjectPoolRoot || m_RegisteredForEvents == false)
		{
			if (null != ObjectPoolRoot_previous)
			{
				uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component4)
				{
					(component4 as uScript_ReceiveSignalGameObject).OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if (null != ObjectPoolRoot)
			{
				uScript_ReceiveSignalGameObject component5 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component5)
				{
					component5 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component5)
				{
					component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		this.logic_uScriptAct_SendSignalGameObject_signalData_44 = ObjectPoolRoot;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_44, logic_uScriptAct_SendSignalGameObject_signalName_44, logic_uScriptAct_SendSignalGameObject_signalData_44);
		{
			bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.Out;
			if (test_3 == true)
			{
				Relay_SendSignal_332();
				return;
			}
		}
	}

	/// <summary>
	/// Computes local_SpawnDist as local_34 plus local_Distance. For example, 2.5 plus 40 gives
	/// 42.5, which overwrites any distance taken from a decoded message before Relay_In_286 runs.
	/// </summary>
	private void Relay_In_45()
	{
		this.logic_uScriptAct_AddTwoFloats_A_45 = local_34_System_Single;
		this.logic_uScriptAct_AddTwoFloats_B_45 = local_Distance_System_Single;
		this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_45.In(logic_uScriptAct_AddTwoFloats_A_45, logic_uScriptAct_AddTwoFloats_B_45, out logic_uScriptAct_AddTwoFloats_FloatResult_45);
		local_SpawnDist_System_Single = (System.Single)logic_uScriptAct_AddTwoFloats_FloatResult_45;
		{
			bool test_2 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_45.Out;
			if (test_2 == true)
			{
				Relay_In_286();
				return;
			}
		}
	}

	/// <summary>
	/// Activates local_ObjNotVisible. The chain continues to Relay_In_459 only when node 49 reports
	/// its InActive output.
	/// </summary>
	private void Relay_SetActive_49()
	{
		if (this.local_ObjNotVisible_UnityEngine_GameObject_previous != this.local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_49 = local_ObjNotVisible_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_49);
		{
			bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.InActive;
			if (test_1 == true)
			{
				Relay_In_459();
				return;
			}
		}
	}

	/// <summary>
	/// Deactivates local_ObjNotVisible through the same node 49, and continues under the same
	/// InActive condition as Relay_SetActive_49.
	/// </summary>
	private void Relay_SetInActive_49()
	{
		if (this.local_ObjNotVisible_UnityEngine_GameObject_previous != this.local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_49 = local_ObjNotVisible_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_49);
		{
			bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.InActive;
			if (test_1 == true)
			{
				Relay_In_459();
				return;
			}
		}
	}

	/// <summary>
	/// First gate of the update path: nothing downstream runs until local_Initialized is true,
	/// which Relay_True_9 sets after loop 19 finishes.
	/// </summary>
	private void Relay_In_50()
	{
		this.logic_uScriptCon_CompareBool_Bool_50 = local_Initialized_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
			if (test_0 == true)
			{
				Relay_In_15();
				return;
			}
		}
	}

	/// <summary>
	/// Queries the debug-display state after each successful instantiation. The True and False
	/// outputs are tested separately rather than as if/else, so Relay_In_69 runs first when True is
	/// set and Relay_In_272 runs afterwards when False is set.
	/// </summary>
	private void Relay_In_52()
	{
		this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.In();
		{
			bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.True;
			bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.False;
			if (test_0 == true)
			{
				Relay_In_69();
			}
			if (test_1 == true)
			{
				Relay_In_272();
			}
		}
	}
}
