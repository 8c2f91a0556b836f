/*
 * Saves and loads a set of points through a pair of memory-stream nodes. Save walks three parallel
 * arrays (Vector3 positions, int types, int variants) and writes one Vector3, one byte and one
 * byte per point. Load reads values back in that same order and appends each one to the matching
 * array. Save and Load first store their arguments in the external_* fields, which every Relay_
 * method reads and writes as shared state, and then signal a three-way sequential gate. Two DoLoop
 * nodes step a stage counter kept modulo 4, and manual switches use that stage to choose each
 * step. Results leave through the Save_Complete, Load_Complete and Done events, each carrying a
 * LogicEventArgs copy of the external_* fields.
 */
using System;
/// <summary>
/// Graph component whose nodes are plain fields. Control moves between nodes only through the
/// Relay_ methods and the node-event handlers subscribed in Awake. A node output has an effect only
/// when a handler is subscribed to it and that handler's Relay_ method calls onward, so both must
/// be kept in step when the wiring changes.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Weapon Loadout IO","")]
public class WeaponLoadoutIO : uScriptLogic
{
   /// <summary>
   /// Stored by SetParent, which also passes the same GameObject to every node instance, so all
   /// nodes are parented alike.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable, so it mirrors whether the component is
   /// between enable and disable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Stream produced by a save. Relay_In_101 fills it from local_SaveStream after the writer has
   /// run, and every event copies it into LogicEventArgs.Save_Stream. Until a save reaches
   /// Relay_In_101 it holds an empty string, so Load_Complete or Done raised before any save report
   /// that value.
   /// </summary>
   private object external_103 = string.Empty;
   /// <summary>
   /// Stream object passed to Save or Load. Each Relay_Read*_0 method hands it to the reader node
   /// as streamData on every call, so loading reads from whatever the caller supplied. The writer
   /// relays take no stream input; their stream comes back through the writer's out parameter
   /// instead.
   /// </summary>
   private object external_104 = string.Empty;
   /// <summary>
   /// Point positions. A save reads them by index through the access node. During a load, each add,
   /// remove or empty step on the positions list node reassigns this field to the node's working
   /// array. After the first such step it no longer refers to the array the caller passed.
   /// </summary>
   private UnityEngine.Vector3[] external_118 = new UnityEngine.Vector3[]{};
   /// <summary>
   /// Positions count reported in events. Relay_In_113 sets it during a save and Relay_In_91 sets
   /// it during a load.
   /// </summary>
   private int external_111 = (int)0;
   /// <summary>
   /// Point types as an int list. A save writes each entry as a byte. A load appends each byte read
   /// at stage 2, and the list node's working array replaces this reference.
   /// </summary>
   private int[] external_109 = new int[]{};
   /// <summary>
   /// Types count reported in events. Relay_In_112 sets it during a save and Relay_In_93 sets it
   /// during a load.
   /// </summary>
   private int external_108 = (int)0;
   /// <summary>
   /// Point variants, handled exactly like the types but at stage 3 of each record.
   /// </summary>
   private int[] external_81 = new int[]{};
   /// <summary>
   /// Variants count reported in events. Relay_In_121 sets it during a save and Relay_In_95 sets it
   /// during a load.
   /// </summary>
   private int external_88 = (int)0;
   /// <summary>
   /// Zeroed together with SaveStage and Iteration when a save loop starts (Relay_In_21).
   /// </summary>
   private int local_CurrentIndex_System_Int32 = (int)0;
   /// <summary>
   /// Index of the point being saved, shared by all three lists. Relay_In_58 raises it only after
   /// the variant byte, so the Vector3, type and variant of one record are all read at the same
   /// index.
   /// </summary>
   private int local_Iteration_System_Int32 = (int)0;
   /// <summary>
   /// Last byte result from the reader. Every Relay_Read*_0 method copies both byteData and
   /// vector3Data out, whichever read ran. The type and variant appends take this byte, and the
   /// position append takes LoadVec.
   /// </summary>
   private int local_LoadByte_System_Int32 = (int)0;
   /// <summary>
   /// Last Vector3 result from the reader, appended to the positions list when switch 13 fires
   /// Output1.
   /// </summary>
   private UnityEngine.Vector3 local_LoadVec_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Load step counter. Relay_In_4 sets it to 0, and each load-loop pass adds 1 and takes the
   /// result modulo 4, so it runs 1, 2, 3, 0, 1, and so on. Switch 2 (which read to do) and switch
   /// 13 (which list to append to) both receive this value, which keeps each read paired with its
   /// list.
   /// </summary>
   private int local_LoadStage_System_Int32 = (int)0;
   /// <summary>
   /// Positions count. During a save it comes from the size node (Relay_In_105) and bounds the save
   /// loop. During a load it comes from the positions list node after each change.
   /// </summary>
   private int local_PosCount_System_Int32 = (int)0;
   /// <summary>
   /// Stream returned by the writer after each write. Relay_In_101 copies it to external_103.
   /// Relay_In_66 overwrites it with an empty string.
   /// </summary>
   private object local_SaveStream_System_Object = string.Empty;
   /// <summary>
   /// Byte passed to the writer. It is taken from the types or variants list at Iteration, or is 0
   /// when Iteration is past that list's count (Relay_In_45 and Relay_In_71).
   /// </summary>
   private int local_SaveByte_System_Int32 = (int)0;
   /// <summary>
   /// Vector3 passed to the writer, taken from the positions list at Iteration. It is also passed
   /// on every byte write, but only the Vector3 write path reads it meaningfully.
   /// </summary>
   private UnityEngine.Vector3 local_SaveVec_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Save step counter. It cycles like LoadStage, 1, 2, 3, 0, through Relay_In_23 and Relay_In_56,
   /// and selects the position, type or variant step on switch 25.
   /// </summary>
   private int local_SaveStage_System_Int32 = (int)0;
   /// <summary>
   /// Types count. During a save it is the size of external_109; during a load it is the count
   /// reported after each types-list change.
   /// </summary>
   private int local_TypeCount_System_Int32 = (int)0;
   /// <summary>
   /// Relay_False_59 clears it at the start of a load, and Relay_True_59 sets it whenever the
   /// reader reports CanRead. At end of stream Relay_In_60 branches on it.
   /// </summary>
   private bool local_ValidRead_System_Boolean = (bool)false;
   /// <summary>
   /// Variants count. During a save it bounds the variant compare; during a load it follows the
   /// variants list node.
   /// </summary>
   private int local_VariantCount_System_Int32 = (int)0;
   //pointers to logic
   private int logic_uScriptAct_MemoryStreamReader_byteData_0 = (int)0;
   /// <summary>
   /// Reader outputs for every value kind. Each read call fills all six, but only the byte and
   /// Vector3 outputs are copied into this class's locals.
   /// </summary>
   private int logic_uScriptAct_MemoryStreamReader_intData_0 = (int)0;
   private float logic_uScriptAct_MemoryStreamReader_floatData_0 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_0;
   private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_0;
   private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_0;
   /// <summary>
   /// Current output for switch 2, refreshed from LoadStage in Relay_In_2 before each switch call.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_2 = (int)0;
   /// <summary>
   /// Value that Relay_In_4 writes into LoadStage when a load loop starts. Being 0, the first
   /// pass's +1 gives stage 1, the Vector3 read.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_4 = 0;
   private int logic_uScriptAct_SetInt_Target_4 = 0;
   private int logic_uScriptAct_ModulusInt_A_6 = (int)0;
   /// <summary>
   /// Divisor for the load stage. After the +1 from node 9, a stage of 3 becomes 4 % 4 = 0, so each
   /// record takes four loop passes.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_B_6 = (int)4;
   private int logic_uScriptAct_ModulusInt_IntResult_6;
   /// <summary>
   /// Increment added to LoadStage on every load-loop pass.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_9 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_9 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_9;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_13 = (int)0;
   private int logic_uScriptAct_ModifyListVector3_ListCount_14;
   private int logic_uScriptAct_ModifyListInt_ListCount_18;
   /// <summary>
   /// Value that Relay_In_21 copies into CurrentIndex, SaveStage and Iteration at the start of a
   /// save.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_21 = (int)0;
   private int logic_uScriptAct_SetInt_Target_21;
   /// <summary>
   /// Increment added to SaveStage on every save-loop pass.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_23 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_23 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_23;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_25 = (int)0;
   private int logic_uScriptCon_CompareInt_A_27 = (int)0;
   private int logic_uScriptCon_CompareInt_B_27 = (int)0;
   private int logic_uScriptCon_CompareInt_A_32 = (int)0;
   private int logic_uScriptCon_CompareInt_B_32 = (int)0;
   private int logic_uScriptCon_CompareInt_A_34 = (int)0;
   private int logic_uScriptCon_CompareInt_B_34 = (int)0;
   /// <summary>
   /// Index fed to the positions access node. Each access relay sets it from Iteration just before
   /// the node call.
   /// </summary>
   private int logic_uScriptAct_AccessListVector3_Index_39 = 0;
   private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_39;
   private int logic_uScriptAct_AccessListInt_Index_40 = 0;
   private int logic_uScriptAct_AccessListInt_Value_40;
   /// <summary>
   /// Type byte written when Iteration has run past the types count, so every record still gets a
   /// type byte.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_45 = 0;
   private int logic_uScriptAct_SetInt_Target_45 = 0;
   //pointers to logic
   private int logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)0;
   /// <summary>
   /// Only byteData and vector3Data are refreshed before each write. The int, float, Vector4 and
   /// color inputs keep these initial values on every call.
   /// </summary>
   private int logic_uScriptAct_MemoryStreamWriter_intData_47 = (int)0;
   private float logic_uScriptAct_MemoryStreamWriter_floatData_47 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = new UnityEngine.Vector3( );
   private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_47 = new UnityEngine.Vector4(  (float)0, (float)0, (float)0, (float)0 );
   private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_47 = new UnityEngine.Color(  (float)0, (float)0, (float)0, (float)1 );
   private object logic_uScriptAct_MemoryStreamWriter_streamData_47;
   private int logic_uScriptAct_ModulusInt_A_56 = (int)0;
   /// <summary>
   /// Divisor for the save stage, giving the same four-pass cycle as the load stage.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_B_56 = (int)4;
   private int logic_uScriptAct_ModulusInt_IntResult_56;
   /// <summary>
   /// Increment that Relay_In_58 adds to Iteration after each variant byte.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_58 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_58 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_58;
   /// <summary>
   /// Receives the SetBool result that Relay_True_59 and Relay_False_59 copy into ValidRead.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_59 = true;
   private bool logic_uScriptCon_CompareBool_Bool_60 = true;
   private object logic_uScriptAct_SetObject_Target_66;
   private int logic_uScriptAct_AccessListInt_Index_68 = 0;
   private int logic_uScriptAct_AccessListInt_Value_68;
   /// <summary>
   /// Variant byte written when Iteration has run past the variants count.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_71 = 0;
   private int logic_uScriptAct_SetInt_Target_71 = 0;
   private int logic_uScriptAct_ModifyListInt_ListCount_74;
   /// <summary>
   /// The value is refreshed from PosCount before each call, so the initial 0 is never used.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_91 = (int)0;
   private int logic_uScriptAct_SetInt_Target_91;
   private int logic_uScriptAct_SetInt_Value_93 = (int)0;
   private int logic_uScriptAct_SetInt_Target_93;
   private int logic_uScriptAct_SetInt_Value_95 = (int)0;
   private int logic_uScriptAct_SetInt_Target_95;
   private object logic_uScriptAct_SetObject_Target_101;
   /// <summary>
   /// Positions size reported by the size node in Relay_In_105; it becomes PosCount for the save.
   /// </summary>
   private int logic_uScriptAct_GetListSizeVector3_ListSize_105 = (int)0;
   private int logic_uScriptAct_SetInt_Value_112 = (int)0;
   private int logic_uScriptAct_SetInt_Target_112;
   private int logic_uScriptAct_SetInt_Value_113 = (int)0;
   private int logic_uScriptAct_SetInt_Target_113;
   /// <summary>
   /// Types size reported by the size node in Relay_In_117.
   /// </summary>
   private int logic_uScriptAct_GetListSizeInt_ListSize_117 = (int)0;
   /// <summary>
   /// Variants size reported by the size node in Relay_In_120.
   /// </summary>
   private int logic_uScriptAct_GetListSizeInt_ListSize_120 = (int)0;
   private int logic_uScriptAct_SetInt_Value_121 = (int)0;
   private int logic_uScriptAct_SetInt_Target_121;

   //instance pointers to node instances
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0 = new uScriptAct_MemoryStreamReader( );
   /// <summary>
   /// Reassigned from external_104 before every reader call, so this initial empty string never
   /// reaches the node once Save or Load has run.
   /// </summary>
   object logic_uScriptAct_MemoryStreamReader_streamData_0 = string.Empty;
   bool logic_uScriptAct_MemoryStreamReader_Out_0 = true;
   bool logic_uScriptAct_MemoryStreamReader_CanRead_0 = true;
   bool logic_uScriptAct_MemoryStreamReader_EndOfStream_0 = true;
   /// <summary>
   /// Load loop node. Relay_In_4 starts it, Relay_In_8 stops it, each Iterate runs one stage, and
   /// Finally leads to gate 98.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1 = new uScriptCon_DoLoop( );
   /// <summary>
   /// Chooses the read kind from LoadStage: Output1 reads a Vector3, and Output2 and Output3 each
   /// read a byte.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2 = new uScriptCon_ManualSwitch( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_4 = true;
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6 = new uScriptAct_ModulusInt( );
   bool logic_uScriptAct_ModulusInt_Out_6 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_7 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_8 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_9 = true;
   /// <summary>
   /// Chooses the list that receives the value just read. It takes the same LoadStage as switch 2,
   /// so Output1 goes to positions, Output2 to types and Output3 to variants.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14 = new uScriptAct_ModifyListVector3( );
   /// <summary>
   /// One-element array holding the value to add or remove. The list relays write only its slot 0.
   /// </summary>
   UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_14 = new UnityEngine.Vector3[]{} ;
   /// <summary>
   /// Working copy of the positions list. The node may resize it through ref, and it is then
   /// assigned back to external_118.
   /// </summary>
   UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_14 = new UnityEngine.Vector3[]{} ;
   bool logic_uScriptAct_ModifyListVector3_Out_14 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18 = new uScriptAct_ModifyListInt( );
   int[] logic_uScriptAct_ModifyListInt_Target_18 = new int[]{} ;
   int[] logic_uScriptAct_ModifyListInt_IntList_18 = new int[]{} ;
   bool logic_uScriptAct_ModifyListInt_Out_18 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_21 = true;
   /// <summary>
   /// Save loop node. Relay_In_21 starts it, Relay_In_38 stops it, each Iterate runs one stage, and
   /// Finally flushes the writer.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22 = new uScriptCon_DoLoop( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_23 = true;
   /// <summary>
   /// Chooses the save step from SaveStage: Output1 handles the position, Output2 the type and
   /// Output3 the variant.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Compares Iteration with PosCount. Its GreaterThanOrEqualTo result is the one condition that
   /// ends the save loop.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_27 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_27 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_27 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = true;
   bool logic_uScriptCon_CompareInt_LessThan_27 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
   bool logic_uScriptCon_CompareInt_LessThan_32 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_34 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_LessThan_34 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_37 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_38 = true;
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39 = new uScriptAct_AccessListVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_39 = new UnityEngine.Vector3[]{} ;
   bool logic_uScriptAct_AccessListVector3_Out_39 = true;
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40 = new uScriptAct_AccessListInt( );
   int[] logic_uScriptAct_AccessListInt_IntList_40 = new int[]{} ;
   bool logic_uScriptAct_AccessListInt_Out_40 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_45 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_45 = true;
   /// <summary>
   /// Writer node shared by every Relay_Write*_47 method. Its stream comes back through
   /// streamData_47, and its FlushedToData flag is checked after each call.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter( );
   bool logic_uScriptAct_MemoryStreamWriter_Out_47 = true;
   bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_47 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_51 = true;
   /// <summary>
   /// Save's gate. Its outputs reset the writer, count the three lists, and start the save loop.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Load's gate. Output1 clears state and rewinds the reader, Output2 starts the load loop, and
   /// Output3 has no handler.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_54 = true;
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56 = new uScriptAct_ModulusInt( );
   bool logic_uScriptAct_ModulusInt_Out_56 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_58 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_59 = true;
   bool logic_uScriptAct_SetBool_SetTrue_59 = true;
   bool logic_uScriptAct_SetBool_SetFalse_59 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_60 = true;
   bool logic_uScriptCon_CompareBool_False_60 = true;
   /// <summary>
   /// End-of-stream gate used while ValidRead is true. Its outputs re-append, clear ValidRead, or
   /// stop the load loop.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_65 = true;
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_66 = new uScriptAct_SetObject( );
   object logic_uScriptAct_SetObject_Value_66 = string.Empty;
   bool logic_uScriptAct_SetObject_Out_66 = true;
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68 = new uScriptAct_AccessListInt( );
   int[] logic_uScriptAct_AccessListInt_IntList_68 = new int[]{} ;
   bool logic_uScriptAct_AccessListInt_Out_68 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_71 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_71 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74 = new uScriptAct_ModifyListInt( );
   int[] logic_uScriptAct_ModifyListInt_Target_74 = new int[]{} ;
   int[] logic_uScriptAct_ModifyListInt_IntList_74 = new int[]{} ;
   bool logic_uScriptAct_ModifyListInt_Out_74 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_91 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_91 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_93 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_95 = true;
   /// <summary>
   /// Gate advanced whenever the writer reports FlushedToData. Output1 publishes the stream and
   /// raises Save_Complete; Output2 clears local_SaveStream and raises Done.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Gate advanced when the load loop finishes. Its outputs raise Load_Complete, rewind the
   /// reader, or raise Done.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_101 = new uScriptAct_SetObject( );
   object logic_uScriptAct_SetObject_Value_101 = string.Empty;
   bool logic_uScriptAct_SetObject_Out_101 = true;
   uScriptAct_GetListSizeVector3 logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105 = new uScriptAct_GetListSizeVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_GetListSizeVector3_List_105 = new UnityEngine.Vector3[]{} ;
   bool logic_uScriptAct_GetListSizeVector3_Out_105 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_112 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_112 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_113 = true;
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117 = new uScriptAct_GetListSizeInt( );
   int[] logic_uScriptAct_GetListSizeInt_List_117 = new int[]{} ;
   bool logic_uScriptAct_GetListSizeInt_Out_117 = true;
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120 = new uScriptAct_GetListSizeInt( );
   int[] logic_uScriptAct_GetListSizeInt_List_120 = new int[]{} ;
   bool logic_uScriptAct_GetListSizeInt_Out_120 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_121 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_121 = true;
   
   //event nodes
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   [FriendlyName("Save Complete", "")]
   public event uScriptEventHandler Save_Complete;
   [FriendlyName("Load Complete", "")]
   public event uScriptEventHandler Load_Complete;
   [FriendlyName("Done", "")]
   public event uScriptEventHandler Done;
   /// <summary>
   /// Called from Start. Its only work is SyncEventListeners, which has an empty body.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Empty body. The graph subscribes to no Unity-side events here, so the calls from Start,
   /// OnEnable and Update change nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Passes the owning GameObject to every node instance declared above. A node added to the graph
   /// must also be added here, or it will have no parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_66.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_91.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_101.SetParent(g);
      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_112.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_121.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes this component's handlers to the Iterate/Finally events of both DoLoops, the
   /// outputs of the three manual switches, and the outputs of the five sequential gates. Save or
   /// Load called before Awake would reach node outputs that have no subscriber, so nothing would
   /// follow them.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_1);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_1);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_22);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_22);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_97);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_97);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_97);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_98);
   }
   /// <summary>
   /// Runs the (empty) hook sync and marks the component as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Same as Start. OnEnable can run more than once, after each OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Forwards OnDisable to the reader and writer nodes, the only two nodes in this class given it,
   /// and marks the component as unregistered.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.OnDisable();
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Reverses every subscription made in Awake. Using -= with a newly built delegate works because
   /// C# delegates compare equal when they name the same method on the same instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_1);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_1);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_2);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_22);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_22);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_97);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_97);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_97);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_98);
   }
   
   //======================================
   
   //for event listeners
   
   private void uScriptCon_DoLoop_Iterate_1(object o, System.EventArgs e)
   {
      // This handler and those that follow ignore the sender and arguments and call the matching
      // Relay_ method, which holds the graph logic.
      Relay_Iterate_1();
   }
   
   private void uScriptCon_DoLoop_Finally_1(object o, System.EventArgs e)
   {
      Relay_Finally_1();
   }
   
   private void uScriptCon_ManualSwitch_Output1_2(object o, System.EventArgs e)
   {
      Relay_Output1_2();
   }
   
   private void uScriptCon_ManualSwitch_Output2_2(object o, System.EventArgs e)
   {
      Relay_Output2_2();
   }
   
   private void uScriptCon_ManualSwitch_Output3_2(object o, System.EventArgs e)
   {
      Relay_Output3_2();
   }
   
   private void uScriptCon_ManualSwitch_Output4_2(object o, System.EventArgs e)
   {
      Relay_Output4_2();
   }
   
   private void uScriptCon_ManualSwitch_Output5_2(object o, System.EventArgs e)
   {
      Relay_Output5_2();
   }
   
   private void uScriptCon_ManualSwitch_Output6_2(object o, System.EventArgs e)
   {
      Relay_Output6_2();
   }
   
   private void uScriptCon_ManualSwitch_Output1_13(object o, System.EventArgs e)
   {
      Relay_Output1_13();
   }
   
   private void uScriptCon_ManualSwitch_Output2_13(object o, System.EventArgs e)
   {
      Relay_Output2_13();
   }
   
   private void uScriptCon_ManualSwitch_Output3_13(object o, System.EventArgs e)
   {
      Relay_Output3_13();
   }
   
   private void uScriptCon_ManualSwitch_Output4_13(object o, System.EventArgs e)
   {
      Relay_Output4_13();
   }
   
   private void uScriptCon_ManualSwitch_Output5_13(object o, System.EventArgs e)
   {
      Relay_Output5_13();
   }
   
   private void uScriptCon_ManualSwitch_Output6_13(object o, System.EventArgs e)
   {
      Relay_Output6_13();
   }
   
   private void uScriptCon_DoLoop_Iterate_22(object o, System.EventArgs e)
   {
      Relay_Iterate_22();
   }
   
   private void uScriptCon_DoLoop_Finally_22(object o, System.EventArgs e)
   {
      Relay_Finally_22();
   }
   
   private void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
   {
      Relay_Output1_25();
   }
   
   private void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
   {
      Relay_Output2_25();
   }
   
   private void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
   {
      Relay_Output3_25();
   }
   
   private void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
   {
      Relay_Output4_25();
   }
   
   private void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
   {
      Relay_Output5_25();
   }
   
   private void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
   {
      Relay_Output6_25();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_52(object o, System.EventArgs e)
   {
      Relay_Output1_52();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_52(object o, System.EventArgs e)
   {
      Relay_Output2_52();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_52(object o, System.EventArgs e)
   {
      Relay_Output3_52();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_53(object o, System.EventArgs e)
   {
      Relay_Output1_53();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_53(object o, System.EventArgs e)
   {
      Relay_Output2_53();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_53(object o, System.EventArgs e)
   {
      Relay_Output3_53();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_63(object o, System.EventArgs e)
   {
      Relay_Output1_63();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_63(object o, System.EventArgs e)
   {
      Relay_Output2_63();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_63(object o, System.EventArgs e)
   {
      Relay_Output3_63();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_97(object o, System.EventArgs e)
   {
      Relay_Output1_97();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_97(object o, System.EventArgs e)
   {
      Relay_Output2_97();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_97(object o, System.EventArgs e)
   {
      Relay_Output3_97();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_98(object o, System.EventArgs e)
   {
      Relay_Output1_98();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_98(object o, System.EventArgs e)
   {
      Relay_Output2_98();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_98(object o, System.EventArgs e)
   {
      Relay_Output3_98();
   }
   
   //======================================
   
   [FriendlyName("Save", "")]
   public void Save([FriendlyName("Load Stream", "")] object Load_Stream, [FriendlyName("Point Positions", "")] ref UnityEngine.Vector3[] Point_Positions, [FriendlyName("Point Types", "")] ref int[] Point_Types, [FriendlyName("Point Variants", "")] ref int[] Point_Variants)
   {
      // Save entry. The inputs are stored in shared fields before the gate fires because every
      // relay reads them from there. The ref arrays are only read, so the caller sees results
      // through the events' LogicEventArgs. Relay_In_52 then advances gate 52, whose three outputs
      // reset the writer, count the lists, and start the write loop.
      external_104 = Load_Stream;
      
      external_118 = Point_Positions;
      external_109 = Point_Types;
      external_81 = Point_Variants;
      // The gate node's own state decides which of its outputs fires on this call.
      Relay_In_52();
   }
   
   [FriendlyName("Load", "")]
   public void Load([FriendlyName("Load Stream", "")] object Load_Stream, [FriendlyName("Point Positions", "")] ref UnityEngine.Vector3[] Point_Positions, [FriendlyName("Point Types", "")] ref int[] Point_Types, [FriendlyName("Point Variants", "")] ref int[] Point_Variants)
   {
      // Load entry. It stores the same fields as Save, so a load reads from Load_Stream and
      // appends to the arrays passed here, then advances gate 53.
      external_104 = Load_Stream;
      
      external_118 = Point_Positions;
      external_109 = Point_Types;
      external_81 = Point_Variants;
      // Depending on the gate's state, this either clears the lists and rewinds the reader
      // (Output1) or starts the load loop (Output2).
      Relay_In_53();
   }
   
   
   /// <summary>
   /// Reads one byte through the shared reader. Both the byte and the Vector3 outputs are copied
   /// into LoadByte and LoadVec, and the code then branches on the node's flags.
   /// </summary>
   void Relay_ReadByte_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      // CanRead is checked before EndOfStream and the two checks are independent. A read that both
      // succeeds and ends the stream is appended (Relay_True_59) before the end handling
      // (Relay_In_60) runs.
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_ReadByte_0 but calls ReadInt. Only byteData and vector3Data are copied
   /// out, so the int result stays in its logic field.
   /// </summary>
   void Relay_ReadInt_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_ReadByte_0 but calls ReadFloat. The float result is not copied into any
   /// local.
   /// </summary>
   void Relay_ReadFloat_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Reached from switch 2's Output1 (stage 1). The Vector3 goes into LoadVec, and through switch
   /// 13's Output1 into the positions list.
   /// </summary>
   void Relay_ReadVector3_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_ReadByte_0 but calls ReadVector4. Only the byte and Vector3 outputs reach
   /// the locals.
   /// </summary>
   void Relay_ReadVector4_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadVector4( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_ReadByte_0 but calls ReadColor. Only the byte and Vector3 outputs reach
   /// the locals.
   /// </summary>
   void Relay_ReadColor_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Rewinds the reader. Relay_In_54 calls it at load start, and gate 98's Output2 calls it after
   /// the loop. It uses the same CanRead/EndOfStream branching as a read, so when CanRead is
   /// reported, Relay_True_59 appends the current LoadByte/LoadVec to the list chosen by the
   /// current LoadStage.
   /// </summary>
   void Relay_ResetRead_0()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_0 = external_104;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_0, out logic_uScriptAct_MemoryStreamReader_byteData_0, out logic_uScriptAct_MemoryStreamReader_intData_0, out logic_uScriptAct_MemoryStreamReader_floatData_0, out logic_uScriptAct_MemoryStreamReader_vector3Data_0, out logic_uScriptAct_MemoryStreamReader_vector4Data_0, out logic_uScriptAct_MemoryStreamReader_colorData_0 );
      local_LoadByte_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_0;
      local_LoadVec_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_0;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( test_0 == true )
      {
         Relay_True_59();
      }
      if ( test_1 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Each load pass advances the stage before anything else, so the first pass after Relay_In_4
   /// runs at stage 1.
   /// </summary>
   void Relay_Iterate_1()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// When the load loop ends, gate 98 is advanced; which completion output runs depends on that
   /// gate's state.
   /// </summary>
   void Relay_Finally_1()
   {
      Relay_In_98();
   }
   
   /// <summary>
   /// Starts the load loop node. Its Iterate and Finally events come back through the handlers
   /// subscribed in Awake.
   /// </summary>
   void Relay_Loop_1()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Loop();
   }
   
   /// <summary>
   /// Stops the load loop node. Relay_In_8 calls it when the end-of-stream path decides the load is
   /// over.
   /// </summary>
   void Relay_Stop_1()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Stop();
   }
   
   /// <summary>
   /// Stage 1: read the Vector3 of a record.
   /// </summary>
   void Relay_Output1_2()
   {
      Relay_ReadVector3_0();
   }
   
   /// <summary>
   /// Stage 2: read the type byte of a record.
   /// </summary>
   void Relay_Output2_2()
   {
      Relay_ReadByte_0();
   }
   
   /// <summary>
   /// Stage 3: read the variant byte. It uses the same ReadByte as stage 2; only switch 13's choice
   /// of list tells the two apart.
   /// </summary>
   void Relay_Output3_2()
   {
      Relay_ReadByte_0();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have no wiring. After Relay_In_6 the stage is always 0 to 3.
   /// </summary>
   void Relay_Output4_2()
   {
   }
   
   void Relay_Output5_2()
   {
   }
   
   void Relay_Output6_2()
   {
   }
   
   /// <summary>
   /// Passes LoadStage to switch 2, which fires the output for that stage.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_2 = (int)local_LoadStage_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.In(logic_uScriptCon_ManualSwitch_CurrentOutput_2);
   }
   
   /// <summary>
   /// Load gate's second output. It resets LoadStage to 0 and then starts the load loop, so each
   /// load begins at the Vector3 step wherever the previous load stopped.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(logic_uScriptAct_SetInt_Value_4, out logic_uScriptAct_SetInt_Target_4);
      local_LoadStage_System_Int32 = (int)logic_uScriptAct_SetInt_Target_4;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out == true )
      {
         Relay_Loop_1();
      }
   }
   
   /// <summary>
   /// Wraps the stage after the +1. For example 3 + 1 = 4 gives 4 % 4 = 0, and 1 gives 1, so the
   /// stage stays in 0 to 3 before the switch call.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_ModulusInt_A_6 = (int)local_LoadStage_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.In(logic_uScriptAct_ModulusInt_A_6, logic_uScriptAct_ModulusInt_B_6, out logic_uScriptAct_ModulusInt_IntResult_6);
      local_LoadStage_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_6;
      if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.Out == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// First of two pass-through nodes between the end-of-stream decision and Relay_Stop_1.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.Out == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Stops the load loop. The loop's Finally then leads to gate 98.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out == true )
      {
         Relay_Stop_1();
      }
   }
   
   /// <summary>
   /// Adds 1 to LoadStage. When the add node reports Out, the modulo step follows, so the switch
   /// never sees the unwrapped value.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_AddTwoInts_B_9 = (int)local_LoadStage_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.In(logic_uScriptAct_AddTwoInts_A_9, logic_uScriptAct_AddTwoInts_B_9, out logic_uScriptAct_AddTwoInts_IntResult_9);
      local_LoadStage_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_9;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.Out == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Stage 1 append: the Vector3 just read goes to positions.
   /// </summary>
   void Relay_Output1_13()
   {
      Relay_AddToList_14();
   }
   
   /// <summary>
   /// Stage 2 append: LoadByte goes to types.
   /// </summary>
   void Relay_Output2_13()
   {
      Relay_AddToList_18();
   }
   
   /// <summary>
   /// Stage 3 append: LoadByte goes to variants.
   /// </summary>
   void Relay_Output3_13()
   {
      Relay_AddToList_74();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have no wiring, like those of switch 2.
   /// </summary>
   void Relay_Output4_13()
   {
   }
   
   void Relay_Output5_13()
   {
   }
   
   void Relay_Output6_13()
   {
   }
   
   /// <summary>
   /// Passes the current LoadStage to switch 13. Since it reads the field when it runs, a call from
   /// Relay_ResetRead_0 or gate 63 appends to whichever list the last stage selected.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_13 = (int)local_LoadStage_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(logic_uScriptCon_ManualSwitch_CurrentOutput_13);
   }
   
   /// <summary>
   /// Adds LoadVec to the positions list and publishes the new count.
   /// </summary>
   void Relay_AddToList_14()
   {
      // Target starts empty, so the first call grows it to length 1. Every call then overwrites
      // slot 0 with the loaded Vector3.
      int index_17 = 0;
      if (index_17 >= logic_uScriptAct_ModifyListVector3_Target_14.Length)
      {
         {
            System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_14, index_17 + 1);
         }
      }
      logic_uScriptAct_ModifyListVector3_Target_14[index_17 ++] = local_LoadVec_UnityEngine_Vector3;
      {
         // Copies the current positions into the node's working list and first resizes that list
         // when the lengths differ. For example, a length-3 external_118 and a length-2 working
         // list lead to a resize to 3 and then a full copy.
         System.Array arrayConcat_17;
         int outIndex_17 = 0;
         arrayConcat_17 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_17 + arrayConcat_17.Length != logic_uScriptAct_ModifyListVector3_List_14.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_14, outIndex_17 + arrayConcat_17.Length);
            }
         }
         System.Array.Copy(arrayConcat_17, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_14, outIndex_17, arrayConcat_17.Length);
         outIndex_17 += arrayConcat_17.Length;
      }
      // The node may grow the working list through ref. That array becomes external_118 so the
      // next append starts from it, and the count flows to PosCount and, through Relay_In_91, to
      // external_111.
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.AddToList(logic_uScriptAct_ModifyListVector3_Target_14, ref logic_uScriptAct_ModifyListVector3_List_14, out logic_uScriptAct_ModifyListVector3_ListCount_14);
      external_118 = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_14;
      local_PosCount_System_Int32 = (int)logic_uScriptAct_ModifyListVector3_ListCount_14;
      if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_AddToList_14, but calls the node's RemoveFromList with the loaded
   /// Vector3 as the value, then republishes the list and count.
   /// </summary>
   void Relay_RemoveFromList_14()
   {
      int index_14 = 0;
      if (index_14 >= logic_uScriptAct_ModifyListVector3_Target_14.Length)
      {
         {
            System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_14, index_14 + 1);
         }
      }
      logic_uScriptAct_ModifyListVector3_Target_14[index_14 ++] = local_LoadVec_UnityEngine_Vector3;
      {
         System.Array arrayConcat_14;
         int outIndex_14 = 0;
         arrayConcat_14 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_14 + arrayConcat_14.Length != logic_uScriptAct_ModifyListVector3_List_14.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_14, outIndex_14 + arrayConcat_14.Length);
            }
         }
         System.Array.Copy(arrayConcat_14, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_14, outIndex_14, arrayConcat_14.Length);
         outIndex_14 += arrayConcat_14.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_14, ref logic_uScriptAct_ModifyListVector3_List_14, out logic_uScriptAct_ModifyListVector3_ListCount_14);
      external_118 = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_14;
      local_PosCount_System_Int32 = (int)logic_uScriptAct_ModifyListVector3_ListCount_14;
      if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Called from Relay_In_65 at load start to clear positions. The Target and list copies still
   /// run because the node call takes them. Afterwards external_118 and, through Relay_In_91,
   /// external_111 reflect the emptied list.
   /// </summary>
   void Relay_EmptyList_14()
   {
      int index_16 = 0;
      if (index_16 >= logic_uScriptAct_ModifyListVector3_Target_14.Length)
      {
         {
            System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_14, index_16 + 1);
         }
      }
      logic_uScriptAct_ModifyListVector3_Target_14[index_16 ++] = local_LoadVec_UnityEngine_Vector3;
      {
         System.Array arrayConcat_16;
         int outIndex_16 = 0;
         arrayConcat_16 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_16 + arrayConcat_16.Length != logic_uScriptAct_ModifyListVector3_List_14.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_14, outIndex_16 + arrayConcat_16.Length);
            }
         }
         System.Array.Copy(arrayConcat_16, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_14, outIndex_16, arrayConcat_16.Length);
         outIndex_16 += arrayConcat_16.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.EmptyList(logic_uScriptAct_ModifyListVector3_Target_14, ref logic_uScriptAct_ModifyListVector3_List_14, out logic_uScriptAct_ModifyListVector3_ListCount_14);
      external_118 = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_14;
      local_PosCount_System_Int32 = (int)logic_uScriptAct_ModifyListVector3_ListCount_14;
      if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Adds LoadByte to the types list, built the same way as the positions append, and publishes
   /// the count through Relay_In_93.
   /// </summary>
   void Relay_AddToList_18()
   {
      int index_21 = 0;
      if (index_21 >= logic_uScriptAct_ModifyListInt_Target_18.Length)
      {
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_18, index_21 + 1);
         }
      }
      logic_uScriptAct_ModifyListInt_Target_18[index_21 ++] = local_LoadByte_System_Int32;
      {
         System.Array arrayConcat_21;
         int outIndex_21 = 0;
         arrayConcat_21 = ((int[])external_109);
         if (outIndex_21 + arrayConcat_21.Length != logic_uScriptAct_ModifyListInt_IntList_18.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_18, outIndex_21 + arrayConcat_21.Length);
            }
         }
         System.Array.Copy(arrayConcat_21, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_18, outIndex_21, arrayConcat_21.Length);
         outIndex_21 += arrayConcat_21.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.AddToList(logic_uScriptAct_ModifyListInt_Target_18, ref logic_uScriptAct_ModifyListInt_IntList_18, out logic_uScriptAct_ModifyListInt_ListCount_18);
      external_109 = (int[])logic_uScriptAct_ModifyListInt_IntList_18;
      local_TypeCount_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_18;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Removes LoadByte from the types list with the same preparation as the types append.
   /// </summary>
   void Relay_RemoveFromList_18()
   {
      int index_18 = 0;
      if (index_18 >= logic_uScriptAct_ModifyListInt_Target_18.Length)
      {
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_18, index_18 + 1);
         }
      }
      logic_uScriptAct_ModifyListInt_Target_18[index_18 ++] = local_LoadByte_System_Int32;
      {
         System.Array arrayConcat_18;
         int outIndex_18 = 0;
         arrayConcat_18 = ((int[])external_109);
         if (outIndex_18 + arrayConcat_18.Length != logic_uScriptAct_ModifyListInt_IntList_18.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_18, outIndex_18 + arrayConcat_18.Length);
            }
         }
         System.Array.Copy(arrayConcat_18, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_18, outIndex_18, arrayConcat_18.Length);
         outIndex_18 += arrayConcat_18.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_18, ref logic_uScriptAct_ModifyListInt_IntList_18, out logic_uScriptAct_ModifyListInt_ListCount_18);
      external_109 = (int[])logic_uScriptAct_ModifyListInt_IntList_18;
      local_TypeCount_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_18;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Empties the types list at load start. The count reaches external_108 through Relay_In_93.
   /// </summary>
   void Relay_EmptyList_18()
   {
      int index_20 = 0;
      if (index_20 >= logic_uScriptAct_ModifyListInt_Target_18.Length)
      {
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_18, index_20 + 1);
         }
      }
      logic_uScriptAct_ModifyListInt_Target_18[index_20 ++] = local_LoadByte_System_Int32;
      {
         System.Array arrayConcat_20;
         int outIndex_20 = 0;
         arrayConcat_20 = ((int[])external_109);
         if (outIndex_20 + arrayConcat_20.Length != logic_uScriptAct_ModifyListInt_IntList_18.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_18, outIndex_20 + arrayConcat_20.Length);
            }
         }
         System.Array.Copy(arrayConcat_20, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_18, outIndex_20, arrayConcat_20.Length);
         outIndex_20 += arrayConcat_20.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.EmptyList(logic_uScriptAct_ModifyListInt_Target_18, ref logic_uScriptAct_ModifyListInt_IntList_18, out logic_uScriptAct_ModifyListInt_ListCount_18);
      external_109 = (int[])logic_uScriptAct_ModifyListInt_IntList_18;
      local_TypeCount_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_18;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Save gate's third output. It zeros CurrentIndex, SaveStage and Iteration from one SetInt
   /// result and then starts the save loop. Without the reset, a second save would continue from
   /// the previous Iteration and skip points.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(logic_uScriptAct_SetInt_Value_21, out logic_uScriptAct_SetInt_Target_21);
      local_CurrentIndex_System_Int32 = (int)logic_uScriptAct_SetInt_Target_21;
      local_SaveStage_System_Int32 = (int)logic_uScriptAct_SetInt_Target_21;
      local_Iteration_System_Int32 = (int)logic_uScriptAct_SetInt_Target_21;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_21.Out == true )
      {
         Relay_Loop_22();
      }
   }
   
   /// <summary>
   /// Each save pass advances SaveStage first, so the first pass after Relay_In_21 runs at stage 1,
   /// the position step.
   /// </summary>
   void Relay_Iterate_22()
   {
      Relay_In_23();
   }
   
   /// <summary>
   /// When the save loop ends, the writer is flushed through Relay_In_51.
   /// </summary>
   void Relay_Finally_22()
   {
      Relay_In_51();
   }
   
   /// <summary>
   /// Starts the save loop node, whose events return through the handlers subscribed in Awake.
   /// </summary>
   void Relay_Loop_22()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Loop();
   }
   
   /// <summary>
   /// Stops the save loop node; Relay_In_38 calls it once every point has been written.
   /// </summary>
   void Relay_Stop_22()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Stop();
   }
   
   /// <summary>
   /// Adds 1 to SaveStage and then wraps it in Relay_In_56.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_AddTwoInts_B_23 = (int)local_SaveStage_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.In(logic_uScriptAct_AddTwoInts_A_23, logic_uScriptAct_AddTwoInts_B_23, out logic_uScriptAct_AddTwoInts_IntResult_23);
      local_SaveStage_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_23;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.Out == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Stage 1: check whether points remain, then write the position.
   /// </summary>
   void Relay_Output1_25()
   {
      Relay_In_27();
   }
   
   /// <summary>
   /// Stage 2: write the type byte.
   /// </summary>
   void Relay_Output2_25()
   {
      Relay_In_32();
   }
   
   /// <summary>
   /// Stage 3: write the variant byte and advance Iteration.
   /// </summary>
   void Relay_Output3_25()
   {
      Relay_In_34();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have no wiring. After Relay_In_56 the stage is always 0 to 3.
   /// </summary>
   void Relay_Output4_25()
   {
   }
   
   void Relay_Output5_25()
   {
   }
   
   void Relay_Output6_25()
   {
   }
   
   /// <summary>
   /// Passes SaveStage to switch 25.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_25 = (int)local_SaveStage_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(logic_uScriptCon_ManualSwitch_CurrentOutput_25);
   }
   
   /// <summary>
   /// Stage 1 decides whether the save loop is finished. Iteration ≥ PosCount stops it through
   /// Relay_In_37 and Relay_In_38; otherwise positions[Iteration] is fetched and written. For
   /// example, PosCount 2 gives stage-1 checks at Iteration 0, 1 and 2, and only the third stops,
   /// after two full records.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareInt_A_27 = (int)local_Iteration_System_Int32;
      logic_uScriptCon_CompareInt_B_27 = (int)local_PosCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThan;
      if ( test_0 == true )
      {
         Relay_In_37();
      }
      if ( test_1 == true )
      {
         Relay_AtIndex_39();
      }
   }
   
   /// <summary>
   /// Stage 2 writes types[Iteration] when Iteration &lt; TypeCount, else a 0 byte through
   /// Relay_In_45, so a types list shorter than positions still yields one type byte per record.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptCon_CompareInt_A_32 = (int)local_Iteration_System_Int32;
      logic_uScriptCon_CompareInt_B_32 = (int)local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
      if ( test_1 == true )
      {
         Relay_AtIndex_40();
      }
   }
   
   /// <summary>
   /// Stage 3 writes variants[Iteration], or 0 when past VariantCount. Both paths go through
   /// Relay_In_58, which advances Iteration before writing, so the next stage-1 check sees the next
   /// point.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptCon_CompareInt_A_34 = (int)local_Iteration_System_Int32;
      logic_uScriptCon_CompareInt_B_34 = (int)local_VariantCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.LessThan;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
      if ( test_1 == true )
      {
         Relay_AtIndex_68();
      }
   }
   
   /// <summary>
   /// Start of the two pass-through steps that end the save loop.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out == true )
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Stops the save loop; its Finally then flushes the writer.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out == true )
      {
         Relay_Stop_22();
      }
   }
   
   /// <summary>
   /// Copies external_118 into the access node's list and asks for its first element, with
   /// Iteration passed as the index. The result goes to SaveVec and is written as a Vector3.
   /// </summary>
   void Relay_First_39()
   {
      {
         System.Array arrayConcat_39;
         int outIndex_39 = 0;
         arrayConcat_39 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_39 + arrayConcat_39.Length != logic_uScriptAct_AccessListVector3_List_39.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_39, outIndex_39 + arrayConcat_39.Length);
            }
         }
         System.Array.Copy(arrayConcat_39, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_39, outIndex_39, arrayConcat_39.Length);
         outIndex_39 += arrayConcat_39.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_39 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.First(logic_uScriptAct_AccessListVector3_List_39, logic_uScriptAct_AccessListVector3_Index_39, out logic_uScriptAct_AccessListVector3_Value_39);
      local_SaveVec_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_39;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out == true )
      {
         Relay_WriteVector3_47();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_39 but asks the node for the last element.
   /// </summary>
   void Relay_Last_39()
   {
      {
         System.Array arrayConcat_39;
         int outIndex_39 = 0;
         arrayConcat_39 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_39 + arrayConcat_39.Length != logic_uScriptAct_AccessListVector3_List_39.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_39, outIndex_39 + arrayConcat_39.Length);
            }
         }
         System.Array.Copy(arrayConcat_39, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_39, outIndex_39, arrayConcat_39.Length);
         outIndex_39 += arrayConcat_39.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_39 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Last(logic_uScriptAct_AccessListVector3_List_39, logic_uScriptAct_AccessListVector3_Index_39, out logic_uScriptAct_AccessListVector3_Value_39);
      local_SaveVec_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_39;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out == true )
      {
         Relay_WriteVector3_47();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_39 but asks the node for a random element.
   /// </summary>
   void Relay_Random_39()
   {
      {
         System.Array arrayConcat_39;
         int outIndex_39 = 0;
         arrayConcat_39 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_39 + arrayConcat_39.Length != logic_uScriptAct_AccessListVector3_List_39.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_39, outIndex_39 + arrayConcat_39.Length);
            }
         }
         System.Array.Copy(arrayConcat_39, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_39, outIndex_39, arrayConcat_39.Length);
         outIndex_39 += arrayConcat_39.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_39 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Random(logic_uScriptAct_AccessListVector3_List_39, logic_uScriptAct_AccessListVector3_Index_39, out logic_uScriptAct_AccessListVector3_Value_39);
      local_SaveVec_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_39;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out == true )
      {
         Relay_WriteVector3_47();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_27 only when Iteration &lt; PosCount. PosCount was taken from the size
   /// of external_118 at save start, so the index falls within the copied list.
   /// </summary>
   void Relay_AtIndex_39()
   {
      {
         System.Array arrayConcat_39;
         int outIndex_39 = 0;
         arrayConcat_39 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_39 + arrayConcat_39.Length != logic_uScriptAct_AccessListVector3_List_39.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_39, outIndex_39 + arrayConcat_39.Length);
            }
         }
         System.Array.Copy(arrayConcat_39, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_39, outIndex_39, arrayConcat_39.Length);
         outIndex_39 += arrayConcat_39.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_39 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.AtIndex(logic_uScriptAct_AccessListVector3_List_39, logic_uScriptAct_AccessListVector3_Index_39, out logic_uScriptAct_AccessListVector3_Value_39);
      local_SaveVec_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_39;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out == true )
      {
         Relay_WriteVector3_47();
      }
   }
   
   /// <summary>
   /// Copies the types list into the access node and asks for its first element. The value becomes
   /// SaveByte and is written as a byte.
   /// </summary>
   void Relay_First_40()
   {
      {
         System.Array arrayConcat_40;
         int outIndex_40 = 0;
         arrayConcat_40 = ((int[])external_109);
         if (outIndex_40 + arrayConcat_40.Length != logic_uScriptAct_AccessListInt_IntList_40.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_40, outIndex_40 + arrayConcat_40.Length);
            }
         }
         System.Array.Copy(arrayConcat_40, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_40, outIndex_40, arrayConcat_40.Length);
         outIndex_40 += arrayConcat_40.Length;
      }
      logic_uScriptAct_AccessListInt_Index_40 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.First(logic_uScriptAct_AccessListInt_IntList_40, logic_uScriptAct_AccessListInt_Index_40, out logic_uScriptAct_AccessListInt_Value_40);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_40;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out == true )
      {
         Relay_WriteByte_47();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_40 but asks for the last element.
   /// </summary>
   void Relay_Last_40()
   {
      {
         System.Array arrayConcat_40;
         int outIndex_40 = 0;
         arrayConcat_40 = ((int[])external_109);
         if (outIndex_40 + arrayConcat_40.Length != logic_uScriptAct_AccessListInt_IntList_40.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_40, outIndex_40 + arrayConcat_40.Length);
            }
         }
         System.Array.Copy(arrayConcat_40, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_40, outIndex_40, arrayConcat_40.Length);
         outIndex_40 += arrayConcat_40.Length;
      }
      logic_uScriptAct_AccessListInt_Index_40 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Last(logic_uScriptAct_AccessListInt_IntList_40, logic_uScriptAct_AccessListInt_Index_40, out logic_uScriptAct_AccessListInt_Value_40);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_40;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out == true )
      {
         Relay_WriteByte_47();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_40 but asks for a random element.
   /// </summary>
   void Relay_Random_40()
   {
      {
         System.Array arrayConcat_40;
         int outIndex_40 = 0;
         arrayConcat_40 = ((int[])external_109);
         if (outIndex_40 + arrayConcat_40.Length != logic_uScriptAct_AccessListInt_IntList_40.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_40, outIndex_40 + arrayConcat_40.Length);
            }
         }
         System.Array.Copy(arrayConcat_40, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_40, outIndex_40, arrayConcat_40.Length);
         outIndex_40 += arrayConcat_40.Length;
      }
      logic_uScriptAct_AccessListInt_Index_40 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Random(logic_uScriptAct_AccessListInt_IntList_40, logic_uScriptAct_AccessListInt_Index_40, out logic_uScriptAct_AccessListInt_Value_40);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_40;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out == true )
      {
         Relay_WriteByte_47();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_32 when Iteration &lt; TypeCount. types[Iteration] becomes SaveByte and
   /// is written at once.
   /// </summary>
   void Relay_AtIndex_40()
   {
      {
         System.Array arrayConcat_40;
         int outIndex_40 = 0;
         arrayConcat_40 = ((int[])external_109);
         if (outIndex_40 + arrayConcat_40.Length != logic_uScriptAct_AccessListInt_IntList_40.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_40, outIndex_40 + arrayConcat_40.Length);
            }
         }
         System.Array.Copy(arrayConcat_40, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_40, outIndex_40, arrayConcat_40.Length);
         outIndex_40 += arrayConcat_40.Length;
      }
      logic_uScriptAct_AccessListInt_Index_40 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.AtIndex(logic_uScriptAct_AccessListInt_IntList_40, logic_uScriptAct_AccessListInt_Index_40, out logic_uScriptAct_AccessListInt_Value_40);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_40;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out == true )
      {
         Relay_WriteByte_47();
      }
   }
   
   /// <summary>
   /// Sets SaveByte to 0 for a record with no type, then writes it, so the stream keeps its
   /// three-value record layout.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(logic_uScriptAct_SetInt_Value_45, out logic_uScriptAct_SetInt_Target_45);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_SetInt_Target_45;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out == true )
      {
         Relay_WriteByte_47();
      }
   }
   
   /// <summary>
   /// Writes SaveByte. Each writer call passes all six value inputs and receives the stream, which
   /// is stored in local_SaveStream. If the node then reports FlushedToData, gate 97 is advanced;
   /// this is how the flush at loop end reaches Save_Complete.
   /// </summary>
   void Relay_WriteByte_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Writes through the node's WriteInt. The int input is always the initial 0 because only the
   /// byte and Vector3 inputs are refreshed.
   /// </summary>
   void Relay_WriteInt_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Writes through the node's WriteFloat. The float input keeps its initial 0.
   /// </summary>
   void Relay_WriteFloat_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Writes SaveVec, the position fetched at Iteration. It uses the same stream hand-back and
   /// FlushedToData check as Relay_WriteByte_47.
   /// </summary>
   void Relay_WriteVector3_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Writes through the node's WriteVector4. The Vector4 input keeps its initial zero value.
   /// </summary>
   void Relay_WriteVector4_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Writes through the node's WriteColor. The color input keeps its initial opaque black.
   /// </summary>
   void Relay_WriteColor_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Called once the save loop has finished. When the node reports FlushedToData, gate 97 runs and
   /// the stream is published.
   /// </summary>
   void Relay_FlushToData_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Save gate's first output; resets the writer before records are written. Like every writer
   /// relay, it advances gate 97 if FlushedToData is reported.
   /// </summary>
   void Relay_ResetWrite_47()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_47 = (int)local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3)local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.ResetWrite( logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47 );
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Bridges the save loop's Finally to the writer flush.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out == true )
      {
         Relay_FlushToData_47();
      }
   }
   
   /// <summary>
   /// First gate-52 output: reset the writer.
   /// </summary>
   void Relay_Output1_52()
   {
      Relay_ResetWrite_47();
   }
   
   /// <summary>
   /// Second gate-52 output: take the sizes that bound the save loop.
   /// </summary>
   void Relay_Output2_52()
   {
      Relay_In_105();
   }
   
   /// <summary>
   /// Third gate-52 output: reset the indices and start writing.
   /// </summary>
   void Relay_Output3_52()
   {
      Relay_In_21();
   }
   
   /// <summary>
   /// Advances Save's gate; Save calls this after storing its inputs.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
   }
   
   /// <summary>
   /// First gate-53 output: clear state and rewind the reader.
   /// </summary>
   void Relay_Output1_53()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Second gate-53 output: start the load loop.
   /// </summary>
   void Relay_Output2_53()
   {
      Relay_In_4();
   }
   
   void Relay_Output3_53()
   {
   }
   
   /// <summary>
   /// Advances Load's gate; Load calls this after storing its inputs.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.In();
   }
   
   /// <summary>
   /// Clears ValidRead, empties all three lists, then rewinds the reader, in that order. The rewind
   /// comes last because its CanRead branch can already append through Relay_True_59, and that
   /// append must land in the emptied lists.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out == true )
      {
         Relay_False_59();
         Relay_In_65();
         Relay_ResetRead_0();
      }
   }
   
   /// <summary>
   /// Wraps SaveStage. For example 3 + 1 = 4 gives 0, so every fourth pass has a stage with no
   /// wired switch output.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_ModulusInt_A_56 = (int)local_SaveStage_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.In(logic_uScriptAct_ModulusInt_A_56, logic_uScriptAct_ModulusInt_B_56, out logic_uScriptAct_ModulusInt_IntResult_56);
      local_SaveStage_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_56;
      if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.Out == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Advances Iteration after a variant value is chosen and then writes that value. For example,
   /// after point 0's variant, Iteration goes from 0 to 1.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_AddTwoInts_B_58 = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.In(logic_uScriptAct_AddTwoInts_A_58, logic_uScriptAct_AddTwoInts_B_58, out logic_uScriptAct_AddTwoInts_IntResult_58);
      local_Iteration_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_58;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.Out == true )
      {
         Relay_WriteByte_47();
      }
   }
   
   /// <summary>
   /// Marks the read as valid and, when the SetBool node's SetTrue flag is set, appends through
   /// switch 13.
   /// </summary>
   void Relay_True_59()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out logic_uScriptAct_SetBool_Target_59 );
      local_ValidRead_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_59;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetTrue == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Clears ValidRead. It checks the same SetTrue flag as Relay_True_59 before calling switch 13.
   /// </summary>
   void Relay_False_59()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out logic_uScriptAct_SetBool_Target_59 );
      local_ValidRead_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_59;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetTrue == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// End-of-stream branch. With ValidRead true, gate 63 is advanced; with it false, the load loop
   /// is stopped through Relay_In_7 and Relay_In_8.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptCon_CompareBool_Bool_60 = (bool)local_ValidRead_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if ( test_0 == true )
      {
         Relay_In_63();
      }
      if ( test_1 == true )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// First gate-63 output: run switch 13 again with the current LoadStage.
   /// </summary>
   void Relay_Output1_63()
   {
      Relay_In_13();
   }
   
   /// <summary>
   /// Second gate-63 output: clear ValidRead.
   /// </summary>
   void Relay_Output2_63()
   {
      Relay_False_59();
   }
   
   /// <summary>
   /// Third gate-63 output: stop the load loop.
   /// </summary>
   void Relay_Output3_63()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// Advances gate 63; only Relay_In_60 calls it, when ValidRead is true at end of stream.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.In();
   }
   
   /// <summary>
   /// Empties positions, types and variants. Each empty step also pushes its new count into the
   /// matching external count field through Relay_In_91, Relay_In_93 and Relay_In_95.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out == true )
      {
         Relay_EmptyList_14();
         Relay_EmptyList_18();
         Relay_EmptyList_74();
      }
   }
   
   /// <summary>
   /// Gate 97's second output. It replaces local_SaveStream with an empty string and raises Done,
   /// while external_103 keeps the stream that Relay_In_101 stored earlier.
   /// </summary>
   void Relay_In_66()
   {
      logic_uScriptAct_SetObject_uScriptAct_SetObject_66.In(logic_uScriptAct_SetObject_Value_66, out logic_uScriptAct_SetObject_Target_66);
      local_SaveStream_System_Object = logic_uScriptAct_SetObject_Target_66;
      if ( logic_uScriptAct_SetObject_uScriptAct_SetObject_66.Out == true )
      {
         Relay_Connection_100();
      }
   }
   
   /// <summary>
   /// Copies the variants list into the access node and asks for its first element. The value
   /// becomes SaveByte and then goes through Relay_In_58.
   /// </summary>
   void Relay_First_68()
   {
      {
         System.Array arrayConcat_68;
         int outIndex_68 = 0;
         arrayConcat_68 = ((int[])external_81);
         if (outIndex_68 + arrayConcat_68.Length != logic_uScriptAct_AccessListInt_IntList_68.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_68, outIndex_68 + arrayConcat_68.Length);
            }
         }
         System.Array.Copy(arrayConcat_68, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_68, outIndex_68, arrayConcat_68.Length);
         outIndex_68 += arrayConcat_68.Length;
      }
      logic_uScriptAct_AccessListInt_Index_68 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.First(logic_uScriptAct_AccessListInt_IntList_68, logic_uScriptAct_AccessListInt_Index_68, out logic_uScriptAct_AccessListInt_Value_68);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_68;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_68 but asks for the last element.
   /// </summary>
   void Relay_Last_68()
   {
      {
         System.Array arrayConcat_68;
         int outIndex_68 = 0;
         arrayConcat_68 = ((int[])external_81);
         if (outIndex_68 + arrayConcat_68.Length != logic_uScriptAct_AccessListInt_IntList_68.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_68, outIndex_68 + arrayConcat_68.Length);
            }
         }
         System.Array.Copy(arrayConcat_68, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_68, outIndex_68, arrayConcat_68.Length);
         outIndex_68 += arrayConcat_68.Length;
      }
      logic_uScriptAct_AccessListInt_Index_68 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Last(logic_uScriptAct_AccessListInt_IntList_68, logic_uScriptAct_AccessListInt_Index_68, out logic_uScriptAct_AccessListInt_Value_68);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_68;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_68 but asks for a random element.
   /// </summary>
   void Relay_Random_68()
   {
      {
         System.Array arrayConcat_68;
         int outIndex_68 = 0;
         arrayConcat_68 = ((int[])external_81);
         if (outIndex_68 + arrayConcat_68.Length != logic_uScriptAct_AccessListInt_IntList_68.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_68, outIndex_68 + arrayConcat_68.Length);
            }
         }
         System.Array.Copy(arrayConcat_68, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_68, outIndex_68, arrayConcat_68.Length);
         outIndex_68 += arrayConcat_68.Length;
      }
      logic_uScriptAct_AccessListInt_Index_68 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Random(logic_uScriptAct_AccessListInt_IntList_68, logic_uScriptAct_AccessListInt_Index_68, out logic_uScriptAct_AccessListInt_Value_68);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_68;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_34 when Iteration &lt; VariantCount. variants[Iteration] becomes
   /// SaveByte before Iteration is advanced.
   /// </summary>
   void Relay_AtIndex_68()
   {
      {
         System.Array arrayConcat_68;
         int outIndex_68 = 0;
         arrayConcat_68 = ((int[])external_81);
         if (outIndex_68 + arrayConcat_68.Length != logic_uScriptAct_AccessListInt_IntList_68.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_68, outIndex_68 + arrayConcat_68.Length);
            }
         }
         System.Array.Copy(arrayConcat_68, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_68, outIndex_68, arrayConcat_68.Length);
         outIndex_68 += arrayConcat_68.Length;
      }
      logic_uScriptAct_AccessListInt_Index_68 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.AtIndex(logic_uScriptAct_AccessListInt_IntList_68, logic_uScriptAct_AccessListInt_Index_68, out logic_uScriptAct_AccessListInt_Value_68);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_AccessListInt_Value_68;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Sets SaveByte to 0 for a record with no variant and then still advances Iteration through
   /// Relay_In_58, so saving moves on to the next point.
   /// </summary>
   void Relay_In_71()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.In(logic_uScriptAct_SetInt_Value_71, out logic_uScriptAct_SetInt_Target_71);
      local_SaveByte_System_Int32 = (int)logic_uScriptAct_SetInt_Target_71;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_71.Out == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Adds LoadByte to the variants list and publishes the count through Relay_In_95, with the same
   /// Target and copy preparation as the other list relays.
   /// </summary>
   void Relay_AddToList_74()
   {
      int index_73 = 0;
      if (index_73 >= logic_uScriptAct_ModifyListInt_Target_74.Length)
      {
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_74, index_73 + 1);
         }
      }
      logic_uScriptAct_ModifyListInt_Target_74[index_73 ++] = local_LoadByte_System_Int32;
      {
         System.Array arrayConcat_73;
         int outIndex_73 = 0;
         arrayConcat_73 = ((int[])external_81);
         if (outIndex_73 + arrayConcat_73.Length != logic_uScriptAct_ModifyListInt_IntList_74.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_74, outIndex_73 + arrayConcat_73.Length);
            }
         }
         System.Array.Copy(arrayConcat_73, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_74, outIndex_73, arrayConcat_73.Length);
         outIndex_73 += arrayConcat_73.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.AddToList(logic_uScriptAct_ModifyListInt_Target_74, ref logic_uScriptAct_ModifyListInt_IntList_74, out logic_uScriptAct_ModifyListInt_ListCount_74);
      external_81 = (int[])logic_uScriptAct_ModifyListInt_IntList_74;
      local_VariantCount_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_74;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.Out == true )
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Removes LoadByte from the variants list with the same preparation as the variants append.
   /// </summary>
   void Relay_RemoveFromList_74()
   {
      int index_74 = 0;
      if (index_74 >= logic_uScriptAct_ModifyListInt_Target_74.Length)
      {
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_74, index_74 + 1);
         }
      }
      logic_uScriptAct_ModifyListInt_Target_74[index_74 ++] = local_LoadByte_System_Int32;
      {
         System.Array arrayConcat_74;
         int outIndex_74 = 0;
         arrayConcat_74 = ((int[])external_81);
         if (outIndex_74 + arrayConcat_74.Length != logic_uScriptAct_ModifyListInt_IntList_74.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_74, outIndex_74 + arrayConcat_74.Length);
            }
         }
         System.Array.Copy(arrayConcat_74, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_74, outIndex_74, arrayConcat_74.Length);
         outIndex_74 += arrayConcat_74.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_74, ref logic_uScriptAct_ModifyListInt_IntList_74, out logic_uScriptAct_ModifyListInt_ListCount_74);
      external_81 = (int[])logic_uScriptAct_ModifyListInt_IntList_74;
      local_VariantCount_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_74;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.Out == true )
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Empties the variants list at load start. The count reaches external_88 through Relay_In_95.
   /// </summary>
   void Relay_EmptyList_74()
   {
      int index_72 = 0;
      if (index_72 >= logic_uScriptAct_ModifyListInt_Target_74.Length)
      {
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_74, index_72 + 1);
         }
      }
      logic_uScriptAct_ModifyListInt_Target_74[index_72 ++] = local_LoadByte_System_Int32;
      {
         System.Array arrayConcat_72;
         int outIndex_72 = 0;
         arrayConcat_72 = ((int[])external_81);
         if (outIndex_72 + arrayConcat_72.Length != logic_uScriptAct_ModifyListInt_IntList_74.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_74, outIndex_72 + arrayConcat_72.Length);
            }
         }
         System.Array.Copy(arrayConcat_72, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_74, outIndex_72, arrayConcat_72.Length);
         outIndex_72 += arrayConcat_72.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.EmptyList(logic_uScriptAct_ModifyListInt_Target_74, ref logic_uScriptAct_ModifyListInt_IntList_74, out logic_uScriptAct_ModifyListInt_ListCount_74);
      external_81 = (int[])logic_uScriptAct_ModifyListInt_IntList_74;
      local_VariantCount_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_74;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.Out == true )
      {
         Relay_In_95();
      }
   }
   
   void Relay_Connection_75()
   {
   }
   
   /// <summary>
   /// Raises Save_Complete with a new LogicEventArgs filled from the shared fields at this moment.
   /// The arrays are passed by reference, so a handler that edits them edits the same arrays later
   /// relays use.
   /// </summary>
   void Relay_Connection_76()
   {
      if( (object)Save_Complete != null ) { LogicEventArgs event_obj = new LogicEventArgs(); event_obj.Save_Stream = external_103;event_obj.Point_Positions = external_118;event_obj.Point_Types = external_109;event_obj.Point_Variants = external_81;event_obj.Positions_Count = external_111;event_obj.Types_Count = external_108;event_obj.Variant_Count = external_88; Save_Complete(this, event_obj); }
   }
   
   void Relay_Connection_77()
   {
   }
   
   /// <summary>
   /// Raises Load_Complete with the same snapshot fields. After a load, the arrays are the list
   /// nodes' working arrays.
   /// </summary>
   void Relay_Connection_78()
   {
      if( (object)Load_Complete != null ) { LogicEventArgs event_obj = new LogicEventArgs(); event_obj.Save_Stream = external_103;event_obj.Point_Positions = external_118;event_obj.Point_Types = external_109;event_obj.Point_Variants = external_81;event_obj.Positions_Count = external_111;event_obj.Types_Count = external_108;event_obj.Variant_Count = external_88; Load_Complete(this, event_obj); }
   }
   
   void Relay_Connection_81()
   {
   }
   
   void Relay_Connection_88()
   {
   }
   
   /// <summary>
   /// Copies PosCount into external_111 through a SetInt node. During a load this is where the
   /// reported count changes, so every positions-list relay ends here.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScriptAct_SetInt_Value_91 = (int)local_PosCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_91.In(logic_uScriptAct_SetInt_Value_91, out logic_uScriptAct_SetInt_Target_91);
      external_111 = (int)logic_uScriptAct_SetInt_Target_91;
   }
   
   /// <summary>
   /// Copies TypeCount into external_108 after each types-list change.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptAct_SetInt_Value_93 = (int)local_TypeCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In(logic_uScriptAct_SetInt_Value_93, out logic_uScriptAct_SetInt_Target_93);
      external_108 = (int)logic_uScriptAct_SetInt_Target_93;
   }
   
   /// <summary>
   /// Copies VariantCount into external_88 after each variants-list change.
   /// </summary>
   void Relay_In_95()
   {
      logic_uScriptAct_SetInt_Value_95 = (int)local_VariantCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95);
      external_88 = (int)logic_uScriptAct_SetInt_Target_95;
   }
   
   /// <summary>
   /// First gate-97 output: publish the stream and raise Save_Complete.
   /// </summary>
   void Relay_Output1_97()
   {
      Relay_In_101();
   }
   
   /// <summary>
   /// Second gate-97 output: clear local_SaveStream and raise Done.
   /// </summary>
   void Relay_Output2_97()
   {
      Relay_In_66();
   }
   
   void Relay_Output3_97()
   {
   }
   
   /// <summary>
   /// Advanced by any writer relay whose call leaves FlushedToData set.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.In();
   }
   
   /// <summary>
   /// First gate-98 output: raise Load_Complete.
   /// </summary>
   void Relay_Output1_98()
   {
      Relay_Connection_78();
   }
   
   /// <summary>
   /// Second gate-98 output: rewind the reader, which through its CanRead branch may append again.
   /// </summary>
   void Relay_Output2_98()
   {
      Relay_ResetRead_0();
   }
   
   /// <summary>
   /// Third gate-98 output: raise Done.
   /// </summary>
   void Relay_Output3_98()
   {
      Relay_Connection_100();
   }
   
   /// <summary>
   /// Advanced when the load loop's Finally fires.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.In();
   }
   
   /// <summary>
   /// Raises Done with a snapshot of the shared fields. It is reached after a save through gate 97
   /// and after a load through gate 98.
   /// </summary>
   void Relay_Connection_100()
   {
      if( (object)Done != null ) { LogicEventArgs event_obj = new LogicEventArgs(); event_obj.Save_Stream = external_103;event_obj.Point_Positions = external_118;event_obj.Point_Types = external_109;event_obj.Point_Variants = external_81;event_obj.Positions_Count = external_111;event_obj.Types_Count = external_108;event_obj.Variant_Count = external_88; Done(this, event_obj); }
   }
   
   /// <summary>
   /// Copies the writer's stream into external_103 so the events carry it, then raises
   /// Save_Complete.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptAct_SetObject_Value_101 = (object)local_SaveStream_System_Object;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_101.In(logic_uScriptAct_SetObject_Value_101, out logic_uScriptAct_SetObject_Target_101);
      external_103 = (object)logic_uScriptAct_SetObject_Target_101;
      if ( logic_uScriptAct_SetObject_uScriptAct_SetObject_101.Out == true )
      {
         Relay_Connection_76();
      }
   }
   
   void Relay_Connection_103()
   {
   }
   
   void Relay_Connection_104()
   {
   }
   
   /// <summary>
   /// Gate 52's second output and the start of a counting chain: positions size, then Relay_In_113,
   /// then types size (Relay_In_117), then Relay_In_112, then variants size (Relay_In_120), then
   /// Relay_In_121. These counts bound the save compares. For example, 3 positions and 2 types give
   /// point 2 a type byte of 0.
   /// </summary>
   void Relay_In_105()
   {
      {
         System.Array arrayConcat_105;
         int outIndex_105 = 0;
         arrayConcat_105 = ((UnityEngine.Vector3[])external_118);
         if (outIndex_105 + arrayConcat_105.Length != logic_uScriptAct_GetListSizeVector3_List_105.Length)
         {
            {
               System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_GetListSizeVector3_List_105, outIndex_105 + arrayConcat_105.Length);
            }
         }
         System.Array.Copy(arrayConcat_105, 0, (System.Array)logic_uScriptAct_GetListSizeVector3_List_105, outIndex_105, arrayConcat_105.Length);
         outIndex_105 += arrayConcat_105.Length;
      }
      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105.In(logic_uScriptAct_GetListSizeVector3_List_105, out logic_uScriptAct_GetListSizeVector3_ListSize_105);
      local_PosCount_System_Int32 = (int)logic_uScriptAct_GetListSizeVector3_ListSize_105;
      if ( logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105.Out == true )
      {
         Relay_In_113();
      }
   }
   
   void Relay_Connection_108()
   {
   }
   
   void Relay_Connection_109()
   {
   }
   
   void Relay_Connection_111()
   {
   }
   
   /// <summary>
   /// Publishes TypeCount as external_108 and continues to the variants size.
   /// </summary>
   void Relay_In_112()
   {
      logic_uScriptAct_SetInt_Value_112 = (int)local_TypeCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_112.In(logic_uScriptAct_SetInt_Value_112, out logic_uScriptAct_SetInt_Target_112);
      external_108 = (int)logic_uScriptAct_SetInt_Target_112;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_112.Out == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Publishes PosCount as external_111 and continues to the types size.
   /// </summary>
   void Relay_In_113()
   {
      logic_uScriptAct_SetInt_Value_113 = (int)local_PosCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(logic_uScriptAct_SetInt_Value_113, out logic_uScriptAct_SetInt_Target_113);
      external_111 = (int)logic_uScriptAct_SetInt_Target_113;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Copies the types list into the size node and stores its size in TypeCount.
   /// </summary>
   void Relay_In_117()
   {
      {
         System.Array arrayConcat_117;
         int outIndex_117 = 0;
         arrayConcat_117 = ((int[])external_109);
         if (outIndex_117 + arrayConcat_117.Length != logic_uScriptAct_GetListSizeInt_List_117.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_GetListSizeInt_List_117, outIndex_117 + arrayConcat_117.Length);
            }
         }
         System.Array.Copy(arrayConcat_117, 0, (System.Array)logic_uScriptAct_GetListSizeInt_List_117, outIndex_117, arrayConcat_117.Length);
         outIndex_117 += arrayConcat_117.Length;
      }
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117.In(logic_uScriptAct_GetListSizeInt_List_117, out logic_uScriptAct_GetListSizeInt_ListSize_117);
      local_TypeCount_System_Int32 = (int)logic_uScriptAct_GetListSizeInt_ListSize_117;
      if ( logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117.Out == true )
      {
         Relay_In_112();
      }
   }
   
   void Relay_Connection_118()
   {
   }
   
   /// <summary>
   /// Copies the variants list into the size node and stores its size in VariantCount.
   /// </summary>
   void Relay_In_120()
   {
      {
         System.Array arrayConcat_120;
         int outIndex_120 = 0;
         arrayConcat_120 = ((int[])external_81);
         if (outIndex_120 + arrayConcat_120.Length != logic_uScriptAct_GetListSizeInt_List_120.Length)
         {
            {
               System.Array.Resize<int>(ref logic_uScriptAct_GetListSizeInt_List_120, outIndex_120 + arrayConcat_120.Length);
            }
         }
         System.Array.Copy(arrayConcat_120, 0, (System.Array)logic_uScriptAct_GetListSizeInt_List_120, outIndex_120, arrayConcat_120.Length);
         outIndex_120 += arrayConcat_120.Length;
      }
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120.In(logic_uScriptAct_GetListSizeInt_List_120, out logic_uScriptAct_GetListSizeInt_ListSize_120);
      local_VariantCount_System_Int32 = (int)logic_uScriptAct_GetListSizeInt_ListSize_120;
      if ( logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120.Out == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Ends the counting chain. Nothing follows it, so the save loop starts only when gate 52 fires
   /// Output3.
   /// </summary>
   void Relay_In_121()
   {
      logic_uScriptAct_SetInt_Value_121 = (int)local_VariantCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_121.In(logic_uScriptAct_SetInt_Value_121, out logic_uScriptAct_SetInt_Target_121);
      external_88 = (int)logic_uScriptAct_SetInt_Target_121;
   }
   /// <summary>
   /// Payload for all three events. Each raise builds a new instance from the shared external_*
   /// fields, so a handler sees values as they were at raise time, although the arrays are shared
   /// references.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Stream from the last save, or an empty string if no save has reached Relay_In_101.
      /// </summary>
      public object Save_Stream = string.Empty;
      public UnityEngine.Vector3[] Point_Positions = new UnityEngine.Vector3[]{};
      public int[] Point_Types = new int[]{};
      public int[] Point_Variants = new int[]{};
      /// <summary>
      /// Counts as last published by the save size chain or the load list relays. They can differ
      /// from the array lengths if a handler changes an array.
      /// </summary>
      public int Positions_Count;
      public int Types_Count;
      public int Variant_Count;
   }
}
