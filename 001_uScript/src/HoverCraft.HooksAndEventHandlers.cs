/*
 * Manages how the HoverCraft graph connects to Unity and tracks the enable, disable and destroy
 * lifecycle. SetParent records the host GameObject and passes it to every logic node. Awake
 * subscribes to the output events of the gate, loop and graph-event nodes, and OnDestroy removes
 * exactly the same subscriptions. OnEnable, Start and Update run SyncEventListeners, which binds
 * owner connections to the parent and subscribes to the signal, fixed-update, start and
 * persistent-data components on it, adding any missing component. The m_RegisteredForEvents flag
 * decides whether a pass re-subscribes everything or only repairs missing connections. Every
 * incoming event copies its arguments into event_ fields and then calls its Relay_ method.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// These public fields can be set on the instance. The box-collider scale defaults to 1. Each
   /// inertia axis has an on/off switch plus a min and max pair, and all switches start off with
   /// bounds of 0.
   /// </summary>
   public float BoxColliderScale = 1f;
   /// <summary>
   /// Each axis is described by three fields: a bool that enables the clamp, then its lower bound
   /// and its upper bound.
   /// </summary>
   public bool InertiaClampXAxis = false;
   public float InertiaClampXMin = 0f;
   public float InertiaClampXMax = 0f;
   public bool InertiaClampYAxis = false;
   public float InertiaClampYMin = 0f;
   public float InertiaClampYMax = 0f;
   public bool InertiaClampZAxis = false;
   public float InertiaClampZMin = 0f;
   public float InertiaClampZMax = 0f;
   /// <summary>
   /// This pass runs the event-listener sync first and then walks the watched object fields. For
   /// each field it compares the current value with the copy saved last time, and does the same
   /// when the registration flag is false. Only GameplayEventRoot does any real work when it
   /// changes; every other field just has its new value recorded.
   /// </summary>
   void SyncUnityHooks()
   {
      // The listener sync runs first, so the owner-based subscriptions are in place before the
      // object-field checks below.
      SyncEventListeners();
      // This is the pattern used for each watched field. A change, or an unregistered state,
      // copies the current value into its _previous field, so the next pass sees no change until
      // the field is reassigned. Here nothing else depends on the change.
      if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (ModelObject_previous != ModelObject || false == m_RegisteredForEvents)
      {
         ModelObject_previous = ModelObject;
      }
      // GameplayEventRoot is the only watched field with a subscription attached. When it changes,
      // the handler is moved off the old root and onto the new one. For example, if the root is
      // swapped from A to B, A's custom-event component loses Instance_OnCustomEventBool_316 and
      // B's component gains it.
      if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
      {
         // A null previous root, as on the very first pass, has nothing to detach from, so this
         // block is skipped.
         if (null != GameplayEventRoot_previous)
         {
            {
               // If the old root has no uScript_CustomEventBool component, there is no handler to
               // remove. Removing a handler that was never added leaves a C# event unchanged, so
               // this step is harmless after an earlier unregister.
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= Instance_OnCustomEventBool_316;
               }
            }
         }
         // The previous field is updated before the new subscription. After this point, any later
         // pass compares against the root that now holds the handler.
         GameplayEventRoot_previous = GameplayEventRoot;
         // A null new root means the graph listens to no custom-bool events until a root is
         // assigned and this pass runs again.
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               // If the root lacks the component, one is added, so subscribing never silently does
               // nothing just because the component was absent.
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component)
               {
                  // The null check after AddComponent guards the case where no component could be
                  // obtained. In that case nothing is subscribed and no error is raised.
                  component.OnCustomEventBool += Instance_OnCustomEventBool_316;
               }
            }
         }
      }
      // For the signal object and every field below, a change only updates the _previous copy.
      // Nothing is subscribed or unsubscribed for them here.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ConstantForceObj_previous != ConstantForceObj || false == m_RegisteredForEvents)
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (Lights_previous != Lights || false == m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      // The iterator fields are tracked the same way: the current value is copied so later passes
      // can tell whether it was reassigned.
      if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
      }
      if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
      }
      if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
      }
      if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
      }
      if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // The voxel setup and power-core objects only record their latest value, like the fields
      // above.
      if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
      if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
      // The daily label parent and the trigger object follow the same record-only rule.
      if (DailyLabelParent_previous != DailyLabelParent || false == m_RegisteredForEvents)
      {
         DailyLabelParent_previous = DailyLabelParent;
      }
      if (TriggerObject_previous != TriggerObject || false == m_RegisteredForEvents)
      {
         TriggerObject_previous = TriggerObject;
      }
      // The center-of-mass object is the last field checked. After this, every watched _previous
      // field matches its current value.
      if (CenterOfMassObj_previous != CenterOfMassObj || false == m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
   }
   /// <summary>
   /// This method performs the same steps as SyncUnityHooks and is the one OnEnable calls. When the
   /// registration flag is false, every block below runs regardless of changes, which re-attaches
   /// the custom-bool handler to the current GameplayEventRoot.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Owner-based listeners are re-synced first. With the flag false after OnDisable, this
      // re-adds every handler that UnregisterEventListeners removed.
      SyncEventListeners();
      if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (ModelObject_previous != ModelObject || false == m_RegisteredForEvents)
      {
         ModelObject_previous = ModelObject;
      }
      // After a disable, the handler is no longer on GameplayEventRoot, but previous and current
      // are still equal. The flag check is what forces this block to run. The -= on the old root
      // is then a no-op, and the += restores the subscription.
      if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= Instance_OnCustomEventBool_316;
               }
            }
         }
         // The previous field must track the root that actually holds the handler, so that a later
         // change detaches from the right object.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component)
               {
                  component.OnCustomEventBool += Instance_OnCustomEventBool_316;
               }
            }
         }
      }
      // The record-only fields below are refreshed the same way as in SyncUnityHooks.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ConstantForceObj_previous != ConstantForceObj || false == m_RegisteredForEvents)
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (Lights_previous != Lights || false == m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
      }
      if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
      }
      if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
      }
      if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
      }
      if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
      if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
      if (DailyLabelParent_previous != DailyLabelParent || false == m_RegisteredForEvents)
      {
         DailyLabelParent_previous = DailyLabelParent;
      }
      if (TriggerObject_previous != TriggerObject || false == m_RegisteredForEvents)
      {
         TriggerObject_previous = TriggerObject;
      }
      if (CenterOfMassObj_previous != CenterOfMassObj || false == m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
   }
   /// <summary>
   /// This method binds each event-driven owner connection to parentGameObject and subscribes one
   /// handler per event on a component of that object, adding the component when it is missing. A
   /// block runs when its owner is null or the registration flag is false. The first case retries
   /// connections that could not bind. The second re-subscribes everything after an unregister,
   /// because UnregisterEventListeners removes handlers but leaves the owner fields set.
   /// </summary>
   void SyncEventListeners()
   {
      // Update calls this every frame with the flag true. In that state the only blocks that run
      // are the ones whose owner is still null. For example, if parentGameObject was null on the
      // first pass, the owner stays null, and the block is retried each frame until a parent is
      // set.
      if (null == owner_Connection_3 || false == m_RegisteredForEvents)
      {
         // The owner is taken from parentGameObject, so SetParent must have run before this for
         // the connection to bind to a real object.
         owner_Connection_3 = parentGameObject;
         // With no parent, nothing is subscribed. The owner stays null, so the outer condition
         // keeps this block eligible on later passes.
         if (null != owner_Connection_3)
         {
            {
               // GetComponent returns the component already on the object if there is one, so
               // repeated passes reuse the same fixed-update component instead of stacking new
               // ones.
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  // Adding the component on demand means the graph works even if the host object
                  // was not set up with it beforehand.
                  component = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  // Each pass that reaches this line adds one more copy of the handler. The flag
                  // must therefore be set true after every full registration pass, as Start and
                  // OnEnable do, or each further pass would double the fixed-update callbacks.
                  component.OnFixedUpdate += Instance_OnFixedUpdate_5;
               }
            }
         }
      }
      // The quaternion-signal listener follows the same bind, find-or-add, subscribe sequence,
      // with its data arriving through Instance_OnReceiveSignal_6.
      if (null == owner_Connection_13 || false == m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            {
               uScript_ReceiveSignalQuaternion component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component)
               {
                  component = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_6;
               }
            }
         }
      }
      // The bool-signal connection uses its own component type, so its handler is independent of
      // the other signal listeners.
      if (null == owner_Connection_20 || false == m_RegisteredForEvents)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
            {
               uScript_ReceiveSignalBool component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_18;
               }
            }
         }
      }
      // The GameObject-signal connection is wired the same way and feeds
      // Instance_OnReceiveSignal_46.
      if (null == owner_Connection_47 || false == m_RegisteredForEvents)
      {
         owner_Connection_47 = parentGameObject;
         if (null != owner_Connection_47)
         {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_47.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_46;
               }
            }
         }
      }
      // The global component raises two events, a start and a late start, and both are subscribed
      // in the same block. Both are removed together in UnregisterEventListeners.
      if (null == owner_Connection_180 || false == m_RegisteredForEvents)
      {
         owner_Connection_180 = parentGameObject;
         if (null != owner_Connection_180)
         {
            {
               uScript_Global component = owner_Connection_180.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = owner_Connection_180.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += Instance_uScriptStart_179;
                  component.uScriptLateStart += Instance_uScriptLateStart_179;
               }
            }
         }
      }
      // Four connections (321, 444, 844 and 853) all look up uScript_ReceiveSignal on the same
      // parent object. The first connection that finds none adds it, and the others then find that
      // same component, so a single OnReceiveSignal raise reaches all four handlers.
      if (null == owner_Connection_321 || false == m_RegisteredForEvents)
      {
         owner_Connection_321 = parentGameObject;
         if (null != owner_Connection_321)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_321.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_320;
               }
            }
         }
      }
      // This connection reuses the uScript_ReceiveSignal component found or added for connection
      // 321 and attaches a second handler to it.
      if (null == owner_Connection_444 || false == m_RegisteredForEvents)
      {
         owner_Connection_444 = parentGameObject;
         if (null != owner_Connection_444)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_444.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_443;
               }
            }
         }
      }
      // The float-signal connection has its own component type and delivers both the event data
      // and the signal to Instance_OnReceiveSignal_471.
      if (null == owner_Connection_472 || false == m_RegisteredForEvents)
      {
         owner_Connection_472 = parentGameObject;
         if (null != owner_Connection_472)
         {
            {
               uScript_ReceiveSignalFloat component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = owner_Connection_472.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_471;
               }
            }
         }
      }
      // The string-signal connection is wired like the others and feeds
      // Instance_OnReceiveSignal_575.
      if (null == owner_Connection_578 || false == m_RegisteredForEvents)
      {
         owner_Connection_578 = parentGameObject;
         if (null != owner_Connection_578)
         {
            {
               uScript_ReceiveSignalString component = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = owner_Connection_578.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_575;
               }
            }
         }
      }
      // The persistent-data listener raises four events: a modification, and comparisons against a
      // target for equal, less and greater. All four are subscribed here and unsubscribed together
      // in UnregisterEventListeners, so the two lists must stay in step.
      if (null == owner_Connection_759 || false == m_RegisteredForEvents)
      {
         owner_Connection_759 = parentGameObject;
         if (null != owner_Connection_759)
         {
            {
               uScript_PersistentDataListenerBool component = owner_Connection_759.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component)
               {
                  component = owner_Connection_759.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  component.ModificationEvent += Instance_ModificationEvent_765;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_765;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_765;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_765;
               }
            }
         }
      }
      // This is the third handler on the shared uScript_ReceiveSignal component.
      if (null == owner_Connection_844 || false == m_RegisteredForEvents)
      {
         owner_Connection_844 = parentGameObject;
         if (null != owner_Connection_844)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_844.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_844.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_843;
               }
            }
         }
      }
      // This is the fourth handler on the shared uScript_ReceiveSignal component. Any new
      // plain-signal connection added to the parent would share it in the same way.
      if (null == owner_Connection_853 || false == m_RegisteredForEvents)
      {
         owner_Connection_853 = parentGameObject;
         if (null != owner_Connection_853)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_853.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_853.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_852;
               }
            }
         }
      }
   }
   /// <summary>
   /// This method removes every handler that SyncEventListeners and the hook passes added,
   /// including the custom-bool handler on GameplayEventRoot. It does not clear the owner fields,
   /// so afterwards only a pass with the flag false will subscribe again. OnDisable calls it and
   /// then lowers the flag.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Only non-null owners are visited. A connection that never bound had no handler added, so
      // there is nothing to remove.
      if (null != owner_Connection_3)
      {
            {
               // The component is looked up again instead of being cached. If it was removed in
               // the meantime, GetComponent finds nothing and the step is skipped.
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component)
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_5;
               }
            }
      }
      if (null != owner_Connection_13)
      {
            {
               uScript_ReceiveSignalQuaternion component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_6;
               }
            }
      }
      if (null != owner_Connection_20)
      {
            {
               uScript_ReceiveSignalBool component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_18;
               }
            }
      }
      if (null != owner_Connection_47)
      {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_46;
               }
            }
      }
      // Both global events are removed here, matching the pair added in SyncEventListeners.
      if (null != owner_Connection_180)
      {
            {
               uScript_Global component = owner_Connection_180.GetComponent<uScript_Global>();
               if (null != component)
               {
                  component.uScriptStart -= Instance_uScriptStart_179;
                  component.uScriptLateStart -= Instance_uScriptLateStart_179;
               }
            }
      }
      // The custom-bool handler is removed from the current GameplayEventRoot, the object the last
      // hook pass subscribed to when the field had not changed since then.
      if (null != GameplayEventRoot)
      {
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= Instance_OnCustomEventBool_316;
               }
            }
      }
      // Each of the four plain-signal handlers is removed separately from the shared component.
      // Removing one leaves the others attached.
      if (null != owner_Connection_321)
      {
            {
               uScript_ReceiveSignal component = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_320;
               }
            }
      }
      if (null != owner_Connection_444)
      {
            {
               uScript_ReceiveSignal component = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_443;
               }
            }
      }
      if (null != owner_Connection_472)
      {
            {
               uScript_ReceiveSignalFloat component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_471;
               }
            }
      }
      if (null != owner_Connection_578)
      {
            {
               uScript_ReceiveSignalString component = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_575;
               }
            }
      }
      // All four persistent-data handlers are removed from the listener component in the same
      // order they were added.
      if (null != owner_Connection_759)
      {
            {
               uScript_PersistentDataListenerBool component = owner_Connection_759.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= Instance_ModificationEvent_765;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_765;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_765;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_765;
               }
            }
      }
      if (null != owner_Connection_844)
      {
            {
               uScript_ReceiveSignal component = owner_Connection_844.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_843;
               }
            }
      }
      if (null != owner_Connection_853)
      {
            {
               uScript_ReceiveSignal component = owner_Connection_853.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_852;
               }
            }
      }
   }
   /// <summary>
   /// This method stores the host object and then passes it to every logic node, so each node acts
   /// on the same parent. The event-driven owner connections are left null here and bound later by
   /// SyncEventListeners. The owner connections of action nodes are set directly at the end.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject must be set before the loop below and before any SyncEventListeners pass,
      // because both read it.
      parentGameObject = g;
      // Each logic node receives the same parent. A node added to the graph needs a matching call
      // here, or it keeps whatever parent it had before.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_184.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.SetParent(g);
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.SetParent(g);
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.SetParent(g);
      logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.SetParent(g);
      logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_323.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.SetParent(g);
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.SetParent(g);
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.SetParent(g);
      logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.SetParent(g);
      logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404.SetParent(g);
      logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.SetParent(g);
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_417.SetParent(g);
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.SetParent(g);
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_439.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.SetParent(g);
      logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.SetParent(g);
      logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_475.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.SetParent(g);
      logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.SetParent(g);
      logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_550.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_552.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_577.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_655.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_664.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_668.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_670.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_681.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_696.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_709.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_711.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_714.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_715.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_724.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_734.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.SetParent(g);
      logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_752.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_758.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_766.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_771.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_776.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_779.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_784.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_791.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_805.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.SetParent(g);
      logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_817.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_840.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_847.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_850.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_862.SetParent(g);
      logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_866.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888.SetParent(g);
      // These 24 owner connections belong to nodes that act on the parent rather than listen to
      // it. They are assigned once here and are not checked or re-bound by the registration
      // passes.
      owner_Connection_52 = parentGameObject;
      owner_Connection_61 = parentGameObject;
      owner_Connection_66 = parentGameObject;
      owner_Connection_74 = parentGameObject;
      owner_Connection_75 = parentGameObject;
      owner_Connection_110 = parentGameObject;
      owner_Connection_185 = parentGameObject;
      owner_Connection_232 = parentGameObject;
      owner_Connection_284 = parentGameObject;
      owner_Connection_302 = parentGameObject;
      owner_Connection_305 = parentGameObject;
      owner_Connection_309 = parentGameObject;
      owner_Connection_332 = parentGameObject;
      owner_Connection_337 = parentGameObject;
      owner_Connection_340 = parentGameObject;
      owner_Connection_344 = parentGameObject;
      owner_Connection_349 = parentGameObject;
      owner_Connection_350 = parentGameObject;
      owner_Connection_446 = parentGameObject;
      owner_Connection_449 = parentGameObject;
      owner_Connection_450 = parentGameObject;
      owner_Connection_452 = parentGameObject;
      owner_Connection_468 = parentGameObject;
      owner_Connection_731 = parentGameObject;
   }
   // Output callbacks of the physics gate 17 for its first two jobs (recompute properties, constant force);
   // HoverCraft.EventHandlersAndRelays4To76.cs holds the third.
   private void uScriptCon_SequentialGate3Way_Output1_17(object o, EventArgs e)
   {
      Relay_Output1_17();
   }
   private void uScriptCon_SequentialGate3Way_Output2_17(object o, EventArgs e)
   {
      Relay_Output2_17();
   }
   /// <summary>
   /// This method connects the output events of the internal gate, loop and graph-event nodes to
   /// the local callbacks. It subscribes nothing on Unity components, so it does not depend on
   /// SetParent. Every += here has a matching -= in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Gate 17 has three outputs, and each one is routed to its own callback.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 += uScriptCon_SequentialGate3Way_Output1_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 += uScriptCon_SequentialGate3Way_Output2_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 += uScriptCon_SequentialGate3Way_Output3_17;
      // For the loop nodes, only the Finally event is wired in this method: loops 267, 459, 488,
      // 792, 812, 832 and 835.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Finally += uScriptCon_ForLoopGameObject_Finally_267;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Finally += uScriptCon_ForLoopGameObject_Finally_459;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Finally += uScriptCon_ForLoopGameObject_Finally_488;
      // Gates 567 through 642 each have all three outputs wired to their own callbacks.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output1 += uScriptCon_SequentialGate3Way_Output1_567;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output2 += uScriptCon_SequentialGate3Way_Output2_567;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output3 += uScriptCon_SequentialGate3Way_Output3_567;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 += uScriptCon_SequentialGate3Way_Output1_592;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 += uScriptCon_SequentialGate3Way_Output2_592;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 += uScriptCon_SequentialGate3Way_Output3_592;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output1 += uScriptCon_SequentialGate3Way_Output1_593;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output2 += uScriptCon_SequentialGate3Way_Output2_593;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output3 += uScriptCon_SequentialGate3Way_Output3_593;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 += uScriptCon_SequentialGate3Way_Output1_594;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 += uScriptCon_SequentialGate3Way_Output2_594;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 += uScriptCon_SequentialGate3Way_Output3_594;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output1 += uScriptCon_SequentialGate3Way_Output1_629;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output2 += uScriptCon_SequentialGate3Way_Output2_629;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output3 += uScriptCon_SequentialGate3Way_Output3_629;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output1 += uScriptCon_SequentialGate3Way_Output1_634;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output2 += uScriptCon_SequentialGate3Way_Output2_634;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output3 += uScriptCon_SequentialGate3Way_Output3_634;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output1 += uScriptCon_SequentialGate3Way_Output1_635;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output2 += uScriptCon_SequentialGate3Way_Output2_635;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output3 += uScriptCon_SequentialGate3Way_Output3_635;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 += uScriptCon_SequentialGate3Way_Output1_640;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 += uScriptCon_SequentialGate3Way_Output2_640;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 += uScriptCon_SequentialGate3Way_Output3_640;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output1 += uScriptCon_SequentialGate3Way_Output1_641;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output2 += uScriptCon_SequentialGate3Way_Output2_641;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output3 += uScriptCon_SequentialGate3Way_Output3_641;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output1 += uScriptCon_SequentialGate3Way_Output1_642;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output2 += uScriptCon_SequentialGate3Way_Output2_642;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output3 += uScriptCon_SequentialGate3Way_Output3_642;
      // The graph-events node turns enable, disable and destroy into graph events. OnEnable,
      // OnDisable and OnDestroy call into it, and these three callbacks receive its events.
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptEnable += uScript_GraphEvents_uScriptEnable_715;
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDisable += uScript_GraphEvents_uScriptDisable_715;
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_715;
      // Gate 756 is the last gate and is wired like the others.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output1 += uScriptCon_SequentialGate3Way_Output1_756;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output2 += uScriptCon_SequentialGate3Way_Output2_756;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output3 += uScriptCon_SequentialGate3Way_Output3_756;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.Finally += uScriptCon_ForLoopGameObject_Finally_792;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.Finally += uScriptCon_ForLoopGameObject_Finally_812;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.Finally += uScriptCon_ForLoopGameObject_Finally_832;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.Finally += uScriptCon_ForLoopGameObject_Finally_835;
   }
   /// <summary>
   /// Start runs a hook pass and then marks the graph as registered. If OnEnable has already set
   /// the flag, this pass only handles connections that are still null and watched fields that have
   /// changed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag must be raised right after a full pass. Without it, the next SyncEventListeners
      // call would subscribe every handler a second time.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable runs a full registration while the flag is false after a disable, then raises the
   /// flag, and only then tells the graph-events node it is enabled. This way the listeners are
   /// attached before any enable-driven graph logic runs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The node's OnEnable is called after re-subscription, so handlers reached from the enable
      // event can already receive signals.
      logic_uScript_GraphEvents_uScript_GraphEvents_715.OnEnable();
   }
   /// <summary>
   /// OnDisable runs the steps of OnEnable in reverse. It notifies the graph-events node while the
   /// handlers are still attached, then detaches everything, then lowers the flag so the next
   /// enable re-subscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_715.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag is what lets the next registration pass run every block, because the
      // owner fields are still non-null after unregistering.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// This is the per-frame entry point. It repairs null connections, then advances the driven
   /// nodes: the interpolation node 14 and the delay nodes 417, 664 and 714. These nodes progress
   /// only as often as Update is called.
   /// </summary>
   public void Update()
   {
      // With the flag true, this only retries connections whose owner is null. Update does not
      // call SyncUnityHooks, so a change to GameplayEventRoot is not picked up here.
      SyncEventListeners();
      // The driven relays are polled in a fixed order, interpolation first and then the three
      // delays, and each one is polled every frame whether or not it is active.
      Relay_Driven_14();
      Relay_DrivenDelay_417();
      Relay_DrivenDelay_664();
      Relay_DrivenDelay_714();
   }
   /// <summary>
   /// The graph-events node is told about the destroy first, so its destroy callback fires while
   /// the node output subscriptions are still attached. After that, every subscription made in
   /// Awake is removed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_715.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 -= uScriptCon_SequentialGate3Way_Output1_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 -= uScriptCon_SequentialGate3Way_Output2_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 -= uScriptCon_SequentialGate3Way_Output3_17;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Finally -= uScriptCon_ForLoopGameObject_Finally_267;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Finally -= uScriptCon_ForLoopGameObject_Finally_459;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Finally -= uScriptCon_ForLoopGameObject_Finally_488;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output1 -= uScriptCon_SequentialGate3Way_Output1_567;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output2 -= uScriptCon_SequentialGate3Way_Output2_567;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output3 -= uScriptCon_SequentialGate3Way_Output3_567;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 -= uScriptCon_SequentialGate3Way_Output1_592;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 -= uScriptCon_SequentialGate3Way_Output2_592;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 -= uScriptCon_SequentialGate3Way_Output3_592;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output1 -= uScriptCon_SequentialGate3Way_Output1_593;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output2 -= uScriptCon_SequentialGate3Way_Output2_593;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output3 -= uScriptCon_SequentialGate3Way_Output3_593;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 -= uScriptCon_SequentialGate3Way_Output1_594;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 -= uScriptCon_SequentialGate3Way_Output2_594;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 -= uScriptCon_SequentialGate3Way_Output3_594;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output1 -= uScriptCon_SequentialGate3Way_Output1_629;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output2 -= uScriptCon_SequentialGate3Way_Output2_629;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output3 -= uScriptCon_SequentialGate3Way_Output3_629;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output1 -= uScriptCon_SequentialGate3Way_Output1_634;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output2 -= uScriptCon_SequentialGate3Way_Output2_634;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output3 -= uScriptCon_SequentialGate3Way_Output3_634;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output1 -= uScriptCon_SequentialGate3Way_Output1_635;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output2 -= uScriptCon_SequentialGate3Way_Output2_635;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output3 -= uScriptCon_SequentialGate3Way_Output3_635;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 -= uScriptCon_SequentialGate3Way_Output1_640;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 -= uScriptCon_SequentialGate3Way_Output2_640;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 -= uScriptCon_SequentialGate3Way_Output3_640;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output1 -= uScriptCon_SequentialGate3Way_Output1_641;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output2 -= uScriptCon_SequentialGate3Way_Output2_641;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output3 -= uScriptCon_SequentialGate3Way_Output3_641;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output1 -= uScriptCon_SequentialGate3Way_Output1_642;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output2 -= uScriptCon_SequentialGate3Way_Output2_642;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output3 -= uScriptCon_SequentialGate3Way_Output3_642;
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptEnable -= uScript_GraphEvents_uScriptEnable_715;
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDisable -= uScript_GraphEvents_uScriptDisable_715;
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_715;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output1 -= uScriptCon_SequentialGate3Way_Output1_756;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output2 -= uScriptCon_SequentialGate3Way_Output2_756;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output3 -= uScriptCon_SequentialGate3Way_Output3_756;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.Finally -= uScriptCon_ForLoopGameObject_Finally_792;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.Finally -= uScriptCon_ForLoopGameObject_Finally_812;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.Finally -= uScriptCon_ForLoopGameObject_Finally_832;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.Finally -= uScriptCon_ForLoopGameObject_Finally_835;
   }
   /// <summary>
   /// Fixed-update events carry no data, so this handler only passes control to
   /// Relay_OnFixedUpdate_5.
   /// </summary>
   void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_5();
   }
   /// <summary>
   /// The event data and the signal are stored in the event_ fields before Relay_OnReceiveSignal_6
   /// is called, so they hold this event's values when the relay runs. Each new signal overwrites
   /// them.
   /// </summary>
   void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_6 = e.EventData;
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      Relay_OnReceiveSignal_6();
   }
   /// <summary>
   /// The same store-then-relay order is used for the bool signal. The fields keep only the most
   /// recent event.
   /// </summary>
   void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_18 = e.EventData;
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      Relay_OnReceiveSignal_18();
   }
   /// <summary>
   /// The GameObject-signal data is copied into its own event_ fields before relaying, so it is
   /// kept apart from the other signal types.
   /// </summary>
   void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_46 = e.EventData;
      event_UnityEngine_GameObject_Signal_46 = e.Signal;
      Relay_OnReceiveSignal_46();
   }
   /// <summary>
   /// The global start and late-start events carry no data. Each handler goes straight to its own
   /// relay.
   /// </summary>
   void Instance_uScriptStart_179(object o, System.EventArgs e)
   {
      Relay_uScriptStart_179();
   }
   void Instance_uScriptLateStart_179(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_179();
   }
   /// <summary>
   /// All three custom-event arguments (data, name and sender) are stored before the relay. The
   /// name is copied along with the data, so the relay can tell which custom event arrived.
   /// </summary>
   void Instance_OnCustomEventBool_316(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventData_316 = e.EventData;
      event_UnityEngine_GameObject_EventName_316 = e.EventName;
      event_UnityEngine_GameObject_Sender_316 = e.Sender;
      Relay_OnCustomEventBool_316();
   }
   /// <summary>
   /// Because connections 320, 443, 843 and 852 share one component, each raised signal runs this
   /// handler and the other three. Each handler stores the signal in its own field and calls its
   /// own relay.
   /// </summary>
   void Instance_OnReceiveSignal_320(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_320 = e.Signal;
      Relay_OnReceiveSignal_320();
   }
   void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_443 = e.Signal;
      Relay_OnReceiveSignal_443();
   }
   /// <summary>
   /// The float signal's data and signal are captured for Relay_OnReceiveSignal_471 in the same
   /// order as the other signal handlers.
   /// </summary>
   void Instance_OnReceiveSignal_471(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_471 = e.EventData;
      event_UnityEngine_GameObject_Signal_471 = e.Signal;
      Relay_OnReceiveSignal_471();
   }
   /// <summary>
   /// The string signal's data and signal are stored before its relay, like the other typed
   /// signals.
   /// </summary>
   void Instance_OnReceiveSignal_575(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_575 = e.EventData;
      event_UnityEngine_GameObject_Signal_575 = e.Signal;
      Relay_OnReceiveSignal_575();
   }
   /// <summary>
   /// All four persistent-data handlers write the same three event_ fields. Those fields therefore
   /// always hold the arguments of whichever of the four events fired last, and each handler then
   /// runs its own relay.
   /// </summary>
   void Instance_ModificationEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentValue_765 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_765 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_765 = e.PreviousValue;
      Relay_ModificationEvent_765();
   }
   /// <summary>
   /// The equal-to-target event overwrites the shared current, key and previous fields before it
   /// relays.
   /// </summary>
   void Instance_EqualToTargetEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentValue_765 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_765 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_765 = e.PreviousValue;
      Relay_EqualToTargetEvent_765();
   }
   /// <summary>
   /// The less-than event follows the same overwrite-then-relay order.
   /// </summary>
   void Instance_LessThanTargetEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentValue_765 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_765 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_765 = e.PreviousValue;
      Relay_LessThanTargetEvent_765();
   }
   /// <summary>
   /// The greater-than event does the same. None of the four keeps a private copy.
   /// </summary>
   void Instance_GreaterThanTargetEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentValue_765 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_765 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_765 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_765();
   }
   void Instance_OnReceiveSignal_843(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_843 = e.Signal;
      Relay_OnReceiveSignal_843();
   }
   void Instance_OnReceiveSignal_852(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_852 = e.Signal;
      Relay_OnReceiveSignal_852();
   }
   /// <summary>
   /// The loop handlers store the current object and the iteration index before relaying, so the
   /// relay sees the element being visited.
   /// </summary>
   void Instance_Iterate_274(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_274 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_274 = e.Iteration;
      Relay_Iterate_274();
   }
   /// <summary>
   /// Finally writes into the same two fields as Iterate for loop 274, replacing whatever the last
   /// iteration left there.
   /// </summary>
   void Instance_Finally_274(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_274 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_274 = e.Iteration;
      Relay_Finally_274();
   }
   /// <summary>
   /// Loop 461 uses its own pair of fields, so its values do not mix with those of the other loops.
   /// </summary>
   void Instance_Iterate_461(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_461 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_461 = e.Iteration;
      Relay_Iterate_461();
   }
   void Instance_Finally_461(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_461 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_461 = e.Iteration;
      Relay_Finally_461();
   }
   /// <summary>
   /// Loop 487 is handled the same way, with its own current-object and iteration fields.
   /// </summary>
   void Instance_Iterate_487(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_487 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_487 = e.Iteration;
      Relay_Iterate_487();
   }
   void Instance_Finally_487(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_487 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_487 = e.Iteration;
      Relay_Finally_487();
   }
   /// <summary>
   /// Loop 793's Iterate and Finally handlers share one pair of fields, like the other loops.
   /// </summary>
   void Instance_Iterate_793(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_793 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_793 = e.Iteration;
      Relay_Iterate_793();
   }
   void Instance_Finally_793(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_793 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_793 = e.Iteration;
      Relay_Finally_793();
   }
   /// <summary>
   /// Loop 814 is the last loop handled this way. Its Finally handler also overwrites the fields
   /// written by Iterate.
   /// </summary>
   void Instance_Iterate_814(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_814 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_814 = e.Iteration;
      Relay_Iterate_814();
   }
   void Instance_Finally_814(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_814 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_814 = e.Iteration;
      Relay_Finally_814();
   }
}
