/*
 * Attaches this logic graph's event handlers to the scene objects it watches, and keeps them
 * attached as those objects change. SyncUnityHooks first calls SyncEventListeners, then compares
 * each watched GameObject field with its "_previous" copy. When a watched object has changed, or
 * m_RegisteredForEvents is false, the code detaches handlers from the old object, records the new
 * one, and attaches handlers to its components, adding any component that is missing. The
 * owner_Connection_* fields are bound to parentGameObject instead, and their handlers are only
 * ever added. The "_previous" fields persist across calls and are how a change is detected.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

using Debug = UnityEngine.Debug;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Run order matters: SyncEventListeners goes first, then each object is checked in turn, so
    /// every change made since the last call is handled in one pass.
    /// </summary>
    private void SyncUnityHooks()
	{
		SyncEventListeners();

		// Some watched fields carry no event hooks, and the block only copies the current value
		// into "_previous". A false m_RegisteredForEvents forces this block and all the ones after
		// it to run even when nothing has changed.
		if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}

		if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
		}

		// If RemoteUpdate changes from object A to object B, A loses both its FixedUpdate and
		// LateUpdate handlers, "_previous" becomes B, and B gains the components, if missing, and
		// both handlers. If B is null, only the removal and the record step happen.
		if (local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{ 
			// There are no handlers to detach the first time through, when the old reference is
			// null, so the removal step is skipped.
			if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
			{ 
				uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>(); 
				if (null != component)
				{
					// Removal works even though a new delegate is built here, because C# matches
					// delegates by target and method; removing a handler that was never attached
					// does nothing.
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108); 
				}

				uScript_MonoBehaviourLateUpdate component7 = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
				if (null != component7)
				{
					component7.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160); 
				}

				} 
				// "_previous" is updated after the old object is released and before the new one
				// is wired, so the next call compares against the object that now holds the
				// handlers.
				local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject; 

				// A null new object leaves nothing subscribed, which is how clearing the field
				// switches these update callbacks off.
				if (null != local_RemoteUpdate_UnityEngine_GameObject)
				{ 
					uScript_MonoBehaviourFixedUpdate component9 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>(); 
					// GetComponent is tried first so an existing component is reused, and only a
					// missing one is added with AddComponent.
					if (null == component9)
					{
						component9 = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>(); 
					}

					// Subscription is guarded in case neither the lookup nor AddComponent produced
					// a component.
					if (null != component9)
					{
						component9.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108); 
					}

					uScript_MonoBehaviourLateUpdate component10 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
					if (null == component10)
					{
						component10 = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>(); 
					}

					if (null != component10)
					{
						component10.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160); 
					} 
				} 
			}


		// Spawner and the other fields handled this way are only tracked; changing them attaches
		// or detaches nothing.
		if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
		}

		// The server message handler follows the same release, record, rewire order, so
		// MessageEvent stays attached to one object at a time.
		if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
		{
			if (null != ServerMessageHandler_previous)
			{
				uScript_NeworkCustomMessageHandler component11 = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
				if (null != component11)
				{
					component11.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
				}
			}

			ServerMessageHandler_previous = ServerMessageHandler;

			// Removal on the old object happened before this step, so when the same object is
			// rewired after m_RegisteredForEvents is false, it ends up with a single copy of the
			// handler.
			if (null != ServerMessageHandler)
			{
				uScript_NeworkCustomMessageHandler component12 = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
				if (null == component12)
				{
					component12 = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
				}

				if (null != component12)
				{
					component12.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
				}
			}
		}


		if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
		}
	
		// The track object carries three signal receivers, for int, float and GameObject payloads,
		// and all three are moved together when the object changes.
		if (local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalInt component13 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != component13)
				{
					component13.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
				}

				uScript_ReceiveSignalFloat component14 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component14)
				{
					component14.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
				}

				uScript_ReceiveSignalGameObject component15 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component15)
				{
					component15.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
				}
			}

			// The old track object is released completely before this assignment, so none of its
			// three receivers keeps calling into this instance.
			local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;

			// The same get-or-add then subscribe pattern is repeated once per receiver type, each
			// with its own handler.
			if (null != local_LocalHovercraftTrack_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalInt component16 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
				if (null == component16)
				{
					component16 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
				}

				if (null != component16)
				{
					component16.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
				}

				uScript_ReceiveSignalFloat component17 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component17)
				{
					component17 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
				}

				if (null != component17)
				{
					component17.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
				}

				uScript_ReceiveSignalGameObject component18 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component18)
				{
					component18 = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				if (null != component18)
				{
					component18.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
				}
			}
		}

		if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
		}

		if (local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
		}

		if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
		}

		// LocalUpdate pairs a Vector3 signal receiver with an OnUpdate hook, and both follow the
		// change-detection rule above.
		if (local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalVector3 component19 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component19)
				{
					component19.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
				}

				uScript_MonoBehaviourUpdate component20 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
				if (null != component20)
				{
					component20.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
				}
			}

			local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;

			// After a switch, Instance_OnReceiveSignal_459 and Instance_OnUpdate_13 fire only from
			// this new object's components.
			if (null != local_LocalUpdate_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalVector3 component21 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
				if (null == component21)
				{
					component21 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
				}

				if (null != component21)
				{
					component21.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
				}

				uScript_MonoBehaviourUpdate component22 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
				if (null == component22)
				{
					component22 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
				}

				if (null != component22)
				{
					component22.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
				}
			}
		}

		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
		}

		if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}

		// Owner bindings are checked against null rather than against a previous value. Once one
		// holds a non-null parentGameObject, later calls skip it unless m_RegisteredForEvents is
		// false.
		if (null == owner_Connection_10 || !m_RegisteredForEvents)
		{
			// If parentGameObject is null, the field stays null and the block runs again on the
			// next call.
			owner_Connection_10 = parentGameObject;
			if (null != owner_Connection_10)
			{
				uScript_ReceiveSignalGameObject component23 = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component23)
				{
					component23 = owner_Connection_10.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				if (null != component23)
				{
					component23.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_21);
				}
			}
		}

		// This owner binding, and the others like it, only records parentGameObject and attaches
		// no handler.
		if (null == owner_Connection_12 || !m_RegisteredForEvents)
		{
			owner_Connection_12 = parentGameObject;
		}

		// All eight lifecycle events of the network behaviour component are bound to handlers
		// ending in _24, and they share one component on parentGameObject.
		if (null == owner_Connection_14 || !m_RegisteredForEvents)
		{
			owner_Connection_14 = parentGameObject;
			if (null != owner_Connection_14)
			{
				uScript_NetworkBehavior component24 = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
				if (null == component24)
				{
					component24 = owner_Connection_14.AddComponent<uScript_NetworkBehavior>();
				}

				if (null != component24)
				{
					// The event member really is spelled StoptLocalAuthorityEvent, and the
					// subscription below has to use that exact name.
					component24.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_24);
					component24.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_24);
					component24.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_24);
					component24.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_24);
					component24.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_24);
					component24.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_24);
					component24.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_24);
					component24.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_24);
				}
			}
		}

		// Serialize and deserialize handlers are attached as a pair on the same component, so both
		// directions of the exchange reach this instance.
		if (null == owner_Connection_33 || !m_RegisteredForEvents)
		{
			owner_Connection_33 = parentGameObject;
			if (null != owner_Connection_33)
			{
				uScript_NetworkBehaviorSerialize component25 = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
				if (null == component25)
				{
					component25 = owner_Connection_33.AddComponent<uScript_NetworkBehaviorSerialize>();
				}

				if (null != component25)
				{
					component25.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_32);
					component25.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_32);
				}
			}
		}

		if (null == owner_Connection_65 || !m_RegisteredForEvents)
		{
			owner_Connection_65 = parentGameObject;
		}

		// The start and late-start hooks come from a uScript_Global component placed on
		// parentGameObject and created there if it does not exist yet.
		if (null == owner_Connection_80 || !m_RegisteredForEvents)
		{
			owner_Connection_80 = parentGameObject;
			if (null != owner_Connection_80)
			{
				uScript_Global component26 = owner_Connection_80.GetComponent<uScript_Global>();
				if (null == component26)
				{
					component26 = owner_Connection_80.AddComponent<uScript_Global>();
				}

				if (null != component26)
				{
					component26.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
					component26.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
				}
			}
		}

		if (null == owner_Connection_94 || !m_RegisteredForEvents)
		{
			owner_Connection_94 = parentGameObject;
		}

		if (null == owner_Connection_99 || !m_RegisteredForEvents)
		{
			owner_Connection_99 = parentGameObject;
		}

		if (null == owner_Connection_129 || !m_RegisteredForEvents)
		{
			owner_Connection_129 = parentGameObject;
		}

		if (null == owner_Connection_133 || !m_RegisteredForEvents)
		{
			owner_Connection_133 = parentGameObject;
		}

		if (null == owner_Connection_138 || !m_RegisteredForEvents)
		{
			owner_Connection_138 = parentGameObject;
		}

		if (null == owner_Connection_144 || !m_RegisteredForEvents)
		{
			owner_Connection_144 = parentGameObject;
		}

		if (null == owner_Connection_164 || !m_RegisteredForEvents)
		{
			owner_Connection_164 = parentGameObject;
		}

		if (null == owner_Connection_202 || !m_RegisteredForEvents)
		{
			owner_Connection_202 = parentGameObject;
		}

		if (null == owner_Connection_207 || !m_RegisteredForEvents)
		{
			owner_Connection_207 = parentGameObject;
		}

		if (null == owner_Connection_269 || !m_RegisteredForEvents)
		{
			owner_Connection_269 = parentGameObject;
		}

		// Several owner bindings point at parentGameObject, so components of the same type are
		// shared. Here uScript_ReceiveSignal is reused at the later binding, which adds a second
		// handler to the same component.
		if (null == owner_Connection_274 || !m_RegisteredForEvents)
		{
			owner_Connection_274 = parentGameObject;
			if (null != owner_Connection_274)
			{
				uScript_ReceiveSignal component27 = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
				if (null == component27)
				{
					component27 = owner_Connection_274.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != component27)
				{
					component27.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
				}
			}
		}

		if (null == owner_Connection_365 || !m_RegisteredForEvents)
		{
			owner_Connection_365 = parentGameObject;
		}

		if (null == owner_Connection_408 || !m_RegisteredForEvents)
		{
			owner_Connection_408 = parentGameObject;
		}

		if (null == owner_Connection_519 || !m_RegisteredForEvents)
		{
			owner_Connection_519 = parentGameObject;
		}

		if (null == owner_Connection_538 || !m_RegisteredForEvents)
		{
			owner_Connection_538 = parentGameObject;
		}

		// The int signal receiver on parentGameObject can be the same component the track block
		// uses, but only when the track object is parentGameObject. In that case both
		// Instance_OnReceiveSignal_343 and Instance_OnReceiveSignal_545 are subscribed to it.
		if (null == owner_Connection_547 || !m_RegisteredForEvents)
		{
			owner_Connection_547 = parentGameObject;
			if (null != owner_Connection_547)
			{
				uScript_ReceiveSignalInt component28 = owner_Connection_547.GetComponent<uScript_ReceiveSignalInt>();
				if (null == component28)
				{
					component28 = owner_Connection_547.AddComponent<uScript_ReceiveSignalInt>();
				}

				if (null != component28)
				{
					component28.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_545);
				}
			}
		}

		// Instance_OnReceiveSignal_1118 lands on the uScript_ReceiveSignal component already found
		// or created for owner_Connection_274, so one signal on parentGameObject invokes both
		// handlers.
		if (null == owner_Connection_1125 || !m_RegisteredForEvents)
		{
			owner_Connection_1125 = parentGameObject;
			if (null != owner_Connection_1125)
			{
				uScript_ReceiveSignal component29 = owner_Connection_1125.GetComponent<uScript_ReceiveSignal>();
				if (null == component29)
				{
					component29 = owner_Connection_1125.AddComponent<uScript_ReceiveSignal>();
				}

				if (null != component29)
				{
					component29.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1118);
				}
			}
		}
    }
}
