/*
 * Declares the event payload and handler signature that DragMultiTouchGestureHandling's events
 * use.
 */
using UnityEngine;

public partial class DragMultiTouchGestureHandling : uScriptLogic
{
   public class LogicEventArgs : System.EventArgs {
      public Vector2 Drag;
      public bool Gesture_Valid;
      public bool Gesture_Active;
   }
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
