/*
 * Detaches this object's handlers from the event-raising components on the GameObjects held in its
 * fields. These include loop iterators, signal receivers, custom events, network spawn and message
 * handlers, persistent-data listeners, the update hook and the global start hooks. Every block
 * follows the same pattern: check the GameObject, look up one component type on it, check that
 * component, then remove one or more handler methods from its events. The blocks share no state,
 * so each removal is independent of the others and their order has no effect.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Calling this more than once is harmless, because removing a handler that is not attached
   /// leaves the event unchanged. Any field that is null or holds a destroyed object is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The GameObject null test uses UnityEngine.Object's overloaded comparison, so a destroyed
      // object also counts as null and its block is skipped without an exception.
      if (null != local_DeactivateIterator_UnityEngine_GameObject){
         // GetComponent returns null when the object lacks this component type, and the inner
         // check guards that case before any event is touched.
         uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance){
            // A new delegate is built just for removal. C# delegate removal matches on target
            // object and method, so this detaches an earlier subscription of Instance_Iterate_8 on
            // this instance, or changes nothing if there was none.
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
         }
      }
      // Unlike the GameObject iterators around it, this object is queried for uScript_ForLoop, so
      // only a component of that exact type has its handlers removed.
      if (null != local_AllocateInstanceIterator_UnityEngine_GameObject){
         uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != instance){
            // Iterate and Finally are removed as a pair with the same suffix, so neither handler
            // stays attached to this loop component.
            instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_103);
            instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_103);
         }
      }
      if (null != local_InstanceConfigIterator_UnityEngine_GameObject){
         uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance){
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
         }
      }
      // ObjectPoolRoot, Owner, owner_Connection_258 and owner_Connection_419 all carry
      // uScript_ReceiveSignalGameObject. Each block removes only its own handler, so even if two
      // fields point at one object, the other handlers stay attached until their own block runs.
      if (null != ObjectPoolRoot){
         uScript_ReceiveSignalGameObject instance = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
         }
      }
      // SpawnEventListener and owner_Connection_26 both use uScript_CustomEvent but detach
      // different handlers, Instance_OnCustomEvent_403 and Instance_OnCustomEvent_30.
      if (null != SpawnEventListener){
         uScript_CustomEvent instance = SpawnEventListener.GetComponent<uScript_CustomEvent>();
         if (null != instance){
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
         }
      }
      if (null != Owner){
         uScript_ReceiveSignalGameObject instance = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_446);
         }
      }
      // The lookup is by component type, so if the object carries no
      // uScript_NetworkClientSceneSpawn, neither spawn handler below is touched.
      if (null != MPClientSpawnHandler){
         uScript_NetworkClientSceneSpawn instance = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
         if (null != instance){
            // Spawn and unspawn callbacks are removed together, so neither event can reach this
            // object once the block has run.
            instance.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_487);
            instance.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_487);
         }
      }
      // All four events of the bool listener are removed: modification and the equal, less-than
      // and greater-than comparisons. Leaving any one attached would keep that path calling into
      // this object.
      if (null != MPDataListenerBool){
         uScript_PersistentDataListenerBool instance = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != instance){
            // The three comparison events all share the handler suffix 530 with ModificationEvent,
            // so this whole listener is cleared in one block.
            instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_530);
            instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_530);
            instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_530);
            instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_530);
         }
      }
      // Client and server message handlers are separate fields of the same component type, each
      // paired with its own method, Instance_MessageEvent_506 or Instance_MessageEvent_584.
      if (null != MPClientMessageHandler){
         uScript_NeworkMessageHandler instance = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
         if (null != instance){
            instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_506);
         }
      }
      if (null != MPServerMessageHandler){
         uScript_NeworkMessageHandler instance = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
         if (null != instance){
            instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_584);
         }
      }
      // The int listener mirrors the bool listener above, with the same four events mapped to
      // handlers ending in 616.
      if (null != MPDataListenerInt){
         uScript_PersistentDataListenerInt instance = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != instance){
            instance.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_616);
            instance.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_616);
            instance.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_616);
            instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_616);
         }
      }
      // The visible-count and unspawn iterators are uScript_ForLoopGameObject components, like the
      // deactivate and instance-config iterators, and each detaches its own Iterate and Finally
      // pair.
      if (null != local_VisibleCountIterator_UnityEngine_GameObject){
         uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance){
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
         }
      }
      if (null != local_UnspawnIterator_UnityEngine_GameObject){
         uScript_ForLoopGameObject instance = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance){
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
         }
      }
      // With Instance_OnUpdate_81 removed, the update component on this object stops calling into
      // this class every frame.
      if (null != owner_Connection_25){
         uScript_MonoBehaviourUpdate instance = owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != instance){
            instance.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
         }
      }
      if (null != owner_Connection_26){
         uScript_CustomEvent instance = owner_Connection_26.GetComponent<uScript_CustomEvent>();
         if (null != instance){
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_30);
         }
      }
      // This block removes a bool custom-event handler, a different component type from the plain
      // uScript_CustomEvent blocks.
      if (null != owner_Connection_95){
         uScript_CustomEventBool instance = owner_Connection_95.GetComponent<uScript_CustomEventBool>();
         if (null != instance){
            instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_82);
         }
      }
      // The plain, Int, Bool and Float receiver types each need their own GetComponent call, since
      // a lookup by one type does not return components of another.
      if (null != owner_Connection_183){
         uScript_ReceiveSignalInt instance = owner_Connection_183.GetComponent<uScript_ReceiveSignalInt>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_181);
         }
      }
      if (null != owner_Connection_223){
         uScript_ReceiveSignalBool instance = owner_Connection_223.GetComponent<uScript_ReceiveSignalBool>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_222);
         }
      }
      if (null != owner_Connection_232){
         uScript_ReceiveSignal instance = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_231);
         }
      }
      // The global component exposes two start events, and both handlers are taken off it.
      if (null != owner_Connection_234){
         uScript_Global instance = owner_Connection_234.GetComponent<uScript_Global>();
         if (null != instance){
            // uScriptLateStart is removed alongside uScriptStart, so neither start hook reaches
            // this object afterward.
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_136);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_136);
         }
      }
      if (null != owner_Connection_258){
         uScript_ReceiveSignalGameObject instance = owner_Connection_258.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
         }
      }
      if (null != owner_Connection_323){
         uScript_ReceiveSignal instance = owner_Connection_323.GetComponent<uScript_ReceiveSignal>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_322);
         }
      }
      if (null != owner_Connection_370){
         uScript_ReceiveSignal instance = owner_Connection_370.GetComponent<uScript_ReceiveSignal>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_367);
         }
      }
      if (null != owner_Connection_419){
         uScript_ReceiveSignalGameObject instance = owner_Connection_419.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_416);
         }
      }
      if (null != owner_Connection_440){
         uScript_ReceiveSignalFloat instance = owner_Connection_440.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_437);
         }
      }
      if (null != owner_Connection_605){
         uScript_ReceiveSignalInt instance = owner_Connection_605.GetComponent<uScript_ReceiveSignalInt>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_604);
         }
      }
      // owner_Connection_223 also holds a bool signal receiver but detaches
      // Instance_OnReceiveSignal_222. This block removes only Instance_OnReceiveSignal_732.
      if (null != owner_Connection_729){
         uScript_ReceiveSignalBool instance = owner_Connection_729.GetComponent<uScript_ReceiveSignalBool>();
         if (null != instance){
            instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_732);
         }
      }
   }
}
