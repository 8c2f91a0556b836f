/*
 * Connects the TrackSegmentManager graph to Unity. Hook methods subscribe its handlers to loop and
 * signal components on scene objects, and the lifecycle methods forward to node 419 and node 186
 * and toggle m_RegisteredForEvents. Each handler copies its event arguments into fields before
 * calling the matching relay. A field's *_previous copy records what was last wired, so a pass
 * rewires a reference only when it has changed or the flag is false. OnEnable wires, OnDisable
 * unwires and clears the flag, and Awake and OnDestroy pair the node-level subscriptions.
 */
using System;
using UnityEngine;

/// <summary>
/// The setup piece of the graph: hook methods, lifecycle methods, the event handlers and the relays of
/// nodes 1 and 3, rebuilt in the generated pattern of the other pieces.
/// </summary>
public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Brings event subscriptions in line with the current field values. With m_RegisteredForEvents
   /// false every block runs. With the flag true, only references that differ from their *_previous
   /// copy are handled, and an owner block runs only while its owner field is null. Start calls
   /// this method, so if OnEnable has already set the flag, this pass handles only the references
   /// changed since then.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so nothing happens before the field checks below.
      SyncEventListeners();
      // Plain GameObject fields have nothing to subscribe, so each block just records the value.
      // Keeping *_previous current means a later pass with the flag set sees no change for these
      // fields.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
      }
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }
      if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Loop objects carry a component whose events drive the graph. The old object is detached
      // before *_previous moves, because after that the old reference is gone. With the flag false
      // and the reference unchanged, the same handler is removed and then added again. A delegate
      // -= removes one matching entry, so a handler that was attached once stays attached once,
      // and one that was missing gets added.
      if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // A null previous reference, as on the first pass, means there is nothing to detach.
         if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
         {
            // Uses GetComponent without adding, because an object that never got the component has
            // no subscription to remove.
            uScript_ForLoopGameObject eventHost = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               // Removal builds a fresh delegate for the same method and instance. C# treats it as
               // equal to the one added earlier, so it finds that subscription.
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         // Updated before the new object is checked, so a null new reference still counts as
         // handled. A later pass with the flag set sees no change and does not retry.
         local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
         if (null != local_LayoutIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no loop component yet, one is added so the subscription has a
            // host. This changes the scene object itself.
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            // The result of AddComponent is cast and used only when non-null. Without a component,
            // the iterator events are not received.
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      // Same steps as the layout iterator, but this object uses uScript_ForLoop, whose event
      // arguments carry no current object, and routes to the 63 handlers.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop eventHost = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               eventHost.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
         // Set even when the new value is null, so clearing ShuffleIterator detaches the old loop
         // once and then leaves both fields null.
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if (null != local_ShuffleIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop eventHost = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               eventHost.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
      }
      // Same steps again for the reposition loop, wired to the 304 handlers.
      if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
            }
         }
         local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
         if (null != local_RepositionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
            }
         }
      }
      // Hovercraft is the one watched reference that receives quaternion signals. Its receiver is
      // attached to Hovercraft itself, not to the graph's host object.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalQuaternion eventHost = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
            }
         }
         // After this assignment, a null Hovercraft leaves the graph with no quaternion receiver.
         // That lasts until a non-null value is assigned and a later pass sees the change.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalQuaternion eventHost = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == eventHost)
            {
               eventHost = (uScript_ReceiveSignalQuaternion)Hovercraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
            }
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
            }
         }
      }
      // The owner blocks differ from those above. They compare no *_previous copy, and they add a
      // handler without removing one first. A non-null owner field skips the block while the flag
      // is set, so once SetParent has filled these fields with a non-null g, the blocks run only
      // while m_RegisteredForEvents is false. UnregisterEventListeners, called from OnDisable
      // before the flag is cleared, removes these handlers before the next pass adds them again.
      if (null == owner_Connection_106 || m_RegisteredForEvents == false)
      {
         // The owner is taken from parentGameObject at the time of the pass. If that is null, the
         // owner stays null and the block runs again on the next pass.
         owner_Connection_106 = parentGameObject;
         if (null != owner_Connection_106)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               // Receivers are added to the host object on demand, so the host gains these
               // components the first time the graph wires itself.
               component = (uScript_ReceiveSignalGameObject)owner_Connection_106.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            // The null check guards the cast. A receiver that cannot be found or added leaves this
            // owner field set but without a handler, and the block is not retried while the flag
            // stays true.
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
      }
      // Blocks 127 and 439 both look up uScript_ReceiveSignalFloat on the same host. The second
      // block finds the component the first one added and attaches its own handler to it, so one
      // float signal reaches both Instance_OnReceiveSignal_110 and Instance_OnReceiveSignal_442.
      // Anything that tells them apart is left to their relays.
      if (null == owner_Connection_127 || m_RegisteredForEvents == false)
      {
         owner_Connection_127 = parentGameObject;
         if (null != owner_Connection_127)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_127.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalFloat)owner_Connection_127.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_110);
            }
         }
      }
      // This owner hosts uScript_CustomEventBool, a separate component from the
      // uScript_CustomEvent used by blocks 208, 225 and 436.
      if (null == owner_Connection_141 || m_RegisteredForEvents == false)
      {
         owner_Connection_141 = parentGameObject;
         if (null != owner_Connection_141)
         {
            uScript_CustomEventBool component = owner_Connection_141.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_141.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_140);
            }
         }
      }
      // Blocks 208, 225 and 436 share one uScript_CustomEvent on the host. The first to run adds
      // it if missing and the other two reuse it, so a single custom event reaches all three of
      // Instance_OnCustomEvent_204, _222 and _433.
      if (null == owner_Connection_208 || m_RegisteredForEvents == false)
      {
         owner_Connection_208 = parentGameObject;
         if (null != owner_Connection_208)
         {
            uScript_CustomEvent component = owner_Connection_208.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_208.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_204);
            }
         }
      }
      // Block 225 reaches the same uScript_CustomEvent that block 208 found or added, and adds a
      // second handler to it.
      if (null == owner_Connection_225 || m_RegisteredForEvents == false)
      {
         owner_Connection_225 = parentGameObject;
         if (null != owner_Connection_225)
         {
            uScript_CustomEvent component = owner_Connection_225.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_225.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_222);
            }
         }
      }
      // The plain uScript_ReceiveSignal event carries a signal but no data, as
      // Instance_OnReceiveSignal_251 shows.
      if (null == owner_Connection_252 || m_RegisteredForEvents == false)
      {
         owner_Connection_252 = parentGameObject;
         if (null != owner_Connection_252)
         {
            uScript_ReceiveSignal component = owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_252.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
            }
         }
      }
      // Integer signals arrive through uScript_ReceiveSignalInt and go to
      // Instance_OnReceiveSignal_394.
      if (null == owner_Connection_393 || m_RegisteredForEvents == false)
      {
         owner_Connection_393 = parentGameObject;
         if (null != owner_Connection_393)
         {
            uScript_ReceiveSignalInt component = owner_Connection_393.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt)owner_Connection_393.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_394);
            }
         }
      }
      // Block 436 adds a third handler to that shared uScript_CustomEvent.
      if (null == owner_Connection_436 || m_RegisteredForEvents == false)
      {
         owner_Connection_436 = parentGameObject;
         if (null != owner_Connection_436)
         {
            uScript_CustomEvent component = owner_Connection_436.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_436.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_433);
            }
         }
      }
      // Block 439 shares the float receiver with block 127 and attaches
      // Instance_OnReceiveSignal_442 alongside Instance_OnReceiveSignal_110.
      if (null == owner_Connection_439 || m_RegisteredForEvents == false)
      {
         owner_Connection_439 = parentGameObject;
         if (null != owner_Connection_439)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_439.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalFloat)owner_Connection_439.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_442);
            }
         }
      }
   }

   /// <summary>
   /// Runs the same checks and subscriptions as SyncUnityHooks, field for field, and OnEnable calls
   /// it. Because OnDisable clears the flag, a re-enable takes the full path: every *_previous copy
   /// is refreshed, each non-null loop object and Hovercraft is rewired, and each owner block with
   /// a host re-adds its handler.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
      }
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }
      if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // When the layout object has not changed since OnDisable, this block detaches and reattaches
      // on the same component and leaves a single subscription.
      if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
         if (null != local_LayoutIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      // As in SyncUnityHooks, the shuffle loop is wired through uScript_ForLoop rather than
      // uScript_ForLoopGameObject. A GameObject-loop component on the same object would not be
      // found here.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop eventHost = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               eventHost.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if (null != local_ShuffleIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop eventHost = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               eventHost.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
      }
      // The reposition and layout loops both use uScript_ForLoopGameObject. If both fields pointed
      // at one object, they would share its component, and both the 28 and the 304 handlers would
      // run for its events.
      if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
            }
         }
         local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
         if (null != local_RepositionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
            }
         }
      }
      // If Hovercraft was replaced while the graph was disabled, the old object's receiver loses
      // the handler here and the new one gains it. The old receiver component itself stays on the
      // old object.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalQuaternion eventHost = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalQuaternion eventHost = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == eventHost)
            {
               eventHost = (uScript_ReceiveSignalQuaternion)Hovercraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
            }
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
            }
         }
      }
      // A second call with the flag already true skips these blocks, because the owner fields are
      // then non-null.
      if (null == owner_Connection_106 || m_RegisteredForEvents == false)
      {
         owner_Connection_106 = parentGameObject;
         if (null != owner_Connection_106)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_106.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
      }
      // If parentGameObject is null during this pass, every owner stays null and all owner
      // handlers are skipped until a pass runs with a parent set.
      if (null == owner_Connection_127 || m_RegisteredForEvents == false)
      {
         owner_Connection_127 = parentGameObject;
         if (null != owner_Connection_127)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_127.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalFloat)owner_Connection_127.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_110);
            }
         }
      }
      if (null == owner_Connection_141 || m_RegisteredForEvents == false)
      {
         owner_Connection_141 = parentGameObject;
         if (null != owner_Connection_141)
         {
            uScript_CustomEventBool component = owner_Connection_141.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_141.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_140);
            }
         }
      }
      if (null == owner_Connection_208 || m_RegisteredForEvents == false)
      {
         owner_Connection_208 = parentGameObject;
         if (null != owner_Connection_208)
         {
            uScript_CustomEvent component = owner_Connection_208.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_208.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_204);
            }
         }
      }
      if (null == owner_Connection_225 || m_RegisteredForEvents == false)
      {
         owner_Connection_225 = parentGameObject;
         if (null != owner_Connection_225)
         {
            uScript_CustomEvent component = owner_Connection_225.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_225.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_222);
            }
         }
      }
      if (null == owner_Connection_252 || m_RegisteredForEvents == false)
      {
         owner_Connection_252 = parentGameObject;
         if (null != owner_Connection_252)
         {
            uScript_ReceiveSignal component = owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_252.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
            }
         }
      }
      if (null == owner_Connection_393 || m_RegisteredForEvents == false)
      {
         owner_Connection_393 = parentGameObject;
         if (null != owner_Connection_393)
         {
            uScript_ReceiveSignalInt component = owner_Connection_393.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt)owner_Connection_393.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_394);
            }
         }
      }
      if (null == owner_Connection_436 || m_RegisteredForEvents == false)
      {
         owner_Connection_436 = parentGameObject;
         if (null != owner_Connection_436)
         {
            uScript_CustomEvent component = owner_Connection_436.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_436.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_433);
            }
         }
      }
      if (null == owner_Connection_439 || m_RegisteredForEvents == false)
      {
         owner_Connection_439 = parentGameObject;
         if (null != owner_Connection_439)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_439.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalFloat)owner_Connection_439.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_442);
            }
         }
      }
   }

   /// <summary>
   /// Has an empty body, so its calls from Update and from both hook methods change nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler the hook methods attach. It looks components up on the current field
   /// values rather than the *_previous copies, which match after a hook pass, so the lookups find
   /// the components that were subscribed. Only GetComponent is used, so a null field or a missing
   /// component is skipped and nothing is added or destroyed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != local_LayoutIterator_UnityEngine_GameObject)
      {
         // No lookup in this method adds a component, so unwiring an object that has lost its
         // component leaves nothing behind.
         uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
         }
      }
      if (null != local_ShuffleIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
         }
      }
      if (null != local_RepositionIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
         }
      }
      if (null != Hovercraft)
      {
         uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
         }
      }
      // Owner fields are checked for null as well, since they stay null when a pass ran without a
      // parent.
      if (null != owner_Connection_106)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }
      if (null != owner_Connection_127)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_127.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_110);
         }
      }
      if (null != owner_Connection_141)
      {
         uScript_CustomEventBool component = owner_Connection_141.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_140);
         }
      }
      if (null != owner_Connection_208)
      {
         uScript_CustomEvent component = owner_Connection_208.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_204);
         }
      }
      if (null != owner_Connection_225)
      {
         uScript_CustomEvent component = owner_Connection_225.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_222);
         }
      }
      if (null != owner_Connection_252)
      {
         uScript_ReceiveSignal component = owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
         }
      }
      if (null != owner_Connection_393)
      {
         uScript_ReceiveSignalInt component = owner_Connection_393.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_394);
         }
      }
      if (null != owner_Connection_436)
      {
         uScript_CustomEvent component = owner_Connection_436.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_433);
         }
      }
      if (null != owner_Connection_439)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_439.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_442);
         }
      }
   }

   /// <summary>
   /// Gives the graph and each listed node the same host object, then points every owner_Connection
   /// field at it. After this, a non-null g leaves the owner fields non-null, so the owner blocks
   /// in the hook methods depend on m_RegisteredForEvents alone. Handlers attached by an earlier
   /// pass stay on the old host. The new host is used the next time a hook pass runs with the flag
   /// false.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned first because the owner assignments below read parentGameObject, not g.
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_17).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_112).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_130).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_138).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_153).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_186).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_205).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_227).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_250).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_264).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_295).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_354).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_373).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_397).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_403).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415).SetParent(g);
      ((uScriptLogic)logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_429).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_434).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_441).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_454).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_457).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_460).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466).SetParent(g);
      // With g null, all of these become null, and hook passes then skip subscribing until a
      // parent is set.
      owner_Connection_13 = parentGameObject;
      owner_Connection_22 = parentGameObject;
      owner_Connection_106 = parentGameObject;
      owner_Connection_127 = parentGameObject;
      owner_Connection_141 = parentGameObject;
      owner_Connection_169 = parentGameObject;
      owner_Connection_170 = parentGameObject;
      owner_Connection_208 = parentGameObject;
      owner_Connection_225 = parentGameObject;
      owner_Connection_252 = parentGameObject;
      owner_Connection_311 = parentGameObject;
      owner_Connection_393 = parentGameObject;
      owner_Connection_436 = parentGameObject;
      owner_Connection_439 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to events raised by the in-memory loop nodes 25, 62 and 303 and by node 419, then
   /// forwards Awake to node 419. These subscriptions are removed in OnDestroy, unlike the
   /// component-based ones, which OnDisable drops.
   /// </summary>
   public void Awake()
   {
      // Only Finally is subscribed for nodes 25 and 303, while node 62 gets both Iterate and
      // Finally handlers.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally += uScriptCon_ForLoopGameObject_Finally_25;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate += uScriptCon_ForLoop_Iterate_62;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally += uScriptCon_ForLoop_Finally_62;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally += uScriptCon_ForLoopGameObject_Finally_303;
      // Update_Done and Reset_Done both copy node 419's outputs into graph locals before relaying,
      // so the graph's distance values follow node 419's reports.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update_Done += TrackDistanceAccumulation_Update_Done_419;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset_Done += TrackDistanceAccumulation_Reset_Done_419;
      // Node 419's handlers are attached before its Awake runs, so any event it raises during
      // Awake reaches this graph.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Awake();
   }

   /// <summary>
   /// Wires with SyncUnityHooks and then sets the flag. Any later pass made while the flag stays
   /// true handles only changed references.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Start();
   }

   /// <summary>
   /// Makes a full RegisterForUnityHooks pass whenever the flag is false, as after OnDisable, then
   /// marks the graph registered and forwards to node 419.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set only after the pass, so a pass begun with the flag false completes the full path for
      // every block.
      m_RegisteredForEvents = true;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnEnable();
   }

   /// <summary>
   /// Shutdown order: the delay node and node 419 are told first, then the component subscriptions
   /// are removed. The flag is cleared last, so the next OnEnable or Start rewires every block
   /// instead of skipping unchanged references.
   /// </summary>
   public void OnDisable()
   {
      // The two nodes with lifecycle hooks get OnDisable before the component handlers are
      // detached.
      logic_uScriptAct_Delay_uScriptAct_Delay_186.OnDisable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs the empty SyncEventListeners and ticks node 419. While
   /// logic_uScriptAct_Delay_DrivenDelay_186 is true, it calls Relay_DrivenDelay_186 on every
   /// Update, so that relay repeats until the flag is cleared somewhere else.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Node 419 is ticked before the delay check, so events it raises, and their relays, run
      // first within the same Update.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_186)
      {
         // This relay is entered from Update rather than from an event, so how often it runs
         // follows the Update calls.
         Relay_DrivenDelay_186();
      }
   }

   /// <summary>
   /// Mirrors Awake: node 419 gets OnDestroy while its handlers are still attached, and then every
   /// node-level subscription made in Awake is removed.
   /// </summary>
   public void OnDestroy()
   {
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnDestroy();
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally -= uScriptCon_ForLoopGameObject_Finally_25;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate -= uScriptCon_ForLoop_Iterate_62;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally -= uScriptCon_ForLoop_Finally_62;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally -= uScriptCon_ForLoopGameObject_Finally_303;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update_Done -= TrackDistanceAccumulation_Update_Done_419;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset_Done -= TrackDistanceAccumulation_Reset_Done_419;
   }

   /// <summary>
   /// These handlers copy the event arguments into fields before calling the relay, because relays
   /// take no parameters and read those fields. The sender argument is ignored.
   /// </summary>
   private void Instance_Iterate_28(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
      Relay_Iterate_28();
   }

   private void Instance_Finally_28(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // Finally overwrites the same two fields as Iterate, so after it runs they hold the values
      // carried by the Finally event.
      event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
      Relay_Finally_28();
   }

   /// <summary>
   /// uScript_ForLoop arguments carry only an iteration number, so this loop has no current-object
   /// field to fill.
   /// </summary>
   private void Instance_Iterate_63(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
      Relay_Iterate_63();
   }

   private void Instance_Finally_63(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
      Relay_Finally_63();
   }

   /// <summary>
   /// The 304 handlers write their own fields, so the layout and reposition loops, which share the
   /// uScript_ForLoopGameObject type, do not overwrite each other's values.
   /// </summary>
   private void Instance_Iterate_304(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_304 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_304 = e.CurrentObject;
      Relay_Iterate_304();
   }

   private void Instance_Finally_304(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_304 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_304 = e.CurrentObject;
      Relay_Finally_304();
   }

   /// <summary>
   /// Raised by the receiver on Hovercraft, not by a component on the host object.
   /// </summary>
   private void Instance_OnReceiveSignal_261(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_261 = e.Signal;
      event_UnityEngine_GameObject_EventData_261 = e.EventData;
      Relay_OnReceiveSignal_261();
   }

   private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_107 = e.Signal;
      event_UnityEngine_GameObject_EventData_107 = e.EventData;
      Relay_OnReceiveSignal_107();
   }

   private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_110 = e.Signal;
      event_UnityEngine_GameObject_EventData_110 = e.EventData;
      Relay_OnReceiveSignal_110();
   }

   /// <summary>
   /// The bool custom event adds EventData to the sender and name that the plain custom events
   /// carry.
   /// </summary>
   private void Instance_OnCustomEventBool_140(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_140 = e.Sender;
      event_UnityEngine_GameObject_EventName_140 = e.EventName;
      event_UnityEngine_GameObject_EventData_140 = e.EventData;
      Relay_OnCustomEventBool_140();
   }

   /// <summary>
   /// Handlers 204, 222 and 433 hang off the same host component and receive the same arguments.
   /// Each stores them in its own fields, so their relays do not share state.
   /// </summary>
   private void Instance_OnCustomEvent_204(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_204 = e.Sender;
      event_UnityEngine_GameObject_EventName_204 = e.EventName;
      Relay_OnCustomEvent_204();
   }

   private void Instance_OnCustomEvent_222(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_222 = e.Sender;
      event_UnityEngine_GameObject_EventName_222 = e.EventName;
      Relay_OnCustomEvent_222();
   }

   /// <summary>
   /// Plain signals carry only Signal.
   /// </summary>
   private void Instance_OnReceiveSignal_251(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_251 = e.Signal;
      Relay_OnReceiveSignal_251();
   }

   private void Instance_OnReceiveSignal_394(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_394 = e.Signal;
      event_UnityEngine_GameObject_EventData_394 = e.EventData;
      Relay_OnReceiveSignal_394();
   }

   private void Instance_OnCustomEvent_433(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_433 = e.Sender;
      event_UnityEngine_GameObject_EventName_433 = e.EventName;
      Relay_OnCustomEvent_433();
   }

   private void Instance_OnReceiveSignal_442(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_442 = e.Signal;
      event_UnityEngine_GameObject_EventData_442 = e.EventData;
      Relay_OnReceiveSignal_442();
   }

   /// <summary>
   /// The node-level loop handlers pass nothing on; each calls the relay with its own node number.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_25(object o, System.EventArgs e)
   {
      Relay_Finally_25();
   }

   private void uScriptCon_ForLoop_Iterate_62(object o, System.EventArgs e)
   {
      Relay_Iterate_62();
   }

   private void uScriptCon_ForLoop_Finally_62(object o, System.EventArgs e)
   {
      Relay_Finally_62();
   }

   private void uScriptCon_ForLoopGameObject_Finally_303(object o, System.EventArgs e)
   {
      Relay_Finally_303();
   }

   /// <summary>
   /// Stores Distance, Accumulation and Delta from node 419 into the node's output fields. It then
   /// mirrors the first two into local_Distance_System_Single and local_DistanceAccum_System_Single
   /// before the relay runs, so the relay and anything it calls see the new values.
   /// </summary>
   private void TrackDistanceAccumulation_Update_Done_419(object o, TrackDistanceAccumulation.LogicEventArgs e)
   {
      logic_TrackDistanceAccumulation_Distance_419 = e.Distance;
      logic_TrackDistanceAccumulation_Accumulation_419 = e.Accumulation;
      // Delta is kept in the node field only; no local receives it.
      logic_TrackDistanceAccumulation_Delta_419 = e.Delta;
      local_Distance_System_Single = logic_TrackDistanceAccumulation_Distance_419;
      local_DistanceAccum_System_Single = logic_TrackDistanceAccumulation_Accumulation_419;
      Relay_Update_Done_419();
   }

   /// <summary>
   /// Reset_Done stores the same three values in the same way, so after a reset the two locals hold
   /// whatever node 419 reports.
   /// </summary>
   private void TrackDistanceAccumulation_Reset_Done_419(object o, TrackDistanceAccumulation.LogicEventArgs e)
   {
      logic_TrackDistanceAccumulation_Distance_419 = e.Distance;
      logic_TrackDistanceAccumulation_Accumulation_419 = e.Accumulation;
      logic_TrackDistanceAccumulation_Delta_419 = e.Delta;
      local_Distance_System_Single = logic_TrackDistanceAccumulation_Distance_419;
      local_DistanceAccum_System_Single = logic_TrackDistanceAccumulation_Accumulation_419;
      Relay_Reset_Done_419();
   }

   /// <summary>
   /// Runs once RegisterForRecenter has gone out. ShuffleTracks is read here; either way the helpers
   /// are made next, and the layout follows from them.
   /// </summary>
   private void Relay_In_1()
   {
      // The two outputs are read into separate fields and tested one after the other. If the node
      // raised both, Relay_In_14 would run twice; if it raised neither, Relay_In_14 would not run
      // at all.
      logic_uScriptCon_CompareBool_Bool_1 = ShuffleTracks;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      logic_uScriptCon_CompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      logic_uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if (logic_uScriptCon_CompareBool_True_1 == true)
      {
         Relay_In_14();
      }
      if (logic_uScriptCon_CompareBool_False_1 == true)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Counts TrackSegments into TrackCount, then starts the shuffle.
   /// </summary>
   private void Relay_In_3()
   {
      {
         // TrackSegments is copied into the node's own array rather than passed directly. A null
         // TrackSegments makes tmpCast0.Length throw NullReferenceException.
         System.Array tmpCast0 = TrackSegments;
         // The buffer is resized only when the lengths differ, so repeated calls with the same
         // count reuse it. For example, five segments copied into a three-slot buffer resize it to
         // five, and a later call with five segments copies without resizing.
         if (logic_uScriptAct_GetListSizeGameObject_List_3.Length != tmpCast0.Length)
         {
            Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_3, tmpCast0.Length);
         }
         // Copies every element from index 0. After any resize both arrays have the same length,
         // so no stale entries remain past the end.
         Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_GetListSizeGameObject_List_3, 0, tmpCast0.Length);
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.In(logic_uScriptAct_GetListSizeGameObject_List_3, out logic_uScriptAct_GetListSizeGameObject_ListSize_3);
      // Copied into the graph local before the out flag is checked, so the count is stored even
      // when the flag stays false and Relay_In_56 is skipped. Zero segments give a count of zero.
      local_TrackCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_3;
      logic_uScriptAct_GetListSizeGameObject_Out_3 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.Out;
      if (logic_uScriptAct_GetListSizeGameObject_Out_3 == true)
      {
         Relay_In_56();
      }
   }
}
