#pragma warning disable 0219
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// Always forwards to Relay_True_334 and reads or writes no state of its own.
	/// </summary>
	void Relay_Finally_11()
	{
		Relay_True_334();
	}
	
	/// <summary>
	/// Reads local_AllocateCount_System_Int32 when called, so the loop's end value is whatever
	/// Relay_In_12 last stored. The start value, reverse flag and listener come from fields this
	/// method leaves unchanged.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptCon_ForLoop_endingValue_11 = (System.Int32)local_AllocateCount_System_Int32;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.In(logic_uScriptCon_ForLoop_startingValue_11, logic_uScriptCon_ForLoop_endingValue_11, logic_uScriptCon_ForLoop_reverseIteration_11, logic_uScriptCon_ForLoop_eventListener_11);
		
	}
	
	/// <summary>
	/// Refreshes the end value the same way as Relay_In_11 before calling Stop. Stop therefore gets
	/// the same four arguments the loop was started with, as long as AllocateCount has not changed
	/// in between.
	/// </summary>
	void Relay_Stop_11()
	{
		logic_uScriptCon_ForLoop_endingValue_11 = (System.Int32)local_AllocateCount_System_Int32;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Stop(logic_uScriptCon_ForLoop_startingValue_11, logic_uScriptCon_ForLoop_endingValue_11, logic_uScriptCon_ForLoop_reverseIteration_11, logic_uScriptCon_ForLoop_eventListener_11);
		
	}
	
	/// <summary>
	/// Works out how many nodes to allocate. DesiredCount goes in as A, NodeCount goes in as B, and
	/// the node's integer result becomes AllocateCount. If the node returns A minus B, a desired
	/// count of 8 with 5 nodes already listed gives 3, and equal counts give 0. Having more nodes
	/// than desired gives a negative number, which reaches the loop unchanged because nothing here
	/// checks the range.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptAct_SubtractInt_A_12 = (System.Int32)local_DesiredCount_System_Int32;
		logic_uScriptAct_SubtractInt_B_12 = (System.Int32)local_NodeCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(logic_uScriptAct_SubtractInt_A_12, logic_uScriptAct_SubtractInt_B_12, out logic_uScriptAct_SubtractInt_IntResult_12, out logic_uScriptAct_SubtractInt_FloatResult_12);
		// AllocateCount is written before the Out test, so Relay_In_11 reads the new value rather
		// than one left from an earlier pass.
		local_AllocateCount_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_12;
		bool test_12 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out;
		if(test_12 == true)
		{
			// The loop starts only when the subtraction reports Out. Otherwise AllocateCount is
			// still updated but no loop is started.
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Makes one copy of NodePrefab with the position, rotation and clone-suffix settings held in
	/// fields. The copy is stored in local_NewNode_UnityEngine_GameObject, and control goes to
	/// Relay_In_106 if the node reports Out.
	/// </summary>
	void Relay_In_16()
	{
		// Only records the prefab reference as its _previous value, because no handlers are
		// attached to NodePrefab. A pass made while m_RegisteredForEvents is false forces the
		// record.
		if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false)
		{NodePrefab_previous = NodePrefab;}
		logic_uScriptAct_InstantiateGameObject_target_16 = (UnityEngine.GameObject)NodePrefab;
		logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.In(logic_uScriptAct_InstantiateGameObject_target_16, logic_uScriptAct_InstantiateGameObject_position_16, logic_uScriptAct_InstantiateGameObject_rotation_16, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_16, out logic_uScriptAct_InstantiateGameObject_instance_16);
		// Relay_AddToEnd_21 and Relay_AddAtIndex_21 read this shared local. It is overwritten on
		// every call, so only the newest copy is held.
		local_NewNode_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_InstantiateGameObject_instance_16;
		if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;}
		bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.Out;
		if(test_0 == true)
		{
			// Control moves on only after the new copy is stored, so the next relay sees the copy
			// made in this pass.
			Relay_In_106();
		}
	}
	
	/// <summary>
	/// Compares NodePrefab (as A) with the GameObject in the B field, using the tag, name and
	/// null-report flags held in fields. Control goes to Relay_In_216 only on the Different output;
	/// otherwise this branch ends here.
	/// </summary>
	void Relay_In_18()
	{
		if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false)
		{NodePrefab_previous = NodePrefab;}
		logic_uScriptCon_CompareGameObjects_A_18 = (UnityEngine.GameObject)NodePrefab;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(logic_uScriptCon_CompareGameObjects_A_18, logic_uScriptCon_CompareGameObjects_B_18, logic_uScriptCon_CompareGameObjects_CompareByTag_18, logic_uScriptCon_CompareGameObjects_CompareByName_18, logic_uScriptCon_CompareGameObjects_ReportNull_18);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Different;
		if(test_0 == true)
		{
			Relay_In_216();
		}
	}
	
	/// <summary>
	/// Adds the newest copy to the end of NodeList and refreshes NodeCount, which Relay_In_12 uses
	/// on its next subtraction. NodeList is copied into the node's working array, the node changes
	/// that array through ref, and the result is assigned back to NodeList.
	/// </summary>
	void Relay_AddToEnd_21()
	{
		if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;}
		logic_uScriptAct_AddToListGameObject_Target_21 = (UnityEngine.GameObject)local_NewNode_UnityEngine_GameObject;
		{
			// Copies NodeList into the working array starting at slot 0. The array is first
			// resized to exactly NodeList's length whenever the two differ, so no entries from an
			// earlier call remain. For example, a working array of 5 and a NodeList of 3 becomes 3
			// long before the three references are copied.
			System.Array temp_4 = NodeList;
			Int32 index_4 = 0;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_21.Length != index_4 + temp_4.Length) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_4 + temp_4.Length); }
			System.Array.Copy(temp_4, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_4, temp_4.Length);
			index_4 += temp_4.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_21, logic_uScriptAct_AddToListGameObject_Index_21, ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, out logic_uScriptAct_AddToListGameObject_ListCount_21);
		// The node may have replaced the array through ref, so NodeList takes the node's array
		// instead of keeping its old reference. NodeCount takes the count the node reports.
		NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_21;
		local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_21;
	}
	
	/// <summary>
	/// Follows the same flow as Relay_AddToEnd_21 and shares its working array and count. It calls
	/// AddAtIndex with the position held in logic_uScriptAct_AddToListGameObject_Index_21, a field
	/// this method does not set.
	/// </summary>
	void Relay_AddAtIndex_21()
	{
		if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;}
		logic_uScriptAct_AddToListGameObject_Target_21 = (UnityEngine.GameObject)local_NewNode_UnityEngine_GameObject;
		{
			// Copies NodeList into the working array exactly as Relay_AddToEnd_21 does, so either
			// entry point starts from NodeList's current contents.
			System.Array temp_4 = NodeList;
			Int32 index_4 = 0;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_21.Length != index_4 + temp_4.Length) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_4 + temp_4.Length); }
			System.Array.Copy(temp_4, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_4, temp_4.Length);
			index_4 += temp_4.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_21, logic_uScriptAct_AddToListGameObject_Index_21, ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, out logic_uScriptAct_AddToListGameObject_ListCount_21);
		NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_21;
		local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_21;
	}
	
	/// <summary>
	/// Creates an empty GameObject named by local_28_System_String at the Location field and makes
	/// it the current TargetIterator. It then moves the Iterate and Finally handlers numbered 36
	/// onto the new object, and runs Relay_In_31 only if the create node reports Out.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_CreateGameObject_Name_26 = (System.String)local_28_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26.In(logic_uScriptAct_CreateGameObject_Name_26, logic_uScriptAct_CreateGameObject_Location_26, out logic_uScriptAct_CreateGameObject_newGameObject_26);
		// Each call normally produces a new object, so it differs from its _previous copy and the
		// block below runs, taking the handlers off the object made on the prior call.
		local_TargetIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_26;
		if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Detaching comes first, using Unity's bool conversion of the component, so the old
			// object stops calling into this graph. When registration is off and the reference has
			// not changed, the handlers are removed and then added back on the same object, which
			// leaves each handler attached once.
			if ((null != local_TargetIterator_UnityEngine_GameObject_previous) && (local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
			// The _previous copy is updated between detaching and attaching, so the next change
			// check compares against the object that now holds the handlers.
			local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
			// Adds a ForLoop component when the object has none and otherwise reuses the existing
			// one; either way both handlers are attached. A null object gets neither handler.
			if ((null != local_TargetIterator_UnityEngine_GameObject) && !(null != local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
			else if ((null != local_TargetIterator_UnityEngine_GameObject) && (null != local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
		}
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26.Out;
		if(test_0 == true)
		{
			// Relay_In_31 is reached only after TargetIterator and its handlers are in place.
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Collects the five iterator objects into the SetParent target array in a fixed order: Target,
	/// Deactivate, UnTarget, Activate, Initialize. It then parents them all under NodeRoot and runs
	/// Relay_In_29 on Out. Before each object is placed, its handlers are rewired if the reference
	/// changed: Target pairs with 36, Deactivate with 148, UnTarget with 43, Activate with 144 and
	/// Initialize with 240.
	/// </summary>
	void Relay_In_27()
	{
		// Counts the slots filled so far. It restarts at 0 on every call, so each call writes
		// slots 0 to 4 again.
		int SetParentIndex_27 = 0;
		if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_TargetIterator_UnityEngine_GameObject_previous) && (local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
			local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
			if ((null != local_TargetIterator_UnityEngine_GameObject) && !(null != local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
			else if ((null != local_TargetIterator_UnityEngine_GameObject) && (null != local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
		}
		// Grows the array by one slot whenever the index reaches its length; the array is not
		// shrunk here. Starting from an empty array, the five placements leave it 5 long.
		if (logic_uScriptAct_SetParent_Target_27.Length <= SetParentIndex_27) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_27, (SetParentIndex_27 + 1)); }
		// A null iterator is still stored in its slot. The rewiring above skips it, but its place
		// in the order is kept.
		logic_uScriptAct_SetParent_Target_27[SetParentIndex_27] = (UnityEngine.GameObject)local_TargetIterator_UnityEngine_GameObject;
		SetParentIndex_27++;
		// Same detach, update and attach pattern as for TargetIterator, applied to
		// DeactivateIterator with handlers 148.
		if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous) && (local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if ((null != local_DeactivateIterator_UnityEngine_GameObject) && !(null != local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
				}
			}
			else if ((null != local_DeactivateIterator_UnityEngine_GameObject) && (null != local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_27.Length <= SetParentIndex_27) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_27, (SetParentIndex_27 + 1)); }
		logic_uScriptAct_SetParent_Target_27[SetParentIndex_27] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
		SetParentIndex_27++;
		// UnTargetIterator with handlers 43. This object is parented here but is not placed in
		// Relay_In_29's position list.
		if ( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_UnTargetIterator_UnityEngine_GameObject_previous) && (local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
			local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
			if ((null != local_UnTargetIterator_UnityEngine_GameObject) && !(null != local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
			else if ((null != local_UnTargetIterator_UnityEngine_GameObject) && (null != local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_27.Length <= SetParentIndex_27) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_27, (SetParentIndex_27 + 1)); }
		logic_uScriptAct_SetParent_Target_27[SetParentIndex_27] = (UnityEngine.GameObject)local_UnTargetIterator_UnityEngine_GameObject;
		SetParentIndex_27++;
		// ActivateIterator with handlers 144, placed in the fourth slot.
		if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_ActivateIterator_UnityEngine_GameObject_previous) && (local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
				}
			}
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			if ((null != local_ActivateIterator_UnityEngine_GameObject) && !(null != local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
				}
			}
			else if ((null != local_ActivateIterator_UnityEngine_GameObject) && (null != local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_27.Length <= SetParentIndex_27) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_27, (SetParentIndex_27 + 1)); }
		logic_uScriptAct_SetParent_Target_27[SetParentIndex_27] = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
		SetParentIndex_27++;
		// InitializeIterator with handlers 240, placed in the fifth and last slot, index 4.
		if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_InitializeIterator_UnityEngine_GameObject_previous) && (local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if ((null != local_InitializeIterator_UnityEngine_GameObject) && !(null != local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
				}
			}
			else if ((null != local_InitializeIterator_UnityEngine_GameObject) && (null != local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_27.Length <= SetParentIndex_27) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_27, (SetParentIndex_27 + 1)); }
		logic_uScriptAct_SetParent_Target_27[SetParentIndex_27] = (UnityEngine.GameObject)local_InitializeIterator_UnityEngine_GameObject;
		SetParentIndex_27++;
		// NodeRoot gets a different listener: a uScript_ReceiveSignalBool component whose
		// OnReceiveSignal goes to Instance_OnReceiveSignal_365. It is detached from the old root
		// and attached to the new one under the same change rule.
		if ( NodeRoot_previous != NodeRoot || m_RegisteredForEvents == false)
		{
			if ((null != NodeRoot_previous) && (NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>()) )
			{
				uScript_ReceiveSignalBool component = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
			}
			NodeRoot_previous = NodeRoot;
			if ((null != NodeRoot) && !(null != NodeRoot.GetComponent<uScript_ReceiveSignalBool>()) )
			{
				uScript_ReceiveSignalBool component = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
			}
			else if ((null != NodeRoot) && (null != NodeRoot.GetComponent<uScript_ReceiveSignalBool>()) )
			{
				uScript_ReceiveSignalBool component = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_365);
				}
			}
		}
		// NodeRoot becomes the parent only after its listener is in place. SetParent receives the
		// whole target array, including any null slots.
		logic_uScriptAct_SetParent_Parent_27 = (UnityEngine.GameObject)NodeRoot;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_27.In(logic_uScriptAct_SetParent_Target_27, logic_uScriptAct_SetParent_Parent_27);
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_27.Out;
		if(test_0 == true)
		{
			// Positioning in Relay_In_29 happens only after the parenting node reports Out.
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Collects four iterator objects into the position target array in the order Target, Activate,
	/// Deactivate, Initialize, leaving out UnTargetIterator. It applies the Position field to all
	/// of them with the AsOffset and AsLocal flags, then runs Relay_In_1 on Out.
	/// </summary>
	void Relay_In_29()
	{
		// The index restarts at 0 on each call, so slots 0 to 3 are written again.
		int SetGameObjectPositionIndex_29 = 0;
		// Repeats the change check. When Relay_In_27 has already updated the _previous copies and
		// m_RegisteredForEvents is true, the test fails and no handlers are touched.
		if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_TargetIterator_UnityEngine_GameObject_previous) && (local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
			local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
			if ((null != local_TargetIterator_UnityEngine_GameObject) && !(null != local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
			else if ((null != local_TargetIterator_UnityEngine_GameObject) && (null != local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
				}
			}
		}
		// Grows the position array to fit the next slot. Any slots past the fourth keep whatever
		// they held before.
		if (logic_uScriptAct_SetGameObjectPosition_Target_29.Length <= SetGameObjectPositionIndex_29) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_29, (SetGameObjectPositionIndex_29 + 1)); }
		logic_uScriptAct_SetGameObjectPosition_Target_29[SetGameObjectPositionIndex_29] = (UnityEngine.GameObject)local_TargetIterator_UnityEngine_GameObject;
		SetGameObjectPositionIndex_29++;
		// ActivateIterator goes second here, unlike its fourth place in the SetParent array.
		if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_ActivateIterator_UnityEngine_GameObject_previous) && (local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
				}
			}
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			if ((null != local_ActivateIterator_UnityEngine_GameObject) && !(null != local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
				}
			}
			else if ((null != local_ActivateIterator_UnityEngine_GameObject) && (null != local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_29.Length <= SetGameObjectPositionIndex_29) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_29, (SetGameObjectPositionIndex_29 + 1)); }
		logic_uScriptAct_SetGameObjectPosition_Target_29[SetGameObjectPositionIndex_29] = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
		SetGameObjectPositionIndex_29++;
		// DeactivateIterator goes third.
		if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous) && (local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
				}
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if ((null != local_DeactivateIterator_UnityEngine_GameObject) && !(null != local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
				}
			}
			else if ((null != local_DeactivateIterator_UnityEngine_GameObject) && (null != local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_29.Length <= SetGameObjectPositionIndex_29) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_29, (SetGameObjectPositionIndex_29 + 1)); }
		logic_uScriptAct_SetGameObjectPosition_Target_29[SetGameObjectPositionIndex_29] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
		SetGameObjectPositionIndex_29++;
		// InitializeIterator fills the last of the four slots, index 3.
		if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((null != local_InitializeIterator_UnityEngine_GameObject_previous) && (local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if ((null != local_InitializeIterator_UnityEngine_GameObject) && !(null != local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
				}
			}
			else if ((null != local_InitializeIterator_UnityEngine_GameObject) && (null != local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) )
			{
				uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_240);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_240);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_29.Length <= SetGameObjectPositionIndex_29) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_29, (SetGameObjectPositionIndex_29 + 1)); }
		logic_uScriptAct_SetGameObjectPosition_Target_29[SetGameObjectPositionIndex_29] = (UnityEngine.GameObject)local_InitializeIterator_UnityEngine_GameObject;
		SetGameObjectPositionIndex_29++;
		// Every collected object gets the one Position value. The two flag fields, which this
		// method does not set, decide whether it is applied as an offset and whether it is in
		// local space.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In(logic_uScriptAct_SetGameObjectPosition_Target_29, logic_uScriptAct_SetGameObjectPosition_Position_29, logic_uScriptAct_SetGameObjectPosition_AsOffset_29, logic_uScriptAct_SetGameObjectPosition_AsLocal_29);
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out;
		if(test_0 == true)
		{
			// Relay_In_1 runs only once the position node reports Out.
			Relay_In_1();
		}
	}
}
