public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Brings each tracked GameObject field into line with its *_previous copy, and hooks this
   /// graph's handlers onto helper components on those objects. Every block runs when its field
   /// differs from the stored copy, or on any call where m_RegisteredForEvents is false. In that
   /// case every block runs whether or not anything changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body further down, so this call does nothing yet. It comes
      // before every comparison, so anything it later changed would be seen by all the checks
      // below.
      SyncEventListeners();
      // TimeManager has no handler attached here, so a change only updates the stored copy used by
      // the next comparison. The same holds for the other fields that have a bare assignment.
      if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
      {
          TimeManager_previous = TimeManager;
      }
      // The center-of-mass object is only tracked, not subscribed to. Refreshing the copy keeps
      // the next call from seeing a change that has already been handled.
      if (HoverCraftCenterMass_previous != HoverCraftCenterMass || m_RegisteredForEvents == false)
      {
          HoverCraftCenterMass_previous = HoverCraftCenterMass;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false)
      {
          IdleOrbitOrigin_previous = IdleOrbitOrigin;
      }
      if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
      {
          CameraLight_previous = CameraLight;
      }
      // TrackManager is one of the three fields whose change moves a handler between objects. The
      // handler is removed from the old object's component first and then attached to the new
      // object's component.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
          // With m_RegisteredForEvents false and no change, previous and current are the same
          // object. The -= and then += leave exactly one subscription, because removing a delegate
          // that was never added does nothing in C#.
          if(null != TrackManager_previous)
          {
             {
                // Only an existing component is looked up on the outgoing object. Nothing is added
                // to an object that is being left.
                uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                   // Detaching here stops signals from the old TrackManager from reaching
                   // Instance_OnReceiveSignal_355 after the field has moved on.
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_355;
                }
             }
          }
          // The copy is updated before the new object is hooked. A null TrackManager is still
          // recorded, so the next call sees no change and does not detach again.
          TrackManager_previous = TrackManager;
          // If TrackManager was cleared, this stops after detaching. The graph then has no signal
          // source from the track object until a non-null object is assigned.
          if(null != TrackManager)
          {
             {
                uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                // A missing receiver component is created on the fly. Hooking therefore works even
                // on objects that were never set up with it in the editor.
                if(null == component)
                {
                   component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                // The result of AddComponent is checked again before +=, so the subscribe step
                // never runs on a null reference.
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_355;
                }
             }
          }
      }
      // The surface and signal objects below are local graph variables that are only tracked. No
      // component is attached to them in this file.
      if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // GameplayEventRoot follows the same move pattern with a float custom event. For example, if
      // the root changes from object A to object B, Instance_OnCustomEventFloat_387 is removed
      // from A's uScript_CustomEventFloat. It is then added to B's, and that component is created
      // first if B lacks one.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
          // Unity's overloaded null test treats a destroyed GameObject as null. An old root that
          // was destroyed is skipped rather than queried.
          if(null != GameplayEventRoot_previous)
          {
             {
                uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
                if(null != component)
                {
                   component.OnCustomEventFloat -= Instance_OnCustomEventFloat_387;
                }
             }
          }
          // The copy is set to the new root even when that root is null, which records the cleared
          // state.
          GameplayEventRoot_previous = GameplayEventRoot;
          if(null != GameplayEventRoot)
          {
             {
                uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
                if(null == component)
                {
                   // A newly added uScript_CustomEventFloat becomes the component that the float
                   // handler listens on.
                   component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
                }
                if(null != component)
                {
                   component.OnCustomEventFloat += Instance_OnCustomEventFloat_387;
                }
             }
          }
      }
      // The event-sender and Camera fields are bookkeeping only, with no event hooked here.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
          Camera_previous = Camera;
      }
      // HoverCraft carries three receivers: plain, Quaternion and Bool. All three handlers move
      // together when the craft object changes.
      if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
      {
          // Each receiver is detached in its own scoped block, so the repeated local name
          // component does not clash between the three lookups.
          if(null != HoverCraft_previous)
          {
             {
                // A missing receiver on the old craft is simply skipped. The other two lookups
                // still run.
                uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_515;
                }
             }
             {
                uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_6;
                }
             }
             {
                uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_9;
                }
             }
          }
          // For example, if HoverCraft is set to null, the three handlers come off the old craft
          // and the copy becomes null. The null check below then skips all attachment.
          HoverCraft_previous = HoverCraft;
          if(null != HoverCraft)
          {
             {
                // The plain receiver feeds Instance_OnReceiveSignal_515. It is added to the craft
                // if absent, as with the other two typed receivers below.
                uScript_ReceiveSignal component = HoverCraft.GetComponent<uScript_ReceiveSignal>();
                if(null == component)
                {
                   component = HoverCraft.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_515;
                }
             }
             {
                // Quaternion signals sent to the craft object reach Instance_OnReceiveSignal_6
                // through this component.
                uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(null == component)
                {
                   component = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_6;
                }
             }
             {
                // Bool signals on the craft reach Instance_OnReceiveSignal_9. This is the last of
                // the three per-craft hooks.
                uScript_ReceiveSignalBool component = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if(null == component)
                {
                   component = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_9;
                }
             }
          }
      }
      // The owner_Connection blocks work differently. They test for null rather than for a change,
      // always point at parentGameObject, and only add handlers. No -= comes before the +=, so
      // subscriptions grow by one each time a block is entered with a non-null owner.
      if (null == owner_Connection_99 || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, the owner stays null. The null test then sends every later
         // call back into this block.
         owner_Connection_99 = parentGameObject;
            {
               if(null != owner_Connection_99)
               {
                  // The LateUpdate relay component is fetched or added on the parent object.
                  // Instance_OnLateUpdate_366 then runs on the relay's late-update event.
                  uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if(null == component)
                  {
                     component = owner_Connection_99.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if(null != component)
                  {
                        component.OnLateUpdate += Instance_OnLateUpdate_366;
                  }
               }
            }
      }
      // The plain custom event on the parent feeds Instance_OnCustomEvent_229. Another block
      // further down hooks a second handler to the same component type.
      if (null == owner_Connection_230 || m_RegisteredForEvents == false)
      {
         owner_Connection_230 = parentGameObject;
            {
               if(null != owner_Connection_230)
               {
                  uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
                  if(null == component)
                  {
                     component = owner_Connection_230.AddComponent<uScript_CustomEvent>();
                  }
                  if(null != component)
                  {
                        component.OnCustomEvent += Instance_OnCustomEvent_229;
                  }
               }
            }
      }
      // The bool custom event on the parent routes to Instance_OnCustomEventBool_237.
      if (null == owner_Connection_236 || m_RegisteredForEvents == false)
      {
         owner_Connection_236 = parentGameObject;
            {
               if(null != owner_Connection_236)
               {
                  uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
                  if(null == component)
                  {
                     component = owner_Connection_236.AddComponent<uScript_CustomEventBool>();
                  }
                  if(null != component)
                  {
                        component.OnCustomEventBool += Instance_OnCustomEventBool_237;
                  }
               }
            }
      }
      // Connections 247 through 264 are only pointed at the parent object. No component or handler
      // is attached for them in this method.
      if (null == owner_Connection_247 || m_RegisteredForEvents == false)
      {
         owner_Connection_247 = parentGameObject;
      }
      if (null == owner_Connection_248 || m_RegisteredForEvents == false)
      {
         owner_Connection_248 = parentGameObject;
      }
      if (null == owner_Connection_249 || m_RegisteredForEvents == false)
      {
         owner_Connection_249 = parentGameObject;
      }
      if (null == owner_Connection_250 || m_RegisteredForEvents == false)
      {
         owner_Connection_250 = parentGameObject;
      }
      if (null == owner_Connection_254 || m_RegisteredForEvents == false)
      {
         owner_Connection_254 = parentGameObject;
      }
      if (null == owner_Connection_255 || m_RegisteredForEvents == false)
      {
         owner_Connection_255 = parentGameObject;
      }
      if (null == owner_Connection_264 || m_RegisteredForEvents == false)
      {
         owner_Connection_264 = parentGameObject;
      }
      // This block reuses the uScript_CustomEvent component on the parent. If 230 and 268 resolve
      // to the same object, Instance_OnCustomEvent_229 and Instance_OnCustomEvent_269 share one
      // event.
      if (null == owner_Connection_268 || m_RegisteredForEvents == false)
      {
         owner_Connection_268 = parentGameObject;
            {
               if(null != owner_Connection_268)
               {
                  uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
                  if(null == component)
                  {
                     component = owner_Connection_268.AddComponent<uScript_CustomEvent>();
                  }
                  if(null != component)
                  {
                        component.OnCustomEvent += Instance_OnCustomEvent_269;
                  }
               }
            }
      }
      // uScript_Global exposes two start events. Both are hooked here, so the graph gets a start
      // and a late-start callback from the same component.
      if (null == owner_Connection_344 || m_RegisteredForEvents == false)
      {
         owner_Connection_344 = parentGameObject;
            {
               if(null != owner_Connection_344)
               {
                  uScript_Global component = owner_Connection_344.GetComponent<uScript_Global>();
                  if(null == component)
                  {
                     component = owner_Connection_344.AddComponent<uScript_Global>();
                  }
                  if(null != component)
                  {
                        component.uScriptStart += Instance_uScriptStart_343;
                        component.uScriptLateStart += Instance_uScriptLateStart_343;
                  }
               }
            }
      }
      // Connection 350 is tracked with no hook, like the bare assignments above.
      if (null == owner_Connection_350 || m_RegisteredForEvents == false)
      {
         owner_Connection_350 = parentGameObject;
      }
      // The FixedUpdate relay drives Instance_OnFixedUpdate_98 on the physics step of the parent
      // object.
      if (null == owner_Connection_370 || m_RegisteredForEvents == false)
      {
         owner_Connection_370 = parentGameObject;
            {
               if(null != owner_Connection_370)
               {
                  uScript_MonoBehaviourFixedUpdate component = owner_Connection_370.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if(null == component)
                  {
                     component = owner_Connection_370.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if(null != component)
                  {
                        component.OnFixedUpdate += Instance_OnFixedUpdate_98;
                  }
               }
            }
      }
      // Float signals sent to the parent object arrive at Instance_OnReceiveSignal_440.
      if (null == owner_Connection_441 || m_RegisteredForEvents == false)
      {
         owner_Connection_441 = parentGameObject;
            {
               if(null != owner_Connection_441)
               {
                  uScript_ReceiveSignalFloat component = owner_Connection_441.GetComponent<uScript_ReceiveSignalFloat>();
                  if(null == component)
                  {
                     component = owner_Connection_441.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if(null != component)
                  {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_440;
                  }
               }
            }
      }
      // Vector3 signals on the parent are routed to Instance_OnReceiveSignal_181.
      if (null == owner_Connection_451 || m_RegisteredForEvents == false)
      {
         owner_Connection_451 = parentGameObject;
            {
               if(null != owner_Connection_451)
               {
                  uScript_ReceiveSignalVector3 component = owner_Connection_451.GetComponent<uScript_ReceiveSignalVector3>();
                  if(null == component)
                  {
                     component = owner_Connection_451.AddComponent<uScript_ReceiveSignalVector3>();
                  }
                  if(null != component)
                  {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_181;
                  }
               }
            }
      }
      // This plain uScript_ReceiveSignal is on the parent, not the craft. It feeds
      // Instance_OnReceiveSignal_501, while the craft's receiver feeds
      // Instance_OnReceiveSignal_515.
      if (null == owner_Connection_510 || m_RegisteredForEvents == false)
      {
         owner_Connection_510 = parentGameObject;
            {
               if(null != owner_Connection_510)
               {
                  uScript_ReceiveSignal component = owner_Connection_510.GetComponent<uScript_ReceiveSignal>();
                  if(null == component)
                  {
                     component = owner_Connection_510.AddComponent<uScript_ReceiveSignal>();
                  }
                  if(null != component)
                  {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_501;
                  }
               }
            }
      }
   }
   /// <summary>
   /// Repeats the field-tracking blocks of SyncUnityHooks, but handles the owner connections
   /// differently. Those blocks only read owner_Connection fields and never assign them. They act
   /// only when m_RegisteredForEvents is false and the owner has already been set, for example by
   /// SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, the empty listener sync runs before any comparison.
      SyncEventListeners();
      if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
      {
          TimeManager_previous = TimeManager;
      }
      if (HoverCraftCenterMass_previous != HoverCraftCenterMass || m_RegisteredForEvents == false)
      {
          HoverCraftCenterMass_previous = HoverCraftCenterMass;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false)
      {
          IdleOrbitOrigin_previous = IdleOrbitOrigin;
      }
      if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
      {
          CameraLight_previous = CameraLight;
      }
      // This block matches the TrackManager move in SyncUnityHooks. Running both methods with
      // unchanged fields still leaves one subscription on the track object.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
          if(null != TrackManager_previous)
          {
             {
                uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_355;
                }
             }
          }
          TrackManager_previous = TrackManager;
          if(null != TrackManager)
          {
             {
                uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                   component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_355;
                }
             }
          }
      }
      if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The GameplayEventRoot move is repeated here. The detach-then-attach order keeps the float
      // handler from being counted twice.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
          if(null != GameplayEventRoot_previous)
          {
             {
                uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
                if(null != component)
                {
                   component.OnCustomEventFloat -= Instance_OnCustomEventFloat_387;
                }
             }
          }
          GameplayEventRoot_previous = GameplayEventRoot;
          if(null != GameplayEventRoot)
          {
             {
                uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
                if(null == component)
                {
                   component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
                }
                if(null != component)
                {
                   component.OnCustomEventFloat += Instance_OnCustomEventFloat_387;
                }
             }
          }
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
          Camera_previous = Camera;
      }
      // The HoverCraft move is repeated. All three receivers are detached from the old craft
      // before any are attached to the new one.
      if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
      {
          if(null != HoverCraft_previous)
          {
             {
                uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_515;
                }
             }
             {
                uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_6;
                }
             }
             {
                uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != component)
                {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_9;
                }
             }
          }
          HoverCraft_previous = HoverCraft;
          if(null != HoverCraft)
          {
             {
                uScript_ReceiveSignal component = HoverCraft.GetComponent<uScript_ReceiveSignal>();
                if(null == component)
                {
                   component = HoverCraft.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_515;
                }
             }
             {
                uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(null == component)
                {
                   component = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_6;
                }
             }
             {
                uScript_ReceiveSignalBool component = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if(null == component)
                {
                   component = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != component)
                {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_9;
                }
             }
          }
      }
      // Unlike SyncUnityHooks, this block is skipped once m_RegisteredForEvents is true. It is
      // also skipped when owner_Connection_99 is still null, because no fallback to
      // parentGameObject happens here.
      if (m_RegisteredForEvents == false && null != owner_Connection_99)
      {
          // The LateUpdate relay is added to the existing owner if missing, so registration does
          // not depend on prior editor setup.
          uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if(null == component)
          {
              component = owner_Connection_99.AddComponent<uScript_MonoBehaviourLateUpdate>();
          }
          if(null != component)
          {
              component.OnLateUpdate += Instance_OnLateUpdate_366;
          }
      }
      // The custom event hook for 229 is attached only during the first registration pass while
      // the owner is known.
      if (m_RegisteredForEvents == false && null != owner_Connection_230)
      {
          uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
          if(null == component)
          {
              component = owner_Connection_230.AddComponent<uScript_CustomEvent>();
          }
          if(null != component)
          {
              component.OnCustomEvent += Instance_OnCustomEvent_229;
          }
      }
      // The bool custom event is attached under the same one-time, non-null owner rule.
      if (m_RegisteredForEvents == false && null != owner_Connection_236)
      {
          uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
          if(null == component)
          {
              component = owner_Connection_236.AddComponent<uScript_CustomEventBool>();
          }
          if(null != component)
          {
              component.OnCustomEventBool += Instance_OnCustomEventBool_237;
          }
      }
      // This is the second handler on a uScript_CustomEvent owner, matching the 268 block in
      // SyncUnityHooks.
      if (m_RegisteredForEvents == false && null != owner_Connection_268)
      {
          uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
          if(null == component)
          {
              component = owner_Connection_268.AddComponent<uScript_CustomEvent>();
          }
          if(null != component)
          {
              component.OnCustomEvent += Instance_OnCustomEvent_269;
          }
      }
      // The start and late-start hooks are added together, so one registration pass wires both
      // callbacks from the same uScript_Global.
      if (m_RegisteredForEvents == false && null != owner_Connection_344)
      {
          uScript_Global component = owner_Connection_344.GetComponent<uScript_Global>();
          if(null == component)
          {
              component = owner_Connection_344.AddComponent<uScript_Global>();
          }
          if(null != component)
          {
              component.uScriptStart += Instance_uScriptStart_343;
              component.uScriptLateStart += Instance_uScriptLateStart_343;
          }
      }
      // The FixedUpdate hook is registered only if owner_Connection_370 was already resolved.
      if (m_RegisteredForEvents == false && null != owner_Connection_370)
      {
          uScript_MonoBehaviourFixedUpdate component = owner_Connection_370.GetComponent<uScript_MonoBehaviourFixedUpdate>();
          if(null == component)
          {
              component = owner_Connection_370.AddComponent<uScript_MonoBehaviourFixedUpdate>();
          }
          if(null != component)
          {
              component.OnFixedUpdate += Instance_OnFixedUpdate_98;
          }
      }
      // The float receiver is hooked under the same flag-and-owner guard.
      if (m_RegisteredForEvents == false && null != owner_Connection_441)
      {
          uScript_ReceiveSignalFloat component = owner_Connection_441.GetComponent<uScript_ReceiveSignalFloat>();
          if(null == component)
          {
              component = owner_Connection_441.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if(null != component)
          {
              component.OnReceiveSignal += Instance_OnReceiveSignal_440;
          }
      }
      // The Vector3 receiver on owner_Connection_451 is hooked under the same guard.
      if (m_RegisteredForEvents == false && null != owner_Connection_451)
      {
          uScript_ReceiveSignalVector3 component = owner_Connection_451.GetComponent<uScript_ReceiveSignalVector3>();
          if(null == component)
          {
              component = owner_Connection_451.AddComponent<uScript_ReceiveSignalVector3>();
          }
          if(null != component)
          {
              component.OnReceiveSignal += Instance_OnReceiveSignal_181;
          }
      }
      // This is the last owner hook, for the parent's plain receive-signal event. The field-driven
      // receivers on the craft were handled earlier in this method.
      if (m_RegisteredForEvents == false && null != owner_Connection_510)
      {
          uScript_ReceiveSignal component = owner_Connection_510.GetComponent<uScript_ReceiveSignal>();
          if(null == component)
          {
              component = owner_Connection_510.AddComponent<uScript_ReceiveSignal>();
          }
          if(null != component)
          {
              component.OnReceiveSignal += Instance_OnReceiveSignal_501;
          }
      }
   }
   /// <summary>
   /// Both hook methods call this first. Its body is empty, so it has no effect on their results.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
