/*
 * Drives a hovering rigid body from a uScript graph. Each Instance_ or node handler copies its
 * event arguments into fields and then calls a Relay_ method. Each Relay_ method loads fields into
 * a logic node's inputs, calls the node's In, copies outputs back into local_ fields, and tests an
 * output flag before calling the next Relay_ in the chain. Held keys fold direction vectors into
 * local_InputForce, and signals can replace the orientation or the application offset. The force
 * object's position and scale place a force at a point, which can also be turned into a torque
 * about the object's forward axis.
 */
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Force Control Hovering","")]
[System.Serializable]
public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// The signal and its payload are stored before the relay runs, because
    /// Relay_OnReceiveSignal_88 reads these fields instead of taking arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_88 = e.Signal;
       event_UnityEngine_GameObject_EventData_88 = e.EventData;
       Relay_OnReceiveSignal_88();
    }

    /// <summary>
    /// Handlers 147 and 150 store the sender and event name only, and ignore any other data on the
    /// bool-args type. Nodes further on see them through the event_ fields.
    /// </summary>
    private void Instance_OnCustomEvent_147(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
       event_UnityEngine_GameObject_Sender_147 = e.Sender;
       event_UnityEngine_GameObject_EventName_147 = e.EventName;
       Relay_OnCustomEvent_147();
    }

    private void Instance_OnCustomEvent_150(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
       event_UnityEngine_GameObject_Sender_150 = e.Sender;
       event_UnityEngine_GameObject_EventName_150 = e.EventName;
       Relay_OnCustomEvent_150();
    }

    /// <summary>
    /// The per-frame handlers for update, late update and fixed update carry no data and just
    /// forward to their relays.
    /// </summary>
    private void Instance_OnUpdate_163(object o, System.EventArgs e)
    {
       Relay_OnUpdate_163();
    }

    private void Instance_OnCustomEventBool_212(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
       event_UnityEngine_GameObject_Sender_212 = e.Sender;
       event_UnityEngine_GameObject_EventName_212 = e.EventName;
       event_UnityEngine_GameObject_EventData_212 = e.EventData;
       Relay_OnCustomEventBool_212();
    }

    private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_306 = e.Signal;
       event_UnityEngine_GameObject_EventData_306 = e.EventData;
       Relay_OnReceiveSignal_306();
    }

    private void Instance_OnLateUpdate_323(object o, System.EventArgs e)
    {
       Relay_OnLateUpdate_323();
    }

    private void Instance_OnFixedUpdate_384(object o, System.EventArgs e)
    {
       Relay_OnFixedUpdate_384();
    }

    /// <summary>
    /// Each cast requires the runtime args to be PersistentDataEventArgs&lt;bool&gt;; any other
    /// type throws InvalidCastException before the relay is reached.
    /// </summary>
    private void Instance_ModificationEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
       Relay_ModificationEvent_424();
    }

    /// <summary>
    /// All four listener handlers for node 424 write the same three fields. After several events,
    /// the fields hold whichever event fired last.
    /// </summary>
    private void Instance_EqualToTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
       Relay_EqualToTargetEvent_424();
    }

    private void Instance_LessThanTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
       Relay_LessThanTargetEvent_424();
    }

    private void Instance_GreaterThanTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
       Relay_GreaterThanTargetEvent_424();
    }

    /// <summary>
    /// Enable, disable and destroy from graph-events node 11 map to Relay_uScriptEnable_11,
    /// Relay_uScriptDisable_11 and Relay_uScriptDestroy_11.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_11(object o, System.EventArgs e)
    {
       Relay_uScriptEnable_11();
    }

    private void uScript_GraphEvents_uScriptDisable_11(object o, System.EventArgs e)
    {
       Relay_uScriptDisable_11();
    }

    private void uScript_GraphEvents_uScriptDestroy_11(object o, System.EventArgs e)
    {
       Relay_uScriptDestroy_11();
    }

    /// <summary>
    /// The recording is written both to the node's output field and to
    /// local_RecordStream_System_Object, so later nodes can read it through the shared local.
    /// Write_Done below does the same.
    /// </summary>
    private void GameplayInputRecording_Record_Done_182(object o, GameplayInputRecording.LogicEventArgs e)
    {
        logic_GameplayInputRecording_Recording_182 = e.Recording;
        local_RecordStream_System_Object = logic_GameplayInputRecording_Recording_182;
       Relay_Record_Done_182();
    }

    private void GameplayInputRecording_Write_Done_182(object o, GameplayInputRecording.LogicEventArgs e)
    {
        logic_GameplayInputRecording_Recording_182 = e.Recording;
        local_RecordStream_System_Object = logic_GameplayInputRecording_Recording_182;
       Relay_Write_Done_182();
    }

    /// <summary>
    /// The Done, Process_Input and End_Of_Recording handlers all copy the key code and pressed flag
    /// into the shared locals local_RecordCode_System_Int32 and local_RecordPress_System_Boolean
    /// before relaying.
    /// </summary>
    private void GameplayInputPlayback_Done_227(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        logic_GameplayInputPlayback_Key_Code_227 = e.Key_Code;
        logic_GameplayInputPlayback_Pressed_227 = e.Pressed;
        local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_227;
        local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_227;
       Relay_Done_227();
    }

    private void GameplayInputPlayback_Process_Input_227(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        logic_GameplayInputPlayback_Key_Code_227 = e.Key_Code;
        logic_GameplayInputPlayback_Pressed_227 = e.Pressed;
        local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_227;
        local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_227;
       Relay_Process_Input_227();
    }

    private void GameplayInputPlayback_End_Of_Recording_227(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        logic_GameplayInputPlayback_Key_Code_227 = e.Key_Code;
        logic_GameplayInputPlayback_Pressed_227 = e.Pressed;
        local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_227;
        local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_227;
       Relay_End_Of_Recording_227();
    }

    /// <summary>
    /// Each of the six manual-switch outputs forwards to its own relay. Which one fires is decided
    /// inside the switch node.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_244(object o, System.EventArgs e)
    {
       Relay_Output1_244();
    }

    private void uScriptCon_ManualSwitch_Output2_244(object o, System.EventArgs e)
    {
       Relay_Output2_244();
    }

    private void uScriptCon_ManualSwitch_Output3_244(object o, System.EventArgs e)
    {
       Relay_Output3_244();
    }

    private void uScriptCon_ManualSwitch_Output4_244(object o, System.EventArgs e)
    {
       Relay_Output4_244();
    }

    private void uScriptCon_ManualSwitch_Output5_244(object o, System.EventArgs e)
    {
       Relay_Output5_244();
    }

    private void uScriptCon_ManualSwitch_Output6_244(object o, System.EventArgs e)
    {
       Relay_Output6_244();
    }

    /// <summary>
    /// The three sequential-gate outputs likewise forward one-to-one to their relays.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_292(object o, System.EventArgs e)
    {
       Relay_Output1_292();
    }

    private void uScriptCon_SequentialGate3Way_Output2_292(object o, System.EventArgs e)
    {
       Relay_Output2_292();
    }

    private void uScriptCon_SequentialGate3Way_Output3_292(object o, System.EventArgs e)
    {
       Relay_Output3_292();
    }

    /// <summary>
    /// The axis name from node 435 lands in local_Steering_System_String. Nodes 438 and 440 fill
    /// local_SteerLeft_System_String and local_SteerRight_System_String the same way.
    /// </summary>
    private void GetPlatformInputAxis_Out_435(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        logic_GetPlatformInputAxis_Platform_Axis_435 = e.Platform_Axis;
        local_Steering_System_String = logic_GetPlatformInputAxis_Platform_Axis_435;
       Relay_Out_435();
    }

    /// <summary>
    /// A second graph-events node, 437, has its own enable, disable and destroy relays, separate
    /// from node 11.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_437(object o, System.EventArgs e)
    {
       Relay_uScriptEnable_437();
    }

    private void uScript_GraphEvents_uScriptDisable_437(object o, System.EventArgs e)
    {
       Relay_uScriptDisable_437();
    }

    private void uScript_GraphEvents_uScriptDestroy_437(object o, System.EventArgs e)
    {
       Relay_uScriptDestroy_437();
    }

    private void GetPlatformInputAxis_Out_438(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        logic_GetPlatformInputAxis_Platform_Axis_438 = e.Platform_Axis;
        local_SteerLeft_System_String = logic_GetPlatformInputAxis_Platform_Axis_438;
       Relay_Out_438();
    }

    private void GetPlatformInputAxis_Out_440(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        logic_GetPlatformInputAxis_Platform_Axis_440 = e.Platform_Axis;
        local_SteerRight_System_String = logic_GetPlatformInputAxis_Platform_Axis_440;
       Relay_Out_440();
    }

   /// <summary>
   /// UI event node 1: only the drag relay does anything. Every other event relay here has an empty
   /// body, so those events stop at this point.
   /// </summary>
   private void Relay_SelectEvent_1()
   {
   }

   private void Relay_HoverEvent_1()
   {
   }

   private void Relay_InputEvent_1()
   {
   }

   private void Relay_ScrollEvent_1()
   {
   }

   private void Relay_KeyEvent_1()
   {
   }

   private void Relay_PressEvent_1()
   {
   }

   private void Relay_DragEvent_1()
   {
      // Dragging on node 1 starts the chain at Relay_In_420.
      Relay_In_420();
   }

   private void Relay_DragStartEvent_1()
   {
   }

   private void Relay_DragEndEvent_1()
   {
   }

   private void Relay_DragOverEvent_1()
   {
   }

   private void Relay_DragOutEvent_1()
   {
   }

   private void Relay_DropEvent_1()
   {
   }

   private void Relay_ClickEvent_1()
   {
   }

   private void Relay_DoubleClickEvent_1()
   {
   }

   private void Relay_TooltipEvent_1()
   {
   }

   /// <summary>
   /// Copies the node's preset Value_3 into local_InputOrientation_UnityEngine_Quaternion. It runs
   /// on graph enable, so the orientation starts from that preset until a matching signal replaces
   /// it in Relay_In_35.
   /// </summary>
   private void Relay_In_3()
   {
       logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(logic_uScriptAct_SetQuaternion_Value_3, out logic_uScriptAct_SetQuaternion_TargetQuaternion_3);
      local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_3;
   }

   /// <summary>
   /// Passes the key in local_12_UnityEngine_KeyCode to an input filter. Only while that key is
   /// reported held does the chain go on to Relay_In_418; otherwise this relay ends quietly.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_5 = local_12_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_KeyCode_5);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld;
      if (test == true)
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Does the same for the key in local_14_UnityEngine_KeyCode, continuing to Relay_In_416 while
   /// it is held.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_6 = local_14_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld;
      if (test == true)
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// On enable, only the starting orientation is set (Relay_In_3).
   /// </summary>
   private void Relay_uScriptEnable_11()
   {
      Relay_In_3();
   }

   /// <summary>
   /// On disable, Relay_In_47 resets the force vectors so no stale force carries over to the next
   /// enable.
   /// </summary>
   private void Relay_uScriptDisable_11()
   {
      Relay_In_47();
   }

   /// <summary>
   /// Destroy triggers nothing.
   /// </summary>
   private void Relay_uScriptDestroy_11()
   {
   }

   /// <summary>
   /// UI event node 16: as with node 1, only the drag relay is wired.
   /// </summary>
   private void Relay_SelectEvent_16()
   {
   }

   private void Relay_HoverEvent_16()
   {
   }

   private void Relay_InputEvent_16()
   {
   }

   private void Relay_ScrollEvent_16()
   {
   }

   private void Relay_KeyEvent_16()
   {
   }

   private void Relay_PressEvent_16()
   {
   }

   private void Relay_DragEvent_16()
   {
      // Dragging on node 16 starts the chain at Relay_In_423.
      Relay_In_423();
   }

   private void Relay_DragStartEvent_16()
   {
   }

   private void Relay_DragEndEvent_16()
   {
   }

   private void Relay_DragOverEvent_16()
   {
   }

   private void Relay_DragOutEvent_16()
   {
   }

   private void Relay_DropEvent_16()
   {
   }

   private void Relay_ClickEvent_16()
   {
   }

   private void Relay_DoubleClickEvent_16()
   {
   }

   private void Relay_TooltipEvent_16()
   {
   }

   /// <summary>
   /// One key event tests both filters, first Relay_In_5 and then Relay_In_6. If both keys are
   /// held, both branches run within the same call.
   /// </summary>
   private void Relay_KeyEvent_17()
   {
      Relay_In_5();
      Relay_In_6();
   }

   /// <summary>
   /// Fixed update from node 20 continues at Relay_In_160.
   /// </summary>
   private void Relay_OnFixedUpdate_20()
   {
      Relay_In_160();
   }

   /// <summary>
   /// UI event node 22: only the drag relay is wired.
   /// </summary>
   private void Relay_SelectEvent_22()
   {
   }

   private void Relay_HoverEvent_22()
   {
   }

   private void Relay_InputEvent_22()
   {
   }

   private void Relay_ScrollEvent_22()
   {
   }

   private void Relay_KeyEvent_22()
   {
   }

   private void Relay_PressEvent_22()
   {
   }

   private void Relay_DragEvent_22()
   {
      // Dragging on node 22 enters Relay_In_416, the same relay the held key in Relay_In_6
      // reaches, so both inputs share one path from there.
      Relay_In_416();
   }

   private void Relay_DragStartEvent_22()
   {
   }

   private void Relay_DragEndEvent_22()
   {
   }

   private void Relay_DragOverEvent_22()
   {
   }

   private void Relay_DragOutEvent_22()
   {
   }

   private void Relay_DropEvent_22()
   {
   }

   private void Relay_ClickEvent_22()
   {
   }

   private void Relay_DoubleClickEvent_22()
   {
   }

   private void Relay_TooltipEvent_22()
   {
   }

   /// <summary>
   /// Folds ForceLeft into the running total: A is the direction and B is the current
   /// local_InputForce, and the node's result overwrites local_InputForce. After a reset through
   /// Relay_In_44, a left call and then an up call leave InputForce holding both contributions.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_AddTwoVector3s_A_24 = local_ForceLeft_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_24 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.In(logic_uScriptAct_AddTwoVector3s_A_24, logic_uScriptAct_AddTwoVector3s_B_24, out logic_uScriptAct_AddTwoVector3s_Result_24);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_24;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.Out;
      if (test == true)
      {
         Relay_True_114();
      }
   }

   /// <summary>
   /// Same accumulation using local_ForceRight_UnityEngine_Vector3, continuing to Relay_True_122.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_AddTwoVector3s_A_25 = local_ForceRight_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_25 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.In(logic_uScriptAct_AddTwoVector3s_A_25, logic_uScriptAct_AddTwoVector3s_B_25, out logic_uScriptAct_AddTwoVector3s_Result_25);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_25;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.Out;
      if (test == true)
      {
         Relay_True_122();
      }
   }

   /// <summary>
   /// Same accumulation with the ForceUp field instead of a local, continuing to Relay_True_128.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_AddTwoVector3s_A_26 = ForceUp;
      logic_uScriptAct_AddTwoVector3s_B_26 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.In(logic_uScriptAct_AddTwoVector3s_A_26, logic_uScriptAct_AddTwoVector3s_B_26, out logic_uScriptAct_AddTwoVector3s_Result_26);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_26;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.Out;
      if (test == true)
      {
         Relay_True_128();
      }
   }

   /// <summary>
   /// Same accumulation with ForceDown, continuing to Relay_True_129.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_AddTwoVector3s_A_27 = ForceDown;
      logic_uScriptAct_AddTwoVector3s_B_27 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.In(logic_uScriptAct_AddTwoVector3s_A_27, logic_uScriptAct_AddTwoVector3s_B_27, out logic_uScriptAct_AddTwoVector3s_Result_27);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_27;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.Out;
      if (test == true)
      {
         Relay_True_129();
      }
   }

   /// <summary>
   /// local_Signal_System_String is shared with Relay_OnReceiveSignal_63. It is safe to reuse
   /// because the comparison in Relay_In_32 runs immediately in the same call.
   /// </summary>
   private void Relay_OnReceiveSignal_28()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
      local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_28;
      Relay_In_32();
   }

   /// <summary>
   /// Only a signal whose name matches local_34_System_String may change the orientation. Any other
   /// name ends the chain here.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptCon_CompareString_A_32 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_32 = local_34_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
      if (test == true)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Overwrites local_InputOrientation_UnityEngine_Quaternion with the signal's quaternion,
   /// replacing the preset set on enable.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_SetQuaternion_Value_35 = local_SignalQuaternion_UnityEngine_Quaternion;
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.In(logic_uScriptAct_SetQuaternion_Value_35, out logic_uScriptAct_SetQuaternion_TargetQuaternion_35);
      local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_35;
   }

   /// <summary>
   /// Reads the force object's transform. Position, rotation and forward are kept in locals, while
   /// euler angles, up and right stay only in the node's output fields. GetLocal_39 is passed
   /// through as configured.
   /// </summary>
   private void Relay_In_39()
   {
// When the force object has changed, or the graph is not yet registered for events, the current
// object is recorded as the previous one. Nothing else happens in this branch.
if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
}
      logic_uScriptAct_GetPositionAndRotation_Target_39 = local_ForceObj_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_Target_39, logic_uScriptAct_GetPositionAndRotation_GetLocal_39, out logic_uScriptAct_GetPositionAndRotation_Position_39, out logic_uScriptAct_GetPositionAndRotation_Rotation_39, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_39, out logic_uScriptAct_GetPositionAndRotation_Forward_39, out logic_uScriptAct_GetPositionAndRotation_Up_39, out logic_uScriptAct_GetPositionAndRotation_Right_39);
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_39;
      local_ForceObjRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_39;
      local_ObjForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_39;
      // The chain reaches Relay_In_107 only when the transform node reports Out.
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out;
      if (test == true)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Applies local_OrientedForce_UnityEngine_Vector3 at local_ForcePosition_UnityEngine_Vector3 to
   /// owner_Connection_42. The scale, force-mode flag and mode type come from preset fields.
   /// Relay_In_84 then decides whether a torque is added as well.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_AddForceAtPosition_Target_41 = owner_Connection_42;
      logic_uScriptAct_AddForceAtPosition_Force_41 = local_OrientedForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_41 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.In(logic_uScriptAct_AddForceAtPosition_Target_41, logic_uScriptAct_AddForceAtPosition_Force_41, logic_uScriptAct_AddForceAtPosition_ForcePosition_41, logic_uScriptAct_AddForceAtPosition_Scale_41, logic_uScriptAct_AddForceAtPosition_UseForceMode_41, logic_uScriptAct_AddForceAtPosition_ForceModeType_41);
      bool test = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.Out;
      if (test == true)
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Resets local_InputForce_UnityEngine_Vector3 to the preset Value_44 before continuing to
   /// Relay_In_111. The accumulating relays above add on top of whatever value this leaves.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_Value_44, out logic_uScriptAct_SetVector3_TargetVector3_44);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_44;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
      if (test == true)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// One preset value resets the input, applied and oriented force vectors together, so all three
   /// agree after a disable.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.In(logic_uScriptAct_SetVector3_Value_47, out logic_uScriptAct_SetVector3_TargetVector3_47);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
      local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
   }

   /// <summary>
   /// Uses owner_Connection_51 as the force object and then reads its transform in Relay_In_39.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_SetGameObject_Value_49 = owner_Connection_51;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
      local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_49;
if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
}
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
      if (test == true)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Uses the ForceApplicationObj field as the force object. The first check tracks that field and
   /// the second tracks the local it is copied into, and both then lead to the same transform read
   /// as Relay_In_49.
   /// </summary>
   private void Relay_In_52()
   {
if ( ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents )
{
   ForceApplicationObj_previous = ForceApplicationObj;
}
      logic_uScriptAct_SetGameObject_Value_52 = ForceApplicationObj;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
      local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_52;
if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
}
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if (test == true)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Reads the force object's scale vector. X, Y and Z also come out separately, but only the full
   /// vector is kept.
   /// </summary>
   private void Relay_In_55()
   {
if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
}
      logic_uScriptAct_GetGameObjectScale_Target_55 = local_ForceObj_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.In(logic_uScriptAct_GetGameObjectScale_Target_55, out logic_uScriptAct_GetGameObjectScale_Scale_55, out logic_uScriptAct_GetGameObjectScale_X_55, out logic_uScriptAct_GetGameObjectScale_Y_55, out logic_uScriptAct_GetGameObjectScale_Z_55);
      local_Scale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_55;
      bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.Out;
      if (test == true)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Combines the scale with local_OrientedForceAppOff_UnityEngine_Vector3 so that the application
   /// offset follows the object's scale. The result lands in local_59_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_58 = local_Scale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_58 = local_OrientedForceAppOff_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.In(logic_uScriptAct_MultiplyTwoVector3s_A_58, logic_uScriptAct_MultiplyTwoVector3s_B_58, out logic_uScriptAct_MultiplyTwoVector3s_Result_58);
      local_59_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_58;
      bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.Out;
      if (test == true)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Adds the scaled offset onto local_ForcePosition_UnityEngine_Vector3 in place. Calling this
   /// again without a fresh Relay_In_39 adds the offset a second time.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_AddTwoVector3s_A_61 = local_59_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_61 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.In(logic_uScriptAct_AddTwoVector3s_A_61, logic_uScriptAct_AddTwoVector3s_B_61, out logic_uScriptAct_AddTwoVector3s_Result_61);
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_61;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.Out;
      if (test == true)
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Stores the signal name and vector payload, then tests the name in Relay_In_68.
   /// </summary>
   private void Relay_OnReceiveSignal_63()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_63;
      Relay_In_68();
   }

   /// <summary>
   /// Only a signal named like local_69_System_String may change the offset. Any other name ends
   /// the chain here.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptCon_CompareString_A_68 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_68 = local_69_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      if (test == true)
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Writes the signal's vector into ForceApplicationOffset.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_SetVector3_Value_71 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(logic_uScriptAct_SetVector3_Value_71, out logic_uScriptAct_SetVector3_TargetVector3_71);
      ForceApplicationOffset = logic_uScriptAct_SetVector3_TargetVector3_71;
   }

   /// <summary>
   /// Only the X component of local_ForceToApply_UnityEngine_Vector3 is kept, in
   /// local_X_System_Single. Y and Z are dropped.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_73 = local_ForceToApply_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.In(logic_uScriptAct_GetComponentsVector3_InputVector3_73, out logic_uScriptAct_GetComponentsVector3_X_73, out logic_uScriptAct_GetComponentsVector3_Y_73, out logic_uScriptAct_GetComponentsVector3_Z_73);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_73;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.Out;
      if (test == true)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Normalizes the object's forward vector so that the torque size comes only from
   /// local_X_System_Single.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptAct_NormalizeVector3_Target_76 = local_ObjForward_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.In(logic_uScriptAct_NormalizeVector3_Target_76, out logic_uScriptAct_NormalizeVector3_NormalizedVector_76);
      local_77_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_76;
      bool test = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.Out;
      if (test == true)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Scales the unit forward vector by local_X_System_Single. For example, forward (0,0,2)
   /// normalizes to (0,0,1), and with X = 3 the torque is (0,0,3). X holds whatever value it had
   /// when this relay runs, which after Relay_In_86 is the value that node produced.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = local_77_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = local_X_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78, out logic_uScriptAct_MultiplyVector3WithFloat_Result_78);
      local_Torque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_78;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;
      if (test == true)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Applies local_Torque_UnityEngine_Vector3 to owner_Connection_83, using preset scale and
   /// force-mode settings. The chain ends here.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_AddTorque_Target_81 = owner_Connection_83;
      logic_uScriptAct_AddTorque_Force_81 = local_Torque_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.In(logic_uScriptAct_AddTorque_Target_81, logic_uScriptAct_AddTorque_Force_81, logic_uScriptAct_AddTorque_Scale_81, logic_uScriptAct_AddTorque_UseForceMode_81, logic_uScriptAct_AddTorque_ForceModeType_81);
   }

   /// <summary>
   /// The torque branch runs only when ApplyForceAsTorque is true. When it is false, the chain ends
   /// after the positional force from Relay_In_41.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = ApplyForceAsTorque;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      if (test == true)
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Passes local_X_System_Single through the invert node and writes the result back into the same
   /// field before Relay_In_99.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_InvertFloat_Target_86 = local_X_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.In(logic_uScriptAct_InvertFloat_Target_86, out logic_uScriptAct_InvertFloat_Value_86);
      local_X_System_Single = logic_uScriptAct_InvertFloat_Value_86;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.Out;
      if (test == true)
      {
         Relay_In_99();
      }
   }
}
