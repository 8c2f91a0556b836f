/*
 * Runs part of a track-building graph made of relay methods. Each relay loads a node's inputs from
 * shared fields, runs the node and writes its outputs back. It then calls the next relay when the
 * node reports Out or a condition holds. One group reads and rewrites TrackSegments by index
 * inside a for loop that starts at ShuffleStartIndex; another moves local_Current so a start node
 * lines up with an anchor pose, then signals segments to link to each other; handlers route
 * incoming signals into fields such as local_SegSpline and local_NewSurface. All state lives in
 * the local_ and logic_ fields plus m_RegisteredForEvents, which forces each shadow _previous
 * field to refresh and the loop's event handlers to be rewired.
 */
using UnityEngine;

#pragma warning disable 0164 // Suppress 'label is never referenced' messages
#pragma warning disable 0219 // Suppress 'is assigned but its value is never used' messages
#pragma warning disable 0162 // Suppress 'unreachable code' messages

public partial class TrackSegmentManager : uScriptLogic
{
	/// <summary>
	/// Writes local_Swap into TrackSegments at index local_Iteration and, on success, hands over to
	/// Relay_In_47, which writes local_Current at local_SwapIndex. If local_Swap holds the entry
	/// from SwapIndex and local_Current the entry from Iteration (Relay_AtIndex_64 reads the
	/// latter), the two writes exchange the entries. For example, [A,B,C] with Iteration 0 and
	/// SwapIndex 2 becomes [C,B,C] and then [C,B,A].
	/// </summary>
	void Relay_In_46()
	{
		System.Array logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp;
		int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset = 0;
		// TrackSegments must be non-null here, because its Length is read next. Its entries are
		// copied into the node's own input array, which is first resized to exactly
		// TrackSegments.Length, so trailing entries left from a longer earlier list do not
		// survive.
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp = ( TrackSegments );
		if(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46.Length != logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset + logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset + logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length);
		}
		System.Array.Copy(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp, 0, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length);
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset += logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length;
		// The write position is the loop's step value, stored by Relay_Iterate_63.
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = local_Iteration_System_Int32;
		// The shadow _previous field is refreshed when the value changed or while events are not
		// yet registered; for a plain GameObject input this only records the value.
		if ((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
		}
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = local_Swap_UnityEngine_GameObject;
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46);
		// TrackSegments is replaced by whatever list the node returns, so later relays see the
		// modified list rather than the copy made above.
		TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46;
		bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_46 = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.Out;
		
		if(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_46 == true)
		{
			Relay_In_47();
		}
	}

	/// <summary>
	/// Second half of the exchange: writes local_Current at local_SwapIndex and ends the chain,
	/// calling no further relay.
	/// </summary>
	void Relay_In_47()
	{
		System.Array logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp;
		int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset = 0;
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp = ( TrackSegments );
		if(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47.Length != logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset + logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset + logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length);
		}
		System.Array.Copy(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp, 0, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length);
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_offset += logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_temp.Length;
		// Unlike Relay_In_46, the index here is local_SwapIndex and not the loop value.
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = local_SwapIndex_System_Int32;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47);
		TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47;
	}

	/// <summary>
	/// Stores local_TrackCount minus the node's B input in local_TrackMax, then starts the loop in
	/// Relay_In_62. B is not assigned in this relay, so it keeps its current value; for example, a
	/// TrackCount of 10 and a B of 1 give a TrackMax of 9. The loop itself is bounded by
	/// TrackCount, not TrackMax.
	/// </summary>
	void Relay_In_56()
	{
		logic_uScriptAct_SubtractInt_A_56 = local_TrackCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.In(logic_uScriptAct_SubtractInt_A_56, logic_uScriptAct_SubtractInt_B_56, out logic_uScriptAct_SubtractInt_IntResult_56, out logic_uScriptAct_SubtractInt_FloatResult_56);
		local_TrackMax_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_56;
		bool logic_uScriptAct_SubtractInt_Out_56 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.Out;
		
		if(logic_uScriptAct_SubtractInt_Out_56 == true)
		{
			Relay_In_62();
		}
	}

	/// <summary>
	/// Guards the exchange. Only when the iteration index differs from SwapIndex is the entry at
	/// the iteration read by Relay_AtIndex_64 and passed on. When the two are equal nothing further
	/// runs, since swapping an entry with itself would change nothing.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptCon_CompareIntEquality_A_59 = local_Iteration_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_59 = local_SwapIndex_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(logic_uScriptCon_CompareIntEquality_A_59, logic_uScriptCon_CompareIntEquality_B_59);
		bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
		if (logic_uScriptCon_CompareIntEquality_NotEqualTo_59 == true)
		{
			Relay_AtIndex_64();
		}
	}

	/// <summary>
	/// Empty: nothing is attached to this output of the loop node.
	/// </summary>
	void Relay_Iterate_62()
	{
	}


	/// <summary>
	/// Empty, like Relay_Iterate_62.
	/// </summary>
	void Relay_Finally_62()
	{
	}


	/// <summary>
	/// Starts the for loop from ShuffleStartIndex to local_TrackCount, with local_ShuffleIterator
	/// as the listener object whose uScript_ForLoop component raises Iterate and Finally.
	/// </summary>
	void Relay_In_62()
	{
		logic_uScriptCon_ForLoop_startingValue_62 = ShuffleStartIndex;
		logic_uScriptCon_ForLoop_endingValue_62 = local_TrackCount_System_Int32;
		// When the listener object changed, or events are not yet registered, handlers come off
		// the old object's uScript_ForLoop and go onto the new one's. Without the removal the old
		// component would keep invoking Instance_Iterate_63 and Instance_Finally_63.
		if ((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop previousLoop = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != previousLoop)
				{
					// When the object is unchanged (the m_RegisteredForEvents case), removing
					// before adding matters: -= then += of the same handler leaves one
					// subscription rather than two.
					previousLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_63);
					previousLoop.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_63);
				}
			}
			local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
			if (null != local_ShuffleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop currentLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// A listener without the component gets one added, so it has an event source; a
				// null listener skips subscription entirely.
				if (null == currentLoop)
				{
					currentLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != currentLoop)
				{
					currentLoop.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_63);
					currentLoop.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_63);
				}
			}
		}
		// The listener passed to the node is the object whose events were just wired.
		logic_uScriptCon_ForLoop_eventListener_62 = local_ShuffleIterator_UnityEngine_GameObject;
		// Whether the end value is included, and the direction given by reverseIteration_62, are
		// decided by the node.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.In(logic_uScriptCon_ForLoop_startingValue_62, logic_uScriptCon_ForLoop_endingValue_62, logic_uScriptCon_ForLoop_reverseIteration_62, logic_uScriptCon_ForLoop_eventListener_62);
	}

	/// <summary>
	/// Repeats the listener wiring of Relay_In_62, so a listener assigned since the last start is
	/// rewired before the node's Stop runs with the same bounds.
	/// </summary>
	void Relay_Stop_62()
	{
		logic_uScriptCon_ForLoop_startingValue_62 = ShuffleStartIndex;
		logic_uScriptCon_ForLoop_endingValue_62 = local_TrackCount_System_Int32;
		if ((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop previousLoop = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != previousLoop)
				{
					previousLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_63);
					previousLoop.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_63);
				}
			}
			local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
			if (null != local_ShuffleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop currentLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == currentLoop)
				{
					currentLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != currentLoop)
				{
					currentLoop.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_63);
					currentLoop.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_63);
				}
			}
		}
		logic_uScriptCon_ForLoop_eventListener_62 = local_ShuffleIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Stop(logic_uScriptCon_ForLoop_startingValue_62, logic_uScriptCon_ForLoop_endingValue_62, logic_uScriptCon_ForLoop_reverseIteration_62, logic_uScriptCon_ForLoop_eventListener_62);
	}

	/// <summary>
	/// Each loop step stores its value in local_Iteration, which the list reads and writes use as
	/// their index, then continues at Relay_In_7.
	/// </summary>
	void Relay_Iterate_63()
	{
		local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_63;
		Relay_In_7();
	}

	/// <summary>
	/// At loop end the value the event carries is also stored in local_Iteration before Relay_In_31
	/// runs.
	/// </summary>
	void Relay_Finally_63()
	{
		local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_63;
		Relay_In_31();
	}

	/// <summary>
	/// First, Last, Random and AtIndex share one body and differ only in the node method called.
	/// Each copies TrackSegments into the node's array and passes local_Iteration as the index. It
	/// then stores the picked entry in local_Current and continues at Relay_AtIndex_9 on Out. Which
	/// entry First, Last and Random pick is decided by the node.
	/// </summary>
	void Relay_First_64()
	{
		System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_temp;
		int logic_uScriptAct_AccessListGameObject_GameObjectList_offset = 0;
		logic_uScriptAct_AccessListGameObject_GameObjectList_temp = ( TrackSegments );
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		}
		System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset, logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		logic_uScriptAct_AccessListGameObject_GameObjectList_offset += logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length;
		logic_uScriptAct_AccessListGameObject_Index_64 = local_Iteration_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		// local_Current is overwritten here; Relay_In_47, Relay_In_79 and the signal relays all
		// read it, so the order in which chains run decides which segment they act on.
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_AccessListGameObject_Out_64 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		
		if(logic_uScriptAct_AccessListGameObject_Out_64 == true)
		{
			Relay_AtIndex_9();
		}
	}

	/// <summary>
	/// Same as Relay_First_64, using the node's Last.
	/// </summary>
	void Relay_Last_64()
	{
		System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_temp;
		int logic_uScriptAct_AccessListGameObject_GameObjectList_offset = 0;
		logic_uScriptAct_AccessListGameObject_GameObjectList_temp = ( TrackSegments );
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		}
		System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset, logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		logic_uScriptAct_AccessListGameObject_GameObjectList_offset += logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length;
		logic_uScriptAct_AccessListGameObject_Index_64 = local_Iteration_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_AccessListGameObject_Out_64 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		
		if(logic_uScriptAct_AccessListGameObject_Out_64 == true)
		{
			Relay_AtIndex_9();
		}
	}

	/// <summary>
	/// Same as Relay_First_64, using the node's Random.
	/// </summary>
	void Relay_Random_64()
	{
		System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_temp;
		int logic_uScriptAct_AccessListGameObject_GameObjectList_offset = 0;
		logic_uScriptAct_AccessListGameObject_GameObjectList_temp = ( TrackSegments );
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		}
		System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset, logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		logic_uScriptAct_AccessListGameObject_GameObjectList_offset += logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length;
		logic_uScriptAct_AccessListGameObject_Index_64 = local_Iteration_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_AccessListGameObject_Out_64 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		
		if(logic_uScriptAct_AccessListGameObject_Out_64 == true)
		{
			Relay_AtIndex_9();
		}
	}

	/// <summary>
	/// This is the variant Relay_In_59 calls, so local_Current becomes the entry at the iteration
	/// index, the value Relay_In_47 later writes at SwapIndex.
	/// </summary>
	void Relay_AtIndex_64()
	{
		System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_temp;
		int logic_uScriptAct_AccessListGameObject_GameObjectList_offset = 0;
		logic_uScriptAct_AccessListGameObject_GameObjectList_temp = ( TrackSegments );
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset + logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		}
		System.Array.Copy(logic_uScriptAct_AccessListGameObject_GameObjectList_temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_GameObjectList_offset, logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length);
		logic_uScriptAct_AccessListGameObject_GameObjectList_offset += logic_uScriptAct_AccessListGameObject_GameObjectList_temp.Length;
		logic_uScriptAct_AccessListGameObject_Index_64 = local_Iteration_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_AccessListGameObject_Out_64 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		
		if(logic_uScriptAct_AccessListGameObject_Out_64 == true)
		{
			Relay_AtIndex_9();
		}
	}

	/// <summary>
	/// Starts the placement chain, which runs Relay_In_69, 75, 82, 95, 84, 71 and then 79. This
	/// first step reads local_StartNode's position and rotation into local_StartPos and
	/// local_StartRot; GetLocal_69, not set here, picks local or world values.
	/// </summary>
	void Relay_In_69()
	{
		if ((local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_69 = local_StartNode_UnityEngine_GameObject;
		// Only Position and Rotation are kept; the other outputs are written to the node fields
		// and not read in this relay.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.In(logic_uScriptAct_GetPositionAndRotation_Target_69, logic_uScriptAct_GetPositionAndRotation_GetLocal_69, out logic_uScriptAct_GetPositionAndRotation_Position_69, out logic_uScriptAct_GetPositionAndRotation_Rotation_69, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_69, out logic_uScriptAct_GetPositionAndRotation_Forward_69, out logic_uScriptAct_GetPositionAndRotation_Up_69, out logic_uScriptAct_GetPositionAndRotation_Right_69);
		local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_69;
		local_StartRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_69;
		bool logic_uScriptAct_GetPositionAndRotation_Out_69 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.Out;
		
		if(logic_uScriptAct_GetPositionAndRotation_Out_69 == true)
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// AnchorPos becomes AnchorPos minus the rotated start offset. When StartPos is measured from
	/// the segment's origin, this is where that origin must sit for the start node to land on the
	/// anchor. For example, take an anchor at (10,0,0) rotated 90° about Y, with StartRot identity
	/// and StartPos (0,0,2): the rotated offset is (2,0,0), so AnchorPos becomes (8,0,0).
	/// </summary>
	void Relay_In_71()
	{
		logic_uScriptAct_SubtractVector3_A_71 = local_AnchorPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_71 = local_StartPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.In(logic_uScriptAct_SubtractVector3_A_71, logic_uScriptAct_SubtractVector3_B_71, out logic_uScriptAct_SubtractVector3_Result_71);
		local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_71;
		bool logic_uScriptAct_SubtractVector3_Out_71 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.Out;
		
		if(logic_uScriptAct_SubtractVector3_Out_71 == true)
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// StartRotInv is used twice later: to bring StartPos into the start node's frame, and to build
	/// the final rotation.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptAct_InvertQuaternion_Target_75 = local_StartRot_UnityEngine_Quaternion;
		logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.In(logic_uScriptAct_InvertQuaternion_Target_75, out logic_uScriptAct_InvertQuaternion_Value_75);
		local_StartRotInv_UnityEngine_Quaternion = logic_uScriptAct_InvertQuaternion_Value_75;
		bool logic_uScriptAct_InvertQuaternion_Out_75 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.Out;
		
		if(logic_uScriptAct_InvertQuaternion_Out_75 == true)
		{
			Relay_In_82();
		}
	}

	/// <summary>
	/// Moves local_Current to local_AnchorPos and continues at Relay_In_35. The node's target array
	/// is grown to at least one slot, and slot 0 is set to local_Current. AsOffset_79 and
	/// AsLocal_79 are not set by this relay.
	/// </summary>
	void Relay_In_79()
	{
		int logic_uScriptAct_SetGameObjectPosition_Target_79_stride = 0;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_SetGameObjectPosition_Target_79.Length < logic_uScriptAct_SetGameObjectPosition_Target_79_stride+1)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Target_79_stride+1);
		}
		logic_uScriptAct_SetGameObjectPosition_Target_79 [logic_uScriptAct_SetGameObjectPosition_Target_79_stride + 0] = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectPosition_Target_79_stride += 1;
		
		logic_uScriptAct_SetGameObjectPosition_Position_79 = local_AnchorPos_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
		bool logic_uScriptAct_SetGameObjectPosition_Out_79 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;
		
		if(logic_uScriptAct_SetGameObjectPosition_Out_79 == true)
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// StartPos becomes StartRotInv * StartPos, removing the start node's own rotation from its
	/// offset.
	/// </summary>
	void Relay_In_82()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_82 = local_StartRotInv_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_82 = local_StartPos_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In(logic_uScriptAct_MultiplyQuaternionVector3_a_82, logic_uScriptAct_MultiplyQuaternionVector3_b_82, out logic_uScriptAct_MultiplyQuaternionVector3_result_82);
		local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_82;
		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_82 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out;
		
		if(logic_uScriptAct_MultiplyQuaternionVector3_Out_82 == true)
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// AnchorRot becomes AnchorRot * StartRotInv, the rotation that turns the start node's rotation
	/// into the anchor's, since (AnchorRot * StartRotInv) * StartRot = AnchorRot.
	/// </summary>
	void Relay_In_84()
	{
		logic_uScriptAct_MultiplyTwoQuaternions_a_84 = local_AnchorRot_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyTwoQuaternions_b_84 = local_StartRotInv_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(logic_uScriptAct_MultiplyTwoQuaternions_a_84, logic_uScriptAct_MultiplyTwoQuaternions_b_84, out logic_uScriptAct_MultiplyTwoQuaternions_result_84);
		local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_84;
		bool logic_uScriptAct_MultiplyTwoQuaternions_Out_84 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out;
		
		if(logic_uScriptAct_MultiplyTwoQuaternions_Out_84 == true)
		{
			Relay_In_71();
		}
	}

	/// <summary>
	/// Links two segments both ways. This relay sends local_Current a signal named by
	/// local_SetPreviousSegment, carrying local_Previous. Relay_SendSignal_91 then sends
	/// local_Previous a signal named by local_SetNextSegment, carrying local_Current, before
	/// Relay_SendSignal_168 runs.
	/// </summary>
	void Relay_SendSignal_87()
	{
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_87 = local_SetPreviousSegment_System_String;
		if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_87 = local_Previous_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_87, logic_uScriptAct_SendSignalGameObject_signalName_87, logic_uScriptAct_SendSignalGameObject_signalData_87);
		bool logic_uScriptAct_SendSignalGameObject_Out_87 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.Out;
		
		if(logic_uScriptAct_SendSignalGameObject_Out_87 == true)
		{
			Relay_SendSignal_91();
		}
	}

	/// <summary>
	/// Reverse direction of the link: the previous segment is told about the current one.
	/// </summary>
	void Relay_SendSignal_91()
	{
		if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = local_Previous_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_91 = local_SetNextSegment_System_String;
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_91 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91);
		bool logic_uScriptAct_SendSignalGameObject_Out_91 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out;
		
		if(logic_uScriptAct_SendSignalGameObject_Out_91 == true)
		{
			Relay_SendSignal_168();
		}
	}

	/// <summary>
	/// StartPos becomes AnchorRot * StartPos. This must run before Relay_In_84 overwrites
	/// AnchorRot; otherwise the offset would be rotated by AnchorRot * StartRotInv, applying
	/// StartRotInv twice.
	/// </summary>
	void Relay_In_95()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_95 = local_AnchorRot_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_95 = local_StartPos_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.In(logic_uScriptAct_MultiplyQuaternionVector3_a_95, logic_uScriptAct_MultiplyQuaternionVector3_b_95, out logic_uScriptAct_MultiplyQuaternionVector3_result_95);
		local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_95;
		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_95 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.Out;
		
		if(logic_uScriptAct_MultiplyQuaternionVector3_Out_95 == true)
		{
			Relay_In_84();
		}
	}

	/// <summary>
	/// Sends local_Current the value of local_AnchorRot under the name in local_InitSegmentDynamic.
	/// After Relay_In_84, local_AnchorRot holds the aligning rotation, which the placement chain
	/// itself never applies, since it sets only position. Nothing follows this signal.
	/// </summary>
	void Relay_SendSignal_99()
	{
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalQuaternion_signalName_99 = local_InitSegmentDynamic_System_String;
		logic_uScriptAct_SendSignalQuaternion_signalData_99 = local_AnchorRot_UnityEngine_Quaternion;
		logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_99, logic_uScriptAct_SendSignalQuaternion_signalName_99, logic_uScriptAct_SendSignalQuaternion_signalData_99);
	}

	/// <summary>
	/// Handles a signal carrying a GameObject: the name goes to local_Signal and the object to
	/// local_SignalObj, then flow continues at Relay_In_159.
	/// </summary>
	void Relay_OnReceiveSignal_107()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_107;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_159();
	}

	/// <summary>
	/// Stores the signalled object in local_SegSpline and continues at Relay_In_178.
	/// </summary>
	void Relay_In_108()
	{
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_108 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(logic_uScriptAct_SetGameObject_Value_108, out logic_uScriptAct_SetGameObject_TargetGameObject_108);
		local_SegSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_108;
		if ((local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_Out_108 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.Out;
		
		if(logic_uScriptAct_SetGameObject_Out_108 == true)
		{
			Relay_In_178();
		}
	}

	/// <summary>
	/// Handles a signal carrying a float. local_Signal is shared with the GameObject handler, so it
	/// always holds the name of the latest signal of either kind.
	/// </summary>
	void Relay_OnReceiveSignal_110()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_110;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_110;
		Relay_In_112();
	}

	/// <summary>
	/// Only a signal whose name matches local_SurfaceParam continues to Relay_In_134; any other
	/// name ends here.
	/// </summary>
	void Relay_In_112()
	{
		logic_uScriptCon_CompareString_A_112 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_112 = local_SurfaceParam_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(logic_uScriptCon_CompareString_A_112, logic_uScriptCon_CompareString_B_112);
		bool logic_uScriptCon_CompareString_Same_112 = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
		if (logic_uScriptCon_CompareString_Same_112 == true)
		{
			Relay_In_134();
		}
	}

	/// <summary>
	/// Stores the signalled object in local_NewSurface and then, through Relay_In_108, also in
	/// local_SegSpline, so both fields end up holding the same object.
	/// </summary>
	void Relay_In_121()
	{
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_121 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(logic_uScriptAct_SetGameObject_Value_121, out logic_uScriptAct_SetGameObject_TargetGameObject_121);
		local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_121;
		if ((local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_Out_121 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.Out;
		
		if(logic_uScriptAct_SetGameObject_Out_121 == true)
		{
			Relay_In_108();
		}
	}
}
