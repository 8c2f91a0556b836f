// The game's own nested graph "Scaled Float Accumulation" (used by DragMultiTouchGestureHandling #29, #114):
// scales a per-frame delta by the speed value given, for the caller to add to its running drag.
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Scaled Float Accumulation","")]
[System.SerializableAttribute()]
public class ScaledFloatAccumulation : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   public class LogicEventArgs : System.EventArgs {
      public float Scaled_Delta;
   }
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   float local_Scaled_System_Single = (float)0;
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
   [FriendlyName("Initiate")]
   public void Initiate(float Delta, float Scale_Value) {
      local_Scaled_System_Single = Delta * Scale_Value;
      if ( Done != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Scaled_Delta = local_Scaled_System_Single;
         Done( this, eventArgs );
      }
   }
}
