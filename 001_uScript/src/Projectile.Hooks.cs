/*
 * Keeps this graph's event subscriptions attached to the right Unity objects. SyncUnityHooks
 * records each watched reference in its _previous field when the reference changed or when
 * m_RegisteredForEvents is false. It also moves the two visibility handlers from the old Mesh to
 * the new one, and points each owner connection at parentGameObject, subscribing a handler where a
 * listener component is involved. RegisterForUnityHooks repeats the reference sync but only
 * subscribes connections that already hold an object. UnregisterEventListeners detaches the same
 * handlers without adding any component, and none of the three methods changes
 * m_RegisteredForEvents itself.
 */
using System;
using Object = UnityEngine.Object;

public partial class Projectile : uScriptLogic
{
    /// <summary>
    /// While m_RegisteredForEvents is false, every branch below runs, so the first call records all
    /// references, assigns every owner connection and subscribes every listener component. Once the
    /// flag is true, only references that differ from their _previous copy and connections that are
    /// null are touched, so repeated calls on an unchanged graph do no work beyond the comparisons.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call does nothing before the reference
        // checks run.
        this.SyncEventListeners();
        
        // For these plain references the only work is copying the current value into _previous, so
        // the next call can tell whether it changed; no handler is attached to them in this file.
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        // Same record-only step as above. When the graph is unregistered the copy is made even if
        // the values already match, which leaves _previous equal to the current value either way.
        if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }
        
        if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
        }
        
        if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
        }
        
        // Trail and Collider follow the same record-only pattern; a change is noted, but no
        // component lookup or subscription happens for them.
        if ((this.Trail_previous != this.Trail)
             || (m_RegisteredForEvents == false))
        {
            this.Trail_previous = this.Trail;
        }
        
        if ((this.Collider_previous != this.Collider)
             || (m_RegisteredForEvents == false))
        {
            this.Collider_previous = this.Collider;
        }
        
        // Mesh is the only watched reference that carries handlers. When it changes, both
        // visibility handlers are removed from the old object before they are added to the new
        // one, so a replaced mesh stops reporting to this graph. Example: Mesh goes from A to B;
        // A's uScript_Visibility loses both handlers, Mesh_previous becomes B, and B's component
        // gains them.
        if ((this.Mesh_previous != this.Mesh)
            || (m_RegisteredForEvents == false))
        {
            // On the first pass Mesh_previous can be null, and then the removal step is skipped.
            // If the old object has no uScript_Visibility, there is nothing to remove and the step
            // is skipped as well.
            if (null != this.Mesh_previous)
            {
                uScript_Visibility Component_2 = (uScript_Visibility)this.Mesh_previous.GetComponent(typeof(uScript_Visibility));
                if (null != Component_2)
                {
                    // A new delegate built from the same instance method compares equal to the one
                    // that was added, so -= removes the earlier subscription; removing one that is
                    // not present leaves the event unchanged.
                    Component_2.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    Component_2.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
            // Mesh_previous is updated before the new subscription so that it matches Mesh even
            // when Mesh is null and no handler is attached.
            this.Mesh_previous = this.Mesh;
            if (null != this.Mesh)
            {
                uScript_Visibility Component_2 = (uScript_Visibility)this.Mesh.GetComponent(typeof(uScript_Visibility));
                // A missing uScript_Visibility is added here so that the object can raise the two
                // events at all; the null check after it still guards the subscription.
                if (null == Component_2)
                {
                    Component_2 = (uScript_Visibility)this.Mesh.AddComponent(typeof(uScript_Visibility));
                }
                if (null != Component_2)
                {
                    Component_2.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    Component_2.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
        }
        
        // PoolRoot is another record-only reference, kept in step with its _previous copy like the
        // ones above.
        if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
        }
        
        // A connection is pointed at parentGameObject when it is null or the graph is
        // unregistered. The subscription inside runs only in that case, so an assigned connection
        // on a registered graph is not subscribed a second time.
        if (null == this.owner_Connection_5 || false == m_RegisteredForEvents)
        {   
            owner_Connection_5 = this.parentGameObject;
            if (null != owner_Connection_5)
            {
                // The parent's existing uScript_ReceiveSignalFloat is reused when there is one;
                // otherwise one is added, so the handler always has a component to attach to while
                // the parent exists.
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_5.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalFloat)owner_Connection_5.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component)
                {
                    // Each += appends one more invocation entry. The guard on the enclosing if is
                    // what keeps this from adding a new entry on every call.
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
        }
        
        // The bool and GameObject signal connections repeat the float pattern with their own
        // component type and handler; all of them share the same parentGameObject.
        if (null == this.owner_Connection_8 || false == m_RegisteredForEvents)
        {   
            owner_Connection_8 = this.parentGameObject;
            if (null != owner_Connection_8)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_8.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
        }
        
        // Here too the connection is reassigned and its uScript_ReceiveSignalGameObject found or
        // added before Instance_OnReceiveSignal_15 is attached.
        if (null == this.owner_Connection_17 || false == m_RegisteredForEvents)
        {   
            owner_Connection_17 = this.parentGameObject;
            if (null != owner_Connection_17)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_17.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_17.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
                }
            }
        }
        
        // Connections such as this one only store parentGameObject. No component is looked up or
        // added and no handler is attached for them in this file.
        if (null == owner_Connection_25 || false == m_RegisteredForEvents)
        {   
            owner_Connection_25 = this.parentGameObject;
        }
        
        // This block uses uScript_MonoBehaviourUpdate and its OnUpdate event in place of a signal
        // receiver, with the same get-or-add steps before Instance_OnUpdate_33 is attached.
        if (null == this.owner_Connection_34 || false == m_RegisteredForEvents)
        {   
            owner_Connection_34 = this.parentGameObject;
            if (null != owner_Connection_34)
            {
                uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_34.GetComponent(typeof(uScript_MonoBehaviourUpdate));
                if (null == component)
                {
                    component = (uScript_MonoBehaviourUpdate)owner_Connection_34.AddComponent(typeof(uScript_MonoBehaviourUpdate));
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_33);
                }
            }
        }
        
        if (null == owner_Connection_44 || false == m_RegisteredForEvents)
        {   
            owner_Connection_44 = this.parentGameObject;
        }
        
        if (null == owner_Connection_50 || false == m_RegisteredForEvents)
        {   
            owner_Connection_50 = this.parentGameObject;
        }
        
        if (null == owner_Connection_125 || false == m_RegisteredForEvents)
        {   
            owner_Connection_125 = this.parentGameObject;
        }
        
        if (null == owner_Connection_129 || false == m_RegisteredForEvents)
        {   
            owner_Connection_129 = this.parentGameObject;
        }
        
        // This block attaches Instance_OnFixedUpdate_61 to OnFixedUpdate on a found or added
        // uScript_MonoBehaviourFixedUpdate.
        if (null == this.owner_Connection_134 || false == m_RegisteredForEvents)
        {   
            owner_Connection_134 = this.parentGameObject;
            if (null != owner_Connection_134)
            {
                uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_134.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
                if (null == component)
                {
                    component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_134.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_61);
                }
            }
        }
        
        if (null == owner_Connection_177 || false == m_RegisteredForEvents)
        {   
            owner_Connection_177 = this.parentGameObject;
        }
        
        if (null == owner_Connection_180 || false == m_RegisteredForEvents)
        {   
            owner_Connection_180 = this.parentGameObject;
        }
        
        // The plain signal receiver takes no value type, but it follows the same reassign,
        // get-or-add and subscribe sequence.
        if (null == this.owner_Connection_189 || false == m_RegisteredForEvents)
        {   
            owner_Connection_189 = this.parentGameObject;
            if (null != owner_Connection_189)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_189.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_187);
                }
            }
        }
        
        if (null == owner_Connection_192 || false == m_RegisteredForEvents)
        {   
            owner_Connection_192 = this.parentGameObject;
        }
        
        // The int signal receiver is the last connection that gets a handler; the connections
        // after it only store the parent.
        if (null == this.owner_Connection_221 || false == m_RegisteredForEvents)
        {   
            owner_Connection_221 = this.parentGameObject;
            if (null != owner_Connection_221)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_221.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_221.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_223);
                }
            }
        }
        
        if (null == owner_Connection_243 || false == m_RegisteredForEvents)
        {   
            owner_Connection_243 = this.parentGameObject;
        }
        
        if (null == owner_Connection_353 || false == m_RegisteredForEvents)
        {   
            owner_Connection_353 = this.parentGameObject;
        }
        
        // This is the final assignment; after a pass with m_RegisteredForEvents false, every owner
        // connection field refers to parentGameObject.
        if (null == owner_Connection_762 || false == m_RegisteredForEvents)
        {   
            owner_Connection_762 = this.parentGameObject;
        }
    }
    
    /// <summary>
    /// Repeats SyncUnityHooks' reference sync and Mesh handler move. For owner connections it never
    /// assigns parentGameObject; it only subscribes connections that already hold an object, so
    /// they must be set beforehand, for example by SyncUnityHooks, or their subscriptions are
    /// skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        if ((this.local_TargetObj_UnityEngine_GameObject_previous != this.local_TargetObj_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_TargetObj_UnityEngine_GameObject_previous = this.local_TargetObj_UnityEngine_GameObject;
        }
        
        if ((this.local_ParticleInstance_UnityEngine_GameObject_previous != this.local_ParticleInstance_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
        }
        
        if ((this.local_TrailParticleEffect_UnityEngine_GameObject_previous != this.local_TrailParticleEffect_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_TrailParticleEffect_UnityEngine_GameObject_previous = this.local_TrailParticleEffect_UnityEngine_GameObject;
        }
        
        if ((this.Trail_previous != this.Trail)
             || (m_RegisteredForEvents == false))
        {
            this.Trail_previous = this.Trail;
        }
        
        if ((this.Collider_previous != this.Collider)
             || (m_RegisteredForEvents == false))
        {
            this.Collider_previous = this.Collider;
        }
        
        // This is the same Mesh hand-over as in SyncUnityHooks. When Mesh is unchanged and the
        // graph is registered, the handlers stay where they are.
        if ((this.Mesh_previous != this.Mesh)
            || (m_RegisteredForEvents == false))
        {
            if (null != this.Mesh_previous)
            {
                uScript_Visibility Component_2 = (uScript_Visibility)this.Mesh_previous.GetComponent(typeof(uScript_Visibility));
                if (null != Component_2)
                {
                    Component_2.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    Component_2.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
            this.Mesh_previous = this.Mesh;
            if (null != this.Mesh)
            {
                uScript_Visibility Component_2 = (uScript_Visibility)this.Mesh.GetComponent(typeof(uScript_Visibility));
                if (null == Component_2)
                {
                    Component_2 = (uScript_Visibility)this.Mesh.AddComponent(typeof(uScript_Visibility));
                }
                if (null != Component_2)
                {
                    Component_2.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    Component_2.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
        }
        
        if ((this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
        }
        
        // Both conditions must hold. Once m_RegisteredForEvents is true, no connection is
        // subscribed again here, and a null connection is skipped rather than filled in.
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_5))
        {
            // Get-or-add keeps the handler attachable even when the parent has no
            // uScript_ReceiveSignalFloat yet.
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_5.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null == component)
            {
                component = (uScript_ReceiveSignalFloat)owner_Connection_5.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_8))
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null == component)
            {
                component = (uScript_ReceiveSignalBool)owner_Connection_8.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_17))
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_17.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component)
            {
                component = (uScript_ReceiveSignalGameObject)owner_Connection_17.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
        // The update connection is subscribed only if owner_Connection_34 was assigned earlier; a
        // null field means this graph receives no OnUpdate calls from here.
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_34))
        {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_34.GetComponent(typeof(uScript_MonoBehaviourUpdate));
            if (null == component)
            {
                component = (uScript_MonoBehaviourUpdate)owner_Connection_34.AddComponent(typeof(uScript_MonoBehaviourUpdate));
            }
            if (null != component)
            {
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_33);
            }
        }
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_134))
        {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_134.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            if (null == component)
            {
                component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_134.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            }
            if (null != component)
            {
                component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_61);
            }
        }
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_189))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_189.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_187);
            }
        }
        // Only the connections that carry a handler appear in this method; the record-only
        // connections are left null if nothing else has assigned them.
        if ((m_RegisteredForEvents == false)
            && (null != owner_Connection_221))
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_221.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_221.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
        }
    }
    
    /// <summary>
    /// Has an empty body. Both sync methods call it before any reference check, so anything added
    /// here would run ahead of the Mesh and connection steps.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler the two sync methods attach, which means both visibility handlers
    /// plus the seven connection handlers. It uses GetComponent only, so no component is added
    /// during teardown, and it skips null references and missing components. Only the object held
    /// in Mesh at call time loses its visibility handlers.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.Mesh)
        {
            uScript_Visibility Component_2 = (uScript_Visibility)this.Mesh.GetComponent(typeof(uScript_Visibility));
            if (null != Component_2)
            {
                Component_2.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                Component_2.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
            }
        }
        // m_RegisteredForEvents is neither checked nor changed here, so whether a later sync
        // subscribes again depends on how the caller sets that flag.
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_5.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if (null != owner_Connection_8)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if (null != owner_Connection_17)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_17.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
        // Removing Instance_OnUpdate_33 drops one matching entry. If it had been added more than
        // once, one call removes only one of those entries.
        if (null != owner_Connection_34)
        {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_34.GetComponent(typeof(uScript_MonoBehaviourUpdate));
            if (null != component)
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_33);
            }
        }
        if (null != owner_Connection_134)
        {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_134.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            if (null != component)
            {
                component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_61);
            }
        }
        if (null != owner_Connection_189)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_187);
            }
        }
        // This is the last removal, for the int signal handler. The connection fields themselves
        // keep their values, so a later RegisterForUnityHooks with the flag false can subscribe to
        // the same objects again.
        if (null != owner_Connection_221)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_221.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
        }
    }
}
