// The game's own nested graph "Pinch Zoom Gesture Handling" (used by ModellingInput #289): a two-finger pinch
// (fingers moving apart or together, their deltas at least Touch_Angle degrees from parallel) or the vertical
// axis / mouse scroll axis when Input_Axis is set changes the running Zoom distance, clamped to Zoom_Min..Zoom_Max.
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Pinch Zoom Gesture Handling","")]
[System.SerializableAttribute()]
public class PinchZoomGestureHandling : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Every event carries a fresh snapshot of the running zoom and the last gesture verdict, filled
   /// in by Raise.
   /// </summary>
   public class LogicEventArgs : System.EventArgs {
      public float Zoom;
      public bool Gesture_Valid;
   }
   [FriendlyName("Active")]
   public event uScriptEventHandler Active;
   [FriendlyName("Inactive")]
   public event uScriptEventHandler Inactive;
   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   [FriendlyName("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   /// <summary>
   /// The zoom persists across calls and starts at 0, which is not brought inside any bounds until
   /// the first Update, Reset or Refresh Bounds call.
   /// </summary>
   float local_Zoom_System_Single = (float)0;
   bool local_GestureValid_System_Boolean = (bool)false;
   public void Awake() {
   }
   public void Start() {
   }
   public void OnEnable() {
   }
   public void OnDisable() {
   }
   public void Update() {
   }
   public void OnDestroy() {
   }
   public override void SetParent(GameObject g) {
      parentGameObject = g;
   }
   [FriendlyName("Update")]
   public void _Update(float Touch_Angle, bool Input_Axis, string Horizontal_Axis, string Vertical_Axis, float Zoom_Min, float Zoom_Max, float Mouse_Speed, float Touch_Speed, LayerMask Ignore_Layers, bool Logging) {
      float change = 0f;
      bool active = false;
      // The verdict is cleared at the start of each call, so it reflects only this frame's input.
      local_GestureValid_System_Boolean = false;
      // Exactly two touches count as a pinch; with any other count, the axis branch runs when
      // Input_Axis is set.
      if ( Input.touchCount == 2 ) {
         Touch a = Input.GetTouch(0), b = Input.GetTouch(1);
         active = true;
         // Vector2.Angle gives 0 to 180 degrees. Fingers dragged the same way give a small angle
         // and fail the test, while fingers moving apart or together give close to 180.
         float angle = Vector2.Angle(a.deltaPosition, b.deltaPosition);
         local_GestureValid_System_Boolean = angle >= Touch_Angle;
         if ( Logging ) Debug.Log((local_GestureValid_System_Boolean ? "Valid Pinch Gesture: " : "Invalid Pinch Gesture: ") + angle);
         if ( local_GestureValid_System_Boolean ) {
            // Subtracting each finger's deltaPosition rebuilds last frame's positions. For
            // example, fingers 100 apart last frame and 120 apart now, with Touch_Speed 0.05, give
            // (100 - 120) * 0.05 = -1, so spreading the fingers lowers the zoom.
            float before = Vector2.Distance(a.position - a.deltaPosition, b.position - b.deltaPosition);
            change = (before - Vector2.Distance(a.position, b.position)) * Touch_Speed;
         }
      }
      else if ( Input_Axis ) {
         // The minus sign makes a positive axis value lower the zoom, the same direction as
         // spreading the fingers.
         change = -Input.GetAxis(Vertical_Axis) * Mouse_Speed;
         active = change != 0f;
         local_GestureValid_System_Boolean = active;
      }
      GameObject over = UICamera.hoveredObject;
      // A pointer over an NGUI object on a layer in Ignore_Layers cancels both the change and the
      // verdict, but Active is still raised if input was seen.
      if ( null != over && ((1 << over.layer) & Ignore_Layers.value) != 0 ) {
         change = 0f;
         local_GestureValid_System_Boolean = false;
      }
      // For example, a zoom of 9 with a change of 3 and Zoom_Max 10 ends at 10.
      local_Zoom_System_Single = Mathf.Clamp(local_Zoom_System_Single + change, Zoom_Min, Zoom_Max);
      Raise(active ? Active : Inactive);
   }
   [FriendlyName("Reset")]
   public void Reset(float Touch_Angle, bool Input_Axis, string Horizontal_Axis, string Vertical_Axis, float Zoom_Min, float Zoom_Max, float Mouse_Speed, float Touch_Speed, LayerMask Ignore_Layers, bool Logging) {
      // Reset puts the zoom at 0 brought inside the bounds, so with Zoom_Min 2 it starts at 2.
      local_Zoom_System_Single = Mathf.Clamp(0f, Zoom_Min, Zoom_Max);
      local_GestureValid_System_Boolean = false;
      Raise(Reset_Done);
   }
   [FriendlyName("Refresh Bounds")]
   public void Refresh_Bounds(float Touch_Angle, bool Input_Axis, string Horizontal_Axis, string Vertical_Axis, float Zoom_Min, float Zoom_Max, float Mouse_Speed, float Touch_Speed, LayerMask Ignore_Layers, bool Logging) {
      local_Zoom_System_Single = Mathf.Clamp(local_Zoom_System_Single, Zoom_Min, Zoom_Max);
      Raise(Bounds_Refreshed);
   }
   void Raise(uScriptEventHandler handler) {
      if ( handler != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Zoom = local_Zoom_System_Single;
         eventArgs.Gesture_Valid = local_GestureValid_System_Boolean;
         handler( this, eventArgs );
      }
   }
}
