/*
 * Relay steps of a traffic-managing logic graph: each relay copies graph variables into a logic
 * object's input fields, invokes it, writes its outputs back into the shared local_ fields, and
 * calls the next relay only when the object's output flag is set. These steps cover several jobs:
 * picking an object from the active list by UpdateIndex, sending lane count, offset and index
 * signals to spawned instances, looking up a pool size by prefab index, and turning a hover event
 * into the UpdateSpawning flag. They also run a loop over the active list that hands each object
 * to the pool root as a "not visible" signal. Relays share state only through class fields, so a
 * relay reads whatever the previous step in its chain left behind. Whenever a GameObject variable
 * changes, or m_RegisteredForEvents is false, the matching _previous field is updated and any
 * event handlers are moved from the old object to the new one.
 */
#pragma warning disable 0109
using System;
using UnityEngine;


[Serializable()]
[FriendlyName("Traffic Manager", "")]
[NodePath("Graphs")]

public partial class TrafficManager : uScriptLogic
{
	/// <summary>
	/// Gate that continues only while CurrentActive is greater than the preset B operand; on the
	/// other outcomes nothing further runs from here.
	/// </summary>
	void Relay_In_170()
	{
		logic_uScriptCon_CompareInt_A_170 = local_CurrentActive_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In(logic_uScriptCon_CompareInt_A_170, logic_uScriptCon_CompareInt_B_170);
		// Only the GreaterThan output is wired, so equal or smaller counts end this chain
		// silently.
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan;
		if (test == true)
		{
			Relay_In_166();
		}
	}

	/// <summary>
	/// Recomputes UpdateIndex from itself and CurrentActive, then fetches the object at that index
	/// through Relay_AtIndex_177.
	/// </summary>
	void Relay_In_172()
	{
		logic_uScriptAct_ModulusInt_A_172 = local_UpdateIndex_System_Int32;
		logic_uScriptAct_ModulusInt_B_172 = local_CurrentActive_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.In(logic_uScriptAct_ModulusInt_A_172, logic_uScriptAct_ModulusInt_B_172, out logic_uScriptAct_ModulusInt_IntResult_172);
		// The result is stored back into UpdateIndex before the flag check, because
		// Relay_AtIndex_177 reads UpdateIndex as its index.
		local_UpdateIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_172;
		bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.Out;
		if (test == true)
		{
			Relay_AtIndex_177();
		}
	}

	/// <summary>
	/// First, Last, Random and AtIndex share one setup: copy the active list into the lookup
	/// buffer, pass UpdateIndex, store the picked object in ObjToUpdate, then go to
	/// Relay_SendSignal_348; only the accessor method they call differs.
	/// </summary>
	void Relay_First_177()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		// ActiveList must be non-null here, since reading tmpVar.Length on null throws before the
		// lookup runs.
		tmpVar = local_ActiveList_UnityEngine_GameObjectArray;
		// The buffer is resized to exactly the list length so no stale entries remain; for
		// example, a 5-slot buffer and a 3-item list shrink to 3, and Array.Copy then fills slots
		// 0 to 2.
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_177.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		// UpdateIndex is passed on every variant, including those whose names suggest they may not
		// use an index.
		logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.First(logic_uScriptAct_AccessListGameObject_GameObjectList_177, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177);
		local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
		// No listeners hang on ObjToUpdate, so this block only records the new object as the
		// previous one.
		if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
		if (test == true)
		{
			Relay_SendSignal_348();
		}
	}

	/// <summary>
	/// Same setup as Relay_First_177, but it calls the Last accessor on the copied list.
	/// </summary>
	void Relay_Last_177()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = local_ActiveList_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_177.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_177, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177);
		local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
		if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
		if (test == true)
		{
			Relay_SendSignal_348();
		}
	}

	/// <summary>
	/// Same setup as Relay_First_177, but it calls the Random accessor; the object that ends up in
	/// ObjToUpdate depends on that accessor.
	/// </summary>
	void Relay_Random_177()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = local_ActiveList_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_177.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_177, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177);
		local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
		if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
		if (test == true)
		{
			Relay_SendSignal_348();
		}
	}

	/// <summary>
	/// The variant that Relay_In_172 reaches, so the object picked here is the one at the freshly
	/// computed UpdateIndex.
	/// </summary>
	void Relay_AtIndex_177()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = local_ActiveList_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_177.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_177, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_177, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177);
		local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
		if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
		if (test == true)
		{
			Relay_SendSignal_348();
		}
	}

	/// <summary>
	/// First step of the lane setup chain for Instance: it sends LaneCount, then
	/// Relay_SendSignal_189 sends LaneOffset, then Relay_SendSignal_144 continues.
	/// </summary>
	void Relay_SendSignal_185()
	{
		// Instance carries no listeners in this relay, so a change only updates the previous
		// reference.
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_185 = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_185 = local_SetLaneCount_System_String;
		// LaneCount is read when the signal is sent, so later changes to it do not reach instances
		// that were already signalled.
		logic_uScriptAct_SendSignalInt_signalData_185 = LaneCount;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_185, logic_uScriptAct_SendSignalInt_signalName_185, logic_uScriptAct_SendSignalInt_signalData_185);
		bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.Out;
		if (test == true)
		{
			Relay_SendSignal_189();
		}
	}

	/// <summary>
	/// Sends the LaneOffset vector to the same Instance under the SetLaneOffset signal name, which
	/// keeps it in step with the lane count sent just before.
	/// </summary>
	void Relay_SendSignal_189()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalVector3_objectToSignal_189 = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalVector3_signalName_189 = local_SetLaneOffset_System_String;
		logic_uScriptAct_SendSignalVector3_signalData_189 = LaneOffset;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_189, logic_uScriptAct_SendSignalVector3_signalName_189, logic_uScriptAct_SendSignalVector3_signalData_189);
		bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.Out;
		if (test == true)
		{
			Relay_SendSignal_144();
		}
	}

	/// <summary>
	/// Tells ObjToActivate its lane through the SetLaneIndex signal, using OffsetInt as the data,
	/// then continues to Relay_SendSignal_316.
	/// </summary>
	void Relay_SendSignal_192()
	{
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_192 = local_ObjToActivate_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_192 = local_SetLaneIndex_System_String;
		// OffsetInt may already have been replaced by the product from Relay_In_198, depending on
		// which chain ran before this one.
		logic_uScriptAct_SendSignalInt_signalData_192 = local_OffsetInt_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_192, logic_uScriptAct_SendSignalInt_signalName_192, logic_uScriptAct_SendSignalInt_signalData_192);
		bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.Out;
		if (test == true)
		{
			Relay_SendSignal_316();
		}
	}

	/// <summary>
	/// Loads this node's preset value into SignVal and continues to Relay_In_151; Relay_In_194 does
	/// the same with its own preset, so the caller picks the sign by picking the relay.
	/// </summary>
	void Relay_In_193()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_193.In(logic_uScriptAct_SetInt_Value_193, out logic_uScriptAct_SetInt_Target_193);
		local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_193;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_193.Out;
		if (test == true)
		{
			Relay_In_151();
		}
	}

	/// <summary>
	/// Counterpart of Relay_In_193 with a separate preset value; both end at Relay_In_151.
	/// </summary>
	void Relay_In_194()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(logic_uScriptAct_SetInt_Value_194, out logic_uScriptAct_SetInt_Target_194);
		local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_194;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out;
		if (test == true)
		{
			Relay_In_151();
		}
	}

	/// <summary>
	/// Combines SignVal with OffsetInt through the multiply node and overwrites OffsetInt with the
	/// result, so running it twice applies the sign twice.
	/// </summary>
	void Relay_In_198()
	{
		logic_uScriptAct_MultiplyTwoInts_A_198 = local_SignVal_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_198 = local_OffsetInt_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.In(logic_uScriptAct_MultiplyTwoInts_A_198, logic_uScriptAct_MultiplyTwoInts_B_198, out logic_uScriptAct_MultiplyTwoInts_IntResult_198);
		// OffsetInt is both an input and the output, so this relay is not idempotent; any later
		// reader sees the signed value.
		local_OffsetInt_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_198;
		bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.Out;
		if (test == true)
		{
			Relay_In_126();
		}
	}

	/// <summary>
	/// Pool size lookups share the pattern of the 177 relays, but the source is the
	/// TrafficPrefabPoolSizes array, the index is PrefabIndex and the value goes to ObjectPoolSize
	/// before Relay_In_416.
	/// </summary>
	void Relay_First_202()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		// The int buffer is rebuilt from TrafficPrefabPoolSizes on every call, so edits to that
		// array take effect on the next lookup.
		tmpVar = TrafficPrefabPoolSizes;
		if (logic_uScriptAct_AccessListInt_IntList_202.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_202, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListInt_IntList_202, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		// PrefabIndex selects which prefab's pool size is read; its range is whatever the accessor
		// accepts for the copied list.
		logic_uScriptAct_AccessListInt_Index_202 = local_PrefabIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.First(logic_uScriptAct_AccessListInt_IntList_202, (System.Int32)logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202);
		local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out;
		if (test == true)
		{
			Relay_In_416();
		}
	}

	/// <summary>
	/// Same as Relay_First_202 except it calls the Last accessor.
	/// </summary>
	void Relay_Last_202()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = TrafficPrefabPoolSizes;
		if (logic_uScriptAct_AccessListInt_IntList_202.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_202, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListInt_IntList_202, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		logic_uScriptAct_AccessListInt_Index_202 = local_PrefabIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Last(logic_uScriptAct_AccessListInt_IntList_202, (System.Int32)logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202);
		local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out;
		if (test == true)
		{
			Relay_In_416();
		}
	}

	/// <summary>
	/// Same as Relay_First_202 except it calls the Random accessor.
	/// </summary>
	void Relay_Random_202()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = TrafficPrefabPoolSizes;
		if (logic_uScriptAct_AccessListInt_IntList_202.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_202, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListInt_IntList_202, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		logic_uScriptAct_AccessListInt_Index_202 = local_PrefabIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Random(logic_uScriptAct_AccessListInt_IntList_202, (System.Int32)logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202);
		local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out;
		if (test == true)
		{
			Relay_In_416();
		}
	}

	/// <summary>
	/// Same as Relay_First_202 except it calls AtIndex, which is the variant that depends most
	/// directly on PrefabIndex.
	/// </summary>
	void Relay_AtIndex_202()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = TrafficPrefabPoolSizes;
		if (logic_uScriptAct_AccessListInt_IntList_202.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_202, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptAct_AccessListInt_IntList_202, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		logic_uScriptAct_AccessListInt_Index_202 = local_PrefabIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.AtIndex(logic_uScriptAct_AccessListInt_IntList_202, (System.Int32)logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202);
		local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out;
		if (test == true)
		{
			Relay_In_416();
		}
	}

	/// <summary>
	/// Creates a new GameObject named from local_207 to act as the event source of the deactivation
	/// loop, stores it in DeactivateIterator, and wires its loop events before continuing to
	/// Relay_In_311.
	/// </summary>
	void Relay_In_206()
	{
		logic_uScriptAct_CreateGameObject_Name_206 = local_207_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.In(logic_uScriptAct_CreateGameObject_Name_206, logic_uScriptAct_CreateGameObject_Location_206, out logic_uScriptAct_CreateGameObject_newGameObject_206);
		local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_206;
		// Entered when the iterator object changed or events are not yet registered; handlers move
		// from the old object to the new one.
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Detaching from the previous object first keeps the same handler from being attached
			// twice when previous and current are the same object.
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener;
				listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener;
				listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				// The loop component is added on demand, so a bare GameObject can serve as the
				// event source.
				if (null == listener)
				{
					listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
				}
			}
		}
		// Control moves on only after the listener is wired, so the object is ready when the loop
		// is started.
		bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.Out;
		if (test == true)
		{
			Relay_In_311();
		}
	}

	/// <summary>
	/// Copies SignalFloat into Distance; this chain ends here with no further relay.
	/// </summary>
	void Relay_In_210()
	{
		logic_uScriptAct_SetFloat_Value_210 = local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(logic_uScriptAct_SetFloat_Value_210, out logic_uScriptAct_SetFloat_Target_210);
		local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_210;
	}

	/// <summary>
	/// Entry point for a custom event: it stores the event name in Event and hands it to the string
	/// comparison in Relay_In_216.
	/// </summary>
	void Relay_OnCustomEvent_213()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_213;
		Relay_In_216();
	}

	/// <summary>
	/// Only an event name equal to HoverStart has any effect; every other name ends here.
	/// </summary>
	void Relay_In_216()
	{
		logic_uScriptCon_CompareString_A_216 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_216 = local_HoverStart_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216);
		// On a match, Relay_True_228 sets UpdateSpawning and starts spawning updates.
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
		if (test == true)
		{
			Relay_True_228();
		}
	}

	/// <summary>
	/// Runs once per object that the deactivation loop visits: that object becomes Instance and is
	/// sent to the pool root by Relay_SendSignal_222.
	/// </summary>
	void Relay_Iterate_220()
	{
		local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_220;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_SendSignal_222();
	}

	/// <summary>
	/// Runs when the loop finishes; Instance is refreshed from the event's CurrentObject before
	/// Relay_In_232 writes persistent data.
	/// </summary>
	void Relay_Finally_220()
	{
		local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_220;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_In_232();
	}

	/// <summary>
	/// Rebinds the pool root's receive-signal handler, then sends the NotVisible signal to the pool
	/// root with the current Instance as its data.
	/// </summary>
	void Relay_SendSignal_222()
	{
		// The pool root's receiver is bound to Instance_OnReceiveSignal_54 before the signal is
		// sent, so a change of pool root moves that handler to the new root.
		if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_PoolRoot_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject listener;
				listener = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != listener)
				{
					listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
				}
			}
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
			if (null != local_PoolRoot_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject listener;
				listener = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == listener)
				{
					listener = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != listener)
				{
					listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
				}
			}
		}
		// Target and payload are set only after the listener is moved, so the signal goes to the
		// root that now carries the handler.
		logic_uScriptAct_SendSignalGameObject_objectToSignal_222 = local_PoolRoot_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_222 = local_NotVisible_System_String;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_222 = local_Instance_UnityEngine_GameObject;
		// No output flag is checked after sending, so each iteration of the loop ends here.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_222, logic_uScriptAct_SendSignalGameObject_signalName_222, logic_uScriptAct_SendSignalGameObject_signalData_222);
	}

	void Relay_Finally_225()
	{
	}

	/// <summary>
	/// Starts the deactivation loop over a snapshot of ActiveList, with DeactivateIterator as the
	/// object whose loop events reach Relay_Iterate_220 and Relay_Finally_220.
	/// </summary>
	void Relay_In_225()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		// The list is copied element by element into the loop's own array, so reassigning
		// ActiveList during the loop does not change what this run iterates.
		tmpVar = local_ActiveList_UnityEngine_GameObjectArray;
		if (logic_uScriptCon_ForLoopGameObject_objectList_225.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_225, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptCon_ForLoopGameObject_objectList_225, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		// Listener wiring is repeated here so the loop's events reach this graph even if
		// DeactivateIterator changed after Relay_In_206.
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener;
				listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener;
				listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null == listener)
				{
					listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
				}
			}
		}
		// The iterator object is passed as the event listener, which ties the loop's callbacks to
		// the handlers wired just above.
		logic_uScriptCon_ForLoopGameObject_eventListener_225 = local_DeactivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.In(logic_uScriptCon_ForLoopGameObject_objectList_225, logic_uScriptCon_ForLoopGameObject_reverseIteration_225, logic_uScriptCon_ForLoopGameObject_eventListener_225);
	}

	/// <summary>
	/// Stops the loop; it rebuilds the list copy and rewires the iterator exactly as Relay_In_225
	/// does before calling Stop.
	/// </summary>
	void Relay_Stop_225()
	{
		System.Array tmpVar;
		int tmpIndex = 0;
		tmpVar = local_ActiveList_UnityEngine_GameObjectArray;
		if (logic_uScriptCon_ForLoopGameObject_objectList_225.Length != (tmpIndex + tmpVar.Length))
		{
			Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_225, tmpIndex + tmpVar.Length);
		}
		Array.Copy(tmpVar, 0, logic_uScriptCon_ForLoopGameObject_objectList_225, tmpIndex, tmpVar.Length);
		tmpIndex += tmpVar.Length;
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener;
				listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener;
				listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null == listener)
				{
					listener = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_225 = local_DeactivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Stop(logic_uScriptCon_ForLoopGameObject_objectList_225, logic_uScriptCon_ForLoopGameObject_reverseIteration_225, logic_uScriptCon_ForLoopGameObject_eventListener_225);
	}

	/// <summary>
	/// Sets UpdateSpawning to true and branches on the node's SetTrue and SetFalse flags.
	/// </summary>
	void Relay_True_228()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out logic_uScriptAct_SetBool_Target_228);
		local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_228;
		// Both flags are read and each is tested on its own, not as if/else, so the node decides
		// which branches run.
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse;
		// The SetTrue branch runs Relay_In_164 and then Relay_In_406, in that order.
		if (test_0 == true)
		{
			Relay_In_164();
			Relay_In_406();
		}
		// The SetFalse branch runs Relay_In_75 and then stops the 164 loop through Relay_Stop_164.
		if (test_1 == true)
		{
			Relay_In_75();
			Relay_Stop_164();
		}
	}

	/// <summary>
	/// Mirror of Relay_True_228 that sets UpdateSpawning to false and checks the same SetTrue and
	/// SetFalse flags to decide which branches run.
	/// </summary>
	void Relay_False_228()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out logic_uScriptAct_SetBool_Target_228);
		local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_228;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse;
		if (test_0 == true)
		{
			Relay_In_164();
			Relay_In_406();
		}
		if (test_1 == true)
		{
			Relay_In_75();
			Relay_Stop_164();
		}
	}

	/// <summary>
	/// Gate that calls Relay_In_101 only while UpdateSpawning is true, so spawning work pauses once
	/// Relay_False_228 clears the flag.
	/// </summary>
	void Relay_In_230()
	{
		logic_uScriptCon_CompareBool_Bool_230 = local_UpdateSpawning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
		if (test == true)
		{
			Relay_In_101();
		}
	}

	/// <summary>
	/// Writes an integer under the key from local_233 with the node's preset collection, type and
	/// value, then continues to Relay_In_267; it runs after the deactivation loop finishes.
	/// </summary>
	void Relay_In_232()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_232 = local_233_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.In(logic_uScriptAct_SetPersistentDataInt_keyName_232, logic_uScriptAct_SetPersistentDataInt_collection_232, logic_uScriptAct_SetPersistentDataInt_type_232, logic_uScriptAct_SetPersistentDataInt_valueData_232);
		bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.Out;
		if (test == true)
		{
			Relay_In_267();
		}
	}
}
