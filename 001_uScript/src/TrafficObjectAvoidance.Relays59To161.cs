/*
 * Sorts a nearby object into front, left, right or back sectors by its angle, keeps the nearest
 * distance and object for each sector, and turns a follow distance into a speed scale that eases
 * toward its target by at most one frame's acceleration. It also reads a collider depth, trims and
 * clamps the measured distance, and drives an obstruction flag through a delay. Each Relay_ method
 * copies shared local_ fields into its node's input fields, calls the node, copies the outputs
 * back into local_ fields, and then calls the next relay for each output that fired. Results move
 * only through these shared fields, so call order decides what each step sees.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Events;


public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// First step of the angle test: if local_Angle_System_Single lies within the Min_59..Max_59
   /// range the flow goes to Relay_In_425, otherwise it falls through to the second range test in
   /// Relay_In_61.
   /// </summary>
   private void Relay_In_59()
   {
      this.logic_uScriptCon_BetweenFloats_Target_59 = this.local_Angle_System_Single;
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.In(logic_uScriptCon_BetweenFloats_Target_59, logic_uScriptCon_BetweenFloats_Min_59, logic_uScriptCon_BetweenFloats_Max_59);
      // Both outputs are read and tested on their own rather than as if/else, so the branch taken
      // depends only on which flags the node set.
      bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.True;
      bool falseTest = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.False;
      if ( test )
      {
         Relay_In_425();
      }
      if ( falseTest )
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Second angle range test, reached only when the first range did not match: a match goes to
   /// Relay_In_431, otherwise the angle goes on to the remaining comparisons in Relay_In_66.
   /// </summary>
   private void Relay_In_61()
   {
      this.logic_uScriptCon_BetweenFloats_Target_61 = this.local_Angle_System_Single;
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.In(logic_uScriptCon_BetweenFloats_Target_61, logic_uScriptCon_BetweenFloats_Min_61, logic_uScriptCon_BetweenFloats_Max_61);
      bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.True;
      bool falseTest = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.False;
      if ( test )
      {
         Relay_In_431();
      }
      if ( falseTest )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Reached only from Relay_In_66 when the angle is above B_66; the angle goes on to the
   /// back-sector distance check only if it is also at least B_65, and otherwise nothing further
   /// runs.
   /// </summary>
   private void Relay_In_65()
   {
      this.logic_uScriptCon_CompareFloat_A_65 = this.local_Angle_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.In(logic_uScriptCon_CompareFloat_A_65, logic_uScriptCon_CompareFloat_B_65);
      bool gte = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.GreaterThanOrEqualTo;
      if ( gte )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Final angle split: an angle at or below B_66 goes straight to the back-sector check in
   /// Relay_In_99, while one above B_66 needs the extra B_65 test in Relay_In_65 first.
   /// </summary>
   private void Relay_In_66()
   {
      this.logic_uScriptCon_CompareFloat_A_66 = this.local_Angle_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.In(logic_uScriptCon_CompareFloat_A_66, logic_uScriptCon_CompareFloat_B_66);
      bool gt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.GreaterThan;
      bool lte = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.LessThanOrEqualTo;
      if ( gt )
      {
         Relay_In_65();
      }
      if ( lte )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Front-sector minimum test: only a CurrentDist strictly below the stored ClosestDistFront
   /// replaces it, so an equal distance keeps the object that was stored first.
   /// </summary>
   private void Relay_In_71()
   {
      this.logic_uScriptCon_CompareFloat_A_71 = this.local_CurrentDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_71 = this.local_ClosestDistFront_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(logic_uScriptCon_CompareFloat_A_71, logic_uScriptCon_CompareFloat_B_71);
      bool lt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThan;
      if ( lt )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Left-sector version of the strict less-than minimum test, checking CurrentDist against
   /// ClosestDistLeft before Relay_In_87 records it.
   /// </summary>
   private void Relay_In_75()
   {
      this.logic_uScriptCon_CompareFloat_A_75 = this.local_CurrentDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_75 = this.local_ClosestDistLeft_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.In(logic_uScriptCon_CompareFloat_A_75, logic_uScriptCon_CompareFloat_B_75);
      bool lt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.LessThan;
      if ( lt )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Right-sector version of the strict less-than minimum test, checking CurrentDist against
   /// ClosestDistRight before Relay_In_92 records it.
   /// </summary>
   private void Relay_In_77()
   {
      this.logic_uScriptCon_CompareFloat_A_77 = this.local_CurrentDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_77 = this.local_ClosestDistRight_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(logic_uScriptCon_CompareFloat_A_77, logic_uScriptCon_CompareFloat_B_77);
      bool lt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.LessThan;
      if ( lt )
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Stores the object now under test as the nearest front object; it runs only after Relay_In_82
   /// has written the matching distance, so the distance and the object stay paired.
   /// </summary>
   private void Relay_In_81()
   {
      // Either branch leaves the _previous field equal to the current one: it is assigned when
      // they differ or events are not registered, and is already equal otherwise.
      if ( this.local_CloseObj_UnityEngine_GameObject_previous != this.local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_81 = this.local_CloseObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.In(logic_uScriptAct_SetGameObject_Value_81, out logic_uScriptAct_SetGameObject_TargetGameObject_81);
      // The SetGameObject node's output is the value passed in, so CloseFront ends up referring to
      // the same object as CloseObj.
      this.local_CloseFront_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_81;
      if ( this.local_CloseFront_UnityEngine_GameObject_previous != this.local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseFront_UnityEngine_GameObject_previous = this.local_CloseFront_UnityEngine_GameObject;
      }

   }
   
   /// <summary>
   /// Writes the new front minimum into ClosestDistFront before Relay_In_81 stores the object,
   /// which keeps the later strict comparisons in Relay_In_71 working against this distance.
   /// </summary>
   private void Relay_In_82()
   {
      this.logic_uScriptAct_SetFloat_Value_82 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.In(logic_uScriptAct_SetFloat_Value_82, out logic_uScriptAct_SetFloat_Target_82);
      this.local_ClosestDistFront_System_Single = this.logic_uScriptAct_SetFloat_Target_82;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.Out;
      if ( test )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Left-sector counterpart of Relay_In_82: the new minimum goes into ClosestDistLeft, and then
   /// Relay_In_91 stores the matching object.
   /// </summary>
   private void Relay_In_87()
   {
      this.logic_uScriptAct_SetFloat_Value_87 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.In(logic_uScriptAct_SetFloat_Value_87, out logic_uScriptAct_SetFloat_Target_87);
      this.local_ClosestDistLeft_System_Single = this.logic_uScriptAct_SetFloat_Target_87;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.Out;
      if ( test )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Stores CloseObj as the nearest left object, using the same _previous bookkeeping as the front
   /// sector.
   /// </summary>
   private void Relay_In_91()
   {
      if ( this.local_CloseObj_UnityEngine_GameObject_previous != this.local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_91 = this.local_CloseObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In(logic_uScriptAct_SetGameObject_Value_91, out logic_uScriptAct_SetGameObject_TargetGameObject_91);
      this.local_CloseLeft_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_91;
      if ( this.local_CloseLeft_UnityEngine_GameObject_previous != this.local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseLeft_UnityEngine_GameObject_previous = this.local_CloseLeft_UnityEngine_GameObject;
      }

   }
   
   /// <summary>
   /// Right-sector counterpart of Relay_In_82: the new minimum goes into ClosestDistRight, and then
   /// Relay_In_95 stores the matching object.
   /// </summary>
   private void Relay_In_92()
   {
      this.logic_uScriptAct_SetFloat_Value_92 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);
      this.local_ClosestDistRight_System_Single = this.logic_uScriptAct_SetFloat_Target_92;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
      if ( test )
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Stores CloseObj as the nearest right object, using the same _previous bookkeeping as the
   /// front sector.
   /// </summary>
   private void Relay_In_95()
   {
      if ( this.local_CloseObj_UnityEngine_GameObject_previous != this.local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_95 = this.local_CloseObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95.In(logic_uScriptAct_SetGameObject_Value_95, out logic_uScriptAct_SetGameObject_TargetGameObject_95);
      this.local_CloseRight_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_95;
      if ( this.local_CloseRight_UnityEngine_GameObject_previous != this.local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseRight_UnityEngine_GameObject_previous = this.local_CloseRight_UnityEngine_GameObject;
      }

   }
   
   /// <summary>
   /// Back-sector minimum test, reached from the angle checks in Relay_In_65 and Relay_In_66; as
   /// with the other sectors, only a strictly smaller CurrentDist moves on to Relay_In_102.
   /// </summary>
   private void Relay_In_99()
   {
      this.logic_uScriptCon_CompareFloat_A_99 = this.local_CurrentDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_99 = this.local_ClosestDistBack_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(logic_uScriptCon_CompareFloat_A_99, logic_uScriptCon_CompareFloat_B_99);
      bool lt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan;
      if ( lt )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Writes the new back minimum into ClosestDistBack, then hands over to Relay_In_105 to store
   /// the object that produced it.
   /// </summary>
   private void Relay_In_102()
   {
      this.logic_uScriptAct_SetFloat_Value_102 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102);
      this.local_ClosestDistBack_System_Single = this.logic_uScriptAct_SetFloat_Target_102;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out;
      if ( test )
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Stores CloseObj as the nearest back object, using the same _previous bookkeeping as the other
   /// sectors.
   /// </summary>
   private void Relay_In_105()
   {
      if ( this.local_CloseObj_UnityEngine_GameObject_previous != this.local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_105 = this.local_CloseObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.In(logic_uScriptAct_SetGameObject_Value_105, out logic_uScriptAct_SetGameObject_TargetGameObject_105);
      this.local_CloseBack_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_105;
      if ( this.local_CloseBack_UnityEngine_GameObject_previous != this.local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseBack_UnityEngine_GameObject_previous = this.local_CloseBack_UnityEngine_GameObject;
      }

   }
   
   /// <summary>
   /// Compares the nearest front object with the node's B_107 input, using the node's tag, name and
   /// null-report settings; Same goes to Relay_In_343 and Different goes to Relay_In_323.
   /// </summary>
   private void Relay_In_107()
   {
      if ( this.local_CloseFront_UnityEngine_GameObject_previous != this.local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CloseFront_UnityEngine_GameObject_previous = this.local_CloseFront_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_A_107 = this.local_CloseFront_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
      if ( same )
      {
         Relay_In_343();
      }
      if ( different )
      {
         Relay_In_323();
      }
   }
   
   /// <summary>
   /// Splits on the follow distance: at or beyond ProximityFollowMax the flow goes to Relay_In_383,
   /// and below it the proportional speed scale is computed in Relay_In_110.
   /// </summary>
   private void Relay_In_109()
   {
      this.logic_uScriptCon_CompareFloat_A_109 = this.local_FollowDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_109 = this.ProximityFollowMax;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.In(logic_uScriptCon_CompareFloat_A_109, logic_uScriptCon_CompareFloat_B_109);
      bool gte = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.GreaterThanOrEqualTo;
      bool lt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.LessThan;
      if ( gte )
      {
         Relay_In_383();
      }
      if ( lt )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Takes the offset of FollowDist above ProximityFollowMin as the numerator of the speed scale;
   /// a FollowDist below the minimum gives a negative value here, and nothing in this step clamps
   /// it.
   /// </summary>
   private void Relay_In_110()
   {
      this.logic_uScriptAct_SubtractFloat_A_110 = this.local_FollowDist_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_110 = this.ProximityFollowMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.In(logic_uScriptAct_SubtractFloat_A_110, logic_uScriptAct_SubtractFloat_B_110, out logic_uScriptAct_SubtractFloat_FloatResult_110, out logic_uScriptAct_SubtractFloat_IntResult_110);
      this.local_NewSpeedScale_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_110;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.Out;
      if ( test )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Entry to the speed-scale calculation: ProxDelta is the width of the follow band, and it must
   /// be set before Relay_In_114 divides by it, which this chain ensures because it runs before
   /// Relay_In_109.
   /// </summary>
   private void Relay_In_112()
   {
      this.logic_uScriptAct_SubtractFloat_A_112 = this.ProximityFollowMax;
      this.logic_uScriptAct_SubtractFloat_B_112 = this.ProximityFollowMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.In(logic_uScriptAct_SubtractFloat_A_112, logic_uScriptAct_SubtractFloat_B_112, out logic_uScriptAct_SubtractFloat_FloatResult_112, out logic_uScriptAct_SubtractFloat_IntResult_112);
      this.local_ProxDelta_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_112;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.Out;
      if ( test )
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Normalises the offset to the band. Example: Min 2, Max 6 gives ProxDelta 4, and FollowDist 4
   /// gives (4-2)/4 = 0.5; FollowDist 1 gives -0.25.
   /// </summary>
   private void Relay_In_114()
   {
      this.logic_uScriptAct_DivideFloat_A_114 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_DivideFloat_B_114 = this.local_ProxDelta_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.In(logic_uScriptAct_DivideFloat_A_114, logic_uScriptAct_DivideFloat_B_114, out logic_uScriptAct_DivideFloat_FloatResult_114, out logic_uScriptAct_DivideFloat_IntResult_114);
      this.local_NewSpeedScale_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_114;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.Out;
      if ( test )
      {
         Relay_In_375();
      }
   }
   
   /// <summary>
   /// Starts the per-frame speed step by reading UnityEngine.Time's frame delta; only DeltaTime is
   /// kept, and the smoothed and fixed values are dropped.
   /// </summary>
   private void Relay_In_118()
   {
      this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_118, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_118, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_118);
      this.local_FrameDelta_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_118;
      bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.Out;
      if ( test )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Picks the easing direction by comparing the target NewSpeedScale with the current SpeedScale:
   /// a higher target goes to Relay_In_373, an equal one to Relay_In_165, and a lower one to
   /// Relay_In_121.
   /// </summary>
   private void Relay_In_119()
   {
      this.logic_uScriptCon_CompareFloat_A_119 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptCon_CompareFloat_B_119 = this.local_SpeedScale_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.In(logic_uScriptCon_CompareFloat_A_119, logic_uScriptCon_CompareFloat_B_119);
      bool gt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.GreaterThan;
      bool eq = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.EqualTo;
      bool lt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.LessThan;
      if ( gt )
      {
         Relay_In_373();
      }
      if ( eq )
      {
         Relay_In_165();
      }
      if ( lt )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// For a lower target, records the gap as SpeedScale minus NewSpeedScale, which is positive on
   /// this path, and then moves on to Relay_In_133, which sets SpeedScale to the target.
   /// </summary>
   private void Relay_In_121()
   {
      this.logic_uScriptAct_SubtractFloat_A_121 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_121 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.In(logic_uScriptAct_SubtractFloat_A_121, logic_uScriptAct_SubtractFloat_B_121, out logic_uScriptAct_SubtractFloat_FloatResult_121, out logic_uScriptAct_SubtractFloat_IntResult_121);
      this.local_ScaleDelta_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_121;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.Out;
      if ( test )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Limits a decrease to one frame's worth. Example: gap 0.5 with FrameAccel 0.01 subtracts 0.01
   /// in Relay_In_134, while a gap of 0.005 is within the limit, so Relay_In_133 sets the target
   /// exactly and avoids overshooting it.
   /// </summary>
   private void Relay_In_125()
   {
      this.logic_uScriptCon_CompareFloat_A_125 = this.local_ScaleDelta_System_Single;
      this.logic_uScriptCon_CompareFloat_B_125 = this.local_FrameAccel_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
      bool gt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThan;
      bool lte = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThanOrEqualTo;
      if ( gt )
      {
         Relay_In_134();
      }
      if ( lte )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Turns Acceleration into the largest change allowed this frame. Example: a DeltaTime of 0.02
   /// with an Acceleration of 0.5 gives a FrameAccel of 0.01; the result feeds the step comparisons
   /// in Relay_In_125 and Relay_In_144.
   /// </summary>
   private void Relay_In_127()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_127 = this.local_FrameDelta_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_127 = this.Acceleration;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(logic_uScriptAct_MultiplyTwoFloats_A_127, logic_uScriptAct_MultiplyTwoFloats_B_127, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_127);
      this.local_FrameAccel_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_127;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out;
      if ( test )
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Sets SpeedScale exactly to the target and ends the decrease path by sending signal 224.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uScriptAct_SetFloat_Value_133 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133);
      this.local_SpeedScale_System_Single = this.logic_uScriptAct_SetFloat_Target_133;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
      if ( test )
      {
         Relay_SendSignal_224();
      }
   }
   
   /// <summary>
   /// Takes one frame step toward a lower target. Example: 1.0 - 0.01 = 0.99, after which signal
   /// 224 is sent, as on the path that sets the target directly.
   /// </summary>
   private void Relay_In_134()
   {
      this.logic_uScriptAct_SubtractFloat_A_134 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_134 = this.local_FrameAccel_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.In(logic_uScriptAct_SubtractFloat_A_134, logic_uScriptAct_SubtractFloat_B_134, out logic_uScriptAct_SubtractFloat_FloatResult_134, out logic_uScriptAct_SubtractFloat_IntResult_134);
      this.local_SpeedScale_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_134;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.Out;
      if ( test )
      {
         Relay_SendSignal_224();
      }
   }
   
   /// <summary>
   /// Increase-side gap: NewSpeedScale minus SpeedScale, which is positive when the target is
   /// higher; it is then checked against FrameAccel in Relay_In_144.
   /// </summary>
   private void Relay_In_137()
   {
      this.logic_uScriptAct_SubtractFloat_A_137 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_137 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.In(logic_uScriptAct_SubtractFloat_A_137, logic_uScriptAct_SubtractFloat_B_137, out logic_uScriptAct_SubtractFloat_FloatResult_137, out logic_uScriptAct_SubtractFloat_IntResult_137);
      this.local_ScaleDelta_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_137;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.Out;
      if ( test )
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Sets SpeedScale exactly to a higher target and ends the increase path by sending signal 220,
   /// unlike the decrease path, which sends 224.
   /// </summary>
   private void Relay_In_140()
   {
      this.logic_uScriptAct_SetFloat_Value_140 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);
      this.local_SpeedScale_System_Single = this.logic_uScriptAct_SetFloat_Target_140;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;
      if ( test )
      {
         Relay_SendSignal_220();
      }
   }
   
   /// <summary>
   /// Limits an increase to one frame's worth. Example: SpeedScale 0.5 with target 0.8 gives a gap
   /// of 0.3 &gt; 0.01, so Relay_In_145 adds 0.01; a gap at or below FrameAccel sets the target
   /// instead.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uScriptCon_CompareFloat_A_144 = this.local_ScaleDelta_System_Single;
      this.logic_uScriptCon_CompareFloat_B_144 = this.local_FrameAccel_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In(logic_uScriptCon_CompareFloat_A_144, logic_uScriptCon_CompareFloat_B_144);
      bool gt = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThan;
      bool lte = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThanOrEqualTo;
      if ( gt )
      {
         Relay_In_145();
      }
      if ( lte )
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Takes one frame step toward a higher target. Example: 0.5 + 0.01 = 0.51, after which signal
   /// 220 is sent.
   /// </summary>
   private void Relay_In_145()
   {
      this.logic_uScriptAct_AddTwoFloats_A_145 = this.local_FrameAccel_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_145 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.In(logic_uScriptAct_AddTwoFloats_A_145, logic_uScriptAct_AddTwoFloats_B_145, out logic_uScriptAct_AddTwoFloats_FloatResult_145);
      this.local_SpeedScale_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_145;
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.Out;
      if ( test )
      {
         Relay_SendSignal_220();
      }
   }
   
   /// <summary>
   /// Keeps only the Z component of the box size as ColliderExt, so the collider's depth along its
   /// local Z axis is the extent used; X and Y are discarded.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_150 = this.local_152_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.In(logic_uScriptAct_GetComponentsVector3_InputVector3_150, out logic_uScriptAct_GetComponentsVector3_X_150, out logic_uScriptAct_GetComponentsVector3_Y_150, out logic_uScriptAct_GetComponentsVector3_Z_150);
      this.local_ColliderExt_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_150;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.Out;
      if ( test )
      {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// Reads the BoxCollider dimensions of Visuals; only the size output is passed on, into
   /// local_152 for Relay_In_150, and the centre output is not used.
   /// </summary>
   private void Relay_In_151()
   {
      if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
      {
         this.Visuals_previous = this.Visuals;
      }

      this.logic_uScriptAct_GetBoxColliderDimensions_colliderObject_151 = this.Visuals;
      this.logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.In(logic_uScriptAct_GetBoxColliderDimensions_colliderObject_151, out logic_uScriptAct_GetBoxColliderDimensions_center_151, out logic_uScriptAct_GetBoxColliderDimensions_size_151, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_151);
      this.local_152_UnityEngine_Vector3 = this.logic_uScriptAct_GetBoxColliderDimensions_size_151;
      bool test = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.Out;
      if ( test )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Trims the other object's extent from the raw distance so the gap is measured to its edge.
   /// Example: a CurrentDist of 5 with a CloseObjExt of 1.5 gives 3.5; CurrentDist is overwritten,
   /// so each extra pass would subtract again.
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_SubtractFloat_A_155 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_155 = this.local_CloseObjExt_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.In(logic_uScriptAct_SubtractFloat_A_155, logic_uScriptAct_SubtractFloat_B_155, out logic_uScriptAct_SubtractFloat_FloatResult_155, out logic_uScriptAct_SubtractFloat_IntResult_155);
      this.local_CurrentDist_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_155;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.Out;
      if ( test )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Keeps the trimmed distance between Min_157 and ProximityCheckRadius before Relay_In_44 uses
   /// it. Example: with a radius of 10, a CurrentDist of 12 becomes 10.
   /// </summary>
   private void Relay_In_157()
   {
      this.logic_uScriptAct_ClampFloat_Target_157 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_ClampFloat_Max_157 = this.ProximityCheckRadius;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.In(logic_uScriptAct_ClampFloat_Target_157, logic_uScriptAct_ClampFloat_Min_157, logic_uScriptAct_ClampFloat_Max_157, out logic_uScriptAct_ClampFloat_FloatResult_157, out logic_uScriptAct_ClampFloat_IntResult_157);
      this.local_CurrentDist_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_157;
      bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.Out;
      if ( test )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Starts or restarts the delay using local_159 as its length; the Immediate output sets
   /// Obstructed true, and AfterDelay or Stopped later clear it.
   /// </summary>
   private void Relay_In_160()
   {
      this.logic_uScriptAct_Delay_Duration_160 = this.local_159_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_160.In(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
      // The flag is set true after every entry, and Relay_DrivenDelay_160 overwrites it with the
      // node's return value.
      this.logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
      bool after = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
      if ( immediate )
      {
         Relay_True_161();
      }
      if ( after )
      {
         // Obstructed is cleared, and Relay_In_325 runs on that change, before Relay_In_353 runs,
         // so Relay_In_353 always sees the flag already false.
         Relay_False_161();
         Relay_In_353();
      }
      if ( stopped )
      {
         Relay_False_161();
      }
   }
   
   /// <summary>
   /// Stops the delay; the outputs are then routed exactly as in Relay_In_160, so a Stopped result
   /// clears Obstructed through Relay_False_161.
   /// </summary>
   private void Relay_Stop_160()
   {
      this.logic_uScriptAct_Delay_Duration_160 = this.local_159_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
      this.logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
      bool after = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
      if ( immediate )
      {
         Relay_True_161();
      }
      if ( after )
      {
         Relay_False_161();
         Relay_In_353();
      }
      if ( stopped )
      {
         Relay_False_161();
      }
   }
   
   /// <summary>
   /// Queries the delay's time remaining; the result goes into TimeRemaining_160, and the outputs
   /// are routed the same way as the other delay entries.
   /// </summary>
   private void Relay_Remaining_160()
   {
      this.logic_uScriptAct_Delay_Duration_160 = this.local_159_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
      this.logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
      bool after = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
      if ( immediate )
      {
         Relay_True_161();
      }
      if ( after )
      {
         Relay_False_161();
         Relay_In_353();
      }
      if ( stopped )
      {
         Relay_False_161();
      }
   }
   
   /// <summary>
   /// Advances the running delay; the outputs are handled only while the node reports the delay as
   /// still driven, using the same routing as Relay_In_160.
   /// </summary>
   private void Relay_DrivenDelay_160()
   {
      this.logic_uScriptAct_Delay_Duration_160 = this.local_159_System_Single;
      // The return value replaces the flag, so once the node returns false this method stops
      // acting on outputs until another entry sets the flag true again.
      logic_uScriptAct_Delay_DrivenDelay_160 = this.logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_160);
      if ( logic_uScriptAct_Delay_DrivenDelay_160 )
      {
         bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
         bool after = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
         bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
         if ( immediate )
         {
            Relay_True_161();
         }
         if ( after )
         {
            Relay_False_161();
            Relay_In_353();
         }
         if ( stopped )
         {
            Relay_False_161();
         }
      }
   }
   
   /// <summary>
   /// Sets Obstructed to true through the shared SetBool node; both this and Relay_False_161
   /// continue to Relay_In_325, so that step runs on every change of Obstructed.
   /// </summary>
   private void Relay_True_161()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
      this.local_Obstructed_System_Boolean = this.logic_uScriptAct_SetBool_Target_161;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
      if ( test )
      {
         Relay_In_325();
      }
   }
   
   /// <summary>
   /// Sets Obstructed to false through the same SetBool node and then runs Relay_In_325; it is
   /// called both when the delay elapses and when it is stopped.
   /// </summary>
   private void Relay_False_161()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
      this.local_Obstructed_System_Boolean = this.logic_uScriptAct_SetBool_Target_161;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
      if ( test )
      {
         Relay_In_325();
      }
   }
}
