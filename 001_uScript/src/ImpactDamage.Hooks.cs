/*
 * Keeps this graph's event handlers attached to the Unity GameObjects they listen on as those
 * object references change. Each tracked reference has a "_previous" copy. When the two differ, or
 * while m_RegisteredForEvents is false, the handlers are removed from the old object's relay
 * component and added to the new object's, and the component is created with AddComponent if it is
 * missing. Owner connections are taken from parentGameObject and hooked to signal, late-update and
 * loop relays on that object. SyncUnityHooks and RegisterForUnityHooks share the same caches and
 * flag, and UnregisterEventListeners removes every handler the other two can add, working from the
 * current references rather than the cached ones.
 */
using UnityEngine;

public partial class ImpactDamage : uScriptLogic { 

   /// <summary>
   /// Checks every tracked reference again and moves handlers where one has changed. Of the
   /// compared locals, only DebrisSplashIterator and Collider carry handlers; the rest only refresh
   /// their cache. Unlike RegisterForUnityHooks, it also assigns the owner connections from
   /// parentGameObject when they are null or registration has not happened yet.
   /// </summary>
   private void SyncUnityHooks()
   { 
      // SyncEventListeners has an empty body, so this call changes no state.
      SyncEventListeners();
      // No handler hangs on this object, so a change only updates the cached copy. The cache still
      // matters because every later comparison reads it.
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      // For example, when the iterator goes from object A to object B, Iterate and Finally are
      // removed from A's uScript_ForLoopGameObject, the cache becomes B, and both are added to B's
      // component.
      if((local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
      // Cleanup old event listeners

           // unhook event listener for  node type: For Loop GameObject
         if(null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
             // GetComponent is used here rather than AddComponent. If the old object has no loop
             // relay, nothing was subscribed, so there is nothing to remove and no component
             // should be created.
             uScript_ForLoopGameObject listener = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); 
             if (null != listener) 
             {
                 // Removing with a freshly built delegate works because C# delegates compare equal
                 // by target and method. Removing one that was never added leaves the event
                 // unchanged.
                 listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                 listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
             } 
         }
         // The cache is overwritten only after the old object's handlers are removed. Doing it
         // earlier would lose the only reference to the old object and leave its handlers
         // attached.
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;

      // Setup new event listeners

      // hook up new event listener for  node type: For Loop GameObject
         if(null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            // When the reference is unchanged but m_RegisteredForEvents is false, the old and new
            // object are the same. The removal above and the addition below then leave one
            // subscription instead of stacking a second.
            uScript_ForLoopGameObject listener = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); 
            // The relay is created on demand, so assigning any GameObject is enough to give these
            // handlers a component to attach to.
            if (null == listener) listener = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();            
            // If no component is available even after AddComponent, the handlers are skipped and
            // nothing else in this block fails.
            if (null != listener) 
            {
               // Iterate and Finally are attached together and removed together everywhere in this
               // class, so they stay paired.
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            } 
         }
      }
      // Debris and PoolRoot have no listeners here; only their cached copies move.
      if((local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      if((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // Unity's overloaded != treats a destroyed GameObject as null. If the old collider object
      // was destroyed and Collider is now null, this test sees no change and nothing is unhooked
      // from it.
      if((Collider_previous != Collider) || !m_RegisteredForEvents)
      { 
      // Cleanup old event listeners

           // unhook event listener for  node type: Trigger.OnEnter
         if(null != Collider_previous)
         {
             // As with the iterator, a missing trigger relay means there is nothing to remove, so
             // no component is added to the old object.
             uScript_Trigger listener = Collider_previous.GetComponent<uScript_Trigger>(); 
             if (null != listener) 
             {
                 listener.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                 listener.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                 listener.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
             } 
         }

           // unhook event listener for  node type: ReceiveSignalGameObject
         if(null != Collider_previous)
         {
             // The signal relay is looked up apart from the trigger relay, since the old object
             // may carry either one without the other.
             uScript_ReceiveSignalGameObject listener = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
             } 
         }
         // Set between removal and addition, as in the iterator block, so the old object is still
         // reachable while its three trigger handlers and the signal handler are removed.
         Collider_previous = Collider;

      // Setup new event listeners

           // hook up new event listener for  node type: Trigger.OnEnter
         if(null != Collider)
         {
            uScript_Trigger listener = Collider.GetComponent<uScript_Trigger>(); 
            // Adding uScript_Trigger gives the enter, exit and while-inside handlers a component
            // to attach to, even when the object was set up without one.
            if (null == listener) listener = Collider.AddComponent<uScript_Trigger>();            
            if (null != listener) 
            {
               // These three trigger events share one relay and are always moved as a group, so
               // one of them cannot stay on an old collider while the others move.
               listener.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               listener.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               listener.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            } 
         }

           // hook up new event listener for  node type: ReceiveSignalGameObject
         if(null != Collider)
         {
            uScript_ReceiveSignalGameObject listener = Collider.GetComponent<uScript_ReceiveSignalGameObject>(); 
            // The GameObject signal relay is a separate component type, so it sits beside the
            // trigger relay on the same object rather than replacing it.
            if (null == listener) listener = Collider.AddComponent<uScript_ReceiveSignalGameObject>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            } 
         }
      }
      // Collision, DamageRecipient, ParticleInstance and SignalObj only refresh their cached
      // copies; none of them carries a handler in this class.
      if((local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      if((local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      if((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner connections use a different test: there is no previous copy, and they are reassigned
      // from parentGameObject when null or before registration. The handlers below are added
      // without any removal first; they are removed only in UnregisterEventListeners.
      if((null == owner_Connection_2) || !m_RegisteredForEvents)
      { 
         // Every owner connection is given the same parentGameObject, so all the relays hooked
         // below end up as components on that one object.
         owner_Connection_2 = parentGameObject;

      // Setup new event listeners

           // hook up new event listener for  node type: ReceiveSignalGameObject
        if(null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject listener = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>(); 
            // An existing signal relay on the parent is reused, so this handler joins whatever is
            // already subscribed to its event.
            if (null == listener) listener = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            } 
        }
      }
      // Connections 6, 30, 92, 187, 193, 233, 261 and 267 are only assigned in this class and have
      // no listener. RegisterForUnityHooks does not assign them at all.
      if((null == owner_Connection_6) || !m_RegisteredForEvents)
      { 
         owner_Connection_6 = parentGameObject;
      }
      if((null == owner_Connection_15) || !m_RegisteredForEvents)
      { 
         owner_Connection_15 = parentGameObject;

      // Setup new event listeners

           // hook up new event listener for  node type: MonoBehaviourLateUpdate
        if(null != owner_Connection_15)
        {
            // Hooks Instance_OnLateUpdate_14 to the parent's uScript_MonoBehaviourLateUpdate
            // relay, creating the relay if the parent has none.
            uScript_MonoBehaviourLateUpdate listener = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
            if (null == listener) listener = owner_Connection_15.AddComponent<uScript_MonoBehaviourLateUpdate>();            
            if (null != listener) 
            {
               listener.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
            } 
        }
      }
      if((null == owner_Connection_30) || !m_RegisteredForEvents)
      { 
         owner_Connection_30 = parentGameObject;
      }
      if((null == owner_Connection_55) || !m_RegisteredForEvents)
      { 
         // Float, Vector3, bool and int signals each use their own relay type. GetComponent and
         // AddComponent look them up by type, so all four coexist on the parent without replacing
         // one another.
         owner_Connection_55 = parentGameObject;

      // Setup new event listeners

           // hook up new event listener for  node type: ReceiveSignalFloat
        if(null != owner_Connection_55)
        {
            uScript_ReceiveSignalFloat listener = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>(); 
            if (null == listener) listener = owner_Connection_55.AddComponent<uScript_ReceiveSignalFloat>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
            } 
        }
      }
      if((null == owner_Connection_92) || !m_RegisteredForEvents)
      { 
         owner_Connection_92 = parentGameObject;
      }
      if((null == owner_Connection_95) || !m_RegisteredForEvents)
      { 
         owner_Connection_95 = parentGameObject;

      // Setup new event listeners

           // hook up new event listener for  node type: ReceiveSignalVector3
        if(null != owner_Connection_95)
        {
            // Same pattern as the float relay, typed for Vector3 signals.
            uScript_ReceiveSignalVector3 listener = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>(); 
            if (null == listener) listener = owner_Connection_95.AddComponent<uScript_ReceiveSignalVector3>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
            } 
        }
      }
      if((null == owner_Connection_120) || !m_RegisteredForEvents)
      { 
         owner_Connection_120 = parentGameObject;

      // Setup new event listeners

           // hook up new event listener for  node type: ReceiveSignalBool
        if(null != owner_Connection_120)
        {
            // Same pattern again, typed for bool signals.
            uScript_ReceiveSignalBool listener = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>(); 
            if (null == listener) listener = owner_Connection_120.AddComponent<uScript_ReceiveSignalBool>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            } 
        }
      }
      if((null == owner_Connection_141) || !m_RegisteredForEvents)
      { 
         owner_Connection_141 = parentGameObject;

      // Setup new event listeners

           // hook up new event listener for  node type: ReceiveSignalInt
        if(null != owner_Connection_141)
        {
            // Same pattern again, typed for int signals.
            uScript_ReceiveSignalInt listener = owner_Connection_141.GetComponent<uScript_ReceiveSignalInt>(); 
            if (null == listener) listener = owner_Connection_141.AddComponent<uScript_ReceiveSignalInt>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
            } 
        }
      }
      // The remaining owner connections have no listeners; they are only kept pointing at
      // parentGameObject.
      if((null == owner_Connection_187) || !m_RegisteredForEvents)
      { 
         owner_Connection_187 = parentGameObject;
      }
      if((null == owner_Connection_193) || !m_RegisteredForEvents)
      { 
         owner_Connection_193 = parentGameObject;
      }
      if((null == owner_Connection_233) || !m_RegisteredForEvents)
      { 
         owner_Connection_233 = parentGameObject;
      }
      if((null == owner_Connection_261) || !m_RegisteredForEvents)
      { 
         owner_Connection_261 = parentGameObject;
      }
      if((null == owner_Connection_267) || !m_RegisteredForEvents)
      { 
         owner_Connection_267 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Handles the compared locals exactly as SyncUnityHooks does. The owner blocks differ: they run
   /// only while m_RegisteredForEvents is false and the connection is non-null, and they never read
   /// parentGameObject. An owner connection that is still null at this point therefore gets no
   /// handler.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      // This block is the same as the iterator block in SyncUnityHooks. A change made to one copy
      // needs the same change in the other to keep both entry points consistent.
      if((local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
      // Cleanup old event listeners

           // unhook event listener for  node type: For Loop GameObject
         if(null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
             uScript_ForLoopGameObject listener = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); 
             if (null != listener) 
             {
                 listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                 listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
             } 
         }
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;

      // Setup new event listeners

      // hook up new event listener for  node type: For Loop GameObject
         if(null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); 
            if (null == listener) listener = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();            
            if (null != listener) 
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            } 
         }
      }
      if((local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      if((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // Mirrors the Collider block in SyncUnityHooks, including the removal from the old object
      // before the cache is overwritten.
      if((Collider_previous != Collider) || !m_RegisteredForEvents)
      { 
      // Cleanup old event listeners

           // unhook event listener for  node type: Trigger.OnEnter
         if(null != Collider_previous)
         {
             uScript_Trigger listener = Collider_previous.GetComponent<uScript_Trigger>(); 
             if (null != listener) 
             {
                 listener.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                 listener.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                 listener.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
             } 
         }

           // unhook event listener for  node type: ReceiveSignalGameObject
         if(null != Collider_previous)
         {
             uScript_ReceiveSignalGameObject listener = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
             } 
         }
         Collider_previous = Collider;

      // Setup new event listeners

           // hook up new event listener for  node type: Trigger.OnEnter
         if(null != Collider)
         {
            uScript_Trigger listener = Collider.GetComponent<uScript_Trigger>(); 
            if (null == listener) listener = Collider.AddComponent<uScript_Trigger>();            
            if (null != listener) 
            {
               listener.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               listener.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               listener.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            } 
         }

           // hook up new event listener for  node type: ReceiveSignalGameObject
         if(null != Collider)
         {
            uScript_ReceiveSignalGameObject listener = Collider.GetComponent<uScript_ReceiveSignalGameObject>(); 
            if (null == listener) listener = Collider.AddComponent<uScript_ReceiveSignalGameObject>();            
            if (null != listener) 
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            } 
         }
      }
      if((local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      if((local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      if((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
      { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner handlers are added here only before registration and with no removal first. Once
      // m_RegisteredForEvents is true, this method leaves owner subscriptions alone even if
      // parentGameObject has changed.
      if(!m_RegisteredForEvents && (null != owner_Connection_2) )
      { 
           // hook up new event listener for  node type: ReceiveSignalGameObject
        uScript_ReceiveSignalGameObject listener = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>(); 
        // As in SyncUnityHooks, a missing relay is created on the owner object so the handler has
        // somewhere to attach.
        if (null == listener) listener = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();            
        if (null != listener) 
        {
           listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
        } 
      }
      // Late-update hook on the owner, guarded by the same before-registration and non-null test.
      if(!m_RegisteredForEvents && (null != owner_Connection_15) )
      { 
           // hook up new event listener for  node type: MonoBehaviourLateUpdate
        uScript_MonoBehaviourLateUpdate listener = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
        if (null == listener) listener = owner_Connection_15.AddComponent<uScript_MonoBehaviourLateUpdate>();            
        if (null != listener) 
        {
           listener.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
        } 
      }
      // Float signal relay on the owner; the same guard applies.
      if(!m_RegisteredForEvents && (null != owner_Connection_55) )
      { 
           // hook up new event listener for  node type: ReceiveSignalFloat
        uScript_ReceiveSignalFloat listener = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>(); 
        if (null == listener) listener = owner_Connection_55.AddComponent<uScript_ReceiveSignalFloat>();            
        if (null != listener) 
        {
           listener.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
        } 
      }
      // Vector3 signal relay on the owner; the same guard applies.
      if(!m_RegisteredForEvents && (null != owner_Connection_95) )
      { 
           // hook up new event listener for  node type: ReceiveSignalVector3
        uScript_ReceiveSignalVector3 listener = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>(); 
        if (null == listener) listener = owner_Connection_95.AddComponent<uScript_ReceiveSignalVector3>();            
        if (null != listener) 
        {
           listener.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
        } 
      }
      // Bool signal relay on the owner; the same guard applies.
      if(!m_RegisteredForEvents && (null != owner_Connection_120) )
      { 
           // hook up new event listener for  node type: ReceiveSignalBool
        uScript_ReceiveSignalBool listener = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>(); 
        if (null == listener) listener = owner_Connection_120.AddComponent<uScript_ReceiveSignalBool>();            
        if (null != listener) 
        {
           listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
        } 
      }
      // Int signal relay on the owner; the same guard applies.
      if(!m_RegisteredForEvents && (null != owner_Connection_141) )
      { 
           // hook up new event listener for  node type: ReceiveSignalInt
        uScript_ReceiveSignalInt listener = owner_Connection_141.GetComponent<uScript_ReceiveSignalInt>(); 
        if (null == listener) listener = owner_Connection_141.AddComponent<uScript_ReceiveSignalInt>();            
        if (null != listener) 
        {
           listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
        } 
      }
   }
   /// <summary>
   /// Has no body. Both hook methods call it first, so code placed here would run before any
   /// reference is compared.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes each handler from the object its field currently names and adds nothing. It changes
   /// neither the _previous caches, the owner connections nor m_RegisteredForEvents. Relay
   /// components created earlier stay on their objects; only the subscriptions go.
   /// </summary>
   private void UnregisterEventListeners()
   {
           // unhook event listener for  node type: For Loop GameObject
         if(null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
             // Removal targets the current field. Handlers attached before a reassignment that has
             // not yet gone through SyncUnityHooks or RegisterForUnityHooks sit on the object in
             // the _previous cache and are not reached here.
             uScript_ForLoopGameObject listener = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); 
             if (null != listener) 
             {
                 // Safe to run when nothing was subscribed, since removing an absent delegate
                 // leaves the event unchanged.
                 listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
                 listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
             } 
         }

           // unhook event listener for  node type: Trigger.OnEnter
         if(null != Collider)
         {
             // All three trigger handlers come off the current Collider's relay together, matching
             // how they were added.
             uScript_Trigger listener = Collider.GetComponent<uScript_Trigger>(); 
             if (null != listener) 
             {
                 listener.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                 listener.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                 listener.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
             } 
         }

           // unhook event listener for  node type: ReceiveSignalGameObject
         if(null != Collider)
         {
             // The GameObject signal handler is removed from its own relay on the same Collider;
             // the two relays are looked up independently.
             uScript_ReceiveSignalGameObject listener = Collider.GetComponent<uScript_ReceiveSignalGameObject>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
             } 
         }

         // unhook event listener for  node type: ReceiveSignalGameObject
         if(null != owner_Connection_2)
         {
             // A null owner connection is skipped. As assigned in SyncUnityHooks, these
             // connections hold parentGameObject, so the removals from here down target that one
             // object's relays.
             uScript_ReceiveSignalGameObject listener = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
             } 
         }

         // unhook event listener for  node type: MonoBehaviourLateUpdate
         if(null != owner_Connection_15)
         {
             // Late-update handler removal; the relay component itself stays on the owner.
             uScript_MonoBehaviourLateUpdate listener = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
             if (null != listener) 
             {
                 listener.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
             } 
         }

         // unhook event listener for  node type: ReceiveSignalFloat
         if(null != owner_Connection_55)
         {
             // Float signal handler removal from the float-typed relay.
             uScript_ReceiveSignalFloat listener = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
             } 
         }

         // unhook event listener for  node type: ReceiveSignalVector3
         if(null != owner_Connection_95)
         {
             // Vector3 signal handler removal from the Vector3-typed relay.
             uScript_ReceiveSignalVector3 listener = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
             } 
         }

         // unhook event listener for  node type: ReceiveSignalBool
         if(null != owner_Connection_120)
         {
             // Bool signal handler removal from the bool-typed relay.
             uScript_ReceiveSignalBool listener = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
             } 
         }

         // unhook event listener for  node type: ReceiveSignalInt
         if(null != owner_Connection_141)
         {
             // Int signal handler removal. This completes removal of every handler that
             // SyncUnityHooks and RegisterForUnityHooks can add.
             uScript_ReceiveSignalInt listener = owner_Connection_141.GetComponent<uScript_ReceiveSignalInt>(); 
             if (null != listener) 
             {
                 listener.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
             } 
         }
   }
}
