/*
 * Wires the graph's nodes together and holds its lifecycle and relay code. NGUI input events,
 * switch and gate outputs, and accumulator completions each arrive through a small handler. The
 * handler copies any event data into shared fields and then calls a Relay method. Each Relay
 * method loads fields into one node, runs it, copies the node's outputs back into local_ fields,
 * and calls the next Relay only when the node's Out or branch flag is set. The three public entry
 * points store the same eleven settings in external_ fields and then enter the graph at different
 * relays. OnDestroy detaches the handlers that feed the switch, gate and accumulator outputs back
 * into this object.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;


public partial class DragMultiTouchGestureHandling : uScriptLogic
{
    /// <summary>
    /// Shuts the graph down in two steps. First, the two accumulator nodes get their own OnDestroy
    /// call. Then every output handler on switches _25, _26 and _37, accumulators _29 and _114, and
    /// gates _272 to _274 is removed. After this runs, none of those nodes can call back into the
    /// Relay methods of this object.
    /// </summary>
    public void OnDestroy()
    {
        // The accumulator nodes are the only nodes told about the teardown directly. The switch
        // and gate nodes only lose their subscribers.
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDestroy();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDestroy();
        // Each removal builds a fresh delegate. It still matches the one added earlier, because
        // .NET delegates compare equal when their target and method are the same.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_26);
        // Done on accumulator _29 is the only place in this code that writes
        // local_YScaled_System_Single. Once it is detached, that value stops changing.
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_29);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_37);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_37);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_37);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_37);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_37);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_37);
        // Done on accumulator _114 is likewise the only writer of local_XScaled_System_Single in
        // this code.
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_114);
        // Each of the three sequential gates has exactly three outputs, and all nine handlers are
        // removed here.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_272);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_272);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_272);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_274);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_274);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_274);
    }

    /// <summary>
    /// All fifteen NGUI handlers for node _63 write the same six event_*_63 fields. Each handler
    /// overwrites all six from its args before it relays. So whichever relay runs sees only the
    /// latest event's data, never a mix of two events.
    /// </summary>
    private void Instance_SelectEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        // The relay is called only after all six fields are assigned. Calling it earlier would let
        // downstream nodes read values left over from the previous event.
        Relay_SelectEvent_63();
    }

    /// <summary>
    /// Same copy-then-relay pattern as the select handler. Only the relay it enters differs.
    /// </summary>
    private void Instance_HoverEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_HoverEvent_63();
    }

    private void Instance_InputEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_InputEvent_63();
    }

    private void Instance_ScrollEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_ScrollEvent_63();
    }

    private void Instance_KeyEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_KeyEvent_63();
    }

    private void Instance_PressEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_PressEvent_63();
    }

    /// <summary>
    /// A drag fills the same shared fields as every other event kind. Its Delta is therefore valid
    /// only until the next NGUI event on this object overwrites it.
    /// </summary>
    private void Instance_DragEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragEvent_63();
    }

    /// <summary>
    /// DragStart, DragEnd, DragOver and DragOut each enter their own relay. They still share the
    /// six fields, so order of arrival decides which data the relay reads.
    /// </summary>
    private void Instance_DragStartEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragStartEvent_63();
    }

    private void Instance_DragEndEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragEndEvent_63();
    }

    private void Instance_DragOverEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragOverEvent_63();
    }

    private void Instance_DragOutEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragOutEvent_63();
    }

    /// <summary>
    /// Drop, Click, DoubleClick and Tooltip follow the identical pattern. Each differs only in the
    /// Relay it calls after the copy.
    /// </summary>
    private void Instance_DropEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DropEvent_63();
    }

    private void Instance_ClickEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_ClickEvent_63();
    }

    private void Instance_DoubleClickEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DoubleClickEvent_63();
    }

    private void Instance_TooltipEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_TooltipEvent_63();
    }

    /// <summary>
    /// Each output event of manual switch _25 maps one-to-one to a Relay_OutputN_25 method. The
    /// handler passes nothing on, because the switch carries no data with its outputs.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
    {
        Relay_Output1_25();
    }

    private void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
    {
        Relay_Output2_25();
    }

    private void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
    {
        Relay_Output3_25();
    }

    private void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
    {
        Relay_Output4_25();
    }

    private void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
    {
        Relay_Output5_25();
    }

    private void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
    {
        Relay_Output6_25();
    }

    /// <summary>
    /// Manual switch _26 uses the same one-to-one mapping. Its first output leads to Relay_In_115
    /// and its second to Relay_In_36.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_26(object o, System.EventArgs e)
    {
        Relay_Output1_26();
    }

    private void uScriptCon_ManualSwitch_Output2_26(object o, System.EventArgs e)
    {
        Relay_Output2_26();
    }

    private void uScriptCon_ManualSwitch_Output3_26(object o, System.EventArgs e)
    {
        Relay_Output3_26();
    }

    private void uScriptCon_ManualSwitch_Output4_26(object o, System.EventArgs e)
    {
        Relay_Output4_26();
    }

    private void uScriptCon_ManualSwitch_Output5_26(object o, System.EventArgs e)
    {
        Relay_Output5_26();
    }

    private void uScriptCon_ManualSwitch_Output6_26(object o, System.EventArgs e)
    {
        Relay_Output6_26();
    }

    /// <summary>
    /// The completed accumulator result is stored in the node's own field and also in
    /// local_YScaled_System_Single. Both writes happen before Relay_Done_29, so whatever the relay
    /// triggers already reads the new Y value.
    /// </summary>
    private void ScaledFloatAccumulation_Done_29(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        logic_ScaledFloatAccumulation_Scaled_Delta_29 = e.Scaled_Delta;
        local_YScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_29;
        Relay_Done_29();
    }

    /// <summary>
    /// Manual switch _37 forwards its six outputs in the same way as switches _25 and _26.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_37(object o, System.EventArgs e)
    {
        Relay_Output1_37();
    }

    private void uScriptCon_ManualSwitch_Output2_37(object o, System.EventArgs e)
    {
        Relay_Output2_37();
    }

    private void uScriptCon_ManualSwitch_Output3_37(object o, System.EventArgs e)
    {
        Relay_Output3_37();
    }

    private void uScriptCon_ManualSwitch_Output4_37(object o, System.EventArgs e)
    {
        Relay_Output4_37();
    }

    private void uScriptCon_ManualSwitch_Output5_37(object o, System.EventArgs e)
    {
        Relay_Output5_37();
    }

    private void uScriptCon_ManualSwitch_Output6_37(object o, System.EventArgs e)
    {
        Relay_Output6_37();
    }

    /// <summary>
    /// Mirrors the _29 handler for the X axis. The result goes into local_XScaled_System_Single
    /// before Relay_Done_114 runs.
    /// </summary>
    private void ScaledFloatAccumulation_Done_114(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        logic_ScaledFloatAccumulation_Scaled_Delta_114 = e.Scaled_Delta;
        local_XScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_114;
        Relay_Done_114();
    }

    /// <summary>
    /// The gate handlers for nodes _272 to _274 forward each of the three outputs to the matching
    /// Relay method. Which output fires is decided inside the gate node.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_272(object o, System.EventArgs e)
    {
        Relay_Output1_272();
    }

    private void uScriptCon_SequentialGate3Way_Output2_272(object o, System.EventArgs e)
    {
        Relay_Output2_272();
    }

    private void uScriptCon_SequentialGate3Way_Output3_272(object o, System.EventArgs e)
    {
        Relay_Output3_272();
    }

    private void uScriptCon_SequentialGate3Way_Output1_273(object o, System.EventArgs e)
    {
        Relay_Output1_273();
    }

    private void uScriptCon_SequentialGate3Way_Output2_273(object o, System.EventArgs e)
    {
        Relay_Output2_273();
    }

    private void uScriptCon_SequentialGate3Way_Output3_273(object o, System.EventArgs e)
    {
        Relay_Output3_273();
    }

    private void uScriptCon_SequentialGate3Way_Output1_274(object o, System.EventArgs e)
    {
        Relay_Output1_274();
    }

    private void uScriptCon_SequentialGate3Way_Output2_274(object o, System.EventArgs e)
    {
        Relay_Output2_274();
    }

    private void uScriptCon_SequentialGate3Way_Output3_274(object o, System.EventArgs e)
    {
        Relay_Output3_274();
    }

    /// <summary>
    /// Per-frame entry point. It stores all eleven settings in the external_ fields and then starts
    /// the graph at Relay_In_101. Every call replaces every setting, so a caller must pass the full
    /// set each time, not only the values that changed.
    /// </summary>
    [FriendlyName("Update", "")]
    public void _Update([FriendlyName("Touch Angle", "")] float Touch_Angle, [FriendlyName("Input Axis", "")] bool Input_Axis, [FriendlyName("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyName("Vertical Axis", "")] string Vertical_Axis, [FriendlyName("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyName("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyName("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyName("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyName("Speed", "")] float Speed, [FriendlyName("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyName("Logging", "")] bool Logging)
    {
        // These fields are read by nodes later in the graph, so they must be assigned before the
        // relay below runs.
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        // Entered only after all eleven assignments. Nodes reached from here therefore never see a
        // mix of old and new settings.
        Relay_In_101();
    }

    /// <summary>
    /// Takes the same eleven settings as _Update and stores them identically, but enters the graph
    /// at Relay_In_163 instead. Only the starting relay distinguishes these entry points.
    /// </summary>
    [FriendlyName("Reset", "")]
    public void Reset([FriendlyName("Touch Angle", "")] float Touch_Angle, [FriendlyName("Input Axis", "")] bool Input_Axis, [FriendlyName("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyName("Vertical Axis", "")] string Vertical_Axis, [FriendlyName("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyName("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyName("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyName("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyName("Speed", "")] float Speed, [FriendlyName("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyName("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        Relay_In_163();
    }

    /// <summary>
    /// A third entry point with the same parameter list and the same copying. It starts at
    /// Relay_In_168.
    /// </summary>
    [FriendlyName("Refresh Bounds", "")]
    public void Refresh_Bounds([FriendlyName("Touch Angle", "")] float Touch_Angle, [FriendlyName("Input Axis", "")] bool Input_Axis, [FriendlyName("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyName("Vertical Axis", "")] string Vertical_Axis, [FriendlyName("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyName("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyName("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyName("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyName("Speed", "")] float Speed, [FriendlyName("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyName("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        Relay_In_168();
    }

    /// <summary>
    /// Runs local_Y_System_Single through the NGUI DPI-adjust node and writes the result back into
    /// the same field. Because the value is replaced in place, running this relay twice on one
    /// value applies the adjustment twice.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2 = local_Y_System_Single;
        {
            logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2);
        }
        local_Y_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2;
        bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2_Out = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.Out;

        // The chain continues to sequential gate _272 only when the adjust node reports Out.
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2_Out == true)
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Reads the current NGUI touch. Of the node's four outputs, only the touch id is copied to a
    /// local here. Position, frame delta and total delta stay in the node's own fields.
    /// </summary>
    private void Relay_In_3()
    {
        {
            logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3);
        }
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3;
        bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3_Out = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.Out;

        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3_Out == true)
        {
            // The raw touch id is not used directly. Relay_In_14 first offsets it and then uses it
            // to choose an output of switch _26.
            Relay_In_14();
        }
    }

    /// <summary>
    /// Branches on local_State_System_Boolean. A true value continues at Relay_In_27. A false value
    /// runs Relay_In_178 and then Relay_In_181, in that order.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareBool_Bool_6 = local_State_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        }
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;

        // The True and False flags are tested independently, not as if/else. Whatever the node
        // sets in each flag decides which branches run.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_True == true)
        {
            Relay_In_27();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_False == true)
        {
            Relay_In_178();
            Relay_In_181();
        }
    }

    /// <summary>
    /// Continues to Relay_In_222 only when local_ValidTouch1_System_Boolean is true. A false value
    /// ends this path without any further relay.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = local_ValidTouch1_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        }
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True == true)
        {
            Relay_In_222();
        }
    }

    /// <summary>
    /// Sets local_Gesture_System_Boolean to true through the SetBool node's out parameter.
    /// </summary>
    private void Relay_True_12()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        }
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// The counterpart that clears local_Gesture_System_Boolean. The same target field is shared
    /// with the True relay, so whichever runs last wins.
    /// </summary>
    private void Relay_False_12()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        }
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// Adds local_47_UnityEngine_Vector2 onto local_Delta_UnityEngine_Vector2 and stores the sum
    /// back, so Delta accumulates across calls. For example, Delta (0,0) plus (3,-2) gives (3,-2),
    /// and a following (1,1) gives (4,-1).
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_AddTwoVector2s_A_13 = local_47_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_B_13 = local_Delta_UnityEngine_Vector2;
        {
            logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.In(logic_uScriptAct_AddTwoVector2s_A_13, logic_uScriptAct_AddTwoVector2s_B_13, out logic_uScriptAct_AddTwoVector2s_Result_13);
        }
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_13;
        bool logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13_Out = logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.Out;

        if (logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13_Out == true)
        {
            // The accumulated Delta is handed on only when the add node reports Out.
            Relay_In_134();
        }
    }

    /// <summary>
    /// Replaces local_TouchId_System_Int32 with A_14 plus the touch id. A_14 is set outside this
    /// method. For instance, with A_14 of 1, NGUI touch id 0 becomes 1.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_AddTwoInts_B_14 = local_TouchId_System_Int32;
        {
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_A_14, logic_uScriptAct_AddTwoInts_B_14, out logic_uScriptAct_AddTwoInts_IntResult_14);
        }
        local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_14;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out;

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Out == true)
        {
            // The offset id then picks an output of manual switch _26.
            Relay_In_26();
        }
    }

    /// <summary>
    /// Copies local_106_UnityEngine_Vector2 into DragStart1, DragCurr1 and DragPrev1 at once.
    /// Because all three are equal immediately afterward, any difference computed between them
    /// starts at zero.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SetVector2_Value_19 = local_106_UnityEngine_Vector2;
        {
            logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.In(logic_uScriptAct_SetVector2_Value_19, ref logic_uScriptAct_SetVector2_TargetVector2_19);
        }
        local_DragStart1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
        local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
        local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
        bool logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19_Out = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.Out;

        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19_Out == true)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Splits local_Delta_UnityEngine_Vector2 into local_X_System_Single and local_Y_System_Single.
    /// Relay_In_2 later DPI-adjusts Y in place, so the Y value here is the unadjusted one.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_24 = local_Delta_UnityEngine_Vector2;
        {
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.In(logic_uScriptAct_GetComponentsVector2_InputVector2_24, ref logic_uScriptAct_GetComponentsVector2_X_24, ref logic_uScriptAct_GetComponentsVector2_Y_24);
        }
        local_X_System_Single = logic_uScriptAct_GetComponentsVector2_X_24;
        local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_Y_24;
        bool logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24_Out = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.Out;

        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24_Out == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// The first output of switch _25 leads to the ValidTouch1 check in Relay_In_8.
    /// </summary>
    private void Relay_Output1_25()
    {
        Relay_In_8();
    }

    /// <summary>
    /// The second output of switch _25 continues at Relay_In_49.
    /// </summary>
    private void Relay_Output2_25()
    {
        Relay_In_49();
    }

    /// <summary>
    /// Outputs three to six of switch _25 end here with no further relay. Only the first two
    /// outputs have any effect.
    /// </summary>
    private void Relay_Output3_25()
    {
    }

    private void Relay_Output4_25()
    {
    }

    private void Relay_Output5_25()
    {
    }

    private void Relay_Output6_25()
    {
    }

    /// <summary>
    /// Uses the current local_TouchId_System_Int32 as the switch's selected output. The switch then
    /// fires an Output event, which returns through the matching handler above into
    /// Relay_OutputN_25.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_25 = local_TouchId_System_Int32;
        {
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(logic_uScriptCon_ManualSwitch_CurrentOutput_25);
        }
    }

    private void Relay_Output1_26()
    {
        Relay_In_115();
    }

    private void Relay_Output2_26()
    {
        Relay_In_36();
    }

    /// <summary>
    /// Outputs three to six of switch _26 also end without a relay. As with switch _25, only its
    /// first two outputs lead anywhere.
    /// </summary>
    private void Relay_Output3_26()
    {
    }

    private void Relay_Output4_26()
    {
    }

    private void Relay_Output5_26()
    {
    }

    private void Relay_Output6_26()
    {
    }

    /// <summary>
    /// Selects the output of switch _26 from the same local_TouchId_System_Int32 that Relay_In_14
    /// has just offset. This routes each touch id to its own chain.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_26 = local_TouchId_System_Int32;
        {
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.In(logic_uScriptCon_ManualSwitch_CurrentOutput_26);
        }
    }
}
