/*
 * Each relay method copies the class's current fields into the input fields of one numbered logic
 * node, calls that node, and then reads the node's output flags to choose the next relay, so
 * control passes as a chain of direct calls. The local_* fields, such as CanPan, VoxelInput, the
 * axis flags, CurrentMode and Signal, are the state these chains share: SetBool and SetInt nodes
 * write them and later comparison nodes read them. Paired *_previous fields and
 * m_RegisteredForEvents decide when the event handlers on CameraObject are moved to a new object.
 * Inputs must be assigned before each node call, because the nodes receive those fields as
 * arguments.
 */
using UnityEngine;
using System;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Prepares node 274's input arrays and asks it to turn off the component named by
   /// local_276_System_String on CameraObject. Before that, it makes sure node 281's handlers
   /// listen to the current CameraObject.
   /// </summary>
   private void Relay_TurnOff_274()
   {
      int iCurrentInputSlot;
      // Rebinds only when the CameraObject reference has changed or registration has not happened
      // yet. Because handlers are first removed from the previous object, a call where previous
      // equals current removes and re-adds each ordinary delegate handler, leaving one
      // subscription per event rather than stacking duplicates.
      if ((this.CameraObject_previous != this.CameraObject) || !m_RegisteredForEvents)
      {
         if (null != this.CameraObject_previous)
         {
            uScript_GameObject instance = this.CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= Instance_EnableEvent_281;
               instance.DisableEvent -= Instance_DisableEvent_281;
               instance.DestroyEvent -= Instance_DestroyEvent_281;
            }
         }

         // Records the new object before subscribing, so the next call with the same CameraObject
         // sees no change. It then skips the rebinding block once m_RegisteredForEvents is true.
         this.CameraObject_previous = this.CameraObject;
         if (null != this.CameraObject)
         {
            uScript_GameObject instance = this.CameraObject.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               // The enable, disable and destroy events come from uScript_GameObject, so the
               // component is added when it is missing. Without it, node 281 would never be
               // notified for this camera.
               instance = this.CameraObject.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += Instance_EnableEvent_281;
               instance.DisableEvent += Instance_DisableEvent_281;
               instance.DestroyEvent += Instance_DestroyEvent_281;
            }
         }
      }
      // The slot counter restarts at 0 for each array. Only index 0 is written.
      iCurrentInputSlot = 0;
      // Grows the array only when it is too short to hold slot 0. For example, length 0 becomes 1.
      // Length 3 is left as is, so indexes 1 and 2 keep their earlier contents and are still
      // passed to the node.
      if (logic_uScriptAct_ToggleComponent_Target_274.Length <= iCurrentInputSlot)
      {
         Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_274, iCurrentInputSlot + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_274[iCurrentInputSlot++] = CameraObject;
      iCurrentInputSlot = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_274.Length <= iCurrentInputSlot)
      {
         Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_274, iCurrentInputSlot + 1);
      }
      // The component name always comes from local_276_System_String. The same value goes to
      // TurnOff here and to Toggle in Relay_Toggle_274.
      logic_uScriptAct_ToggleComponent_ComponentName_274[iCurrentInputSlot++] = local_276_System_String;
      // Both arrays are the node's persistent fields, so the node sees exactly the slots prepared
      // above.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.TurnOff(logic_uScriptAct_ToggleComponent_Target_274, logic_uScriptAct_ToggleComponent_ComponentName_274 );
   }

   /// <summary>
   /// Same event rebinding and array preparation as Relay_TurnOff_274, but it ends in Toggle. Any
   /// change to how the inputs are built must be made in both methods.
   /// </summary>
   private void Relay_Toggle_274()
   {
      int iCurrentInputSlot;
      if ((this.CameraObject_previous != this.CameraObject) || !m_RegisteredForEvents)
      {
         if (null != this.CameraObject_previous)
         {
            uScript_GameObject instance = this.CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= Instance_EnableEvent_281;
               instance.DisableEvent -= Instance_DisableEvent_281;
               instance.DestroyEvent -= Instance_DestroyEvent_281;
            }
         }

         this.CameraObject_previous = this.CameraObject;
         if (null != this.CameraObject)
         {
            uScript_GameObject instance = this.CameraObject.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = this.CameraObject.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += Instance_EnableEvent_281;
               instance.DisableEvent += Instance_DisableEvent_281;
               instance.DestroyEvent += Instance_DestroyEvent_281;
            }
         }
      }
      iCurrentInputSlot = 0;
      if (logic_uScriptAct_ToggleComponent_Target_274.Length <= iCurrentInputSlot)
      {
         Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_274, iCurrentInputSlot + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_274[iCurrentInputSlot++] = CameraObject;
      iCurrentInputSlot = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_274.Length <= iCurrentInputSlot)
      {
         Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_274, iCurrentInputSlot + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_274[iCurrentInputSlot++] = local_276_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.Toggle(logic_uScriptAct_ToggleComponent_Target_274, logic_uScriptAct_ToggleComponent_ComponentName_274 );
   }

   /// <summary>
   /// Activates MainLight through node 278. Only the previous-value bookkeeping is done here; no
   /// event handlers are attached to MainLight.
   /// </summary>
   private void Relay_SetActive_278()
   {
      if ((this.MainLight_previous != this.MainLight) || !m_RegisteredForEvents)
      {
         this.MainLight_previous = this.MainLight;
      }
      // The target field is refreshed on every call, so a MainLight reassigned since the last call
      // is the object acted on.
      logic_uScriptAct_SetGameObjectActive_gameObj_278 = MainLight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_278 );
   }

   private void Relay_SetInActive_278()
   {
      if ((this.MainLight_previous != this.MainLight) || !m_RegisteredForEvents)
      {
         this.MainLight_previous = this.MainLight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_278 = MainLight;
      // Uses the same node and target field as Relay_SetActive_278, so the two relays differ only
      // in which node method is called.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_278 );
   }

   /// <summary>
   /// An enable event from node 281 activates MainLight and a disable event deactivates it, so
   /// MainLight's active state follows these events.
   /// </summary>
   private void Relay_EnableEvent_281()
   {
      Relay_SetActive_278();
   }

   private void Relay_DisableEvent_281()
   {
      Relay_SetInActive_278();
   }

   /// <summary>
   /// The destroy event has no follow-up action.
   /// </summary>
   private void Relay_DestroyEvent_281()
   {
   }

   /// <summary>
   /// Resets the tweeners on ModeDisplayObject through node 282. The group, sampling, child-search
   /// and re-enable options are node fields not assigned here, so they keep whatever values they
   /// already hold.
   /// </summary>
   private void Relay_In_282()
   {
      int iCurrentInputSlot;
      if ((this.ModeDisplayObject_previous != this.ModeDisplayObject) || !m_RegisteredForEvents)
      {
         this.ModeDisplayObject_previous = this.ModeDisplayObject;
      }
      // Same single-slot rule as the toggle arrays: index 0 is replaced, and a longer array keeps
      // its other entries.
      iCurrentInputSlot = 0;
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_282.Length <= iCurrentInputSlot)
      {
         Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_282, iCurrentInputSlot + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_282[iCurrentInputSlot++] = ModeDisplayObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_282.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_282, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_282, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_282, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_282, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_282);
   }

   /// <summary>
   /// Sends the signal named by local_SetSprite_System_String with ModeSpriteAdd as its data. The
   /// receiver, objectToSignal_284, is not assigned here and keeps its prior value.
   /// </summary>
   private void Relay_SendSignal_284()
   {
      logic_uScriptAct_SendSignalString_signalName_284 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_284 = ModeSpriteAdd;
      // Unlike Relay_SendSignal_288, this relay checks no output flag, so nothing runs after the
      // send.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_284, logic_uScriptAct_SendSignalString_signalName_284, logic_uScriptAct_SendSignalString_signalData_284 );
   }

   /// <summary>
   /// Sends the same signal name with ModeSpriteRemove as its data. When the node reports Out, it
   /// continues to Relay_SendSignal_243.
   /// </summary>
   private void Relay_SendSignal_288()
   {
      logic_uScriptAct_SendSignalString_signalName_288 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_288 = ModeSpriteRemove;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_288, logic_uScriptAct_SendSignalString_signalName_288, logic_uScriptAct_SendSignalString_signalData_288 );
      if ( (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.Out) )
      {
         Relay_SendSignal_243();
      }
   }

   /// <summary>
   /// Routes node 289's outputs: Active goes to node 204, Inactive to node 114, and Reset_Done to
   /// node 144's Reset.
   /// </summary>
   private void Relay_Active_289()
   {
      Relay_In_204();
   }

   private void Relay_Inactive_289()
   {
      Relay_In_114();
   }

   private void Relay_Reset_Done_289()
   {
      Relay_Reset_144();
   }

   /// <summary>
   /// Bounds_Refreshed has no follow-up.
   /// </summary>
   private void Relay_Bounds_Refreshed_289()
   {
   }

   /// <summary>
   /// All three inputs of node 289 copy the same ten settings first, so the node works from current
   /// values whichever input runs. Input_Axis takes local_ZoomAxis_System_Boolean, which
   /// Relay_True_312 and Relay_False_312 write.
   /// </summary>
   private void Relay__Update_289()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_289 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_289 = local_ZoomAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Horizontal_Axis_289 = local_HorizontalAxis_System_String;
      logic_PinchZoomGestureHandling_Vertical_Axis_289 = local_VerticalAxis_System_String;
      logic_PinchZoomGestureHandling_Zoom_Min_289 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_289 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_289 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_289 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_289 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_289 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289._Update( logic_PinchZoomGestureHandling_Touch_Angle_289, logic_PinchZoomGestureHandling_Input_Axis_289, logic_PinchZoomGestureHandling_Horizontal_Axis_289, logic_PinchZoomGestureHandling_Vertical_Axis_289, logic_PinchZoomGestureHandling_Zoom_Min_289, logic_PinchZoomGestureHandling_Zoom_Max_289, logic_PinchZoomGestureHandling_Mouse_Speed_289, logic_PinchZoomGestureHandling_Touch_Speed_289, logic_PinchZoomGestureHandling_Ignore_Layers_289, logic_PinchZoomGestureHandling_Logging_289 );
   }

   /// <summary>
   /// Same ten-field snapshot as Relay__Update_289, so a settings change between calls is also
   /// applied on Reset.
   /// </summary>
   private void Relay_Reset_289()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_289 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_289 = local_ZoomAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Horizontal_Axis_289 = local_HorizontalAxis_System_String;
      logic_PinchZoomGestureHandling_Vertical_Axis_289 = local_VerticalAxis_System_String;
      logic_PinchZoomGestureHandling_Zoom_Min_289 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_289 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_289 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_289 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_289 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_289 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Reset( logic_PinchZoomGestureHandling_Touch_Angle_289, logic_PinchZoomGestureHandling_Input_Axis_289, logic_PinchZoomGestureHandling_Horizontal_Axis_289, logic_PinchZoomGestureHandling_Vertical_Axis_289, logic_PinchZoomGestureHandling_Zoom_Min_289, logic_PinchZoomGestureHandling_Zoom_Max_289, logic_PinchZoomGestureHandling_Mouse_Speed_289, logic_PinchZoomGestureHandling_Touch_Speed_289, logic_PinchZoomGestureHandling_Ignore_Layers_289, logic_PinchZoomGestureHandling_Logging_289 );
   }

   /// <summary>
   /// Same ten-field snapshot again, before Refresh_Bounds.
   /// </summary>
   private void Relay_Refresh_Bounds_289()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_289 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_289 = local_ZoomAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Horizontal_Axis_289 = local_HorizontalAxis_System_String;
      logic_PinchZoomGestureHandling_Vertical_Axis_289 = local_VerticalAxis_System_String;
      logic_PinchZoomGestureHandling_Zoom_Min_289 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_289 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_289 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_289 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_289 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_289 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Refresh_Bounds( logic_PinchZoomGestureHandling_Touch_Angle_289, logic_PinchZoomGestureHandling_Input_Axis_289, logic_PinchZoomGestureHandling_Horizontal_Axis_289, logic_PinchZoomGestureHandling_Vertical_Axis_289, logic_PinchZoomGestureHandling_Zoom_Min_289, logic_PinchZoomGestureHandling_Zoom_Max_289, logic_PinchZoomGestureHandling_Mouse_Speed_289, logic_PinchZoomGestureHandling_Touch_Speed_289, logic_PinchZoomGestureHandling_Ignore_Layers_289, logic_PinchZoomGestureHandling_Logging_289 );
   }

   /// <summary>
   /// Applies local_RotFinal_UnityEngine_Quaternion to CameraRoot. The coordinate system is a node
   /// field not set here. When the node reports Out, it continues to Relay_True_185.
   /// </summary>
   private void Relay_In_290()
   {
      if ((this.CameraRoot_previous != this.CameraRoot) || !m_RegisteredForEvents)
      {
         this.CameraRoot_previous = this.CameraRoot;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_290 = CameraRoot;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_290 = local_RotFinal_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290.In( logic_uScriptAct_SetGameObjectRotationSingle_target_290, logic_uScriptAct_SetGameObjectRotationSingle_rotation_290, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_290 );
      if ( (true == logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290.Out) )
      {
         Relay_True_185();
      }
   }

   /// <summary>
   /// On enable, node 292 is reset with the current CanPan value. On disable, Relay_False_343
   /// clears VoxelInput. Destroy does nothing.
   /// </summary>
   private void Relay_uScriptEnable_291()
   {
      Relay_Reset_292();
   }

   private void Relay_uScriptDisable_291()
   {
      Relay_False_343();
   }

   private void Relay_uScriptDestroy_291()
   {
   }

   /// <summary>
   /// When node 292 reports Update_Done, the chain continues to Relay_False_188. Its other two
   /// outputs have no follow-up.
   /// </summary>
   private void Relay_Update_Done_292()
   {
      Relay_False_188();
   }

   private void Relay_Reset_Done_292()
   {
   }

   private void Relay_Mode_Changed_292()
   {
   }

   /// <summary>
   /// Each input of node 292 passes the current local_CanPan_System_Boolean. Which SetBool chain
   /// wrote CanPan decides whether _Update or Change_Mode receives it.
   /// </summary>
   private void Relay__Update_292()
   {
      logic_ModelingInputModeControl_Can_Pan_292 = local_CanPan_System_Boolean;
      logic_ModelingInputModeControl_ModelingInputModeControl_292._Update( logic_ModelingInputModeControl_Can_Pan_292 );
   }

   private void Relay_Reset_292()
   {
      logic_ModelingInputModeControl_Can_Pan_292 = local_CanPan_System_Boolean;
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Reset( logic_ModelingInputModeControl_Can_Pan_292 );
   }

   private void Relay_Change_Mode_292()
   {
      logic_ModelingInputModeControl_Can_Pan_292 = local_CanPan_System_Boolean;
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Change_Mode( logic_ModelingInputModeControl_Can_Pan_292 );
   }

   /// <summary>
   /// Reads the active state of GamepadCursors. The two flags are tested by independent ifs, so a
   /// state that sets neither calls nothing. If ActiveHierarchy is set, the zoom-ratio check runs.
   /// If InactiveSelf is set, the three axis flags are cleared.
   /// </summary>
   private void Relay_In_293()
   {
      if ((this.GamepadCursors_previous != this.GamepadCursors) || !m_RegisteredForEvents)
      {
         this.GamepadCursors_previous = this.GamepadCursors;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_293 = GamepadCursors;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.In( logic_uScriptAct_GetGameObjectActive_targetObj_293 );
      bool activeHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.ActiveHierarchy;
      bool inactiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.InactiveSelf;
      if ( (true == activeHierarchy) )
      {
         Relay_In_316();
      }
      if ( (true == inactiveSelf) )
      {
         Relay_False_312();
      }
   }

   /// <summary>
   /// Writes one SetBool result into all three axis flags, so rotate, zoom and pan are always
   /// switched together.
   /// </summary>
   private void Relay_True_312()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True( out logic_uScriptAct_SetBool_Target_312 );
      local_RotateAxis_System_Boolean = logic_uScriptAct_SetBool_Target_312;
      local_ZoomAxis_System_Boolean = logic_uScriptAct_SetBool_Target_312;
      local_PanAxis_System_Boolean = logic_uScriptAct_SetBool_Target_312;
      // Continues to Relay_In_345 only when the node reports SetFalse, not Out. The same flag
      // gates Relay_False_312.
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetFalse) )
      {
         Relay_In_345();
      }
   }

   private void Relay_False_312()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False( out logic_uScriptAct_SetBool_Target_312 );
      local_RotateAxis_System_Boolean = logic_uScriptAct_SetBool_Target_312;
      local_ZoomAxis_System_Boolean = logic_uScriptAct_SetBool_Target_312;
      local_PanAxis_System_Boolean = logic_uScriptAct_SetBool_Target_312;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetFalse) )
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Compares ZoomRatio with B_316, a field not set here. If they are equal, CanPan becomes false;
   /// otherwise it becomes true. Either way the result then goes to node 292's _Update.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptCon_CompareFloatEquality_A_316 = local_ZoomRatio_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.In( logic_uScriptCon_CompareFloatEquality_A_316, logic_uScriptCon_CompareFloatEquality_B_316 );
      bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.NotEqualTo;
      if ( (true == equalTo) )
      {
         Relay_False_318();
      }
      if ( (true == notEqualTo) )
      {
         Relay_True_318();
      }
   }

   /// <summary>
   /// Sets CanPan to true and, on Out, continues to _Update of node 292. Relay_True_339 writes the
   /// same field but continues to Change_Mode instead.
   /// </summary>
   private void Relay_True_318()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out logic_uScriptAct_SetBool_Target_318 );
      local_CanPan_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_318.Out) )
      {
         Relay__Update_292();
      }
   }

   private void Relay_False_318()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out logic_uScriptAct_SetBool_Target_318 );
      local_CanPan_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_318.Out) )
      {
         Relay__Update_292();
      }
   }

   /// <summary>
   /// Stores the received signal string in local_Signal_System_String, which the string comparisons
   /// 325, 327 and 328 read.
   /// </summary>
   private void Relay_OnReceiveSignal_323()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_323;
      Relay_In_325();
   }

   /// <summary>
   /// Continues only when the signal matches local_ChangeMode_System_String. It then rechecks the
   /// zoom ratio through node 338 to choose CanPan before the mode changes.
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptCon_CompareString_A_325 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_325 = local_ChangeMode_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_325.In( logic_uScriptCon_CompareString_A_325, logic_uScriptCon_CompareString_B_325 );
      if ( (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Same) )
      {
         Relay_In_338();
      }
   }

   /// <summary>
   /// A match with local_SetAdd_System_String goes to Relay_True_49. Relay_In_328 sends a match
   /// with local_SetRemove_System_String to Relay_False_49.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_CompareString_A_327 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_327 = local_SetAdd_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In( logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327 );
      if ( (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same) )
      {
         Relay_True_49();
      }
   }

   private void Relay_In_328()
   {
      logic_uScriptCon_CompareString_A_328 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_328 = local_SetRemove_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In( logic_uScriptCon_CompareString_A_328, logic_uScriptCon_CompareString_B_328 );
      if ( (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same) )
      {
         Relay_False_49();
      }
   }

   /// <summary>
   /// Only sets VoxelInput, with no follow-up. Relay_True_343 and Relay_False_343 do the same
   /// through a separate node.
   /// </summary>
   private void Relay_True_331()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True( out logic_uScriptAct_SetBool_Target_331 );
      local_VoxelInput_System_Boolean = logic_uScriptAct_SetBool_Target_331;
   }

   private void Relay_False_331()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False( out logic_uScriptAct_SetBool_Target_331 );
      local_VoxelInput_System_Boolean = logic_uScriptAct_SetBool_Target_331;
   }

   /// <summary>
   /// Continues only when VoxelInput is true. The false result is ignored, so a false flag ends the
   /// chain here.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptCon_CompareBool_Bool_333 = local_VoxelInput_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In( logic_uScriptCon_CompareBool_Bool_333 );
      if ( (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True) )
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Sets VoxelInput and continues to Relay_In_252 only when the node reports SetFalse.
   /// </summary>
   private void Relay_True_335()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True( out logic_uScriptAct_SetBool_Target_335 );
      local_VoxelInput_System_Boolean = logic_uScriptAct_SetBool_Target_335;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse) )
      {
         Relay_In_252();
      }
   }

   private void Relay_False_335()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False( out logic_uScriptAct_SetBool_Target_335 );
      local_VoxelInput_System_Boolean = logic_uScriptAct_SetBool_Target_335;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse) )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Routes the three outputs of the sequential gate: Output1 goes to node 181, Output2 to the
   /// VoxelInput check at 333, and Output3 clears VoxelInput through Relay_False_335.
   /// </summary>
   private void Relay_Output1_337()
   {
      Relay_In_181();
   }

   private void Relay_Output2_337()
   {
      Relay_In_333();
   }

   private void Relay_Output3_337()
   {
      Relay_False_335();
   }

   /// <summary>
   /// Only advances the gate. No output flag is read here; the Output relays above hold the routes.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.In();
   }

   /// <summary>
   /// Same comparison pattern as Relay_In_316, using its own B_338. The only difference is that the
   /// result reaches node 292 through Change_Mode instead of _Update.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptCon_CompareFloatEquality_A_338 = local_ZoomRatio_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.In( logic_uScriptCon_CompareFloatEquality_A_338, logic_uScriptCon_CompareFloatEquality_B_338 );
      bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.NotEqualTo;
      if ( (true == equalTo) )
      {
         Relay_False_339();
      }
      if ( (true == notEqualTo) )
      {
         Relay_True_339();
      }
   }

   /// <summary>
   /// On Out, passes the new CanPan to node 292's Change_Mode.
   /// </summary>
   private void Relay_True_339()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True( out logic_uScriptAct_SetBool_Target_339 );
      local_CanPan_System_Boolean = logic_uScriptAct_SetBool_Target_339;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out) )
      {
         Relay_Change_Mode_292();
      }
   }

   private void Relay_False_339()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False( out logic_uScriptAct_SetBool_Target_339 );
      local_CanPan_System_Boolean = logic_uScriptAct_SetBool_Target_339;
      if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out) )
      {
         Relay_Change_Mode_292();
      }
   }

   private void Relay_True_343()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True( out logic_uScriptAct_SetBool_Target_343 );
      local_VoxelInput_System_Boolean = logic_uScriptAct_SetBool_Target_343;
   }

   private void Relay_False_343()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False( out logic_uScriptAct_SetBool_Target_343 );
      local_VoxelInput_System_Boolean = logic_uScriptAct_SetBool_Target_343;
   }

   /// <summary>
   /// Copies Value_345, a field not set here, into local_CurrentMode_System_Int32. On Out, it
   /// continues to Relay_False_188.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In( logic_uScriptAct_SetInt_Value_345, out logic_uScriptAct_SetInt_Target_345 );
      local_CurrentMode_System_Int32 = logic_uScriptAct_SetInt_Target_345;
      if ( (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_345.Out) )
      {
         Relay_False_188();
      }
   }

   /// <summary>
   /// Continues to Relay_In_186 only when CurrentMode equals B_347. This is how a mode value
   /// written by Relay_In_345 gates the chain that Relay_In_333 started.
   /// </summary>
   private void Relay_In_347()
   {
      logic_uScriptCon_CompareIntEquality_A_347 = local_CurrentMode_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.In( logic_uScriptCon_CompareIntEquality_A_347, logic_uScriptCon_CompareIntEquality_B_347 );
      if ( (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.EqualTo) )
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Compares local_InputObj with B_349 using the node's tag, name and null-report options. Same
   /// and Different are tested separately: Same goes to Relay_In_9, Different to Relay_In_78.
   /// </summary>
   private void Relay_In_349()
   {
      if ((this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_349 = local_InputObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.In( logic_uScriptCon_CompareGameObjects_A_349, logic_uScriptCon_CompareGameObjects_B_349, logic_uScriptCon_CompareGameObjects_CompareByTag_349, logic_uScriptCon_CompareGameObjects_CompareByName_349, logic_uScriptCon_CompareGameObjects_ReportNull_349 );
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Different;
      if ( (true == same) )
      {
         Relay_In_9();
      }
      if ( (true == different) )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Only the Different result of comparing local_SelectedObject with B_350 continues, to
   /// Relay_In_39. A match ends the chain.
   /// </summary>
   private void Relay_In_350()
   {
      if ((this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_350 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.In( logic_uScriptCon_CompareGameObjects_A_350, logic_uScriptCon_CompareGameObjects_B_350, logic_uScriptCon_CompareGameObjects_CompareByTag_350, logic_uScriptCon_CompareGameObjects_CompareByName_350, logic_uScriptCon_CompareGameObjects_ReportNull_350 );
      if ( (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Different) )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Continues to Relay_In_256 only when local_Gesture_System_Boolean is false. A true gesture
   /// flag ends the chain here.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptCon_CompareBool_Bool_351 = local_Gesture_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( logic_uScriptCon_CompareBool_Bool_351 );
      if ( (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False) )
      {
         Relay_In_256();
      }
   }
}
