using UnityEngine;

// Relays of nodes 245-278, rebuilt in the generated pattern from their callers (.3.cs, .5.cs) and the
// node instances and presets declared in DragMultiTouchGestureHandling.cs. Gate wiring is inferred: Output1 of the
// touch gate (272) and of the axis gate (274) starts the accumulation (Relay_Initiate_29, whose callers are lost);
// Output2 reports the drag - on the touch path only once the gesture has been valid (Relay_In_191), on the axis
// path at once (Relay_Connection_159). Connection_278 raises Inactive: on the touch path while the gesture has not been
// valid (Relay_In_191), and through Output2 of gate 273 when there is no two-finger gesture and Input Axis is off.
public partial class DragMultiTouchGestureHandling : uScriptLogic
{
    private void Relay_In_245()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_245 = (System.Single)local_TimeDelta_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_245 = (System.Single)local_Y_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.In( logic_uScriptAct_MultiplyTwoFloats_A_245 , logic_uScriptAct_MultiplyTwoFloats_B_245 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_245);
        local_Y_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_245;
        bool test = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.Out;
        if ( true == test )
        {
            Relay_In_274();
        }
    }
    private void Relay_In_260()
    {
        this.logic_uScriptAct_GetAxis_axisName_260 = (System.String)external_270;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.In( logic_uScriptAct_GetAxis_axisName_260 , out logic_uScriptAct_GetAxis_result_260 , out logic_uScriptAct_GetAxis_rawResult_260 );
        local_Y_System_Single = logic_uScriptAct_GetAxis_rawResult_260;
        bool test = this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.Out;
        if ( true == test )
        {
            Relay_In_242();
        }
    }
    private void Relay_In_261()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_261 = (System.Single)local_TimeDelta_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.In( logic_uScriptAct_MultiplyTwoFloats_A_261 , logic_uScriptAct_MultiplyTwoFloats_B_261 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_261);
        local_TimeDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_261;
        bool test = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.Out;
        if ( true == test )
        {
            Relay_In_239();
        }
    }
    private void Relay_In_272()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.In( );
    }
    private void Relay_Output1_272()
    {
        Relay_Initiate_29();
    }
    private void Relay_Output2_272()
    {
        Relay_In_191();
    }
    private void Relay_Output3_272()
    {
    }
    private void Relay_In_273()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.In( );
    }
    private void Relay_Output1_273()
    {
    }
    private void Relay_Output2_273()
    {
        Relay_Connection_278();
    }
    private void Relay_Output3_273()
    {
    }
    private void Relay_In_274()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.In( );
    }
    private void Relay_Output1_274()
    {
        Relay_Initiate_29();
    }
    private void Relay_Output2_274()
    {
        Relay_Connection_159();
    }
    private void Relay_Output3_274()
    {
    }
    private void Relay_Connection_278()
    {
        if ( null != Inactive )
        {
            DragMultiTouchGestureHandling.LogicEventArgs EventData = new DragMultiTouchGestureHandling.LogicEventArgs();
            EventData.Drag = (UnityEngine.Vector2)external_162;
            EventData.Gesture_Valid = (System.Boolean)external_262;
            EventData.Gesture_Active = (System.Boolean)external_184;
            Inactive( this, EventData );
        }
    }
}
