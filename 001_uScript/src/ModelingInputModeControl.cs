// The game's own nested graph "Modeling Input Mode Control" (used by ModellingInput #292): which of rotate (mode 0),
// zoom (1) and pan (2, only when Can_Pan) the input axes drive; Change_Mode steps to the next mode, Reset goes back
// to rotate, _Update drops pan when panning is no longer allowed. The axes read are "Horizontal"/"Vertical".
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Modeling Input Mode Control","")]
[System.SerializableAttribute()]
public class ModelingInputModeControl : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   public class LogicEventArgs : System.EventArgs {
      public string Horizontal_Axis;
      public string Vertical_Axis;
      public int Mode;
      public bool Rotate_Active;
      public bool Zoom_Active;
      public bool Pan_Active;
   }
   [FriendlyName("Update Done")]
   public event uScriptEventHandler Update_Done;
   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   [FriendlyName("Mode Changed")]
   public event uScriptEventHandler Mode_Changed;
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   string local_Horizontal_System_String = "Horizontal";
   string local_Vertical_System_String = "Vertical";
   int local_Mode_System_Int32 = (int)0;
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
   public void _Update(bool Can_Pan) {
      if ( !Can_Pan && local_Mode_System_Int32 == 2 ) local_Mode_System_Int32 = 0;
      Raise(Update_Done);
   }
   [FriendlyName("Reset")]
   public void Reset(bool Can_Pan) {
      local_Mode_System_Int32 = 0;
      Raise(Reset_Done);
   }
   [FriendlyName("Change Mode")]
   public void Change_Mode(bool Can_Pan) {
      local_Mode_System_Int32 = (local_Mode_System_Int32 + 1) % (Can_Pan ? 3 : 2);
      Raise(Mode_Changed);
   }
   void Raise(uScriptEventHandler handler) {
      if ( handler != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Horizontal_Axis = local_Horizontal_System_String;
         eventArgs.Vertical_Axis = local_Vertical_System_String;
         eventArgs.Mode = local_Mode_System_Int32;
         eventArgs.Rotate_Active = local_Mode_System_Int32 == 0;
         eventArgs.Zoom_Active = local_Mode_System_Int32 == 1;
         eventArgs.Pan_Active = local_Mode_System_Int32 == 2;
         handler( this, eventArgs );
      }
   }
}
