/*
 * Tracks a position along a chain of track segments, each with its own spline. It turns an input
 * distance or spline parameter, plus a distance offset, into a distance inside the current segment
 * and a parameter on that segment's spline. Update_Distance and Update_Param store their
 * arguments, switch segment if needed, then run a relay chain that steps backward or forward while
 * the distance falls outside the current spline's length. Each step sends a request signal to the
 * current segment and continues when a reply signal reaches the listener on the parent object, so
 * all progress lives in shared fields. Finished results are raised through Update_Done, and Reset
 * raises Reset_Done.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Track Distance Segment", "")]
public class TrackDistanceSegment : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent. It is forwarded to every node and copied into each
   /// owner_Connection field, so it is both the host of the reply-signal listener and the data sent
   /// with every outgoing request.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While false, every
   /// sync block refreshes its fields and the hook code may subscribe the signal handler; once
   /// true, RegisterForUnityHooks skips subscribing, so a second subscription is not added.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
         /// <summary>
         /// Signature shared by Update_Done and Reset_Done; sender is this graph and args carries
         /// the four reported values.
         /// </summary>
         public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
      
      /// <summary>
      /// Raised only from Relay_Connection_67, which is reached only after a distance lands inside
      /// the current spline's length. An update that leaves the distance out of range ends with a
      /// segment request, and this event fires later, only if the reply chain brings the distance
      /// into range.
      /// </summary>
      [FriendlyName("Update Done")]
      public event uScriptEventHandler Update_Done;
      
         /// <summary>
         /// Value argument of the last public call. Relay_In_56 uses it directly as a distance, and
         /// Relay_In_42 treats it as a spline parameter and scales it by the spline length.
         /// </summary>
         float external_52;
         /// <summary>
         /// Offset argument of the last public call. Relay_In_94 adds it after Value has been
         /// turned into a distance, so it is always in distance units.
         /// </summary>
         float external_96;
         /// <summary>
         /// Start_Segment argument of the last public call. It is compared with local_Track to
         /// decide whether the graph must switch segment and ask for the new spline first.
         /// </summary>
         UnityEngine.GameObject external_89;
         /// <summary>
         /// Current_Spline reported in both events. It is set only by Relay_In_84 on the update
         /// path, so Reset_Done reports whatever spline the last completed update left here.
         /// </summary>
         UnityEngine.GameObject external_83;
         /// <summary>
         /// Current_Segment reported in both events, set from local_Track on the update path and
         /// from the Reset node's output on the reset path.
         /// </summary>
         UnityEngine.GameObject external_78;
         /// <summary>
         /// Distance reported in both events: the in-range distance after an update, or local_74
         /// after a reset.
         /// </summary>
         float external_63;
         /// <summary>
         /// Param reported in both events: distance divided by spline length after an update, or
         /// local_75 after a reset.
         /// </summary>
         float external_70;
         /// <summary>
         /// Request names sent to local_Track. The previous and next requests are sent when the
         /// distance leaves the spline's range, and the spline request is sent after every segment
         /// change.
         /// </summary>
         private string local_GetNext_System_String = "GetNextSegment";
         private string local_GetPrev_System_String = "GetPreviousSegment";
         private string local_GetSpline_System_String = "GetSegmentSpline";
         /// <summary>
         /// Threshold for Relay_In_20. Distances that compare below it send a previous-segment
         /// request, and all others go on to the length check.
         /// </summary>
         private float local_4_System_Single = (float)0;
         /// <summary>
         /// Name of the most recently received signal, matched by Relay_In_3 against the three
         /// reply names below.
         /// </summary>
         private string local_Signal_System_String = (string) "";
         /// <summary>
         /// Fed by Relay_In_73 into the Distance slot during Reset; nothing in this class writes to
         /// it after initialization.
         /// </summary>
         private float local_74_System_Single = (float)0;
         /// <summary>
         /// Fed by Relay_In_72 into the Param slot during Reset; like local_74, it keeps its
         /// initial value.
         /// </summary>
         private float local_75_System_Single = (float)0;
         /// <summary>
         /// Reply names expected back from a segment. PreviousSegment and NextSegment carry the
         /// neighbouring segment as data, and SegmentSpline carries the spline object.
         /// </summary>
         private string local_TrackNext_System_String = "NextSegment";
         private string local_TrackPrev_System_String = "PreviousSegment";
         private string local_TrackSpline_System_String = "SegmentSpline";
         /// <summary>
         /// Running distance measured within the current segment. Every step of the update and walk
         /// chains reads and rewrites it, so it carries the leftover between a request and its
         /// reply.
         /// </summary>
         private float local_Distance_System_Single;
         /// <summary>
         /// Set true by a PreviousSegment reply and false by a NextSegment reply. Relay_In_5 reads
         /// it to decide whether the new segment's length must be added before the distance is
         /// checked again.
         /// </summary>
         private bool local_PreviousSpline_System_Boolean = (bool)(bool) false;
         /// <summary>
         /// Data object of the last received signal: a neighbouring segment for the previous and
         /// next replies, or a spline for the spline reply.
         /// </summary>
         private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         /// <summary>
         /// Each _previous field mirrors its current field. The sync blocks only copy the current
         /// value across and do no other work.
         /// </summary>
         private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
         /// <summary>
         /// Spline of the current segment. It is set by a SegmentSpline reply in Relay_In_81 and by
         /// Reset, and it is measured by Relay_In_12.
         /// </summary>
         private UnityEngine.GameObject local_Spline_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         private UnityEngine.GameObject local_Spline_UnityEngine_GameObject_previous = null;
         /// <summary>
         /// Length of local_Spline, written only in Relay_In_12. Every range check and conversion
         /// uses the value stored there last, whichever segment it came from.
         /// </summary>
         private float local_SplineLength_System_Single;
         /// <summary>
         /// Distance divided by spline length, computed in Relay_In_1 and copied to the Param
         /// output.
         /// </summary>
         private float local_SplineParam_System_Single;
         /// <summary>
         /// Current segment. It receives every outgoing request signal and is replaced by
         /// Start_Segment, by a previous or next reply, or by Reset.
         /// </summary>
         private UnityEngine.GameObject local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         private UnityEngine.GameObject local_Track_UnityEngine_GameObject_previous = null;
         /// <summary>
         /// Parent references, filled by SetParent and refilled by the hook methods when null.
         /// Numbers 7, 27, 36, 99 and 103 are sent as signal data so the segment can reply to the
         /// parent; 44 hosts the listener.
         /// </summary>
         private UnityEngine.GameObject owner_Connection_7 = null;
         private UnityEngine.GameObject owner_Connection_27 = null;
         private UnityEngine.GameObject owner_Connection_36 = null;
         private UnityEngine.GameObject owner_Connection_44 = null;
         private UnityEngine.GameObject owner_Connection_99 = null;
         private UnityEngine.GameObject owner_Connection_103 = null;
         /// <summary>
         /// Each node below has one instance plus fields for its inputs and outputs. A relay loads
         /// the inputs, calls the node, copies outputs back into the graph fields, and follows the
         /// node's own output flags, not these stored bool fields.
         /// </summary>
         private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1 = new uScriptAct_DivideFloat( );
         float logic_uScriptAct_DivideFloat_A_1 = (float)0;
         float logic_uScriptAct_DivideFloat_B_1 = (float)0;
         float logic_uScriptAct_DivideFloat_FloatResult_1;
         int logic_uScriptAct_DivideFloat_IntResult_1;
         bool logic_uScriptAct_DivideFloat_Out_1 = true;
         private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument( );
         string logic_uScriptCon_StringSwitchSingleArgument_Target_3 = (string) "";
         string logic_uScriptCon_StringSwitchSingleArgument_A_3 = (string) "";
         string logic_uScriptCon_StringSwitchSingleArgument_B_3 = (string) "";
         string logic_uScriptCon_StringSwitchSingleArgument_C_3 = (string) "";
         string logic_uScriptCon_StringSwitchSingleArgument_D_3 = "";
         bool logic_uScriptCon_StringSwitchSingleArgument_None_3 = true;
         bool logic_uScriptCon_StringSwitchSingleArgument_Any_3 = true;
         bool logic_uScriptCon_StringSwitchSingleArgument_All_3 = true;
         bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_3 = true;
         bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_3 = true;
         bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_3 = true;
         bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_3 = true;
         private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_Bool_5 = (bool)(bool) false;
         bool logic_uScriptCon_CompareBool_True_5 = true;
         bool logic_uScriptCon_CompareBool_False_5 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_8 = true;
         private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_12 = new uScriptAct_GetSplineLength( );
         UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_12 = (UnityEngine.GameObject)null;
         float logic_uScriptAct_GetSplineLength_length_12;
         bool logic_uScriptAct_GetSplineLength_Out_12 = true;
         private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = (UnityEngine.GameObject)null;
         string logic_uScriptAct_SendSignalGameObject_signalName_14 = (string)"";
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_14 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
         private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = null;
         private string event_UnityEngine_GameObject_Signal_15 = (string) "";
         private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Target_17 = (bool)(bool)false;
         bool logic_uScriptAct_SetBool_Out_17 = true;
         bool logic_uScriptAct_SetBool_SetTrue_17 = true;
         bool logic_uScriptAct_SetBool_SetFalse_17 = true;
         private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19 = new uScriptAct_SendSignalGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_19 = (UnityEngine.GameObject)null;
         string logic_uScriptAct_SendSignalGameObject_signalName_19 = (string)"";
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_19 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SendSignalGameObject_Out_19 = true;
         private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20 = new uScriptCon_CompareFloat( );
         float logic_uScriptCon_CompareFloat_A_20 = (float)0;
         float logic_uScriptCon_CompareFloat_B_20 = (float)0;
         bool logic_uScriptCon_CompareFloat_GreaterThan_20 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_20 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_20 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_20 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_20 = true;
         bool logic_uScriptCon_CompareFloat_LessThan_20 = true;
         private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_26 = new uScriptAct_AddTwoFloats( );
         float logic_uScriptAct_AddTwoFloats_A_26 = (float)0;
         float logic_uScriptAct_AddTwoFloats_B_26 = (float)0;
         float logic_uScriptAct_AddTwoFloats_FloatResult_26;
         bool logic_uScriptAct_AddTwoFloats_Out_26 = true;
         private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_37 = new uScriptCon_CompareFloat( );
         float logic_uScriptCon_CompareFloat_A_37 = (float)0;
         float logic_uScriptCon_CompareFloat_B_37 = (float)0;
         bool logic_uScriptCon_CompareFloat_GreaterThan_37 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_37 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_37 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_37 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_37 = true;
         bool logic_uScriptCon_CompareFloat_LessThan_37 = true;
         private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40 = new uScriptAct_SubtractFloat( );
         float logic_uScriptAct_SubtractFloat_A_40 = (float)0;
         float logic_uScriptAct_SubtractFloat_B_40 = (float)0;
         float logic_uScriptAct_SubtractFloat_FloatResult_40;
         int logic_uScriptAct_SubtractFloat_IntResult_40;
         bool logic_uScriptAct_SubtractFloat_Out_40 = true;
         private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41 = new uScriptAct_SendSignalGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_41 = (UnityEngine.GameObject)null;
         string logic_uScriptAct_SendSignalGameObject_signalName_41 = (string)"";
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_41 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SendSignalGameObject_Out_41 = true;
         private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_42 = new uScriptAct_MultiplyTwoFloats( );
         float logic_uScriptAct_MultiplyTwoFloats_A_42 = (float)0;
         float logic_uScriptAct_MultiplyTwoFloats_B_42 = (float)0;
         float logic_uScriptAct_MultiplyTwoFloats_FloatResult_42;
         bool logic_uScriptAct_MultiplyTwoFloats_Out_42 = true;
         private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
         UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = (UnityEngine.GameObject)null;
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
         private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects( );
         UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_55 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_55 = (UnityEngine.GameObject)null;
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_55 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_55 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_ReportNull_55 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_Same_55 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_55 = true;
         private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat( );
         float logic_uScriptAct_SetFloat_Value_56 = 0f;
         float logic_uScriptAct_SetFloat_Target_56 = 0f;
         bool logic_uScriptAct_SetFloat_Out_56 = true;
         private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61 = new uScriptAct_SetFloat( );
         float logic_uScriptAct_SetFloat_Value_61 = (float)0;
         float logic_uScriptAct_SetFloat_Target_61 = (float)0;
         bool logic_uScriptAct_SetFloat_Out_61 = true;
         private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64 = new uScriptAct_SetFloat( );
         float logic_uScriptAct_SetFloat_Value_64 = (float)0;
         float logic_uScriptAct_SetFloat_Target_64 = (float)0;
         bool logic_uScriptAct_SetFloat_Out_64 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_68 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_68 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_68 = true;
         private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72 = new uScriptAct_SetFloat( );
         float logic_uScriptAct_SetFloat_Value_72 = (float)0;
         float logic_uScriptAct_SetFloat_Target_72 = (float)0;
         bool logic_uScriptAct_SetFloat_Out_72 = true;
         private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
         float logic_uScriptAct_SetFloat_Value_73 = (float)0;
         float logic_uScriptAct_SetFloat_Target_73 = (float)0;
         bool logic_uScriptAct_SetFloat_Out_73 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_79 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_79 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_79 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_81 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_81 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_81 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_84 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_84 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_84 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_88 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_88 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_88 = true;
         private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90 = new uScriptAct_SetGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_90 = (UnityEngine.GameObject)null;
         UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_90 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SetGameObject_Out_90 = true;
         private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94 = new uScriptAct_AddTwoFloats( );
         float logic_uScriptAct_AddTwoFloats_A_94 = (float)0;
         float logic_uScriptAct_AddTwoFloats_B_94 = (float)0;
         float logic_uScriptAct_AddTwoFloats_FloatResult_94;
         bool logic_uScriptAct_AddTwoFloats_Out_94 = true;
         private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100 = new uScriptAct_SendSignalGameObject( );
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_100 = (UnityEngine.GameObject)null;
         string logic_uScriptAct_SendSignalGameObject_signalName_100 = (string)"";
         UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_100 = (UnityEngine.GameObject)null;
         bool logic_uScriptAct_SendSignalGameObject_Out_100 = true;
      
      
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject( );
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_104 = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignalGameObject_signalName_104 = (string)"";
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_104 = (UnityEngine.GameObject)null;
      bool logic_uScriptAct_SendSignalGameObject_Out_104 = true;
      /// <summary>
      /// Payload for Update_Done and Reset_Done, filled from external_83, external_78, external_63
      /// and external_70 in that order.
      /// </summary>
      public class LogicEventArgs : System.EventArgs
      {
         public UnityEngine.GameObject Current_Spline;
         public UnityEngine.GameObject Current_Segment;
         public float Distance;
         public float Param;
      }
      
      
      /// <summary>
      /// Raised only at the end of the Reset chain, after the segment, distance and param outputs
      /// have been overwritten.
      /// </summary>
      [FriendlyName("Reset Done")]
      public event uScriptEventHandler Reset_Done;
      
      /// <summary>
      /// Syncs the previous and current values for all Unity serialized properties.
      /// </summary>
      private void SyncUnityHooks()
      {
         // SyncEventListeners has an empty body, so this call has no effect at present.
         SyncEventListeners();
         
         
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               
               
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
         
            if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               
               
               local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
            }
         
            if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               
               
               local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
         
            // An owner slot is refilled when it is null or while the graph is unregistered. If
            // SetParent ran before this, the slots already hold the parent.
            if (null == owner_Connection_7 || m_RegisteredForEvents == false)
            {
               
               owner_Connection_7 = parentGameObject;
               
            }
         
            if (null == owner_Connection_27 || m_RegisteredForEvents == false)
            {
               
               owner_Connection_27 = parentGameObject;
               
            }
         
            if (null == owner_Connection_36 || m_RegisteredForEvents == false)
            {
               
               owner_Connection_36 = parentGameObject;
               
            }
         
            // Only connection 44 carries a listener. It is refilled and subscribed under the same
            // condition as the other slots, so a null slot at OnEnable time is repaired here in
            // Start.
            if (null == owner_Connection_44 || m_RegisteredForEvents == false)
            {
               
               owner_Connection_44 = parentGameObject;
               if (null != owner_Connection_44)
               {
                  // A receive-signal component is looked up on the parent and added if absent, so
                  // replies from segments can reach this graph even if the parent was not set up
                  // for them.
                  uScript_ReceiveSignalGameObject instance = owner_Connection_44.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == instance)
                  {
                     instance = owner_Connection_44.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != instance)
                  {
                     // All replies from segments enter the graph through this subscription;
                     // without it, requests go out but no walk or Update_Done ever follows.
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_15;
                  }
               }
            }
         
            if (null == owner_Connection_99 || m_RegisteredForEvents == false)
            {
               
               owner_Connection_99 = parentGameObject;
               
            }
         
            if (null == owner_Connection_103 || m_RegisteredForEvents == false)
            {
               
               owner_Connection_103 = parentGameObject;
               
            }
         

      }
      
      /// <summary>
      /// Registers for all Unity callback hooks that uScript supports if the nodes and connection are active.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         // Same as SyncUnityHooks, except that the owner slots are not refilled and subscription
         // depends only on the registered flag.
         SyncEventListeners();
         
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               
               
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
         
            if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               
               
               local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
            }
         
            if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               
               
               local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
            }
         
            // Subscribes only while unregistered. When OnEnable runs before Start, OnEnable
            // subscribes and sets the flag, so Start's SyncUnityHooks finds slot 44 filled and the
            // flag true and does not subscribe again.
            if (null != owner_Connection_44 && !m_RegisteredForEvents)
            {
               
               uScript_ReceiveSignalGameObject instance = owner_Connection_44.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == instance)
               {
                  instance = owner_Connection_44.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != instance)
               {
                  instance.OnReceiveSignal += Instance_OnReceiveSignal_15;
               }
            }
         

         
         
      }
      
      private void SyncEventListeners()
      {
      }
      
      
      /// <summary>
      /// Unregisters all Unity callback hooks that the graph has registered for.
      /// </summary>
      private void UnregisterEventListeners()
      {
         
         
         
         // Removes the handler from the parent's receive component if there is one; unlike the
         // register path it never adds a component.
         if (null != owner_Connection_44)
         {
            {
               uScript_ReceiveSignalGameObject instance = owner_Connection_44.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != instance)
               {
                  instance.OnReceiveSignal -= Instance_OnReceiveSignal_15;
               }
            }
         }
      }

      /// <summary>
      /// Registers a parent for graph event callbacks. When running the parent 
      /// is saved and used to keep track of any variables that are set.
      /// </summary>
      /// <param name="g">The parent GameObject of the graph.</param>
      public override void SetParent(GameObject g)
      {
         // Must run before OnEnable or Start for the listener to attach to the parent during those
         // calls, since both read owner_Connection_44.
         parentGameObject = g;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1.SetParent(g);
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
         logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_12.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.SetParent(g);
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_26.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_37.SetParent(g);
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SetParent(g);
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_42.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.SetParent(g);
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g);
         // All six owner slots get the same parent, so request data and the listener host are one
         // object.
         owner_Connection_7 = parentGameObject;
         owner_Connection_27 = parentGameObject;
         owner_Connection_36 = parentGameObject;
         owner_Connection_44 = parentGameObject;
         owner_Connection_99 = parentGameObject;
         owner_Connection_103 = parentGameObject;
      }
      
      public void Awake()
      {

      }
      
      /// <summary>
      /// Syncs the graph's hooks and marks it as registered for events.
      /// </summary>
      public void Start()
      {
         // Runs the full sync, which also fills any owner slot still null and subscribes the
         // listener if OnEnable could not, then marks the graph registered.
         SyncUnityHooks();
         m_RegisteredForEvents = true;
         
      }
      
      /// <summary>
      /// Registers the graph's event listeners.
      /// </summary>
      public void OnEnable()
      {
         // Subscribes the listener when the parent is known and the graph is unregistered.
         // Together with OnDisable, this allows a disable and enable cycle to unsubscribe and
         // resubscribe exactly once.
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      /// <summary>
      /// If the object is disabled, the listeners are removed.
      /// </summary>
      public void OnDisable()
      {
         // Clearing the flag lets the next OnEnable subscribe again; without it,
         // RegisterForUnityHooks would skip the re-subscription.
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      
      public void Update()
      {
         SyncEventListeners();
         
            
      }
      
      public void OnDestroy()
      {
      }
      
      /// <summary>
      /// Copies the signal name and data into fields before relaying, since the relay chain reads
      /// graph fields rather than the event arguments.
      /// </summary>
      private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
      {   
         
                  event_UnityEngine_GameObject_Signal_15 = e.Signal;
                  event_UnityEngine_GameObject_EventData_15 = e.EventData;
               
         
         
         Relay_OnReceiveSignal_15();
      }
      
      #region Event Senders
      
      #endregion
      
      #region Public Events
      
      #endregion


      
      
      /// <summary>
      /// In
      /// </summary>
      /// <remarks>
      /// Update Distance
      /// </remarks>
      /// <param name="Value">Will be used as either a spline param or a distance value depending upon which Update socket is used.</param>
      /// <param name="Offset">A distance offset from the Value param. Must be in distance units and not a spline param.</param>
      /// <param name="Start_Segment">The current segment  for which the Value will be relative.</param>
      [FriendlyName("Update Distance", "")]
      public void Update_Distance([FriendlyName("Value", "Will be used as either a spline param or a distance value depending upon which Update socket is used.")]  float Value ,[FriendlyName("Offset", "A distance offset from the Value param. Must be in distance units and not a spline param.")]  float Offset ,[FriendlyName("Start Segment", "The current segment  for which the Value will be relative.")]  GameObject Start_Segment)
      {
         // Distance entry. Value is a distance in the given segment; Relay_In_55 decides whether
         // the segment must change before the offset is added.
         external_52 = (float)Value;
         external_96 = (float)Offset;
         external_89 = (UnityEngine.GameObject)Start_Segment;
         Relay_In_55();
      }
      
      /// <summary>
      /// In
      /// </summary>
      /// <remarks>
      /// Update Param
      /// </remarks>
      /// <param name="Value">Will be used as either a spline param or a distance value depending upon which Update socket is used.</param>
      /// <param name="Offset">A distance offset from the Value param. Must be in distance units and not a spline param.</param>
      /// <param name="Start_Segment">The current segment  for which the Value will be relative.</param>
      [FriendlyName("Update Param", "")]
      public void Update_Param([FriendlyName("Value", "Will be used as either a spline param or a distance value depending upon which Update socket is used.")]  float Value ,[FriendlyName("Offset", "A distance offset from the Value param. Must be in distance units and not a spline param.")]  float Offset ,[FriendlyName("Start Segment", "The current segment  for which the Value will be relative.")]  GameObject Start_Segment)
      {
         // Param entry. Value is a spline parameter; Relay_In_48 first fetches the spline if the
         // segment changed, then scales Value by the spline length.
         external_52 = (float)Value;
         external_96 = (float)Offset;
         external_89 = (UnityEngine.GameObject)Start_Segment;
         Relay_In_48();
      }
      
      /// <summary>
      /// In
      /// </summary>
      /// <remarks>
      /// Reset
      /// </remarks>
      /// <param name="Value">Will be used as either a spline param or a distance value depending upon which Update socket is used.</param>
      /// <param name="Offset">A distance offset from the Value param. Must be in distance units and not a spline param.</param>
      /// <param name="Start_Segment">The current segment  for which the Value will be relative.</param>
      [FriendlyName("Reset", "")]
      public void Reset([FriendlyName("Value", "Will be used as either a spline param or a distance value depending upon which Update socket is used.")]  float Value ,[FriendlyName("Offset", "A distance offset from the Value param. Must be in distance units and not a spline param.")]  float Offset ,[FriendlyName("Start Segment", "The current segment  for which the Value will be relative.")]  GameObject Start_Segment)
      {
         // The arguments are stored, but the Reset chain reads none of external_52, external_96 or
         // external_89.
         external_52 = (float)Value;
         external_96 = (float)Offset;
         external_89 = (UnityEngine.GameObject)Start_Segment;
         Relay_In_68();
      }
      
      
      /// <summary>
      /// Turns the in-range distance into a spline parameter. Example: distance 7 on a spline of
      /// length 10 gives 0.7. Reached only from Relay_In_37 once the distance is known to be within
      /// the length.
      /// </summary>
      void Relay_In_1()
      {
         logic_uScriptAct_DivideFloat_A_1 = (float)local_Distance_System_Single;
         logic_uScriptAct_DivideFloat_B_1 = (float)local_SplineLength_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1.In(logic_uScriptAct_DivideFloat_A_1, logic_uScriptAct_DivideFloat_B_1, out logic_uScriptAct_DivideFloat_FloatResult_1, out logic_uScriptAct_DivideFloat_IntResult_1);
         local_SplineParam_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_1;
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1.Out;
         if (test_0 == true)
         {
            Relay_In_61();
         }
      }
      
      /// <summary>
      /// Dispatches an incoming reply by name. PreviousSegment and NextSegment both move to the new
      /// segment, differing only in the flag they set first; SegmentSpline only replaces the spline
      /// and re-measures it.
      /// </summary>
      void Relay_In_3()
      {
         logic_uScriptCon_StringSwitchSingleArgument_Target_3 = (string)local_Signal_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_A_3 = (string)local_TrackPrev_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_B_3 = (string)local_TrackNext_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_C_3 = (string)local_TrackSpline_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(logic_uScriptCon_StringSwitchSingleArgument_Target_3, logic_uScriptCon_StringSwitchSingleArgument_A_3, logic_uScriptCon_StringSwitchSingleArgument_B_3, logic_uScriptCon_StringSwitchSingleArgument_C_3, logic_uScriptCon_StringSwitchSingleArgument_D_3);
         bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch;
         bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch;
         bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch;
         if (test_0 == true)
         {
            Relay_True_17();
         }
         if (test_1 == true)
         {
            Relay_False_17();
         }
         if (test_2 == true)
         {
            Relay_In_81();
         }
      }
      
      /// <summary>
      /// Runs after the new segment has been asked for its spline. On a backward step the new
      /// segment's length is added, because the negative leftover is measured from that segment's
      /// end; on a forward step the leftover is already measured from its start.
      /// </summary>
      void Relay_In_5()
      {
         logic_uScriptCon_CompareBool_Bool_5 = (bool)local_PreviousSpline_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
         if (test_0 == true)
         {
            Relay_In_26();
         }
         if (test_1 == true)
         {
            Relay_In_20();
         }
      }
      
      /// <summary>
      /// Makes the segment carried by the reply current, then asks it for its spline so that the
      /// length used next belongs to it.
      /// </summary>
      void Relay_In_8()
      {
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_8 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
         local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_8;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_14();
         }
      }
      
      /// <summary>
      /// The only place the spline length is refreshed. Nothing follows it, so a SegmentSpline
      /// reply on its own updates state without re-running the range checks.
      /// </summary>
      void Relay_In_12()
      {
         if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetSplineLength_splineObject_12 = (UnityEngine.GameObject)local_Spline_UnityEngine_GameObject;
         logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_12.In(logic_uScriptAct_GetSplineLength_splineObject_12, out logic_uScriptAct_GetSplineLength_length_12);
         local_SplineLength_System_Single = (float)logic_uScriptAct_GetSplineLength_length_12;
      }
      
      /// <summary>
      /// Asks the new segment for its spline, then continues to Relay_In_5 when the send node
      /// reports Out. That next step uses the length stored so far, so the new length is used only
      /// if the SegmentSpline reply has been handled by then.
      /// </summary>
      void Relay_SendSignal_14()
      {
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_14 = (string)local_GetSpline_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_14 = (UnityEngine.GameObject)owner_Connection_27;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
         if (test_0 == true)
         {
            Relay_In_5();
         }
      }
      
      /// <summary>
      /// Stores the reply's name and data into graph fields before dispatch, because Relay_In_3 and
      /// the relays after it read only these fields.
      /// </summary>
      void Relay_OnReceiveSignal_15()
      {
         local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_15;
         local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_15;
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         Relay_In_3();
      }
      
      /// <summary>
      /// Marks a backward step so that Relay_In_5 will add the new segment's length to the negative
      /// leftover.
      /// </summary>
      void Relay_True_17()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
         local_PreviousSpline_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_17;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
         if (test_0 == true)
         {
            Relay_In_8();
         }
      }
      
      /// <summary>
      /// Marks a forward step. Relay_In_40 has already subtracted the old length, so Relay_In_5
      /// goes straight to the range check.
      /// </summary>
      void Relay_False_17()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
         local_PreviousSpline_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_17;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
         if (test_0 == true)
         {
            Relay_In_8();
         }
      }
      
      /// <summary>
      /// Backward request. The chain stops here, and the walk resumes only when a PreviousSegment
      /// reply arrives carrying the neighbouring segment.
      /// </summary>
      void Relay_SendSignal_19()
      {
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_19 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_19 = (string)local_GetPrev_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_19 = (UnityEngine.GameObject)owner_Connection_7;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_19, logic_uScriptAct_SendSignalGameObject_signalName_19, logic_uScriptAct_SendSignalGameObject_signalData_19);
      }
      
      /// <summary>
      /// Lower bound check: A is 0 and B is the distance. GreaterThan means the distance lies
      /// before this segment's start, so a previous segment is requested; otherwise the upper bound
      /// is checked.
      /// </summary>
      void Relay_In_20()
      {
         logic_uScriptCon_CompareFloat_A_20 = (float)local_4_System_Single;
         logic_uScriptCon_CompareFloat_B_20 = (float)local_Distance_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.In(logic_uScriptCon_CompareFloat_A_20, logic_uScriptCon_CompareFloat_B_20);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.LessThanOrEqualTo;
         if (test_0 == true)
         {
            Relay_SendSignal_19();
         }
         if (test_1 == true)
         {
            Relay_In_37();
         }
      }
      
      /// <summary>
      /// Example: a leftover of -2 after moving back onto a segment of length 10 becomes 8,
      /// measured from that segment's start. The result is checked again in Relay_In_20, so a step
      /// that is still negative moves back once more.
      /// </summary>
      void Relay_In_26()
      {
         logic_uScriptAct_AddTwoFloats_A_26 = (float)local_SplineLength_System_Single;
         logic_uScriptAct_AddTwoFloats_B_26 = (float)local_Distance_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_26.In(logic_uScriptAct_AddTwoFloats_A_26, logic_uScriptAct_AddTwoFloats_B_26, out logic_uScriptAct_AddTwoFloats_FloatResult_26);
         local_Distance_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_26;
         bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_26.Out;
         if (test_0 == true)
         {
            Relay_In_20();
         }
      }
      
      /// <summary>
      /// Upper bound check: A is the spline length and B is the distance. GreaterThanOrEqualTo
      /// means the distance fits, so results are produced; LessThan means it runs past the end and
      /// the excess carries into the next segment.
      /// </summary>
      void Relay_In_37()
      {
         logic_uScriptCon_CompareFloat_A_37 = (float)local_SplineLength_System_Single;
         logic_uScriptCon_CompareFloat_B_37 = (float)local_Distance_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_37.In(logic_uScriptCon_CompareFloat_A_37, logic_uScriptCon_CompareFloat_B_37);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_37.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_37.LessThan;
         if (test_0 == true)
         {
            Relay_In_1();
         }
         if (test_1 == true)
         {
            Relay_In_40();
         }
      }
      
      /// <summary>
      /// Example: distance 15 on a length of 10 leaves 5, which is sent on as the distance into the
      /// next segment. The subtraction runs before the request, so the leftover waits in
      /// local_Distance until the reply comes back.
      /// </summary>
      void Relay_In_40()
      {
         logic_uScriptAct_SubtractFloat_A_40 = (float)local_Distance_System_Single;
         logic_uScriptAct_SubtractFloat_B_40 = (float)local_SplineLength_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40.In(logic_uScriptAct_SubtractFloat_A_40, logic_uScriptAct_SubtractFloat_B_40, out logic_uScriptAct_SubtractFloat_FloatResult_40, out logic_uScriptAct_SubtractFloat_IntResult_40);
         local_Distance_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_40;
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_40.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_41();
         }
      }
      
      /// <summary>
      /// Forward request. The chain stops here, and the NextSegment reply resumes it through
      /// Relay_In_8, Relay_In_5 and Relay_In_20 with the leftover distance.
      /// </summary>
      void Relay_SendSignal_41()
      {
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_41 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_41 = (string)local_GetNext_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_41 = (UnityEngine.GameObject)owner_Connection_36;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_41, logic_uScriptAct_SendSignalGameObject_signalName_41, logic_uScriptAct_SendSignalGameObject_signalData_41);
      }
      
      /// <summary>
      /// Converts the Value argument from a spline parameter into a distance. Example: Value 0.5 on
      /// a spline of length 10 gives 5, and the offset is added next.
      /// </summary>
      void Relay_In_42()
      {
         logic_uScriptAct_MultiplyTwoFloats_A_42 = (float)external_52;
         logic_uScriptAct_MultiplyTwoFloats_B_42 = (float)local_SplineLength_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_42.In(logic_uScriptAct_MultiplyTwoFloats_A_42, logic_uScriptAct_MultiplyTwoFloats_B_42, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_42);
         local_Distance_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_42;
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_42.Out;
         if (test_0 == true)
         {
            Relay_In_94();
         }
      }
      
      void Relay_Connection_46()
      {

      }
      
      void Relay_Connection_47()
      {

      }
      
      /// <summary>
      /// Param path: compares Start_Segment with the current segment. If they match, the stored
      /// length is used at once; if they differ, the segment is replaced and asked for its spline
      /// first.
      /// </summary>
      void Relay_In_48()
      {
         logic_uScriptCon_CompareGameObjects_A_48 = (UnityEngine.GameObject)external_89;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_48 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different;
         if (test_0 == true)
         {
            Relay_In_42();
         }
         if (test_1 == true)
         {
            Relay_In_90();
         }
      }
      
      void Relay_Connection_52()
      {

      }
      
      /// <summary>
      /// Distance path: compares Start_Segment with the current segment. If they match, Value is
      /// used as the distance directly; if they differ, the segment is replaced and asked for its
      /// spline before continuing.
      /// </summary>
      void Relay_In_55()
      {
         logic_uScriptCon_CompareGameObjects_A_55 = (UnityEngine.GameObject)external_89;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_55 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.In(logic_uScriptCon_CompareGameObjects_A_55, logic_uScriptCon_CompareGameObjects_B_55, logic_uScriptCon_CompareGameObjects_CompareByTag_55, logic_uScriptCon_CompareGameObjects_CompareByName_55, logic_uScriptCon_CompareGameObjects_ReportNull_55);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Different;
         if (test_0 == true)
         {
            Relay_In_56();
         }
         if (test_1 == true)
         {
            Relay_In_88();
         }
      }
      
      /// <summary>
      /// Uses Value unchanged as the distance; the offset is added next in Relay_In_94.
      /// </summary>
      void Relay_In_56()
      {
         logic_uScriptAct_SetFloat_Value_56 = (float)external_52;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);
         local_Distance_System_Single = (float)logic_uScriptAct_SetFloat_Target_56;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.Out;
         if (test_0 == true)
         {
            Relay_In_94();
         }
      }
      
      /// <summary>
      /// Publishes the in-range distance as the Distance output before the param and object outputs
      /// are set.
      /// </summary>
      void Relay_In_61()
      {
         logic_uScriptAct_SetFloat_Value_61 = (float)local_Distance_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In(logic_uScriptAct_SetFloat_Value_61, out logic_uScriptAct_SetFloat_Target_61);
         external_63 = (float)logic_uScriptAct_SetFloat_Target_61;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.Out;
         if (test_0 == true)
         {
            Relay_In_64();
         }
      }
      
      void Relay_Connection_63()
      {

      }
      
      /// <summary>
      /// Publishes the spline parameter computed in Relay_In_1 as the Param output.
      /// </summary>
      void Relay_In_64()
      {
         logic_uScriptAct_SetFloat_Value_64 = (float)local_SplineParam_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.In(logic_uScriptAct_SetFloat_Value_64, out logic_uScriptAct_SetFloat_Target_64);
         external_70 = (float)logic_uScriptAct_SetFloat_Target_64;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.Out;
         if (test_0 == true)
         {
            Relay_In_84();
         }
      }
      
      /// <summary>
      /// Event arguments are read from the output fields at raise time. Example: Update_Distance
      /// with Value 12, Offset 3 and length 10 leaves 5 and sends a next request; if the next
      /// spline's length is 8, this later reports Distance 5 and Param 0.625.
      /// </summary>
      void Relay_Connection_67()
      {

         if (Update_Done != null)
         {
            LogicEventArgs args = new LogicEventArgs();
            args.Current_Spline = (UnityEngine.GameObject)external_83;
            args.Current_Segment = (UnityEngine.GameObject)external_78;
            args.Distance = (float)external_63;
            args.Param = (float)external_70;
            Update_Done(this, args);
         }
      }
      
      /// <summary>
      /// The node's output replaces the spline, the current segment and the reported segment in one
      /// step. The running distance and stored spline length are left as they were.
      /// </summary>
      void Relay_In_68()
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.In(logic_uScriptAct_SetGameObject_Value_68, out logic_uScriptAct_SetGameObject_TargetGameObject_68);
         local_Spline_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_68;
         if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
         }
         local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_68;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         external_78 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_68;
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.Out;
         if (test_0 == true)
         {
            Relay_In_73();
         }
      }
      
      void Relay_Connection_70()
      {

      }
      
      /// <summary>
      /// Sets the Param output to local_75 and then raises Reset_Done.
      /// </summary>
      void Relay_In_72()
      {
         logic_uScriptAct_SetFloat_Value_72 = (float)local_75_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(logic_uScriptAct_SetFloat_Value_72, out logic_uScriptAct_SetFloat_Target_72);
         external_70 = (float)logic_uScriptAct_SetFloat_Target_72;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.Out;
         if (test_0 == true)
         {
            Relay_Connection_77();
         }
      }
      
      /// <summary>
      /// Sets the Distance output to local_74 before the param step.
      /// </summary>
      void Relay_In_73()
      {
         logic_uScriptAct_SetFloat_Value_73 = (float)local_74_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73);
         external_63 = (float)logic_uScriptAct_SetFloat_Target_73;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out;
         if (test_0 == true)
         {
            Relay_In_72();
         }
      }
      
      void Relay_Connection_76()
      {

      }
      
      /// <summary>
      /// Reset_Done reports Current_Spline from external_83, which the reset chain does not write,
      /// so it still holds whatever the last completed update stored there.
      /// </summary>
      void Relay_Connection_77()
      {

         if (Reset_Done != null)
         {
            LogicEventArgs args = new LogicEventArgs();
            args.Current_Spline = (UnityEngine.GameObject)external_83;
            args.Current_Segment = (UnityEngine.GameObject)external_78;
            args.Distance = (float)external_63;
            args.Param = (float)external_70;
            Reset_Done(this, args);
         }
      }
      
      void Relay_Connection_78()
      {

      }
      
      /// <summary>
      /// Publishes the current segment as Current_Segment, the last output set before Update_Done
      /// is raised.
      /// </summary>
      void Relay_In_79()
      {
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_79 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(logic_uScriptAct_SetGameObject_Value_79, out logic_uScriptAct_SetGameObject_TargetGameObject_79);
         external_78 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_79;
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.Out;
         if (test_0 == true)
         {
            Relay_Connection_67();
         }
      }
      
      /// <summary>
      /// A spline reply only stores the spline and its length. Whether the ongoing step uses the
      /// new length depends on this reply being handled before Relay_In_5 or Relay_In_42 reads it.
      /// </summary>
      void Relay_In_81()
      {
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_81 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.In(logic_uScriptAct_SetGameObject_Value_81, out logic_uScriptAct_SetGameObject_TargetGameObject_81);
         local_Spline_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_81;
         if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.Out;
         if (test_0 == true)
         {
            Relay_In_12();
         }
      }
      
      void Relay_Connection_83()
      {

      }
      
      /// <summary>
      /// Publishes the current spline as Current_Spline on the update path.
      /// </summary>
      void Relay_In_84()
      {
         if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_84 = (UnityEngine.GameObject)local_Spline_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Value_84, out logic_uScriptAct_SetGameObject_TargetGameObject_84);
         external_83 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_84;
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out;
         if (test_0 == true)
         {
            Relay_In_79();
         }
      }
      
      /// <summary>
      /// Distance path with a new segment: it becomes current before the spline request, so the
      /// request goes to the new segment.
      /// </summary>
      void Relay_In_88()
      {
         logic_uScriptAct_SetGameObject_Value_88 = (UnityEngine.GameObject)external_89;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In(logic_uScriptAct_SetGameObject_Value_88, out logic_uScriptAct_SetGameObject_TargetGameObject_88);
         local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_88;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_104();
         }
      }
      
      void Relay_Connection_89()
      {

      }
      
      /// <summary>
      /// Param path with a new segment: it becomes current before the spline request, so the
      /// request goes to the new segment.
      /// </summary>
      void Relay_In_90()
      {
         logic_uScriptAct_SetGameObject_Value_90 = (UnityEngine.GameObject)external_89;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.In(logic_uScriptAct_SetGameObject_Value_90, out logic_uScriptAct_SetGameObject_TargetGameObject_90);
         local_Track_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_90;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_100();
         }
      }
      
      /// <summary>
      /// Adds the offset to the distance from either entry. Example: Update_Param with Value 0.5,
      /// length 10 and Offset 2 gives 5 + 2 = 7, which stays in range, so Param is reported as 0.7.
      /// </summary>
      void Relay_In_94()
      {
         logic_uScriptAct_AddTwoFloats_A_94 = (float)external_96;
         logic_uScriptAct_AddTwoFloats_B_94 = (float)local_Distance_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.In(logic_uScriptAct_AddTwoFloats_A_94, logic_uScriptAct_AddTwoFloats_B_94, out logic_uScriptAct_AddTwoFloats_FloatResult_94);
         local_Distance_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_94;
         bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.Out;
         if (test_0 == true)
         {
            Relay_In_20();
         }
      }
      
      void Relay_Connection_96()
      {

      }
      
      /// <summary>
      /// Requests the new segment's spline, then scales Value by the stored length in Relay_In_42.
      /// That length is the new segment's only if its reply has been handled before this send
      /// returns.
      /// </summary>
      void Relay_SendSignal_100()
      {
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_100 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_100 = (string)local_GetSpline_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_100 = (UnityEngine.GameObject)owner_Connection_99;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_100, logic_uScriptAct_SendSignalGameObject_signalName_100, logic_uScriptAct_SendSignalGameObject_signalData_100);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.Out;
         if (test_0 == true)
         {
            Relay_In_42();
         }
      }
      
      /// <summary>
      /// Requests the new segment's spline, then continues with Value as the distance; the range
      /// checks that follow use the length stored so far.
      /// </summary>
      void Relay_SendSignal_104()
      {
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            
            
            
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_104 = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_104 = (string)local_GetSpline_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_104 = (UnityEngine.GameObject)owner_Connection_103;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_104, logic_uScriptAct_SendSignalGameObject_signalName_104, logic_uScriptAct_SendSignalGameObject_signalData_104);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out;
         if (test_0 == true)
         {
            Relay_In_56();
         }
      }
      
}
