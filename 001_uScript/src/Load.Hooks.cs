/*
 * Binds this graph's event handlers to Unity hook components on its parent game object, and
 * unbinds them again. SyncUnityHooks updates a "_previous" snapshot of each tracked variable and
 * points each owner_Connection field at parentGameObject. For owners that carry a hook component,
 * it also fetches or adds that component and subscribes handlers. RegisterForUnityHooks repeats
 * the snapshots and subscriptions but never assigns owners, so it reaches only owners that are
 * already set. UnregisterEventListeners removes the same handlers from the same seven owners. All
 * three methods read m_RegisteredForEvents, and none of them sets it.
 */
using System;
using System.Xml.Serialization;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine;

public partial class Load : uScriptLogic
{
	/// <summary>
	/// Each block below runs when its condition differs from the snapshot or owner is null, or when
	/// m_RegisteredForEvents is false. So until that flag is set elsewhere, every block runs on
	/// every call, including the handler subscriptions.
	/// </summary>
	private void SyncUnityHooks()
	{
		//--[ Sync Event Listeners ]------------------------
		SyncEventListeners();
				
	   //--[ Check for changed Literal data ]--------------
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Updating the snapshot is the only effect of this branch. With registration not yet
			// flagged, the copy happens even when the values already match. For example, a null
			// previous value and a non-null current value both end up holding the current value.
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		
		// ScreenWidget, ModelingVoxels, GameplayVoxels and ScreenProgressBar follow the same
		// snapshot rule as the local_ GameObject fields. Nothing else is done when they change.
		if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
		{
			ScreenWidget_previous = ScreenWidget;
		}
		
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		
		if (ModelingVoxels_previous != ModelingVoxels || !m_RegisteredForEvents)
		{
			ModelingVoxels_previous = ModelingVoxels;
		}
		
		if (GameplayVoxels_previous != GameplayVoxels || !m_RegisteredForEvents)
		{
			GameplayVoxels_previous = GameplayVoxels;
		}
		
		if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
		{
			ScreenProgressBar_previous = ScreenProgressBar;
		}
		
		if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
		}
		
		if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
		}
		
		if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
		}
		
		//--[ Check for changed Target data ]---------------
		if (null == owner_Connection_4 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_4 = parentGameObject;
			// parentGameObject may be null. In that case the owner stays null, no component is
			// touched, and the outer null check lets the block try again on the next call.
			if(null != owner_Connection_4)
			{
				// Reuses an existing uScript_Global on the owner. Only when none is found does
				// AddComponent create one, so this method can add hook components to the parent
				// object as a side effect.
				uScript_Global ownerComponent = owner_Connection_4.GetComponent<uScript_Global>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_4.AddComponent<uScript_Global>();
				}
				// The comparison uses UnityEngine.Object's overloaded equality, which also treats
				// a destroyed component as null. A missing or destroyed component therefore gets
				// no subscription.
				if(null != ownerComponent)
				{
					// The two start hooks are subscribed together here and removed as the same
					// pair in UnregisterEventListeners.
					ownerComponent.uScriptStart += Instance_uScriptStart_23;
					ownerComponent.uScriptLateStart += Instance_uScriptLateStart_23;
				}
			}
		}
		if (null == owner_Connection_24 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_24 = parentGameObject;
			if(null != owner_Connection_24)
			{
				// Same get-or-add pattern as for uScript_Global: focus changes reported by this
				// component are routed to Instance_FocusEvent_2.
				uScript_ApplicationFocus ownerComponent = owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_24.AddComponent<uScript_ApplicationFocus>();
				}
				if(null != ownerComponent)
				{
					ownerComponent.FocusEvent += Instance_FocusEvent_2;
				}
			}
		}
		if (null == owner_Connection_25 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_25 = parentGameObject;
			if(null != owner_Connection_25)
			{
				// Pause notifications from uScript_ApplicationPause go to Instance_PausedEvent_18.
				// The component is added to the parent if it is absent.
				uScript_ApplicationPause ownerComponent = owner_Connection_25.GetComponent<uScript_ApplicationPause>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_25.AddComponent<uScript_ApplicationPause>();
				}
				if(null != ownerComponent)
				{
					ownerComponent.PausedEvent += Instance_PausedEvent_18;
				}
			}
		}
		// Connections 51, 144, 199, 202, 228 and 266 only record their owner. No hook component is
		// fetched or added for them, and no handler is subscribed.
		if (null == owner_Connection_51 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_51 = parentGameObject;
		}
		if (null == owner_Connection_60 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_60 = parentGameObject;
			if(null != owner_Connection_60)
			{
				// Hooks the late-update callback of the parent object to Instance_OnLateUpdate_59
				// through a uScript_MonoBehaviourLateUpdate component, added if missing.
				uScript_MonoBehaviourLateUpdate ownerComponent = owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_60.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if(null != ownerComponent)
				{
					ownerComponent.OnLateUpdate += Instance_OnLateUpdate_59;
				}
			}
		}
		if (null == owner_Connection_111 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_111 = parentGameObject;
			if(null != owner_Connection_111)
			{
				// Signals received by the uScript_ReceiveSignal component on the parent are
				// delivered to Instance_OnReceiveSignal_110.
				uScript_ReceiveSignal ownerComponent = owner_Connection_111.GetComponent<uScript_ReceiveSignal>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_111.AddComponent<uScript_ReceiveSignal>();
				}
				if(null != ownerComponent)
				{
					ownerComponent.OnReceiveSignal += Instance_OnReceiveSignal_110;
				}
			}
		}
		if (null == owner_Connection_144 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_144 = parentGameObject;
		}
		if (null == owner_Connection_154 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_154 = parentGameObject;
			if(null != owner_Connection_154)
			{
				// One uScript_GameObject component supplies three events: enable, disable and
				// destroy. All three are wired to handlers numbered 153.
				uScript_GameObject ownerComponent = owner_Connection_154.GetComponent<uScript_GameObject>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_154.AddComponent<uScript_GameObject>();
				}
				if(null != ownerComponent)
				{
					ownerComponent.EnableEvent += Instance_EnableEvent_153;
					ownerComponent.DisableEvent += Instance_DisableEvent_153;
					ownerComponent.DestroyEvent += Instance_DestroyEvent_153;
				}
			}
		}
		if (null == owner_Connection_170 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_170 = parentGameObject;
			if(null != owner_Connection_170)
			{
				// Key input reported by uScript_Input on the parent is routed to
				// Instance_KeyEvent_169. This is the last owner in this method that gets a
				// component.
				uScript_Input ownerComponent = owner_Connection_170.GetComponent<uScript_Input>();
				if (null == ownerComponent)
				{
				   ownerComponent = owner_Connection_170.AddComponent<uScript_Input>();
				}
				if(null != ownerComponent)
				{
					ownerComponent.KeyEvent += Instance_KeyEvent_169;
				}
			}
		}
		if (null == owner_Connection_199 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_199 = parentGameObject;
		}
		if (null == owner_Connection_202 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_202 = parentGameObject;
		}
		if (null == owner_Connection_228 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_228 = parentGameObject;
		}
		// Like the other owner-only connections, 266 is simply pointed at parentGameObject each
		// time registration is not flagged.
		if (null == owner_Connection_266 || !m_RegisteredForEvents)
		{
			//-- Resolve target by finding Component
			owner_Connection_266 = parentGameObject;
		}
	}
	
	/// <summary>
	/// This is used to set up the node before the first update.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// SyncEventListeners has an empty body, so this call has no effect.
		SyncEventListeners();
		
		//--[ Check for changed Literal data ]--------------
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Same snapshot pass as in SyncUnityHooks. Whichever of the two methods runs, the
			// "_previous" fields end up equal to the current values while registration is not
			// flagged.
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		
		if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
		{
			ScreenWidget_previous = ScreenWidget;
		}
		
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		
		if (ModelingVoxels_previous != ModelingVoxels || !m_RegisteredForEvents)
		{
			ModelingVoxels_previous = ModelingVoxels;
		}
		
		if (GameplayVoxels_previous != GameplayVoxels || !m_RegisteredForEvents)
		{
			GameplayVoxels_previous = GameplayVoxels;
		}
		
		if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
		{
			ScreenProgressBar_previous = ScreenProgressBar;
		}
		
		if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
		}
		
		if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
		}
		
		if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
		}
		
		//--[ Register Events ]-----------------------------
		if (!m_RegisteredForEvents && null != owner_Connection_4)
		{
			// No owner is resolved here. The block runs only when owner_Connection_4 was already
			// assigned, for example by SyncUnityHooks, and registration is not flagged. If no
			// owner was set, every block in this section is skipped.
			uScript_Global ownerComponent = owner_Connection_4.GetComponent<uScript_Global>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_4.AddComponent<uScript_Global>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.uScriptStart += Instance_uScriptStart_23;
				ownerComponent.uScriptLateStart += Instance_uScriptLateStart_23;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_24)
		{
			// Uses the same get-or-add lookup as SyncUnityHooks, so a component that was already
			// added there is found and reused rather than created again.
			uScript_ApplicationFocus ownerComponent = owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_24.AddComponent<uScript_ApplicationFocus>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.FocusEvent += Instance_FocusEvent_2;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_25)
		{
			uScript_ApplicationPause ownerComponent = owner_Connection_25.GetComponent<uScript_ApplicationPause>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_25.AddComponent<uScript_ApplicationPause>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.PausedEvent += Instance_PausedEvent_18;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_60)
		{
			// The owners handled in this method (4, 24, 25, 60, 111, 154, 170) are the same seven
			// that receive a hook component in SyncUnityHooks and are unhooked in
			// UnregisterEventListeners. Any new hook has to be added in all three places.
			uScript_MonoBehaviourLateUpdate ownerComponent = owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_60.AddComponent<uScript_MonoBehaviourLateUpdate>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.OnLateUpdate += Instance_OnLateUpdate_59;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_111)
		{
			uScript_ReceiveSignal ownerComponent = owner_Connection_111.GetComponent<uScript_ReceiveSignal>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_111.AddComponent<uScript_ReceiveSignal>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.OnReceiveSignal += Instance_OnReceiveSignal_110;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_154)
		{
			// All three uScript_GameObject events are attached in one block. A missing component
			// therefore skips all of them together.
			uScript_GameObject ownerComponent = owner_Connection_154.GetComponent<uScript_GameObject>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_154.AddComponent<uScript_GameObject>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.EnableEvent += Instance_EnableEvent_153;
				ownerComponent.DisableEvent += Instance_DisableEvent_153;
				ownerComponent.DestroyEvent += Instance_DestroyEvent_153;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_170)
		{
			// This method does not set m_RegisteredForEvents, so the flag keeps its previous value
			// after the call. Every check above depends on that value.
			uScript_Input ownerComponent = owner_Connection_170.GetComponent<uScript_Input>();
			if (null == ownerComponent)
			{
			   ownerComponent = owner_Connection_170.AddComponent<uScript_Input>();
			}
			if(null != ownerComponent)
			{
				ownerComponent.KeyEvent += Instance_KeyEvent_169;
			}
		}
	}
	
	/// <summary>
	/// Events will be registered before the first update.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Unregisters for named events.
	/// 
	/// May be called even if RegisterForEvents was not yet called: make sure your code null checks!
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Teardown calls only GetComponent, never AddComponent, so unregistering never creates
		// hook components. Owners that are null, or that lack the component, are skipped.
		if (null != owner_Connection_4)
		{
			uScript_Global ownerComponent = owner_Connection_4.GetComponent<uScript_Global>();
			if(null != ownerComponent)
			{
				// Each removal mirrors one subscription made in SyncUnityHooks or
				// RegisterForUnityHooks, using the same handler method.
				ownerComponent.uScriptStart -= Instance_uScriptStart_23;
				ownerComponent.uScriptLateStart -= Instance_uScriptLateStart_23;
			}
		}
		if (null != owner_Connection_24)
		{
			// Removes the focus handler from whatever uScript_ApplicationFocus is currently on the
			// owner. This may differ from the instance that was subscribed if that one was
			// replaced.
			uScript_ApplicationFocus ownerComponent = owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
			if(null != ownerComponent)
			{
				ownerComponent.FocusEvent -= Instance_FocusEvent_2;
			}
		}
		if (null != owner_Connection_25)
		{
			uScript_ApplicationPause ownerComponent = owner_Connection_25.GetComponent<uScript_ApplicationPause>();
			if(null != ownerComponent)
			{
				ownerComponent.PausedEvent -= Instance_PausedEvent_18;
			}
		}
		if (null != owner_Connection_60)
		{
			// Detaches the late-update handler. After this, Instance_OnLateUpdate_59 is no longer
			// invoked by this component.
			uScript_MonoBehaviourLateUpdate ownerComponent = owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if(null != ownerComponent)
			{
				ownerComponent.OnLateUpdate -= Instance_OnLateUpdate_59;
			}
		}
		if (null != owner_Connection_111)
		{
			uScript_ReceiveSignal ownerComponent = owner_Connection_111.GetComponent<uScript_ReceiveSignal>();
			if(null != ownerComponent)
			{
				ownerComponent.OnReceiveSignal -= Instance_OnReceiveSignal_110;
			}
		}
		if (null != owner_Connection_154)
		{
			// Removes all three handlers from uScript_GameObject, matching the three additions
			// made together during registration.
			uScript_GameObject ownerComponent = owner_Connection_154.GetComponent<uScript_GameObject>();
			if(null != ownerComponent)
			{
				ownerComponent.EnableEvent -= Instance_EnableEvent_153;
				ownerComponent.DisableEvent -= Instance_DisableEvent_153;
				ownerComponent.DestroyEvent -= Instance_DestroyEvent_153;
			}
		}
		if (null != owner_Connection_170)
		{
			// Last unhook: key events from uScript_Input stop reaching Instance_KeyEvent_169.
			uScript_Input ownerComponent = owner_Connection_170.GetComponent<uScript_Input>();
			if(null != ownerComponent)
			{
				ownerComponent.KeyEvent -= Instance_KeyEvent_169;
			}
		}
	}
}
