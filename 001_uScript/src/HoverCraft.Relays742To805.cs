/*
 * Part of the hovercraft's node graph: each Relay_ method copies values from shared local_ fields
 * into its node's own input fields, calls one action or condition object, copies the results back,
 * and then calls the next Relay_ method chosen by that object's output flags. The methods here
 * root a signalling voxel and write the cores-online persistent flag, collect the model's direct
 * children and loop over them to send each an init signal, and move the centre-of-mass marker to
 * the force centre. Others react to persistent-bool change events, resolve the model name from a
 * stored base model, and drop unregistering power cores from their list. Most control passes by
 * direct calls, so a chain runs inside the first call until some node's flag is not raised. State
 * lives in the shared locals: 744 or 745 fill local_ModelVoxels for the loop at 792, and 794
 * creates the iterator object that carries the loop's Iterate and Finally handlers.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Marks the signalling voxel object as a root, using the state held in rootState_742. Only
	/// when the action raises Out does control go on to 776, which writes the cores-online flag.
	/// </summary>
	private void Relay_In_742()
	{
		// The previous-value field records which object was last seen. It is refreshed whenever
		// the object changed or the graph is not yet registered for events. For plain variables
		// like this one it only records the value; for the loop iterator (see 419), the same test
		// also moves the event handlers.
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// Copies the shared signal object into the node's input field on every call, so the action
		// always sees the current value rather than one captured earlier.
		logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_742 = local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742.In( logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_742, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_742 );
		bool logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742_Out = logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742.Out;
		
		// Only the Out flag is checked; if the action does not raise it, nothing after this node
		// runs.
		if ( logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742_Out == true )
		{
			Relay_In_776();
		}
	}

	/// <summary>
	/// Lists ModelObject's direct children, not grandchildren, into local_ModelVoxels, which the
	/// loop at 792 later walks. FirstChild and ChildrenCount are filled in the node's fields but
	/// not copied to shared locals here. On Out, control goes to 459.
	/// </summary>
	private void Relay_In_744()
	{
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetAllChildrenNotRecursive_Target_744 = ModelObject;
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744.In( logic_uScriptAct_GetAllChildrenNotRecursive_Target_744, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_744, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_744, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_744 );
		local_ModelVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_744;
		bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744_Out = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744.Out;
		
		if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744_Out == true )
		{
			Relay_In_459();
		}
	}

	/// <summary>
	/// Same child lookup as 744, but through its own node fields. It also keeps the count in
	/// local_ChildCount and continues at 283 instead. Both methods overwrite local_ModelVoxels, so
	/// whichever ran last decides what 792 iterates.
	/// </summary>
	private void Relay_In_745()
	{
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetAllChildrenNotRecursive_Target_745 = ModelObject;
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745.In( logic_uScriptAct_GetAllChildrenNotRecursive_Target_745, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_745, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_745, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_745 );
		local_ModelVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_745;
		local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_745;
		bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745_Out = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745.Out;
		
		if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745_Out == true )
		{
			Relay_In_283();
		}
	}

	/// <summary>
	/// Decides whether the centre-of-mass marker needs moving before continuing at 333. If the
	/// marker matches B_747, which is none (no marker set), it goes straight on.
	/// Otherwise it is moved first at 748, which then also reaches 333.
	/// </summary>
	private void Relay_In_747()
	{
		if (CenterOfMassObj_previous != CenterOfMassObj || !m_RegisteredForEvents)
		{
			CenterOfMassObj_previous = CenterOfMassObj;
		}
		logic_uScriptCon_CompareGameObjects_A_747 = CenterOfMassObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.In( logic_uScriptCon_CompareGameObjects_A_747, logic_uScriptCon_CompareGameObjects_B_747, logic_uScriptCon_CompareGameObjects_CompareByTag_747, logic_uScriptCon_CompareGameObjects_CompareByName_747, logic_uScriptCon_CompareGameObjects_ReportNull_747 );
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.Different;
		
		// Same and Different are read as two separate flags and tested in turn, not as if/else, so
		// the routing depends wholly on what the condition reports; either route ends up at 333.
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747_Same == true )
		{
			Relay_In_333();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747_Different == true )
		{
			Relay_In_748();
		}
	}

	/// <summary>
	/// Moves the centre-of-mass marker to local_CenterForForce and then continues at 333.
	/// AsOffset_748 and AsLocal_748 are passed through unchanged and decide how the position is
	/// applied.
	/// </summary>
	private void Relay_In_748()
	{
		if (CenterOfMassObj_previous != CenterOfMassObj || !m_RegisteredForEvents)
		{
			CenterOfMassObj_previous = CenterOfMassObj;
		}
		// The target list is filled from index 0. If it is empty it grows to one slot, for example
		// Length 0 becomes 1. If it already has slots, only slot 0 is replaced, and any further
		// slots keep the objects they held before.
		int i = 0;
		if ( logic_uScriptAct_SetGameObjectPosition_Target_748.Length <= i )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_748, i + 1 );
		}
		logic_uScriptAct_SetGameObjectPosition_Target_748[i++] = CenterOfMassObj;
		logic_uScriptAct_SetGameObjectPosition_Position_748 = local_CenterForForce_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748.In( logic_uScriptAct_SetGameObjectPosition_Target_748, logic_uScriptAct_SetGameObjectPosition_Position_748, logic_uScriptAct_SetGameObjectPosition_AsOffset_748, logic_uScriptAct_SetGameObjectPosition_AsLocal_748 );
		bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748.Out;
		
		if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748_Out == true )
		{
			Relay_In_333();
		}
	}

	/// <summary>
	/// Same repositioning as 748 with the same source position, but through its own node fields and
	/// with no follow-on; the chain ends after the move.
	/// </summary>
	private void Relay_In_752()
	{
		if (CenterOfMassObj_previous != CenterOfMassObj || !m_RegisteredForEvents)
		{
			CenterOfMassObj_previous = CenterOfMassObj;
		}
		int i = 0;
		if ( logic_uScriptAct_SetGameObjectPosition_Target_752.Length <= i )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_752, i + 1 );
		}
		logic_uScriptAct_SetGameObjectPosition_Target_752[i++] = CenterOfMassObj;
		logic_uScriptAct_SetGameObjectPosition_Position_752 = local_CenterForForce_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_752.In( logic_uScriptAct_SetGameObjectPosition_Target_752, logic_uScriptAct_SetGameObjectPosition_Position_752, logic_uScriptAct_SetGameObjectPosition_AsOffset_752, logic_uScriptAct_SetGameObjectPosition_AsLocal_752 );
		
	}

	/// <summary>
	/// Checks the marker against B_753 and acts only on Different, moving the marker through 752.
	/// On Same, nothing further happens from this node.
	/// </summary>
	private void Relay_In_753()
	{
		if (CenterOfMassObj_previous != CenterOfMassObj || !m_RegisteredForEvents)
		{
			CenterOfMassObj_previous = CenterOfMassObj;
		}
		logic_uScriptCon_CompareGameObjects_A_753 = CenterOfMassObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.In( logic_uScriptCon_CompareGameObjects_A_753, logic_uScriptCon_CompareGameObjects_B_753, logic_uScriptCon_CompareGameObjects_CompareByTag_753, logic_uScriptCon_CompareGameObjects_CompareByName_753, logic_uScriptCon_CompareGameObjects_ReportNull_753 );
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.Different;
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753_Different == true )
		{
			Relay_In_752();
		}
	}

	/// <summary>
	/// Output1 of the three-way gate leads to 652.
	/// </summary>
	private void Relay_Output1_756()
	{
		Relay_In_652();
	}

	/// <summary>
	/// Output2 leads to 333, the same continuation that the centre-of-mass nodes reach.
	/// </summary>
	private void Relay_Output2_756()
	{
		Relay_In_333();
	}

	/// <summary>
	/// Output3 has no follow-on, so a pass through the gate's third output ends the chain there.
	/// </summary>
	private void Relay_Output3_756()
	{
		
	}

	/// <summary>
	/// Hands control to the gate node only. Which of the three output relays above runs is decided
	/// by the gate's own state, not by this method.
	/// </summary>
	private void Relay_In_756()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.In();
	}

	/// <summary>
	/// Forwards the bool taken from the last persistent-data event to the True or False entry of
	/// node 22. Both flags are checked in turn rather than with else.
	/// </summary>
	private void Relay_In_757()
	{
		logic_uScriptCon_CompareBool_Bool_757 = local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.In( logic_uScriptCon_CompareBool_Bool_757 );
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757_True == true )
		{
			Relay_True_22();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757_False == true )
		{
			Relay_False_22();
		}
	}

	/// <summary>
	/// Lets the event through only when its key equals the key name held in local_LoadInProgress; a
	/// change to any other key stops here. Example: an event for that key with value true passes
	/// 758, then 757 calls Relay_True_22.
	/// </summary>
	private void Relay_In_758()
	{
		logic_uScriptCon_CompareString_A_758 = local_KeyBool_System_String;
		logic_uScriptCon_CompareString_B_758 = local_LoadInProgress_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_758.In( logic_uScriptCon_CompareString_A_758, logic_uScriptCon_CompareString_B_758 );
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_758_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_758.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_758_Same == true )
		{
			Relay_In_757();
		}
	}

	/// <summary>
	/// A change event for a tracked persistent value stores its key and current value in shared
	/// locals and starts the key check at 758.
	/// </summary>
	private void Relay_ModificationEvent_765()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
		Relay_In_758();
	}

	/// <summary>
	/// The equal, less-than and greater-than variants of the same event only store key and value.
	/// They start no further node, so later readers see the values but nothing reacts at once.
	/// </summary>
	private void Relay_EqualToTargetEvent_765()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
	}

	private void Relay_LessThanTargetEvent_765()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
	}

	private void Relay_GreaterThanTargetEvent_765()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
	}

	/// <summary>
	/// Continues at 189 only when the received signal name matches local_Surface; any other signal
	/// stops here.
	/// </summary>
	private void Relay_In_766()
	{
		logic_uScriptCon_CompareString_A_766 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_766 = local_Surface_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_766.In( logic_uScriptCon_CompareString_A_766, logic_uScriptCon_CompareString_B_766 );
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_766_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_766.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_766_Same == true )
		{
			Relay_In_189();
		}
	}

	/// <summary>
	/// Reads the string stored under key local_768 in the collection named by local_ModelName and
	/// keeps it as local_BaseModel. This lookup uses ModelName before 771 may replace it, so the
	/// two steps must stay in this order.
	/// </summary>
	private void Relay_In_767()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_767 = local_768_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_767 = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767.In( logic_uScriptAct_GetPersistentDataString_keyName_767, logic_uScriptAct_GetPersistentDataString_collection_767, logic_uScriptAct_GetPersistentDataString_type_767, logic_uScriptAct_GetPersistentDataString_defaultValue_767, out logic_uScriptAct_GetPersistentDataString_valueData_767 );
		local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_767;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767.Out;
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767_Out == true )
		{
			Relay_In_769();
		}
	}

	/// <summary>
	/// Both branches end at 548. A null or empty base model leaves local_ModelName as it is; any
	/// other value is first copied into local_ModelName by 771. Example: ModelName A with stored
	/// base B gives ModelName B by the time 548 runs.
	/// </summary>
	private void Relay_In_769()
	{
		logic_uScriptCon_StringNullOrEmpty_Target_769 = local_BaseModel_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.In( logic_uScriptCon_StringNullOrEmpty_Target_769 );
		bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.True;
		bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.False;
		
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769_True == true )
		{
			Relay_In_548();
		}
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769_False == true )
		{
			Relay_In_771();
		}
	}

	/// <summary>
	/// The SetString case and trim flags are applied on the way, so the new ModelName can differ
	/// from BaseModel in letter case or surrounding whitespace.
	/// </summary>
	private void Relay_In_771()
	{
		logic_uScriptAct_SetString_Value_771 = local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_771.In( logic_uScriptAct_SetString_Value_771, logic_uScriptAct_SetString_ToUpperCase_771, logic_uScriptAct_SetString_ToLowerCase_771, logic_uScriptAct_SetString_TrimWhitespace_771, out logic_uScriptAct_SetString_Target_771 );
		local_ModelName_System_String = logic_uScriptAct_SetString_Target_771;
		bool logic_uScriptAct_SetString_uScriptAct_SetString_771_Out = logic_uScriptAct_SetString_uScriptAct_SetString_771.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_771_Out == true )
		{
			Relay_In_548();
		}
	}

	/// <summary>
	/// Writes a persistent bool under the cores-online key; the collection, the type and the value
	/// itself come from this node's own fields. Nodes 779, 781 and 791 write under the same key
	/// through their own separate fields.
	/// </summary>
	private void Relay_In_776()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_776 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_776.In( logic_uScriptAct_SetPersistentDataBool_keyName_776, logic_uScriptAct_SetPersistentDataBool_collection_776, logic_uScriptAct_SetPersistentDataBool_type_776, logic_uScriptAct_SetPersistentDataBool_valueData_776 );
		
	}

	private void Relay_In_779()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_779 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_779.In( logic_uScriptAct_SetPersistentDataBool_keyName_779, logic_uScriptAct_SetPersistentDataBool_collection_779, logic_uScriptAct_SetPersistentDataBool_type_779, logic_uScriptAct_SetPersistentDataBool_valueData_779 );
		
	}

	private void Relay_In_781()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_781 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781.In( logic_uScriptAct_SetPersistentDataBool_keyName_781, logic_uScriptAct_SetPersistentDataBool_collection_781, logic_uScriptAct_SetPersistentDataBool_type_781, logic_uScriptAct_SetPersistentDataBool_valueData_781 );
		
	}

	/// <summary>
	/// Routes only the power-core unregister signal to the removal at 785; the object that sent the
	/// signal is the core to remove.
	/// </summary>
	private void Relay_In_784()
	{
		logic_uScriptCon_CompareString_A_784 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_784 = PowerCoreSignalUnRegister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_784.In( logic_uScriptCon_CompareString_A_784, logic_uScriptCon_CompareString_B_784 );
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_784_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_784.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_784_Same == true )
		{
			Relay_RemoveFromList_785();
		}
	}

	/// <summary>
	/// Removes the signalling object from local_VoxelPowerCores by value. It then writes the
	/// resulting list back and keeps its new length in local_788 for the count check at 789.
	/// </summary>
	private void Relay_RemoveFromList_785()
	{
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_785 = local_SignalObject_UnityEngine_GameObject;
		// pos starts at 0, so the node's list is made exactly as long as the source before
		// copying. For example, a source of 3 cores and a node list of 5 resizes the list to 3 and
		// then copies all 3.
		int pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = 0;
		UnityEngine.GameObject[] instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = (local_VoxelPowerCores_UnityEngine_GameObjectArray as Array) as UnityEngine.GameObject[];
		if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length != ( pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 + instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length ) )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 + instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length );
		}
		// Copies the elements so the removal runs on the node's own array. The array the action
		// returns is then stored back into local_VoxelPowerCores.
		Array.Copy( instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length );
		pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 += instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_785, logic_uScriptAct_RemoveFromListGameObject_Index_785, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, out logic_uScriptAct_RemoveFromListGameObject_ListCount_785 );
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785;
		local_788_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_785;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.Out;
		
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785_Out == true )
		{
			Relay_In_789();
		}
	}

	/// <summary>
	/// Same copy-in and write-back as RemoveFromList, but through the action's RemoveFromEnd entry.
	/// It also continues at 789.
	/// </summary>
	private void Relay_RemoveFromEnd_785()
	{
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_785 = local_SignalObject_UnityEngine_GameObject;
		int pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = 0;
		UnityEngine.GameObject[] instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = (local_VoxelPowerCores_UnityEngine_GameObjectArray as Array) as UnityEngine.GameObject[];
		if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length != ( pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 + instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length ) )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 + instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length );
		}
		Array.Copy( instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length );
		pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 += instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_785, logic_uScriptAct_RemoveFromListGameObject_Index_785, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, out logic_uScriptAct_RemoveFromListGameObject_ListCount_785 );
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785;
		local_788_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_785;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.Out;
		
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785_Out == true )
		{
			Relay_In_789();
		}
	}

	/// <summary>
	/// Same again through the RemoveAtIndex entry. All three entries share one working list and the
	/// one Index_785 setting.
	/// </summary>
	private void Relay_RemoveAtIndex_785()
	{
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_785 = local_SignalObject_UnityEngine_GameObject;
		int pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = 0;
		UnityEngine.GameObject[] instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = (local_VoxelPowerCores_UnityEngine_GameObjectArray as Array) as UnityEngine.GameObject[];
		if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length != ( pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 + instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length ) )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 + instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length );
		}
		Array.Copy( instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length );
		pos_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 += instanceof_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_785, logic_uScriptAct_RemoveFromListGameObject_Index_785, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785, out logic_uScriptAct_RemoveFromListGameObject_ListCount_785 );
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785;
		local_788_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_785;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.Out;
		
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785_Out == true )
		{
			Relay_In_789();
		}
	}

	/// <summary>
	/// Compares the remaining core count with B_789 and, only on equality, goes to 791 to write the
	/// cores-online flag. Any other count stops here.
	/// </summary>
	private void Relay_In_789()
	{
		logic_uScriptCon_CompareIntEquality_A_789 = local_788_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789.In( logic_uScriptCon_CompareIntEquality_A_789, logic_uScriptCon_CompareIntEquality_B_789 );
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789.EqualTo;
		
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789_EqualTo == true )
		{
			Relay_In_791();
		}
	}

	private void Relay_In_791()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_791 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_791.In( logic_uScriptAct_SetPersistentDataBool_keyName_791, logic_uScriptAct_SetPersistentDataBool_collection_791, logic_uScriptAct_SetPersistentDataBool_type_791, logic_uScriptAct_SetPersistentDataBool_valueData_791 );
		
	}

	/// <summary>
	/// When the loop at 792 reports it has finished, control passes to 406.
	/// </summary>
	private void Relay_Finally_792()
	{
		Relay_In_406();
	}

	/// <summary>
	/// Starts a loop over the current local_ModelVoxels. local_VoxelAdjacentIterator is passed as
	/// the event listener, so each item reaches this graph through that object's events rather than
	/// through a return value.
	/// </summary>
	private void Relay_In_792()
	{
		// Same sizing as the list copy at 313: the loop's list is resized to the current voxel
		// count and then filled from it.
		int pos_logic_uScriptCon_ForLoopGameObject_objectList_792 = 0;
		UnityEngine.GameObject[] instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792 = (local_ModelVoxels_UnityEngine_GameObjectArray as Array) as UnityEngine.GameObject[];
		if ( logic_uScriptCon_ForLoopGameObject_objectList_792.Length != ( pos_logic_uScriptCon_ForLoopGameObject_objectList_792 + instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length ) )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_792, pos_logic_uScriptCon_ForLoopGameObject_objectList_792 + instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length );
		}
		Array.Copy( instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792, 0, logic_uScriptCon_ForLoopGameObject_objectList_792, pos_logic_uScriptCon_ForLoopGameObject_objectList_792, instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length );
		pos_logic_uScriptCon_ForLoopGameObject_objectList_792 += instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length;
		// When the iterator object has changed, the handlers are removed from the old object's
		// loop component and added to the new one's, creating that component if it is missing.
		// Removing before adding keeps a rerun with the same object from stacking a second
		// subscription.
		if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
				{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
					{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
					}
				}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
				{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
					{
					// AddComponent lets a bare object, such as the one created at 794, still carry
					// the loop events.
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
				if (null != instance)
					{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
					}
				}
		}
		// The listener is passed after the handler wiring, so any events raised during In already
		// have their subscribers in place.
		logic_uScriptCon_ForLoopGameObject_eventListener_792 = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.In( logic_uScriptCon_ForLoopGameObject_objectList_792, logic_uScriptCon_ForLoopGameObject_reverseIteration_792, logic_uScriptCon_ForLoopGameObject_eventListener_792 );
	}

	/// <summary>
	/// Refreshes the list and the handler wiring exactly as In does, then calls Stop with the
	/// current voxel set instead.
	/// </summary>
	private void Relay_Stop_792()
	{
		int pos_logic_uScriptCon_ForLoopGameObject_objectList_792 = 0;
		UnityEngine.GameObject[] instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792 = (local_ModelVoxels_UnityEngine_GameObjectArray as Array) as UnityEngine.GameObject[];
		if ( logic_uScriptCon_ForLoopGameObject_objectList_792.Length != ( pos_logic_uScriptCon_ForLoopGameObject_objectList_792 + instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length ) )
		{
			Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_792, pos_logic_uScriptCon_ForLoopGameObject_objectList_792 + instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length );
		}
		Array.Copy( instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792, 0, logic_uScriptCon_ForLoopGameObject_objectList_792, pos_logic_uScriptCon_ForLoopGameObject_objectList_792, instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length );
		pos_logic_uScriptCon_ForLoopGameObject_objectList_792 += instanceof_logic_uScriptCon_ForLoopGameObject_objectList_792.Length;
		if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
				{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
					{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
					}
				}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
				{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
					{
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
				if (null != instance)
					{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
					}
				}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_792 = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.Stop( logic_uScriptCon_ForLoopGameObject_objectList_792, logic_uScriptCon_ForLoopGameObject_reverseIteration_792, logic_uScriptCon_ForLoopGameObject_eventListener_792 );
	}

	/// <summary>
	/// Takes the current loop item as the voxel to set up and sends it the init signal straight
	/// away, so the voxels are signalled in the order the loop delivers them.
	/// </summary>
	private void Relay_Iterate_793()
	{
		local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_793;
		if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
		}
		Relay_SendSignal_805();
	}

	/// <summary>
	/// On the final event the current object is recorded, but no signal is sent and no further node
	/// runs.
	/// </summary>
	private void Relay_Finally_793()
	{
		local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_793;
		if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Creates a named object at Location_794 and makes it the loop's listener, moving the loop
	/// handlers onto it; on Out, control continues at 181.
	/// </summary>
	private void Relay_In_794()
	{
		logic_uScriptAct_CreateGameObject_Name_794 = local_795_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794.In( logic_uScriptAct_CreateGameObject_Name_794, logic_uScriptAct_CreateGameObject_Location_794, out logic_uScriptAct_CreateGameObject_newGameObject_794 );
		local_VoxelAdjacentIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_794;
		// Because the previous field still holds any earlier iterator, running this again detaches
		// the handlers from the old object before attaching them to the new one.
		if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
				{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != instance)
					{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
					}
				}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
				{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
					{
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
				if (null != instance)
					{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
					}
				}
		}
		
		bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794.Out;
		
		if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794_Out == true )
		{
			Relay_In_181();
		}
	}

	/// <summary>
	/// Sends the signal named by local_InitNodes to the voxel taken from the current loop item. No
	/// further node runs from here.
	/// </summary>
	private void Relay_SendSignal_805()
	{
		if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
		}
		// The as cast keeps the field typed as GameObject; the variable already holds a
		// GameObject, so the value passes through unchanged.
		logic_uScriptAct_SendSignal_objectToSignal_805 = (local_VoxelToSetup_UnityEngine_GameObject as GameObject);
		logic_uScriptAct_SendSignal_signalName_805 = local_InitNodes_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_805.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_805, logic_uScriptAct_SendSignal_signalName_805 );
	}
}
