/*
 * Attaches and detaches this avoidance graph's event handlers on Unity GameObjects. SyncUnityHooks
 * and RegisterForUnityHooks both resubscribe four signal receivers on Owner when Owner changes or
 * the graph is unregistered, and both refresh the _previous copies of several GameObject
 * variables. While m_RegisteredForEvents is false, they also add a LateUpdate handler, the
 * uScriptStart and uScriptLateStart handlers, and a bool and a GameObject signal receiver on their
 * connection objects. SyncUnityHooks also points owner_Connection_13 at the parent GameObject.
 * Neither method sets m_RegisteredForEvents, so the caller must set it, or later calls add the
 * connection handlers again.
 */
using System;
using UnityEngine;

// The hook methods of this graph (lost with their piece), rebuilt in the generated pattern of
// TrafficObjectMovement.Hooks.cs, and the relays of nodes 407-461.
public partial class TrafficObjectAvoidance : uScriptLogic
{
	// Force Unity to synchronize when the libary has been updated, copy the event hooks localy so we can use change detection.
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Runs when Owner was swapped, or on any pass before registration. If Owner is unchanged
		// and the flag is false, the handlers are removed from that same object and then added
		// back, so a rerun leaves one subscription per receiver rather than two.
		if( Owner_previous != Owner || m_RegisteredForEvents == false )
		{
			// Unity's overloaded null test also treats a destroyed previous owner as null, so a
			// destroyed object is skipped instead of being queried.
			if( null != Owner_previous )
			{
				uScript_ReceiveSignalFloat component_439 = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
				// Removal builds a new delegate for the same instance method; C# delegate equality
				// matches it to the one added earlier, so the handler really is detached.
				if( null != component_439 ) component_439.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
				uScript_ReceiveSignalBool component_358 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if( null != component_358 ) component_358.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
				uScript_ReceiveSignalVector3 component_243 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if( null != component_243 ) component_243.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
				uScript_ReceiveSignalInt component_235 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
				if( null != component_235 ) component_235.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
			}
			// Recorded before the new owner is handled, so the next pass sees no change even when
			// Owner is null.
			Owner_previous = Owner;
			// With a null Owner, the old handlers are gone and nothing new is attached.
			if( null != Owner )
			{
				uScript_ReceiveSignalFloat component_439 = Owner.GetComponent<uScript_ReceiveSignalFloat>();
				// Get-then-add ensures the receiver exists on Owner, so a missing component is
				// created rather than the subscription being skipped.
				if( null == component_439 ) component_439 = Owner.AddComponent<uScript_ReceiveSignalFloat>();
				if( null != component_439 ) component_439.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
				uScript_ReceiveSignalBool component_358 = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if( null == component_358 ) component_358 = Owner.AddComponent<uScript_ReceiveSignalBool>();
				if( null != component_358 ) component_358.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
				uScript_ReceiveSignalVector3 component_243 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
				if( null == component_243 ) component_243 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
				if( null != component_243 ) component_243.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
				uScript_ReceiveSignalInt component_235 = Owner.GetComponent<uScript_ReceiveSignalInt>();
				if( null == component_235 ) component_235 = Owner.AddComponent<uScript_ReceiveSignalInt>();
				if( null != component_235 ) component_235.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
			}
		}
		// These blocks only record each current value in its _previous field; no subscription
		// depends on them here.
		if( SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange|| m_RegisteredForEvents == false )
		{
			SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
		}
		if( Visuals_previous != Visuals|| m_RegisteredForEvents == false )
		{
			Visuals_previous = Visuals;
		}
		if( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
		}
		if( local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
		}
		if( local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
		}
		if( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
		}
		if( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
		}
		if( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
		}
		if( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
		}
		if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// The outer test passes when the connection is null or unregistered, but the inner null
		// check rejects the null case. In effect, the LateUpdate handler is added only when the
		// flag is false and the connection is set. For example, with the connection set and the
		// flag true, the outer test is false and nothing is added.
		if( owner_Connection_0 == null || m_RegisteredForEvents == false  )
		{
			if( null != owner_Connection_0 )
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if( null == component )
				{
					component = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if( null != component )
				{
					// Once attached, node 320's handler runs on each LateUpdate raised by that
					// component.
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_320);
				}
			}
		}
		// Node 21 hooks two events on the same uScript_Global component of owner_Connection_20:
		// uScriptStart here and uScriptLateStart in the next block.
		if( owner_Connection_20 == null || m_RegisteredForEvents == false  )
		{
			if( null != owner_Connection_20 )
			{
				uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
				if( null == component )
				{
					component = owner_Connection_20.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
				}
			}
		}
		// This outer condition tests only the flag; the inner check still skips a null connection.
		if( m_RegisteredForEvents == false )
		{
			if( null != owner_Connection_20 )
			{
				// Looked up again instead of reusing the previous block's component, because each
				// block declares its own local.
				uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
				if( null == component )
				{
					component = owner_Connection_20.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
				}
			}
		}
		// Bool signals arriving at owner_Connection_276 go to the node 275 handler, which is
		// separate from the 358 handler on Owner's bool receiver.
		if( owner_Connection_276 == null || m_RegisteredForEvents == false  )
		{
			if( null != owner_Connection_276 )
			{
				uScript_ReceiveSignalBool component = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
				if( null == component )
				{
					component = owner_Connection_276.AddComponent<uScript_ReceiveSignalBool>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_275);
				}
			}
		}
		// GameObject signals on owner_Connection_301 go to the node 300 handler.
		if( owner_Connection_301 == null || m_RegisteredForEvents == false  )
		{
			if( null != owner_Connection_301 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_301.GetComponent<uScript_ReceiveSignalGameObject>();
				if( null == component )
				{
					component = owner_Connection_301.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_300);
				}
			}
		}
		// Unlike the blocks above, this only stores the parent GameObject and attaches no handler;
		// RegisterForUnityHooks does not set it.
		if( owner_Connection_13 == null || m_RegisteredForEvents == false )
		{
			owner_Connection_13 = parentGameObject;
		}
	}

	/// <summary>
	/// Uses the same Owner and _previous handling as SyncUnityHooks. Each connection subscription
	/// is guarded directly by the flag being false and the connection being non-null, and
	/// owner_Connection_13 is left unchanged.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		// Because Owner's receivers are removed before being added, calling this after
		// SyncUnityHooks in the same unregistered state does not double Owner's subscriptions.
		if( Owner_previous != Owner || m_RegisteredForEvents == false )
		{
			if( null != Owner_previous )
			{
				uScript_ReceiveSignalFloat component_439 = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if( null != component_439 ) component_439.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
				uScript_ReceiveSignalBool component_358 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if( null != component_358 ) component_358.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
				uScript_ReceiveSignalVector3 component_243 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if( null != component_243 ) component_243.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
				uScript_ReceiveSignalInt component_235 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
				if( null != component_235 ) component_235.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
			}
			Owner_previous = Owner;
			if( null != Owner )
			{
				uScript_ReceiveSignalFloat component_439 = Owner.GetComponent<uScript_ReceiveSignalFloat>();
				if( null == component_439 ) component_439 = Owner.AddComponent<uScript_ReceiveSignalFloat>();
				if( null != component_439 ) component_439.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
				uScript_ReceiveSignalBool component_358 = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if( null == component_358 ) component_358 = Owner.AddComponent<uScript_ReceiveSignalBool>();
				if( null != component_358 ) component_358.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
				uScript_ReceiveSignalVector3 component_243 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
				if( null == component_243 ) component_243 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
				if( null != component_243 ) component_243.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
				uScript_ReceiveSignalInt component_235 = Owner.GetComponent<uScript_ReceiveSignalInt>();
				if( null == component_235 ) component_235 = Owner.AddComponent<uScript_ReceiveSignalInt>();
				if( null != component_235 ) component_235.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
			}
		}
		// Refreshing the _previous copies here too means a later SyncUnityHooks pass sees no
		// change for them.
		if( SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange|| m_RegisteredForEvents == false )
		{
			SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
		}
		if( Visuals_previous != Visuals|| m_RegisteredForEvents == false )
		{
			Visuals_previous = Visuals;
		}
		if( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
		}
		if( local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
		}
		if( local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
		}
		if( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
		}
		if( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
		}
		if( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
		}
		if( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
		}
		if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// The inner null test repeats the outer one and never changes the result. Unlike Owner's
		// handlers, the connection handlers are not removed first, so a second pass with the flag
		// still false attaches them again.
		if( m_RegisteredForEvents == false && null != owner_Connection_0 )
		{
			if( null != owner_Connection_0 )
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if( null == component )
				{
					component = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if( null != component )
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_320);
				}
			}
		}
		// uScriptStart and uScriptLateStart are added in separate blocks with identical guards, so
		// either both are attached or neither is.
		if( m_RegisteredForEvents == false && null != owner_Connection_20 )
		{
			if( null != owner_Connection_20 )
			{
				uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
				if( null == component )
				{
					component = owner_Connection_20.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
				}
			}
		}
		if( m_RegisteredForEvents == false && null != owner_Connection_20 )
		{
			if( null != owner_Connection_20 )
			{
				uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
				if( null == component )
				{
					component = owner_Connection_20.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
				}
			}
		}
		// The receiver type follows the payload: a bool receiver on 276 and a GameObject receiver
		// on 301.
		if( m_RegisteredForEvents == false && null != owner_Connection_276 )
		{
			if( null != owner_Connection_276 )
			{
				uScript_ReceiveSignalBool component = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
				if( null == component )
				{
					component = owner_Connection_276.AddComponent<uScript_ReceiveSignalBool>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_275);
				}
			}
		}
		if( m_RegisteredForEvents == false && null != owner_Connection_301 )
		{
			if( null != owner_Connection_301 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_301.GetComponent<uScript_ReceiveSignalGameObject>();
				if( null == component )
				{
					component = owner_Connection_301.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_300);
				}
			}
		}
	}

	/// <summary>
	/// With an empty body, the call at the start of each registration method does nothing.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Detaches every handler the registration methods attach. Components are looked up without
	/// adding any, so teardown never creates components, and a missing component or null object is
	/// skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Unity's null test treats a destroyed connection as null, so teardown skips destroyed
		// objects.
		if( null != owner_Connection_0 )
		{
			uScript_MonoBehaviourLateUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if( null != component )
			{
				component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_320);
			}
		}
		// The two node 21 events are removed through separate lookups of the same uScript_Global
		// component.
		if( null != owner_Connection_20 )
		{
			uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
			if( null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
			}
		}
		if( null != owner_Connection_20 )
		{
			uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
			if( null != component )
			{
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
			}
		}
		// Each event is removed from the component type it was added to; removing a handler that
		// was never added leaves the event unchanged.
		if( null != owner_Connection_276 )
		{
			uScript_ReceiveSignalBool component = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_275);
			}
		}
		if( null != owner_Connection_301 )
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_301.GetComponent<uScript_ReceiveSignalGameObject>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_300);
			}
		}
		// Handlers are removed from the current Owner; Owner_previous and the other _previous
		// fields are left as they are.
		if( null != Owner )
		{
			// The four receiver components stay on Owner; only this graph's handlers are detached
			// from them.
			uScript_ReceiveSignalFloat component_439 = Owner.GetComponent<uScript_ReceiveSignalFloat>();
			if( null != component_439 ) component_439.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
			uScript_ReceiveSignalBool component_358 = Owner.GetComponent<uScript_ReceiveSignalBool>();
			if( null != component_358 ) component_358.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
			uScript_ReceiveSignalVector3 component_243 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
			if( null != component_243 ) component_243.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
			uScript_ReceiveSignalInt component_235 = Owner.GetComponent<uScript_ReceiveSignalInt>();
			if( null != component_235 ) component_235.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
		}
	}
}
