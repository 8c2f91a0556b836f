/*
 * Keeps event subscriptions on a set of GameObject fields in step with what those fields currently
 * hold. RegisterForUnityHooks compares each field with its _previous copy. When the two differ, or
 * m_RegisteredForEvents is false, it removes this object's handlers from the old object's receiver
 * components, stores the new value, then finds or adds the needed components on the new object and
 * subscribes. Fields with no listeners only get their _previous copy refreshed, and the
 * owner_Connection fields are wired only while m_RegisteredForEvents is false.
 * UnregisterEventListeners detaches every handler from the objects the fields hold now.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = System.Object; // to avoid conflict w/UnityEngine.Object (which is often the wrong type of Object)

#pragma warning disable 414
public partial class DamageHandler : uScriptLogic
{
    //repeating code for event listener hookup/removal goes in this method and is called in Register and Unregister methods...
    void RegisterForUnityHooks() {
        
        // SyncEventListeners has an empty body, so this call has no effect before the field
        // comparisons start.
        SyncEventListeners();
        //Add event listeners here...
      if(DamageReceiverRigidBody_previous != DamageReceiverRigidBody || !m_RegisteredForEvents )
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      if(local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      // True when the field holds a different object than on the last pass, or when
      // m_RegisteredForEvents is false. So the first pass wires every non-null field even if
      // _previous already equals it. These are Unity objects, so the overloaded comparisons also
      // treat a destroyed object as null.
      if(NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents )
      {
          // Detaching from the old object must come before the field moves on; otherwise the old
          // object would keep calling Instance_OnReceiveSignal_120 after NodeSignalRoot points
          // elsewhere.
          if (null != NodeSignalRoot_previous) {
              uScript_ReceiveSignalGameObject component1 = (NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
              if (null != component1) {
                  // A fresh delegate still removes the earlier subscription because delegates
                  // match on target and method; if nothing was subscribed, -= leaves the event
                  // unchanged.
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120);
              }
          }
          
         // _previous is updated before subscribing so the next call compares against the object
         // now wired, and a null NodeSignalRoot is recorded too.
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot) {
            // GetComponent returns the existing receiver if one is there, so a receiver shared
            // with other listeners is reused rather than duplicated.
            uScript_ReceiveSignalGameObject component1 = (NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == component1) {
                // The receiver is added on demand, so any non-null NodeSignalRoot ends up able to
                // raise the event; unsubscribing later never removes this component.
                component1 = (NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            }
            if (null != component1) {
                // When the flag is false and _previous already equals NodeSignalRoot, the -= above
                // runs on the same component first. For example, with both equal to object A, the
                // handler is removed from A and then added back, leaving exactly one subscription.
                component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120);
            }
         }
      }
      // Collider follows the same detach, record, find-or-add, attach order as NodeSignalRoot,
      // using the GameObject receiver and Instance_OnReceiveSignal_144.
      if(Collider_previous != Collider || !m_RegisteredForEvents )
      {
          if (null != Collider_previous) {
              uScript_ReceiveSignalGameObject component2 = (Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
              if (null != component2) {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
              }
          }
          
         Collider_previous = Collider;
         if (null != Collider) {
            uScript_ReceiveSignalGameObject component2 = (Collider.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == component2) {
                component2 = (Collider.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            }
            if (null != component2) {
                component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
         }
      }
      // TargetableNode repeats the pattern with Instance_OnReceiveSignal_170; the name component1
      // is reused, but each use sits in its own block scope.
      if(TargetableNode_previous != TargetableNode || !m_RegisteredForEvents )
      {
          if (null != TargetableNode_previous) {
              uScript_ReceiveSignalGameObject component1 = (TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
              if (null != component1) {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
              }
          }
          
         TargetableNode_previous = TargetableNode;
         if (null != TargetableNode) {
            uScript_ReceiveSignalGameObject component1 = (TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == component1) {
                component1 = (TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            }
            if (null != component1) {
                component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
         }
      }
      // Like the other local_ fields without listeners, local_SignalObj only has its _previous
      // copy kept current here.
      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if(local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if(local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
      }
      // The owner object carries two receivers, a float signal and a GameObject signal, so both
      // are detached from the old object and both are attached to the new one.
      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          if (null != local_Owner_UnityEngine_GameObject_previous) {
              uScript_ReceiveSignalFloat component4 = (local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
              if (null != component4) {
                  component4.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
              }
              // Each receiver type is looked up separately, so a missing float receiver on the old
              // object does not stop the GameObject receiver from being detached.
              uScript_ReceiveSignalGameObject component5 = (local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
              if (null != component5) {
                  component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
              }
          }
          
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if (null != local_Owner_UnityEngine_GameObject) {
            // Both receivers are created if absent before subscribing. A new owner therefore
            // always ends up with Instance_OnReceiveSignal_147 and Instance_OnReceiveSignal_152
            // attached.
            uScript_ReceiveSignalFloat component4 = (local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            if (null == component4) {
                component4 = (local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            }
            if (null != component4) {
                component4.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
            }
            uScript_ReceiveSignalGameObject component5 = (local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == component5) {
                component5 = (local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            }
            if (null != component5) {
                component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
      }
      // HitFlashMesh and SignalOnDeath below have no event wiring in this method; only their
      // _previous copies are tracked.
      if(HitFlashMesh_previous != HitFlashMesh || !m_RegisteredForEvents )
      {
         HitFlashMesh_previous = HitFlashMesh;
      }
      if(SignalOnDeath_previous != SignalOnDeath || !m_RegisteredForEvents )
      {
         SignalOnDeath_previous = SignalOnDeath;
      }
      // DamageReceiver has three receivers, each with its own handler: float to
      // Instance_OnReceiveSignal_0, Vector3 to Instance_OnReceiveSignal_31, and GameObject to
      // Instance_OnReceiveSignal_196.
      if(DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents )
      {
          if (null != DamageReceiver_previous) {
              uScript_ReceiveSignalFloat component7 = (DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
              if (null != component7) {
                  component7.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
              }
              uScript_ReceiveSignalVector3 component8 = (DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3);
              if (null != component8) {
                  component8.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
              }
              uScript_ReceiveSignalGameObject component9 = (DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
              if (null != component9) {
                  component9.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
              }
          }
          
         DamageReceiver_previous = DamageReceiver;
         // The three components are handled in the same order as in the detach step, each found or
         // added independently, so adding one never depends on another being present.
         if (null != DamageReceiver) {
            uScript_ReceiveSignalFloat component7 = (DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            if (null == component7) {
                component7 = (DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            }
            if (null != component7) {
                component7.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 component8 = (DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3);
            if (null == component8) {
                component8 = (DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3);
            }
            if (null != component8) {
                component8.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
            uScript_ReceiveSignalGameObject component9 = (DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null == component9) {
                component9 = (DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            }
            if (null != component9) {
                component9.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
         }
      }
      // DamageLocationNode is compared and recorded but gets no subscription.
      if(DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents )
      {
         DamageLocationNode_previous = DamageLocationNode;
      }
      // A single remote command component on MPNetworkBehavior exposes two events. Both are bound,
      // CommandEvent and CommandWithDataEvent, to the pair of handlers ending in 267, and both are
      // removed together on change.
      if(MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents )
      {
          if (null != MPNetworkBehavior_previous) {
              uScript_NetworkBehaviorRemoteCommand component10 = (MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>() as uScript_NetworkBehaviorRemoteCommand);
              if (null != component10) {
                  component10.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
                  component10.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
              }
          }
          
         MPNetworkBehavior_previous = MPNetworkBehavior;
         if (null != MPNetworkBehavior) {
            uScript_NetworkBehaviorRemoteCommand component10 = (MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>() as uScript_NetworkBehaviorRemoteCommand);
            if (null == component10) {
                component10 = (MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>() as uScript_NetworkBehaviorRemoteCommand);
            }
            if (null != component10) {
                component10.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
                component10.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
            }
         }
      }
      if(local_MessageTarget_UnityEngine_GameObject_previous != local_MessageTarget_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_MessageTarget_UnityEngine_GameObject_previous = local_MessageTarget_UnityEngine_GameObject;
      }
      // MPMessageHandler's MessageEvent is bound to Instance_MessageEvent_341; the component type
      // name is used exactly as it is declared.
      if(MPMessageHandler_previous != MPMessageHandler || !m_RegisteredForEvents )
      {
          if (null != MPMessageHandler_previous) {
              uScript_NeworkCustomMessageHandler component12 = (MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>() as uScript_NeworkCustomMessageHandler);
              if (null != component12) {
                  component12.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
              }
          }
          
         MPMessageHandler_previous = MPMessageHandler;
         if (null != MPMessageHandler) {
            uScript_NeworkCustomMessageHandler component12 = (MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>() as uScript_NeworkCustomMessageHandler);
            if (null == component12) {
                component12 = (MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>() as uScript_NeworkCustomMessageHandler);
            }
            if (null != component12) {
                component12.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
         }
      }
      // The owner_Connection fields have no _previous copy. They are wired only while
      // m_RegisteredForEvents is false, so replacing one of them after registration is not picked
      // up by this method.
      if(false == m_RegisteredForEvents && null != owner_Connection_12)
      {
          uScript_ReceiveSignalBool component13 = (owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
          if ((component13 == null))
          {
               component13 = (owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
          }
          if ((component13 != null))
          {
              // There is no -= before this +=, so this subscription relies on
              // m_RegisteredForEvents to decide whether it runs.
              component13.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
          }
      }
      if(false == m_RegisteredForEvents && null != owner_Connection_67)
      {
          uScript_ReceiveSignalGameObject component14 = (owner_Connection_67.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
          if ((component14 == null))
          {
               component14 = (owner_Connection_67.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
          }
          if ((component14 != null))
          {
              component14.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_63);
          }
      }
      // owner_Connection_96 uses the parameterless uScript_ReceiveSignal receiver, again added if
      // the object has none.
      if(false == m_RegisteredForEvents && null != owner_Connection_96)
      {
          uScript_ReceiveSignal component15 = (owner_Connection_96.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
          if ((component15 == null))
          {
               component15 = (owner_Connection_96.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
          }
          if ((component15 != null))
          {
              component15.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_94);
          }
      }
      // uScript_Global supplies two lifecycle events, uScriptStart and uScriptLateStart. Both are
      // bound to handlers ending in 132 on the same component.
      if(false == m_RegisteredForEvents && null != owner_Connection_133)
      {
          uScript_Global component16 = (owner_Connection_133.GetComponent<uScript_Global>() as uScript_Global);
          if ((component16 == null))
          {
               component16 = (owner_Connection_133.AddComponent<uScript_Global>() as uScript_Global);
          }
          if ((component16 != null))
          {
              component16.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_132);
              component16.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_132);
          }
      }
   }
   /// <summary>
   /// Has an empty body; RegisterForUnityHooks calls it first, so any code added here runs before
   /// the field comparisons.
   /// </summary>
   void SyncEventListeners() {
   }
   /// <summary>
   /// Detaches every handler this class subscribes from the components on the objects the fields
   /// hold now. It only calls GetComponent, so it never adds components and leaves attached
   /// receivers in place. It does not reset any _previous field, so a later RegisterForUnityHooks
   /// re-wires unchanged fields only when m_RegisteredForEvents is false.
   /// </summary>
   void UnregisterEventListeners() {
      // Only the current NodeSignalRoot is checked, not NodeSignalRoot_previous. Handlers are
      // therefore found only while the fields still match what RegisterForUnityHooks last
      // recorded.
      if(null != NodeSignalRoot) {
            uScript_ReceiveSignalGameObject component1 = (NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != component1) {
                component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120);
            }
      }
      // A null or destroyed field is skipped, and a missing receiver component leaves nothing to
      // remove; either case passes quietly.
      if(null != Collider) {
            uScript_ReceiveSignalGameObject component2 = (Collider.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != component2) {
                component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
      }
      if(null != TargetableNode) {
            uScript_ReceiveSignalGameObject component1 = (TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != component1) {
                component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
      }
      // Both owner receivers are checked on their own, so a missing float receiver does not keep
      // the GameObject handler attached.
      if(null != local_Owner_UnityEngine_GameObject) {
            uScript_ReceiveSignalFloat component4 = (local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            if (null != component4) {
                component4.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
            }
            uScript_ReceiveSignalGameObject component5 = (local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != component5) {
                component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
      }
      // The three DamageReceiver handlers are removed in the same order they were attached.
      if(null != DamageReceiver) {
            uScript_ReceiveSignalFloat component7 = (DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat);
            if (null != component7) {
                component7.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 component8 = (DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3);
            if (null != component8) {
                component8.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
            uScript_ReceiveSignalGameObject component9 = (DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
            if (null != component9) {
                component9.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
      }
      // Both command events are unbound from the same component lookup, mirroring the paired
      // subscription.
      if(null != MPNetworkBehavior) {
            uScript_NetworkBehaviorRemoteCommand component10 = (MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>() as uScript_NetworkBehaviorRemoteCommand);
            if (null != component10) {
                component10.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
                component10.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
            }
      }
      // MessageEvent is cleared only if the handler component is still on MPMessageHandler.
      if(null != MPMessageHandler) {
            uScript_NeworkCustomMessageHandler component12 = (MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>() as uScript_NeworkCustomMessageHandler);
            if (null != component12) {
                component12.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
      }
      // The owner_Connection handlers are removed whether or not m_RegisteredForEvents is set, as
      // long as the field is non-null and the component exists.
      if(null != owner_Connection_12) {
         uScript_ReceiveSignalBool component = (owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
         if(null != component) {
             component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }
      if(null != owner_Connection_67) {
         uScript_ReceiveSignalGameObject component = (owner_Connection_67.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject);
         if(null != component) {
             component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_63);
         }
      }
      if(null != owner_Connection_96) {
         uScript_ReceiveSignal component = (owner_Connection_96.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
         if(null != component) {
             component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      // Both lifecycle handlers are removed together so neither start event can still call into
      // this object.
      if(null != owner_Connection_133) {
         uScript_Global component = (owner_Connection_133.GetComponent<uScript_Global>() as uScript_Global);
         if(null != component) {
             component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_132);
             component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_132);
         }
      }
   }
}
