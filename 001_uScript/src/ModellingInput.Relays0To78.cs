/*
 * Relays that carry modelling input from one logic node to the next. Each relay copies shared
 * local_ fields (screen position, camera, selected object, hit normal, offsets, flags) into that
 * node's logic_ inputs. It calls the node, stores its outputs back into locals, then tests the
 * node's output flags to decide which relay runs next. The start relay sets the input handler,
 * reads a persistent spacing value and marks the graph initialized. Pointer events reach a camera
 * lookup and a sphere cast, and the add-mode flag picks a spawn path or a remove path, each
 * signalling VoxelManager.
 */
using System;
using UnityEngine;
using UnityEngine.Profiling;


public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Handler for the mode-control node's Mode_Changed event; it captures every field of the event
   /// args before relaying, so later relays read a consistent snapshot of the mode.
   /// </summary>
   void ModelingInputModeControl_Mode_Changed_292(object o, ModelingInputModeControl.LogicEventArgs e)
   {
      // The event args are first stored in the node's logic_ fields and then copied into the
      // graph's locals (HorizontalAxis, VerticalAxis, CurrentMode and the three axis flags).
      logic_ModelingInputModeControl_Horizontal_Axis_292 = e.Horizontal_Axis;
      logic_ModelingInputModeControl_Vertical_Axis_292 = e.Vertical_Axis;
      logic_ModelingInputModeControl_Mode_292 = e.Mode;
      logic_ModelingInputModeControl_Rotate_Active_292 = e.Rotate_Active;
      logic_ModelingInputModeControl_Zoom_Active_292 = e.Zoom_Active;
      logic_ModelingInputModeControl_Pan_Active_292 = e.Pan_Active;
      // The locals are filled before Relay_Mode_Changed_292 runs, so anything that relay triggers
      // already sees the new axes, mode and active flags.
      local_HorizontalAxis_System_String = logic_ModelingInputModeControl_Horizontal_Axis_292;
      local_VerticalAxis_System_String = logic_ModelingInputModeControl_Vertical_Axis_292;
      local_CurrentMode_System_Int32 = logic_ModelingInputModeControl_Mode_292;
      local_RotateAxis_System_Boolean = logic_ModelingInputModeControl_Rotate_Active_292;
      local_ZoomAxis_System_Boolean = logic_ModelingInputModeControl_Zoom_Active_292;
      local_PanAxis_System_Boolean = logic_ModelingInputModeControl_Pan_Active_292;
      // Runs only after all six values have been copied.
      Relay_Mode_Changed_292();
   }

   /// <summary>
   /// The three sequential-gate handlers take no data from their arguments; each forwards straight
   /// to the matching Output relay of gate 337.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_337(System.Object o, System.EventArgs e)
   {
         Relay_Output1_337();
   }

   void uScriptCon_SequentialGate3Way_Output2_337(System.Object o, System.EventArgs e)
   {
         Relay_Output2_337();
   }

   void uScriptCon_SequentialGate3Way_Output3_337(System.Object o, System.EventArgs e)
   {
         Relay_Output3_337();
   }

   //uScriptAct_SphereCastFromScreenPoint
   //Obstructed
   void Relay_In_0()
   {
      // Sphere-cast inputs: the camera found by Relay_In_30, the screen position set by
      // Relay_In_9, and the SweepDistance and SweepRadius settings; the layer, mask and show-ray
      // inputs keep whatever values they already hold.
      logic_uScriptAct_SphereCastFromScreenPoint_Camera_0 = local_CameraComp_UnityEngine_Camera;
      logic_uScriptAct_SphereCastFromScreenPoint_ScreenPosition_0 = local_ScreenPos_UnityEngine_Vector2;
      logic_uScriptAct_SphereCastFromScreenPoint_Distance_0 = SweepDistance;
      logic_uScriptAct_SphereCastFromScreenPoint_Radius_0 = SweepRadius;
      // The cast writes four outputs, but only the hit object and the hit normal are copied into
      // locals below; hit distance and hit location stay in the logic_ fields.
      logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.In(logic_uScriptAct_SphereCastFromScreenPoint_Camera_0, logic_uScriptAct_SphereCastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_SphereCastFromScreenPoint_Distance_0, logic_uScriptAct_SphereCastFromScreenPoint_Radius_0, logic_uScriptAct_SphereCastFromScreenPoint_useLayers_0, logic_uScriptAct_SphereCastFromScreenPoint_layerMask_0, logic_uScriptAct_SphereCastFromScreenPoint_showRay_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitDistance_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitLocation_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0);
      // SelectedObject is overwritten on every cast, including when nothing is hit, so later
      // relays act on whatever this cast returned.
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0;
      // The previous-value guard refreshes the cached object when the cache is null, when it
      // differs from the current object, or while the graph is not registered for events; the cast
      // to System.Object makes the null test a plain reference check.
      if ((null == (System.Object)(local_SelectedObject_UnityEngine_GameObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous).Equals((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      local_HitNormal_UnityEngine_Vector3 = logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0;
      {
         // Only the Obstructed flag is followed; if the cast is not obstructed this chain ends
         // here.
         bool test_0 = logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.Obstructed;
         if ( test_0 == true )
         {
            Relay_In_350();
         }
      }
      
   }

   //AxisAlignVector3
   void Relay_Done_3()
   {
      // When AxisAlignVector3 reports Done, control moves to the hit-normal comparison in
      // Relay_In_23.
      Relay_In_23();
   }

   //AxisAlignVector3
   void Relay_Initiate_3()
   {
      // Relay_In_15 calls this to start alignment from the current hit normal; the chain continues
      // only when the node later fires Done.
      logic_AxisAlignVector3_Input_Vector_3 = local_HitNormal_UnityEngine_Vector3;
      logic_AxisAlignVector3_AxisAlignVector3_3.Initiate(logic_AxisAlignVector3_Input_Vector_3);
   }

   //uScriptAct_SendSignalVector3
   //Out
   void Relay_SendSignal_5()
   {
      // Same cache guard as in Relay_In_0, applied to the VoxelManager field before it is
      // signalled.
      if ((null == (System.Object)(VoxelManager_previous as UnityEngine.Object)) || !((UnityEngine.Object)VoxelManager_previous).Equals((UnityEngine.Object)VoxelManager) || (m_RegisteredForEvents == false))
      {
         VoxelManager_previous = VoxelManager;
      }

      // Spawn request: the signal name comes from local_Spawn and the data is ReturnPosition as
      // computed by Relay_In_32.
      logic_uScriptAct_SendSignalVector3_objectToSignal_5 = VoxelManager;
      logic_uScriptAct_SendSignalVector3_signalName_5 = (System.String)local_Spawn_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_5 = (UnityEngine.Vector3)local_ReturnPosition_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_5, logic_uScriptAct_SendSignalVector3_signalName_5, logic_uScriptAct_SendSignalVector3_signalData_5);
      {
         bool test_1 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.Out;
         if ( test_1 == true )
         {
            Relay_SendSignal_36();
         }
      }   
   }

   //uScriptAct_GetPositionAndRotation
   //Out
   void Relay_In_8()
   {
      if ((null == (System.Object)(local_SelectedObject_UnityEngine_GameObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous).Equals((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_8 = local_SelectedObject_UnityEngine_GameObject;
      // Reads the selected object's position (world or local, according to GetLocal_8); of the six
      // outputs only the position is kept.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);
      // TargetPos is the position that the remove signal in Relay_SendSignal_56 sends.
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_8;
      {
         bool test_2 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out;
         if ( test_2 == true )
         {
            Relay_SendSignal_56();
         }
      }   
   }

   //uScriptAct_NGUI_Get_CurrentTouchInfo
   //Out
   void Relay_In_9()
   {
      // Reads the current touch; only the position is kept as the screen point for the later
      // sphere cast, while the deltas and touch id are left unused.
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_9);
      local_ScreenPos_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9;
      {
         bool test_3 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.Out;
         if ( test_3 == true )
         {
            // A touch position leads on to the camera lookup, so the camera is fetched on each
            // touch rather than cached once.
            Relay_In_30();
         }
      }   
   }

   //uScriptAct_GetPositionAndRotation
   //Out
   void Relay_In_15()
   {
      // Add-mode branch: the selected object's position becomes SelectedPos, which Relay_In_32
      // later uses as the base of the spawn position.
      if ((null == (System.Object)(local_SelectedObject_UnityEngine_GameObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous).Equals((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_15 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.In(logic_uScriptAct_GetPositionAndRotation_Target_15, logic_uScriptAct_GetPositionAndRotation_GetLocal_15, out logic_uScriptAct_GetPositionAndRotation_Position_15, out logic_uScriptAct_GetPositionAndRotation_Rotation_15, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_15, out logic_uScriptAct_GetPositionAndRotation_Forward_15, out logic_uScriptAct_GetPositionAndRotation_Up_15, out logic_uScriptAct_GetPositionAndRotation_Right_15);
      local_SelectedPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_15;
      {
         bool test_4 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.Out;
         if ( test_4 == true )
         {
            // Alignment starts only after SelectedPos has been stored, so the later add in
            // Relay_In_32 has its base position ready.
            Relay_Initiate_3();
         }
      }   
   }

   //uScriptAct_NormalizeVector3
   //Out
   void Relay_In_18()
   {
      // The normalize step reads HitNormal and writes its result back into HitNormal, so later
      // steps see the replaced value.
      logic_uScriptAct_NormalizeVector3_Target_18 = local_HitNormal_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.In(logic_uScriptAct_NormalizeVector3_Target_18, out logic_uScriptAct_NormalizeVector3_NormalizedVector_18);
      local_HitNormal_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_18;
      {
         bool test_5 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.Out;
         if ( test_5 == true )
         {
            // Next the stored normal is multiplied by ReturnOffset in Relay_In_21.
            Relay_In_21();
         }
      }   
   }

   //uScriptAct_MultiplyVector3WithFloat
   //Out
   void Relay_In_21()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_21 = local_HitNormal_UnityEngine_Vector3;
      // ReturnOffset is the value Relay_In_63 derives from the persisted spacing at start-up; if
      // start-up has not run, it keeps its initial value.
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21 = (System.Single)local_ReturnOffset_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_21, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21, out logic_uScriptAct_MultiplyVector3WithFloat_Result_21);
      local_Offset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_21;
      {
         bool test_6 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.Out;
         if ( test_6 == true )
         {
            // The product is stored in Offset, and Relay_In_32 adds SelectedPos to it.
            Relay_In_32();
         }
      }   
   }

   //uScriptCon_CompareVector3
   //Different
   void Relay_In_23()
   {
      logic_uScriptCon_CompareVector3_A_23 = local_HitNormal_UnityEngine_Vector3;
      // HitNormal is compared with the preset B_23 input; only a Different result continues, so a
      // normal equal to B_23 sends no spawn signal.
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.In(logic_uScriptCon_CompareVector3_A_23, logic_uScriptCon_CompareVector3_B_23);
      {
         bool test_7 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.Different;
         if ( test_7 == true )
         {
            Relay_In_18();
         }
      }   
   }

   //uScriptCon_CompareBool
   //False
   void Relay_In_28()
   {
      // State was last set from the press event's data; only a False result continues, to
      // Relay_In_261.
      logic_uScriptCon_CompareBool_Bool_28 = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      {
         bool test_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
         if ( test_8 == true )
         {
            // True produces no call here, so pressing down does nothing in this relay.
            Relay_In_261();
         }
      }
      
   }

   //uScriptAct_GetCameraFromGameObject
   //Out
   void Relay_In_30()
   {
      // Before the camera is read, the event subscriptions follow CameraObject. Handlers are
      // removed from the old object's uScript_GameObject and added to the new one's, so one object
      // never holds two subscriptions.
      if ((null == (System.Object)(CameraObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)CameraObject_previous).Equals((UnityEngine.Object)CameraObject) || (m_RegisteredForEvents == false))
      {
         // A null previous object skips unsubscription; a previous object without the component
         // has nothing to remove.
         if (null != CameraObject_previous)
         {
             uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
             if (null != component)
             {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
             }
         }
         CameraObject_previous = CameraObject;
         // If CameraObject is null, the old handlers are still removed and no new ones are
         // attached.
         if (null != CameraObject)
         {
             uScript_GameObject instance = CameraObject.GetComponent<uScript_GameObject>();
             if (null == instance)
             {
                 // A missing uScript_GameObject is added so the enable, disable and destroy
                 // handlers for node 281 can be attached.
                 instance = CameraObject.AddComponent<uScript_GameObject>();
             }
             if (null != instance)
             {
                 instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                 instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                 instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
             }
         }
      }

      // The camera component is taken from CameraObject and stored in CameraComp, which Relay_In_0
      // passes to the sphere cast.
      logic_uScriptAct_GetCameraFromGameObject_Target_30 = CameraObject;
      logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.In(logic_uScriptAct_GetCameraFromGameObject_Target_30, out logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30);
      local_CameraComp_UnityEngine_Camera = logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30;
      {
         bool test_9 = logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.Out;
         if ( test_9 == true )
         {
            // Out leads to Relay_True_331, not to the sphere cast directly.
            Relay_True_331();
         }
      }
      
   }

   //uScriptAct_ToggleSimulateMouseWithTouches
   //Out
   void Relay_ToggleOn_31()
   {
      // Both toggle relays of node 31 go on to Relay_In_60 when Out is set, so the spacing is read
      // whichever way the toggle went.
      logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.ToggleOn();
      {
         bool test_10 = logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.Out;
         if ( test_10 == true )
         {
            Relay_In_60();
         }
      }   
   }

   //uScriptAct_ToggleSimulateMouseWithTouches
   //Out
   void Relay_ToggleOff_31()
   {
      // The start chain reaches this through Relay_In_35, so start-up turns mouse simulation off
      // before the spacing is read.
      logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.ToggleOff();
      {
         bool test_11 = logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.Out;
         if ( test_11 == true )
         {
            Relay_In_60();
         }
      }   
   }

   //uScriptAct_AddTwoVector3s
   //Out
   void Relay_In_32()
   {
      // ReturnPosition is Offset plus SelectedPos. With Offset (0, 0, 0.5) and SelectedPos (3, 1,
      // 4), the spawn position is (3, 1, 4.5).
      logic_uScriptAct_AddTwoVector3s_A_32 = local_Offset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_32 = local_SelectedPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.In(logic_uScriptAct_AddTwoVector3s_A_32, logic_uScriptAct_AddTwoVector3s_B_32, out logic_uScriptAct_AddTwoVector3s_Result_32);
      local_ReturnPosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_32;
      {
         bool test_12 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.Out;
         if ( test_12 == true )
         {
            // The spawn signal to VoxelManager follows directly from the add's Out flag.
            Relay_SendSignal_5();
         }
      }   
   }

   //uScriptAct_NGUI_Set_InputEventHandler
   //Out
   void Relay_In_35()
   {
      // The input event handler is set to owner_Connection_55 together with the preset
      // fall-through value.
      logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35 = owner_Connection_55;
      logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.In(logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35, logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35);
      {
         bool test_13 = logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.Out;
         if ( test_13 == true )
         {
            // After the handler is set, mouse simulation with touches is switched off.
            Relay_ToggleOff_31();
         }
      }   
   }

   //uScriptAct_SendSignal
   //Out
   void Relay_SendSignal_36()
   {
      if ((null == (System.Object)(local_SelectedObject_UnityEngine_GameObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous).Equals((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      // After the spawn signal, the selected object itself gets the signal named by local_Select.
      logic_uScriptAct_SendSignal_objectToSignal_36 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_36 = (System.String)local_Select_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36);
      {
         bool test_14 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.Out;
         if ( test_14 == true )
         {
            // Relay_In_270 runs after the selected object has been signalled.
            Relay_In_270();
         }
      }   
   }

   //uScriptAct_IsComponentActive
   //Active
   void Relay_In_39()
   {
      if ((null == (System.Object)(local_SelectedObject_UnityEngine_GameObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous).Equals((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      // Checks whether the configured component is active on the selected object; only Active
      // continues, to Relay_In_266.
      logic_uScriptAct_IsComponentActive_Target_39 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39.In(logic_uScriptAct_IsComponentActive_Target_39, logic_uScriptAct_IsComponentActive_component_39);
      {
         bool test_15 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39.Active;
         if ( test_15 == true )
         {
            Relay_In_266();
         }
      }
      
   }

   /// <summary>
   /// The event-43 relays copy the state, scroll and drag values into locals. Only the press relay
   /// calls a further node, so the other events just refresh these locals.
   /// </summary>
   void Relay_SelectEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_HoverEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_InputEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_ScrollEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_KeyEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_PressEvent_43()
   {
      // The press relay copies State before calling Relay_In_28, which tests that value.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
      // Relay_In_28 continues only when State is false.
      Relay_In_28();
   }

   void Relay_DragEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_DragStartEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_DragEndEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_DragOverEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_DragOutEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_DropEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_ClickEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_DoubleClickEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   void Relay_TooltipEvent_43()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   //uScriptAct_SetBool
   //True
   void Relay_True_49()
   {
      // The True and False relays of node 49 both write AddMode and then test SetTrue and SetFalse
      // separately; each flag that is set sends its own signal, 284 or 288.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
      local_AddMode_System_Boolean = logic_uScriptAct_SetBool_Target_49;
      {
         bool test_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
         bool test_17 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
         // The two checks are independent ifs, so if both flags were set both signals would be
         // sent, 284 first.
         if ( test_16 == true )
         {
            Relay_SendSignal_284();
         }
         if ( test_17 == true )
         {
            Relay_SendSignal_288();
         }
      }   
   }

   //uScriptAct_SetBool
   //False
   void Relay_False_49()
   {
      // Mirrors Relay_True_49 except that it calls False on the node before storing the result.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
      local_AddMode_System_Boolean = logic_uScriptAct_SetBool_Target_49;
      {
         bool test_18 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
         bool test_19 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
         if ( test_18 == true )
         {
            Relay_SendSignal_284();
         }
         if ( test_19 == true )
         {
            Relay_SendSignal_288();
         }
      }   
   }

   //uScriptCon_CompareBool
   //True
   //False
   void Relay_In_51()
   {
      // AddMode picks the branch: true starts the spawn path through Relay_In_15, false starts the
      // remove path through Relay_In_8.
      logic_uScriptCon_CompareBool_Bool_51 = local_AddMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      {
         bool test_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
         bool test_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
         if ( test_20 == true )
         {
            // The true branch leads through alignment, normalize, scale and add to a spawn signal.
            Relay_In_15();
         }
         if ( test_21 == true )
         {
            // The false branch reads the selected object's position and sends the remove signal.
            Relay_In_8();
         }
      }   
   }

   void Relay_uScriptStart_53()
   {
      // Start-up order: set the input handler, turn mouse simulation off, read the spacing, derive
      // ReturnOffset, then set Initialized.
      Relay_In_35();
   }

   /// <summary>
   /// Late start has no outgoing connection.
   /// </summary>
   void Relay_uScriptLateStart_53()
   {
   }

   //uScriptAct_SendSignalVector3
   //Out
   void Relay_SendSignal_56()
   {
      if ((null == (System.Object)(VoxelManager_previous as UnityEngine.Object)) || !((UnityEngine.Object)VoxelManager_previous).Equals((UnityEngine.Object)VoxelManager) || (m_RegisteredForEvents == false))
      {
         VoxelManager_previous = VoxelManager;
      }

      // Remove request: VoxelManager receives the signal named by local_Remove with TargetPos, the
      // selected object's position from Relay_In_8.
      logic_uScriptAct_SendSignalVector3_objectToSignal_56 = VoxelManager;
      logic_uScriptAct_SendSignalVector3_signalName_56 = (System.String)local_Remove_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_56 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_56, logic_uScriptAct_SendSignalVector3_signalName_56, logic_uScriptAct_SendSignalVector3_signalData_56);
      {
         bool test_22 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56.Out;
         if ( test_22 == true )
         {
            Relay_In_268();
         }
      }   
   }

   //uScriptAct_GetPersistentDataFloat
   //Out
   void Relay_In_60()
   {
      // The persistent float is looked up by the key in local_61 using the preset collection, type
      // and default inputs; the result is stored in Spacing.
      logic_uScriptAct_GetPersistentDataFloat_keyName_60 = (System.String)local_61_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.In(logic_uScriptAct_GetPersistentDataFloat_keyName_60, logic_uScriptAct_GetPersistentDataFloat_collection_60, logic_uScriptAct_GetPersistentDataFloat_type_60, logic_uScriptAct_GetPersistentDataFloat_defaultValue_60, out logic_uScriptAct_GetPersistentDataFloat_valueData_60);
      local_Spacing_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_60;
      {
         bool test_23 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.Out;
         if ( test_23 == true )
         {
            Relay_In_63();
         }
      }   
   }

   //uScriptAct_AddTwoFloats
   //Out
   void Relay_In_63()
   {
      // ReturnOffset is Spacing plus the preset B_63; with a spacing of 1 and B_63 of 0.5 it would
      // be 1.5.
      logic_uScriptAct_AddTwoFloats_A_63 = (System.Single)local_Spacing_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63.In(logic_uScriptAct_AddTwoFloats_A_63, logic_uScriptAct_AddTwoFloats_B_63, out logic_uScriptAct_AddTwoFloats_FloatResult_63);
      local_ReturnOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_63;
      {
         bool test_24 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63.Out;
         if ( test_24 == true )
         {
            Relay_True_67();
         }
      }   
   }

   //uScriptAct_SetBool
   //True
   void Relay_True_67()
   {
      // Initialized is set only after ReturnOffset has been derived, so anything that tests it can
      // rely on that value.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_67;
      {
         bool test_25 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out;
         if ( test_25 == true )
         {
            Relay_In_202();
         }
      }   
   }

   //uScriptAct_SetBool
   //Out
   void Relay_False_67()
   {
      // The False relay also continues to Relay_In_202, so both paths meet there.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_67;
      {
         bool test_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out;
         if ( test_26 == true )
         {
            Relay_In_202();
         }
      }   
   }

   //uScriptAct_OnMultipleInputEventFilter
   //KeyDown
   //KeyHeld
   //KeyUp
   void Relay_In_70()
   {
      // The key-code array is rebuilt on each call. With an empty array, index 0 forces a resize
      // to length 1 and index 1 to length 2; an array that is already long enough is reused, and
      // any extra entries keep their old values.
      int index = 0;
      if (logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70.Length <= index)
      {
        // Array.Resize keeps the existing entries and grows the array by exactly one slot for the
        // pending write.
        Array.Resize(ref logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70, index + 1);
      }
      logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70[index++] = (UnityEngine.KeyCode)PanModifierKeyboard;
      if (logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70.Length <= index)
      {
        Array.Resize(ref logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70, index + 1);
      }
      logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70[index++] = (UnityEngine.KeyCode)PanModifierMouse;
      // The filter gets both pan modifiers, the keyboard key and the mouse button, cast to
      // KeyCode.
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.In(logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70);
      {
         bool test_27 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.KeyDown;
         bool test_28 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.KeyHeld;
         bool test_29 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.KeyUp;
         // KeyDown and KeyHeld both set PanModKey true, so the flag stays true while a modifier is
         // held; KeyUp sets it false.
         if ( test_27 == true )
         {
            Relay_True_71();
         }
         if ( test_28 == true )
         {
            Relay_True_71();
         }
         // KeyUp is checked last, so if several flags were set in one call PanModKey would end
         // false.
         if ( test_29 == true )
         {
            Relay_False_71();
         }
      }
      
   }

   //uScriptAct_SetBool
   //True
   void Relay_True_71()
   {
      // PanModKey holds the result of the node's True or False call; this relay has no outgoing
      // connection.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
      local_PanModKey_System_Boolean = logic_uScriptAct_SetBool_Target_71;
   }

   //uScriptAct_SetBool
   //False
   void Relay_False_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
      local_PanModKey_System_Boolean = logic_uScriptAct_SetBool_Target_71;
   }

   /// <summary>
   /// Each key event reruns the modifier filter, so PanModKey is refreshed on every key event.
   /// </summary>
   void Relay_KeyEvent_74()
   {
      Relay_In_70();
   }

   //uScriptAct_CheckGameObjectLayer
   //Different
   void Relay_In_78()
   {
      if ((null == (System.Object)(local_InputObj_UnityEngine_GameObject_previous as UnityEngine.Object)) || !((UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous).Equals((UnityEngine.Object)local_InputObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_CheckGameObjectLayer_targetObject_78 = local_InputObj_UnityEngine_GameObject;
      // The input object is tested against IgnoreObjectsOnLayers; only a Different result goes on
      // to read the touch.
      logic_uScriptAct_CheckGameObjectLayer_layerMask_78 = IgnoreObjectsOnLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_78, logic_uScriptAct_CheckGameObjectLayer_layerMask_78);
      {
         bool test_30 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.Different;
         if ( test_30 == true )
         {
            // This starts the pointer chain: touch position, camera lookup, then Relay_True_331.
            Relay_In_9();
         }
      }   
   }
}
