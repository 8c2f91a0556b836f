/*
 * Wires the hover controller's node graph. Each Relay_ method copies shared class fields into one
 * node's inputs, calls the node, and stores its outputs back in class fields. It then calls the
 * next relay when the node reports the matching output. Per-frame steering starts at
 * Relay_OnUpdate_163, which folds three input axes into local_Horizontal_System_Single and
 * branches on how that sum compares with logic_uScriptCon_CompareFloat_B_135. Custom events and
 * signals choose a path by comparing the received name against stored strings, then load
 * persistent settings, update ForceToTorqueRatio, record input or switch replay. The direction
 * flags and record locals are shared by many relays, so the order in which relays write them
 * before the next node reads them matters.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Stores the signal name and float payload in locals first, because Relay_In_93 and Relay_In_95
   /// read those locals rather than the event fields. Relay_In_93 runs fully, including any ratio
   /// update, before Relay_In_335 starts.
   /// </summary>
   private void Relay_OnReceiveSignal_88()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_88;
      this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_88;
      {
         Relay_In_93();
      }
      {
         Relay_In_335();
      }
   }

   /// <summary>
   /// Matches the received signal name against local_92_System_String. Only an equal name goes on
   /// to Relay_In_95; any other name ends here with no state change.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uScriptCon_CompareString_A_93 = local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_93 = local_92_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(logic_uScriptCon_CompareString_A_93, logic_uScriptCon_CompareString_B_93);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same == true )
      {
         {
            Relay_In_95();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Copies the signal float into ForceToTorqueRatio through the set-float node, so a later
   /// Relay_In_99 scales by the new value. For example, a signal carrying 0.25 makes the next
   /// multiply use 0.25.
   /// </summary>
   private void Relay_In_95()
   {
      this.logic_uScriptAct_SetFloat_Value_95 = local_SignalFloat_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(logic_uScriptAct_SetFloat_Value_95, out logic_uScriptAct_SetFloat_Target_95);
      this.ForceToTorqueRatio = logic_uScriptAct_SetFloat_Target_95;
   }



   /// <summary>
   /// Scales local_X_System_Single by ForceToTorqueRatio and writes the product back into the same
   /// field. Calling this twice without resetting local_X therefore applies the ratio twice: ratio
   /// 0.5 and X 4 gives 2, then 1. Relay_In_76 runs only when the multiply node reports Out.
   /// </summary>
   private void Relay_In_99()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_99 = ForceToTorqueRatio;
      this.logic_uScriptAct_MultiplyTwoFloats_B_99 = local_X_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.In(logic_uScriptAct_MultiplyTwoFloats_A_99, logic_uScriptAct_MultiplyTwoFloats_B_99, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_99);
      this.local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_99;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.Out == true )
      {
         {
            Relay_In_76();
         }
      }
   }



   /// <summary>
   /// Rotates ForceApplicationOffset by local_ForceObjRot_UnityEngine_Quaternion (quaternion times
   /// vector), giving the offset in that orientation, then continues at Relay_In_55 on Out. The
   /// rotation field is used as stored, so it must be current before this runs.
   /// </summary>
   private void Relay_In_103()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_103 = local_ForceObjRot_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_103 = ForceApplicationOffset;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.In(logic_uScriptAct_MultiplyQuaternionVector3_a_103, logic_uScriptAct_MultiplyQuaternionVector3_b_103, out logic_uScriptAct_MultiplyQuaternionVector3_result_103);
      this.local_OrientedForceAppOff_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_103;
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.Out == true )
      {
         {
            Relay_In_55();
         }
      }
   }



   /// <summary>
   /// Chooses between the rotated-offset path (Relay_In_103) and Relay_In_41 from
   /// ApplyForceApplicationOffset. The two outputs are tested with separate ifs, not else-if, so
   /// the node's True and False flags alone decide which branch runs.
   /// </summary>
   private void Relay_In_107()
   {
      this.logic_uScriptCon_CompareBool_Bool_107 = ApplyForceApplicationOffset;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True == true )
      {
         {
            Relay_In_103();
         }
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False == true )
      {
         {
            Relay_In_41();
         }
      }
   }



   /// <summary>
   /// Rotates local_ForceToApply by the input orientation and leaves the result in
   /// local_OrientedForce_UnityEngine_Vector3. Nothing is chained afterward, so any reader of that
   /// field sees the value from the last call.
   /// </summary>
   private void Relay_In_111()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_111 = local_InputOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_111 = local_ForceToApply_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.In(logic_uScriptAct_MultiplyQuaternionVector3_a_111, logic_uScriptAct_MultiplyQuaternionVector3_b_111, out logic_uScriptAct_MultiplyQuaternionVector3_result_111);
      this.local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_111;
   }


   /// <summary>
   /// Relay_True_114 and Relay_False_114 set only local_LeftApplied_System_Boolean and chain
   /// nothing. This differs from Relay_True_118, which writes all four direction flags.
   /// </summary>
   private void Relay_True_114()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
      this.local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_114;
   }



   private void Relay_False_114()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
      this.local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_114;
   }

   /// <summary>
   /// Acts only while the left flag is false, in which case Relay_In_24 runs. As long as the flag
   /// stays true, Relay_In_24 is skipped.
   /// </summary>
   private void Relay_In_115()
   {
      this.logic_uScriptCon_CompareBool_Bool_115 = local_LeftApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False == true )
      {
         {
            Relay_In_24();
         }
      }
   }


   /// <summary>
   /// Writes one value to all four direction flags at once, so Relay_In_115, 120, 124 and 127 then
   /// all take the same branch. True blocks all four and false opens all four. Relay_In_453 follows
   /// on Out.
   /// </summary>
   private void Relay_True_118()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
      this.local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      this.local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      this.local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      this.local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out == true )
      {
         {
            Relay_In_453();
         }
      }
   }



   /// <summary>
   /// Same as Relay_True_118 but with false: clears all four direction flags, then continues at
   /// Relay_In_453.
   /// </summary>
   private void Relay_False_118()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
      this.local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      this.local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      this.local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      this.local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out == true )
      {
         {
            Relay_In_453();
         }
      }
   }

   /// <summary>
   /// Right-hand counterpart of Relay_In_115: Relay_In_25 runs only while
   /// local_RightApplied_System_Boolean is false.
   /// </summary>
   private void Relay_In_120()
   {
      this.logic_uScriptCon_CompareBool_Bool_120 = local_RightApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False == true )
      {
         {
            Relay_In_25();
         }
      }
   }


   /// <summary>
   /// Sets only the right flag, which Relay_In_120 reads; chains nothing.
   /// </summary>
   private void Relay_True_122()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
      this.local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_122;
   }



   private void Relay_False_122()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
      this.local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_122;
   }

   /// <summary>
   /// Up guard: Relay_In_26 runs only while local_UpApplied_System_Boolean is false.
   /// </summary>
   private void Relay_In_124()
   {
      this.logic_uScriptCon_CompareBool_Bool_124 = local_UpApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False == true )
      {
         {
            Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Down guard: Relay_In_27 runs only while local_DownApplied_System_Boolean is false.
   /// </summary>
   private void Relay_In_127()
   {
      this.logic_uScriptCon_CompareBool_Bool_127 = local_DownApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False == true )
      {
         {
            Relay_In_27();
         }
      }
   }


   /// <summary>
   /// Sets only the up flag read by Relay_In_124. Relay_True_129 and Relay_False_129 below do the
   /// same for the down flag read by Relay_In_127.
   /// </summary>
   private void Relay_True_128()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
      this.local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
   }



   private void Relay_False_128()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
      this.local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
   }


   private void Relay_True_129()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129);
      this.local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_129;
   }



   private void Relay_False_129()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129);
      this.local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_129;
   }

   /// <summary>
   /// Last step of the per-frame steering chain. It compares the summed horizontal value with
   /// logic_uScriptCon_CompareFloat_B_135, which is not assigned here and keeps whatever value it
   /// already holds. Greater goes to Relay_In_420 and less to Relay_In_423. An exactly equal value
   /// runs neither, so no steering relay fires that frame. For example, if B_135 held 0, a sum of
   /// -1 goes to Relay_In_423.
   /// </summary>
   private void Relay_In_135()
   {
      this.logic_uScriptCon_CompareFloat_A_135 = local_Horizontal_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.In(logic_uScriptCon_CompareFloat_A_135, logic_uScriptCon_CompareFloat_B_135);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.GreaterThan == true )
      {
         {
            Relay_In_420();
         }
      }
      else if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.LessThan == true )
      {
         {
            Relay_In_423();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Hover-start check for the event caught by Relay_OnCustomEvent_147. Only a name equal to
   /// local_HoverStart_System_String loads the model name.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uScriptCon_CompareString_A_141 = local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_141 = local_HoverStart_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same == true )
      {
         {
            Relay_In_143();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Reads the persistent string under key local_142 in collection local_138 into
   /// local_ModelName_System_String; the type and default inputs are not set here. Relay_In_146
   /// uses this name as its collection, so the name must be loaded before that read. Continues at
   /// Relay_In_407 on Out.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_143 = local_142_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_143 = local_138_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.In(logic_uScriptAct_GetPersistentDataString_keyName_143, logic_uScriptAct_GetPersistentDataString_collection_143, logic_uScriptAct_GetPersistentDataString_type_143, logic_uScriptAct_GetPersistentDataString_defaultValue_143, out logic_uScriptAct_GetPersistentDataString_valueData_143);
      this.local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_143;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.Out == true )
      {
         {
            Relay_In_407();
         }
      }
   }


   /// <summary>
   /// Reads the int under key local_LevelHandling in the collection named by
   /// local_ModelName_System_String into local_Handling_System_Int32, so the handling value is per
   /// model. A model name left from an earlier load reads that model's collection instead.
   /// Continues at Relay_In_347 on Out.
   /// </summary>
   private void Relay_In_146()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_146 = local_LevelHandling_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_146 = local_ModelName_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.In(logic_uScriptAct_GetPersistentDataInt_keyName_146, logic_uScriptAct_GetPersistentDataInt_collection_146, logic_uScriptAct_GetPersistentDataInt_type_146, logic_uScriptAct_GetPersistentDataInt_defaultValue_146, out logic_uScriptAct_GetPersistentDataInt_valueData_146);
      this.local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_146;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.Out == true )
      {
         {
            Relay_In_347();
         }
      }
   }



   /// <summary>
   /// Stores the event name in local_Event_System_String, then tests it for hover start.
   /// Relay_OnCustomEvent_150 and Relay_OnCustomEventBool_212 write the same field.
   /// </summary>
   private void Relay_OnCustomEvent_147()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_147;
      {
         Relay_In_141();
      }
   }



   /// <summary>
   /// Runs two name tests in order for every event: hover start (Relay_In_151), then game over
   /// (Relay_In_157). Each test reads local_Event_System_String on its own.
   /// </summary>
   private void Relay_OnCustomEvent_150()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_150;
      {
         Relay_In_151();
      }
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// A hover-start match from this event source leads to Relay_In_229, not to the model load done
   /// by Relay_In_141.
   /// </summary>
   private void Relay_In_151()
   {
      this.logic_uScriptCon_CompareString_A_151 = local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_151 = local_HoverStart_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same == true )
      {
         {
            Relay_In_229();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// On a game-over name, runs Relay_In_321 first and then Relay_False_340, in that order. Other
   /// names do nothing.
   /// </summary>
   private void Relay_In_157()
   {
      this.logic_uScriptCon_CompareString_A_157 = local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_157 = local_GameOver_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(logic_uScriptCon_CompareString_A_157, logic_uScriptCon_CompareString_B_157);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same == true )
      {
         {
            Relay_In_321();
            Relay_False_340();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Sets local_InputActive_System_Boolean to true. The follow-on Relay_False_268 runs only when
   /// the node's SetTrue output is set.
   /// </summary>
   private void Relay_True_158()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(out logic_uScriptAct_SetBool_Target_158);
      this.local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_158;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue == true )
      {
         {
            Relay_False_268();
         }
      }
   }



   /// <summary>
   /// Writes false into local_InputActive_System_Boolean, which Relay_In_160 reads to pick its
   /// branch.
   /// </summary>
   private void Relay_False_158()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False(out logic_uScriptAct_SetBool_Target_158);
      this.local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_158;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue == true )
      {
         {
            Relay_False_268();
         }
      }
   }

   /// <summary>
   /// Branches on local_InputActive_System_Boolean: true goes to Relay_In_300 and false to
   /// Relay_In_266. Relay_In_225 sets this flag true through Relay_True_158 when not replaying.
   /// </summary>
   private void Relay_In_160()
   {
      this.logic_uScriptCon_CompareBool_Bool_160 = local_InputActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True == true )
      {
         {
            Relay_In_300();
         }
      }
      else if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False == true )
      {
         {
            Relay_In_266();
         }
      }
   }

   /// <summary>
   /// Starts the steering sum by overwriting local_Horizontal_System_Single with the raw output of
   /// the axis named by local_Steering_System_String. This drops the previous frame's sum before
   /// the left and right axes are added. Only rawResult is used; the result output is ignored.
   /// </summary>
   private void Relay_In_162()
   {
      this.logic_uScriptAct_GetAxis_axisName_162 = local_Steering_System_String;
      this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.In(logic_uScriptAct_GetAxis_axisName_162, out logic_uScriptAct_GetAxis_result_162, out logic_uScriptAct_GetAxis_rawResult_162);
      this.local_Horizontal_System_Single = logic_uScriptAct_GetAxis_rawResult_162;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.Out == true )
      {
         {
            Relay_In_167();
         }
      }
   }



   /// <summary>
   /// Each update tick starts the chain 162, 167, 176, 168, 171, 172, 135, and each step runs only
   /// when the node before it reports Out.
   /// </summary>
   private void Relay_OnUpdate_163()
   {
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Reads the raw left-steer axis into local_169_System_Single. Relay_In_176 negates it before it
   /// is added, so pressing left pushes the sum down.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptAct_GetAxis_axisName_167 = local_SteerLeft_System_String;
      this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.In(logic_uScriptAct_GetAxis_axisName_167, out logic_uScriptAct_GetAxis_result_167, out logic_uScriptAct_GetAxis_rawResult_167);
      this.local_169_System_Single = logic_uScriptAct_GetAxis_rawResult_167;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.Out == true )
      {
         {
            Relay_In_176();
         }
      }
   }

   /// <summary>
   /// Adds the negated left value to the running horizontal sum. For example, steering 0.5 and left
   /// 1 give -1 from Relay_In_176, so the sum becomes 0.5 + -1 = -0.5.
   /// </summary>
   private void Relay_In_168()
   {
      this.logic_uScriptAct_AddTwoFloats_A_168 = local_177_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_168 = local_Horizontal_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.In(logic_uScriptAct_AddTwoFloats_A_168, logic_uScriptAct_AddTwoFloats_B_168, out logic_uScriptAct_AddTwoFloats_FloatResult_168);
      this.local_Horizontal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_168;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.Out == true )
      {
         {
            Relay_In_171();
         }
      }
   }


   /// <summary>
   /// Reads the raw right-steer axis into local_174_System_Single for Relay_In_172.
   /// </summary>
   private void Relay_In_171()
   {
      this.logic_uScriptAct_GetAxis_axisName_171 = local_SteerRight_System_String;
      this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.In(logic_uScriptAct_GetAxis_axisName_171, out logic_uScriptAct_GetAxis_result_171, out logic_uScriptAct_GetAxis_rawResult_171);
      this.local_174_System_Single = logic_uScriptAct_GetAxis_rawResult_171;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.Out == true )
      {
         {
            Relay_In_172();
         }
      }
   }

   /// <summary>
   /// Adds the right value to finish the sum. Continuing the example, right 1 gives -0.5 + 1 = 0.5,
   /// so left and right together cancel. No clamping is applied here, so steering 1 plus right 1
   /// gives 2.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uScriptAct_AddTwoFloats_A_172 = local_174_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_172 = local_Horizontal_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.In(logic_uScriptAct_AddTwoFloats_A_172, logic_uScriptAct_AddTwoFloats_B_172, out logic_uScriptAct_AddTwoFloats_FloatResult_172);
      this.local_Horizontal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_172;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.Out == true )
      {
         {
            Relay_In_135();
         }
      }
   }

   /// <summary>
   /// Negates the left value (1 becomes -1) and passes it to Relay_In_168.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uScriptAct_InvertFloat_Target_176 = local_169_System_Single;
      this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.In(logic_uScriptAct_InvertFloat_Target_176, out logic_uScriptAct_InvertFloat_Value_176);
      this.local_177_System_Single = logic_uScriptAct_InvertFloat_Value_176;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.Out == true )
      {
         {
            Relay_In_168();
         }
      }
   }



   /// <summary>
   /// Relay_Record_Done_182 does nothing, while Relay_Write_Done_182 goes on to Relay_In_220.
   /// </summary>
   private void Relay_Record_Done_182()
   {
   }



   /// <summary>
   /// Relay_In_220 reads local_RecordStream_System_Object only from here, after the recorder
   /// reports its write finished.
   /// </summary>
   private void Relay_Write_Done_182()
   {
      {
         Relay_In_220();
      }
   }



   /// <summary>
   /// Passes the shared record locals (code, pressed, run time) to the recorder. Whichever
   /// direction relay last wrote local_RecordCode and local_RecordPress decides what is recorded.
   /// Those fields, and local_RunTime from Relay_In_190, must be set before this call.
   /// </summary>
   private void Relay_Record_Input_182()
   {
      this.logic_GameplayInputRecording_Key_Code_182 = local_RecordCode_System_Int32;
      this.logic_GameplayInputRecording_Pressed_182 = local_RecordPress_System_Boolean;
      this.logic_GameplayInputRecording_Run_TIme_182 = local_RunTime_System_Single;
      this.logic_GameplayInputRecording_GameplayInputRecording_182.Record_Input(logic_GameplayInputRecording_Key_Code_182, logic_GameplayInputRecording_Pressed_182, logic_GameplayInputRecording_Run_TIme_182);
   }



   /// <summary>
   /// Hands the same three inputs as Relay_Record_Input_182 to Write_Recording instead of
   /// Record_Input.
   /// </summary>
   private void Relay_Write_Recording_182()
   {
      this.logic_GameplayInputRecording_Key_Code_182 = local_RecordCode_System_Int32;
      this.logic_GameplayInputRecording_Pressed_182 = local_RecordPress_System_Boolean;
      this.logic_GameplayInputRecording_Run_TIme_182 = local_RunTime_System_Single;
      this.logic_GameplayInputRecording_GameplayInputRecording_182.Write_Recording(logic_GameplayInputRecording_Key_Code_182, logic_GameplayInputRecording_Pressed_182, logic_GameplayInputRecording_Run_TIme_182);
   }

   /// <summary>
   /// Tracks the left record flag against its previous state. The WasTrue branch sets
   /// local_RecordPress to false and the WasFalse branch sets it to true; either way Relay_In_187
   /// then writes the left key code. A call reporting neither output records nothing.
   /// </summary>
   private void Relay_In_183()
   {
      this.logic_uScriptCon_CompareBoolState_target_183 = local_LeftRecord_System_Boolean;
      this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.In(logic_uScriptCon_CompareBoolState_target_183, out logic_uScriptCon_CompareBoolState_previousState_183);
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.WasTrue == true )
      {
         {
            Relay_False_184();
         }
      }
      else if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.WasFalse == true )
      {
         {
            Relay_True_184();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Relay_True_184 and Relay_False_184 both continue to Relay_In_187. The press value is
   /// therefore set before the code, and both are in place before Relay_In_322.
   /// </summary>
   private void Relay_True_184()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out logic_uScriptAct_SetBool_Target_184);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_184;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out == true )
      {
         {
            Relay_In_187();
         }
      }
   }



   private void Relay_False_184()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out logic_uScriptAct_SetBool_Target_184);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_184;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out == true )
      {
         {
            Relay_In_187();
         }
      }
   }

   /// <summary>
   /// Sets local_RecordCode_System_Int32 from logic_uScriptAct_SetInt_Value_187, which is not
   /// assigned here, then calls Relay_In_322. The right, up and down paths use their own Value
   /// fields (194, 202, 208) but the same target and follow-on.
   /// </summary>
   private void Relay_In_187()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_187.In(logic_uScriptAct_SetInt_Value_187, out logic_uScriptAct_SetInt_Target_187);
      this.local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_187;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_187.Out == true )
      {
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Records FixedRunTime, not RunTime, as the time stamp, then continues at Relay_In_238.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.In(out logic_uScriptAct_GetRunTime_RunTime_190, out logic_uScriptAct_GetRunTime_FixedRunTime_190);
      this.local_RunTime_System_Single = logic_uScriptAct_GetRunTime_FixedRunTime_190;
      if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.Out == true )
      {
         {
            Relay_In_238();
         }
      }
   }


   /// <summary>
   /// Right counterpart of Relay_In_187, taking its code from logic_uScriptAct_SetInt_Value_194.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(logic_uScriptAct_SetInt_Value_194, out logic_uScriptAct_SetInt_Target_194);
      this.local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_194;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out == true )
      {
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Right-flag tracking with the same mapping as Relay_In_183: WasTrue gives a false press and
   /// WasFalse a true press, then Relay_In_194.
   /// </summary>
   private void Relay_In_196()
   {
      this.logic_uScriptCon_CompareBoolState_target_196 = local_RightRecord_System_Boolean;
      this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.In(logic_uScriptCon_CompareBoolState_target_196, out logic_uScriptCon_CompareBoolState_previousState_196);
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.WasTrue == true )
      {
         {
            Relay_False_198();
         }
      }
      else if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.WasFalse == true )
      {
         {
            Relay_True_198();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Sets the press value for the right key. This and Relay_False_198 both go on to Relay_In_194.
   /// </summary>
   private void Relay_True_198()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True(out logic_uScriptAct_SetBool_Target_198);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_198;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out == true )
      {
         {
            Relay_In_194();
         }
      }
   }



   private void Relay_False_198()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False(out logic_uScriptAct_SetBool_Target_198);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_198;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out == true )
      {
         {
            Relay_In_194();
         }
      }
   }


   /// <summary>
   /// Press value for the up key; Relay_True_200 and Relay_False_200 both go on to Relay_In_202.
   /// </summary>
   private void Relay_True_200()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.True(out logic_uScriptAct_SetBool_Target_200);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_200;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out == true )
      {
         {
            Relay_In_202();
         }
      }
   }



   private void Relay_False_200()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.False(out logic_uScriptAct_SetBool_Target_200);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_200;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out == true )
      {
         {
            Relay_In_202();
         }
      }
   }

   /// <summary>
   /// Up-flag tracking with the mapping of Relay_In_183, ending at Relay_In_202.
   /// </summary>
   private void Relay_In_201()
   {
      this.logic_uScriptCon_CompareBoolState_target_201 = local_UpRecord_System_Boolean;
      this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.In(logic_uScriptCon_CompareBoolState_target_201, out logic_uScriptCon_CompareBoolState_previousState_201);
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.WasTrue == true )
      {
         {
            Relay_False_200();
         }
      }
      else if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.WasFalse == true )
      {
         {
            Relay_True_200();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Up key code from logic_uScriptAct_SetInt_Value_202, then the shared Relay_In_322.
   /// </summary>
   private void Relay_In_202()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(logic_uScriptAct_SetInt_Value_202, out logic_uScriptAct_SetInt_Target_202);
      this.local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_202;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out == true )
      {
         {
            Relay_In_322();
         }
      }
   }


   /// <summary>
   /// Press value for the down key; Relay_True_207 and Relay_False_207 both go on to Relay_In_208.
   /// </summary>
   private void Relay_True_207()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True(out logic_uScriptAct_SetBool_Target_207);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_207;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out == true )
      {
         {
            Relay_In_208();
         }
      }
   }



   private void Relay_False_207()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False(out logic_uScriptAct_SetBool_Target_207);
      this.local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_207;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out == true )
      {
         {
            Relay_In_208();
         }
      }
   }

   /// <summary>
   /// Down key code from logic_uScriptAct_SetInt_Value_208, then Relay_In_322.
   /// </summary>
   private void Relay_In_208()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_208.In(logic_uScriptAct_SetInt_Value_208, out logic_uScriptAct_SetInt_Target_208);
      this.local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_208;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_208.Out == true )
      {
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Down-flag tracking with the mapping of Relay_In_183, ending at Relay_In_208.
   /// </summary>
   private void Relay_In_210()
   {
      this.logic_uScriptCon_CompareBoolState_target_210 = local_DownRecord_System_Boolean;
      this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.In(logic_uScriptCon_CompareBoolState_target_210, out logic_uScriptCon_CompareBoolState_previousState_210);
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.WasTrue == true )
      {
         {
            Relay_False_207();
         }
      }
      else if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.WasFalse == true )
      {
         {
            Relay_True_207();
         }
      }
      else
      {
      }
   }



   /// <summary>
   /// Keeps the event sender in local_Manager_UnityEngine_GameObject. It copies the sender into the
   /// _previous field when it changed or the graph is not yet registered for events, so both fields
   /// end equal either way. The event name is then tested for recall-all.
   /// </summary>
   private void Relay_OnCustomEventBool_212()
   {
      this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_212;
      if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_212;
      {
         Relay_In_215();
      }
   }

   /// <summary>
   /// Only a name equal to local_RecallAll_System_String goes on, to Relay_False_343; any other
   /// name stops here.
   /// </summary>
   private void Relay_In_215()
   {
      this.logic_uScriptCon_CompareString_A_215 = local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_215 = local_RecallAll_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(logic_uScriptCon_CompareString_A_215, logic_uScriptCon_CompareString_B_215);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same == true )
      {
         {
            Relay_False_343();
         }
      }
      else
      {
      }
   }


   /// <summary>
   /// Turns the recorded stream object into a Base64 string in local_InputRecording_System_String
   /// and, on Out, saves it through Relay_In_222.
   /// </summary>
   private void Relay_In_220()
   {
      this.logic_uScriptAct_Base64StringEncode_streamData_220 = local_RecordStream_System_Object;
      this.logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.In(logic_uScriptAct_Base64StringEncode_streamData_220, out logic_uScriptAct_Base64StringEncode_encodedString_220);
      this.local_InputRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_220;
      if ( logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.Out == true )
      {
         {
            Relay_In_222();
         }
      }
   }

   /// <summary>
   /// Saves the encoded recording under key local_InputRecordingKey in collection
   /// local_LastSessionRecording. The type input is not set here, and nothing is chained after the
   /// save.
   /// </summary>
   private void Relay_In_222()
   {
      this.logic_uScriptAct_SetPersistentDataString_keyName_222 = local_InputRecordingKey_System_String;
      this.logic_uScriptAct_SetPersistentDataString_collection_222 = local_LastSessionRecording_System_String;
      this.logic_uScriptAct_SetPersistentDataString_valueData_222 = local_InputRecording_System_String;
      this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.In(logic_uScriptAct_SetPersistentDataString_keyName_222, logic_uScriptAct_SetPersistentDataString_collection_222, logic_uScriptAct_SetPersistentDataString_type_222, logic_uScriptAct_SetPersistentDataString_valueData_222);
   }

   /// <summary>
   /// Picks replay or live play from local_ReplayRecording_System_Boolean. Both branches run
   /// Relay_In_47 first. Replay then goes to Relay_In_260, and live play to Relay_True_158, which
   /// sets input active.
   /// </summary>
   private void Relay_In_225()
   {
      this.logic_uScriptCon_CompareBool_Bool_225 = local_ReplayRecording_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True == true )
      {
         {
            Relay_In_47();
            Relay_In_260();
         }
      }
      else if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False == true )
      {
         {
            Relay_In_47();
            Relay_True_158();
         }
      }
      else
      {
      }
   }



   /// <summary>
   /// Relay_Done_227 does nothing. Process_Input leads to Relay_In_244, and End_Of_Recording leads
   /// to Relay_In_304.
   /// </summary>
   private void Relay_Done_227()
   {
   }



   private void Relay_Process_Input_227()
   {
      {
         Relay_In_244();
      }
   }



   private void Relay_End_Of_Recording_227()
   {
      {
         Relay_In_304();
      }
   }
}
