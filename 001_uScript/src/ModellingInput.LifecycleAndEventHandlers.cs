/*
 * Shuts down the modelling-input graph's logic nodes and turns each event from those nodes and the
 * input sources into a call on the graph's relay methods. OnDestroy first calls OnDestroy on the
 * seven nodes 3, 87, 144, 159, 289, 291 and 292, then removes the handlers this class attached to
 * node events. Every other method is a handler. It copies the event's payload into fields named
 * after the node number, mirrors some of those into shared local_ graph variables, and only then
 * calls the matching Relay_ method. Relay_ methods take no arguments, so event data reaches them
 * only through the fields set just before the call.
 */
using System;
#pragma warning disable 0108
#pragma warning disable 0219
#pragma warning disable 0162
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Teardown runs in two phases. The node OnDestroy calls come first, so any event a node raises
   /// synchronously while tearing down still reaches the handlers below. The detaching that follows
   /// stops later raises from those nodes from calling into this object, and the node events no
   /// longer hold a reference to it. The gates 202, 204 and 337 and the toggle node 274 get only
   /// the detach step here, with no OnDestroy call.
   /// </summary>
   public void OnDestroy(){
      logic_AxisAlignVector3_AxisAlignVector3_3.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_87.OnDestroy();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_159.OnDestroy();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_291.OnDestroy();
      logic_ModelingInputModeControl_ModelingInputModeControl_292.OnDestroy();

      // Removing with a newly built delegate works because C# delegate equality compares the
      // delegate type, target and method, not instance identity. If no matching subscription
      // exists, -= leaves the event unchanged and does not throw.
      logic_AxisAlignVector3_AxisAlignVector3_3.Done -= new AxisAlignVector3.uScriptEventHandler( AxisAlignVector3_Done_3 );

      // All four events of node 87 are detached together; leaving one attached would let its
      // handler keep running and overwriting the angle variables after teardown.
      logic_DragGestureHandling_DragGestureHandling_87.Active -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Active_87 );
      logic_DragGestureHandling_DragGestureHandling_87.Inactive -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Inactive_87 );
      logic_DragGestureHandling_DragGestureHandling_87.Reset_Done -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Reset_Done_87 );
      logic_DragGestureHandling_DragGestureHandling_87.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Bounds_Refreshed_87 );

      // The multi-touch node uses the same four event names as the single-touch drag nodes, but
      // its delegate type is its own nested uScriptEventHandler. A delegate of another type would
      // not compare equal, and the removal would do nothing.
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Active -= new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Active_144 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Inactive -= new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Inactive_144 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Reset_Done -= new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Reset_Done_144 );
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Bounds_Refreshed -= new DragMultiTouchGestureHandling.uScriptEventHandler( DragMultiTouchGestureHandling_Bounds_Refreshed_144 );

      // Second single-touch drag node, detached the same way as node 87; its handlers write
      // DragXScaled and DragYScaled instead of the angles.
      logic_DragGestureHandling_DragGestureHandling_159.Active -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Active_159 );
      logic_DragGestureHandling_DragGestureHandling_159.Inactive -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Inactive_159 );
      logic_DragGestureHandling_DragGestureHandling_159.Reset_Done -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Reset_Done_159 );
      logic_DragGestureHandling_DragGestureHandling_159.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler( DragGestureHandling_Bounds_Refreshed_159 );

      // All three outputs of each three-way gate are detached; gates 204 and 337 follow in the
      // same form.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_202 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_202 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_202 );

      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_204 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_204 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_204 );

      // The toggle node's outputs are plain System.EventHandler events, so their handlers take
      // System.EventArgs and receive no payload.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_274 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_274 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_274 );

      // Pinch-zoom node 289 has the same four events as the drag nodes; its handlers feed
      // ZoomDistance and ZoomActive.
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Active -= new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Active_289 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Inactive -= new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Inactive_289 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Reset_Done -= new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Reset_Done_289 );
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Bounds_Refreshed -= new PinchZoomGestureHandling.uScriptEventHandler( PinchZoomGestureHandling_Bounds_Refreshed_289 );

      // Graph lifecycle events from node 291. Its own OnDestroy has already run above, so if it
      // raises uScriptDestroy from there, uScript_GraphEvents_uScriptDestroy_291 still runs before
      // this detach.
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_291 );
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_291 );
      logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_291 );

      // Three events of the mode-control node. Update_Done and Reset_Done both copy the full
      // six-value mode state further down.
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Update_Done -= new ModelingInputModeControl.uScriptEventHandler( ModelingInputModeControl_Update_Done_292 );
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Reset_Done -= new ModelingInputModeControl.uScriptEventHandler( ModelingInputModeControl_Reset_Done_292 );
      logic_ModelingInputModeControl_ModelingInputModeControl_292.Mode_Changed -= new ModelingInputModeControl.uScriptEventHandler( ModelingInputModeControl_Mode_Changed_292 );

      // Gate 337 is detached last. The order among these removals does not matter, since each one
      // affects only its own event.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_337 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_337 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_337 );

   }
   /// <summary>
   /// Source 43 has fifteen handlers, and every one writes the same six shared fields (State, Code,
   /// Scroll, Delta, InputString, TargetObject) before calling its own relay. Because the fields
   /// are shared, they hold the payload of whichever source-43 event fired most recently. Code that
   /// reads them after another source-43 event has fired sees that newer event's values.
   /// </summary>
   private void Instance_SelectEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      // The relay call comes after all six assignments so it reads this select event's values.
      // Moving it earlier would hand it the previous event's data.
      Relay_SelectEvent_43();
   }
   /// <summary>
   /// Hover follows the same copy-then-relay pattern; only the relay it calls differs.
   /// </summary>
   private void Instance_HoverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_HoverEvent_43();
   }
   private void Instance_InputEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_InputEvent_43();
   }
   /// <summary>
   /// Scroll events overwrite Delta, State and the other fields as well as Scroll, so after a
   /// scroll the shared Delta holds whatever the scroll event carried.
   /// </summary>
   private void Instance_ScrollEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_ScrollEvent_43();
   }
   /// <summary>
   /// Key events from source 43 arrive as TriggerEventArgs with all six fields, unlike KeyEvent_74
   /// further down, which carries none.
   /// </summary>
   private void Instance_KeyEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_KeyEvent_43();
   }
   /// <summary>
   /// Press events replace all six fields too, so a press arriving between two drag events replaces
   /// the drag's Delta in the shared field.
   /// </summary>
   private void Instance_PressEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_PressEvent_43();
   }
   /// <summary>
   /// The drag family (Drag, DragStart, DragEnd, DragOver, DragOut, Drop) writes the same fields. A
   /// relay started by DragEnd therefore sees the DragEnd payload even if a Drag event with a
   /// different Delta came just before.
   /// </summary>
   private void Instance_DragEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragEvent_43();
   }
   private void Instance_DragStartEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragStartEvent_43();
   }
   private void Instance_DragEndEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragEndEvent_43();
   }
   /// <summary>
   /// DragOver and DragOut differ from the other drag handlers only in the relay they call.
   /// </summary>
   private void Instance_DragOverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragOverEvent_43();
   }
   private void Instance_DragOutEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragOutEvent_43();
   }
   private void Instance_DropEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DropEvent_43();
   }
   /// <summary>
   /// Click and DoubleClick are separate events with separate relays; whichever of the two fires
   /// last leaves its values in the shared fields.
   /// </summary>
   private void Instance_ClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_ClickEvent_43();
   }
   private void Instance_DoubleClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DoubleClickEvent_43();
   }
   /// <summary>
   /// Tooltip is the last of the fifteen source-43 handlers and writes the same field set.
   /// </summary>
   private void Instance_TooltipEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_TooltipEvent_43();
   }
   /// <summary>
   /// Start and late-start events carry plain System.EventArgs, so there is nothing to store and
   /// the handlers only forward to their relays.
   /// </summary>
   private void Instance_uScriptStart_53(object o, System.EventArgs e) {
      Relay_uScriptStart_53();
   }
   private void Instance_uScriptLateStart_53(object o, System.EventArgs e) {
      Relay_uScriptLateStart_53();
   }
   /// <summary>
   /// This key event takes plain EventArgs, so unlike source 43 it records no key code. Nothing
   /// about the event reaches Relay_KeyEvent_74 through fields.
   /// </summary>
   private void Instance_KeyEvent_74(object o, System.EventArgs e) {
      Relay_KeyEvent_74();
   }
   /// <summary>
   /// Forwards the update tick to Relay_OnUpdate_179, so that relay runs once for each time node
   /// 179 raises OnUpdate.
   /// </summary>
   private void Instance_OnUpdate_179(object o, System.EventArgs e) {
      Relay_OnUpdate_179();
   }
   /// <summary>
   /// The signal goes into a field of its own for receiver 215 before the relay runs. Receiver 323
   /// uses the same argument type but cannot overwrite this field.
   /// </summary>
   private void Instance_OnReceiveSignal_215(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_215 = e.Signal;
      Relay_OnReceiveSignal_215();
   }
   /// <summary>
   /// The string-signal receiver stores both the signal and its EventData. Both are set before the
   /// relay, so the relay never sees this event's signal paired with data from an earlier event on
   /// this receiver.
   /// </summary>
   private void Instance_OnReceiveSignal_227(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_227 = e.Signal;
      event_UnityEngine_GameObject_EventData_227 = e.EventData;
      Relay_OnReceiveSignal_227();
   }
   /// <summary>
   /// The custom event records Sender, EventName and EventData before the relay, so the relay can
   /// use all three from the same event.
   /// </summary>
   private void Instance_OnCustomEventBool_239(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_239 = e.Sender;
      event_UnityEngine_GameObject_EventName_239 = e.EventName;
      event_UnityEngine_GameObject_EventData_239 = e.EventData;
      Relay_OnCustomEventBool_239();
   }
   /// <summary>
   /// Enable, disable and destroy notifications from 281 carry no data and only forward.
   /// </summary>
   private void Instance_EnableEvent_281(object o, System.EventArgs e) {
      Relay_EnableEvent_281();
   }
   private void Instance_DisableEvent_281(object o, System.EventArgs e) {
      Relay_DisableEvent_281();
   }
   private void Instance_DestroyEvent_281(object o, System.EventArgs e) {
      Relay_DestroyEvent_281();
   }
   /// <summary>
   /// Second plain-signal receiver. Its Signal field is separate from receiver 215's, so each relay
   /// reads the signal from its own receiver.
   /// </summary>
   private void Instance_OnReceiveSignal_323(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_323 = e.Signal;
      Relay_OnReceiveSignal_323();
   }
   /// <summary>
   /// The aligned vector is copied twice, first into the node's output field and then into
   /// local_HitNormal. Both hold the same vector when Relay_Done_3 runs.
   /// </summary>
   private void AxisAlignVector3_Done_3(object o, AxisAlignVector3.LogicEventArgs e) {
      logic_AxisAlignVector3_Output_Vector_3 = e.Output_Vector;
      local_HitNormal_UnityEngine_Vector3 = logic_AxisAlignVector3_Output_Vector_3;


      Relay_Done_3();
   }
   /// <summary>
   /// Node 87's axes are crossed: Drag_X feeds AngleY and Drag_Y feeds AngleX. For a purely
   /// horizontal drag with Drag_X = 12 and Drag_Y = 0, AngleY becomes 12 and AngleX becomes 0.
   /// Gesture_Active is kept only in the node field and is not mirrored into a local variable.
   /// </summary>
   private void DragGestureHandling_Active_87(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_87 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_87 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_87 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_87;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_87;


      Relay_Active_87();
   }
   /// <summary>
   /// Inactive copies exactly as Active does. The handler itself does not zero the angles; they
   /// take whatever Drag_X and Drag_Y the Inactive event carries.
   /// </summary>
   private void DragGestureHandling_Inactive_87(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_87 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_87 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_87 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_87;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_87;


      Relay_Inactive_87();
   }
   /// <summary>
   /// Reset_Done writes the same pair, so after a reset AngleX and AngleY equal whatever drag
   /// values the reset event reports.
   /// </summary>
   private void DragGestureHandling_Reset_Done_87(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_87 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_87 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_87 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_87;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_87;


      Relay_Reset_Done_87();
   }
   /// <summary>
   /// Bounds_Refreshed also overwrites both angles, so a bounds refresh during a drag replaces them
   /// with the refreshed payload.
   /// </summary>
   private void DragGestureHandling_Bounds_Refreshed_87(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_87 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_87 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_87 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_87;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_87;


      Relay_Bounds_Refreshed_87();
   }
   /// <summary>
   /// The multi-touch node reports its drag as one Vector2, copied whole into PanDelta; for
   /// example, Drag = (3, -2) gives PanDelta = (3, -2). Gesture_Valid and Gesture_Active stay only
   /// in node fields.
   /// </summary>
   private void DragMultiTouchGestureHandling_Active_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) {
      logic_DragMultiTouchGestureHandling_Drag_144 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_144 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_144 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_144;


      Relay_Active_144();
   }
   /// <summary>
   /// Each of the four events rewrites PanDelta, so it holds node 144's latest payload no matter
   /// which event carried it.
   /// </summary>
   private void DragMultiTouchGestureHandling_Inactive_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) {
      logic_DragMultiTouchGestureHandling_Drag_144 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_144 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_144 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_144;


      Relay_Inactive_144();
   }
   private void DragMultiTouchGestureHandling_Reset_Done_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) {
      logic_DragMultiTouchGestureHandling_Drag_144 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_144 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_144 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_144;


      Relay_Reset_Done_144();
   }
   private void DragMultiTouchGestureHandling_Bounds_Refreshed_144(object o, DragMultiTouchGestureHandling.LogicEventArgs e) {
      logic_DragMultiTouchGestureHandling_Drag_144 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_144 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_144 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_144;


      Relay_Bounds_Refreshed_144();
   }
   /// <summary>
   /// Node 159 maps straight across, Drag_X to DragXScaled and Drag_Y to DragYScaled, unlike node
   /// 87, which swaps them. The values are copied unchanged here: with Drag_X = 4 and Drag_Y = 7,
   /// DragXScaled is 4 and DragYScaled is 7.
   /// </summary>
   private void DragGestureHandling_Active_159(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_159 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_159 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_159 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_159;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_159;


      Relay_Active_159();
   }
   /// <summary>
   /// Same copy as Active, so the scaled variables keep following node 159's payload after the
   /// gesture ends.
   /// </summary>
   private void DragGestureHandling_Inactive_159(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_159 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_159 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_159 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_159;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_159;


      Relay_Inactive_159();
   }
   private void DragGestureHandling_Reset_Done_159(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_159 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_159 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_159 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_159;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_159;


      Relay_Reset_Done_159();
   }
   private void DragGestureHandling_Bounds_Refreshed_159(object o, DragGestureHandling.LogicEventArgs e) {
      logic_DragGestureHandling_Drag_X_159 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_159 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_159 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_159;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_159;


      Relay_Bounds_Refreshed_159();
   }
   /// <summary>
   /// Gate outputs carry no data. Each forwards to the relay for that output number, and the gate
   /// decides which output fires on a given call.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_202(object o, System.EventArgs e) {
      Relay_Output1_202();
   }
   private void uScriptCon_SequentialGate3Way_Output2_202(object o, System.EventArgs e) {
      Relay_Output2_202();
   }
   private void uScriptCon_SequentialGate3Way_Output3_202(object o, System.EventArgs e) {
      Relay_Output3_202();
   }
   private void uScriptCon_SequentialGate3Way_Output1_204(object o, System.EventArgs e) {
      Relay_Output1_204();
   }
   private void uScriptCon_SequentialGate3Way_Output2_204(object o, System.EventArgs e) {
      Relay_Output2_204();
   }
   private void uScriptCon_SequentialGate3Way_Output3_204(object o, System.EventArgs e) {
      Relay_Output3_204();
   }
   /// <summary>
   /// Each toggle output has its own relay: On, Off and Toggle.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_274(object o, System.EventArgs e) {
      Relay_OnOut_274();
   }
   private void uScriptAct_ToggleComponent_OffOut_274(object o, System.EventArgs e) {
      Relay_OffOut_274();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_274(object o, System.EventArgs e) {
      Relay_ToggleOut_274();
   }
   /// <summary>
   /// Zoom goes into ZoomDistance and Gesture_Valid into ZoomActive. ZoomActive therefore reflects
   /// validity as the node reports it, not which event fired; for example, an Inactive event
   /// carrying Gesture_Valid = true still sets ZoomActive to true.
   /// </summary>
   private void PinchZoomGestureHandling_Active_289(object o, PinchZoomGestureHandling.LogicEventArgs e) {
      logic_PinchZoomGestureHandling_Zoom_289 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_289 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_289;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_289;


      Relay_Active_289();
   }
   /// <summary>
   /// Inactive copies the same two values; this handler does not reset ZoomDistance.
   /// </summary>
   private void PinchZoomGestureHandling_Inactive_289(object o, PinchZoomGestureHandling.LogicEventArgs e) {
      logic_PinchZoomGestureHandling_Zoom_289 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_289 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_289;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_289;


      Relay_Inactive_289();
   }
   private void PinchZoomGestureHandling_Reset_Done_289(object o, PinchZoomGestureHandling.LogicEventArgs e) {
      logic_PinchZoomGestureHandling_Zoom_289 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_289 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_289;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_289;


      Relay_Reset_Done_289();
   }
   private void PinchZoomGestureHandling_Bounds_Refreshed_289(object o, PinchZoomGestureHandling.LogicEventArgs e) {
      logic_PinchZoomGestureHandling_Zoom_289 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_289 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_289;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_289;


      Relay_Bounds_Refreshed_289();
   }
   /// <summary>
   /// Graph enable, disable and destroy from node 291 forward without data.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_291(object o, System.EventArgs e) {
      Relay_uScriptEnable_291();
   }
   private void uScript_GraphEvents_uScriptDisable_291(object o, System.EventArgs e) {
      Relay_uScriptDisable_291();
   }
   private void uScript_GraphEvents_uScriptDestroy_291(object o, System.EventArgs e) {
      Relay_uScriptDestroy_291();
   }
   /// <summary>
   /// Update_Done copies six values: two axis names as strings, the mode as an int, and three flags
   /// for rotate, zoom and pan. Each node field is mirrored into a local with a different name; for
   /// example, Zoom_Active becomes local_ZoomAxis_System_Boolean and Pan_Active becomes
   /// local_PanAxis_System_Boolean. All six are written before the relay, so it sees one consistent
   /// mode state.
   /// </summary>
   private void ModelingInputModeControl_Update_Done_292(object o, ModelingInputModeControl.LogicEventArgs e) {
      logic_ModelingInputModeControl_Horizontal_Axis_292 = e.Horizontal_Axis;
      logic_ModelingInputModeControl_Vertical_Axis_292 = e.Vertical_Axis;
      logic_ModelingInputModeControl_Mode_292 = e.Mode;
      logic_ModelingInputModeControl_Rotate_Active_292 = e.Rotate_Active;
      logic_ModelingInputModeControl_Zoom_Active_292 = e.Zoom_Active;
      logic_ModelingInputModeControl_Pan_Active_292 = e.Pan_Active;
      local_HorizontalAxis_System_String = logic_ModelingInputModeControl_Horizontal_Axis_292;
      local_VerticalAxis_System_String = logic_ModelingInputModeControl_Vertical_Axis_292;
      local_CurrentMode_System_Int32 = logic_ModelingInputModeControl_Mode_292;
      local_RotateAxis_System_Boolean = logic_ModelingInputModeControl_Rotate_Active_292;
      local_ZoomAxis_System_Boolean = logic_ModelingInputModeControl_Zoom_Active_292;
      local_PanAxis_System_Boolean = logic_ModelingInputModeControl_Pan_Active_292;


      Relay_Update_Done_292();
   }
   /// <summary>
   /// Reset_Done repeats the same six copies. After a reset, the axis names, mode and flags hold
   /// whatever the reset event reports, and the relay sees them together.
   /// </summary>
   private void ModelingInputModeControl_Reset_Done_292(object o, ModelingInputModeControl.LogicEventArgs e) {
      logic_ModelingInputModeControl_Horizontal_Axis_292 = e.Horizontal_Axis;
      logic_ModelingInputModeControl_Vertical_Axis_292 = e.Vertical_Axis;
      logic_ModelingInputModeControl_Mode_292 = e.Mode;
      logic_ModelingInputModeControl_Rotate_Active_292 = e.Rotate_Active;
      logic_ModelingInputModeControl_Zoom_Active_292 = e.Zoom_Active;
      logic_ModelingInputModeControl_Pan_Active_292 = e.Pan_Active;
      local_HorizontalAxis_System_String = logic_ModelingInputModeControl_Horizontal_Axis_292;
      local_VerticalAxis_System_String = logic_ModelingInputModeControl_Vertical_Axis_292;
      local_CurrentMode_System_Int32 = logic_ModelingInputModeControl_Mode_292;
      local_RotateAxis_System_Boolean = logic_ModelingInputModeControl_Rotate_Active_292;
      local_ZoomAxis_System_Boolean = logic_ModelingInputModeControl_Zoom_Active_292;
      local_PanAxis_System_Boolean = logic_ModelingInputModeControl_Pan_Active_292;


      Relay_Reset_Done_292();
   }
}
