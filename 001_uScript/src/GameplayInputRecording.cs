// The game's own nested graph "Gameplay Input Recording" (used by ForceControlHovering #182): appends each input
// event to a memory stream as GameplayInputPlayback reads it back (key byte, pressed byte 1/0, float run time).
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Gameplay Input Recording","")]
[System.SerializableAttribute()]
public class GameplayInputRecording : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;
   public class LogicEventArgs : System.EventArgs {
      public object Recording;
   }
   [FriendlyName("Record Done")]
   public event uScriptEventHandler Record_Done;
   [FriendlyName("Write Done")]
   public event uScriptEventHandler Write_Done;
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   /// <summary>
   /// These hold the arguments of the last Record_Input call, which the relay methods read, and
   /// they keep their values between calls.
   /// </summary>
   int external_Key_Code = (int)0;
   bool external_Pressed = (bool)false;
   float external_Run_TIme = (float)0;
   /// <summary>
   /// Holds the latest stream object returned by the writer. It starts as an empty string, and both
   /// events hand it out as Recording.
   /// </summary>
   object local_Recording_System_Object = (object)string.Empty;
   /// <summary>
   /// One writer instance serves the whole graph, so every record and the flush go through the same
   /// object.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1 = new uScriptAct_MemoryStreamWriter( );
   /// <summary>
   /// These argument slots are shared by all writer calls, and only byteData and floatData are ever
   /// set in this class, while the rest keep their initial values.
   /// </summary>
   int logic_uScriptAct_MemoryStreamWriter_byteData_1 = (int)0;
   int logic_uScriptAct_MemoryStreamWriter_intData_1 = (int)0;
   float logic_uScriptAct_MemoryStreamWriter_floatData_1 = (float)0;
   Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_1 = new Vector3( );
   Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_1 = new Vector4( );
   Color logic_uScriptAct_MemoryStreamWriter_colorData_1 = new Color( );
   object logic_uScriptAct_MemoryStreamWriter_streamData_1 = (object)string.Empty;
   public void Awake() {
   }
   public void Start() {
   }
   public void OnEnable() {
   }
   public void OnDisable() {
      // This is the only lifecycle call forwarded to the writer node, because the other hooks are
      // empty.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1.OnDisable();
   }
   public void Update() {
   }
   public void OnDestroy() {
   }
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      // The writer gets the same parent GameObject as the graph.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1.SetParent(g);
   }
   [FriendlyName("Record Input")]
   public void Record_Input(int Key_Code, bool Pressed, float Run_TIme) {
      external_Key_Code = Key_Code;
      external_Pressed = Pressed;
      external_Run_TIme = Run_TIme;
      Relay_WriteByte_1();
      Relay_WritePressed_1();
      Relay_WriteFloat_1();
      Relay_Record_Done();
   }
   [FriendlyName("Write Recording")]
   public void Write_Recording(int Key_Code, bool Pressed, float Run_TIme) {
      Relay_FlushToData_1();
      Relay_Write_Done();
   }
   void Relay_WriteByte_1() {
      // The key code is carried into the byte slot as an int.
      logic_uScriptAct_MemoryStreamWriter_byteData_1 = external_Key_Code;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1.WriteByte( logic_uScriptAct_MemoryStreamWriter_byteData_1, logic_uScriptAct_MemoryStreamWriter_intData_1, logic_uScriptAct_MemoryStreamWriter_floatData_1, logic_uScriptAct_MemoryStreamWriter_vector3Data_1, logic_uScriptAct_MemoryStreamWriter_vector4Data_1, logic_uScriptAct_MemoryStreamWriter_colorData_1, out logic_uScriptAct_MemoryStreamWriter_streamData_1 );
      local_Recording_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_1;
   }
   void Relay_WritePressed_1() {
      // Pressed is encoded as 1 for true and 0 for false, so a key release writes byte 0.
      logic_uScriptAct_MemoryStreamWriter_byteData_1 = external_Pressed ? 1 : 0;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1.WriteByte( logic_uScriptAct_MemoryStreamWriter_byteData_1, logic_uScriptAct_MemoryStreamWriter_intData_1, logic_uScriptAct_MemoryStreamWriter_floatData_1, logic_uScriptAct_MemoryStreamWriter_vector3Data_1, logic_uScriptAct_MemoryStreamWriter_vector4Data_1, logic_uScriptAct_MemoryStreamWriter_colorData_1, out logic_uScriptAct_MemoryStreamWriter_streamData_1 );
      local_Recording_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_1;
   }
   void Relay_WriteFloat_1() {
      logic_uScriptAct_MemoryStreamWriter_floatData_1 = external_Run_TIme;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1.WriteFloat( logic_uScriptAct_MemoryStreamWriter_byteData_1, logic_uScriptAct_MemoryStreamWriter_intData_1, logic_uScriptAct_MemoryStreamWriter_floatData_1, logic_uScriptAct_MemoryStreamWriter_vector3Data_1, logic_uScriptAct_MemoryStreamWriter_vector4Data_1, logic_uScriptAct_MemoryStreamWriter_colorData_1, out logic_uScriptAct_MemoryStreamWriter_streamData_1 );
      local_Recording_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_1;
   }
   void Relay_FlushToData_1() {
      // The flush receives the same slots as the writes, which still hold the values of the last
      // record.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_1.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_1, logic_uScriptAct_MemoryStreamWriter_intData_1, logic_uScriptAct_MemoryStreamWriter_floatData_1, logic_uScriptAct_MemoryStreamWriter_vector3Data_1, logic_uScriptAct_MemoryStreamWriter_vector4Data_1, logic_uScriptAct_MemoryStreamWriter_colorData_1, out logic_uScriptAct_MemoryStreamWriter_streamData_1 );
      local_Recording_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_1;
   }
   void Relay_Record_Done() {
      // The event fires only when a handler is attached. With no handler the call does nothing,
      // and the stream object stays in local_Recording_System_Object.
      if ( Record_Done != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Recording = local_Recording_System_Object;
         Record_Done( this, eventArgs );
      }
   }
   void Relay_Write_Done() {
      // Like Record_Done, this builds new event args on each call and fires only if a handler is
      // attached.
      if ( Write_Done != null ) {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Recording = local_Recording_System_Object;
         Write_Done( this, eventArgs );
      }
   }
}
