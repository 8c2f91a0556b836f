/*
 * Keeps this graph's event subscriptions matched to the GameObjects it listens to. SyncUnityHooks
 * and RegisterForUnityHooks go over the same object fields. For each field whose object differs
 * from its cached _previous copy, or for every field while m_RegisteredForEvents is false, they
 * detach the graph's handlers from the old object, store the new one, and attach handlers to it,
 * adding the needed uScript event component if it is missing. Fields that have no listeners only
 * have their cache refreshed. The owner connections all point at parentGameObject; SyncUnityHooks
 * assigns them, while RegisterForUnityHooks only subscribes through ones already set.
 * UnregisterEventListeners detaches handlers from whatever objects the fields hold at the moment
 * it is called.
 */
using System;
using UnityEngine;

// Rebuilt in the generated pattern: the hook methods that the lifecycle of this graph calls and no piece held.
public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. Once registered, it only acts on fields whose object changed since
   /// the last pass, plus owner fields that are still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing.
      SyncEventListeners();
      // The fields from here through the update-path field have no handlers attached. Each check
      // only copies the current reference into its _previous cache, which keeps the cache in step
      // with the field.
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
      {
         FadePlane_previous = FadePlane;
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (StartPositionCenter_previous != StartPositionCenter || !m_RegisteredForEvents)
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      if (StartPositionLeft_previous != StartPositionLeft || !m_RegisteredForEvents)
      {
         StartPositionLeft_previous = StartPositionLeft;
      }
      if (StartPositionRight_previous != StartPositionRight || !m_RegisteredForEvents)
      {
         StartPositionRight_previous = StartPositionRight;
      }
      // Local graph variables are tracked the same way as the exposed fields, so swapping the
      // object a local holds is noticed on the next pass.
      if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      // Handlers leave the old root before joining the new one, so events from a replaced root
      // stop reaching the graph. Example: while unregistered and with both fields holding the same
      // object, each handler is removed and then added again. It ends up attached once, because
      // removing a delegate that is not attached does nothing.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         // On the first pass the old root can be null, and then there is nothing to detach.
         if (null != GameplayEventRoot_previous)
         {
            {
               // This uses GetComponent only: an old object without the component never carried
               // these handlers, so nothing is added just to remove from it.
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= Instance_OnCustomEventBool_50;
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_254;
                  component.OnCustomEvent -= Instance_OnCustomEvent_314;
               }
            }
         }
         // The cache is updated before subscribing, so the next pass sees no change even if the
         // new root is null.
         GameplayEventRoot_previous = GameplayEventRoot;
         // With a null root the graph has no handlers for these events until a later pass finds a
         // non-null one.
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null == component)
               {
                  // The event component is added on demand, so the root can raise these events
                  // even when nothing else put the component there.
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               // If AddComponent returns null, no handler is attached and the pass moves on.
               if (null != component)
               {
                  component.OnCustomEventBool += Instance_OnCustomEventBool_50;
               }
            }
            {
               // The plain custom-event source feeds two handlers, so each event raised on it
               // calls both, in the order they were added.
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_254;
                  component.OnCustomEvent += Instance_OnCustomEvent_314;
               }
            }
         }
      }
      // The camera object is watched for enable, disable and destroy. All three handlers move
      // together, so they always listen to the same camera.
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         if (null != Camera_previous)
         {
            {
               // An old camera without uScript_GameObject is skipped.
               uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_269;
                  component.DisableEvent -= Instance_DisableEvent_269;
                  component.DestroyEvent -= Instance_DestroyEvent_269;
               }
            }
         }
         // The cache follows the camera field even when it becomes null, which makes a later
         // non-null camera count as a change.
         Camera_previous = Camera;
         if (null != Camera)
         {
            {
               uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
               if (null == component)
               {
                  component = Camera.AddComponent<uScript_GameObject>();
               }
               if (null != component)
               {
                  component.EnableEvent += Instance_EnableEvent_269;
                  component.DisableEvent += Instance_DisableEvent_269;
                  component.DestroyEvent += Instance_DestroyEvent_269;
               }
            }
         }
      }
      // The Iterate and Finally handlers are moved together, so the graph never hears Iterate from
      // one loop and Finally from another.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= Instance_Iterate_24;
                  component.Finally -= Instance_Finally_24;
               }
            }
         }
         // The cache is set before the null test, so clearing the shuffle iterator is recorded and
         // leaves no loop attached.
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if (null != local_ShuffleIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != component)
               {
                  component.Iterate += Instance_Iterate_24;
                  component.Finally += Instance_Finally_24;
               }
            }
         }
      }
      // The reset iterator uses uScript_ForLoopGameObject, a different component type from the
      // shuffle loop's, so both iterator fields may point at one object without sharing an event
      // source.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= Instance_Iterate_249;
                  component.Finally -= Instance_Finally_249;
               }
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += Instance_Iterate_249;
                  component.Finally += Instance_Finally_249;
               }
            }
         }
      }
      // Owner connections work differently from the tracked fields. The test is for null rather
      // than for a change, and the field is filled from parentGameObject here. Once the field is
      // set and m_RegisteredForEvents is true, the block is skipped, so a later change of
      // parentGameObject is not followed. If parentGameObject is null, the field stays null and
      // the next pass tries again.
      if (null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            {
               // This uScript_CustomEvent sits on the parent and is separate from the root's,
               // unless the root is the parent itself.
               uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_3;
               }
            }
         }
      }
      // The parent's uScript_Global gives the graph its start and late-start calls, and both
      // handlers go onto one component.
      if (null == owner_Connection_42 || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
         if (null != owner_Connection_42)
         {
            {
               uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = owner_Connection_42.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  // Both start handlers are attached in the same step, so the graph never has only
                  // one of the pair.
                  component.uScriptStart += Instance_uScriptStart_41;
                  component.uScriptLateStart += Instance_uScriptLateStart_41;
               }
            }
         }
      }
      // The bool, quaternion, Vector3, float, GameObject and int receivers are distinct component
      // types, so the parent can carry all of them side by side, each with its own handler.
      if (null == owner_Connection_91 || !m_RegisteredForEvents)
      {
         owner_Connection_91 = parentGameObject;
         if (null != owner_Connection_91)
         {
            {
               // A signal sent to the parent as a bool reaches only this receiver type, not the
               // others.
               uScript_ReceiveSignalBool component = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = owner_Connection_91.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_90;
               }
            }
         }
      }
      if (null == owner_Connection_146 || !m_RegisteredForEvents)
      {
         owner_Connection_146 = parentGameObject;
         if (null != owner_Connection_146)
         {
            {
               uScript_ReceiveSignalQuaternion component = owner_Connection_146.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component)
               {
                  component = owner_Connection_146.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_148;
               }
            }
         }
      }
      if (null == owner_Connection_152 || !m_RegisteredForEvents)
      {
         owner_Connection_152 = parentGameObject;
         if (null != owner_Connection_152)
         {
            {
               uScript_ReceiveSignalVector3 component = owner_Connection_152.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = owner_Connection_152.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_150;
               }
            }
         }
      }
      if (null == owner_Connection_158 || !m_RegisteredForEvents)
      {
         owner_Connection_158 = parentGameObject;
         if (null != owner_Connection_158)
         {
            {
               uScript_ReceiveSignalFloat component = owner_Connection_158.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = owner_Connection_158.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_156;
               }
            }
         }
      }
      if (null == owner_Connection_172 || !m_RegisteredForEvents)
      {
         owner_Connection_172 = parentGameObject;
         if (null != owner_Connection_172)
         {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_172.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_172.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_170;
               }
            }
         }
      }
      // This connection and the next untyped one both use uScript_ReceiveSignal on the same
      // parent, so GetComponent returns the same component both times and both handlers end up on
      // it.
      if (null == owner_Connection_319 || !m_RegisteredForEvents)
      {
         owner_Connection_319 = parentGameObject;
         if (null != owner_Connection_319)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_319.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_319.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_318;
               }
            }
         }
      }
      if (null == owner_Connection_324 || !m_RegisteredForEvents)
      {
         owner_Connection_324 = parentGameObject;
         if (null != owner_Connection_324)
         {
            {
               uScript_ReceiveSignalInt component = owner_Connection_324.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_324.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_323;
               }
            }
         }
      }
      if (null == owner_Connection_368 || !m_RegisteredForEvents)
      {
         owner_Connection_368 = parentGameObject;
         if (null != owner_Connection_368)
         {
            {
               // This finds the component that the earlier untyped-signal block found or added, so
               // AddComponent runs here only if that one is gone.
               uScript_ReceiveSignal component = owner_Connection_368.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_368.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_364;
               }
            }
         }
      }
   }

   /// <summary>
   /// Repeats the tracked-field pass of SyncUnityHooks unchanged. The difference lies in the owner
   /// connections, which this method subscribes through without assigning them.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Same empty call as in SyncUnityHooks, with no effect.
      SyncEventListeners();
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
      {
         FadePlane_previous = FadePlane;
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (StartPositionCenter_previous != StartPositionCenter || !m_RegisteredForEvents)
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      if (StartPositionLeft_previous != StartPositionLeft || !m_RegisteredForEvents)
      {
         StartPositionLeft_previous = StartPositionLeft;
      }
      if (StartPositionRight_previous != StartPositionRight || !m_RegisteredForEvents)
      {
         StartPositionRight_previous = StartPositionRight;
      }
      if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      // The root swap here matches SyncUnityHooks step for step, so either method leaves the root
      // handlers in the same state.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= Instance_OnCustomEventBool_50;
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_254;
                  component.OnCustomEvent -= Instance_OnCustomEvent_314;
               }
            }
         }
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
                  component.OnCustomEventBool += Instance_OnCustomEventBool_50;
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_254;
                  component.OnCustomEvent += Instance_OnCustomEvent_314;
               }
            }
         }
      }
      // The camera handlers are moved exactly as in SyncUnityHooks.
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         if (null != Camera_previous)
         {
            {
               uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  component.EnableEvent -= Instance_EnableEvent_269;
                  component.DisableEvent -= Instance_DisableEvent_269;
                  component.DestroyEvent -= Instance_DestroyEvent_269;
               }
            }
         }
         Camera_previous = Camera;
         if (null != Camera)
         {
            {
               uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
               if (null == component)
               {
                  component = Camera.AddComponent<uScript_GameObject>();
               }
               if (null != component)
               {
                  component.EnableEvent += Instance_EnableEvent_269;
                  component.DisableEvent += Instance_DisableEvent_269;
                  component.DestroyEvent += Instance_DestroyEvent_269;
               }
            }
         }
      }
      // The shuffle and reset iterators are rewired as in SyncUnityHooks, each with its own
      // component type.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= Instance_Iterate_24;
                  component.Finally -= Instance_Finally_24;
               }
            }
         }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if (null != local_ShuffleIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != component)
               {
                  component.Iterate += Instance_Iterate_24;
                  component.Finally += Instance_Finally_24;
               }
            }
         }
      }
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= Instance_Iterate_249;
                  component.Finally -= Instance_Finally_249;
               }
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += Instance_Iterate_249;
                  component.Finally += Instance_Finally_249;
               }
            }
         }
      }
      // This runs only before registration and only for an owner field that is already set. If
      // owner_Connection_0 is still null, nothing is attached here, and once m_RegisteredForEvents
      // is true the whole block is skipped.
      if (!m_RegisteredForEvents && null != owner_Connection_0)
      {
         {
            uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_3;
            }
         }
      }
      // The start and late-start handlers are attached under the same rule: only while
      // unregistered and only through a non-null owner field.
      if (!m_RegisteredForEvents && null != owner_Connection_42)
      {
         {
            uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_42.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_41;
               component.uScriptLateStart += Instance_uScriptLateStart_41;
            }
         }
      }
      // Each typed receiver follows the same rule: no assignment here, and a subscription only
      // while unregistered with a non-null owner field.
      if (!m_RegisteredForEvents && null != owner_Connection_91)
      {
         {
            uScript_ReceiveSignalBool component = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_91.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_90;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_146)
      {
         {
            uScript_ReceiveSignalQuaternion component = owner_Connection_146.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component)
            {
               component = owner_Connection_146.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_148;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_152)
      {
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_152.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_152.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_150;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_158)
      {
         {
            uScript_ReceiveSignalFloat component = owner_Connection_158.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = owner_Connection_158.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_156;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_172)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_172.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_172.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_170;
            }
         }
      }
      // As in SyncUnityHooks, this owner and the next untyped one resolve to the parent's single
      // uScript_ReceiveSignal, which ends up with both handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_319)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_319.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_319.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_318;
            }
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_324)
      {
         {
            uScript_ReceiveSignalInt component = owner_Connection_324.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_324.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_323;
            }
         }
      }
      // The second untyped-signal handler joins the same component as the one above.
      if (!m_RegisteredForEvents && null != owner_Connection_368)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_368.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_368.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_364;
            }
         }
      }
   }

   /// <summary>
   /// The body is empty, so both hook passes call it without any effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes every handler the hook passes attach, using the fields as they are now rather than
   /// their _previous caches. It matches what a pass attached only if the fields have not changed
   /// since that pass. It never adds components, clears no field and leaves m_RegisteredForEvents
   /// unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removing a handler that is not attached does nothing, so calling this twice, or on objects
      // that were never subscribed, costs only the lookups.
      if (null != GameplayEventRoot)
      {
         {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_50;
            }
         }
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_254;
               component.OnCustomEvent -= Instance_OnCustomEvent_314;
            }
         }
      }
      // All three camera handlers come off together, mirroring how they were attached.
      if (null != Camera)
      {
         {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_269;
               component.DisableEvent -= Instance_DisableEvent_269;
               component.DestroyEvent -= Instance_DestroyEvent_269;
            }
         }
      }
      // Each iterator is detached through its own component type. The plain tracked fields have no
      // handlers and need nothing here.
      if (null != local_ShuffleIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_24;
               component.Finally -= Instance_Finally_24;
            }
         }
      }
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         {
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_249;
               component.Finally -= Instance_Finally_249;
            }
         }
      }
      // The owner fields stay set after this. A later SyncUnityHooks with m_RegisteredForEvents
      // true therefore skips them and does not subscribe again.
      if (null != owner_Connection_0)
      {
         {
            uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_3;
            }
         }
      }
      // Detaching both start handlers means the parent's uScript_Global no longer calls the graph.
      if (null != owner_Connection_42)
      {
         {
            uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= Instance_uScriptStart_41;
               component.uScriptLateStart -= Instance_uScriptLateStart_41;
            }
         }
      }
      if (null != owner_Connection_91)
      {
         {
            uScript_ReceiveSignalBool component = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
            }
         }
      }
      if (null != owner_Connection_146)
      {
         {
            uScript_ReceiveSignalQuaternion component = owner_Connection_146.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
            }
         }
      }
      if (null != owner_Connection_152)
      {
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_152.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_150;
            }
         }
      }
      if (null != owner_Connection_158)
      {
         {
            uScript_ReceiveSignalFloat component = owner_Connection_158.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_156;
            }
         }
      }
      if (null != owner_Connection_172)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_172.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_170;
            }
         }
      }
      // This takes the first untyped-signal handler off the shared uScript_ReceiveSignal; the
      // second comes off the same component below.
      if (null != owner_Connection_319)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_319.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_318;
            }
         }
      }
      if (null != owner_Connection_324)
      {
         {
            uScript_ReceiveSignalInt component = owner_Connection_324.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_323;
            }
         }
      }
      // This removes the last handler from the shared untyped receiver, and the component itself
      // stays on the parent.
      if (null != owner_Connection_368)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_368.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_364;
            }
         }
      }
   }
}
