/*
 * Keeps the ModellingInput graph wired to the engine. It attaches the graph's handlers to event
 * components on the camera object and on the parent GameObject, removes them again, and drives the
 * nested nodes' lifecycle. SetParent gives every nested node and every owner connection the parent
 * object. Awake wakes the six nested graphs and subscribes to the output events of those and
 * several other nodes. OnEnable and Start run the two hook passes and set m_RegisteredForEvents,
 * which stops a later pass from adding the same handlers again. OnDisable tears the handlers down
 * and clears the flag.
 */
using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Connects hooks for the current fields. While m_RegisteredForEvents is false every block runs;
   /// once it is true, only a changed CameraObject or a null owner connection does. Example: when
   /// OnEnable has already run RegisterForUnityHooks and set the flag before Start, which is
   /// Unity's order for a component's callbacks, CameraObject equals CameraObject_previous and
   /// every connection is non-null, so this pass adds nothing twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // CameraObject is the only field whose component gets handlers: the enable, disable and
      // destroy events of a uScript_GameObject. The old handlers are removed first, which also
      // keeps a re-run with the flag false from subscribing twice to the same object.
      if (CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
          // Unity's null check counts a destroyed camera as null, so no detach is attempted on it.
          if (null != CameraObject_previous)
          {
             uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
             if (null != component)
             {
                component.EnableEvent -= Instance_EnableEvent_281;
                component.DisableEvent -= Instance_DisableEvent_281;
                component.DestroyEvent -= Instance_DestroyEvent_281;
             }
          }
          // Stored before attaching, so the next pass sees this object as already hooked, even
          // when it is null.
          CameraObject_previous = CameraObject;
          if (null != CameraObject)
          {
             uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
             // The component is added when missing, so the camera object always exposes the three
             // events.
             if (null == component)
             {
                component = CameraObject.AddComponent<uScript_GameObject>();
             }
             if (null != component)
             {
                component.EnableEvent += Instance_EnableEvent_281;
                component.DisableEvent += Instance_DisableEvent_281;
                component.DestroyEvent += Instance_DestroyEvent_281;
             }
          }
      }
      // The remaining GameObject fields get no handlers; each block only records the value seen,
      // and with the flag false it records it regardless.
      if (CameraPanObject_previous != CameraPanObject || m_RegisteredForEvents == false)
      {
          CameraPanObject_previous = CameraPanObject;
      }
      if (CameraRoot_previous != CameraRoot || m_RegisteredForEvents == false)
      {
          CameraRoot_previous = CameraRoot;
      }
      if (GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
      {
          GamepadCursors_previous = GamepadCursors;
      }
      if (MainLight_previous != MainLight || m_RegisteredForEvents == false)
      {
          MainLight_previous = MainLight;
      }
      if (ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
      {
          ModeDisplayObject_previous = ModeDisplayObject;
      }
      if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
          VoxelManager_previous = VoxelManager;
      }
      // The local_ objects are tracked the same way as the public ones, again with no hooks.
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // Owner connections are filled from parentGameObject when they are null or when the flag is
      // false, and then the component on the parent is found or added. Connection 41 takes all
      // fifteen NGUI input events: select, hover, input, scroll, key, press, five drag events,
      // drop, click, double click and tooltip. All of them go to the _43 handlers.
      if (null == owner_Connection_41 || m_RegisteredForEvents == false)
      {
         owner_Connection_41 = parentGameObject;
         // If the parent is still null, the connection stays null and no NGUI component is looked
         // up or added; the null test on the connection lets the next pass try again.
         if (null != owner_Connection_41)
         {
            uScript_NGUI_Input component = owner_Connection_41.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = owner_Connection_41.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_43;
               component.HoverEvent += Instance_HoverEvent_43;
               component.InputEvent += Instance_InputEvent_43;
               component.ScrollEvent += Instance_ScrollEvent_43;
               component.KeyEvent += Instance_KeyEvent_43;
               component.PressEvent += Instance_PressEvent_43;
               component.DragEvent += Instance_DragEvent_43;
               component.DragStartEvent += Instance_DragStartEvent_43;
               component.DragEndEvent += Instance_DragEndEvent_43;
               component.DragOverEvent += Instance_DragOverEvent_43;
               component.DragOutEvent += Instance_DragOutEvent_43;
               component.DropEvent += Instance_DropEvent_43;
               component.ClickEvent += Instance_ClickEvent_43;
               component.DoubleClickEvent += Instance_DoubleClickEvent_43;
               component.TooltipEvent += Instance_TooltipEvent_43;
            }
         }
      }
      // The global component's start and late-start events both go to the _53 handlers.
      if (null == owner_Connection_54 || m_RegisteredForEvents == false)
      {
         owner_Connection_54 = parentGameObject;
         if (null != owner_Connection_54)
         {
            uScript_Global component = owner_Connection_54.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_54.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_53;
               component.uScriptLateStart += Instance_uScriptLateStart_53;
            }
         }
      }
      // Connection 55 is only assigned; no component or handler is attached to it here or in the
      // other hook methods.
      if (null == owner_Connection_55 || m_RegisteredForEvents == false)
      {
         owner_Connection_55 = parentGameObject;
      }
      // Key presses from uScript_Input go to the _74 handler, separately from the NGUI key event
      // on connection 41.
      if (null == owner_Connection_75 || m_RegisteredForEvents == false)
      {
         owner_Connection_75 = parentGameObject;
         if (null != owner_Connection_75)
         {
            uScript_Input component = owner_Connection_75.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = owner_Connection_75.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_74;
            }
         }
      }
      // OnUpdate from this component goes to the _179 handler. This is separate from the Update
      // method below, which only forwards to the nested graphs.
      if (null == owner_Connection_178 || m_RegisteredForEvents == false)
      {
         owner_Connection_178 = parentGameObject;
         if (null != owner_Connection_178)
         {
            uScript_Update component = owner_Connection_178.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = owner_Connection_178.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += Instance_OnUpdate_179;
            }
         }
      }
      // Connections 216 and 322 both look up uScript_ReceiveSignal on the same parent. The second
      // lookup reuses the component the first one found or added, so that one component's
      // OnReceiveSignal carries both the _215 and the _323 handlers.
      if (null == owner_Connection_216 || m_RegisteredForEvents == false)
      {
         owner_Connection_216 = parentGameObject;
         if (null != owner_Connection_216)
         {
            uScript_ReceiveSignal component = owner_Connection_216.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_216.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_215;
            }
         }
      }
      // String signals from the parent's uScript_ReceiveSignalString go to the _227 handler.
      if (null == owner_Connection_225 || m_RegisteredForEvents == false)
      {
         owner_Connection_225 = parentGameObject;
         if (null != owner_Connection_225)
         {
            uScript_ReceiveSignalString component = owner_Connection_225.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_225.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_227;
            }
         }
      }
      // Custom bool events from the parent's uScript_CustomEventBool go to the _239 handler.
      if (null == owner_Connection_238 || m_RegisteredForEvents == false)
      {
         owner_Connection_238 = parentGameObject;
         if (null != owner_Connection_238)
         {
            uScript_CustomEventBool component = owner_Connection_238.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_238.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_239;
            }
         }
      }
      // Second plain-signal connection; see connection 216 for how the two share one component.
      if (null == owner_Connection_322 || m_RegisteredForEvents == false)
      {
         owner_Connection_322 = parentGameObject;
         if (null != owner_Connection_322)
         {
            uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_322.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_323;
            }
         }
      }
   }

   /// <summary>
   /// Handles CameraObject and the tracked fields exactly as SyncUnityHooks does, but the owner
   /// hooks differ. They are attached only while the flag is false, and they never re-read
   /// parentGameObject, so they depend on SetParent having filled the owner connections. Example:
   /// after SetParent(g) sets connection 41 to g, a call here with the flag false hooks all fifteen
   /// NGUI events on g, while a call with the flag true adds none.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // With the flag false, the camera hooks are always removed and then re-added, so a call
      // after UnregisterEventListeners restores exactly one subscription per event.
      if (CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
          if (null != CameraObject_previous)
          {
             uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
             if (null != component)
             {
                component.EnableEvent -= Instance_EnableEvent_281;
                component.DisableEvent -= Instance_DisableEvent_281;
                component.DestroyEvent -= Instance_DestroyEvent_281;
             }
          }
          CameraObject_previous = CameraObject;
          if (null != CameraObject)
          {
             uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
             if (null == component)
             {
                component = CameraObject.AddComponent<uScript_GameObject>();
             }
             if (null != component)
             {
                component.EnableEvent += Instance_EnableEvent_281;
                component.DisableEvent += Instance_DisableEvent_281;
                component.DestroyEvent += Instance_DestroyEvent_281;
             }
          }
      }
      // Record-only fields, handled as in SyncUnityHooks.
      if (CameraPanObject_previous != CameraPanObject || m_RegisteredForEvents == false)
      {
          CameraPanObject_previous = CameraPanObject;
      }
      if (CameraRoot_previous != CameraRoot || m_RegisteredForEvents == false)
      {
          CameraRoot_previous = CameraRoot;
      }
      if (GamepadCursors_previous != GamepadCursors || m_RegisteredForEvents == false)
      {
          GamepadCursors_previous = GamepadCursors;
      }
      if (MainLight_previous != MainLight || m_RegisteredForEvents == false)
      {
          MainLight_previous = MainLight;
      }
      if (ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
      {
          ModeDisplayObject_previous = ModeDisplayObject;
      }
      if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
          VoxelManager_previous = VoxelManager;
      }
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // Connection 41 is not reassigned here; if it is still null, the NGUI hooks are skipped
      // until SetParent or SyncUnityHooks fills it.
      if (m_RegisteredForEvents == false && null != owner_Connection_41)
      {
         if (null != owner_Connection_41)
         {
            uScript_NGUI_Input component = owner_Connection_41.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = owner_Connection_41.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_43;
               component.HoverEvent += Instance_HoverEvent_43;
               component.InputEvent += Instance_InputEvent_43;
               component.ScrollEvent += Instance_ScrollEvent_43;
               component.KeyEvent += Instance_KeyEvent_43;
               component.PressEvent += Instance_PressEvent_43;
               component.DragEvent += Instance_DragEvent_43;
               component.DragStartEvent += Instance_DragStartEvent_43;
               component.DragEndEvent += Instance_DragEndEvent_43;
               component.DragOverEvent += Instance_DragOverEvent_43;
               component.DragOutEvent += Instance_DragOutEvent_43;
               component.DropEvent += Instance_DropEvent_43;
               component.ClickEvent += Instance_ClickEvent_43;
               component.DoubleClickEvent += Instance_DoubleClickEvent_43;
               component.TooltipEvent += Instance_TooltipEvent_43;
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_54)
      {
         if (null != owner_Connection_54)
         {
            uScript_Global component = owner_Connection_54.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_54.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_53;
               component.uScriptLateStart += Instance_uScriptLateStart_53;
            }
         }
      }
      // Connection 55 has no block in this method, matching SyncUnityHooks, where it is only
      // assigned.
      if (m_RegisteredForEvents == false && null != owner_Connection_75)
      {
         if (null != owner_Connection_75)
         {
            uScript_Input component = owner_Connection_75.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = owner_Connection_75.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_74;
            }
         }
      }
      // The update component is added to the parent only when it is missing; if an earlier pass
      // already added it, the same component is reused and only the handler is attached.
      if (m_RegisteredForEvents == false && null != owner_Connection_178)
      {
         if (null != owner_Connection_178)
         {
            uScript_Update component = owner_Connection_178.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = owner_Connection_178.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += Instance_OnUpdate_179;
            }
         }
      }
      // When connections 216 and 322 point at the same object, as SetParent makes them, both
      // plain-signal handlers end up on the parent's single uScript_ReceiveSignal component.
      if (m_RegisteredForEvents == false && null != owner_Connection_216)
      {
         if (null != owner_Connection_216)
         {
            uScript_ReceiveSignal component = owner_Connection_216.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_216.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_215;
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_225)
      {
         if (null != owner_Connection_225)
         {
            uScript_ReceiveSignalString component = owner_Connection_225.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_225.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_227;
            }
         }
      }
      // Custom bool component for the _239 handler, added under the same flag rule.
      if (m_RegisteredForEvents == false && null != owner_Connection_238)
      {
         if (null != owner_Connection_238)
         {
            uScript_CustomEventBool component = owner_Connection_238.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_238.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_239;
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_322)
      {
         if (null != owner_Connection_322)
         {
            uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_322.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_323;
            }
         }
      }
   }

   /// <summary>
   /// Empty; it is called at the start of both hook passes and at the start of Update.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes every handler the hook passes add: the camera's three events and the handlers on each
   /// owner component. The camera handlers are taken off the current CameraObject field.
   /// Components, owner connections and CameraObject_previous are left as they are, so the next
   /// pass with the flag false reuses the existing components rather than adding new ones.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != CameraObject)
      {
         uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= Instance_EnableEvent_281;
            component.DisableEvent -= Instance_DisableEvent_281;
            component.DestroyEvent -= Instance_DestroyEvent_281;
         }
      }
      // All fifteen NGUI subscriptions are removed together, mirroring how they were added.
      if (null != owner_Connection_41)
      {
         uScript_NGUI_Input component = owner_Connection_41.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_43;
            component.HoverEvent -= Instance_HoverEvent_43;
            component.InputEvent -= Instance_InputEvent_43;
            component.ScrollEvent -= Instance_ScrollEvent_43;
            component.KeyEvent -= Instance_KeyEvent_43;
            component.PressEvent -= Instance_PressEvent_43;
            component.DragEvent -= Instance_DragEvent_43;
            component.DragStartEvent -= Instance_DragStartEvent_43;
            component.DragEndEvent -= Instance_DragEndEvent_43;
            component.DragOverEvent -= Instance_DragOverEvent_43;
            component.DragOutEvent -= Instance_DragOutEvent_43;
            component.DropEvent -= Instance_DropEvent_43;
            component.ClickEvent -= Instance_ClickEvent_43;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_43;
            component.TooltipEvent -= Instance_TooltipEvent_43;
         }
      }
      // The start and late-start handlers are removed as a pair.
      if (null != owner_Connection_54)
      {
         uScript_Global component = owner_Connection_54.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_53;
            component.uScriptLateStart -= Instance_uScriptLateStart_53;
         }
      }
      // The uScript_Input key handler is removed separately from the NGUI key handler above.
      if (null != owner_Connection_75)
      {
         uScript_Input component = owner_Connection_75.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= Instance_KeyEvent_74;
         }
      }
      // With this handler removed, the parent's update component no longer calls the _179 handler
      // while the graph is disabled.
      if (null != owner_Connection_178)
      {
         uScript_Update component = owner_Connection_178.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_179;
         }
      }
      // When connections 216 and 322 share an object, both plain-signal handlers come off the same
      // component.
      if (null != owner_Connection_216)
      {
         uScript_ReceiveSignal component = owner_Connection_216.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_215;
         }
      }
      if (null != owner_Connection_225)
      {
         uScript_ReceiveSignalString component = owner_Connection_225.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_227;
         }
      }
      if (null != owner_Connection_238)
      {
         uScript_CustomEventBool component = owner_Connection_238.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_239;
         }
      }
      if (null != owner_Connection_322)
      {
         uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_323;
         }
      }
   }

   /// <summary>
   /// Stores the parent, passes it to every nested node, then points every owner connection at it.
   /// That last step lets RegisterForUnityHooks, which never reads parentGameObject, find the event
   /// components when OnEnable runs before SyncUnityHooks has had a pass.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Every nested node gets the same parent object. This includes the six graphs woken in Awake
      // and the condition, action and gate nodes, which get no lifecycle calls in this file.
      logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.SetParent(g);
      logic_AxisAlignVector3_AxisAlignVector3_3.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.SetParent(g);
      logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80.SetParent(g);
      logic_DragGestureHandling_DragGestureHandling_87.SetParent(g);
      logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97.SetParent(g);
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141.SetParent(g);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156.SetParent(g);
      logic_DragGestureHandling_DragGestureHandling_159.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
      logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.SetParent(g);
      logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_243.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_268.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_282.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.SetParent(g);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290.SetParent(g);
      // Graph events 291 receives its parent here like the other nodes; its enable and disable
      // calls come later from OnEnable and OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_291.SetParent(g);
      logic_ModelingInputModeControl_ModelingInputModeControl_292.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_325.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_328.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
      // All nine owner connections get the same parent object, including 55, which receives no
      // hooks.
      owner_Connection_41 = parentGameObject;
      owner_Connection_54 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_75 = parentGameObject;
      owner_Connection_178 = parentGameObject;
      owner_Connection_216 = parentGameObject;
      owner_Connection_225 = parentGameObject;
      owner_Connection_238 = parentGameObject;
      owner_Connection_322 = parentGameObject;
   }

   /// <summary>
   /// Wakes the six nested graphs first, then subscribes this graph's handlers to node output
   /// events. These subscriptions are made once here and are not removed in OnDisable, so they
   /// survive a disable and re-enable. Any event raised during a nested graph's own Awake has no
   /// handler yet.
   /// </summary>
   public void Awake()
   {
      logic_AxisAlignVector3_AxisAlignVector3_3.Awake();
      logic_DragGestureHandling_DragGestureHandling_87.Awake();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Awake();
      logic_DragGestureHandling_DragGestureHandling_159.Awake();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Awake();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Awake();
      // The four gesture graphs (87, 144, 159, 289) each expose Active, Inactive, Reset_Done and
      // Bounds_Refreshed, and every one of these is hooked. 87 and 159 are two instances of the
      // same drag type with separate handlers.
      logic_AxisAlignVector3_AxisAlignVector3_3.Done += new AxisAlignVector3.uScriptEventHandler( AxisAlignVector3_Done_3 );
      logic_DragGestureHandling_DragGestureHandling_87.Active += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Active_87 );
      logic_DragGestureHandling_DragGestureHandling_87.Inactive += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Inactive_87 );
      logic_DragGestureHandling_DragGestureHandling_87.Reset_Done += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Reset_Done_87 );
      logic_DragGestureHandling_DragGestureHandling_87.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Bounds_Refreshed_87 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Active += new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Active_144 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Inactive += new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Inactive_144 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Reset_Done += new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Reset_Done_144 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Bounds_Refreshed += new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Bounds_Refreshed_144 );
      logic_DragGestureHandling_DragGestureHandling_159.Active += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Active_159 );
      logic_DragGestureHandling_DragGestureHandling_159.Inactive += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Inactive_159 );
      logic_DragGestureHandling_DragGestureHandling_159.Reset_Done += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Reset_Done_159 );
      logic_DragGestureHandling_DragGestureHandling_159.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Bounds_Refreshed_159 );
      // Each three-way sequential gate (202, 204, 337) gets one handler per output.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_202 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_202 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_202 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_204 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_204 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_204 );
      // ToggleComponent 274 reports through plain System.EventHandler outputs, unlike the other
      // nodes' uScriptEventHandler delegates.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_274 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_274 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_274 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Active += new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Active_289 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Inactive += new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Inactive_289 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Reset_Done += new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Reset_Done_289 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Bounds_Refreshed += new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Bounds_Refreshed_289 );
      // Graph events 291 gets enable, disable and destroy handlers; it is not woken here, and its
      // only lifecycle calls in this file are OnEnable and OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_291 );
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_291 );
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_291 );
      // Mode control 292 reports Update_Done, Reset_Done and Mode_Changed. Its event args carry
      // the mode (0 rotate, 1 zoom, 2 pan) and one active flag per mode.
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Update_Done += new ModelingInputModeControl.uScriptEventHandler( ModelingInputModeControl_Update_Done_292 );
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Reset_Done += new ModelingInputModeControl.uScriptEventHandler( ModelingInputModeControl_Reset_Done_292 );
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Mode_Changed += new ModelingInputModeControl.uScriptEventHandler( ModelingInputModeControl_Mode_Changed_292 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_337 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_337 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_337 );
   }

   /// <summary>
   /// Runs SyncUnityHooks and only then sets the flag, so the pass sees the flag's earlier value.
   /// If OnEnable has already registered, this pass picks up only a changed CameraObject or a
   /// connection that is still null. The nested graphs start after the hooks are in place.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The nested graphs start in the same order they were woken in Awake.
      logic_AxisAlignVector3_AxisAlignVector3_3.Start();
      logic_DragGestureHandling_DragGestureHandling_87.Start();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Start();
      logic_DragGestureHandling_DragGestureHandling_159.Start();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Start();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Start();
   }

   /// <summary>
   /// Registers the hooks and marks the graph as registered before enabling the nested nodes, so
   /// component events from then on reach this graph's handlers. Graph events 291 is enabled ahead
   /// of the other nested graphs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_291.OnEnable();
      logic_AxisAlignVector3_AxisAlignVector3_3.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_87.OnEnable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_159.OnEnable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.OnEnable();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.OnEnable();
   }

   /// <summary>
   /// The steps run opposite to OnEnable: nested nodes are disabled first, then the component
   /// handlers are removed and the flag is cleared, which makes the next OnEnable rebuild every
   /// hook.
   /// </summary>
   public void OnDisable()
   {
      // The nested disables run in the same order as the enables in OnEnable, not in reverse.
      logic_uScript_GraphEvents_uScript_GraphEvents_291.OnDisable();
      logic_AxisAlignVector3_AxisAlignVector3_3.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_87.OnDisable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_159.OnDisable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.OnDisable();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.OnDisable();
      // Unregistering comes before clearing the flag; with the handlers gone, the next pass with
      // the flag false can add each one back without duplicates.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Does not re-run the hook passes, so a CameraObject assigned while the graph is enabled is
   /// hooked only on the next hook pass.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners is empty, so each call only forwards Update to the six nested graphs,
      // in the order they were woken in Awake.
      SyncEventListeners();
      logic_AxisAlignVector3_AxisAlignVector3_3.Update();
      logic_DragGestureHandling_DragGestureHandling_87.Update();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Update();
      logic_DragGestureHandling_DragGestureHandling_159.Update();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Update();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Update();
   }
}
