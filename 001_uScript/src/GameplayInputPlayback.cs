/*
 * Replays a recorded input stream against a run time and reports each recorded key event to
 * listeners. Read_Input stores the recording and current time, then starts a loop node. Each
 * iteration either reads the next record element through a three-way sequential gate (element 1 is
 * the key code byte, element 2 the pressed byte, element 3 a float time stamp) or re-checks the
 * stored time stamp against the run time. Process_Input, Done and End_Of_Recording all carry the
 * shared Key_Code and Pressed fields. Reset zeroes those fields and the flags and rewinds the
 * reader, and Awake must have subscribed the node events before either entry point is used.
 */
using System;
#pragma warning disable 109
#pragma warning restore 109
using UnityEngine;
using UnityEngine.Events;
using Object=UnityEngine.Object;

/// <summary>
/// Holds one instance of each graph node plus the fields passed into and out of it. Each Relay_
/// method copies fields into a node call, copies the results back into the shared local_ or
/// external_ fields, then calls the next relay for each output flag the node reports as true, so
/// control is a chain of nested calls rather than a loop.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gameplay Input Playback","")]
[System.SerializableAttribute()]
public class GameplayInputPlayback : uScriptLogic {
   /// <summary>
   /// Set only by SetParent and then handed on to every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents;
   
   void SyncUnityHooks() {
      SyncEventListeners();
   }
   
   void RegisterForUnityHooks() {
      SyncEventListeners();
   }
   
   void SyncEventListeners() {
   }
   
   void UnregisterEventListeners() {
   }
   
   /// <summary>
   /// Start and OnEnable run the same hook sync and mark the graph as registered.
   /// </summary>
   public void Start() {
      
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Forwards the disable to the stream reader before the event listeners are unregistered.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update() {
      
      SyncEventListeners();
   }
   
   /// <summary>
   /// Detaches the same eleven handlers that Awake attaches (three gate outputs, two loop outputs,
   /// six switch outputs); keep the two lists matched when nodes are added or removed.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 -= uScriptCon_SequentialGate3Way_Output1_3;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 -= uScriptCon_SequentialGate3Way_Output2_3;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 -= uScriptCon_SequentialGate3Way_Output3_3;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate -= uScriptCon_DoLoop_Iterate_6;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally -= uScriptCon_DoLoop_Finally_6;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= uScriptCon_ManualSwitch_Output1_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= uScriptCon_ManualSwitch_Output2_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= uScriptCon_ManualSwitch_Output3_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= uScriptCon_ManualSwitch_Output4_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= uScriptCon_ManualSwitch_Output5_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= uScriptCon_ManualSwitch_Output6_13;
   }
   
   /// <summary>
   /// The gate, loop and switch nodes report their outputs only through these events, so without
   /// these subscriptions the In() and Loop() calls made by the relays would lead nowhere.
   /// </summary>
   public void Awake() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 += uScriptCon_SequentialGate3Way_Output1_3;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 += uScriptCon_SequentialGate3Way_Output2_3;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 += uScriptCon_SequentialGate3Way_Output3_3;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate += uScriptCon_DoLoop_Iterate_6;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally += uScriptCon_DoLoop_Finally_6;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += uScriptCon_ManualSwitch_Output1_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += uScriptCon_ManualSwitch_Output2_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += uScriptCon_ManualSwitch_Output3_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += uScriptCon_ManualSwitch_Output4_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += uScriptCon_ManualSwitch_Output5_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += uScriptCon_ManualSwitch_Output6_13;
   }
   
   /// <summary>
   /// Passes the owning GameObject to every node instance, including nodes that raise no events.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);}
   
   
   /// <summary>
   /// This class represents the information passed into all events of the Logic.
   /// Use this information to properly filter incoming events based on your event handling requirement
   /// </summary>
   public class LogicEventArgs : System.EventArgs {
      public int Key_Code;
      public bool Pressed;
      
   }
   
   #region Delegate
   
   /// <summary>
   /// This event will be trigger when the graph hits a Event node for the specified event types
   /// </summary>
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   /// <summary>
   /// This event will be trigger when the graph hits a Event node for the specified event types
   /// </summary>
   [FriendlyName("Process Input")]
   public event uScriptEventHandler Process_Input;
   /// <summary>
   /// This event will be trigger when the graph hits a Event node for the specified event types
   /// </summary>
   [FriendlyName("End Of Recording")]
   public event uScriptEventHandler End_Of_Recording;
   
   
   /// <summary>
   /// Shared signature for Done, Process_Input and End_Of_Recording.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   
   #endregion
   
   /// <summary>
   /// Recording object given to Read_Input or Reset, handed to the reader on every read call.
   /// </summary>
   object external_2 = string.Empty;
   /// <summary>
   /// Run time given to Read_Input or Reset; record time stamps are compared against it.
   /// </summary>
   float external_23 = 0.0F;
   /// <summary>
   /// Key code reported to listeners; set from the element 1 byte, and set to 0 by Reset.
   /// </summary>
   int external_33 = (int)0;
   /// <summary>
   /// Pressed flag reported to listeners; true only when the element 2 byte equals 1, and set to
   /// false by Reset.
   /// </summary>
   bool external_50 = (bool)false;
   /// <summary>
   /// Byte output of the latest read call, overwritten by every read, including the float read.
   /// </summary>
   int local_Code_System_Int32 = (int)0;
   /// <summary>
   /// Element index of the record being read (1, 2 or 3); it selects which switch output handles
   /// the read value.
   /// </summary>
   int local_Element_System_Int32 = (int)0;
   /// <summary>
   /// When true, Read_Input raises End_Of_Recording instead of looping, and each loop iteration
   /// stops the loop.
   /// </summary>
   bool local_EndOfStream_System_Boolean = (bool)false;
   /// <summary>
   /// True means the next iteration reads the next element; false means it re-checks the stored
   /// time stamp against the run time first.
   /// </summary>
   bool local_ProcessNext_System_Boolean = (bool)false;
   /// <summary>
   /// Set when the reader reports end of stream; on the next time check it is turned into
   /// local_EndOfStream.
   /// </summary>
   bool local_ReaderDone_System_Boolean = (bool)false;
   /// <summary>
   /// Float output of the latest read call; set to 0 by Reset.
   /// </summary>
   float local_Time_System_Single = (float)0;
   /// <summary>
   /// Reads elements from the recording object in order; ResetRead rewinds it.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1 = new uScriptAct_MemoryStreamReader( );
   object logic_uScriptAct_MemoryStreamReader_streamData_1 = (object)string.Empty;
   int logic_uScriptAct_MemoryStreamReader_byteData_1 = (int)0;
   int logic_uScriptAct_MemoryStreamReader_intData_1 = (int)0;
   float logic_uScriptAct_MemoryStreamReader_floatData_1 = (float)0;
   Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_1 = new Vector3( );
   Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_1 = new Vector4( );
   Color logic_uScriptAct_MemoryStreamReader_colorData_1 = new Color( );
   bool logic_uScriptAct_MemoryStreamReader_Out_1 = true;
   bool logic_uScriptAct_MemoryStreamReader_CanRead_1 = true;
   bool logic_uScriptAct_MemoryStreamReader_EndOfStream_1 = true;
   /// <summary>
   /// Each In() call leads to Output1, Output2 or Output3, which choose element 1, 2 or 3.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_5 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_5 = true;
   bool logic_uScriptAct_SetBool_SetTrue_5 = true;
   bool logic_uScriptAct_SetBool_SetFalse_5 = true;
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6 = new uScriptCon_DoLoop( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
   /// <summary>
   /// Element index written into local_Element when gate Output1 fires.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_7 = (int)1;
   int logic_uScriptAct_SetInt_Target_7 = (int)0;
   bool logic_uScriptAct_SetInt_Out_7 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
   /// <summary>
   /// Element index for gate Output2.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_10 = (int)2;
   int logic_uScriptAct_SetInt_Target_10 = (int)0;
   bool logic_uScriptAct_SetInt_Out_10 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
   /// <summary>
   /// Element index for gate Output3.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_12 = (int)3;
   int logic_uScriptAct_SetInt_Target_12 = (int)0;
   bool logic_uScriptAct_SetInt_Out_12 = true;
   /// <summary>
   /// Routes a read value by local_Element: Output1 to the key code, Output2 to the pressed check,
   /// Output3 to the time check.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
   int logic_uScriptCon_ManualSwitch_CurrentOutput_13 = 0;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_16 = (int)0;
   int logic_uScriptAct_SetInt_Target_16 = (int)0;
   bool logic_uScriptAct_SetInt_Out_16 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19 = new uScriptCon_CompareIntEquality( );
   int logic_uScriptCon_CompareIntEquality_A_19 = (int)0;
   /// <summary>
   /// Fixed comparison value: a pressed byte equal to 1 means pressed, any other value means
   /// released.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_B_19 = (int)1;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_19 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_19 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
   float logic_uScriptCon_CompareFloat_A_22 = (float)0;
   float logic_uScriptCon_CompareFloat_B_22 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_22 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_25 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_28 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_28 = true;
   bool logic_uScriptAct_SetBool_SetTrue_28 = true;
   bool logic_uScriptAct_SetBool_SetFalse_28 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_30 = true;
   bool logic_uScriptCon_CompareBool_False_30 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value Reset writes into the reported key code.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_32 = (int)0;
   int logic_uScriptAct_SetInt_Target_32 = (int)0;
   bool logic_uScriptAct_SetInt_Out_32 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_34 = true;
   bool logic_uScriptAct_SetBool_SetTrue_34 = true;
   bool logic_uScriptAct_SetBool_SetFalse_34 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value Reset writes into the stored time stamp.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_35 = (float)0;
   float logic_uScriptAct_SetFloat_Target_35 = (float)0;
   bool logic_uScriptAct_SetFloat_Out_35 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_38 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_38 = true;
   bool logic_uScriptAct_SetBool_SetTrue_38 = true;
   bool logic_uScriptAct_SetBool_SetFalse_38 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_42 = true;
   bool logic_uScriptCon_CompareBool_False_42 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_43 = true;
   bool logic_uScriptCon_CompareBool_False_43 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_47 = true;
   bool logic_uScriptCon_CompareBool_False_47 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_48 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_49 = true;
   bool logic_uScriptAct_SetBool_SetTrue_49 = true;
   bool logic_uScriptAct_SetBool_SetFalse_49 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_52 = true;
   bool logic_uScriptCon_CompareBool_False_52 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_54 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_54 = true;
   bool logic_uScriptAct_SetBool_SetTrue_54 = true;
   bool logic_uScriptAct_SetBool_SetFalse_54 = true;
   void Relay_Connection_0() {
   }
   /// <summary>
   /// Reads a byte element, keeps the byte as local_Code and the float output as local_Time, then
   /// dispatches on the reader flags. Example: with local_Element 1 and a byte of 65 while CanRead
   /// is true, the switch is entered and external_33 becomes 65.
   /// </summary>
   void Relay_ReadByte_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         // The two flags are tested separately; when both are true the switch is entered once for
         // each.
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         // local_ReaderDone is set before the switch is entered so that the following time check
         // already sees the end of the stream.
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   void Relay_ReadInt_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Used for element 3: the float output becomes local_Time, which the switch's Output3 path
   /// compares against the run time.
   /// </summary>
   void Relay_ReadFloat_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   void Relay_ReadVector3_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   void Relay_ReadVector4_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector4( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   void Relay_ReadColor_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Reached from Reset after the flags are cleared. It runs the same flag checks, so if CanRead
   /// is true the switch is entered with whatever element index was last chosen.
   /// </summary>
   void Relay_ResetRead_1() {
      logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vector3Data_1, out logic_uScriptAct_MemoryStreamReader_vector4Data_1, out logic_uScriptAct_MemoryStreamReader_colorData_1 );
      local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
      
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_1;
      
      {
         bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
         bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
         if ( test_0 == true )
         {
            Relay_In_13();
         }
         if ( test_1 == true )
         {
            Relay_True_38();
            Relay_In_13();
         }
      }
   }
   
   void Relay_Connection_2() {
   }
   /// <summary>
   /// Gate events go straight to the matching Relay_Output method.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_3(object o, System.EventArgs e) {
      Relay_Output1_3();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_3(object o, System.EventArgs e) {
      Relay_Output2_3();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_3(object o, System.EventArgs e) {
      Relay_Output3_3();
   }
   
   /// <summary>
   /// Gate Output1 starts a key code read, Output2 a pressed read and Output3 a time stamp read.
   /// </summary>
   void Relay_Output1_3() {
      Relay_In_7();
   }
   
   void Relay_Output2_3() {
      Relay_In_10();
   }
   
   void Relay_Output3_3() {
      Relay_In_12();
   }
   
   /// <summary>
   /// Advances the sequential gate; the element it picks arrives through its output events.
   /// </summary>
   void Relay_In_3() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.In();
   }
   
   /// <summary>
   /// Writes the pressed flag reported to listeners; Relay_False_5 writes false the same way.
   /// </summary>
   void Relay_True_5() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out logic_uScriptAct_SetBool_Target_5 );
      external_50 = logic_uScriptAct_SetBool_Target_5;
   }
   
   void Relay_False_5() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out logic_uScriptAct_SetBool_Target_5 );
      external_50 = logic_uScriptAct_SetBool_Target_5;
   }
   
   /// <summary>
   /// Loop events: Iterate runs the per-iteration check and Finally runs the end-of-loop check.
   /// </summary>
   void uScriptCon_DoLoop_Iterate_6(object o, System.EventArgs e) {
      Relay_Iterate_6();
   }
   
   void uScriptCon_DoLoop_Finally_6(object o, System.EventArgs e) {
      Relay_Finally_6();
   }
   
   /// <summary>
   /// Each iteration first checks local_EndOfStream to decide between stopping and processing.
   /// </summary>
   void Relay_Iterate_6() {
      Relay_In_47();
   }
   
   /// <summary>
   /// After the loop ends, Done is raised only if the stream has not ended.
   /// </summary>
   void Relay_Finally_6() {
      Relay_In_43();
   }
   
   /// <summary>
   /// Called from Relay_In_42 when a Read_Input call finds the stream still open.
   /// </summary>
   void Relay_Loop_6() {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Loop();
   }
   
   /// <summary>
   /// Reached through the passthrough nodes when the stream has ended or the time check reports
   /// SetFalse.
   /// </summary>
   void Relay_Stop_6() {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Stop();
   }
   
   /// <summary>
   /// Marks element 1 and reads it as a byte; the switch then routes it to the key code.
   /// </summary>
   void Relay_In_7() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In( logic_uScriptAct_SetInt_Value_7, out logic_uScriptAct_SetInt_Target_7 );
      local_Element_System_Int32 = logic_uScriptAct_SetInt_Target_7;
      
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out;
         if ( test_0 == true )
         {
            Relay_ReadByte_1();
         }
      }
   }
   
   /// <summary>
   /// Marks element 2 and reads it as a byte; the switch then routes it to the pressed check.
   /// </summary>
   void Relay_In_10() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In( logic_uScriptAct_SetInt_Value_10, out logic_uScriptAct_SetInt_Target_10 );
      local_Element_System_Int32 = logic_uScriptAct_SetInt_Target_10;
      
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out;
         if ( test_0 == true )
         {
            Relay_ReadByte_1();
         }
      }
   }
   
   /// <summary>
   /// Marks element 3 and reads it as a float; the switch then routes it to the time check.
   /// </summary>
   void Relay_In_12() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In( logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12 );
      local_Element_System_Int32 = logic_uScriptAct_SetInt_Target_12;
      
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
         if ( test_0 == true )
         {
            Relay_ReadFloat_1();
         }
      }
   }
   
   /// <summary>
   /// Switch events go straight to the matching Relay_Output method.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_13(object o, System.EventArgs e) {
      Relay_Output1_13();
   }
   
   void uScriptCon_ManualSwitch_Output2_13(object o, System.EventArgs e) {
      Relay_Output2_13();
   }
   
   void uScriptCon_ManualSwitch_Output3_13(object o, System.EventArgs e) {
      Relay_Output3_13();
   }
   
   void uScriptCon_ManualSwitch_Output4_13(object o, System.EventArgs e) {
      Relay_Output4_13();
   }
   
   void uScriptCon_ManualSwitch_Output5_13(object o, System.EventArgs e) {
      Relay_Output5_13();
   }
   
   void uScriptCon_ManualSwitch_Output6_13(object o, System.EventArgs e) {
      Relay_Output6_13();
   }
   
   /// <summary>
   /// Element 1 stores the key code, element 2 sets the pressed flag, and element 3 compares the
   /// time stamp.
   /// </summary>
   void Relay_Output1_13() {
      Relay_In_16();
   }
   
   void Relay_Output2_13() {
      Relay_In_19();
   }
   
   void Relay_Output3_13() {
      Relay_In_22();
   }
   
   /// <summary>
   /// Outputs 4 to 6 lead to no further step.
   /// </summary>
   void Relay_Output4_13() {
   }
   
   void Relay_Output5_13() {
   }
   
   void Relay_Output6_13() {
   }
   
   /// <summary>
   /// Copies the current element index into the switch before calling it, so the index set by
   /// Relay_In_7, Relay_In_10 or Relay_In_12 decides the route.
   /// </summary>
   void Relay_In_13() {
      logic_uScriptCon_ManualSwitch_CurrentOutput_13 = local_Element_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In( logic_uScriptCon_ManualSwitch_CurrentOutput_13 );
   }
   
   /// <summary>
   /// Copies the latest byte into external_33; no event is raised here, so the value is only
   /// reported with the next event.
   /// </summary>
   void Relay_In_16() {
      logic_uScriptAct_SetInt_Value_16 = local_Code_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In( logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16 );
      external_33 = logic_uScriptAct_SetInt_Target_16;
   }
   
   /// <summary>
   /// Example: a byte of 1 gives EqualTo, so Pressed becomes true; a byte of 0 gives NotEqualTo, so
   /// Pressed becomes false.
   /// </summary>
   void Relay_In_19() {
      logic_uScriptCon_CompareIntEquality_A_19 = local_Code_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.In( logic_uScriptCon_CompareIntEquality_A_19, logic_uScriptCon_CompareIntEquality_B_19 );
      {
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.EqualTo;
         bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.NotEqualTo;
         if ( test_0 == true )
         {
            Relay_True_5();
         }
         if ( test_1 == true )
         {
            Relay_False_5();
         }
      }
   }
   
   /// <summary>
   /// Decides whether the current record is due. Example: a stamp of 2.5 against a run time of 3.0
   /// is LessThan, so local_ProcessNext becomes true; 3.0 against 3.0 or 3.5 against 3.0 is
   /// GreaterThanOrEqualTo, so local_ProcessNext becomes false and the record waits.
   /// </summary>
   void Relay_In_22() {
      logic_uScriptCon_CompareFloat_A_22 = local_Time_System_Single;
      logic_uScriptCon_CompareFloat_B_22 = external_23;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In( logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22 );
      {
         // Only these two of the node's six results are used, and they cover every ordered pair of
         // values.
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;
         if ( test_0 == true )
         {
            Relay_False_28();
         }
         if ( test_1 == true )
         {
            Relay_True_28();
         }
      }
   }
   
   void Relay_Connection_23() {
   }
   /// <summary>
   /// Stops the loop node; both the end-of-stream path and the time check's SetFalse path lead
   /// here.
   /// </summary>
   void Relay_In_25() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
         if ( test_0 == true )
         {
            Relay_Stop_6();
         }
      }
   }
   
   /// <summary>
   /// Raised from Relay_In_43 when the loop finishes with the stream still open.
   /// </summary>
   void Relay_Connection_26() {
      if ( Done != null )
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Key_Code = external_33;
         args.Pressed = external_50;
         
         Done(this, args);
      }
   }
   
   /// <summary>
   /// Raised from the ReaderDone check, once per due record and once more on the step that first
   /// sees the reader done.
   /// </summary>
   void Relay_Connection_27() {
      if ( Process_Input != null )
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Key_Code = external_33;
         args.Pressed = external_50;
         
         Process_Input(this, args);
      }
   }
   
   /// <summary>
   /// Marks the record as due so that the next iteration advances the gate instead of re-checking
   /// the time.
   /// </summary>
   void Relay_True_28() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out logic_uScriptAct_SetBool_Target_28 );
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_28;
      
      {
         // SetTrue leads to the ReaderDone check and Process_Input, while SetFalse stops the loop.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_52();
         }
         if ( test_1 == true )
         {
            Relay_In_25();
         }
      }
   }
   
   /// <summary>
   /// Marks the record as not yet due so that the next iteration re-checks the stored time stamp,
   /// then follows the same SetTrue/SetFalse branches as Relay_True_28.
   /// </summary>
   void Relay_False_28() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out logic_uScriptAct_SetBool_Target_28 );
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_28;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_52();
         }
         if ( test_1 == true )
         {
            Relay_In_25();
         }
      }
   }
   
   /// <summary>
   /// Chooses between reading the next element (true) and re-checking the last time stamp against
   /// the run time (false), which may have been raised by a later Read_Input call.
   /// </summary>
   void Relay_In_30() {
      logic_uScriptCon_CompareBool_Bool_30 = local_ProcessNext_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In( logic_uScriptCon_CompareBool_Bool_30 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
         if ( test_0 == true )
         {
            Relay_In_3();
         }
         if ( test_1 == true )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Start of the Reset chain: key code 0, then ProcessNext true, then all end flags false, then
   /// time 0, then the reader is rewound.
   /// </summary>
   void Relay_In_32() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In( logic_uScriptAct_SetInt_Value_32, out logic_uScriptAct_SetInt_Target_32 );
      external_33 = logic_uScriptAct_SetInt_Target_32;
      
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out;
         if ( test_0 == true )
         {
            Relay_True_34();
         }
      }
   }
   
   void Relay_Connection_33() {
   }
   /// <summary>
   /// local_ProcessNext true means the first iteration after a reset reads element 1 at once rather
   /// than checking a time.
   /// </summary>
   void Relay_True_34() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_34;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
         if ( test_0 == true )
         {
            Relay_False_49();
         }
      }
   }
   
   void Relay_False_34() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_34;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
         if ( test_0 == true )
         {
            Relay_False_49();
         }
      }
   }
   
   /// <summary>
   /// Clears the stored time stamp before rewinding the reader.
   /// </summary>
   void Relay_In_35() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In( logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35 );
      local_Time_System_Single = logic_uScriptAct_SetFloat_Target_35;
      
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
         if ( test_0 == true )
         {
            Relay_ResetRead_1();
         }
      }
   }
   
   void Relay_Connection_37() {
   }
   /// <summary>
   /// Only records that the reader hit the end; local_EndOfStream is set later, by Relay_True_54.
   /// </summary>
   void Relay_True_38() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
      local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_38;
   }
   
   void Relay_False_38() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
      local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_38;
   }
   
   /// <summary>
   /// Entry point of each Read_Input call: an ended stream raises End_Of_Recording and does nothing
   /// else, otherwise the loop runs.
   /// </summary>
   void Relay_In_42() {
      logic_uScriptCon_CompareBool_Bool_42 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( logic_uScriptCon_CompareBool_Bool_42 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
         if ( test_0 == true )
         {
            Relay_Connection_45();
         }
         if ( test_1 == true )
         {
            Relay_Loop_6();
         }
      }
   }
   
   /// <summary>
   /// Only the False result is followed, so Done is skipped when the stream has ended.
   /// </summary>
   void Relay_In_43() {
      logic_uScriptCon_CompareBool_Bool_43 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In( logic_uScriptCon_CompareBool_Bool_43 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
         if ( test_0 == true )
         {
            Relay_Connection_26();
         }
      }
   }
   
   /// <summary>
   /// Raised on each Read_Input call after local_EndOfStream has been set, carrying the last key
   /// code and pressed values.
   /// </summary>
   void Relay_Connection_45() {
      if ( End_Of_Recording != null )
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Key_Code = external_33;
         args.Pressed = external_50;
         
         End_Of_Recording(this, args);
      }
   }
   
   /// <summary>
   /// True leads through two passthrough nodes to stopping the loop, while false continues with the
   /// ProcessNext decision.
   /// </summary>
   void Relay_In_47() {
      logic_uScriptCon_CompareBool_Bool_47 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( logic_uScriptCon_CompareBool_Bool_47 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
         if ( test_0 == true )
         {
            Relay_In_48();
         }
         if ( test_1 == true )
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Forwards to the loop stop when its Out flag is set.
   /// </summary>
   void Relay_In_48() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
         if ( test_0 == true )
         {
            Relay_In_25();
         }
      }
   }
   
   void Relay_True_49() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out logic_uScriptAct_SetBool_Target_49 );
      external_50 = logic_uScriptAct_SetBool_Target_49;
      local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_49;
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_49;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
         if ( test_0 == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Clears the pressed flag, local_ReaderDone and local_EndOfStream together, then continues the
   /// Reset chain to the time reset.
   /// </summary>
   void Relay_False_49() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out logic_uScriptAct_SetBool_Target_49 );
      external_50 = logic_uScriptAct_SetBool_Target_49;
      local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_49;
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_49;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
         if ( test_0 == true )
         {
            Relay_In_35();
         }
      }
   }
   
   void Relay_Connection_50() {
   }
   /// <summary>
   /// When the reader has finished, local_EndOfStream is set before Process_Input is raised, so
   /// this last event still goes out and the next Read_Input raises End_Of_Recording.
   /// </summary>
   void Relay_In_52() {
      logic_uScriptCon_CompareBool_Bool_52 = local_ReaderDone_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( logic_uScriptCon_CompareBool_Bool_52 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
         if ( test_0 == true )
         {
            Relay_True_54();
         }
         if ( test_1 == true )
         {
            Relay_Connection_27();
         }
      }
   }
   
   /// <summary>
   /// Turns the reader's end into the flag that the loop and Read_Input check, then raises
   /// Process_Input if SetTrue is reported.
   /// </summary>
   void Relay_True_54() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_54;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
         if ( test_0 == true )
         {
            Relay_Connection_27();
         }
      }
   }
   
   void Relay_False_54() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_54;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
         if ( test_0 == true )
         {
            Relay_Connection_27();
         }
      }
   }
   
   /// <summary>
   /// Read Input Input
   /// </summary>
   [FriendlyName("Read Input", "")]
   public void Read_Input([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run TIme", "")] float Run_TIme)
   {
      // Both values are stored before the chain starts because the reader and the time comparison
      // read them from these fields.
      external_2 = Recording;
      external_23 = (float)Run_TIme;
      Relay_In_42();
   }
   
   /// <summary>
   /// Reset Input
   /// </summary>
   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run TIme", "")] float Run_TIme)
   {
      // Replaces the recording and run time, then runs the Reset chain, which ends by rewinding
      // the reader.
      external_2 = Recording;
      external_23 = (float)Run_TIme;
      Relay_In_32();
   }
}
