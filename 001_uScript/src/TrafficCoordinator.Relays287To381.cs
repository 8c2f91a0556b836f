/*
 * Routes the coordinator's flow graph through relay methods on the partial TrafficCoordinator.
 * Each relay copies shared fields into one logic node, calls it, and calls the next relay when the
 * node raises an output flag. State lives in local_ fields shared with the rest of the class:
 * boolean flags such as ReplayRecording, ReplaySession and ReaderDone steer later branches, and
 * local_PoolIndex picks which entry of Pools becomes local_ObjPoolRoot. Two custom-event handlers
 * compare the incoming event name with local_RecallAll and start either a recording reset or a
 * write reset. The signal relays form ordered chains that push lane, motion, distance, range,
 * segment, activation and collider settings to local_ObjToActivate, each step running only after
 * the previous node reports Out.
 */
using UnityEngine;
using System.Collections.Generic;

	public partial class TrafficCoordinator : uScriptLogic
	{
		/// <summary>
		/// Branches on local_ReadType: when true it copies local_Index into local_PoolIndex through
		/// Relay_In_308, and when false it hands on to Relay_In_273.
		/// </summary>
		private void Relay_In_287()
		{
			logic_uScriptCon_CompareBool_Bool_287 = local_ReadType_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
			//If the first input is TRUE
			bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
			//If the first input is FALSE
			bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
			// The True and False outputs are tested in separate ifs rather than with else, so each
			// branch depends only on what the node reports for that output.
			if ( test_5 == true )
			{
				Relay_In_308();
			}
			if ( test_6 == true )
			{
				Relay_In_273();
			}
		}
		
		/// <summary>
		/// Rebuilds the access list from Pools, then takes an entry through the node's First method
		/// into local_ObjPoolRoot. The Index input is filled from local_PoolIndex, but the First
		/// method decides which entry comes back. On Out it goes to Relay_SendSignal_388.
		/// </summary>
		private void Relay_First_289()
		{
			//List Populating
	System.Array _arrayToAdd = null;
	int addedEntries = 0;
	_arrayToAdd = (System.Array)Pools;
	// The list is resized only when its length differs from Pools, so it always ends with exactly
	// Pools.Length slots. For example, a five-slot list with three pools is cut to three before
	// the copy, while a three-slot list is reused as is. Pools.Length is read here, so Pools must
	// be set before this relay runs.
	if (logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != addedEntries + _arrayToAdd.Length )
	{
	  System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries + _arrayToAdd.Length);
	}
	
	// Copies every pool into the list from slot zero, overwriting what an earlier call left, so
	// the list mirrors Pools each time this relay runs.
	System.Array.Copy(_arrayToAdd, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries, _arrayToAdd.Length);
	addedEntries += _arrayToAdd.Length;
	// Within this file local_PoolIndex is written only by Relay_In_308, which copies it from
	// local_Index.
	logic_uScriptAct_AccessListGameObject_Index_289 = local_PoolIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.First( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
			local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
			{
				// After this block local_ObjPoolRoot_previous holds the same object as
				// local_ObjPoolRoot, whether or not it changed and whether or not the graph is
				// registered for events.
				if ( (local_ObjPoolRoot_UnityEngine_GameObject) != (local_ObjPoolRoot_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
				}
			}
			// Only Out is checked: if it is not raised, local_ObjPoolRoot has still been updated
			// but no signal is sent.
			bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_388();
			}
		}
		
		/// <summary>
		/// Same list rebuild as the First variant, but the node's Last method picks the object,
		/// with local_PoolIndex still passed as the Index input.
		/// </summary>
		private void Relay_Last_289()
		{
			//List Populating
	System.Array _arrayToAdd = null;
	int addedEntries = 0;
	_arrayToAdd = (System.Array)Pools;
	if (logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != addedEntries + _arrayToAdd.Length )
	{
	  System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries + _arrayToAdd.Length);
	}
	
	System.Array.Copy(_arrayToAdd, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries, _arrayToAdd.Length);
	addedEntries += _arrayToAdd.Length;
	logic_uScriptAct_AccessListGameObject_Index_289 = local_PoolIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
			local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
			{
				if ( (local_ObjPoolRoot_UnityEngine_GameObject) != (local_ObjPoolRoot_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
				}
			}
			bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_388();
			}
		}
		
		/// <summary>
		/// Same list rebuild, with the node's Random method choosing the object that lands in
		/// local_ObjPoolRoot.
		/// </summary>
		private void Relay_Random_289()
		{
			//List Populating
	System.Array _arrayToAdd = null;
	int addedEntries = 0;
	_arrayToAdd = (System.Array)Pools;
	if (logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != addedEntries + _arrayToAdd.Length )
	{
	  System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries + _arrayToAdd.Length);
	}
	
	System.Array.Copy(_arrayToAdd, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries, _arrayToAdd.Length);
	addedEntries += _arrayToAdd.Length;
	logic_uScriptAct_AccessListGameObject_Index_289 = local_PoolIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
			local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
			{
				if ( (local_ObjPoolRoot_UnityEngine_GameObject) != (local_ObjPoolRoot_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
				}
			}
			bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_388();
			}
		}
		
		/// <summary>
		/// Same list rebuild, with AtIndex choosing the object from the index copied out of
		/// local_PoolIndex. All four variants end at Relay_SendSignal_388 on Out.
		/// </summary>
		private void Relay_AtIndex_289()
		{
			//List Populating
	System.Array _arrayToAdd = null;
	int addedEntries = 0;
	_arrayToAdd = (System.Array)Pools;
	if (logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != addedEntries + _arrayToAdd.Length )
	{
	  System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries + _arrayToAdd.Length);
	}
	
	System.Array.Copy(_arrayToAdd, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_289, addedEntries, _arrayToAdd.Length);
	addedEntries += _arrayToAdd.Length;
	logic_uScriptAct_AccessListGameObject_Index_289 = local_PoolIndex_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
			local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
			{
				if ( (local_ObjPoolRoot_UnityEngine_GameObject) != (local_ObjPoolRoot_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
				}
			}
			bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_388();
			}
		}
		
		/// <summary>
		/// Continues to Relay_In_277 only when local_ReplayRecording is true. The False output is
		/// not tested, so a false flag ends the chain here.
		/// </summary>
		private void Relay_In_295()
		{
			logic_uScriptCon_CompareBool_Bool_295 = local_ReplayRecording_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
			//If the first input is TRUE
			bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
			if ( test_5 == true )
			{
				Relay_In_277();
			}
		}
		
		/// <summary>
		/// Sets local_ReplayRecording to true through the SetBool node. Only the node's SetFalse
		/// output is tested afterwards, and it leads to the log at Relay_In_305.
		/// </summary>
		private void Relay_True_296()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_296.True( out logic_uScriptAct_SetBool_Target_296 );
			local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_296;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetFalse;
			if (test_1 == true)
			{
				Relay_In_305();
			}
		}
		
		/// <summary>
		/// Mirror of Relay_True_296 that sets local_ReplayRecording to false, with the same
		/// SetFalse test before logging.
		/// </summary>
		private void Relay_False_296()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_296.False( out logic_uScriptAct_SetBool_Target_296 );
			local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_296;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetFalse;
			if (test_1 == true)
			{
				Relay_In_305();
			}
		}
		
		/// <summary>
		/// Handles a custom bool event: the sender is kept in local_Manager and the event name in
		/// local_Event, which Relay_In_304 then compares against local_RecallAll.
		/// </summary>
		private void Relay_OnCustomEventBool_299()
		{
			local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_299;
			{
				if ( (local_Manager_UnityEngine_GameObject) != (local_Manager_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
				}
			}
			// local_Event is shared with Relay_OnCustomEventBool_338, so the handler that ran last
			// decides the name the next comparison sees.
			local_Event_System_String = event_UnityEngine_GameObject_EventName_299;
			Relay_In_304();
		}
		
		/// <summary>
		/// When the event name matches local_RecallAll, recording is switched off through
		/// Relay_False_321, which goes on to Relay_In_269.
		/// </summary>
		private void Relay_In_304()
		{
			logic_uScriptCon_CompareString_A_304 = local_Event_System_String;
			logic_uScriptCon_CompareString_B_304 = local_RecallAll_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In(logic_uScriptCon_CompareString_A_304, logic_uScriptCon_CompareString_B_304);
			//If the inputs name equal
			bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
			if ( test_2 == true )
			{
				Relay_False_321();
			}
		}
		
		/// <summary>
		/// Writes a log entry from the prefix, target and postfix fields of node 305. These are not
		/// assigned in this relay and keep whatever values they already hold.
		/// </summary>
		private void Relay_In_305()
		{
			logic_uScriptAct_Log_uScriptAct_Log_305.In(logic_uScriptAct_Log_Prefix_305, logic_uScriptAct_Log_Target_305, logic_uScriptAct_Log_Postfix_305);
		}
		
		/// <summary>
		/// Sends signal 248 only while local_ReplaySession is false. When a session is active,
		/// nothing happens.
		/// </summary>
		private void Relay_In_306()
		{
			logic_uScriptCon_CompareBool_Bool_306 = local_ReplaySession_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(logic_uScriptCon_CompareBool_Bool_306);
			//If the first input is FALSE
			bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
			if ( test_6 == true )
			{
				Relay_SendSignal_248();
			}
		}
		
		/// <summary>
		/// Copies local_Index into local_PoolIndex, the index the pool-access relays pass as input.
		/// It must run before them for a new index to take effect.
		/// </summary>
		private void Relay_In_308()
		{
			logic_uScriptAct_SetInt_Value_308 = local_Index_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_308.In(logic_uScriptAct_SetInt_Value_308, out logic_uScriptAct_SetInt_Target_308);
			local_PoolIndex_System_Int32 = logic_uScriptAct_SetInt_Target_308;
		}
		
		/// <summary>
		/// Sets local_ReplayRecording to true and then tests both node outputs, each in its own if:
		/// SetTrue continues to Relay_In_199 and SetFalse to the log at Relay_In_313.
		/// </summary>
		private void Relay_True_311()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True( out logic_uScriptAct_SetBool_Target_311 );
			local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_311;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;
			bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;
			if (test_1 == true)
			{
				Relay_In_199();
			}
			if (test_2 == true)
			{
				Relay_In_313();
			}
		}
		
		/// <summary>
		/// Same as Relay_True_311 but sets the flag to false. Both output tests are identical.
		/// </summary>
		private void Relay_False_311()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False( out logic_uScriptAct_SetBool_Target_311 );
			local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_311;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;
			bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;
			if (test_1 == true)
			{
				Relay_In_199();
			}
			if (test_2 == true)
			{
				Relay_In_313();
			}
		}
		
		private void Relay_In_313()
		{
			logic_uScriptAct_Log_uScriptAct_Log_313.In(logic_uScriptAct_Log_Prefix_313, logic_uScriptAct_Log_Target_313, logic_uScriptAct_Log_Postfix_313);
		}
		
		/// <summary>
		/// Derives the session state and the 403 flag from local_ReplayRecording. True sets
		/// local_ReplaySession true and calls Relay_False_403; false sets it false and calls
		/// Relay_True_403. In either branch the 403 node receives the opposite of the session
		/// value.
		/// </summary>
		private void Relay_In_316()
		{
			logic_uScriptCon_CompareBool_Bool_316 = local_ReplayRecording_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
			//If the first input is TRUE
			bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
			//If the first input is FALSE
			bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
			if ( test_5 == true )
			{
				// local_ReplaySession is updated before the 403 relay is called, so any code
				// reached from that relay sees the new value.
				Relay_True_318();
				Relay_False_403();
			}
			if ( test_6 == true )
			{
				Relay_False_318();
				Relay_True_403();
			}
		}
		
		/// <summary>
		/// Turns local_ReplaySession on. The node's outputs are not tested, so this relay ends the
		/// chain.
		/// </summary>
		private void Relay_True_318()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out logic_uScriptAct_SetBool_Target_318 );
			local_ReplaySession_System_Boolean = logic_uScriptAct_SetBool_Target_318;
		}
		
		/// <summary>
		/// Turns local_ReplaySession off, with no follow-up relay.
		/// </summary>
		private void Relay_False_318()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out logic_uScriptAct_SetBool_Target_318 );
			local_ReplaySession_System_Boolean = logic_uScriptAct_SetBool_Target_318;
		}
		
		/// <summary>
		/// Sets local_ReplayRecording to true. Like the False variant, it tests only SetFalse
		/// before moving on to Relay_In_269.
		/// </summary>
		private void Relay_True_321()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out logic_uScriptAct_SetBool_Target_321 );
			local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_321;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
			if (test_1 == true)
			{
				Relay_In_269();
			}
		}
		
		/// <summary>
		/// Reached when a RecallAll event arrives through Relay_In_304: recording is cleared and,
		/// on the SetFalse output, Relay_In_269 runs.
		/// </summary>
		private void Relay_False_321()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out logic_uScriptAct_SetBool_Target_321 );
			local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_321;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
			if (test_1 == true)
			{
				Relay_In_269();
			}
		}
		
		/// <summary>
		/// Flushes to data through Relay_FlushToData_256 only when local_ReplaySession is false.
		/// </summary>
		private void Relay_In_322()
		{
			logic_uScriptCon_CompareBool_Bool_322 = local_ReplaySession_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
			//If the first input is FALSE
			bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
			if ( test_6 == true )
			{
				Relay_FlushToData_256();
			}
		}
		
		/// <summary>
		/// Fills the log target array with three values in a fixed order (the pool root object, the
		/// pool index and the run time), then writes one log entry.
		/// </summary>
		private void Relay_In_324()
		{
			int nextParam = 0; 
			{
				if ( (local_ObjPoolRoot_UnityEngine_GameObject) != (local_ObjPoolRoot_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
				}
			}
			// The array only grows, one slot at a time: from an empty array it is resized to 1,
			// then 2, then 3 as each value is stored. If it was already longer, slots past the
			// third keep their old contents and are passed to the log too.
			if (logic_uScriptAct_Log_Target_324.Length <= nextParam)
			{
			    System.Array.Resize(ref logic_uScriptAct_Log_Target_324, nextParam + 1);
			}
			logic_uScriptAct_Log_Target_324[nextParam] = local_ObjPoolRoot_UnityEngine_GameObject;
			 
			++nextParam; 
			if (logic_uScriptAct_Log_Target_324.Length <= nextParam)
			{
			    System.Array.Resize(ref logic_uScriptAct_Log_Target_324, nextParam + 1);
			}
			logic_uScriptAct_Log_Target_324[nextParam] = local_PoolIndex_System_Int32;
			 
			++nextParam; 
			if (logic_uScriptAct_Log_Target_324.Length <= nextParam)
			{
			    System.Array.Resize(ref logic_uScriptAct_Log_Target_324, nextParam + 1);
			}
			// local_RunTime holds the time since local_StartTime only after Relay_In_347 and
			// Relay_In_346 have run; otherwise it holds whatever was last written.
			logic_uScriptAct_Log_Target_324[nextParam] = local_RunTime_System_Single;
			 
			++nextParam;
			logic_uScriptAct_Log_uScriptAct_Log_324.In(logic_uScriptAct_Log_Prefix_324, logic_uScriptAct_Log_Target_324, logic_uScriptAct_Log_Postfix_324);
		}
		
		/// <summary>
		/// Same layout as Relay_In_324, but the third value is local_Time instead of local_RunTime,
		/// and the entry goes to the node 330 log.
		/// </summary>
		private void Relay_In_330()
		{
			int nextParam = 0; 
			{
				if ( (local_ObjPoolRoot_UnityEngine_GameObject) != (local_ObjPoolRoot_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
				}
			}
			if (logic_uScriptAct_Log_Target_330.Length <= nextParam)
			{
			    System.Array.Resize(ref logic_uScriptAct_Log_Target_330, nextParam + 1);
			}
			logic_uScriptAct_Log_Target_330[nextParam] = local_ObjPoolRoot_UnityEngine_GameObject;
			 
			++nextParam; 
			if (logic_uScriptAct_Log_Target_330.Length <= nextParam)
			{
			    System.Array.Resize(ref logic_uScriptAct_Log_Target_330, nextParam + 1);
			}
			logic_uScriptAct_Log_Target_330[nextParam] = local_PoolIndex_System_Int32;
			 
			++nextParam; 
			if (logic_uScriptAct_Log_Target_330.Length <= nextParam)
			{
			    System.Array.Resize(ref logic_uScriptAct_Log_Target_330, nextParam + 1);
			}
			logic_uScriptAct_Log_Target_330[nextParam] = local_Time_System_Single;
			 
			++nextParam;
			logic_uScriptAct_Log_uScriptAct_Log_330.In(logic_uScriptAct_Log_Prefix_330, logic_uScriptAct_Log_Target_330, logic_uScriptAct_Log_Postfix_330);
		}
		
		/// <summary>
		/// Sets local_EndOfStream, local_ReadType and local_ReaderDone to the same value in one
		/// step, then calls Relay_ResetRead_267 on SetFalse.
		/// </summary>
		private void Relay_True_334()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True( out logic_uScriptAct_SetBool_Target_334 );
			local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_334;				
			// local_ReadType is the flag Relay_In_287 branches on, so this also decides whether a
			// later pass copies local_Index into local_PoolIndex.
			local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_334;				
			local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_334;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
			if (test_1 == true)
			{
				Relay_ResetRead_267();
			}
		}
		
		/// <summary>
		/// Clears all three reader flags together. As in the True variant, only SetFalse leads on
		/// to Relay_ResetRead_267.
		/// </summary>
		private void Relay_False_334()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False( out logic_uScriptAct_SetBool_Target_334 );
			local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_334;				
			local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_334;				
			local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_334;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
			if (test_1 == true)
			{
				Relay_ResetRead_267();
			}
		}
		
		/// <summary>
		/// Picks a random float between the Min and Max fields of node 336 into local_RandomRange,
		/// which Relay_SendSignal_368 later sends. Continues to Relay_In_417 on Out.
		/// </summary>
		private void Relay_In_336()
		{
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.In(logic_uScriptAct_SetRandomFloat_Min_336, logic_uScriptAct_SetRandomFloat_Max_336, out logic_uScriptAct_SetRandomFloat_TargetFloat_336);
			local_RandomRange_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_336;
			bool test_1 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.Out;
			if (test_1 == true)
			{
				Relay_In_417();
			}
		}
		
		/// <summary>
		/// Second custom bool event handler. It fills local_Manager and local_Event the same way as
		/// Relay_OnCustomEventBool_299, but its comparison leads elsewhere.
		/// </summary>
		private void Relay_OnCustomEventBool_338()
		{
			local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_338;
			{
				if ( (local_Manager_UnityEngine_GameObject) != (local_Manager_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
				}
			}
			local_Event_System_String = event_UnityEngine_GameObject_EventName_338;
			Relay_In_343();
		}
		
		/// <summary>
		/// On a name match with local_RecallAll this resets writing through Relay_ResetWrite_256,
		/// whereas Relay_In_304 clears recording for the same name.
		/// </summary>
		private void Relay_In_343()
		{
			logic_uScriptCon_CompareString_A_343 = local_Event_System_String;
			logic_uScriptCon_CompareString_B_343 = local_RecallAll_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(logic_uScriptCon_CompareString_A_343, logic_uScriptCon_CompareString_B_343);
			//If the inputs name equal
			bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same;
			if ( test_2 == true )
			{
				Relay_ResetWrite_256();
			}
		}
		
		/// <summary>
		/// Turns the run time into elapsed time: for example, 12.5 minus a start time of 10.0 gives
		/// 2.5, stored back into local_RunTime. The result overwrites its own input, so calling
		/// this twice without re-reading the time would subtract local_StartTime twice.
		/// </summary>
		private void Relay_In_346()
		{
			logic_uScriptAct_SubtractFloat_A_346 = local_RunTime_System_Single;
			logic_uScriptAct_SubtractFloat_B_346 = local_StartTime_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346.In(logic_uScriptAct_SubtractFloat_A_346, logic_uScriptAct_SubtractFloat_B_346, out logic_uScriptAct_SubtractFloat_FloatResult_346, out logic_uScriptAct_SubtractFloat_IntResult_346 );
			local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_346;
		}
		
		/// <summary>
		/// Reads the current run time into local_RunTime, then on Out subtracts the start time in
		/// Relay_In_346. The fixed run time output is not used.
		/// </summary>
		private void Relay_In_347()
		{
			logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.In(out logic_uScriptAct_GetRunTime_RunTime_347, out logic_uScriptAct_GetRunTime_FixedRunTime_347);
			local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_347;
			bool test_1 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.Out;
			if (test_1 == true)
			{
				Relay_In_346();
			}
		}
		
		/// <summary>
		/// Sets local_ReaderDone to true, with no follow-up relay.
		/// </summary>
		private void Relay_True_351()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True( out logic_uScriptAct_SetBool_Target_351 );
			local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_351;
		}
		
		/// <summary>
		/// Sets local_ReaderDone to false, with no follow-up relay.
		/// </summary>
		private void Relay_False_351()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out logic_uScriptAct_SetBool_Target_351 );
			local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_351;
		}
		
		/// <summary>
		/// Calls Relay_True_266 when local_ReaderDone is true; a false flag ends the chain.
		/// </summary>
		private void Relay_In_352()
		{
			logic_uScriptCon_CompareBool_Bool_352 = local_ReaderDone_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(logic_uScriptCon_CompareBool_Bool_352);
			//If the first input is TRUE
			bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
			if ( test_5 == true )
			{
				Relay_True_266();
			}
		}
		
		/// <summary>
		/// Sends the SetSpawnOnSession signal to local_CurrentPool. The bool payload field for node
		/// 357 is not assigned here, so it carries whatever value it already holds. On Out it
		/// continues to Relay_In_541.
		/// </summary>
		private void Relay_SendSignal_357()
		{
			{
				if ( (local_CurrentPool_UnityEngine_GameObject) != (local_CurrentPool_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalBool_objectToSignal_357 = local_CurrentPool_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalBool_signalName_357 = local_SetSpawnOnSession_System_String;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_357, logic_uScriptAct_SendSignalBool_signalName_357, logic_uScriptAct_SendSignalBool_signalData_357 );
			bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.Out;
			if (test_1 == true)
			{
				Relay_In_541();
			}
		}
		
		/// <summary>
		/// Last step of the chain started at Relay_SendSignal_371: sends
		/// local_CollisionActiveOnSpawn to local_ObjToActivate under the CollidersEnabled name,
		/// then on Out calls Relay_AddToEnd_104.
		/// </summary>
		private void Relay_SendSignal_365()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalBool_objectToSignal_365 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalBool_signalName_365 = local_CollidersEnabled_System_String;
			logic_uScriptAct_SendSignalBool_signalData_365 = local_CollisionActiveOnSpawn_System_Boolean;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_365, logic_uScriptAct_SendSignalBool_signalName_365, logic_uScriptAct_SendSignalBool_signalData_365 );
			bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.Out;
			if (test_1 == true)
			{
				Relay_AddToEnd_104();
			}
		}
		
		/// <summary>
		/// Second step of the chain started by Relay_SendSignal_381: sends ReverseMovement under
		/// the ReverseMotion name, then continues to Relay_SendSignal_375.
		/// </summary>
		private void Relay_SendSignal_366()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalBool_objectToSignal_366 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalBool_signalName_366 = local_ReverseMotion_System_String;
			logic_uScriptAct_SendSignalBool_signalData_366 = ReverseMovement;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_366, logic_uScriptAct_SendSignalBool_signalName_366, logic_uScriptAct_SendSignalBool_signalData_366 );
			bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_375();
			}
		}
		
		/// <summary>
		/// Fourth step of that chain: sends local_RandomRange, filled by Relay_In_336, under the
		/// SetRandomRange name, then hands on to Relay_SendSignal_456.
		/// </summary>
		private void Relay_SendSignal_368()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalFloat_objectToSignal_368 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalFloat_signalName_368 = local_SetRandomRange_System_String;
			logic_uScriptAct_SendSignalFloat_signalData_368 = local_RandomRange_System_Single;
			logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_368, logic_uScriptAct_SendSignalFloat_signalName_368, logic_uScriptAct_SendSignalFloat_signalData_368 );
			bool test_1 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_456();
			}
		}
		
		/// <summary>
		/// Middle step of the segment chain: sends the SetActive signal to local_ObjToActivate with
		/// the node 370 payload field as it stands, then calls Relay_SendSignal_365.
		/// </summary>
		private void Relay_SendSignal_370()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalBool_objectToSignal_370 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalBool_signalName_370 = local_SetActive_System_String;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_370, logic_uScriptAct_SendSignalBool_signalName_370, logic_uScriptAct_SendSignalBool_signalData_370 );
			bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_365();
			}
		}
		
		/// <summary>
		/// Starts a chain of three signals to local_ObjToActivate: the surface object under
		/// SetSegment here, then SetActive in Relay_SendSignal_370, then the collider flag in
		/// Relay_SendSignal_365. Each step waits on the previous node's Out.
		/// </summary>
		private void Relay_SendSignal_371()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalGameObject_objectToSignal_371 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_signalName_371 = local_SetSegment_System_String;
			{
				if ( (local_Surface_UnityEngine_GameObject) != (local_Surface_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
				}
			}
			// The surface object is tracked against its own previous-value field before being used
			// as the payload, the same way the target object is.
			logic_uScriptAct_SendSignalGameObject_signalData_371 = local_Surface_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_371, logic_uScriptAct_SendSignalGameObject_signalName_371, logic_uScriptAct_SendSignalGameObject_signalData_371 );
			bool test_1 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_370();
			}
		}
		
		/// <summary>
		/// Third step of the lane chain: sends local_SpawnDist under the SetDistance name, then
		/// moves to Relay_SendSignal_368.
		/// </summary>
		private void Relay_SendSignal_375()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalFloat_objectToSignal_375 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalFloat_signalName_375 = local_SetDistance_System_String;
			logic_uScriptAct_SendSignalFloat_signalData_375 = local_SpawnDist_System_Single;
			logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_375, logic_uScriptAct_SendSignalFloat_signalName_375, logic_uScriptAct_SendSignalFloat_signalData_375 );
			bool test_1 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_368();
			}
		}
		
		/// <summary>
		/// Starts a chain of signals to local_ObjToActivate: the lane index from local_OffsetInt
		/// here, then reverse motion, distance and random range in that order, so the object
		/// receives its lane first. Each step reads local_ObjToActivate at call time, so changing
		/// that field mid-chain sends the later settings to a different object.
		/// </summary>
		private void Relay_SendSignal_381()
		{
			{
				if ( (local_ObjToActivate_UnityEngine_GameObject) != (local_ObjToActivate_UnityEngine_GameObject_previous) ||
					!m_RegisteredForEvents )
				{
					local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SendSignalInt_objectToSignal_381 = local_ObjToActivate_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalInt_signalName_381 = local_SetLaneIndex_System_String;
			logic_uScriptAct_SendSignalInt_signalData_381 = local_OffsetInt_System_Int32;
			logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_381, logic_uScriptAct_SendSignalInt_signalName_381, logic_uScriptAct_SendSignalInt_signalData_381 );
			bool test_1 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.Out;
			if (test_1 == true)
			{
				Relay_SendSignal_366();
			}
		}
	}
