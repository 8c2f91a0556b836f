// The game's own nested graph "Axis Align Vector3" (used by ModellingInput #3): snaps a vector (a hit normal)
// to the nearest world axis, keeping its sign, so a new voxel is placed on the face that was hit.
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Axis Align Vector3","")]
[System.SerializableAttribute()]
public class AxisAlignVector3 : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   public class LogicEventArgs : System.EventArgs {
      public Vector3 Output_Vector;
   }
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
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
   public void Initiate(Vector3 Input_Vector) {
      float x = Mathf.Abs(Input_Vector.x), y = Mathf.Abs(Input_Vector.y), z = Mathf.Abs(Input_Vector.z);
      Vector3 output = Vector3.zero;
      if ( x >= y && x >= z ) output.x = Mathf.Sign(Input_Vector.x);
      else if ( y >= z ) output.y = Mathf.Sign(Input_Vector.y);
      else output.z = Mathf.Sign(Input_Vector.z);
      if ( Done != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Output_Vector = output;
         Done( this, eventArgs );
      }
   }
}
