/*
 * Passes values between the coordinator's shared fields and a set of action and condition objects,
 * and calls the next relay method when an object's output flag (Out, Same, AfterDelay and so on)
 * is set. Many of these methods also keep event handlers attached to scene objects held in fields.
 * When a field differs from its "_previous" copy, or m_RegisteredForEvents is false, the handlers
 * are removed from the old object and added to the new one, and the receiving component is added
 * if it is missing. A custom bool event whose name matches the RecallAll string stores NodeRoot as
 * NodeOwner and starts a loop over the active list. Creating an iterator object and looping over
 * NodeList runs, for each node, manager comparisons and signal sends. An integer comparison ends
 * either in Relay_True_66 or in a delay that continues to Relay_In_313.
 */
using System;
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// Rebinds the bool signal receiver on NodeRoot, copies NodeRoot into NodeOwner through the
	/// SetGameObject action, and continues to Relay_In_63 only when that action reports Out.
	/// </summary>
	private void Relay_In_213()
	{
		// Rebinding runs only when NodeRoot changed since the last pass or events are not
		// registered yet. C# event += adds a second copy of a handler that is already attached, so
		// this guard keeps Instance_OnReceiveSignal_365 from firing twice per signal.
		if ((NodeRoot_previous != NodeRoot) || !m_RegisteredForEvents)
		{
			// The handler is detached from the old root first, so a root that was replaced no
			// longer forwards its signals here.
			if ((null != NodeRoot_previous))
			{
				uScript_ReceiveSignalBool component18 = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != component18 )
				{
					component18.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_365 );
				}
			}
			// The previous copy is updated before subscribing, so the next call sees no change and
			// skips this block.
			NodeRoot_previous = NodeRoot;
			if ((null != NodeRoot))
			{
				uScript_ReceiveSignalBool component18 = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component18 )
				{
					// A receiver component is added when absent, so there is always an event to
					// subscribe to on a non-null root.
					component18 = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != component18 )
				{
					component18.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_365 );
				}
			}
		}
		logic_uScriptAct_SetGameObject_Value_213 = NodeRoot;
		// The action hands the value back through its out parameter, and that result, not NodeRoot
		// directly, becomes NodeOwner.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.In(logic_uScriptAct_SetGameObject_Value_213, out logic_uScriptAct_SetGameObject_TargetGameObject_213);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_213;
		// NodeOwner has no handlers attached, so its change check only refreshes the previous
		// copy.
		if (( local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.Out;
			if (test)
			{
				Relay_In_63();
			}
		}
	}
	/// <summary>
	/// Reads NodePrefab's rotation in the coordinate system held in the matching field, stores it
	/// in local_Rotation, and continues to Relay_In_12 when the action reports Out.
	/// </summary>
	private void Relay_In_216()
	{
		// NodePrefab carries no event handlers here, so a change only updates its previous copy.
		if ((NodePrefab_previous != NodePrefab) || !m_RegisteredForEvents)
		{
			NodePrefab_previous = NodePrefab;
		}
		logic_uScriptAct_GetGameObjectRotation_target_216 = NodePrefab;
		logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216.In(logic_uScriptAct_GetGameObjectRotation_target_216, out logic_uScriptAct_GetGameObjectRotation_rotation_216, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_216);
		local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_216;
		{
			bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216.Out;
			if (test)
			{
				Relay_In_12();
			}
		}
	}
	/// <summary>
	/// Copies the sender and event name that the event handler stored in the event fields, then
	/// tests the name. Those fields must be filled before this runs.
	/// </summary>
	private void Relay_OnCustomEventBool_221()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_221;
		if (( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_221;
		Relay_In_222();
	}
	/// <summary>
	/// Compares the received event name with the RecallAll string. Only an exact match continues to
	/// Relay_In_226; any other name ends the chain here.
	/// </summary>
	private void Relay_In_222()
	{
		logic_uScriptCon_CompareString_A_222 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_222 = local_RecallAll_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(logic_uScriptCon_CompareString_A_222, logic_uScriptCon_CompareString_B_222);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same;
			if (test)
			{
				Relay_In_226();
			}
		}
	}
	/// <summary>
	/// Performs the same NodeRoot rebinding and NodeOwner assignment as Relay_In_213, but continues
	/// to the loop at Relay_In_230 instead of Relay_In_63.
	/// </summary>
	private void Relay_In_226()
	{
		if ((NodeRoot_previous != NodeRoot) || !m_RegisteredForEvents)
		{
			if ((null != NodeRoot_previous))
			{
				uScript_ReceiveSignalBool component18 = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != component18 )
				{
					component18.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_365 );
				}
			}
			NodeRoot_previous = NodeRoot;
			if ((null != NodeRoot))
			{
				uScript_ReceiveSignalBool component18 = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component18 )
				{
					component18 = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != component18 )
				{
					component18.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_365 );
				}
			}
		}
		logic_uScriptAct_SetGameObject_Value_226 = NodeRoot;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.In(logic_uScriptAct_SetGameObject_Value_226, out logic_uScriptAct_SetGameObject_TargetGameObject_226);
		local_NodeOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_226;
		if (( local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.Out;
			if (test)
			{
				Relay_In_230();
			}
		}
	}
	/// <summary>
	/// Completion of the active-list loop has no follow-up step.
	/// </summary>
	private void Relay_Finally_230()
	{
	}
	/// <summary>
	/// Copies the active list into the loop's own array, binds handlers 43 to the iterator object,
	/// and starts the loop over that copy.
	/// </summary>
	private void Relay_In_230()
	{
		// temp229_2 is a write offset starting at 0, and only one source array is appended. For
		// example, an active list of 3 objects and a loop array of length 5 resizes the array to 3
		// and copies elements 0 to 2 into it.
		System.Array temp229_0 = ( local_ActiveList_UnityEngine_GameObjectArray as System.Array );
		int temp229_2 = 0;
		// The array is resized only when the counts differ, so an unchanged count reuses the same
		// array and only overwrites its contents.
		if (logic_uScriptCon_ForLoopGameObject_objectList_230.Length != temp229_2 + temp229_0.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_230, temp229_2 + temp229_0.Length);
		}
		System.Array.Copy(temp229_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_230, temp229_2, temp229_0.Length);
		temp229_2 += temp229_0.Length;
		// The iterator's Iterate and Finally handlers move from the old iterator object to the
		// current one, following the same change-or-unregistered rule as the root receiver.
		if (( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			if ((null != local_UnTargetIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component18 = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component18 )
				{
					component18.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_43 );
					component18.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_43 );
				}
			}
			local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
			if ((null != local_UnTargetIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component18 = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component18 )
				{
					component18 = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component18 )
				{
					component18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_43 );
					component18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_43 );
				}
			}
		}
		// The loop is given the iterator object whose component was just subscribed as its event
		// listener.
		logic_uScriptCon_ForLoopGameObject_eventListener_230 = local_UnTargetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.In(logic_uScriptCon_ForLoopGameObject_objectList_230, logic_uScriptCon_ForLoopGameObject_reverseIteration_230, logic_uScriptCon_ForLoopGameObject_eventListener_230);
	}
	/// <summary>
	/// Repeats the array copy and handler rebinding of Relay_In_230 so that Stop receives the same
	/// current inputs, then stops the loop instead of starting it.
	/// </summary>
	private void Relay_Stop_230()
	{
		System.Array temp229_0 = ( local_ActiveList_UnityEngine_GameObjectArray as System.Array );
		int temp229_2 = 0;
		if (logic_uScriptCon_ForLoopGameObject_objectList_230.Length != temp229_2 + temp229_0.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_230, temp229_2 + temp229_0.Length);
		}
		System.Array.Copy(temp229_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_230, temp229_2, temp229_0.Length);
		temp229_2 += temp229_0.Length;
		if (( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			if ((null != local_UnTargetIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component18 = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component18 )
				{
					component18.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_43 );
					component18.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_43 );
				}
			}
			local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
			if ((null != local_UnTargetIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component18 = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component18 )
				{
					component18 = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component18 )
				{
					component18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_43 );
					component18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_43 );
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_230 = local_UnTargetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.Stop(logic_uScriptCon_ForLoopGameObject_objectList_230, logic_uScriptCon_ForLoopGameObject_reverseIteration_230, logic_uScriptCon_ForLoopGameObject_eventListener_230);
	}
	/// <summary>
	/// Creates a GameObject with the name held in local_233 at the configured location and makes it
	/// the initializer iterator. It moves the Iterate and Finally handlers 240 onto it and
	/// continues to Relay_In_131 when the create action reports Out.
	/// </summary>
	private void Relay_In_235()
	{
		logic_uScriptAct_CreateGameObject_Name_235 = local_233_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.In(logic_uScriptAct_CreateGameObject_Name_235, logic_uScriptAct_CreateGameObject_Location_235, out logic_uScriptAct_CreateGameObject_newGameObject_235);
		local_InitializeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_235;
			// An object returned by the create action normally differs from the previous one, so
			// this block moves the handlers onto it.
			if ((local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
			{
				if ((null != local_InitializeIterator_UnityEngine_GameObject_previous))
				{
					uScript_ForLoopGameObject component18 = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != component18 )
					{
						// The old iterator object loses its handlers, so its loop no longer drives
						// Relay_Iterate_240.
						component18.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_240 );
						component18.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_240 );
					}
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if ((null != local_InitializeIterator_UnityEngine_GameObject))
				{
					uScript_ForLoopGameObject component18 = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == component18 )
					{
						component18 = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != component18 )
					{
						component18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_240 );
						component18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_240 );
					}
				}
			}
		{
			bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.Out;
			if (test)
			{
				Relay_In_131();
			}
		}
	}
	/// <summary>
	/// Starts or advances the delay with the configured duration and single-frame flag. It
	/// continues to Relay_In_313 only if AfterDelay is already set after this call.
	/// </summary>
	private void Relay_In_238()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_238.In(logic_uScriptAct_Delay_Duration_238, out logic_uScriptAct_Delay_TimeRemaining_238, logic_uScriptAct_Delay_SingleFrame_238);
		// The flag is set to true here; Relay_DrivenDelay_238 later overwrites it with the delay's
		// own result.
		logic_uScriptAct_Delay_DrivenDelay_238 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
			if (test)
			{
				Relay_In_313();
			}
		}
	}
	/// <summary>
	/// Stops the delay but still checks AfterDelay, so a stop that leaves AfterDelay set still
	/// continues to Relay_In_313.
	/// </summary>
	private void Relay_Stop_238()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop(logic_uScriptAct_Delay_Duration_238, out logic_uScriptAct_Delay_TimeRemaining_238, logic_uScriptAct_Delay_SingleFrame_238);
		logic_uScriptAct_Delay_DrivenDelay_238 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
			if (test)
			{
				Relay_In_313();
			}
		}
	}
	/// <summary>
	/// Queries the remaining time into TimeRemaining, and follows the same AfterDelay check as the
	/// other delay entries.
	/// </summary>
	private void Relay_Remaining_238()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_238.Remaining(logic_uScriptAct_Delay_Duration_238, out logic_uScriptAct_Delay_TimeRemaining_238, logic_uScriptAct_Delay_SingleFrame_238);
		logic_uScriptAct_Delay_DrivenDelay_238 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
			if (test)
			{
				Relay_In_313();
			}
		}
	}
	/// <summary>
	/// Polls the delay and refreshes TimeRemaining. It continues only when the poll returns true
	/// and AfterDelay is set, so either being false stops the chain for this poll.
	/// </summary>
	private void Relay_DrivenDelay_238()
	{
		logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_238);
		if (logic_uScriptAct_Delay_DrivenDelay_238)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay)
			{
				Relay_In_313();
			}
		}
	}
	/// <summary>
	/// Handles one loop step: the loop's current object becomes the working Node, and the
	/// ProjectileManager check then runs for it.
	/// </summary>
	private void Relay_Iterate_240()
	{
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_240;
		if (( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		Relay_In_247();
	}
	/// <summary>
	/// At loop end the last current object is stored as Node, but no further step follows from
	/// here.
	/// </summary>
	private void Relay_Finally_240()
	{
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_240;
		if (( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// When the NodeList loop finishes, control continues to Relay_True_66.
	/// </summary>
	private void Relay_Finally_241()
	{
		Relay_True_66();
	}
	/// <summary>
	/// Copies NodeList into the second loop's array, binds handlers 240 to the initializer
	/// iterator, and starts iterating with it as the event listener.
	/// </summary>
	private void Relay_In_241()
	{
		System.Array temp229_0 = ( NodeList as System.Array );
		int temp229_2 = 0;
		if (logic_uScriptCon_ForLoopGameObject_objectList_241.Length != temp229_2 + temp229_0.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_241, temp229_2 + temp229_0.Length);
		}
		System.Array.Copy(temp229_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_241, temp229_2, temp229_0.Length);
		temp229_2 += temp229_0.Length;
			// Relay_In_235 shares this previous field, so if it already bound the same iterator
			// object this check finds no change and the handlers are not added twice.
			if (( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents)
			{
				// When m_RegisteredForEvents is false and the object is unchanged, the handler is
				// removed and then re-added on the same component, which leaves a single
				// subscription.
				if ((null != local_InitializeIterator_UnityEngine_GameObject_previous))
				{
					uScript_ForLoopGameObject component18 = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != component18 )
					{
						component18.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_240 );
						component18.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_240 );
					}
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if ((null != local_InitializeIterator_UnityEngine_GameObject))
				{
					uScript_ForLoopGameObject component18 = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == component18 )
					{
						component18 = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != component18 )
					{
						component18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_240 );
						component18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_240 );
					}
				}
			}
		logic_uScriptCon_ForLoopGameObject_eventListener_241 = local_InitializeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_241.In(logic_uScriptCon_ForLoopGameObject_objectList_241, logic_uScriptCon_ForLoopGameObject_reverseIteration_241, logic_uScriptCon_ForLoopGameObject_eventListener_241);
	}
	/// <summary>
	/// Prepares the same inputs as Relay_In_241 and passes them to Stop, so stopping uses the
	/// current NodeList and iterator.
	/// </summary>
	private void Relay_Stop_241()
	{
		System.Array temp229_0 = ( NodeList as System.Array );
		int temp229_2 = 0;
		if (logic_uScriptCon_ForLoopGameObject_objectList_241.Length != temp229_2 + temp229_0.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_241, temp229_2 + temp229_0.Length);
		}
		System.Array.Copy(temp229_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_241, temp229_2, temp229_0.Length);
		temp229_2 += temp229_0.Length;
			if (( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents)
			{
				if ((null != local_InitializeIterator_UnityEngine_GameObject_previous))
				{
					uScript_ForLoopGameObject component18 = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != component18 )
					{
						component18.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_240 );
						component18.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_240 );
					}
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if ((null != local_InitializeIterator_UnityEngine_GameObject))
				{
					uScript_ForLoopGameObject component18 = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == component18 )
					{
						component18 = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != component18 )
					{
						component18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_240 );
						component18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_240 );
					}
				}
			}
		logic_uScriptCon_ForLoopGameObject_eventListener_241 = local_InitializeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_241.Stop(logic_uScriptCon_ForLoopGameObject_objectList_241, logic_uScriptCon_ForLoopGameObject_reverseIteration_241, logic_uScriptCon_ForLoopGameObject_eventListener_241);
	}
	/// <summary>
	/// Sends the SetProjectileManager signal to the current Node, with ProjectileManager as the
	/// data. It continues to Relay_In_340 when the send reports Out.
	/// </summary>
	private void Relay_SendSignal_244()
	{
		if (( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_244 = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_244 = local_SetProjectileManager_System_String;
		// ProjectileManager's receiver is rebound to Instance_OnReceiveSignal_302 before the
		// object is passed on as signal data.
		if ((ProjectileManager_previous != ProjectileManager) || !m_RegisteredForEvents)
		{
			if ((null != ProjectileManager_previous))
			{
				uScript_ReceiveSignal component18 = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component18 )
				{
					component18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_302 );
				}
			}
			ProjectileManager_previous = ProjectileManager;
			if ((null != ProjectileManager))
			{
				uScript_ReceiveSignal component18 = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
				if ( null == component18 )
				{
					component18 = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component18 )
				{
					component18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_302 );
				}
			}
		}
		logic_uScriptAct_SendSignalGameObject_signalData_244 = ProjectileManager;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_244.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_244, logic_uScriptAct_SendSignalGameObject_signalName_244, logic_uScriptAct_SendSignalGameObject_signalData_244);
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_244.Out;
			if (test)
			{
				Relay_In_340();
			}
		}
	}
	/// <summary>
	/// Compares ProjectileManager with the preset B object, using the tag, name and null-report
	/// flags. Same goes straight to Relay_In_340; Different first sends the signal through
	/// Relay_SendSignal_244, which reaches Relay_In_340 when its send reports Out.
	/// </summary>
	private void Relay_In_247()
	{
		if ((ProjectileManager_previous != ProjectileManager) || !m_RegisteredForEvents)
		{
			if ((null != ProjectileManager_previous))
			{
				uScript_ReceiveSignal component18 = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component18 )
				{
					component18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_302 );
				}
			}
			ProjectileManager_previous = ProjectileManager;
			if ((null != ProjectileManager))
			{
				uScript_ReceiveSignal component18 = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
				if ( null == component18 )
				{
					component18 = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component18 )
				{
					component18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_302 );
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_A_247 = ProjectileManager;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.In(logic_uScriptCon_CompareGameObjects_A_247, logic_uScriptCon_CompareGameObjects_B_247, logic_uScriptCon_CompareGameObjects_CompareByTag_247, logic_uScriptCon_CompareGameObjects_CompareByName_247, logic_uScriptCon_CompareGameObjects_ReportNull_247);
		{
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Same;
			bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Different;
			if (test)
			{
				Relay_In_340();
			}
			if (test2)
			{
				Relay_SendSignal_244();
			}
		}
	}
	/// <summary>
	/// Compares LockOnManager with the preset B object. Same goes directly to Relay_SendSignal_284;
	/// Different first sends it through Relay_SendSignal_251, which then reaches
	/// Relay_SendSignal_284 when Out is set.
	/// </summary>
	private void Relay_In_248()
	{
		// LockOnManager has no handlers attached, so only its previous copy is refreshed.
		if ((LockOnManager_previous != LockOnManager) || !m_RegisteredForEvents)
		{
			LockOnManager_previous = LockOnManager;
		}
		logic_uScriptCon_CompareGameObjects_A_248 = LockOnManager;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(logic_uScriptCon_CompareGameObjects_A_248, logic_uScriptCon_CompareGameObjects_B_248, logic_uScriptCon_CompareGameObjects_CompareByTag_248, logic_uScriptCon_CompareGameObjects_CompareByName_248, logic_uScriptCon_CompareGameObjects_ReportNull_248);
		{
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same;
			bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
			if (test)
			{
				Relay_SendSignal_284();
			}
			if (test2)
			{
				Relay_SendSignal_251();
			}
		}
	}
	/// <summary>
	/// Sends the SetLockOnManager signal to the current Node, with LockOnManager as data, then
	/// moves on to the next send when Out is set.
	/// </summary>
	private void Relay_SendSignal_251()
	{
		if (( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_251 = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_251 = local_SetLockOnManager_System_String;
		if ((LockOnManager_previous != LockOnManager) || !m_RegisteredForEvents)
		{
			LockOnManager_previous = LockOnManager;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_251 = LockOnManager;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_251, logic_uScriptAct_SendSignalGameObject_signalName_251, logic_uScriptAct_SendSignalGameObject_signalData_251);
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.Out;
			if (test)
			{
				Relay_SendSignal_284();
			}
		}
	}
	/// <summary>
	/// Compares the preset A value with AllocateCount. For example, with A at 4, an AllocateCount
	/// of 4 goes to Relay_True_66, while an AllocateCount of 2 starts the delay at Relay_In_238
	/// instead.
	/// </summary>
	private void Relay_In_254()
	{
		logic_uScriptCon_CompareIntEquality_B_254 = local_AllocateCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_254.In(logic_uScriptCon_CompareIntEquality_A_254, logic_uScriptCon_CompareIntEquality_B_254);
		{
			bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_254.EqualTo;
			bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_254.NotEqualTo;
			if (test)
			{
				Relay_True_66();
			}
			if (test2)
			{
				Relay_In_238();
			}
		}
	}
	/// <summary>
	/// Sends the Activate signal with the Variant integer to the current Node. The chain ends here.
	/// </summary>
	private void Relay_SendSignal_256()
	{
		if (( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_256 = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_256 = local_Activate_System_String;
		logic_uScriptAct_SendSignalInt_signalData_256 = local_Variant_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_256.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_256, logic_uScriptAct_SendSignalInt_signalName_256, logic_uScriptAct_SendSignalInt_signalData_256);
	}
	/// <summary>
	/// Sends the same Activate signal and Variant as Relay_SendSignal_256, but through its own
	/// action object and fields, so the two sends do not share state.
	/// </summary>
	private void Relay_SendSignal_257()
	{
		if (( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || !m_RegisteredForEvents)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_257 = local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_257 = local_Activate_System_String;
		logic_uScriptAct_SendSignalInt_signalData_257 = local_Variant_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_257.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_257, logic_uScriptAct_SendSignalInt_signalName_257, logic_uScriptAct_SendSignalInt_signalData_257);
	}
	/// <summary>
	/// Copies the received signal name and integer payload from the event fields into the shared
	/// locals before Relay_In_265 reads them.
	/// </summary>
	private void Relay_OnReceiveSignal_260()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_260;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_260;
		Relay_In_265();
	}
}
