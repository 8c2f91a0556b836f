using System;
using UnityEngine;

/// <summary>
/// The setup piece of the graph that the first commit lacks: hook methods, SetParent and the lifecycle
/// methods, rebuilt in the generated pattern from the handlers and relays of the other pieces.
/// </summary>
public partial class TrafficManager : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject = null;
   private UnityEngine.GameObject owner_Connection_2 = null;
   private UnityEngine.GameObject owner_Connection_63 = null;
   private UnityEngine.GameObject owner_Connection_68 = null;
   private UnityEngine.GameObject owner_Connection_213 = null;
   private UnityEngine.GameObject owner_Connection_256 = null;
   private UnityEngine.GameObject owner_Connection_330 = null;
   private UnityEngine.GameObject owner_Connection_349 = null;
   private UnityEngine.GameObject owner_Connection_373 = null;
   private UnityEngine.GameObject owner_Connection_394 = null;
   private UnityEngine.GameObject owner_Connection_444 = null;
   private UnityEngine.GameObject owner_Connection_507 = null;
   private UnityEngine.GameObject owner_Connection_572 = null;

   void SyncUnityHooks()
   {
      SyncEventListeners();
      RegisterForUnityHooks();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
      }
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop eventHost = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               eventHost.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop eventHost = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               eventHost.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
      }
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject eventHost = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if (null != local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject eventHost = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalFloat eventHost = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
         }
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject eventHost = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
            }
         }
         TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
            uScript_ReceiveSignalFloat eventHost = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == eventHost)
            {
               eventHost = (uScript_ReceiveSignalFloat)TrackManager.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
         }
         if (null != TrackManager)
         {
            uScript_ReceiveSignalGameObject eventHost = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != eventHost)
            {
               eventHost.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
            }
         }
      }
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
            }
         }
      }
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
            }
         }
      }
      if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventHost = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventHost)
            {
               eventHost.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
               eventHost.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if (null != local_PoolConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventHost = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == eventHost)
            {
               eventHost = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != eventHost)
            {
               eventHost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
               eventHost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
            }
         }
      }
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_Global component = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_2.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
      }
      if (null == owner_Connection_63 || m_RegisteredForEvents == false)
      {
         owner_Connection_63 = parentGameObject;
         if (null != owner_Connection_63)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_63.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = (uScript_MonoBehaviourUpdate)owner_Connection_63.AddComponent(typeof(uScript_MonoBehaviourUpdate));
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_63);
            }
         }
      }
      if (null == owner_Connection_68 || m_RegisteredForEvents == false)
      {
         owner_Connection_68 = parentGameObject;
         if (null != owner_Connection_68)
         {
            uScript_CustomEventBool component = owner_Connection_68.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_68.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_68);
            }
         }
      }
      if (null == owner_Connection_213 || m_RegisteredForEvents == false)
      {
         owner_Connection_213 = parentGameObject;
         if (null != owner_Connection_213)
         {
            uScript_CustomEvent component = owner_Connection_213.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_213.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
            }
         }
      }
      if (null == owner_Connection_256 || m_RegisteredForEvents == false)
      {
         owner_Connection_256 = parentGameObject;
         if (null != owner_Connection_256)
         {
            uScript_CustomEventGameObject component = owner_Connection_256.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = (uScript_CustomEventGameObject)owner_Connection_256.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
            }
         }
      }
      if (null == owner_Connection_330 || m_RegisteredForEvents == false)
      {
         owner_Connection_330 = parentGameObject;
         if (null != owner_Connection_330)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_330.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = (uScript_PersistentDataListenerBool)owner_Connection_330.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_330);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_330);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_330);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_330);
            }
         }
      }
      if (null == owner_Connection_349 || m_RegisteredForEvents == false)
      {
         owner_Connection_349 = parentGameObject;
         if (null != owner_Connection_349)
         {
            uScript_ReceiveSignalBool component = owner_Connection_349.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_349.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
         }
      }
      if (null == owner_Connection_373 || m_RegisteredForEvents == false)
      {
         owner_Connection_373 = parentGameObject;
         if (null != owner_Connection_373)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_373.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_373.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_373);
            }
         }
      }
      if (null == owner_Connection_394 || m_RegisteredForEvents == false)
      {
         owner_Connection_394 = parentGameObject;
         if (null != owner_Connection_394)
         {
            uScript_ReceiveSignalString component = owner_Connection_394.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)owner_Connection_394.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_394);
            }
         }
      }
      if (null == owner_Connection_444 || m_RegisteredForEvents == false)
      {
         owner_Connection_444 = parentGameObject;
         if (null != owner_Connection_444)
         {
            uScript_CustomEvent component = owner_Connection_444.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_444.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_444);
            }
         }
      }
      if (null == owner_Connection_507 || m_RegisteredForEvents == false)
      {
         owner_Connection_507 = parentGameObject;
         if (null != owner_Connection_507)
         {
            uScript_CustomEventBool component = owner_Connection_507.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_507.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_507);
            }
         }
      }
      if (null == owner_Connection_572 || m_RegisteredForEvents == false)
      {
         owner_Connection_572 = parentGameObject;
         if (null != owner_Connection_572)
         {
            uScript_CustomEventBool component = owner_Connection_572.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_572.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_572);
            }
         }
      }
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
         }
      }
      if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
         }
      }
      if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
         }
      }
      if (null != local_PoolRoot_UnityEngine_GameObject)
      {
         uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
         }
      }
      if (null != TrackManager)
      {
         uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
         }
      }
      if (null != local_DeactivateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
         }
      }
      if (null != TrackManager)
      {
         uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
         }
      }
      if (null != local_CollisionIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
         }
      }
      if (null != local_PoolConfigIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
         }
      }
      if (null != owner_Connection_2)
      {
         uScript_Global component = owner_Connection_2.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != owner_Connection_63)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_63.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_63);
         }
      }
      if (null != owner_Connection_68)
      {
         uScript_CustomEventBool component = owner_Connection_68.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_68);
         }
      }
      if (null != owner_Connection_213)
      {
         uScript_CustomEvent component = owner_Connection_213.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
         }
      }
      if (null != owner_Connection_256)
      {
         uScript_CustomEventGameObject component = owner_Connection_256.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
         }
      }
      if (null != owner_Connection_330)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_330.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_330);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_330);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_330);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_330);
         }
      }
      if (null != owner_Connection_349)
      {
         uScript_ReceiveSignalBool component = owner_Connection_349.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
         }
      }
      if (null != owner_Connection_373)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_373.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_373);
         }
      }
      if (null != owner_Connection_394)
      {
         uScript_ReceiveSignalString component = owner_Connection_394.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_394);
         }
      }
      if (null != owner_Connection_444)
      {
         uScript_CustomEvent component = owner_Connection_444.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_444);
         }
      }
      if (null != owner_Connection_507)
      {
         uScript_CustomEventBool component = owner_Connection_507.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_507);
         }
      }
      if (null != owner_Connection_572)
      {
         uScript_CustomEventBool component = owner_Connection_572.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_572);
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_7).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_60).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_67).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_87).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_137).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_149).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_193).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_194).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_216).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_228).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_245).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_261).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_265).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_299).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_305).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_323).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_328).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_329).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_345).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_354).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_358).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_362).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_364).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_370).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_388).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_390).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_431).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_438).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_451).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_461).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_464).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_477).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_483).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_494).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_512).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_513).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_517).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_520).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_522).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_548).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_551).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_554).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_560).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_564).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_570).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_577).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_580).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_585).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590).SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_11 = parentGameObject;
      owner_Connection_63 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_213 = parentGameObject;
      owner_Connection_256 = parentGameObject;
      owner_Connection_330 = parentGameObject;
      owner_Connection_349 = parentGameObject;
      owner_Connection_373 = parentGameObject;
      owner_Connection_394 = parentGameObject;
      owner_Connection_444 = parentGameObject;
      owner_Connection_447 = parentGameObject;
      owner_Connection_502 = parentGameObject;
      owner_Connection_507 = parentGameObject;
      owner_Connection_572 = parentGameObject;
   }

   public void Awake()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally += uScriptCon_ForLoopGameObject_Finally_1;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate += uScriptCon_ForLoop_Iterate_22;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally += uScriptCon_ForLoop_Finally_22;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 += uScriptCon_SequentialGate3Way_Output1_101;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 += uScriptCon_SequentialGate3Way_Output2_101;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 += uScriptCon_SequentialGate3Way_Output3_101;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output += uScriptAct_RepeatTimedEvent_Output_164;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally += uScriptCon_ForLoopGameObject_Finally_225;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Finally += uScriptCon_ForLoopGameObject_Finally_279;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable += uScript_GraphEvents_uScriptEnable_327;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable += uScript_GraphEvents_uScriptDisable_327;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_327;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output1 += uScriptCon_SequentialGate3Way_Output1_456;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output2 += uScriptCon_SequentialGate3Way_Output2_456;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output3 += uScriptCon_SequentialGate3Way_Output3_456;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output1 += uScriptCon_SequentialGate3Way_Output1_478;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output2 += uScriptCon_SequentialGate3Way_Output2_478;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output3 += uScriptCon_SequentialGate3Way_Output3_478;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Iterate += uScriptCon_DoLoop_Iterate_481;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Finally += uScriptCon_DoLoop_Finally_481;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.Finally += uScriptCon_ForLoopGameObject_Finally_539;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.Finally += uScriptCon_ForLoopGameObject_Finally_543;
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnEnable();
   }

   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_87.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_364.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_87)
      {
         Relay_DrivenDelay_87();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_364)
      {
         Relay_DrivenDelay_364();
      }
   }
}
