// The game's own nested graph "Drag Gesture Handling" (used by ModellingInput #87 rotate and #159 pan): the
// single-finger / mouse counterpart of DragMultiTouchGestureHandling. Each _Update adds this frame's drag (one
// touch's delta, the left mouse button's movement, or the named axes when Input_Axis is set) times Drag_Speed to
// the running Drag_X/Drag_Y, inverted and clamped as asked; drags that start over an object on Ignore_Layers
// are skipped.
using UnityEngine;

/// <summary>
/// Exposed as a node under Graphs. Its three inputs (_Update, Reset, Refresh_Bounds) take the same
/// full parameter list. Each one ends by raising a single event that carries the running drag
/// totals.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Drag Gesture Handling","")]
[System.SerializableAttribute()]
public class DragGestureHandling : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Raise fills a new instance for each event. A listener that keeps one therefore holds a
   /// snapshot that later frames do not change.
   /// </summary>
   public class LogicEventArgs : System.EventArgs {
      public float Drag_X;
      public float Drag_Y;
      public bool Gesture_Active;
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
   /// Running drag totals kept between calls. Only Reset puts them back to zero, and Clamp may then
   /// move them into bounds.
   /// </summary>
   float local_DragX_System_Single = (float)0;
   float local_DragY_System_Single = (float)0;
   bool local_GestureActive_System_Boolean = (bool)false;
   /// <summary>
   /// Mouse position at the end of the last _Update. It is refreshed on every call, even with no
   /// button held, so the next mouse delta is measured from the latest position.
   /// </summary>
   Vector3 local_LastMouse_UnityEngine_Vector3 = new Vector3( );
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
   public void _Update(float Drag_Speed, bool Input_Axis, string Horizontal_Axis, string Vertical_Axis, bool Invert_X, bool Invert_Y, bool Clamp_X, bool Clamp_Y, float Drag_X_Min, float Drag_X_Max, float Drag_Y_Min, float Drag_Y_Max, LayerMask Ignore_Layers) {
      // Input sources are checked in a fixed order. Input_Axis wins first; otherwise exactly one
      // touch is used; otherwise the left mouse button counts, but only with no touches. Two or
      // more touches match no branch, so delta stays zero and the gesture reads as inactive.
      Vector2 delta = Vector2.zero;
      bool held = false;
      if ( Input_Axis ) {
         // Axis values are multiplied by unscaled frame time, so a time scale of zero does not
         // freeze dragging. Held is true only while an axis is non-zero.
         delta = new Vector2(Input.GetAxis(Horizontal_Axis), Input.GetAxis(Vertical_Axis)) * Time.unscaledDeltaTime;
         held = delta != Vector2.zero;
      }
      else if ( Input.touchCount == 1 ) {
         Touch touch = Input.GetTouch(0);
         // A touch that has ended or been cancelled adds nothing. Any other phase counts as held
         // and adds its deltaPosition.
         held = touch.phase != TouchPhase.Ended && touch.phase != TouchPhase.Canceled;
         if ( held ) delta = touch.deltaPosition;
      }
      else if ( Input.touchCount == 0 && Input.GetMouseButton(0) ) {
         held = true;
         // On the frame the button goes down, delta stays zero because the stored position is from
         // before the press. For example, a last position of (100,100) and a press at (300,120)
         // would otherwise jump by (200,20).
         if ( !Input.GetMouseButtonDown(0) ) delta = (Vector2)(Input.mousePosition - local_LastMouse_UnityEngine_Vector3);
      }
      local_LastMouse_UnityEngine_Vector3 = Input.mousePosition;
      GameObject over = UICamera.hoveredObject;
      // A layer bit test against the hovered object. For an object on layer 5 the bit is 1<<5 =
      // 32, and if the mask includes 32 this frame's drag is dropped. The totals keep their
      // values.
      if ( held && null != over && ((1 << over.layer) & Ignore_Layers.value) != 0 ) {
         held = false;
         delta = Vector2.zero;
      }
      if ( Invert_X ) delta.x = -delta.x;
      if ( Invert_Y ) delta.y = -delta.y;
      // Worked example: delta.x of 4 with Drag_Speed 0.5 adds 2. With Invert_X set it subtracts 2
      // instead.
      local_DragX_System_Single += delta.x * Drag_Speed;
      local_DragY_System_Single += delta.y * Drag_Speed;
      // Clamping after the add keeps the totals inside the bounds whenever a clamp flag is set.
      // For example, 9.5 + 2 with max 10 stays at 10. With the flag off, the total is unbounded.
      Clamp(Clamp_X, Clamp_Y, Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
      local_GestureActive_System_Boolean = held;
      Raise(held ? Active : Inactive);
   }
   [FriendlyName("Reset")]
   public void Reset(float Drag_Speed, bool Input_Axis, string Horizontal_Axis, string Vertical_Axis, bool Invert_X, bool Invert_Y, bool Clamp_X, bool Clamp_Y, float Drag_X_Min, float Drag_X_Max, float Drag_Y_Min, float Drag_Y_Max, LayerMask Ignore_Layers) {
      // Reset ignores the input parameters and only uses the clamp settings. Zero is still
      // clamped, so a Drag_X_Min of 2 leaves Drag_X at 2.
      local_DragX_System_Single = 0f;
      local_DragY_System_Single = 0f;
      local_GestureActive_System_Boolean = false;
      Clamp(Clamp_X, Clamp_Y, Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
      Raise(Reset_Done);
   }
   [FriendlyName("Refresh Bounds")]
   public void Refresh_Bounds(float Drag_Speed, bool Input_Axis, string Horizontal_Axis, string Vertical_Axis, bool Invert_X, bool Invert_Y, bool Clamp_X, bool Clamp_Y, float Drag_X_Min, float Drag_X_Max, float Drag_Y_Min, float Drag_Y_Max, LayerMask Ignore_Layers) {
      // Re-applies the clamp to the current totals without reading any input, for bounds that have
      // changed.
      Clamp(Clamp_X, Clamp_Y, Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
      Raise(Bounds_Refreshed);
   }
   void Clamp(bool Clamp_X, bool Clamp_Y, float Drag_X_Min, float Drag_X_Max, float Drag_Y_Min, float Drag_Y_Max) {
      if ( Clamp_X ) local_DragX_System_Single = Mathf.Clamp(local_DragX_System_Single, Drag_X_Min, Drag_X_Max);
      if ( Clamp_Y ) local_DragY_System_Single = Mathf.Clamp(local_DragY_System_Single, Drag_Y_Min, Drag_Y_Max);
   }
   void Raise(uScriptEventHandler handler) {
      // With no listener attached, no event arguments are created and nothing is raised.
      if ( handler != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Drag_X = local_DragX_System_Single;
         eventArgs.Drag_Y = local_DragY_System_Single;
         eventArgs.Gesture_Active = local_GestureActive_System_Boolean;
         handler( this, eventArgs );
      }
   }
}
