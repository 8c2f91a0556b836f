/*
 * Keeps this graph's event handlers attached to whichever GameObjects its variables currently
 * hold. Each variable has a cached "_previous" copy. When the variable no longer matches its
 * cache, or m_RegisteredForEvents is false, handlers are removed from the component on the cached
 * object. The cache is then updated, and the same handlers are attached to the component on the
 * new object, which is created there if absent. Variables with no events only refresh their cache.
 * The owner connections are bound to parentGameObject and subscribed once, when they are still
 * null or while m_RegisteredForEvents is false.
 */
using UnityEngine;
using System;

public partial class HovercraftSpawningHandler : uScriptLogic
{
	/// <summary>
	/// Each block compares references with Unity's overloaded operators, so a destroyed GameObject
	/// counts as null. A variable that points at a destroyed object is therefore treated like an
	/// empty one.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Rebinding happens on a changed reference or while unregistered. Example:
		// ClientSpawnHandler moves from object A to B, so both handlers leave A's component and
		// join B's. On the next call B equals its cache, so the block is skipped.
		if ((ClientSpawnHandler_previous != ClientSpawnHandler) || m_RegisteredForEvents == false)
		{
			// Removing before adding matters when m_RegisteredForEvents is false and the reference
			// is unchanged. Handlers are removed from A and then added to A again, so A ends up
			// with one subscription per handler rather than two.
			if (null != ClientSpawnHandler_previous)
			{
				uScript_NetworkClientSceneSpawn component = ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
				if (null != component)
				{
					// A freshly constructed delegate still removes the earlier subscription,
					// because delegate equality compares target and method, not instance.
					component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
					component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
				}
			}
			// The cache is updated before subscribing, so the next call compares against the
			// object that now holds the handlers. When the new value is null, the old handlers are
			// gone and nothing new is attached.
			ClientSpawnHandler_previous = ClientSpawnHandler;
			if (null != ClientSpawnHandler)
			{
				// A missing component is added rather than skipped, so assigning any GameObject
				// here is enough for it to start raising spawn and unspawn events to this graph.
				uScript_NetworkClientSceneSpawn component = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
				if (null == component)
				{
					component = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
				}
				if (null != component)
				{
					component.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
					component.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
				}
			}
		}
		// These variables have no event component. Their blocks only keep the cache equal to the
		// current value so the change test stays consistent for them.
		if ((local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
		}
		if ((HovercraftInstancePrefab_previous != HovercraftInstancePrefab) || m_RegisteredForEvents == false)
		{
			HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
		}
		if ((GameplayVoxelManager_previous != GameplayVoxelManager) || m_RegisteredForEvents == false)
		{
			GameplayVoxelManager_previous = GameplayVoxelManager;
		}
		if ((HovercraftGameplayObject_previous != HovercraftGameplayObject) || m_RegisteredForEvents == false)
		{
			HovercraftGameplayObject_previous = HovercraftGameplayObject;
		}
		// Same remove, cache, add sequence as the spawn handler, but this component has a single
		// message event.
		if ((ClientMessageHandler_previous != ClientMessageHandler) || m_RegisteredForEvents == false)
		{
			if (null != ClientMessageHandler_previous)
			{
				// The old object is looked up through its own component again, so handlers are
				// removed only if that component still exists on it.
				uScript_NeworkMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
				}
			}
			ClientMessageHandler_previous = ClientMessageHandler;
			if (null != ClientMessageHandler)
			{
				uScript_NeworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
				if (null == component)
				{
					component = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
				}
			}
		}
		if ((TrackManager_previous != TrackManager) || m_RegisteredForEvents == false)
		{
			TrackManager_previous = TrackManager;
		}
		// Each iterator variable gets its own numbered Iterate/Finally pair (123, 216, 230, 319,
		// 365). If two iterator variables hold the same GameObject, GetComponent returns one
		// shared uScript_ForLoopGameObject, and both pairs subscribe to that one component.
		if ((local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != local_DistanceIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					// Both Iterate and Finally are detached together, so a reassigned iterator
					// object no longer calls back into this graph for either loop steps or loop
					// completion.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
				}
			}
			local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
			if (null != local_DistanceIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					// A loop component is attached on demand, so a plain GameObject assigned to
					// this variable becomes an iterator source.
					component = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
				}
			}
		}
		// This object drives a per-frame callback. The handler runs from the LateUpdate of
		// whichever object the variable holds, and it stops as soon as the variable changes and
		// this block detaches it.
		if ((local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != local_DistanceUpdate_UnityEngine_GameObject_previous)
			{
				uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null != component)
				{
					// Detaching from the old object matters here because it would otherwise keep
					// invoking the handler every frame.
					component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
				}
			}
			local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
			if (null != local_DistanceUpdate_UnityEngine_GameObject)
			{
				uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == component)
				{
					// The LateUpdate component is created when missing, so the callback starts on
					// the first LateUpdate after this call.
					component = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if (null != component)
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
				}
			}
		}
		// Same iterator pattern as the distance iterator, with handler pair 216.
		if ((local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
				}
			}
			local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
			if (null != local_NewPlayerIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
				}
			}
		}
		// Same iterator pattern with handler pair 230.
		if ((local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
				}
			}
			local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
			if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
				}
			}
		}
		// Cache-only refresh; no component or event is tied to this variable.
		if ((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
		}
		if ((ProjectileManager_previous != ProjectileManager) || m_RegisteredForEvents == false)
		{
			ProjectileManager_previous = ProjectileManager;
		}
		if ((TrafficCoordinator_previous != TrafficCoordinator) || m_RegisteredForEvents == false)
		{
			TrafficCoordinator_previous = TrafficCoordinator;
		}
		if ((local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
		}
		// Same iterator pattern with handler pair 319.
		if ((local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
			local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
			if (null != local_ShutdownIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
		}
		// The remaining plain variables down to local_Instance only refresh their caches.
		if ((local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
		}
		if ((local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
		}
		if ((MultiplayerUIOwner_previous != MultiplayerUIOwner) || m_RegisteredForEvents == false)
		{
			MultiplayerUIOwner_previous = MultiplayerUIOwner;
		}
		// Same iterator pattern with handler pair 365.
		if ((local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
			local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
			if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
				}
			}
		}
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ((local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
		}
		if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// Owner connections test for null, not for change, and always take parentGameObject. If
		// parentGameObject is null the connection stays null, so the block runs again on every
		// later call until a parent exists.
		if (null == owner_Connection_10 || m_RegisteredForEvents == false)
		{
			// These blocks only add handlers and contain no removal step. Once the connection is
			// non-null, only m_RegisteredForEvents being false makes the block run again.
			owner_Connection_10 = parentGameObject;
			if (null != owner_Connection_10)
			{
				uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
				if (null == component)
				{
					// The uScript_Global component is added if missing, so the start and
					// late-start handlers are attached even on an owner that had none.
					component = owner_Connection_10.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
				}
			}
		}
		// Binds the GameObject-carrying signal receiver on the owner. The plain and float variants
		// below follow the same add-if-missing pattern, each with its own component type.
		if (null == owner_Connection_15 || m_RegisteredForEvents == false)
		{
			owner_Connection_15 = parentGameObject;
			if (null != owner_Connection_15)
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
				}
			}
		}
		// Plain signal receiver, handler 37. It is a different component type from the GameObject
		// variant, so both can live on the same owner.
		if (null == owner_Connection_38 || m_RegisteredForEvents == false)
		{
			owner_Connection_38 = parentGameObject;
			if (null != owner_Connection_38)
			{
				uScript_ReceiveSignal component = owner_Connection_38.GetComponent<uScript_ReceiveSignal>();
				if (null == component)
				{
					component = owner_Connection_38.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
				}
			}
		}
		// Connections 61, 118 and 194 only record the owner; no component is looked up or
		// subscribed for them here.
		if (null == owner_Connection_61 || m_RegisteredForEvents == false)
		{
			owner_Connection_61 = parentGameObject;
		}
		if (null == owner_Connection_118 || m_RegisteredForEvents == false)
		{
			owner_Connection_118 = parentGameObject;
		}
		// Float signal receiver on the owner, handler 128, added if missing in the same way as the
		// other receivers.
		if (null == owner_Connection_129 || m_RegisteredForEvents == false)
		{
			owner_Connection_129 = parentGameObject;
			if (null != owner_Connection_129)
			{
				uScript_ReceiveSignalFloat component = owner_Connection_129.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component)
				{
					component = owner_Connection_129.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_128);
				}
			}
		}
		// The last owner connection follows the same null-or-unregistered rule as the others,
		// storing parentGameObject without subscribing.
		if (null == owner_Connection_194 || m_RegisteredForEvents == false)
		{
			owner_Connection_194 = parentGameObject;
		}
	}
}
