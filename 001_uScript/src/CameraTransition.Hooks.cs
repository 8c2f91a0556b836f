//uScript Generated Code - Build 1.CMR
using UnityEngine;

// SetParent, the hook methods and the relays of CameraTransition that no piece holds, rebuilt in the generated pattern.
// The signal, start, update and pause events listen on the graph's owner; CameraListener, RenderObject and
// TransitionLookAt1 carry the render, enable/disable/destroy and look-at signal events.
public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Keeps the event subscriptions in step with the GameObject fields. Each exposed field is
   /// compared with its remembered `_previous` copy. On a change, handlers come off the old
   /// object's helper component and go onto the new object's. While m_RegisteredForEvents is false,
   /// every block runs whether or not anything changed. The owner blocks follow a different rule:
   /// they run only when their owner field is null or the flag is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      // This runs first in both hook methods. Its body is empty, so nothing changes before the
      // comparisons below.
      SyncEventListeners();
      // For Camera, FadePlane, RootObject and StateHandler, only the remembered copy is refreshed.
      // No handlers are attached to these four objects here, so swapping them never adds a
      // component.
      if ( Camera_previous != this.Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = this.Camera;
      }
      if ( FadePlane_previous != this.FadePlane || m_RegisteredForEvents == false )
      {
         FadePlane_previous = this.FadePlane;
      }
      if ( RootObject_previous != this.RootObject || m_RegisteredForEvents == false )
      {
         RootObject_previous = this.RootObject;
      }
      if ( StateHandler_previous != this.StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = this.StateHandler;
      }
      // The listener is re-bound only when the field now points at another object, or while the
      // flag is false. Reassigning the same object costs nothing on later calls.
      if ( CameraListener_previous != this.CameraListener || m_RegisteredForEvents == false )
      {
         // The old object must be detached before CameraListener_previous is overwritten below.
         // After that, no reference to it remains and its five render handlers would stay
         // attached.
         if ( null != CameraListener_previous )
         {
            // If the old object has no uScript_Render, nothing is removed and no component is
            // added to it. Detaching never creates components.
            uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
            if ( null != component )
            {
               component.PreCull -= Instance_PreCull_3;
               component.PreRender -= Instance_PreRender_3;
               component.PostRender -= Instance_PostRender_3;
               component.RenderObject -= Instance_RenderObject_3;
               component.WillRenderObject -= Instance_WillRenderObject_3;
            }
         }
         // The remembered copy is set before the new object is checked. A null listener is
         // therefore remembered too, and it compares equal on the next call.
         CameraListener_previous = this.CameraListener;
         // Example: CameraListener changes from object A to null. A's five handlers are removed
         // above, the copy becomes null, and nothing is attached. Later calls skip the block while
         // the field stays null and the flag is true.
         if ( null != this.CameraListener )
         {
            uScript_Render component = this.CameraListener.GetComponent<uScript_Render>();
            if ( null == component )
            {
               // If the new listener lacks a uScript_Render, one is added. Any GameObject assigned
               // here becomes a render-event source without being set up by hand.
               component = this.CameraListener.AddComponent<uScript_Render>();
            }
            // Guarded so the subscriptions below run only on a component that exists.
            if ( null != component )
            {
               // All five render events are routed to handlers with the `_3` suffix. Together they
               // form one event node of the graph, so they are added and removed as a set.
               component.PreCull += Instance_PreCull_3;
               component.PreRender += Instance_PreRender_3;
               component.PostRender += Instance_PostRender_3;
               component.RenderObject += Instance_RenderObject_3;
               component.WillRenderObject += Instance_WillRenderObject_3;
            }
         }
      }
      // Same swap pattern for RenderObject, using uScript_GameObject. Its enable, disable and
      // destroy events feed the three `_123` handlers.
      if ( RenderObject_previous != this.RenderObject || m_RegisteredForEvents == false )
      {
         // The old RenderObject is detached first, for the same reason as the listener: its
         // reference is lost once RenderObject_previous is overwritten.
         if ( null != RenderObject_previous )
         {
            uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               component.EnableEvent -= Instance_EnableEvent_123;
               component.DisableEvent -= Instance_DisableEvent_123;
               component.DestroyEvent -= Instance_DestroyEvent_123;
            }
         }
         RenderObject_previous = this.RenderObject;
         if ( null != this.RenderObject )
         {
            uScript_GameObject component = this.RenderObject.GetComponent<uScript_GameObject>();
            if ( null == component )
            {
               // A uScript_GameObject is added when missing, so the three lifecycle events are
               // raised for whatever object RenderObject holds.
               component = this.RenderObject.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               component.EnableEvent += Instance_EnableEvent_123;
               component.DisableEvent += Instance_DisableEvent_123;
               component.DestroyEvent += Instance_DestroyEvent_123;
            }
         }
      }
      // Same swap pattern for TransitionLookAt1. It uses uScript_ReceiveSignalGameObject with the
      // single `_225` signal handler.
      if ( TransitionLookAt1_previous != this.TransitionLookAt1 || m_RegisteredForEvents == false )
      {
         if ( null != TransitionLookAt1_previous )
         {
            // A previous object that lacks the receiver component is skipped without change.
            uScript_ReceiveSignalGameObject component = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_225;
            }
         }
         TransitionLookAt1_previous = this.TransitionLookAt1;
         if ( null != this.TransitionLookAt1 )
         {
            uScript_ReceiveSignalGameObject component = this.TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               // A receiver is added when missing, so signals sent to this object reach
               // Instance_OnReceiveSignal_225.
               component = this.TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_225;
            }
         }
      }
      // The owner blocks differ from the field blocks above. They test only for a null owner field
      // or a false flag. They read parentGameObject afresh, and they add their handler without
      // removing one first.
      if ( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         // If parentGameObject is null, the owner field stays null, so this block is tried again
         // on every call until a parent is set.
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               // A receiver is added to the owner when it has none. Instance_OnReceiveSignal_5,
               // _183 and _636 all ask for this same component type on the same owner. The first
               // to find none adds one; the later ones get an existing component from GetComponent
               // rather than adding another.
               component = owner_Connection_5.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               // Runs each time the condition holds. While the flag stays false, repeated calls
               // add this handler again each time.
               component.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }
         }
      }
      // The start and late-start events come from a uScript_Global on the owner. Both handlers are
      // attached together and detached together in UnregisterEventListeners.
      if ( null == owner_Connection_22 || m_RegisteredForEvents == false )
      {
         owner_Connection_22 = parentGameObject;
         if ( null != owner_Connection_22 )
         {
            uScript_Global component = owner_Connection_22.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_22.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               // Both start handlers share the `_22` suffix and the owner_Connection_22 field, so
               // they always follow the same owner.
               component.uScriptStart += Instance_uScriptStart_22;
               component.uScriptLateStart += Instance_uScriptLateStart_22;
            }
         }
      }
      // Integer signals reach the owner through its uScript_ReceiveSignalInt and go to the `_159`
      // handler.
      if ( null == owner_Connection_159 || m_RegisteredForEvents == false )
      {
         owner_Connection_159 = parentGameObject;
         if ( null != owner_Connection_159 )
         {
            uScript_ReceiveSignalInt component = owner_Connection_159.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_159.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_159;
            }
         }
      }
      // A second GameObject-signal handler on the owner (`_183`). It is attached to the same
      // component type as `_5` and `_636`.
      if ( null == owner_Connection_183 || m_RegisteredForEvents == false )
      {
         owner_Connection_183 = parentGameObject;
         if ( null != owner_Connection_183 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_183.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_183.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_183;
            }
         }
      }
      // The per-frame update comes from a uScript_MonoBehaviourUpdate on the owner.
      // Instance_OnUpdate_200 is attached to its OnUpdate event.
      if ( null == owner_Connection_200 || m_RegisteredForEvents == false )
      {
         owner_Connection_200 = parentGameObject;
         if ( null != owner_Connection_200 )
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_200.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
               component = owner_Connection_200.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               component.OnUpdate += Instance_OnUpdate_200;
            }
         }
      }
      // Signals that carry no data arrive through uScript_ReceiveSignal and go to the `_328`
      // handler.
      if ( null == owner_Connection_328 || m_RegisteredForEvents == false )
      {
         owner_Connection_328 = parentGameObject;
         if ( null != owner_Connection_328 )
         {
            uScript_ReceiveSignal component = owner_Connection_328.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_328.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_328;
            }
         }
      }
      // String signals arrive through uScript_ReceiveSignalString and go to the `_399` handler.
      if ( null == owner_Connection_399 || m_RegisteredForEvents == false )
      {
         owner_Connection_399 = parentGameObject;
         if ( null != owner_Connection_399 )
         {
            uScript_ReceiveSignalString component = owner_Connection_399.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component )
            {
               component = owner_Connection_399.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_399;
            }
         }
      }
      // Vector2 signals arrive through uScript_ReceiveSignalVector2 and go to the `_430` handler.
      if ( null == owner_Connection_430 || m_RegisteredForEvents == false )
      {
         owner_Connection_430 = parentGameObject;
         if ( null != owner_Connection_430 )
         {
            uScript_ReceiveSignalVector2 component = owner_Connection_430.GetComponent<uScript_ReceiveSignalVector2>();
            if ( null == component )
            {
               component = owner_Connection_430.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_430;
            }
         }
      }
      // Application pause changes come from a uScript_ApplicationPause on the owner. They go to
      // Instance_PausedEvent_479.
      if ( null == owner_Connection_479 || m_RegisteredForEvents == false )
      {
         owner_Connection_479 = parentGameObject;
         if ( null != owner_Connection_479 )
         {
            uScript_ApplicationPause component = owner_Connection_479.GetComponent<uScript_ApplicationPause>();
            if ( null == component )
            {
               component = owner_Connection_479.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != component )
            {
               component.PausedEvent += Instance_PausedEvent_479;
            }
         }
      }
      // The third GameObject-signal handler on the owner (`_636`). Relay_OnReceiveSignal_636 near
      // the end copies its data into the shared locals.
      if ( null == owner_Connection_636 || m_RegisteredForEvents == false )
      {
         owner_Connection_636 = parentGameObject;
         if ( null != owner_Connection_636 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_636.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_636.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_636;
            }
         }
      }
   }

   /// <summary>
   /// Binds every handler of the graph. The four exposed-field blocks and the three event-field
   /// blocks are the same as in SyncUnityHooks. The owner blocks differ: they use whatever
   /// owner_Connection fields already hold, without reading parentGameObject and without a
   /// null-or-flag condition. SetParent must have run first, or the owner fields are null and no
   /// owner event is bound.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // As in SyncUnityHooks, the four plain fields only get their remembered copy refreshed.
      if ( Camera_previous != this.Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = this.Camera;
      }
      if ( FadePlane_previous != this.FadePlane || m_RegisteredForEvents == false )
      {
         FadePlane_previous = this.FadePlane;
      }
      if ( RootObject_previous != this.RootObject || m_RegisteredForEvents == false )
      {
         RootObject_previous = this.RootObject;
      }
      if ( StateHandler_previous != this.StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = this.StateHandler;
      }
      // This block matches the one in SyncUnityHooks line for line. A change to the handler set
      // must be made in both methods and in UnregisterEventListeners.
      if ( CameraListener_previous != this.CameraListener || m_RegisteredForEvents == false )
      {
         if ( null != CameraListener_previous )
         {
            uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
            if ( null != component )
            {
               component.PreCull -= Instance_PreCull_3;
               component.PreRender -= Instance_PreRender_3;
               component.PostRender -= Instance_PostRender_3;
               component.RenderObject -= Instance_RenderObject_3;
               component.WillRenderObject -= Instance_WillRenderObject_3;
            }
         }
         CameraListener_previous = this.CameraListener;
         if ( null != this.CameraListener )
         {
            uScript_Render component = this.CameraListener.GetComponent<uScript_Render>();
            if ( null == component )
            {
               component = this.CameraListener.AddComponent<uScript_Render>();
            }
            if ( null != component )
            {
               component.PreCull += Instance_PreCull_3;
               component.PreRender += Instance_PreRender_3;
               component.PostRender += Instance_PostRender_3;
               component.RenderObject += Instance_RenderObject_3;
               component.WillRenderObject += Instance_WillRenderObject_3;
            }
         }
      }
      // RenderObject swap, the same as in SyncUnityHooks.
      if ( RenderObject_previous != this.RenderObject || m_RegisteredForEvents == false )
      {
         if ( null != RenderObject_previous )
         {
            uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               component.EnableEvent -= Instance_EnableEvent_123;
               component.DisableEvent -= Instance_DisableEvent_123;
               component.DestroyEvent -= Instance_DestroyEvent_123;
            }
         }
         RenderObject_previous = this.RenderObject;
         if ( null != this.RenderObject )
         {
            uScript_GameObject component = this.RenderObject.GetComponent<uScript_GameObject>();
            if ( null == component )
            {
               component = this.RenderObject.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               component.EnableEvent += Instance_EnableEvent_123;
               component.DisableEvent += Instance_DisableEvent_123;
               component.DestroyEvent += Instance_DestroyEvent_123;
            }
         }
      }
      // TransitionLookAt1 swap, the same as in SyncUnityHooks.
      if ( TransitionLookAt1_previous != this.TransitionLookAt1 || m_RegisteredForEvents == false )
      {
         if ( null != TransitionLookAt1_previous )
         {
            uScript_ReceiveSignalGameObject component = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_225;
            }
         }
         TransitionLookAt1_previous = this.TransitionLookAt1;
         if ( null != this.TransitionLookAt1 )
         {
            uScript_ReceiveSignalGameObject component = this.TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = this.TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_225;
            }
         }
      }
      {
         // The bare braces give each block its own `component` variable. Only a null owner skips
         // the subscription; nothing else is checked.
         if ( null != owner_Connection_5 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_5.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               // Added on every call. Calling this method twice without UnregisterEventListeners
               // in between attaches the handler twice.
               component.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }
         }
      }
      {
         // Start and late-start handlers are bound to the owner's uScript_Global; it is added if
         // absent.
         if ( null != owner_Connection_22 )
         {
            uScript_Global component = owner_Connection_22.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_22.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_22;
               component.uScriptLateStart += Instance_uScriptLateStart_22;
            }
         }
      }
      {
         // The integer-signal receiver on the owner, bound to `_159`.
         if ( null != owner_Connection_159 )
         {
            uScript_ReceiveSignalInt component = owner_Connection_159.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_159.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_159;
            }
         }
      }
      {
         // The `_183` GameObject-signal handler, on the same receiver type as `_5`.
         if ( null != owner_Connection_183 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_183.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_183.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_183;
            }
         }
      }
      {
         // The per-frame update handler `_200` on the owner's uScript_MonoBehaviourUpdate.
         if ( null != owner_Connection_200 )
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_200.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
               component = owner_Connection_200.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               component.OnUpdate += Instance_OnUpdate_200;
            }
         }
      }
      {
         // The no-data signal handler `_328`.
         if ( null != owner_Connection_328 )
         {
            uScript_ReceiveSignal component = owner_Connection_328.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_328.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_328;
            }
         }
      }
      {
         // The string signal handler `_399`.
         if ( null != owner_Connection_399 )
         {
            uScript_ReceiveSignalString component = owner_Connection_399.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component )
            {
               component = owner_Connection_399.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_399;
            }
         }
      }
      {
         // The Vector2 signal handler `_430`.
         if ( null != owner_Connection_430 )
         {
            uScript_ReceiveSignalVector2 component = owner_Connection_430.GetComponent<uScript_ReceiveSignalVector2>();
            if ( null == component )
            {
               component = owner_Connection_430.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_430;
            }
         }
      }
      {
         // The pause handler `_479`.
         if ( null != owner_Connection_479 )
         {
            uScript_ApplicationPause component = owner_Connection_479.GetComponent<uScript_ApplicationPause>();
            if ( null == component )
            {
               component = owner_Connection_479.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != component )
            {
               component.PausedEvent += Instance_PausedEvent_479;
            }
         }
      }
      {
         // The `_636` GameObject-signal handler, whose data Relay_OnReceiveSignal_636 copies into
         // the shared locals.
         if ( null != owner_Connection_636 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_636.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_636.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_636;
            }
         }
      }
   }

   /// <summary>
   /// Empty. Both hook methods still call it before anything else.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler the hook methods attach, from the objects the fields hold at the time
   /// of the call. It adds no components and clears no fields, so a later RegisterForUnityHooks can
   /// bind the same objects again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This reads CameraListener itself, not CameraListener_previous. If the field was reassigned
      // since the last sync, handlers are removed from the new object, not the one they were added
      // to.
      if ( null != CameraListener )
      {
         uScript_Render component = CameraListener.GetComponent<uScript_Render>();
         // A listener without a uScript_Render is skipped. Unlike the hook methods, this method
         // never calls AddComponent.
         if ( null != component )
         {
            component.PreCull -= Instance_PreCull_3;
            component.PreRender -= Instance_PreRender_3;
            component.PostRender -= Instance_PostRender_3;
            component.RenderObject -= Instance_RenderObject_3;
            component.WillRenderObject -= Instance_WillRenderObject_3;
         }
      }
      // The three lifecycle handlers come off RenderObject's uScript_GameObject, if it has one.
      if ( null != RenderObject )
      {
         uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
         if ( null != component )
         {
            component.EnableEvent -= Instance_EnableEvent_123;
            component.DisableEvent -= Instance_DisableEvent_123;
            component.DestroyEvent -= Instance_DestroyEvent_123;
         }
      }
      // The look-at signal handler comes off TransitionLookAt1's receiver, if present.
      if ( null != TransitionLookAt1 )
      {
         uScript_ReceiveSignalGameObject component = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_225;
         }
      }
      // Owner handlers are removed through the owner_Connection fields. That is the same object
      // they were bound to, as long as SetParent has not changed them since.
      if ( null != owner_Connection_5 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
         }
      }
      // Both start handlers come off the owner's uScript_Global together.
      if ( null != owner_Connection_22 )
      {
         uScript_Global component = owner_Connection_22.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_22;
            component.uScriptLateStart -= Instance_uScriptLateStart_22;
         }
      }
      // Integer signal handler.
      if ( null != owner_Connection_159 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_159.GetComponent<uScript_ReceiveSignalInt>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_159;
         }
      }
      // GameObject signal handler `_183`; `_5` and `_636` are removed in their own blocks from the
      // same component type.
      if ( null != owner_Connection_183 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_183.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_183;
         }
      }
      // Update handler. Once it is removed, per-frame work driven by the graph stops.
      if ( null != owner_Connection_200 )
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_200.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null != component )
         {
            component.OnUpdate -= Instance_OnUpdate_200;
         }
      }
      // No-data signal handler.
      if ( null != owner_Connection_328 )
      {
         uScript_ReceiveSignal component = owner_Connection_328.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_328;
         }
      }
      // String signal handler.
      if ( null != owner_Connection_399 )
      {
         uScript_ReceiveSignalString component = owner_Connection_399.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_399;
         }
      }
      // Vector2 signal handler.
      if ( null != owner_Connection_430 )
      {
         uScript_ReceiveSignalVector2 component = owner_Connection_430.GetComponent<uScript_ReceiveSignalVector2>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
         }
      }
      // Pause handler.
      if ( null != owner_Connection_479 )
      {
         uScript_ApplicationPause component = owner_Connection_479.GetComponent<uScript_ApplicationPause>();
         if ( null != component )
         {
            component.PausedEvent -= Instance_PausedEvent_479;
         }
      }
      // The last GameObject signal handler `_636`.
      if ( null != owner_Connection_636 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_636.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_636;
         }
      }
   }

   /// <summary>
   /// Makes g the parent of the graph and of every logic node it holds, then points every
   /// owner_Connection field at g. It binds no events. The hook methods read these fields
   /// afterwards, so SetParent is meant to come before RegisterForUnityHooks.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Set first, because the owner_Connection assignments at the end copy parentGameObject
      // rather than g.
      parentGameObject = g;

      // Every node gets the same g. Any node that acts on its parent acts on this graph's owner.
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.SetParent(g);
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_165.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_170.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198.SetParent(g);
      logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_278.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_280.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_282.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.SetParent(g);
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_331.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_336.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_349.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_356.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_375.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_377.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_378.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_381.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_385.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.SetParent(g);
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_393.SetParent(g);
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395.SetParent(g);
      logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407.SetParent(g);
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.SetParent(g);
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_445.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_470.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_514.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_540.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_548.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_551.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_558.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.SetParent(g);
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566.SetParent(g);
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.SetParent(g);
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_572.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581.SetParent(g);
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_589.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_608.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_613.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_623.SetParent(g);
      // owner_Connection_339 is set along with the rest, but none of the hook methods here
      // subscribes through it.
      owner_Connection_339 = parentGameObject;
      // From here on these fields are non-null whenever g is non-null. SyncUnityHooks then skips
      // the owner blocks once m_RegisteredForEvents is true, while RegisterForUnityHooks binds to
      // these objects directly.
      owner_Connection_5 = parentGameObject;
      owner_Connection_22 = parentGameObject;
      owner_Connection_159 = parentGameObject;
      owner_Connection_183 = parentGameObject;
      owner_Connection_200 = parentGameObject;
      owner_Connection_328 = parentGameObject;
      owner_Connection_399 = parentGameObject;
      owner_Connection_430 = parentGameObject;
      owner_Connection_479 = parentGameObject;
      owner_Connection_636 = parentGameObject;
   }

   // The relays below are those that the pieces call and hold nowhere. Where the node between two steps is lost, the
   // relay goes on to the step that only this path can reach (named in each comment).

   // Buffers available (no low-memory flag): both screen buffers are made, from Relay_In_20 on.
   private void Relay_In_628()
   {
      // Control passes on without setting any value. Relay_In_20 works with whatever the shared
      // fields already hold.
      Relay_In_20();
   }

   // Low-memory device: only ScreenBuffer1 is made, and only Buffers1Available is raised again (Relay_In_582).
   private void Relay_In_617()
   {
      // Only the single-buffer path starts here. Nothing is written before the call.
      Relay_In_582();
   }

   // A GameObject signal on the owner: the signal object is checked (Relay_In_34) before SetSnapshot/SetTarget act.
   private void Relay_In_642()
   {
      // The comparison in Relay_In_34 reads the signal object stored by the signal handler, so
      // that value must already be set when this relay runs.
      Relay_In_34();
   }

   // After the eased angle: the camera goes back to its initial position before it is turned (Relay_In_207).
   private void Relay_In_634()
   {
      // A plain forward; the positioning step reads its inputs from fields set earlier in the
      // chain.
      Relay_In_207();
   }

   // The target camera renders to the screen again; the camera is put back at its start (Relay_In_154).
   private void Relay_In_633()
   {
      // A plain forward to the repositioning step.
      Relay_In_154();
   }

   // The fade ended with a StateHandler set: it is told "Transition" (Relay_SendSignal_535).
   private void Relay_In_621()
   {
      // Goes straight to the send. The object, name and data are read inside Relay_SendSignal_535
      // from its fields.
      Relay_SendSignal_535();
   }

   // No match among the owner's GameObject signals: nothing is connected.
   private void Relay_In_650()
   {
   }

   // RenderObject destroyed while the buffers exist: nothing further is connected.
   private void Relay_In_667()
   {
   }

   // The buffer was saved as a PNG: nothing further is connected.
   private void Relay_In_669()
   {
   }

   /// <summary>
   /// Copies the event's signal name and GameObject into the shared locals. Later relays, such as
   /// Relay_SendSignal_613, read them from there. It calls no further relay.
   /// </summary>
   private void Relay_OnReceiveSignal_636()
   {
      // The signal name is kept in the same local that other signal paths use. Each signal that
      // writes it replaces the one before.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_636;
      // The sender is stored as the object that replies are sent back to. Relay_SendSignal_613
      // reads it as its target.
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_636;
      // Keeps the remembered copy of the signal object equal to the new value, as the exposed
      // fields do in the hook methods.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Advances the Delay node by one driven step.
   /// </summary>
   private void Relay_DrivenDelay_623()
   {
      // The returned bool goes into logic_uScriptAct_Delay_DrivenDelay_623. The remaining time is
      // written through the out parameter into logic_uScriptAct_Delay_TimeRemaining_623, so both
      // fields change on each call.
      logic_uScriptAct_Delay_DrivenDelay_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_623);
   }

   // The reply to a Buffer2Available request, as Relay_SendSignal_608 answers Buffer1Available.
   private void Relay_SendSignal_613()
   {
      // Refreshes the remembered copy before the value is used, as the other relays do.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The target is whatever GameObject last reached local_SignalObj_UnityEngine_GameObject, for
      // example the sender stored by Relay_OnReceiveSignal_636. If the local is null, the node is
      // passed null.
      logic_uScriptAct_SendSignalBool_objectToSignal_613 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      // The signal name comes from local_Available2_System_String, so the reply carries whatever
      // name that local holds now.
      logic_uScriptAct_SendSignalBool_signalName_613 = (System.String)local_Available2_System_String;
      // The data is the current value of local_Buffers2Available_System_Boolean. For example, if
      // that value is false, the receiver gets false under the name above.
      logic_uScriptAct_SendSignalBool_signalData_613 = (System.Boolean)local_Buffers2Available_System_Boolean;
      // The three staged fields are passed in the order object, name, data. Filling them first
      // keeps the node's inputs visible as fields after the call.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_613.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_613, logic_uScriptAct_SendSignalBool_signalName_613, logic_uScriptAct_SendSignalBool_signalData_613);
   }
}
