/*
 * Relay methods of the ModellingInput script class, each running one node of the graph. A relay
 * copies class state such as PanSpeed, the local_ fields and scene objects into that node's logic_
 * input fields. It then invokes the node, copies its outputs back into local_ fields and, when the
 * node's Out, True, Same or similar flag is set, calls the next relay, so a chain runs to its end
 * within one call. Chains here move the camera pan object from a 2D pan offset, scale the camera
 * field of view, react to signals and custom events, track touch counts in
 * local_MultiTouch_System_Boolean and act on the quality level. The _previous fields, together
 * with m_RegisteredForEvents, decide when event handlers on CameraObject are attached again.
 */
using System;
using UnityEngine;
public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// Loads the drag handler's inputs from current settings and calls its Reset. PanMin and PanMax
    /// are passed for both axes, so the drag limits form a square: with PanMin -5 and PanMax 5, X
    /// and Y both receive -5 and 5. The invert and clamp flags are not assigned here and go in with
    /// whatever values those fields already hold.
    /// </summary>
    void Relay_Reset_159()
    {
        logic_DragGestureHandling_Drag_Speed_159 = PanSpeed;
        logic_DragGestureHandling_Input_Axis_159 = local_PanAxis_System_Boolean;
        logic_DragGestureHandling_Horizontal_Axis_159 = local_HorizontalAxis_System_String;
        logic_DragGestureHandling_Vertical_Axis_159 = local_VerticalAxis_System_String;
        logic_DragGestureHandling_Drag_X_Min_159 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_159 = local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_159 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_159 = local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_159 = IgnoreObjectsOnLayers;
        // Thirteen arguments in a fixed order: speed, axis flag, the two axis names, invert X/Y,
        // clamp X/Y, the four limits, then the ignored layers.
        logic_DragGestureHandling_DragGestureHandling_159.Reset(logic_DragGestureHandling_Drag_Speed_159, logic_DragGestureHandling_Input_Axis_159, logic_DragGestureHandling_Horizontal_Axis_159, logic_DragGestureHandling_Vertical_Axis_159, logic_DragGestureHandling_Invert_X_159, logic_DragGestureHandling_Invert_Y_159, logic_DragGestureHandling_Clamp_X_159, logic_DragGestureHandling_Clamp_Y_159, logic_DragGestureHandling_Drag_X_Min_159, logic_DragGestureHandling_Drag_X_Max_159, logic_DragGestureHandling_Drag_Y_Min_159, logic_DragGestureHandling_Drag_Y_Max_159, logic_DragGestureHandling_Ignore_Layers_159);
    }
    
    /// <summary>
    /// Takes the same inputs as Relay_Reset_159 but calls Refresh_Bounds, so a change to PanMin,
    /// PanMax or PanSpeed reaches the drag handler without a reset. Keep the two relays'
    /// assignments identical if either is edited.
    /// </summary>
    void Relay_Refresh_Bounds_159()
    {
        logic_DragGestureHandling_Drag_Speed_159 = PanSpeed;
        logic_DragGestureHandling_Input_Axis_159 = local_PanAxis_System_Boolean;
        logic_DragGestureHandling_Horizontal_Axis_159 = local_HorizontalAxis_System_String;
        logic_DragGestureHandling_Vertical_Axis_159 = local_VerticalAxis_System_String;
        logic_DragGestureHandling_Drag_X_Min_159 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_159 = local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_159 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_159 = local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_159 = IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_159.Refresh_Bounds(logic_DragGestureHandling_Drag_Speed_159, logic_DragGestureHandling_Input_Axis_159, logic_DragGestureHandling_Horizontal_Axis_159, logic_DragGestureHandling_Vertical_Axis_159, logic_DragGestureHandling_Invert_X_159, logic_DragGestureHandling_Invert_Y_159, logic_DragGestureHandling_Clamp_X_159, logic_DragGestureHandling_Clamp_Y_159, logic_DragGestureHandling_Drag_X_Min_159, logic_DragGestureHandling_Drag_X_Max_159, logic_DragGestureHandling_Drag_Y_Min_159, logic_DragGestureHandling_Drag_Y_Max_159, logic_DragGestureHandling_Ignore_Layers_159);
    }
    
    /// <summary>
    /// Last step of the pan chain 176 → 173 → 168: places CameraPanObject using local_CamPanOffset,
    /// then marks a gesture as in progress.
    /// </summary>
    void Relay_In_168()
    {
        {
            int index = 0;
            // CameraPanObject gets no event handlers, so this check only records the current
            // object as the previous one.
            if (this.CameraPanObject_previous != this.CameraPanObject || !m_RegisteredForEvents)
            {
                CameraPanObject_previous = CameraPanObject;
            }
            // The target array is grown only when it has no slot, so after the first call the same
            // one-slot array is reused and slot 0 is overwritten each time.
            if (logic_uScriptAct_SetGameObjectPosition_Target_168.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_168, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_168[index++] = CameraPanObject;
            logic_uScriptAct_SetGameObjectPosition_Position_168 = local_CamPanOffset_UnityEngine_Vector3;
            // The AsOffset and AsLocal flags are not set in this method, so whether the vector is
            // applied as an offset or in local space depends on those fields' current values.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.In(logic_uScriptAct_SetGameObjectPosition_Target_168, logic_uScriptAct_SetGameObjectPosition_Position_168, logic_uScriptAct_SetGameObjectPosition_AsOffset_168, logic_uScriptAct_SetGameObjectPosition_AsLocal_168);
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.Out;
            // A successful move sets local_Gesture_System_Boolean to true through Relay_True_185,
            // which blocks the path in Relay_In_186.
            if (test_0 == true)
            {
                Relay_True_185();
            }
        }
    }
    
    /// <summary>
    /// Builds a Vector3 from local_PanX and local_PanY; Z comes from a field not assigned here.
    /// With PanX 2 and PanY -1 the offset becomes (2, -1, Z_173), which Relay_In_168 then applies.
    /// </summary>
    void Relay_In_173()
    {
        logic_uScriptAct_SetComponentsVector3_X_173 = local_PanX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_173 = local_PanY_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173.In(logic_uScriptAct_SetComponentsVector3_X_173, logic_uScriptAct_SetComponentsVector3_Y_173, logic_uScriptAct_SetComponentsVector3_Z_173, out logic_uScriptAct_SetComponentsVector3_OutputVector3_173);
        // The result is stored in local_CamPanOffset before the Out check, so it is updated even
        // when the chain stops.
        local_CamPanOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_173;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173.Out;
        if (test_0 == true)
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Splits local_PanOffset into its X and Y parts. The node writes them through ref into the X/Y
    /// fields, which are then copied to local_PanX and local_PanY for Relay_In_173.
    /// </summary>
    void Relay_In_176()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_176 = local_PanOffset_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.In(logic_uScriptAct_GetComponentsVector2_InputVector2_176, ref logic_uScriptAct_GetComponentsVector2_X_176, ref logic_uScriptAct_GetComponentsVector2_Y_176);
        local_PanX_System_Single = logic_uScriptAct_GetComponentsVector2_X_176;
        local_PanY_System_Single = logic_uScriptAct_GetComponentsVector2_Y_176;
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.Out;
        if (test_0 == true)
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// The per-update event does nothing itself and starts the chain at Relay_In_337 once per
    /// update.
    /// </summary>
    void Relay_OnUpdate_179()
    {
        Relay_In_337();
    }
    
    /// <summary>
    /// Continues to Relay_In_293 only while local_Initialized is true; when it is false the chain
    /// ends here.
    /// </summary>
    void Relay_In_181()
    {
        logic_uScriptCon_CompareBool_Bool_181 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True;
        if (test_0 == true)
        {
            Relay_In_293();
        }
    }
    
    /// <summary>
    /// Sets the gesture flag to true with no follow-on step; Relay_False_185 is the matching reset.
    /// </summary>
    void Relay_True_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_185;
    }
    
    void Relay_False_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_185;
    }
    
    /// <summary>
    /// Calls Relay_In_0 only while no gesture is flagged. After Relay_In_168 sets the flag, this
    /// path stays closed until Relay_False_185 or Relay_False_188 clears it.
    /// </summary>
    void Relay_In_186()
    {
        logic_uScriptCon_CompareBool_Bool_186 = local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
        if (test_0 == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Both branches of this node write local_Gesture_System_Boolean and then continue to
    /// Relay_In_118, so the next step runs whichever value was set.
    /// </summary>
    void Relay_True_188()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True(out logic_uScriptAct_SetBool_Target_188);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_188;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.Out;
        if (test_0 == true)
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Reached from the second output of gate 202, so that gate output clears the gesture flag
    /// before Relay_In_118 runs.
    /// </summary>
    void Relay_False_188()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False(out logic_uScriptAct_SetBool_Target_188);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_188;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.Out;
        if (test_0 == true)
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Reads the camera's field of view into local_FOV and hands it to Relay_In_194 for scaling.
    /// Before that, it attaches the enable, disable and destroy handlers to CameraObject if needed.
    /// </summary>
    void Relay_In_191()
    {
        // Runs when CameraObject has changed since the last call, or on every call while
        // m_RegisteredForEvents is false. CameraObject_previous is shared with Relay_TurnOn_274,
        // so whichever relay first sees a change does the re-registration.
        if( this.CameraObject_previous != this.CameraObject || !m_RegisteredForEvents)
        {
            if ( null != this.CameraObject_previous )
            {
                uScript_GameObject cachedComponent = this.CameraObject_previous.GetComponent<uScript_GameObject>();
                if( null != cachedComponent )
                {
                    // Detaching from the old object first keeps a replaced camera from still
                    // calling the handlers. When the old and new object are the same, the later +=
                    // leaves a single subscription.
                    cachedComponent.EnableEvent -= Instance_EnableEvent_281;
                    cachedComponent.DisableEvent -= Instance_DisableEvent_281;
                    cachedComponent.DestroyEvent -= Instance_DestroyEvent_281;
                }
            }
            CameraObject_previous = CameraObject;
            if ( null != CameraObject )
            {
                uScript_GameObject cachedComponent = CameraObject.GetComponent<uScript_GameObject>();
                if ( null == cachedComponent )
                {
                    // The handlers need a uScript_GameObject component, so one is added to a
                    // camera that lacks it.
                    cachedComponent = CameraObject.AddComponent<uScript_GameObject>();
                }
                if(null != cachedComponent )
                {
                    cachedComponent.EnableEvent += Instance_EnableEvent_281;
                    cachedComponent.DisableEvent += Instance_DisableEvent_281;
                    cachedComponent.DestroyEvent += Instance_DestroyEvent_281;
                }
            }
        }
        logic_uScriptAct_GetCameraFOV_cameraObject_191 = CameraObject;
        logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191.In(logic_uScriptAct_GetCameraFOV_cameraObject_191, out logic_uScriptAct_GetCameraFOV_fieldOfView_191);
        local_FOV_System_Single = logic_uScriptAct_GetCameraFOV_fieldOfView_191;
        bool test_0 = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191.Out;
        if (test_0 == true)
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Scales the field of view: local_FOVScaled = local_FOV × PanFieldOfViewScale. A 60 FOV and a
    /// 0.01 scale give 0.6. The result is then handed to Relay__Update_289.
    /// </summary>
    void Relay_In_194()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_194 = local_FOV_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_194 = PanFieldOfViewScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194.In(logic_uScriptAct_MultiplyTwoFloats_A_194, logic_uScriptAct_MultiplyTwoFloats_B_194, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_194);
        local_FOVScaled_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_194;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194.Out;
        if (test_0 == true)
        {
            Relay__Update_289();
        }
    }
    
    /// <summary>
    /// Resets local_ZoomBase to the node's Value field, then reads and scales the FOV. The order is
    /// zoom base, FOV read, scale, update of node 289.
    /// </summary>
    void Relay_In_197()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.In(logic_uScriptAct_SetFloat_Value_197, out logic_uScriptAct_SetFloat_Target_197);
        local_ZoomBase_System_Single = logic_uScriptAct_SetFloat_Target_197;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.Out;
        if (test_0 == true)
        {
            Relay_In_191();
        }
    }
    
    /// <summary>
    /// Copies local_PanDelta into local_PanOffset, then applies it through Relay_In_176 and resets
    /// the drag handler.
    /// </summary>
    void Relay_In_200()
    {
        logic_uScriptAct_SetVector2_Value_200 = local_PanDelta_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200.In(logic_uScriptAct_SetVector2_Value_200, ref logic_uScriptAct_SetVector2_TargetVector2_200);
        local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_200;
        bool test_0 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200.Out;
        if (test_0 == true)
        {
            // The position chain runs before the reset, so the camera pan object already sits at
            // the new offset when Relay_Reset_159 reloads the drag settings.
            Relay_In_176();
            Relay_Reset_159();
        }
    }
    
    /// <summary>
    /// The three outputs of sequential gate 202 go to the passthrough at 203, to clearing the
    /// gesture flag, and to the second gate at 204.
    /// </summary>
    void Relay_Output1_202()
    {
        Relay_In_203();
    }
    
    void Relay_Output2_202()
    {
        Relay_False_188();
    }
    
    void Relay_Output3_202()
    {
        Relay_In_204();
    }
    
    /// <summary>
    /// Only triggers the gate and reads no flags. The gate's results arrive through
    /// Relay_Output1_202 to Relay_Output3_202.
    /// </summary>
    void Relay_In_202()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
    }
    
    /// <summary>
    /// Its only effect is to start Relay_Reset_289 when its Out flag is set.
    /// </summary>
    void Relay_In_203()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out;
        if (test_0 == true)
        {
            Relay_Reset_289();
        }
    }
    
    /// <summary>
    /// Outputs of gate 204: the first starts Relay_In_141, the second Relay_In_114.
    /// </summary>
    void Relay_Output1_204()
    {
        Relay_In_141();
    }
    
    void Relay_Output2_204()
    {
        Relay_In_114();
    }
    
    void Relay_Output3_204()
    {
        
    }
    
    void Relay_In_204()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.In();
    }
    
    /// <summary>
    /// Both flags of the one comparison are checked in turn. With local_ZoomActive true, the pan
    /// offset is clamped and re-applied, then the bounds of handler 144 are refreshed. With it
    /// false, handler 144 gets its regular update instead.
    /// </summary>
    void Relay_In_205()
    {
        logic_uScriptCon_CompareBool_Bool_205 = local_ZoomActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
        if (test_0 == true)
        {
            Relay_In_208();
            Relay_Refresh_Bounds_144();
        }
        if (test_1 == true)
        {
            Relay__Update_144();
        }
    }
    
    /// <summary>
    /// Clamps local_PanOffset with PanMin and PanMax on both axes, then re-applies the position
    /// through Relay_In_176. With bounds -5 and 5 and both clamp flags on, an offset of (7, -9)
    /// becomes (5, -5). ClampX and ClampY come from fields not set here.
    /// </summary>
    void Relay_In_208()
    {
        logic_uScriptAct_ClampVector2_Target_208 = local_PanOffset_UnityEngine_Vector2;
        logic_uScriptAct_ClampVector2_XMin_208 = local_PanMin_System_Single;
        logic_uScriptAct_ClampVector2_XMax_208 = local_PanMax_System_Single;
        logic_uScriptAct_ClampVector2_YMin_208 = local_PanMin_System_Single;
        logic_uScriptAct_ClampVector2_YMax_208 = local_PanMax_System_Single;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208.In(logic_uScriptAct_ClampVector2_Target_208, logic_uScriptAct_ClampVector2_ClampX_208, logic_uScriptAct_ClampVector2_XMin_208, logic_uScriptAct_ClampVector2_XMax_208, logic_uScriptAct_ClampVector2_ClampY_208, logic_uScriptAct_ClampVector2_YMin_208, logic_uScriptAct_ClampVector2_YMax_208, out logic_uScriptAct_ClampVector2_Result_208);
        // The clamped value replaces local_PanOffset itself, so later frames start from the
        // clamped offset.
        local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_208;
        bool test_0 = logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208.Out;
        if (test_0 == true)
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Stores the signal name and then runs Relay_In_327 and Relay_In_328, in that order, on the
    /// same value.
    /// </summary>
    void Relay_OnReceiveSignal_215()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_215;
        Relay_In_327();
        Relay_In_328();
    }
    
    /// <summary>
    /// Compares ModeDisplayObject with the B_221 field, by tag and name as that node's flags
    /// specify. The sprite is set only when they differ.
    /// </summary>
    void Relay_In_221()
    {
        if( this.ModeDisplayObject_previous != this.ModeDisplayObject || !m_RegisteredForEvents)
        {
            ModeDisplayObject_previous = ModeDisplayObject;
        }
        logic_uScriptCon_CompareGameObjects_A_221 = ModeDisplayObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.In(logic_uScriptCon_CompareGameObjects_A_221, logic_uScriptCon_CompareGameObjects_B_221, logic_uScriptCon_CompareGameObjects_CompareByTag_221, logic_uScriptCon_CompareGameObjects_CompareByName_221, logic_uScriptCon_CompareGameObjects_ReportNull_221);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Different;
        if (test_0 == true)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Sets the sprite of ModeDisplayObject to the name taken from the signal's data, then
    /// continues to Relay_In_282.
    /// </summary>
    void Relay_In_222()
    {
        if( this.ModeDisplayObject_previous != this.ModeDisplayObject || !m_RegisteredForEvents)
        {
            ModeDisplayObject_previous = ModeDisplayObject;
        }
        logic_uScriptAct_SetVoxelSprite_voxelObject_222 = ModeDisplayObject;
        logic_uScriptAct_SetVoxelSprite_spriteName_222 = local_SignalString_System_String;
        logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222.In(logic_uScriptAct_SetVoxelSprite_voxelObject_222, logic_uScriptAct_SetVoxelSprite_spriteName_222);
        bool test_0 = logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222.Out;
        if (test_0 == true)
        {
            Relay_In_282();
        }
    }
    
    /// <summary>
    /// Starts the sprite chain 228 → 231 → 221 → 222. It stores the signal name and its data
    /// string; the data string later serves as the sprite name.
    /// </summary>
    void Relay_OnReceiveSignal_227()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_227;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_227;
        Relay_In_228();
    }
    
    /// <summary>
    /// Goes on only when the received signal name equals local_SetSprite; any other signal ends the
    /// chain here.
    /// </summary>
    void Relay_In_228()
    {
        logic_uScriptCon_CompareString_A_228 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_228 = local_SetSprite_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
        if (test_0 == true)
        {
            Relay_In_231();
        }
    }
    
    /// <summary>
    /// Continues only when the data string is neither null nor empty, so a SetSprite signal without
    /// a sprite name changes nothing.
    /// </summary>
    void Relay_In_231()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_231 = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231.In(logic_uScriptCon_StringNullOrEmpty_Target_231);
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231.False;
        if (test_0 == true)
        {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// Records the sender as local_Manager, plus the event name and its bool data, then checks the
    /// name in Relay_In_240.
    /// </summary>
    void Relay_OnCustomEventBool_239()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_239;
        if (local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_239;
        local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_239;
        Relay_In_240();
    }
    
    /// <summary>
    /// Only an event whose name equals local_RecallAll continues to Relay_True_49; the bool data is
    /// not examined on this path.
    /// </summary>
    void Relay_In_240()
    {
        logic_uScriptCon_CompareString_A_240 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_240 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(logic_uScriptCon_CompareString_A_240, logic_uScriptCon_CompareString_B_240);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
        if (test_0 == true)
        {
            Relay_True_49();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_SetColor to VoxelManager, carrying the node's signalData
    /// field; there is no follow-on step.
    /// </summary>
    void Relay_SendSignal_243()
    {
        if( this.VoxelManager_previous != this.VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalColor_objectToSignal_243 = VoxelManager;
        logic_uScriptAct_SendSignalColor_signalName_243 = local_SetColor_System_String;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_243.SendSignal( logic_uScriptAct_SendSignalColor_objectToSignal_243, logic_uScriptAct_SendSignalColor_signalName_243, logic_uScriptAct_SendSignalColor_signalData_243);
    }
    
    /// <summary>
    /// Reads the current touch count into local_TouchCount and tests it in Relay_In_251.
    /// </summary>
    void Relay_In_248()
    {
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248.In(out logic_uScriptAct_GetInputTouchCount_touchCount_248);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_248;
        bool test_0 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248.Out;
        if (test_0 == true)
        {
            Relay_In_251();
        }
    }
    
    /// <summary>
    /// When the touch count equals B_251, local_MultiTouch is cleared through Relay_False_254; any
    /// other count leaves it unchanged.
    /// </summary>
    void Relay_In_251()
    {
        logic_uScriptCon_CompareIntEquality_A_251 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.In(logic_uScriptCon_CompareIntEquality_A_251, logic_uScriptCon_CompareIntEquality_B_251);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.EqualTo;
        if (test_0 == true)
        {
            Relay_False_254();
        }
    }
    
    /// <summary>
    /// The touch count is checked for clearing only while local_MultiTouch is true, so an unset
    /// flag skips the touch read entirely.
    /// </summary>
    void Relay_In_252()
    {
        logic_uScriptCon_CompareBool_Bool_252 = local_MultiTouch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True;
        if (test_0 == true)
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Relays 254 and 257 are separate nodes but both write local_MultiTouch; the last one to run
    /// decides its value.
    /// </summary>
    void Relay_True_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
        local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }
    
    void Relay_False_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
        local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }
    
    /// <summary>
    /// Reads the touch count again, here to decide between flagging multi-touch and continuing to
    /// Relay_In_80.
    /// </summary>
    void Relay_In_256()
    {
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.In(out logic_uScriptAct_GetInputTouchCount_touchCount_256);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_256;
        bool test_0 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.Out;
        if (test_0 == true)
        {
            Relay_In_263();
        }
    }
    
    void Relay_True_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
        local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_257;
    }
    
    void Relay_False_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
        local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_257;
    }
    
    /// <summary>
    /// Continues to Relay_In_351 only while multi-touch is not flagged.
    /// </summary>
    void Relay_In_261()
    {
        logic_uScriptCon_CompareBool_Bool_261 = local_MultiTouch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
        if (test_0 == true)
        {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// Above B_263 the multi-touch flag is set; at or below it the chain goes to Relay_In_80. If
    /// B_263 were 1, two touches would set the flag and a single touch would go on to Relay_In_80.
    /// </summary>
    void Relay_In_263()
    {
        logic_uScriptCon_CompareInt_A_263 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(logic_uScriptCon_CompareInt_A_263, logic_uScriptCon_CompareInt_B_263);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_True_257();
        }
        if (test_1 == true)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Writes a bool under the key held in local_UnsavedEdits into DataCollection, with type and
    /// value from the node's fields, then continues to Relay_In_51.
    /// </summary>
    void Relay_In_266()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_266 = local_UnsavedEdits_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_266 = DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266.In(logic_uScriptAct_SetPersistentDataBool_keyName_266, logic_uScriptAct_SetPersistentDataBool_collection_266, logic_uScriptAct_SetPersistentDataBool_type_266, logic_uScriptAct_SetPersistentDataBool_valueData_266);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266.Out;
        if (test_0 == true)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Adds valueToAdd to the persistent int stored under local_267, with defaultValue for the
    /// node. Out is not checked, so nothing follows.
    /// </summary>
    void Relay_In_268()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_268 = local_267_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_268.In(logic_uScriptAct_AddToPersistentDataInt_keyName_268, logic_uScriptAct_AddToPersistentDataInt_collection_268, logic_uScriptAct_AddToPersistentDataInt_type_268, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_268, logic_uScriptAct_AddToPersistentDataInt_defaultValue_268);
    }
    
    /// <summary>
    /// Does the same as Relay_In_268 for the key in local_269, with this node's own collection,
    /// type, amount and default fields.
    /// </summary>
    void Relay_In_270()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_270 = local_269_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270.In(logic_uScriptAct_AddToPersistentDataInt_keyName_270, logic_uScriptAct_AddToPersistentDataInt_collection_270, logic_uScriptAct_AddToPersistentDataInt_type_270, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_270, logic_uScriptAct_AddToPersistentDataInt_defaultValue_270);
    }
    
    /// <summary>
    /// Reads the current quality level into local_QualityLevel and compares it in Relay_In_272.
    /// </summary>
    void Relay_In_271()
    {
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_271);
        local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_271;
        bool test_0 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271.Out;
        if (test_0 == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Only a quality level above B_272 turns the component on; lower or equal levels leave it as
    /// it is.
    /// </summary>
    void Relay_In_272()
    {
        logic_uScriptCon_CompareInt_A_272 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.In(logic_uScriptCon_CompareInt_A_272, logic_uScriptCon_CompareInt_B_272);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.GreaterThan;
        if (test_0 == true)
        {
            Relay_TurnOn_274();
        }
    }
    
    void Relay_OnOut_274()
    {
        
    }
    
    void Relay_OffOut_274()
    {
        
    }
    
    void Relay_ToggleOut_274()
    {
        
    }
    
    /// <summary>
    /// Turns on, on CameraObject, the component named by local_276. It first runs the same handler
    /// re-registration as Relay_In_191, because both relays share CameraObject_previous.
    /// </summary>
    void Relay_TurnOn_274()
    {
        {
            int index = 0;
            if (this.CameraObject_previous != this.CameraObject || !m_RegisteredForEvents)
            {
                if ( null != this.CameraObject_previous )
                {
                    uScript_GameObject cachedComponent = this.CameraObject_previous.GetComponent<uScript_GameObject>();
                    if( null != cachedComponent )
                    {
                        cachedComponent.EnableEvent -= Instance_EnableEvent_281;
                        cachedComponent.DisableEvent -= Instance_DisableEvent_281;
                        cachedComponent.DestroyEvent -= Instance_DestroyEvent_281;
                    }
                }
                CameraObject_previous = CameraObject;
                if ( null != CameraObject )
                {
                    uScript_GameObject cachedComponent = CameraObject.GetComponent<uScript_GameObject>();
                    if ( null == cachedComponent )
                    {
                        cachedComponent = CameraObject.AddComponent<uScript_GameObject>();
                    }
                    if(null != cachedComponent )
                    {
                        cachedComponent.EnableEvent += Instance_EnableEvent_281;
                        cachedComponent.DisableEvent += Instance_DisableEvent_281;
                        cachedComponent.DestroyEvent += Instance_DestroyEvent_281;
                    }
                }
            }
            // The target and component-name arrays are each grown only when they have no slot.
            // Slot 0 of each is then overwritten, so one camera and one component name are passed
            // per call.
            if (logic_uScriptAct_ToggleComponent_Target_274.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_274, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_274[index++] = CameraObject;
            {
                int index1 = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_274.Length <= index1)
                {
                    Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_274, index1 + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_274[index1++] = local_276_System_String;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.TurnOn(logic_uScriptAct_ToggleComponent_Target_274, logic_uScriptAct_ToggleComponent_ComponentName_274);
            }
        }
    }
}
