/*
 * Keeps this graph's event subscriptions in step with the game objects it watches. SyncUnityHooks
 * and RegisterForUnityHooks first copy each watched field into its _previous shadow whenever the
 * value changed or m_RegisteredForEvents is false. For TargetLocationObject and ProjectileManager,
 * a change also moves the handler from the old object's relay component to the new one's. Both
 * methods then attach handlers on the owner object to relay components for frame updates, signals,
 * global start and custom events, and add a relay when the object lacks one. SyncUnityHooks fills
 * the owner_Connection fields from parentGameObject, while RegisterForUnityHooks only subscribes
 * through fields that are already set. UnregisterEventListeners removes the same handlers from
 * whatever objects the fields hold at the time it is called.
 */
using UnityEngine.Networking;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Refreshes shadows and subscriptions. While m_RegisteredForEvents is false, every branch runs
    /// regardless of change, so a call before registration rebuilds everything. Once registered,
    /// only watched fields whose value differs from their shadow are touched, along with owner
    /// fields that are still null. A call made while registered with nothing reassigned does no
    /// work beyond the comparisons.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any shadow comparison. The body of SyncEventListeners is empty, so the call
        // has no effect.
        SyncEventListeners();
        // Fields without hooks only need their shadow updated, so the next call can tell whether
        // the inspector or graph assigned a new value.
        if( ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents ) {
            ProjectilePrefab_previous = ProjectilePrefab;
        }
        if( DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents ) {
            DebugVisuals_previous = DebugVisuals;
        }
        // Example: if TargetLocationObject changes from object A to object B while registered, the
        // handler is removed from A's late-update relay, the shadow becomes B, and the handler is
        // added to B's relay. Setting the field to null only removes the handler from A. The
        // comparison uses Unity's overloaded equality, so a destroyed object compares equal to
        // null.
        if( TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents ) {
            // The old object is read from the shadow because the field already holds the new
            // value. If the old object has been destroyed, it fails this null test and is skipped.
            if (null != TargetLocationObject_previous) {
                uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component) {
                    // Removing a delegate that was never added leaves the event's invocation list
                    // unchanged, so this does nothing when the old object had no subscription.
                    component.OnLateUpdate -= Instance_OnLateUpdate_114;
                }
            }
            // The shadow is updated between removal and addition, so the next call compares
            // against the object that now carries the handler.
            TargetLocationObject_previous = TargetLocationObject;
            if (null != TargetLocationObject) {
                uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                // GetComponent yields null when the relay is missing. The relay is then created so
                // the handler has an event to attach to.
                if ( null == component ) {
                    component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component) {
                    // From here on, Instance_OnLateUpdate_114 runs on each late update that the
                    // relay on TargetLocationObject raises.
                    component.OnLateUpdate += Instance_OnLateUpdate_114;
                }
            }
        }
        // Same swap as for TargetLocationObject, but through a parameterless signal relay and with
        // Instance_OnReceiveSignal_90 as the handler.
        if( ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents ) {
            // The previously watched manager is taken from the shadow, so the handler leaves that
            // object rather than the newly assigned one.
            if (null != ProjectileManager_previous) {
                uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
                }
            }
            ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager) {
                uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if ( null == component ) {
                    component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_90;
                }
            }
        }
        // The local GameObject variables below carry no hooks. Only their shadows are kept
        // current, in the same way as ProjectilePrefab and DebugVisuals above.
        if( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        if( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if( local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        if( local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        if( local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if( local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        // ProjectileLaunchNode is treated like the locals: it has a shadow but no relay.
        if( ProjectileLaunchNode_previous != ProjectileLaunchNode || !m_RegisteredForEvents ) {
            ProjectileLaunchNode_previous = ProjectileLaunchNode;
        }
        if( local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
        if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        {
            {
                // Owner fields are filled from parentGameObject when they are still null or while
                // not registered. While registered, a field that is already set is left alone even
                // if parentGameObject has changed since. Example: if parentGameObject was null on
                // the first call, the field stays null and this branch runs again on the next
                // call.
                if (null == owner_Connection_8 || !m_RegisteredForEvents) {
                    owner_Connection_8 = parentGameObject;
                    // A null parentGameObject skips the subscription, and no relay is created.
                    if (null != owner_Connection_8) {
                        uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
                        if (null == component) {
                            component = owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>();
                        }
                        if (null != component) {
                            // Instance_OnUpdate_7 then runs on every frame update that the owner's
                            // update relay raises.
                            component.OnUpdate += Instance_OnUpdate_7;
                        }
                    }
                }
                // This owner field and those for 60, 86, 133 and 146 are only stored. No handler
                // is attached through them in this file, and they are not read by
                // UnregisterEventListeners.
                if(null == owner_Connection_31 || !m_RegisteredForEvents) {
                    owner_Connection_31 = parentGameObject;
                }
                // The owner receives GameObject-carrying signals through a typed relay, which is a
                // different component from the parameterless relay used by owner_Connection_125
                // and owner_Connection_278.
                if (null == owner_Connection_34 || !m_RegisteredForEvents) {
                    owner_Connection_34 = parentGameObject;
                    if (null != owner_Connection_34) {
                        uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == component) {
                            component = owner_Connection_34.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                        if (null != component) {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_33;
                        }
                    }
                }
                if(null == owner_Connection_60 || !m_RegisteredForEvents) {
                    owner_Connection_60 = parentGameObject;
                }
                if(null == owner_Connection_86 || !m_RegisteredForEvents) {
                    owner_Connection_86 = parentGameObject;
                }
                // Parameterless signals sent to the owner reach Instance_OnReceiveSignal_127.
                if (null == owner_Connection_125 || !m_RegisteredForEvents) {
                    owner_Connection_125 = parentGameObject;
                    if (null != owner_Connection_125) {
                        uScript_ReceiveSignal component = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
                        if (null == component) {
                            component = owner_Connection_125.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component) {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_127;
                        }
                    }
                }
                if(null == owner_Connection_133 || !m_RegisteredForEvents) {
                    owner_Connection_133 = parentGameObject;
                }
                if(null == owner_Connection_146 || !m_RegisteredForEvents) {
                    owner_Connection_146 = parentGameObject;
                }
                // The global relay raises two separate events, a start and a late start. Both
                // handlers are attached together here and removed together in
                // UnregisterEventListeners.
                if (null == owner_Connection_223 || !m_RegisteredForEvents) {
                    owner_Connection_223 = parentGameObject;
                    if (null != owner_Connection_223) {
                        uScript_Global component = owner_Connection_223.GetComponent<uScript_Global>();
                        if (null == component) {
                            component = owner_Connection_223.AddComponent<uScript_Global>();
                        }
                        if (null != component) {
                            component.uScriptStart += Instance_uScriptStart_222;
                            component.uScriptLateStart += Instance_uScriptLateStart_222;
                        }
                    }
                }
                // Integer signals. owner_Connection_302 attaches a second handler to the same
                // relay type. When both fields were filled in the same call, they hold the same
                // object, so one uScript_ReceiveSignalInt component carries both
                // Instance_OnReceiveSignal_252 and Instance_OnReceiveSignal_306.
                if (null == owner_Connection_251 || !m_RegisteredForEvents) {
                    owner_Connection_251 = parentGameObject;
                    if (null != owner_Connection_251) {
                        uScript_ReceiveSignalInt component = owner_Connection_251.GetComponent<uScript_ReceiveSignalInt>();
                        if (null == component) {
                            component = owner_Connection_251.AddComponent<uScript_ReceiveSignalInt>();
                        }
                        if (null != component) {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_252;
                        }
                    }
                }
                // String signals sent to the owner reach Instance_OnReceiveSignal_261 through a
                // string-typed relay.
                if (null == owner_Connection_255 || !m_RegisteredForEvents) {
                    owner_Connection_255 = parentGameObject;
                    if (null != owner_Connection_255) {
                        uScript_ReceiveSignalString component = owner_Connection_255.GetComponent<uScript_ReceiveSignalString>();
                        if (null == component) {
                            component = owner_Connection_255.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if (null != component) {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_261;
                        }
                    }
                }
                // When filled in the same call as owner_Connection_125, this field holds the same
                // object, so GetComponent returns the relay already found or created there, and
                // that component then carries both Instance_OnReceiveSignal_127 and
                // Instance_OnReceiveSignal_279.
                if (null == owner_Connection_278 || !m_RegisteredForEvents) {
                    owner_Connection_278 = parentGameObject;
                    if (null != owner_Connection_278) {
                        uScript_ReceiveSignal component = owner_Connection_278.GetComponent<uScript_ReceiveSignal>();
                        if (null == component) {
                            component = owner_Connection_278.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component) {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_279;
                        }
                    }
                }
                // The second integer-signal subscription. The relay is created only if
                // owner_Connection_251's branch did not already add one to this object.
                if (null == owner_Connection_302 || !m_RegisteredForEvents) {
                    owner_Connection_302 = parentGameObject;
                    if (null != owner_Connection_302) {
                        uScript_ReceiveSignalInt component = owner_Connection_302.GetComponent<uScript_ReceiveSignalInt>();
                        if (null == component) {
                            component = owner_Connection_302.AddComponent<uScript_ReceiveSignalInt>();
                        }
                        if (null != component) {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_306;
                        }
                    }
                }
                // Custom events raised on the owner reach Instance_OnCustomEvent_376. This is the
                // last owner subscription made in this method.
                if (null == owner_Connection_383 || !m_RegisteredForEvents) {
                    owner_Connection_383 = parentGameObject;
                    if (null != owner_Connection_383) {
                        uScript_CustomEvent component = owner_Connection_383.GetComponent<uScript_CustomEvent>();
                        if (null == component) {
                            component = owner_Connection_383.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != component) {
                            component.OnCustomEvent += Instance_OnCustomEvent_376;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Performs the same shadow refresh and watched-object swap as SyncUnityHooks, but never
    /// assigns an owner_Connection field. Each owner subscription below runs only while
    /// m_RegisteredForEvents is false, and only through a field that already holds an object. If
    /// SyncUnityHooks has not filled those fields first, their handlers are not attached. This
    /// method does not set m_RegisteredForEvents itself.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if( ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents ) {
            ProjectilePrefab_previous = ProjectilePrefab;
        }
        if( DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents ) {
            DebugVisuals_previous = DebugVisuals;
        }
        // Because of the !m_RegisteredForEvents term, the swap always runs before registration.
        // After registration it runs only when the assignment differs from the shadow.
        if( TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents ) {
            if (null != TargetLocationObject_previous) {
                uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component) {
                    component.OnLateUpdate -= Instance_OnLateUpdate_114;
                }
            }
            TargetLocationObject_previous = TargetLocationObject;
            if (null != TargetLocationObject) {
                uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component ) {
                    component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component) {
                    component.OnLateUpdate += Instance_OnLateUpdate_114;
                }
            }
        }
        // Moves Instance_OnReceiveSignal_90 from the previously watched manager's signal relay to
        // the current one, creating the relay if needed.
        if( ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents ) {
            if (null != ProjectileManager_previous) {
                uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
                }
            }
            ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager) {
                uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if ( null == component ) {
                    component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_90;
                }
            }
        }
        // Shadow-only refresh for the locals, as in SyncUnityHooks.
        if( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        if( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if( local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        if( local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        if( local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if( local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        if( ProjectileLaunchNode_previous != ProjectileLaunchNode || !m_RegisteredForEvents ) {
            ProjectileLaunchNode_previous = ProjectileLaunchNode;
        }
        if( local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
        if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Unlike SyncUnityHooks, this checks registration first. Once registered, none of the
        // owner branches below run, even for a field that is still null.
        if (false == m_RegisteredForEvents && null != owner_Connection_8 ) {
            uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component) {
                component = owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component) {
                component.OnUpdate += Instance_OnUpdate_7;
            }
        }
        // Attaches the GameObject-signal handler to the owner already held in owner_Connection_34.
        if (false == m_RegisteredForEvents && null != owner_Connection_34 ) {
            uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) {
                component = owner_Connection_34.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_33;
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_125 ) {
            uScript_ReceiveSignal component = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
                component = owner_Connection_125.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_127;
            }
        }
        // Attaches both global start handlers as a pair, matching the pair removed in
        // UnregisterEventListeners.
        if (false == m_RegisteredForEvents && null != owner_Connection_223 ) {
            uScript_Global component = owner_Connection_223.GetComponent<uScript_Global>();
            if (null == component) {
                component = owner_Connection_223.AddComponent<uScript_Global>();
            }
            if (null != component) {
                component.uScriptStart += Instance_uScriptStart_222;
                component.uScriptLateStart += Instance_uScriptLateStart_222;
            }
        }
        // The two integer-signal handlers, for fields 251 and 302, share one relay when both
        // fields hold the same object.
        if (false == m_RegisteredForEvents && null != owner_Connection_251 ) {
            uScript_ReceiveSignalInt component = owner_Connection_251.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) {
                component = owner_Connection_251.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_252;
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_255 ) {
            uScript_ReceiveSignalString component = owner_Connection_255.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) {
                component = owner_Connection_255.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
        }
        // Shares the parameterless relay with owner_Connection_125 when both fields hold the same
        // object.
        if (false == m_RegisteredForEvents && null != owner_Connection_278 ) {
            uScript_ReceiveSignal component = owner_Connection_278.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
                component = owner_Connection_278.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_279;
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_302 ) {
            uScript_ReceiveSignalInt component = owner_Connection_302.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) {
                component = owner_Connection_302.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_306;
            }
        }
        // The custom-event subscription, which is the last handler attached here.
        if (false == m_RegisteredForEvents && null != owner_Connection_383 ) {
            uScript_CustomEvent component = owner_Connection_383.GetComponent<uScript_CustomEvent>();
            if (null == component) {
                component = owner_Connection_383.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
                component.OnCustomEvent += Instance_OnCustomEvent_376;
            }
        }
    }
    /// <summary>
    /// Empty. Both sync methods call it first, and it adds or removes nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every handler the sync methods attach, reading the current field values rather than
    /// the shadows. If TargetLocationObject or ProjectileManager was reassigned after the last
    /// sync, the handler on the object held before that stays attached. No relay is created here,
    /// and neither the shadows, the owner fields nor m_RegisteredForEvents are reset.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // An unassigned or destroyed object fails this null test and is skipped, and so is an
        // object without the relay.
        if (null != TargetLocationObject) {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component) {
                component.OnLateUpdate -= Instance_OnLateUpdate_114;
            }
        }

        // The manager's signal relay loses Instance_OnReceiveSignal_90 but remains on the object.
        if (null != ProjectileManager) {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
            }
        }

        // Owner fields keep their objects after removal. A later SyncUnityHooks made while still
        // registered therefore will not refill them or attach their handlers again.
        if (null != owner_Connection_8) {
            uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component) {
                component.OnUpdate -= Instance_OnUpdate_7;
            }
        }

        if (null != owner_Connection_34) {
            uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_33;
            }
        }

        if (null != owner_Connection_125) {
            uScript_ReceiveSignal component = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_127;
            }
        }

        // Both start events are removed, mirroring the pair added at registration.
        if (null != owner_Connection_223) {
            uScript_Global component = owner_Connection_223.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= Instance_uScriptStart_222;
                component.uScriptLateStart -= Instance_uScriptLateStart_222;
            }
        }

        // The two integer-signal handlers are removed separately, each through its own field, even
        // when both fields point at one relay.
        if (null != owner_Connection_251) {
            uScript_ReceiveSignalInt component = owner_Connection_251.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_252;
            }
        }

        if (null != owner_Connection_255) {
            uScript_ReceiveSignalString component = owner_Connection_255.GetComponent<uScript_ReceiveSignalString>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
            }
        }

        if (null != owner_Connection_278) {
            uScript_ReceiveSignal component = owner_Connection_278.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_279;
            }
        }

        if (null != owner_Connection_302) {
            uScript_ReceiveSignalInt component = owner_Connection_302.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_306;
            }
        }

        // The custom-event handler is the last one detached. The relay component itself stays on
        // the owner.
        if (null != owner_Connection_383) {
            uScript_CustomEvent component = owner_Connection_383.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= Instance_OnCustomEvent_376;
            }
        }
    }
}
