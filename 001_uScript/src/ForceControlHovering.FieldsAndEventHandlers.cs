/*
 * Connects the ForceControlHovering graph to Unity and to its own nested logic. SetParent gives
 * the parent GameObject to the graph and to every node instance. Awake attaches handlers to the
 * nested graphs, the manual switch and the sequential gate; OnDestroy removes those same handlers.
 * SyncEventListeners finds or adds listener components on the parent and subscribes the Instance_*
 * handlers, and each handler forwards to the Relay_* method with the same event name and node
 * number. The flag m_RegisteredForEvents is shared state: while it is false, every slot is
 * rewired; OnEnable and Start set it to true after syncing, and OnDisable clears it after
 * unsubscribing.
 */
using System;
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Holds one cached owner object per event slot, named by node number. Null means the slot still
   /// needs wiring, and SyncEventListeners then fills it with parentGameObject.
   /// UnregisterEventListeners reads these fields to find the components to detach from, and it
   /// leaves them set.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_1 = null;
   private GameObject event_UnityEngine_GameObject_Instance_16 = null;
   private GameObject event_UnityEngine_GameObject_Instance_17 = null;
   private GameObject event_UnityEngine_GameObject_Instance_20 = null;
   private GameObject event_UnityEngine_GameObject_Instance_22 = null;
   private GameObject event_UnityEngine_GameObject_Instance_28 = null;
   private GameObject event_UnityEngine_GameObject_Instance_63 = null;
   private GameObject event_UnityEngine_GameObject_Instance_88 = null;
   private GameObject event_UnityEngine_GameObject_Instance_147 = null;
   private GameObject event_UnityEngine_GameObject_Instance_150 = null;
   private GameObject event_UnityEngine_GameObject_Instance_163 = null;
   private GameObject event_UnityEngine_GameObject_Instance_212 = null;
   private GameObject event_UnityEngine_GameObject_Instance_306 = null;
   private GameObject event_UnityEngine_GameObject_Instance_323 = null;
   private GameObject event_UnityEngine_GameObject_Instance_384 = null;
   private GameObject event_UnityEngine_GameObject_Instance_424 = null;
   /// <summary>
   /// Public inputs with their defaults. ForceUp and ForceDown start as opposite unit vectors along
   /// Y, ForceApplicationOffset starts at zero, and ForceToTorqueRatio starts at one. In this file
   /// only ForceApplicationObj is tracked, through ForceApplicationObj_previous.
   /// </summary>
   public bool ApplyForceApplicationOffset = false;
   public bool ApplyForceAsTorque = false;
   public GameObject ForceApplicationObj = null;
   /// <summary>
   /// The last ForceApplicationObj recorded by a hook sync. It is overwritten when it differs from
   /// the public field, or on any sync that runs while the registration flag is false.
   /// </summary>
   private GameObject ForceApplicationObj_previous = null;
   public Vector3 ForceApplicationOffset = new Vector3(0f, 0f, 0f);
   public Vector3 ForceUp = new Vector3(0f, 1f, 0f);
   public Vector3 ForceDown = new Vector3(0f, -1f, 0f);
   public float ForceToTorqueRatio = 1f;
   public float LaunchDelay = 3.2f;
   /// <summary>
   /// MultilineAttribute(1) shows the key string in the inspector as a multi-line text box one line
   /// tall.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string InputEnabledKey = "InputEnabled";
   /// <summary>
   /// Event payload fields for node 212's bool event and node 424's persistent-data listener. They
   /// start as false or as an empty string.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_212 = false;
   private string event_UnityEngine_GameObject_Key_424 = "";
   private bool event_UnityEngine_GameObject_PreviousValue_424 = false;
   private bool event_UnityEngine_GameObject_CurrentValue_424 = false;
   /// <summary>
   /// Set only by SetParent. Every event slot is wired to this object, so while it is null no slot
   /// can be wired, and each later sync tries again.
   /// </summary>
   private GameObject parentGameObject = null;
   /// <summary>
   /// First re-wires the event listeners. Then, for the manager, the force object and
   /// ForceApplicationObj, it copies the current value into its _previous field when the two differ
   /// or when registration has not yet happened. Start calls this method.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The check on the flag forces the copy even when nothing changed. For example, if the
      // manager is X and _previous is already X but the flag is false, _previous is set to X
      // again, so a fresh registration always starts from the current objects.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      if (ForceApplicationObj_previous != ForceApplicationObj || false == m_RegisteredForEvents)
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
   }
   /// <summary>
   /// Runs the same steps as SyncUnityHooks and is called from OnEnable. After OnDisable has
   /// cleared the flag, calling this resubscribes every slot and refreshes all three _previous
   /// copies.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      if (ForceApplicationObj_previous != ForceApplicationObj || false == m_RegisteredForEvents)
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
   }
   /// <summary>
   /// Works through the slots one at a time. A slot is rewired when its cached object is null or
   /// the flag is false. Rewiring caches the parent, gets or adds the listener component, and
   /// subscribes the handlers. For a UnityEngine.Object, the null test is also true once the object
   /// has been destroyed, so such a slot is rewired on the next sync.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_1 || false == m_RegisteredForEvents)
      {
         // The slot stores parentGameObject before the null check. With no parent yet, it stays
         // null and is retried on the next call, which Update makes every frame.
         event_UnityEngine_GameObject_Instance_1 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            {
               // The get-or-add means the parent needs no listener set up in advance. The first
               // slot of a type adds the component, and later slots of the same type find that
               // same component through GetComponent.
               uScript_NGUI_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_NGUI_Input>();
               }
               // If no component could be found or added, the slot remains cached but
               // unsubscribed. It is only retried after the flag is cleared.
               if (null != component)
               {
                  // All fifteen NGUI events on this component go to handlers ending in _1. Each
                  // handler ignores its arguments and calls the matching Relay_*_1.
                  component.SelectEvent += Instance_SelectEvent_1;
                  component.HoverEvent += Instance_HoverEvent_1;
                  component.InputEvent += Instance_InputEvent_1;
                  component.ScrollEvent += Instance_ScrollEvent_1;
                  component.KeyEvent += Instance_KeyEvent_1;
                  component.PressEvent += Instance_PressEvent_1;
                  component.DragEvent += Instance_DragEvent_1;
                  component.DragStartEvent += Instance_DragStartEvent_1;
                  component.DragEndEvent += Instance_DragEndEvent_1;
                  component.DragOverEvent += Instance_DragOverEvent_1;
                  component.DragOutEvent += Instance_DragOutEvent_1;
                  component.DropEvent += Instance_DropEvent_1;
                  component.ClickEvent += Instance_ClickEvent_1;
                  component.DoubleClickEvent += Instance_DoubleClickEvent_1;
                  component.TooltipEvent += Instance_TooltipEvent_1;
               }
            }
         }
      }
      // Slot 16 finds the same uScript_NGUI_Input component on the same parent as slot 1. A single
      // NGUI event therefore runs the relays for 1, 16 and 22, in the order they were subscribed.
      if (null == event_UnityEngine_GameObject_Instance_16 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_16 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_16)
         {
            {
               uScript_NGUI_Input component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  component.SelectEvent += Instance_SelectEvent_16;
                  component.HoverEvent += Instance_HoverEvent_16;
                  component.InputEvent += Instance_InputEvent_16;
                  component.ScrollEvent += Instance_ScrollEvent_16;
                  component.KeyEvent += Instance_KeyEvent_16;
                  component.PressEvent += Instance_PressEvent_16;
                  component.DragEvent += Instance_DragEvent_16;
                  component.DragStartEvent += Instance_DragStartEvent_16;
                  component.DragEndEvent += Instance_DragEndEvent_16;
                  component.DragOverEvent += Instance_DragOverEvent_16;
                  component.DragOutEvent += Instance_DragOutEvent_16;
                  component.DropEvent += Instance_DropEvent_16;
                  component.ClickEvent += Instance_ClickEvent_16;
                  component.DoubleClickEvent += Instance_DoubleClickEvent_16;
                  component.TooltipEvent += Instance_TooltipEvent_16;
               }
            }
         }
      }
      // Slot 17 listens to uScript_Input. Its KeyEvent carries plain EventArgs, unlike the NGUI
      // KeyEvent of slots 1, 16 and 22.
      if (null == event_UnityEngine_GameObject_Instance_17 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_17 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_17)
         {
            {
               uScript_Input component = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_Input>();
               }
               if (null != component)
               {
                  component.KeyEvent += Instance_KeyEvent_17;
               }
            }
         }
      }
      // Slot 20 takes its fixed update from uScript_MonoBehaviourFixedUpdate. Slot 384 subscribes
      // to OnFixedUpdate on uScript_Update, so two separate components each send a fixed-update
      // event into this graph.
      if (null == event_UnityEngine_GameObject_Instance_20 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_20 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_20)
         {
            {
               uScript_MonoBehaviourFixedUpdate component = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_20;
               }
            }
         }
      }
      // Slot 22 is the third subscriber on the shared uScript_NGUI_Input component. Its fifteen
      // handlers run after those of slots 1 and 16 when all three were wired in one sync.
      if (null == event_UnityEngine_GameObject_Instance_22 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_22 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_22)
         {
            {
               uScript_NGUI_Input component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  component.SelectEvent += Instance_SelectEvent_22;
                  component.HoverEvent += Instance_HoverEvent_22;
                  component.InputEvent += Instance_InputEvent_22;
                  component.ScrollEvent += Instance_ScrollEvent_22;
                  component.KeyEvent += Instance_KeyEvent_22;
                  component.PressEvent += Instance_PressEvent_22;
                  component.DragEvent += Instance_DragEvent_22;
                  component.DragStartEvent += Instance_DragStartEvent_22;
                  component.DragEndEvent += Instance_DragEndEvent_22;
                  component.DragOverEvent += Instance_DragOverEvent_22;
                  component.DragOutEvent += Instance_DragOutEvent_22;
                  component.DropEvent += Instance_DropEvent_22;
                  component.ClickEvent += Instance_ClickEvent_22;
                  component.DoubleClickEvent += Instance_DoubleClickEvent_22;
                  component.TooltipEvent += Instance_TooltipEvent_22;
               }
            }
         }
      }
      // Slot 28 receives quaternion signals. Its handler copies the signal and its data into
      // fields before relaying.
      if (null == event_UnityEngine_GameObject_Instance_28 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_28 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_28)
         {
            {
               uScript_ReceiveSignalQuaternion component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_28;
               }
            }
         }
      }
      // Slot 63 receives Vector3 signals and, like slot 28, stores the payload before relaying.
      if (null == event_UnityEngine_GameObject_Instance_63 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_63 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_63)
         {
            {
               uScript_ReceiveSignalVector3 component = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_63.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_63;
               }
            }
         }
      }
      // Slot 88 receives float signals. Its handler is not among those shown in this file.
      if (null == event_UnityEngine_GameObject_Instance_88 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_88 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_88)
         {
            {
               uScript_ReceiveSignalFloat component = event_UnityEngine_GameObject_Instance_88.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_88.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_88;
               }
            }
         }
      }
      // Slots 147 and 150 both subscribe to the same uScript_CustomEvent component. Every custom
      // event reaching the parent therefore runs both relays, 147 first.
      if (null == event_UnityEngine_GameObject_Instance_147 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_147 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_147)
         {
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_147.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_147.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_147;
               }
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_150 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_150 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_150)
         {
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_150.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_150;
               }
            }
         }
      }
      // Slots 163, 323 and 384 share one uScript_Update component. They subscribe to its OnUpdate,
      // OnLateUpdate and OnFixedUpdate events respectively.
      if (null == event_UnityEngine_GameObject_Instance_163 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_163 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_163)
         {
            {
               uScript_Update component = event_UnityEngine_GameObject_Instance_163.GetComponent<uScript_Update>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_163.AddComponent<uScript_Update>();
               }
               if (null != component)
               {
                  component.OnUpdate += Instance_OnUpdate_163;
               }
            }
         }
      }
      // Slot 212 listens for custom events that carry a bool.
      if (null == event_UnityEngine_GameObject_Instance_212 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_212 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_212)
         {
            {
               uScript_CustomEventBool component = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_CustomEventBool>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_212.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component)
               {
                  component.OnCustomEventBool += Instance_OnCustomEventBool_212;
               }
            }
         }
      }
      // Slot 306 receives string signals.
      if (null == event_UnityEngine_GameObject_Instance_306 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_306 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_306)
         {
            {
               uScript_ReceiveSignalString component = event_UnityEngine_GameObject_Instance_306.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_306.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_306;
               }
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_323 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_323 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_323)
         {
            {
               uScript_Update component = event_UnityEngine_GameObject_Instance_323.GetComponent<uScript_Update>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_323.AddComponent<uScript_Update>();
               }
               if (null != component)
               {
                  // Slot 323 takes only the late-update event from the shared uScript_Update
                  // component.
                  component.OnLateUpdate += Instance_OnLateUpdate_323;
               }
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_384 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_384 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_384)
         {
            {
               uScript_Update component = event_UnityEngine_GameObject_Instance_384.GetComponent<uScript_Update>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_384.AddComponent<uScript_Update>();
               }
               if (null != component)
               {
                  // Slot 384 takes only the fixed-update event from the shared uScript_Update
                  // component.
                  component.OnFixedUpdate += Instance_OnFixedUpdate_384;
               }
            }
         }
      }
      // Slot 424 listens to persistent bool data. It subscribes four events: any modification,
      // plus equal to, less than and greater than a target.
      if (null == event_UnityEngine_GameObject_Instance_424 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_424 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_424)
         {
            {
               uScript_PersistentDataListenerBool component = event_UnityEngine_GameObject_Instance_424.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_424.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  component.ModificationEvent += Instance_ModificationEvent_424;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_424;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_424;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_424;
               }
            }
         }
      }
   }
   /// <summary>
   /// Mirrors SyncEventListeners but only calls GetComponent and never adds a component. It skips
   /// null slots and leaves the cached objects in place. The flag cleared by OnDisable is what
   /// makes the next sync rewire everything. In C#, removing a handler that was never added changes
   /// nothing, so unwired slots pass through without effect.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A slot whose object has been destroyed also tests as null here and is skipped, because its
      // component is gone along with the handlers on it.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
            {
               uScript_NGUI_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= Instance_SelectEvent_1;
                  component.HoverEvent -= Instance_HoverEvent_1;
                  component.InputEvent -= Instance_InputEvent_1;
                  component.ScrollEvent -= Instance_ScrollEvent_1;
                  component.KeyEvent -= Instance_KeyEvent_1;
                  component.PressEvent -= Instance_PressEvent_1;
                  component.DragEvent -= Instance_DragEvent_1;
                  component.DragStartEvent -= Instance_DragStartEvent_1;
                  component.DragEndEvent -= Instance_DragEndEvent_1;
                  component.DragOverEvent -= Instance_DragOverEvent_1;
                  component.DragOutEvent -= Instance_DragOutEvent_1;
                  component.DropEvent -= Instance_DropEvent_1;
                  component.ClickEvent -= Instance_ClickEvent_1;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                  component.TooltipEvent -= Instance_TooltipEvent_1;
               }
            }
      }
      // Slots 1, 16 and 22 each detach their own handler set from the shared NGUI component, so
      // removing one slot's handlers leaves the others subscribed.
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
            {
               uScript_NGUI_Input component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= Instance_SelectEvent_16;
                  component.HoverEvent -= Instance_HoverEvent_16;
                  component.InputEvent -= Instance_InputEvent_16;
                  component.ScrollEvent -= Instance_ScrollEvent_16;
                  component.KeyEvent -= Instance_KeyEvent_16;
                  component.PressEvent -= Instance_PressEvent_16;
                  component.DragEvent -= Instance_DragEvent_16;
                  component.DragStartEvent -= Instance_DragStartEvent_16;
                  component.DragEndEvent -= Instance_DragEndEvent_16;
                  component.DragOverEvent -= Instance_DragOverEvent_16;
                  component.DragOutEvent -= Instance_DragOutEvent_16;
                  component.DropEvent -= Instance_DropEvent_16;
                  component.ClickEvent -= Instance_ClickEvent_16;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_16;
                  component.TooltipEvent -= Instance_TooltipEvent_16;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_17)
      {
            {
               uScript_Input component = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Input>();
               if (null != component)
               {
                  component.KeyEvent -= Instance_KeyEvent_17;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_20)
      {
            {
               uScript_MonoBehaviourFixedUpdate component = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component)
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_20;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_22)
      {
            {
               uScript_NGUI_Input component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= Instance_SelectEvent_22;
                  component.HoverEvent -= Instance_HoverEvent_22;
                  component.InputEvent -= Instance_InputEvent_22;
                  component.ScrollEvent -= Instance_ScrollEvent_22;
                  component.KeyEvent -= Instance_KeyEvent_22;
                  component.PressEvent -= Instance_PressEvent_22;
                  component.DragEvent -= Instance_DragEvent_22;
                  component.DragStartEvent -= Instance_DragStartEvent_22;
                  component.DragEndEvent -= Instance_DragEndEvent_22;
                  component.DragOverEvent -= Instance_DragOverEvent_22;
                  component.DragOutEvent -= Instance_DragOutEvent_22;
                  component.DropEvent -= Instance_DropEvent_22;
                  component.ClickEvent -= Instance_ClickEvent_22;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_22;
                  component.TooltipEvent -= Instance_TooltipEvent_22;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
            {
               uScript_ReceiveSignalQuaternion component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_28;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_63)
      {
            {
               uScript_ReceiveSignalVector3 component = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_63;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_88)
      {
            {
               uScript_ReceiveSignalFloat component = event_UnityEngine_GameObject_Instance_88.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_88;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_147)
      {
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_147.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_147;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_150)
      {
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_150;
               }
            }
      }
      // Slots 163, 323 and 384 each remove their own event from the shared uScript_Update
      // component.
      if (null != event_UnityEngine_GameObject_Instance_163)
      {
            {
               uScript_Update component = event_UnityEngine_GameObject_Instance_163.GetComponent<uScript_Update>();
               if (null != component)
               {
                  component.OnUpdate -= Instance_OnUpdate_163;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_212)
      {
            {
               uScript_CustomEventBool component = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= Instance_OnCustomEventBool_212;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_306)
      {
            {
               uScript_ReceiveSignalString component = event_UnityEngine_GameObject_Instance_306.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_306;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_323)
      {
            {
               uScript_Update component = event_UnityEngine_GameObject_Instance_323.GetComponent<uScript_Update>();
               if (null != component)
               {
                  component.OnLateUpdate -= Instance_OnLateUpdate_323;
               }
            }
      }
      if (null != event_UnityEngine_GameObject_Instance_384)
      {
            {
               uScript_Update component = event_UnityEngine_GameObject_Instance_384.GetComponent<uScript_Update>();
               if (null != component)
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_384;
               }
            }
      }
      // Slot 424 removes all four handlers it subscribed.
      if (null != event_UnityEngine_GameObject_Instance_424)
      {
            {
               uScript_PersistentDataListenerBool component = event_UnityEngine_GameObject_Instance_424.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= Instance_ModificationEvent_424;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_424;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_424;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_424;
               }
            }
      }
   }
   /// <summary>
   /// Stores the parent and hands the same object to every node instance, then sets the three owner
   /// connections. It must run before the first listener sync, because every slot copies
   /// parentGameObject. If it runs again with a new parent, the owners and nodes switch at once,
   /// but wired slots keep the old object until the flag is cleared or the slot becomes null.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.SetParent(g);
      logic_GameplayInputRecording_GameplayInputRecording_182.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_187.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_208.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.SetParent(g);
      logic_GameplayInputPlayback_GameplayInputPlayback_227.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_316.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_335.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_374.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_355.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_411.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_428.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_359.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_443.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.SetParent(g);
      // The owner connections for nodes 42, 51 and 83 all point at the parent object.
      owner_Connection_42 = parentGameObject;
      owner_Connection_51 = parentGameObject;
      owner_Connection_83 = parentGameObject;
   }
   /// <summary>
   /// Wakes the five nested graphs, then subscribes handlers to their events and to the outputs of
   /// switch 244 and gate 292. These subscriptions are removed only in OnDestroy, not in OnDisable,
   /// so they stay attached while the graph is disabled.
   /// </summary>
   public void Awake()
   {
      logic_GameplayInputRecording_GameplayInputRecording_182.Awake();
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Awake();
      logic_GameplayInputRecording_GameplayInputRecording_182.Record_Done += GameplayInputRecording_Record_Done_182;
      logic_GameplayInputRecording_GameplayInputRecording_182.Write_Done += GameplayInputRecording_Write_Done_182;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Done += GameplayInputPlayback_Done_227;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Process_Input += GameplayInputPlayback_Process_Input_227;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.End_Of_Recording += GameplayInputPlayback_End_Of_Recording_227;
      // Each of the six outputs of switch 244 has its own handler, as do the three outputs of gate
      // 292.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output1 += uScriptCon_ManualSwitch_Output1_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output2 += uScriptCon_ManualSwitch_Output2_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output3 += uScriptCon_ManualSwitch_Output3_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output4 += uScriptCon_ManualSwitch_Output4_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output5 += uScriptCon_ManualSwitch_Output5_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output6 += uScriptCon_ManualSwitch_Output6_244;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 += uScriptCon_SequentialGate3Way_Output1_292;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 += uScriptCon_SequentialGate3Way_Output2_292;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 += uScriptCon_SequentialGate3Way_Output3_292;
      // Nodes 435, 438 and 440 each report through their own Out handler, so the three nested axis
      // graphs can be told apart.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Out += GetPlatformInputAxis_Out_435;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Out += GetPlatformInputAxis_Out_438;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Out += GetPlatformInputAxis_Out_440;
   }
   /// <summary>
   /// Syncs the Unity hooks, then sets the flag, then starts the nested graphs in the same order
   /// they were woken.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after the sync. A sync that runs while the flag is still false
      // rewires every slot; after that, Update's per-frame syncs skip the slots that are already
      // wired.
      m_RegisteredForEvents = true;
      logic_GameplayInputRecording_GameplayInputRecording_182.Start();
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Start();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Start();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Start();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Start();
   }
   /// <summary>
   /// Resubscribes through RegisterForUnityHooks before setting the flag. An enable that follows
   /// OnDisable therefore rewires every slot and copies all three _previous values.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplayInputRecording_GameplayInputRecording_182.OnEnable();
      logic_GameplayInputPlayback_GameplayInputPlayback_227.OnEnable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnEnable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnEnable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnEnable();
   }
   /// <summary>
   /// Disables the nested graphs first, then detaches the Unity listeners. Clearing the flag last
   /// makes the next OnEnable resubscribe from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_GameplayInputRecording_GameplayInputRecording_182.OnDisable();
      logic_GameplayInputPlayback_GameplayInputPlayback_227.OnDisable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnDisable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnDisable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame. The listener sync comes first, so a slot that has become null or lacks a
   /// parent is retried before node 442 is driven. The nested graphs update after that.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      Relay_Driven_442();
      logic_GameplayInputRecording_GameplayInputRecording_182.Update();
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Update();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Update();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Update();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Update();
   }
   /// <summary>
   /// Tears down the nested graphs, then removes the handlers that Awake added. The Unity listener
   /// components are detached only by OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_GameplayInputRecording_GameplayInputRecording_182.OnDestroy();
      logic_GameplayInputPlayback_GameplayInputPlayback_227.OnDestroy();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnDestroy();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnDestroy();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnDestroy();
      logic_GameplayInputRecording_GameplayInputRecording_182.Record_Done -= GameplayInputRecording_Record_Done_182;
      logic_GameplayInputRecording_GameplayInputRecording_182.Write_Done -= GameplayInputRecording_Write_Done_182;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Done -= GameplayInputPlayback_Done_227;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Process_Input -= GameplayInputPlayback_Process_Input_227;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.End_Of_Recording -= GameplayInputPlayback_End_Of_Recording_227;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output1 -= uScriptCon_ManualSwitch_Output1_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output2 -= uScriptCon_ManualSwitch_Output2_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output3 -= uScriptCon_ManualSwitch_Output3_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output4 -= uScriptCon_ManualSwitch_Output4_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output5 -= uScriptCon_ManualSwitch_Output5_244;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output6 -= uScriptCon_ManualSwitch_Output6_244;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 -= uScriptCon_SequentialGate3Way_Output1_292;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 -= uScriptCon_SequentialGate3Way_Output2_292;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 -= uScriptCon_SequentialGate3Way_Output3_292;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Out -= GetPlatformInputAxis_Out_435;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Out -= GetPlatformInputAxis_Out_438;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Out -= GetPlatformInputAxis_Out_440;
   }
   /// <summary>
   /// Each Instance_* handler discards the sender and arguments and calls the relay with the same
   /// event name and slot number. This one handles slot 1's select event.
   /// </summary>
   void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_SelectEvent_1();
   }
   void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_HoverEvent_1();
   }
   void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_InputEvent_1();
   }
   void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_ScrollEvent_1();
   }
   void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_KeyEvent_1();
   }
   void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_PressEvent_1();
   }
   void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragEvent_1();
   }
   void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragStartEvent_1();
   }
   void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragEndEvent_1();
   }
   void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragOverEvent_1();
   }
   void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragOutEvent_1();
   }
   void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DropEvent_1();
   }
   void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_ClickEvent_1();
   }
   void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DoubleClickEvent_1();
   }
   void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_TooltipEvent_1();
   }
   /// <summary>
   /// The slot 16 handlers follow the same pattern, forwarding to the Relay_*_16 methods.
   /// </summary>
   void Instance_SelectEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_SelectEvent_16();
   }
   void Instance_HoverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_HoverEvent_16();
   }
   void Instance_InputEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_InputEvent_16();
   }
   void Instance_ScrollEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_ScrollEvent_16();
   }
   void Instance_KeyEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_KeyEvent_16();
   }
   void Instance_PressEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_PressEvent_16();
   }
   void Instance_DragEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragEvent_16();
   }
   void Instance_DragStartEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragStartEvent_16();
   }
   void Instance_DragEndEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragEndEvent_16();
   }
   void Instance_DragOverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragOverEvent_16();
   }
   void Instance_DragOutEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragOutEvent_16();
   }
   void Instance_DropEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DropEvent_16();
   }
   void Instance_ClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_ClickEvent_16();
   }
   void Instance_DoubleClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DoubleClickEvent_16();
   }
   void Instance_TooltipEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_TooltipEvent_16();
   }
   /// <summary>
   /// Slot 17's key event uses plain EventArgs, which the handler ignores.
   /// </summary>
   void Instance_KeyEvent_17(object o, System.EventArgs e)
   {
      Relay_KeyEvent_17();
   }
   /// <summary>
   /// Forwards slot 20's fixed update to its relay.
   /// </summary>
   void Instance_OnFixedUpdate_20(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_20();
   }
   /// <summary>
   /// The slot 22 handlers forward each NGUI event to the matching Relay_*_22.
   /// </summary>
   void Instance_SelectEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_SelectEvent_22();
   }
   void Instance_HoverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_HoverEvent_22();
   }
   void Instance_InputEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_InputEvent_22();
   }
   void Instance_ScrollEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_ScrollEvent_22();
   }
   void Instance_KeyEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_KeyEvent_22();
   }
   void Instance_PressEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_PressEvent_22();
   }
   void Instance_DragEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragEvent_22();
   }
   void Instance_DragStartEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragStartEvent_22();
   }
   void Instance_DragEndEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragEndEvent_22();
   }
   void Instance_DragOverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragOverEvent_22();
   }
   void Instance_DragOutEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DragOutEvent_22();
   }
   void Instance_DropEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DropEvent_22();
   }
   void Instance_ClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_ClickEvent_22();
   }
   void Instance_DoubleClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_DoubleClickEvent_22();
   }
   void Instance_TooltipEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_TooltipEvent_22();
   }
   /// <summary>
   /// Stores the quaternion data and the signal name before relaying, so the relay reads this
   /// signal's values. A later signal overwrites them.
   /// </summary>
   void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_28 = e.EventData;
      event_UnityEngine_GameObject_Signal_28 = e.Signal;
      Relay_OnReceiveSignal_28();
   }
   /// <summary>
   /// Same pattern as slot 28 for Vector3 signals: the data and signal name are stored first, then
   /// the relay is called.
   /// </summary>
   void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_63 = e.EventData;
      event_UnityEngine_GameObject_Signal_63 = e.Signal;
      Relay_OnReceiveSignal_63();
   }
}
