/*
 * Drives a drag and two-touch gesture graph built on uScriptLogic. Each Relay_ method fires one
 * node, copies the node's outputs into shared local_ and external_ fields, then reads the node's
 * output flags and calls the next relay, so a whole chain runs synchronously on the call stack.
 * Relays pass data to each other only through those fields, so a relay must store its results
 * before it calls onward. The chains here reset and clamp the drag offset, add up per-touch frame
 * deltas and normalize them on a time threshold, track whether a gesture is active and has been
 * valid, and read touch count, touch info, axis and unscaled frame time. Active, Bounds_Refreshed
 * and Reset_Done each get a fresh snapshot of the drag vector, the valid flag and the active flag.
 */
using System;
using UnityEngine;

public partial class DragMultiTouchGestureHandling : uScriptLogic
{
    /// <summary>
    /// Runs the SetBool node's False entry and stores its output as the valid-input flag that
    /// Relay_In_137 tests later. On Out it goes on to Relay_In_139 to read the current touch id.
    /// </summary>
    private void Relay_False_133()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False( out logic_uScriptAct_SetBool_Target_133);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_133;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
        if ( true == test )
        {
            Relay_In_139();
        }
    }
    private void Relay_In_134()
    {
        // Scales the stored delta in place by the node's float factor, which is a node field not
        // set here. For example, (10, -4) with a factor of 0.5 becomes (5, -2). Each call scales
        // the already scaled value again.
        this.logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 = (UnityEngine.Vector2)local_Delta_UnityEngine_Vector2;
        this.logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.In( logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 , logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_134 , out logic_uScriptAct_MultiplyVector2WithFloat_Result_134);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_134;
        bool test = this.logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.Out;
        if ( true == test )
        {
            Relay_In_24();
        }
    }
    private void Relay_In_136()
    {
        // Seeds the second touch's start, current and previous positions from the single value in
        // local_52.
        this.logic_uScriptAct_SetVector2_Value_136 = (UnityEngine.Vector2)local_52_UnityEngine_Vector2;
        this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.In( logic_uScriptAct_SetVector2_Value_136 , ref logic_uScriptAct_SetVector2_TargetVector2_136);
        // After these three writes all three positions are equal, so any difference taken between
        // them is zero until one of them is updated.
        local_DragStart2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
        local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
        local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
        bool test = this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.Out;
        if ( true == test )
        {
            Relay_In_69();
        }
    }
    private void Relay_In_137()
    {
        // Branches on the valid-input flag written by Relay_False_133. The True and False outputs
        // are each checked on their own, so the node's output decides whether Relay_True_122,
        // Relay_False_122 or both run.
        this.logic_uScriptCon_CompareBool_Bool_137 = (System.Boolean)local_ValidInputObj_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In( logic_uScriptCon_CompareBool_Bool_137 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        if ( true == test )
        {
            Relay_True_122();
        }
        if ( true == test1 )
        {
            Relay_False_122();
        }
    }
    private void Relay_True_138()
    {
        // Records the first touch's validity. It then continues on the node's SetFalse flag rather
        // than Out, so Relay_In_207 runs only when the node reports that flag.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if ( true == test )
        {
            Relay_In_207();
        }
    }
    private void Relay_False_138()
    {
        // Same as Relay_True_138 but through the node's False entry. Both lead to the second
        // touch's check in Relay_In_207.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if ( true == test )
        {
            Relay_In_207();
        }
    }
    private void Relay_In_139()
    {
        // Reads the current touch info but keeps only the touch id, in local_TouchId. Position,
        // frame delta and total delta stay in the node's fields. On Out it goes on to Relay_In_72.
        this.logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_139 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_139 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_139 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139 );
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139;
        bool test = this.logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.Out;
        if ( true == test )
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// This method has no body, so calling it does nothing. The other empty Relay_Connection_
    /// methods below are the same.
    /// </summary>
    private void Relay_Connection_143()
    {
    }
    private void Relay_True_145()
    {
        // Writes the gesture flag and then can take two paths: Out leads to Relay_False_133, and
        // SetFalse leads to Relay_False_189, which writes the has-been-valid flag.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out logic_uScriptAct_SetBool_Target_145);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_145;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        // Both flags are copied into locals before either call, so the first call cannot change
        // whether the second one runs.
        bool test1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if ( true == test )
        {
            Relay_False_133();
        }
        if ( true == test1 )
        {
            Relay_False_189();
        }
    }
    private void Relay_False_145()
    {
        // Entered from Relay_In_179 when the touch count equals the node's comparison value. It
        // follows the same two-path pattern as Relay_True_145.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out logic_uScriptAct_SetBool_Target_145);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_145;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool test1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if ( true == test )
        {
            Relay_False_133();
        }
        if ( true == test1 )
        {
            Relay_False_189();
        }
    }
    private void Relay_In_146()
    {
        // Publishes the current offset into external_162, the field every event reports as Drag.
        // On Out it continues to Relay_In_126.
        this.logic_uScriptAct_SetVector2_Value_146 = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.In( logic_uScriptAct_SetVector2_Value_146 , ref logic_uScriptAct_SetVector2_TargetVector2_146);
        external_162 = logic_uScriptAct_SetVector2_TargetVector2_146;
        bool test = this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.Out;
        if ( true == test )
        {
            Relay_In_126();
        }
    }
    private void Relay_Connection_149()
    {
    }
    private void Relay_Connection_150()
    {
    }
    private void Relay_Connection_151()
    {
    }
    private void Relay_In_152()
    {
        // Clamps the offset using external_167 and external_174 as the X bounds and external_171
        // and external_158 as the Y bounds. The ClampX and ClampY switches are node fields set
        // elsewhere. With bounds -100..100 and -50..50, an offset of (120, -30) comes back as
        // (100, -30) when X clamping is on.
        this.logic_uScriptAct_ClampVector2_Target_152 = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        this.logic_uScriptAct_ClampVector2_XMin_152 = (System.Single)external_167;
        this.logic_uScriptAct_ClampVector2_XMax_152 = (System.Single)external_174;
        this.logic_uScriptAct_ClampVector2_YMin_152 = (System.Single)external_171;
        this.logic_uScriptAct_ClampVector2_YMax_152 = (System.Single)external_158;
        this.logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.In( logic_uScriptAct_ClampVector2_Target_152 , logic_uScriptAct_ClampVector2_ClampX_152 , logic_uScriptAct_ClampVector2_XMin_152 , logic_uScriptAct_ClampVector2_XMax_152 , logic_uScriptAct_ClampVector2_ClampY_152 , logic_uScriptAct_ClampVector2_YMin_152 , logic_uScriptAct_ClampVector2_YMax_152 , out logic_uScriptAct_ClampVector2_Result_152);
        // The clamped result replaces the offset before Relay_In_146 publishes it, so the reported
        // drag never carries the unclamped value.
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_152;
        bool test = this.logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.Out;
        if ( true == test )
        {
            Relay_In_146();
        }
    }
    private void Relay_Connection_158()
    {
    }
    private void Relay_Connection_159()
    {
        // Raises Active only when a handler is attached. Each raise builds a new args object from
        // the current drag, valid and active fields, so handlers see those values as they stand at
        // this call.
        if ( null != Active )
        {
            DragMultiTouchGestureHandling.LogicEventArgs EventData = new DragMultiTouchGestureHandling.LogicEventArgs();
            EventData.Drag = (UnityEngine.Vector2)external_162;
            EventData.Gesture_Valid = (System.Boolean)external_262;
            EventData.Gesture_Active = (System.Boolean)external_184;
            Active( this, EventData );
        }
    }
    private void Relay_Connection_161()
    {
    }
    private void Relay_Connection_162()
    {
    }
    private void Relay_In_163()
    {
        // Resets both the published drag and the offset to the node's stored value in one step. It
        // then goes to Relay_In_221, which resets the time accumulator and the gesture flags
        // before Reset_Done is raised.
        this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.In( logic_uScriptAct_SetVector2_Value_163 , ref logic_uScriptAct_SetVector2_TargetVector2_163);
        external_162 = logic_uScriptAct_SetVector2_TargetVector2_163;
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_163;
        bool test = this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.Out;
        if ( true == test )
        {
            Relay_In_221();
        }
    }
    private void Relay_Connection_165()
    {
    }
    private void Relay_Connection_166()
    {
        // Same snapshot pattern as Relay_Connection_159, for the Bounds_Refreshed event.
        if ( null != Bounds_Refreshed )
        {
            DragMultiTouchGestureHandling.LogicEventArgs EventData = new DragMultiTouchGestureHandling.LogicEventArgs();
            EventData.Drag = (UnityEngine.Vector2)external_162;
            EventData.Gesture_Valid = (System.Boolean)external_262;
            EventData.Gesture_Active = (System.Boolean)external_184;
            Bounds_Refreshed( this, EventData );
        }
    }
    private void Relay_Connection_167()
    {
    }
    private void Relay_In_168()
    {
        // Performs the same clamp as Relay_In_152 with the same four bounds. It ends by raising
        // Bounds_Refreshed through Relay_In_172 instead of going on to Relay_In_126.
        this.logic_uScriptAct_ClampVector2_Target_168 = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        this.logic_uScriptAct_ClampVector2_XMin_168 = (System.Single)external_167;
        this.logic_uScriptAct_ClampVector2_XMax_168 = (System.Single)external_174;
        this.logic_uScriptAct_ClampVector2_YMin_168 = (System.Single)external_171;
        this.logic_uScriptAct_ClampVector2_YMax_168 = (System.Single)external_158;
        this.logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.In( logic_uScriptAct_ClampVector2_Target_168 , logic_uScriptAct_ClampVector2_ClampX_168 , logic_uScriptAct_ClampVector2_XMin_168 , logic_uScriptAct_ClampVector2_XMax_168 , logic_uScriptAct_ClampVector2_ClampY_168 , logic_uScriptAct_ClampVector2_YMin_168 , logic_uScriptAct_ClampVector2_YMax_168 , out logic_uScriptAct_ClampVector2_Result_168);
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_168;
        bool test = this.logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.Out;
        if ( true == test )
        {
            Relay_In_172();
        }
    }
    private void Relay_Connection_171()
    {
    }
    private void Relay_In_172()
    {
        this.logic_uScriptAct_SetVector2_Value_172 = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.In( logic_uScriptAct_SetVector2_Value_172 , ref logic_uScriptAct_SetVector2_TargetVector2_172);
        // external_162 is written before Relay_Connection_166 runs, so Bounds_Refreshed carries
        // the freshly clamped offset as its Drag.
        external_162 = logic_uScriptAct_SetVector2_TargetVector2_172;
        bool test = this.logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.Out;
        if ( true == test )
        {
            Relay_Connection_166();
        }
    }
    private void Relay_Connection_174()
    {
    }
    private void Relay_In_178()
    {
        // Reads the current touch count into local_TouchCount and on Out hands it to Relay_In_179.
        this.logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.In( out logic_uScriptAct_GetInputTouchCount_touchCount_178 );
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_178;
        bool test = this.logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.Out;
        if ( true == test )
        {
            Relay_In_179();
        }
    }
    private void Relay_In_179()
    {
        this.logic_uScriptCon_CompareIntEquality_A_179 = (System.Int32)local_TouchCount_System_Int32;
        // Compares the touch count with the node's B value. An equal count goes to
        // Relay_False_145, which updates the gesture flag first. Any other count goes through the
        // passthrough in Relay_In_181 straight to Relay_False_133.
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In( logic_uScriptCon_CompareIntEquality_A_179 , logic_uScriptCon_CompareIntEquality_B_179 );
        bool test = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo;
        bool test1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.NotEqualTo;
        if ( true == test )
        {
            Relay_False_145();
        }
        if ( true == test1 )
        {
            Relay_In_181();
        }
    }
    private void Relay_In_181()
    {
        // Does no work of its own and only forwards to Relay_False_133 when the passthrough node
        // reports Out.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.In();
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.Out;
        if ( true == test )
        {
            Relay_False_133();
        }
    }
    private void Relay_True_183()
    {
        // Writes one result to three places: the published active flag external_184, the local
        // gesture flag and the has-been-valid flag. All three agree before Reset_Done is raised.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( out logic_uScriptAct_SetBool_Target_183);
        external_184 = logic_uScriptAct_SetBool_Target_183;
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out;
        if ( true == test )
        {
            Relay_Connection_185();
        }
    }
    private void Relay_False_183()
    {
        // Reached at the end of the reset chain that starts in Relay_In_163. The three flags are
        // written before Relay_Connection_185 runs, so Reset_Done reports the reset Gesture_Active
        // value.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( out logic_uScriptAct_SetBool_Target_183);
        external_184 = logic_uScriptAct_SetBool_Target_183;
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out;
        if ( true == test )
        {
            Relay_Connection_185();
        }
    }
    private void Relay_Connection_184()
    {
    }
    private void Relay_Connection_185()
    {
        // Same snapshot pattern as Relay_Connection_159, for the Reset_Done event.
        if ( null != Reset_Done )
        {
            DragMultiTouchGestureHandling.LogicEventArgs EventData = new DragMultiTouchGestureHandling.LogicEventArgs();
            EventData.Drag = (UnityEngine.Vector2)external_162;
            EventData.Gesture_Valid = (System.Boolean)external_262;
            EventData.Gesture_Active = (System.Boolean)external_184;
            Reset_Done( this, EventData );
        }
    }
    private void Relay_True_187()
    {
        // Writes the has-been-valid flag, then continues on the node's SetTrue flag rather than
        // Out into Relay_In_84.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True( out logic_uScriptAct_SetBool_Target_187);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_187;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue;
        if ( true == test )
        {
            Relay_In_84();
        }
    }
    private void Relay_False_187()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False( out logic_uScriptAct_SetBool_Target_187);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_187;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue;
        if ( true == test )
        {
            Relay_In_84();
        }
    }
    private void Relay_True_189()
    {
        // Ends its chain: it only writes the has-been-valid flag and calls nothing else.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out logic_uScriptAct_SetBool_Target_189);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
    }
    private void Relay_False_189()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out logic_uScriptAct_SetBool_Target_189);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
    }
    private void Relay_In_191()
    {
        // Decides what follows once the gesture state is known. If the gesture has been valid,
        // Active is raised; otherwise control goes to Relay_Connection_278.
        this.logic_uScriptCon_CompareBool_Bool_191 = (System.Boolean)local_GestureHasBeenValid_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In( logic_uScriptCon_CompareBool_Bool_191 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
        if ( true == test )
        {
            Relay_Connection_159();
        }
        if ( true == test1 )
        {
            Relay_Connection_278();
        }
    }
    private void Relay_In_192()
    {
        // Relay_In_192 and Relay_In_193 both gate a log of the touch angle on external_198. Only
        // the true branch is wired, so a false value ends the chain without logging.
        this.logic_uScriptCon_CompareBool_Bool_192 = (System.Boolean)external_198;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In( logic_uScriptCon_CompareBool_Bool_192 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
        if ( true == test )
        {
            Relay_In_195();
        }
    }
    private void Relay_In_193()
    {
        this.logic_uScriptCon_CompareBool_Bool_193 = (System.Boolean)external_198;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
        if ( true == test )
        {
            Relay_In_197();
        }
    }
    private void Relay_In_195()
    {
        // Makes sure the log target array has at least one slot, then writes the touch angle into
        // slot 0. If the array is longer, its other slots keep their earlier contents and are
        // passed to the log node as well.
        int index195 = 0;
        if ( logic_uScriptAct_Log_Target_195.Length <= 0 )
             System.Array.Resize(ref logic_uScriptAct_Log_Target_195, 0 + 1);
            logic_uScriptAct_Log_Target_195[index195++] = (System.Object)local_TouchAngle_System_Single;
        this.logic_uScriptAct_Log_uScriptAct_Log_195.In( logic_uScriptAct_Log_Prefix_195 , logic_uScriptAct_Log_Target_195 , logic_uScriptAct_Log_Postfix_195 );
    }
    private void Relay_In_197()
    {
        // Same as Relay_In_195, but with its own log node, array, prefix and postfix.
        int index197 = 0;
        if ( logic_uScriptAct_Log_Target_197.Length <= 0 )
             System.Array.Resize(ref logic_uScriptAct_Log_Target_197, 0 + 1);
            logic_uScriptAct_Log_Target_197[index197++] = (System.Object)local_TouchAngle_System_Single;
        this.logic_uScriptAct_Log_uScriptAct_Log_197.In( logic_uScriptAct_Log_Prefix_197 , logic_uScriptAct_Log_Target_197 , logic_uScriptAct_Log_Postfix_197 );
    }
    private void Relay_Connection_198()
    {
    }
    private void Relay_True_201()
    {
        // Ends its chain after writing the has-been-valid flag, as Relay_True_189 does.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True( out logic_uScriptAct_SetBool_Target_201);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_201;
    }
    private void Relay_False_201()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False( out logic_uScriptAct_SetBool_Target_201);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_201;
    }
    private void Relay_True_202()
    {
        // Updates the gesture flag and, on SetFalse, goes on to Relay_False_201, so the
        // has-been-valid flag is written right after it.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True( out logic_uScriptAct_SetBool_Target_202);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_202;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse;
        if ( true == test )
        {
            Relay_False_201();
        }
    }
    private void Relay_False_202()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False( out logic_uScriptAct_SetBool_Target_202);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_202;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse;
        if ( true == test )
        {
            Relay_False_201();
        }
    }
    private void Relay_In_203()
    {
        // Only the false branch is wired. When the first touch is not valid, the gesture is
        // updated through Relay_False_202; a valid touch ends the chain here.
        this.logic_uScriptCon_CompareBool_Bool_203 = (System.Boolean)local_ValidTouch1_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In( logic_uScriptCon_CompareBool_Bool_203 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
        if ( true == test )
        {
            Relay_False_202();
        }
    }
    private void Relay_In_207()
    {
        // Same check for the second touch. It is reached from Relay_True_138 and Relay_False_138
        // after the first touch's flag is stored.
        this.logic_uScriptCon_CompareBool_Bool_207 = (System.Boolean)local_ValidTouch2_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In( logic_uScriptCon_CompareBool_Bool_207 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
        if ( true == test )
        {
            Relay_False_202();
        }
    }
    private void Relay_In_208()
    {
        // Normalizes the first touch's accumulated drag delta in place. Relay_In_219 then does the
        // same for the second touch, and Relay_In_212 lowers the timer, so both totals are
        // normalized on the same tick.
        this.logic_uScriptAct_NormalizeVector2_Target_208 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        this.logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.In( logic_uScriptAct_NormalizeVector2_Target_208 , out logic_uScriptAct_NormalizeVector2_NormalizedVector_208);
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_208;
        bool test = this.logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.Out;
        if ( true == test )
        {
            Relay_In_219();
        }
    }
    private void Relay_In_212()
    {
        this.logic_uScriptAct_SubtractFloat_A_212 = (System.Single)local_TimeAccum_System_Single;
        // Lowers the time accumulator by the node's B value. Only the float result is kept, and
        // the integer result is not used.
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212.In( logic_uScriptAct_SubtractFloat_A_212 , logic_uScriptAct_SubtractFloat_B_212 , out logic_uScriptAct_SubtractFloat_FloatResult_212 , out logic_uScriptAct_SubtractFloat_IntResult_212 );
        // Subtracting a step instead of zeroing keeps any overshoot. For example, with B at 0.1,
        // an accumulator of 0.13 leaves 0.03 toward the next interval.
        local_TimeAccum_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_212;
    }
    private void Relay_In_214()
    {
        // Adds this frame's unscaled delta time to the accumulator. For example, 0.08 plus 0.03
        // gives 0.11, which Relay_In_218 then tests against the threshold.
        this.logic_uScriptAct_AddTwoFloats_A_214 = (System.Single)local_217_System_Single;
        this.logic_uScriptAct_AddTwoFloats_B_214 = (System.Single)local_TimeAccum_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.In( logic_uScriptAct_AddTwoFloats_A_214 , logic_uScriptAct_AddTwoFloats_B_214 , out logic_uScriptAct_AddTwoFloats_FloatResult_214 );
        local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_214;
        bool test = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.Out;
        if ( true == test )
        {
            Relay_In_218();
        }
    }
    private void Relay_In_216()
    {
        // Starts the timing chain by reading the unscaled frame time into local_217. Relay_In_214
        // then adds it to the accumulator.
        this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.In( out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_216 );
        local_217_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_216;
        bool test = this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.Out;
        if ( true == test )
        {
            Relay_In_214();
        }
    }
    private void Relay_In_218()
    {
        // Only the GreaterThan branch is wired. With a threshold of 0.1, an accumulator of 0.11
        // triggers normalization of both touch deltas, and a lower value ends the chain.
        this.logic_uScriptCon_CompareFloat_A_218 = (System.Single)local_TimeAccum_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.In( logic_uScriptCon_CompareFloat_A_218 , logic_uScriptCon_CompareFloat_B_218 );
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.GreaterThan;
        if ( true == test )
        {
            Relay_In_208();
        }
    }
    private void Relay_In_219()
    {
        // Second-touch counterpart of Relay_In_208. On Out it moves on to lowering the timer in
        // Relay_In_212.
        this.logic_uScriptAct_NormalizeVector2_Target_219 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        this.logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.In( logic_uScriptAct_NormalizeVector2_Target_219 , out logic_uScriptAct_NormalizeVector2_NormalizedVector_219);
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_219;
        bool test = this.logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.Out;
        if ( true == test )
        {
            Relay_In_212();
        }
    }
    private void Relay_In_221()
    {
        // Sets the time accumulator to the node's value, then runs Relay_False_183, which finishes
        // the reset and raises Reset_Done.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In( logic_uScriptAct_SetFloat_Value_221 , out logic_uScriptAct_SetFloat_Target_221);
        local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_221;
        bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out;
        if ( true == test )
        {
            Relay_False_183();
        }
    }
    private void Relay_In_222()
    {
        // Reads the current touch into the first touch's current position and the shared frame
        // delta. Relay_In_226 then adds that delta to the first touch's running total.
        this.logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_222 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_222 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_222 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_222 );
        local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_222;
        local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_222;
        bool test = this.logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.Out;
        if ( true == test )
        {
            Relay_In_226();
        }
    }
    private void Relay_In_226()
    {
        this.logic_uScriptAct_AddTwoVector2s_A_226 = (UnityEngine.Vector2)local_DragFrameDelta_UnityEngine_Vector2;
        this.logic_uScriptAct_AddTwoVector2s_B_226 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        // Adds the frame delta to the first touch's running total. For example, a delta of (1, -2)
        // added to a total of (3, 4) gives (4, 2). The total keeps growing until Relay_In_208
        // normalizes it.
        this.logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226.In( logic_uScriptAct_AddTwoVector2s_A_226 , logic_uScriptAct_AddTwoVector2s_B_226 , out logic_uScriptAct_AddTwoVector2s_Result_226);
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_226;
    }
    private void Relay_In_227()
    {
        // local_DragFrameDelta is shared by both touches. It must be used here, right after
        // Relay_In_231 writes it, before the other touch's read overwrites it.
        this.logic_uScriptAct_AddTwoVector2s_A_227 = (UnityEngine.Vector2)local_DragFrameDelta_UnityEngine_Vector2;
        this.logic_uScriptAct_AddTwoVector2s_B_227 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        this.logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227.In( logic_uScriptAct_AddTwoVector2s_A_227 , logic_uScriptAct_AddTwoVector2s_B_227 , out logic_uScriptAct_AddTwoVector2s_Result_227);
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_227;
    }
    private void Relay_In_231()
    {
        // Second-touch counterpart of Relay_In_222. It feeds local_DragCurr2 and the shared frame
        // delta, which Relay_In_227 consumes.
        this.logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_231 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_231 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_231 , out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_231 );
        local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_231;
        local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_231;
        bool test = this.logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.Out;
        if ( true == test )
        {
            Relay_In_227();
        }
    }
    private void Relay_True_232()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True( out logic_uScriptAct_SetBool_Target_232);
        // Stores the result as external_262, the flag every event reports as Gesture_Valid.
        external_262 = logic_uScriptAct_SetBool_Target_232;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetTrue;
        // The SetTrue flag leads to Relay_True_187 and the SetFalse flag to Relay_In_234. Both
        // flags are read before either call.
        bool test1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetFalse;
        if ( true == test )
        {
            Relay_True_187();
        }
        if ( true == test1 )
        {
            Relay_In_234();
        }
    }
    private void Relay_False_232()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False( out logic_uScriptAct_SetBool_Target_232);
        // Same routing as Relay_True_232, through the node's False entry.
        external_262 = logic_uScriptAct_SetBool_Target_232;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetTrue;
        bool test1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetFalse;
        if ( true == test )
        {
            Relay_True_187();
        }
        if ( true == test1 )
        {
            Relay_In_234();
        }
    }
    private void Relay_In_234()
    {
        // Picks the next step from external_235. True reads the frame time through Relay_In_241,
        // and false goes to Relay_In_273.
        this.logic_uScriptCon_CompareBool_Bool_234 = (System.Boolean)external_235;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In( logic_uScriptCon_CompareBool_Bool_234 );
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if ( true == test )
        {
            Relay_In_241();
        }
        if ( true == test1 )
        {
            Relay_In_273();
        }
    }
    private void Relay_Connection_235()
    {
    }
    private void Relay_In_239()
    {
        // Reads the axis named by external_271 and keeps only the raw result in local_X; the other
        // result is not used. On Out it continues to Relay_In_260.
        this.logic_uScriptAct_GetAxis_axisName_239 = (System.String)external_271;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.In( logic_uScriptAct_GetAxis_axisName_239 , out logic_uScriptAct_GetAxis_result_239 , out logic_uScriptAct_GetAxis_rawResult_239 );
        local_X_System_Single = logic_uScriptAct_GetAxis_rawResult_239;
        bool test = this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.Out;
        if ( true == test )
        {
            Relay_In_260();
        }
    }
    private void Relay_In_241()
    {
        this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.In( out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_241 );
        // Stores this frame's unscaled delta time in local_TimeDelta, which Relay_In_242 later
        // multiplies with the axis value.
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_241;
        bool test = this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.Out;
        if ( true == test )
        {
            Relay_In_261();
        }
    }
    private void Relay_In_242()
    {
        // Scales the raw axis value by the frame time in place. For example, a raw value of 1 with
        // a delta of 0.016 gives 0.016, and the chain then continues to Relay_In_245.
        this.logic_uScriptAct_MultiplyTwoFloats_A_242 = (System.Single)local_TimeDelta_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_242 = (System.Single)local_X_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.In( logic_uScriptAct_MultiplyTwoFloats_A_242 , logic_uScriptAct_MultiplyTwoFloats_B_242 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_242 );
        local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_242;
        bool test = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.Out;
        if ( true == test )
        {
            Relay_In_245();
        }
    }
}
