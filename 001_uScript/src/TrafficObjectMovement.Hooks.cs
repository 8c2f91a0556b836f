/*
 * Keeps this graph's event subscriptions in step with the GameObjects held in its fields, so that
 * Unity update ticks and incoming signals reach the matching Instance_ handlers. SyncUnityHooks
 * and RegisterForUnityHooks compare each watched field with its _previous copy and move update
 * subscriptions from the old object to the new one, adding the relay component when it is missing.
 * The owner_Connection fields tie the signal receiver components on parentGameObject to their
 * handlers. m_RegisteredForEvents is shared by all three methods: while it is false, every block
 * runs whether or not anything changed. UnregisterEventListeners detaches the same handlers again.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficObjectMovement : uScriptLogic
{
	// Force Unity to synchronize when the libary has been updated, copy the event hooks localy so we can use change detection.
	private void SyncUnityHooks()
	{
		// SyncEventListeners has an empty body in this class, so this call currently changes
		// nothing; it runs before any hook is touched.
		SyncEventListeners();
		// Visuals, SignalOnLaneChange, SignalWithSegmentInfo and the local_ fields only have their
		// _previous copy refreshed; no event is attached for them here.
		if( Visuals_previous != Visuals|| m_RegisteredForEvents == false )
		{
			Visuals_previous = Visuals;
		}
		if( SignalOnLaneChange_previous != SignalOnLaneChange|| m_RegisteredForEvents == false )
		{
			SignalOnLaneChange_previous = SignalOnLaneChange;
		}
		// Order matters: the handler is removed from the old object before _previous is
		// overwritten, or the old reference would be lost. For example, if previous is A and the
		// field is now B, the handler is removed from A's component, previous becomes B, and the
		// handler is added to B.
		if( LinkForFixedUpdate_previous != LinkForFixedUpdate|| m_RegisteredForEvents == false )
		{
			if( null != LinkForFixedUpdate_previous )
			{
				uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if( null != component )
				{
					// Removal works with a fresh delegate because C# delegates compare equal by
					// target and method; removing a handler that is not attached does nothing.
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_152);
				}
			}
			LinkForFixedUpdate_previous = LinkForFixedUpdate;
			// If the field is null, _previous becomes null and nothing is subscribed, so
			// fixed-update ticks stop arriving through this path.
			if( null != LinkForFixedUpdate )
			{
				uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				// The relay component is created on demand, so any GameObject placed in this field
				// can supply ticks.
				if( null == component )
				{
					component = LinkForFixedUpdate.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				// This guards against AddComponent returning null, in which case no handler is
				// attached.
				if( null != component )
				{
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_152);
				}
			}
		}
		// This block follows the same remove, record and attach order as the fixed-update block,
		// but for per-frame ticks and Instance_OnUpdate_0.
		if( LinkForNormalUpdate_previous != LinkForNormalUpdate|| m_RegisteredForEvents == false )
		{
			if( null != LinkForNormalUpdate_previous )
			{
				uScript_MonoBehaviourUpdate component = LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if( null != component )
				{
					component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
				}
			}
			LinkForNormalUpdate_previous = LinkForNormalUpdate;
			if( null != LinkForNormalUpdate )
			{
				uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
				if( null == component )
				{
					component = LinkForNormalUpdate.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if( null != component )
				{
					component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
				}
			}
		}
		if( SignalWithSegmentInfo_previous != SignalWithSegmentInfo|| m_RegisteredForEvents == false )
		{
			SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
		}
		if( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
		}
		if( local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
		}
		if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		// Owner connections are tested for null rather than for change, so once one is set it is
		// not pointed at a new object while m_RegisteredForEvents is true. Connection 11 is only
		// assigned here.
		if( owner_Connection_11 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_11 = parentGameObject;
		}
		if( owner_Connection_15 == null || m_RegisteredForEvents == false  )
		{
			// This block has no matching -=, so each pass that enters it adds one more handler to
			// the event. Removal is done in UnregisterEventListeners.
			owner_Connection_15 = parentGameObject;
			if( null != owner_Connection_15 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
				if( null == component )
				{
					component = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
				}
			}
		}
		if( owner_Connection_33 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_33 = parentGameObject;
			if( null != owner_Connection_33 )
			{
				uScript_ReceiveSignalFloat component = owner_Connection_33.GetComponent<uScript_ReceiveSignalFloat>();
				if( null == component )
				{
					component = owner_Connection_33.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
			}
		}
		if( owner_Connection_50 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_50 = parentGameObject;
			if( null != owner_Connection_50 )
			{
				uScript_ReceiveSignalInt component = owner_Connection_50.GetComponent<uScript_ReceiveSignalInt>();
				if( null == component )
				{
					component = owner_Connection_50.AddComponent<uScript_ReceiveSignalInt>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_49);
				}
			}
		}
		// Connections 172 and 386 both use uScript_ReceiveSignalBool on parentGameObject, so the
		// component added here is the one found later for 386. Both handlers are then attached to
		// one event and each runs for every bool signal.
		if( owner_Connection_172 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_172 = parentGameObject;
			if( null != owner_Connection_172 )
			{
				uScript_ReceiveSignalBool component = owner_Connection_172.GetComponent<uScript_ReceiveSignalBool>();
				if( null == component )
				{
					component = owner_Connection_172.AddComponent<uScript_ReceiveSignalBool>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_175);
				}
			}
		}
		if( owner_Connection_269 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_269 = parentGameObject;
			if( null != owner_Connection_269 )
			{
				uScript_ReceiveSignalVector3 component = owner_Connection_269.GetComponent<uScript_ReceiveSignalVector3>();
				if( null == component )
				{
					component = owner_Connection_269.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_255);
				}
			}
		}
		// Connections 271, 307 and 364 only receive parentGameObject; no listener is wired for
		// them in this file.
		if( owner_Connection_271 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_271 = parentGameObject;
		}
		if( owner_Connection_307 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_307 = parentGameObject;
		}
		if( owner_Connection_364 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_364 = parentGameObject;
		}
		if( owner_Connection_386 == null || m_RegisteredForEvents == false  )
		{
			owner_Connection_386 = parentGameObject;
			if( null != owner_Connection_386 )
			{
				uScript_ReceiveSignalBool component = owner_Connection_386.GetComponent<uScript_ReceiveSignalBool>();
				if( null == component )
				{
					component = owner_Connection_386.AddComponent<uScript_ReceiveSignalBool>();
				}
				if( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_384);
				}
			}
		}
	}

	// Register for Unity hooks.
	private void RegisterForUnityHooks()
	{
		// The update-link and _previous steps repeat those in SyncUnityHooks. The owner blocks
		// below differ: they never assign from parentGameObject, so each connection must already
		// hold an object, and a null one is skipped.
		SyncEventListeners();
		if( Visuals_previous != Visuals|| m_RegisteredForEvents == false )
		{
			Visuals_previous = Visuals;
		}
		if( SignalOnLaneChange_previous != SignalOnLaneChange|| m_RegisteredForEvents == false )
		{
			SignalOnLaneChange_previous = SignalOnLaneChange;
		}
		if( LinkForFixedUpdate_previous != LinkForFixedUpdate|| m_RegisteredForEvents == false )
		{
			if( null != LinkForFixedUpdate_previous )
			{
				uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_152);
				}
			}
			LinkForFixedUpdate_previous = LinkForFixedUpdate;
			if( null != LinkForFixedUpdate )
			{
				uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if( null == component )
				{
					component = LinkForFixedUpdate.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if( null != component )
				{
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_152);
				}
			}
		}
		if( LinkForNormalUpdate_previous != LinkForNormalUpdate|| m_RegisteredForEvents == false )
		{
			if( null != LinkForNormalUpdate_previous )
			{
				uScript_MonoBehaviourUpdate component = LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if( null != component )
				{
					component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
				}
			}
			LinkForNormalUpdate_previous = LinkForNormalUpdate;
			if( null != LinkForNormalUpdate )
			{
				uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
				if( null == component )
				{
					component = LinkForNormalUpdate.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if( null != component )
				{
					component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
				}
			}
		}
		if( SignalWithSegmentInfo_previous != SignalWithSegmentInfo|| m_RegisteredForEvents == false )
		{
			SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
		}
		if( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
		}
		if( local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
		}
		if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject|| m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		// The only gate is m_RegisteredForEvents together with a non-null owner; once registered,
		// this method adds no signal handlers.
		if( m_RegisteredForEvents == false && null != owner_Connection_15 )
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
			if( null == component )
			{
				component = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
			}
		}
		if( m_RegisteredForEvents == false && null != owner_Connection_33 )
		{
			uScript_ReceiveSignalFloat component = owner_Connection_33.GetComponent<uScript_ReceiveSignalFloat>();
			if( null == component )
			{
				component = owner_Connection_33.AddComponent<uScript_ReceiveSignalFloat>();
			}
			if( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_31);
			}
		}
		if( m_RegisteredForEvents == false && null != owner_Connection_50 )
		{
			uScript_ReceiveSignalInt component = owner_Connection_50.GetComponent<uScript_ReceiveSignalInt>();
			if( null == component )
			{
				component = owner_Connection_50.AddComponent<uScript_ReceiveSignalInt>();
			}
			if( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_49);
			}
		}
		// As in SyncUnityHooks, this and the block for 386 reach the same
		// uScript_ReceiveSignalBool component when both connections hold parentGameObject.
		if( m_RegisteredForEvents == false && null != owner_Connection_172 )
		{
			uScript_ReceiveSignalBool component = owner_Connection_172.GetComponent<uScript_ReceiveSignalBool>();
			if( null == component )
			{
				component = owner_Connection_172.AddComponent<uScript_ReceiveSignalBool>();
			}
			if( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_175);
			}
		}
		if( m_RegisteredForEvents == false && null != owner_Connection_269 )
		{
			uScript_ReceiveSignalVector3 component = owner_Connection_269.GetComponent<uScript_ReceiveSignalVector3>();
			if( null == component )
			{
				component = owner_Connection_269.AddComponent<uScript_ReceiveSignalVector3>();
			}
			if( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_255);
			}
		}
		if( m_RegisteredForEvents == false && null != owner_Connection_386 )
		{
			uScript_ReceiveSignalBool component = owner_Connection_386.GetComponent<uScript_ReceiveSignalBool>();
			if( null == component )
			{
				component = owner_Connection_386.AddComponent<uScript_ReceiveSignalBool>();
			}
			if( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_384);
			}
		}
	}

	/// <summary>
	/// Both hook methods call this first; with an empty body it has no effect at present.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// This method works from the current fields, not the _previous copies, so it reaches whatever
	/// objects the fields hold now. It never adds components, and this file does not change
	/// m_RegisteredForEvents or any _previous field here.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Unity overloads the null comparison for its objects, so a destroyed GameObject counts as
		// null and is skipped.
		if( null != LinkForFixedUpdate)
		{
			uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
			if( null != component )
			{
				// Removing a delegate that is not attached does nothing, so calling this method
				// twice is harmless for this event.
				component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_152);
			}
		}
		if( null != LinkForNormalUpdate)
		{
			uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
			if( null != component )
			{
				component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
			}
		}
		// Only the connections that had listeners wired are visited; 11, 271, 307 and 364 never
		// had one attached in this file.
		if( null != owner_Connection_15 )
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
			}
		}
		if( null != owner_Connection_33 )
		{
			uScript_ReceiveSignalFloat component = owner_Connection_33.GetComponent<uScript_ReceiveSignalFloat>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_31);
			}
		}
		if( null != owner_Connection_50 )
		{
			uScript_ReceiveSignalInt component = owner_Connection_50.GetComponent<uScript_ReceiveSignalInt>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_49);
			}
		}
		// If connections 172 and 386 hold the same object, this and the block below act on one
		// shared Bool component. Each removes only its own handler.
		if( null != owner_Connection_172 )
		{
			uScript_ReceiveSignalBool component = owner_Connection_172.GetComponent<uScript_ReceiveSignalBool>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_175);
			}
		}
		if( null != owner_Connection_269 )
		{
			uScript_ReceiveSignalVector3 component = owner_Connection_269.GetComponent<uScript_ReceiveSignalVector3>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_255);
			}
		}
		if( null != owner_Connection_386 )
		{
			uScript_ReceiveSignalBool component = owner_Connection_386.GetComponent<uScript_ReceiveSignalBool>();
			if( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_384);
			}
		}
	}
}
