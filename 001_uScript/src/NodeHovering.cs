// The game's own nested graph "Node Hovering" (used by MultiNodeHovering #34): casts the hover ray from one thrust
// node along Platform_Ray on Platform_Layers and, over a platform, pushes the craft's rigidbody up at that node:
// the node's share of the force that holds the craft against gravity (Anti_Gravity) scaled by Height_Target / height,
// plus Height_Offset_Force weighted by Offset_Force_Falloff at height / Height_Target.
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Node Hovering","")]
[System.SerializableAttribute()]
public class NodeHovering : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   public class LogicEventArgs : System.EventArgs {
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
   public void Initiate(GameObject Rigid_Body, GameObject Node, Vector3 Down, Vector3 Platform_Ray, LayerMask Platform_Layers, float Height_Target, Vector3 Height_Offset_Force, AnimationCurve Offset_Force_Falloff, Vector3 Anti_Gravity) {
      Rigidbody body = null != Rigid_Body ? Rigid_Body.GetComponent<Rigidbody>() : null;
      RaycastHit hit;
      if ( null != body && null != Node && Platform_Ray.magnitude > 0f
         && Physics.Raycast(Node.transform.position, Platform_Ray.normalized, out hit, Platform_Ray.magnitude, Platform_Layers.value) ) {
         float height = Mathf.Max(hit.distance, 0.01f);
         Vector3 force = Anti_Gravity * (Height_Target / height);
         float falloff = null != Offset_Force_Falloff ? Offset_Force_Falloff.Evaluate(height / Height_Target) : 1f;
         force += Height_Offset_Force * falloff * Anti_Gravity.magnitude;
         body.AddForceAtPosition(force, Node.transform.position);
      }
      if ( Done != null ) {
         Done( this, new LogicEventArgs( ) );
      }
   }
}
