/*
 * Relay methods that pass data through uScript nodes. Each one copies fields into a node's inputs,
 * calls the node, copies its outputs back into fields, and then reads the node's Out or branch
 * flags to pick the next relay. The chains here cover several jobs: measuring how far an instance
 * object is from the hovercraft and signalling a collision flag; inverting a bool setting;
 * creating an iterator object and wiring its loop events; loading, logging and forwarding bool
 * settings; keeping a GameObject list and its count; handling lane-change, track-manager and
 * ghost-collection signals; saving recorded spawn data as Base64; and timing a run. The relays
 * share state through the local_* fields. The *_previous fields record which object event handlers
 * were last attached to, and m_RegisteredForEvents forces a rebind when it is false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficCoordinator : uScriptLogic
{

#pragma warning disable 219, 162

	
	private void Relay_In_141()
	{
		// The previous reference is re-synced whenever either reference is null, the two differ,
		// or events are not registered. No handlers are attached for this object, so the block
		// only keeps the *_previous field current.
		if ( null == local_Instance_UnityEngine_GameObject_previous || null == local_Instance_UnityEngine_GameObject || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// Casting through object and then using 'as' yields null for anything that is not a
		// GameObject. Here the source is already a GameObject, so the same reference passes
		// through.
		logic_uScriptAct_GetGameObjectPosition_target_141 = (System.Object)local_Instance_UnityEngine_GameObject as UnityEngine.GameObject;
		// Get Positon of GameObject
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.In(logic_uScriptAct_GetGameObjectPosition_target_141, out logic_uScriptAct_GetGameObjectPosition_position_141, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_141);
		// The position is saved in local_145 because Relay_In_144 reads it from there as the
		// minuend of the offset.
		local_145_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_141;
		bool logic_uScriptAct_GetGameObjectPosition_Out_141 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.Out;
		
		// The distance chain continues only when the node reports Out. If it does not, no
		// collision flag is set and no signal is sent.
		if ( logic_uScriptAct_GetGameObjectPosition_Out_141 )
		{
			Relay_In_144();
		}
	}

	
	private void Relay_In_144()
	{
		// The offset is instance position minus hovercraft position. For example, (10,0,0) minus
		// (4,0,0) gives (6,0,0). Only its length is used later, so the order of the operands does
		// not affect the result.
		logic_uScriptAct_SubtractVector3_A_144 = local_145_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_144 = local_HovercraftPos_UnityEngine_Vector3;
		// Subtract Vector3
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.In(logic_uScriptAct_SubtractVector3_A_144, logic_uScriptAct_SubtractVector3_B_144, out logic_uScriptAct_SubtractVector3_Result_144);
		// The offset is kept in local_147 for Relay_In_146, which turns it into a distance.
		local_147_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_144;
		bool logic_uScriptAct_SubtractVector3_Out_144 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.Out;
		
		if ( logic_uScriptAct_SubtractVector3_Out_144 )
		{
			Relay_In_146();
		}
	}

	
	private void Relay_In_146()
	{
		// The magnitude is the straight-line distance. An offset of (6,0,0) gives 6, and (3,4,0)
		// gives 5.
		logic_uScriptAct_MagnitudeVector3_A_146 = local_147_UnityEngine_Vector3;
		// Magnitude of Vector3
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.In(logic_uScriptAct_MagnitudeVector3_A_146, out logic_uScriptAct_MagnitudeVector3_Result_146);
		// The distance is stored in local_149 so that Relay_In_148 can compare it with the
		// threshold.
		local_149_System_Single = logic_uScriptAct_MagnitudeVector3_Result_146;
		bool logic_uScriptAct_MagnitudeVector3_Out_146 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.Out;
		
		if ( logic_uScriptAct_MagnitudeVector3_Out_146 )
		{
			Relay_In_148();
		}
	}

	
	private void Relay_In_148()
	{
		logic_uScriptCon_CompareFloat_A_148 = local_149_System_Single;
		// The threshold is inclusive. With CollisionActivationThreshold set to 5, a distance of 5
		// counts as within range, while 6 does not.
		logic_uScriptCon_CompareFloat_B_148 = CollisionActivationThreshold;
		// Compare (float)
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.In(logic_uScriptCon_CompareFloat_A_148, logic_uScriptCon_CompareFloat_B_148);
		bool logic_uScriptCon_CompareFloat_GreaterThan_148 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.GreaterThan;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_148 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.LessThanOrEqualTo;
		
		// A distance above the threshold sets the collision flag false, and one at or below it
		// sets the flag true. In the example, 6 takes the False branch and 5 takes the True
		// branch. Each output flag is tested in its own if statement.
		if ( logic_uScriptCon_CompareFloat_GreaterThan_148 )
		{
			Relay_False_153();
		}
		if ( logic_uScriptCon_CompareFloat_LessThanOrEqualTo_148 )
		{
			Relay_True_153();
		}
	}

	
	private void Relay_SendSignal_152()
	{
		// As in Relay_In_141, this only re-syncs the previous-reference field; no handlers are
		// attached for this object.
		if ( null == local_Instance_UnityEngine_GameObject_previous || null == local_Instance_UnityEngine_GameObject || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_152 = (System.Object)local_Instance_UnityEngine_GameObject as UnityEngine.GameObject;
		// The signal's name comes from local_CollidersEnabled and its payload is the freshly set
		// local_CollisionActive. The instance object therefore receives the result of the distance
		// test.
		logic_uScriptAct_SendSignalBool_signalName_152 = local_CollidersEnabled_System_String;
		logic_uScriptAct_SendSignalBool_signalData_152 = local_CollisionActive_System_Boolean;
		// Send Signal Bool (GameObject)
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_152, logic_uScriptAct_SendSignalBool_signalName_152, logic_uScriptAct_SendSignalBool_signalData_152 );
		
	}

	
	private void Relay_True_153()
	{
		// The node writes true into its Target output, and that value is copied into
		// local_CollisionActive before the signal relay reads it. Reversing these two steps would
		// send the previous value.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out logic_uScriptAct_SetBool_Target_153 );
		local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_153;
		bool logic_uScriptAct_SetBool_Out_153 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
		
		// The signal goes out only after the flag is stored, so the receiver always sees the state
		// that was just decided.
		if ( logic_uScriptAct_SetBool_Out_153 )
		{
			Relay_SendSignal_152();
		}
	}

	
	private void Relay_False_153()
	{
		// This mirrors Relay_True_153 but stores false. Both branches end in the same send relay,
		// so every completed distance test produces exactly one signal.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out logic_uScriptAct_SetBool_Target_153 );
		local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_153;
		bool logic_uScriptAct_SetBool_Out_153 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
		
		if ( logic_uScriptAct_SetBool_Out_153 )
		{
			Relay_SendSignal_152();
		}
	}

	
	private void Relay_In_157()
	{
		// CollisionTogglingOnDistance is read directly as the bool to branch on.
		logic_uScriptCon_CompareBool_Bool_157 = CollisionTogglingOnDistance;
		// Compare (bool) (bool == bool)
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(logic_uScriptCon_CompareBool_Bool_157);
		bool logic_uScriptCon_CompareBool_True_157 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
		bool logic_uScriptCon_CompareBool_False_157 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
		
		// The branches are crossed on purpose. A true setting leads to Relay_False_159 and a false
		// setting leads to Relay_True_159, so local_CollisionActiveOnSpawn becomes the inverse of
		// CollisionTogglingOnDistance. For example, toggling enabled means colliders start
		// inactive.
		if ( logic_uScriptCon_CompareBool_True_157 )
		{
			Relay_False_159();
		}
		if ( logic_uScriptCon_CompareBool_False_157 )
		{
			Relay_True_159();
		}
	}

	
	private void Relay_True_159()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True( out logic_uScriptAct_SetBool_Target_159 );
		// The spawn flag is set before the SetFalse output is checked, so it is updated whether or
		// not the chain goes on.
		local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_159;
		bool logic_uScriptAct_SetBool_SetFalse_159 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
		
		// Relay_In_138 runs only when the node's SetFalse output is set. The Out flag used by the
		// other SetBool relays is not consulted here.
		if ( logic_uScriptAct_SetBool_SetFalse_159 )
		{
			Relay_In_138();
		}
	}

	
	private void Relay_False_159()
	{
		// This is the counterpart of Relay_True_159 and stores false into
		// local_CollisionActiveOnSpawn.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False( out logic_uScriptAct_SetBool_Target_159 );
		local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_159;
		bool logic_uScriptAct_SetBool_SetFalse_159 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
		
		if ( logic_uScriptAct_SetBool_SetFalse_159 )
		{
			Relay_In_138();
		}
	}

	
	private void Relay_In_161()
	{
		// The new object is named from local_162 and placed at the node's Location field.
		logic_uScriptAct_CreateGameObject_Name_161 = local_162_System_String;
		// Create GameObject
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.In(logic_uScriptAct_CreateGameObject_Name_161, logic_uScriptAct_CreateGameObject_Location_161, out logic_uScriptAct_CreateGameObject_newGameObject_161);
		// The created object becomes the current iterator and replaces any earlier one.
		local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_161;
		// Rebinding happens when the object changed, when either reference is null, or when events
		// are not registered. If the same object is rebound, its handlers are removed first and
		// then added again, so it ends with one subscription instead of two.
		if ( null == local_CollisionIterator_UnityEngine_GameObject_previous || null == local_CollisionIterator_UnityEngine_GameObject || local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			// The Iterate and Finally handlers are detached from the old object's for-loop
			// component, so a stale iterator can no longer call back into Instance_Iterate_134 or
			// Instance_Finally_134.
			if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_134 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_134 );
				}
			}
			local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
			if ( null != local_CollisionIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// A for-loop component is added to the new object when it has none. This
				// guarantees the Iterate and Finally events have a source to attach to.
				if ( null == component )
				{
					component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_134 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_134 );
				}
			}
		}
		bool logic_uScriptAct_CreateGameObject_Out_161 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.Out;
		
		// Relay_In_3 runs only after the handlers are in place, so any iteration it starts can
		// reach Instance_Iterate_134.
		if ( logic_uScriptAct_CreateGameObject_Out_161 )
		{
			Relay_In_3();
		}
	}

	
	private void Relay_In_166()
	{
		// This relay runs only after Relay_In_173 has matched the key, and it branches on
		// local_BoolValue.
		logic_uScriptCon_CompareBool_Bool_166 = local_BoolValue_System_Boolean;
		// Compare (bool) (bool == bool)
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
		bool logic_uScriptCon_CompareBool_True_166 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
		bool logic_uScriptCon_CompareBool_False_166 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
		
		// This is a straight mapping: true sets ReverseMovement true and false sets it false. Both
		// branches then log the new value.
		if ( logic_uScriptCon_CompareBool_True_166 )
		{
			Relay_True_167();
		}
		if ( logic_uScriptCon_CompareBool_False_166 )
		{
			Relay_False_167();
		}
	}

	
	private void Relay_True_167()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167 );
		// ReverseMovement takes the stored value directly, and Relay_In_172 then logs it.
		ReverseMovement = logic_uScriptAct_SetBool_Target_167;
		bool logic_uScriptAct_SetBool_Out_167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		
		if ( logic_uScriptAct_SetBool_Out_167 )
		{
			Relay_In_172();
		}
	}

	
	private void Relay_False_167()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167 );
		// This is the false branch of the same mapping and also leads to the log.
		ReverseMovement = logic_uScriptAct_SetBool_Target_167;
		bool logic_uScriptAct_SetBool_Out_167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		
		if ( logic_uScriptAct_SetBool_Out_167 )
		{
			Relay_In_172();
		}
	}

	
	private void Relay_In_168()
	{
		// The key comes from local_169. The collection, storage type and default value come from
		// this relay's own node fields, so a missing entry yields that default.
		logic_uScriptAct_GetPersistentDataBool_keyName_168 = local_169_System_String;
		// Get Data (bool)
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168.In(logic_uScriptAct_GetPersistentDataBool_keyName_168, logic_uScriptAct_GetPersistentDataBool_collection_168, logic_uScriptAct_GetPersistentDataBool_type_168, logic_uScriptAct_GetPersistentDataBool_defaultValue_168, out logic_uScriptAct_GetPersistentDataBool_valueData_168);
		// There is no Out check, so this chain ends once ReverseMovement holds the loaded value.
		ReverseMovement = logic_uScriptAct_GetPersistentDataBool_valueData_168;
	}

	
	private void Relay_uScriptEnable_171()
	{
		// Enabling the script reloads ReverseMovement from persistent data. The disable and
		// destroy relays that follow do nothing.
		this.Relay_In_168();
	}

	
	private void Relay_uScriptDisable_171()
	{
	}

	
	private void Relay_uScriptDestroy_171()
	{
	}

	
	private void Relay_In_172()
	{
		{
			int index = 0;
			// The log target array is grown to at least one slot when it is empty. Any longer
			// array keeps its extra elements beyond index 0.
			if ( logic_uScriptAct_Log_Target_172.Length <= ( 0 + 0 ) )
			{
				System.Array.Resize<System.Object>( ref logic_uScriptAct_Log_Target_172, ( 0 + 0 ) + 1 );
			}
			// ReverseMovement is boxed into slot 0, and the log node prints it between the prefix
			// and postfix fields.
			logic_uScriptAct_Log_Target_172[index + 0] = (System.Object)ReverseMovement;
			index += 1;
		}
		// Log
		logic_uScriptAct_Log_uScriptAct_Log_172.In(logic_uScriptAct_Log_Prefix_172, logic_uScriptAct_Log_Target_172, logic_uScriptAct_Log_Postfix_172);
	}

	
	private void Relay_In_173()
	{
		// The bool branch runs only when local_BoolKey exactly equals local_164. Any other key is
		// ignored.
		logic_uScriptCon_CompareString_A_173 = local_BoolKey_System_String;
		logic_uScriptCon_CompareString_B_173 = local_164_System_String;
		// Compare (string) (string == string)
		logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(logic_uScriptCon_CompareString_A_173, logic_uScriptCon_CompareString_B_173);
		bool logic_uScriptCon_CompareString_Same_173 = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
		
		if ( logic_uScriptCon_CompareString_Same_173 )
		{
			Relay_In_166();
		}
	}

	
	private void Relay_AddToList_175()
	{
		{
			// local_ActiveList must be non-null here because its Length is read. An empty array
			// resizes the node list to zero and copies nothing.
			System.Array array = local_ActiveList_UnityEngine_GameObjectArray;
			int index = 0;
			// The node's list is resized only when its length differs from the active list's
			// length. It is then filled element by element, so the node starts from the current
			// active list.
			if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_175.Length != ( 0 + array.Length ) )
			{
				System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_175, ( 0 + array.Length ) );
			}
			System.Array.Copy( array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_175, index, array.Length );
			index += array.Length;
		}
		// Modify Item(s) in List (GameObject)
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.AddToList( logic_uScriptAct_ModifyListGameObject_Target_175, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_175, out logic_uScriptAct_ModifyListGameObject_ListCount_175 );
		// The list and count returned by the node are written back. After this,
		// local_CurrentActive equals the list count the node reported.
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_175;
		local_CurrentActive_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_175;
	}

	
	private void Relay_RemoveFromList_175()
	{
		{
			// Removal uses the same preparation as AddToList. The node list is sized to match the
			// active list and filled from it before the call.
			System.Array array = local_ActiveList_UnityEngine_GameObjectArray;
			int index = 0;
			if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_175.Length != ( 0 + array.Length ) )
			{
				System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_175, ( 0 + array.Length ) );
			}
			System.Array.Copy( array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_175, index, array.Length );
			index += array.Length;
		}
		// Modify Item(s) in List (GameObject)
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_175, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_175, out logic_uScriptAct_ModifyListGameObject_ListCount_175 );
		// The shortened list replaces local_ActiveList, and local_CurrentActive follows the node's
		// reported count.
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_175;
		local_CurrentActive_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_175;
	}

	
	private void Relay_EmptyList_175()
	{
		{
			// The node list is refreshed from the active list even when the list is about to be
			// emptied, matching the other two list operations.
			System.Array array = local_ActiveList_UnityEngine_GameObjectArray;
			int index = 0;
			if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_175.Length != ( 0 + array.Length ) )
			{
				System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_175, ( 0 + array.Length ) );
			}
			System.Array.Copy( array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_175, index, array.Length );
			index += array.Length;
		}
		// Modify Item(s) in List (GameObject)
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_175, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_175, out logic_uScriptAct_ModifyListGameObject_ListCount_175 );
		// After EmptyList, both the list and local_CurrentActive take whatever the node returned.
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_175;
		local_CurrentActive_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_175;
	}

	
	private void Relay_In_176()
	{
		// Set int
		logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In(logic_uScriptAct_SetInt_Value_176, out logic_uScriptAct_SetInt_Target_176);
		// local_UpdateIndex is reset from the node's Value field before Relay_In_96 runs, so
		// whatever follows starts from that index.
		local_UpdateIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_176;{
			bool test = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out;
			if ( test == true )
			{
				Relay_In_96();
			}
		}
		
	}

	
	private void Relay_SendSignal_179()
	{
		if ( null == local_ObjToUpdate_UnityEngine_GameObject_previous || null == local_ObjToUpdate_UnityEngine_GameObject || local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
		}
		// The target object is local_ObjToUpdate. Only the previous-reference field is synced, and
		// no handlers are attached to it.
		logic_uScriptAct_SendSignalBool_objectToSignal_179 = (System.Object)local_ObjToUpdate_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_SendSignalBool_signalName_179 = local_ProximityUpdate_System_String;
		// The payload is the current AllowLaneChanges, under the signal name held in
		// local_ProximityUpdate.
		logic_uScriptAct_SendSignalBool_signalData_179 = AllowLaneChanges;
		// Send Signal Bool (GameObject)
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_179, logic_uScriptAct_SendSignalBool_signalName_179, logic_uScriptAct_SendSignalBool_signalData_179 );
		
	}

	
	private void Relay_OnReceiveSignal_180()
	{
		// The signal name is stored in local_Signal, which several compare relays read to route
		// the signal.
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_180;
		//pass through data
		local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_180;
		//pass through data
		Relay_In_185();
	}

	
	private void Relay_In_185()
	{
		logic_uScriptCon_CompareString_A_185 = local_Signal_System_String;
		// Only a signal named as in local_LaneChangesAllowed reaches the bool branch. Any other
		// name stops here.
		logic_uScriptCon_CompareString_B_185 = local_LaneChangesAllowed_System_String;
		// Compare (string) (string == string)
		logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(logic_uScriptCon_CompareString_A_185, logic_uScriptCon_CompareString_B_185);
		bool logic_uScriptCon_CompareString_Same_185 = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
		
		if ( logic_uScriptCon_CompareString_Same_185 )
		{
			Relay_In_188();
		}
	}

	
	private void Relay_In_188()
	{
		// The received bool is copied straight into AllowLaneChanges: true becomes true and false
		// becomes false.
		logic_uScriptCon_CompareBool_Bool_188 = local_SignalBool_System_Boolean;
		// Compare (bool) (bool == bool)
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
		bool logic_uScriptCon_CompareBool_True_188 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
		bool logic_uScriptCon_CompareBool_False_188 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
		
		if ( logic_uScriptCon_CompareBool_True_188 )
		{
			Relay_True_189();
		}
		if ( logic_uScriptCon_CompareBool_False_188 )
		{
			Relay_False_189();
		}
	}

	
	private void Relay_True_189()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out logic_uScriptAct_SetBool_Target_189 );
		// This stores the value that Relay_SendSignal_179 later forwards as its payload.
		AllowLaneChanges = logic_uScriptAct_SetBool_Target_189;
	}

	
	private void Relay_False_189()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out logic_uScriptAct_SetBool_Target_189 );
		AllowLaneChanges = logic_uScriptAct_SetBool_Target_189;
	}

	
	private void Relay_In_193()
	{
		if ( null == local_SignalObj_UnityEngine_GameObject_previous || null == local_SignalObj_UnityEngine_GameObject || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// The object taken from the last GameObject signal becomes the new TrackManager.
		logic_uScriptAct_SetGameObject_Value_193 = (System.Object)local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
		// Set GameObject
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(logic_uScriptAct_SetGameObject_Value_193, out logic_uScriptAct_SetGameObject_TargetGameObject_193);
		TrackManager = logic_uScriptAct_SetGameObject_TargetGameObject_193;
		// The same rebind rule as the iterator applies: detach from the old TrackManager, then
		// attach to the new one. Three receivers are involved: float to handler 5, GameObject to
		// handler 123, and int to handler 483.
		if ( null == TrackManager_previous || null == TrackManager || TrackManager_previous != TrackManager || !m_RegisteredForEvents )
		{
			if ( null != TrackManager_previous )
			{
				// All three handlers are removed from the previous object, so signals from a
				// replaced track manager no longer reach this graph.
				uScript_ReceiveSignalFloat component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_5 );
				}
				uScript_ReceiveSignalGameObject component2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component2 )
				{
					component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_123 );
				}
				uScript_ReceiveSignalInt component3 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
				if ( null != component3 )
				{
					component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_483 );
				}
			}
			TrackManager_previous = TrackManager;
			if ( null != TrackManager )
			{
				// Each missing receiver component is added to the new TrackManager before it is
				// subscribed, so all three handlers always get attached when TrackManager is
				// non-null.
				uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == component )
				{
					component = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_5 );
				}
				uScript_ReceiveSignalGameObject component2 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component2 )
				{
					component2 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component2 )
				{
					component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_123 );
				}
				uScript_ReceiveSignalInt component3 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
				if ( null == component3 )
				{
					component3 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
				}
				if ( null != component3 )
				{
					component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_483 );
				}
			}
		}
	}

	
	private void Relay_OnReceiveSignal_196()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_196;
		//pass through data
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_196;
		// The signal object's previous reference is synced before Relay_In_406 runs. The handler
		// rebinding itself happens in Relay_In_193, against TrackManager.
		if ( null == local_SignalObj_UnityEngine_GameObject_previous || null == local_SignalObj_UnityEngine_GameObject || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		//pass through data
		Relay_In_406();
	}

	
	private void Relay_In_199()
	{
		// Decoding turns the stored Base64 string back into stream data in local_RecordStream. It
		// is the reverse of Relay_In_222.
		logic_uScriptAct_Base64StringDecode_encodedString_199 = local_SpawnRecording_System_String;
		// Decode Base64StringData (String)
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.In(logic_uScriptAct_Base64StringDecode_encodedString_199, out logic_uScriptAct_Base64StringDecode_streamData_199);
		local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_199;bool logic_uScriptAct_Base64StringDecode_Out_199 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.Out;
		
		if ( logic_uScriptAct_Base64StringDecode_Out_199 )
		{
			// Relay_In_269 runs only after a successful decode.
			Relay_In_269();
		}
	}

	
	private void Relay_In_203()
	{
		// The incoming string picks the collection to load. A null or empty string goes straight
		// to Relay_False_311 without reading any data.
		logic_uScriptCon_StringNullOrEmpty_Target_203 = local_SignalString_System_String;
		// Is Null or Empty (String)
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In(logic_uScriptCon_StringNullOrEmpty_Target_203);
		bool logic_uScriptCon_StringNullOrEmpty_True_203 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True;
		bool logic_uScriptCon_StringNullOrEmpty_False_203 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False;
		
		if ( logic_uScriptCon_StringNullOrEmpty_True_203 )
		{
			Relay_False_311();
		}
		if ( logic_uScriptCon_StringNullOrEmpty_False_203 )
		{
			Relay_In_211();
		}
	}

	
	private void Relay_In_207()
	{
		// The lookup uses local_SpawnRecordingKey within the collection that Relay_In_211 just
		// stored, so that relay must run first.
		logic_uScriptAct_GetPersistentDataString_keyName_207 = local_SpawnRecordingKey_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_207 = local_RecordingCollection_System_String;
		// Get Data (string)
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.In(logic_uScriptAct_GetPersistentDataString_keyName_207, logic_uScriptAct_GetPersistentDataString_collection_207, logic_uScriptAct_GetPersistentDataString_type_207, logic_uScriptAct_GetPersistentDataString_defaultValue_207, out logic_uScriptAct_GetPersistentDataString_valueData_207);
		// The fetched string, possibly the node's default, replaces local_SpawnRecording before
		// the emptiness check.
		local_SpawnRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_207;
		bool logic_uScriptAct_GetPersistentDataString_Out_207 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.Out;
		
		if ( logic_uScriptAct_GetPersistentDataString_Out_207 )
		{
			Relay_In_214();
		}
	}

	
	private void Relay_In_211()
	{
		// The object cast round-trip leaves the reference unchanged.
		logic_uScriptAct_SetString_Value_211 = (System.String)( (System.String)( (System.Object)local_SignalString_System_String ) );
		// Set string
		logic_uScriptAct_SetString_uScriptAct_SetString_211.In(logic_uScriptAct_SetString_Value_211, logic_uScriptAct_SetString_ToUpperCase_211, logic_uScriptAct_SetString_ToLowerCase_211, logic_uScriptAct_SetString_TrimWhitespace_211, out logic_uScriptAct_SetString_Target_211);
		// The Set string node applies its upper-case, lower-case and trim options, and the result
		// becomes local_RecordingCollection for Relay_In_207.
		local_RecordingCollection_System_String = (System.String)logic_uScriptAct_SetString_Target_211;{
			bool test = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_211.Out;
			if ( test == true )
			{
				Relay_In_207();
			}
		}
		
	}

	
	private void Relay_In_213()
	{
		logic_uScriptCon_CompareString_A_213 = local_Signal_System_String;
		// Only a signal named as in local_SetGhostCollection starts the recording load. The chain
		// is 213, then 203, 211, 207, 214, and finally one of the 311 relays.
		logic_uScriptCon_CompareString_B_213 = local_SetGhostCollection_System_String;
		// Compare (string) (string == string)
		logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(logic_uScriptCon_CompareString_A_213, logic_uScriptCon_CompareString_B_213);
		bool logic_uScriptCon_CompareString_Same_213 = logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same;
		
		if ( logic_uScriptCon_CompareString_Same_213 )
		{
			Relay_In_203();
		}
	}

	
	private void Relay_In_214()
	{
		logic_uScriptCon_StringNullOrEmpty_Target_214 = local_SpawnRecording_System_String;
		// Is Null or Empty (String)
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.In(logic_uScriptCon_StringNullOrEmpty_Target_214);
		bool logic_uScriptCon_StringNullOrEmpty_True_214 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.True;
		bool logic_uScriptCon_StringNullOrEmpty_False_214 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.False;
		
		// An empty recording goes to Relay_False_311, the same target as an empty collection name.
		// Any non-empty recording goes to Relay_True_311.
		if ( logic_uScriptCon_StringNullOrEmpty_True_214 )
		{
			Relay_False_311();
		}
		if ( logic_uScriptCon_StringNullOrEmpty_False_214 )
		{
			Relay_True_311();
		}
	}

	
	private void Relay_OnReceiveSignal_217()
	{
		// The payload is cast to string and kept in local_SignalString, which Relay_In_203 checks
		// for emptiness.
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_217;
		//pass through data
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_217;
		//pass through data
		Relay_In_213();
	}

	
	private void Relay_In_222()
	{
		logic_uScriptAct_Base64StringEncode_streamData_222 = (System.Object)local_RecordStream_System_Object;
		// Encode Base64StringData ()
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.In(logic_uScriptAct_Base64StringEncode_streamData_222, out logic_uScriptAct_Base64StringEncode_encodedString_222);
		// The encoded text overwrites local_SpawnRecording, and Relay_In_223 then saves it.
		local_SpawnRecording_System_String = (System.String)logic_uScriptAct_Base64StringEncode_encodedString_222;{
			bool test = (bool)logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.Out;
			if ( test == true )
			{
				Relay_In_223();
			}
		}
		
	}

	
	private void Relay_In_223()
	{
		// The save uses the same key as the load but writes to the collection named in
		// local_LastSessionRecording, not local_RecordingCollection.
		logic_uScriptAct_SetPersistentDataString_keyName_223 = local_SpawnRecordingKey_System_String;
		logic_uScriptAct_SetPersistentDataString_collection_223 = local_LastSessionRecording_System_String;
		logic_uScriptAct_SetPersistentDataString_valueData_223 = local_SpawnRecording_System_String;
		// Set Data (string)
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223.In(logic_uScriptAct_SetPersistentDataString_keyName_223, logic_uScriptAct_SetPersistentDataString_collection_223, logic_uScriptAct_SetPersistentDataString_type_223, logic_uScriptAct_SetPersistentDataString_valueData_223);
	}

	
	private void Relay_In_228()
	{
		// Relay_In_234 stores the current run time in local_RunTime, and Relay_In_229 must already
		// have set local_StartTime.
		logic_uScriptAct_SubtractFloat_A_228 = (System.Single)local_RunTime_System_Single;
		logic_uScriptAct_SubtractFloat_B_228 = (System.Single)local_StartTime_System_Single;
		// Subtract (float)
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.In(logic_uScriptAct_SubtractFloat_A_228, logic_uScriptAct_SubtractFloat_B_228, out logic_uScriptAct_SubtractFloat_FloatResult_228, out logic_uScriptAct_SubtractFloat_IntResult_228);
		// local_RunTime is overwritten with the elapsed time. For example, 12.5 minus 10.0 stores
		// 2.5.
		local_RunTime_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_228;{
			bool test = (bool)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.Out;
			if ( test == true )
			{
				Relay_In_157();
			}
		}
		
	}

	
	private void Relay_In_229()
	{
		// Get Run Time
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.In(out logic_uScriptAct_GetRunTime_RunTime_229, out logic_uScriptAct_GetRunTime_FixedRunTime_229);
		// Only the regular run time is kept as the start mark. The fixed run time output is not
		// used, and this chain stops here.
		local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_229;
	}

	
	private void Relay_In_234()
	{
		// Get Run Time
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.In(out logic_uScriptAct_GetRunTime_RunTime_234, out logic_uScriptAct_GetRunTime_FixedRunTime_234);
		// local_RunTime briefly holds the absolute run time until Relay_In_228 replaces it with
		// the difference.
		local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_234;{
			bool test = (bool)logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.Out;
			if ( test == true )
			{
				Relay_In_228();
			}
		}
		
	}
}
