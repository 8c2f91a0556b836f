public partial class Projectile : uScriptLogic
{
   /// <summary>
   /// Only the False output of the comparison continues. The pool-root signal is therefore sent
   /// only while local_Visible_System_Boolean is false, and a true value ends the chain here.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareBool_Bool_121 = local_Visible_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
      if (test == true)
      {
         Relay_SendSignal_123();
      }
   }
   
   /// <summary>
   /// Sends a named signal to the pool root object. The name comes from
   /// local_NotVisible_System_String and the payload is owner_Connection_125. The pool root is read
   /// as it stands, so it needs to have been assigned earlier.
   /// </summary>
   private void Relay_SendSignal_123()
   {
      // Records the current pool root as the previous value when the two differ or events are not
      // yet registered. The same guard appears before reads of tracked GameObjects and the
      // Collider in the methods below.
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject; }
      }

      logic_uScriptAct_SendSignalGameObject_objectToSignal_123 = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_123 = local_NotVisible_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_123 = owner_Connection_125;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_123, logic_uScriptAct_SendSignalGameObject_signalName_123, logic_uScriptAct_SendSignalGameObject_signalData_123);
   }
   
   /// <summary>
   /// Measures the distance from owner_Connection_129 to the current target and stores it in
   /// local_Dist_System_Single. On the node's Out flag it passes that distance to Relay_In_131,
   /// which normalises it against the homing range.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_GetDistance_A_127 = owner_Connection_129;
      if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject; }
      }

      logic_uScriptAct_GetDistance_B_127 = local_TargetObj_UnityEngine_GameObject;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127.In(logic_uScriptAct_GetDistance_A_127, logic_uScriptAct_GetDistance_B_127, out logic_uScriptAct_GetDistance_Distance_127);
      local_Dist_System_Single = logic_uScriptAct_GetDistance_Distance_127;
      bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127.Out;
      if (test == true)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Turns distance into a normalised time: NormalTime = Dist / MaxHomingRange. For example, 5 /
   /// 20 gives 0.25, and a target beyond the range gives a value above 1. Relay_In_95 then consumes
   /// NormalTime.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_DivideFloat_A_131 = local_Dist_System_Single;
      logic_uScriptAct_DivideFloat_B_131 = MaxHomingRange;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.In(logic_uScriptAct_DivideFloat_A_131, logic_uScriptAct_DivideFloat_B_131, out logic_uScriptAct_DivideFloat_FloatResult_131, out logic_uScriptAct_DivideFloat_IntResult_131);
      local_NormalTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_131;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.Out;
      if (test == true)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Continues to Relay_Remaining_62 only while local_Active_System_Boolean is true. When it is
   /// false, nothing further runs from this branch.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptCon_CompareBool_Bool_136 = local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
      if (test == true)
      {
         Relay_Remaining_62();
      }
   }
   
   /// <summary>
   /// Chooses how time is measured. When HomingCurveIsDistance is true, Relay_In_127 runs first, so
   /// its distance-based NormalTime reaches Relay_In_95 before Relay_In_155 may overwrite
   /// NormalTime with the lifetime-based value for the speed curve. Swapping the two calls would
   /// feed the lifetime value into the homing step. When the flag is false, Relay_In_97 runs
   /// instead.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptCon_CompareBool_Bool_137 = HomingCurveIsDistance;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
      if (test == true)
      {
         Relay_In_127();
         Relay_In_155();
      }
      if (test1 == true)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Checks whether the current target is active in the hierarchy. An active target continues to
   /// Relay_In_94, and an inactive one is replaced through Relay_In_144.
   /// </summary>
   private void Relay_In_142()
   {
      if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject; }
      }

      logic_uScriptAct_GetGameObjectActive_targetObj_142 = local_TargetObj_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.In(logic_uScriptAct_GetGameObjectActive_targetObj_142);
      bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.ActiveHierarchy;
      bool test1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142.InactiveHierarchy;
      if (test == true)
      {
         Relay_In_94();
      }
      if (test1 == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Overwrites the target with logic_uScriptAct_SetGameObject_Value_144. That field is not
   /// assigned in this method, so the replacement is whatever it already holds. The chain then
   /// continues to Relay_In_55.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Value_144, out logic_uScriptAct_SetGameObject_TargetGameObject_144);
      local_TargetObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_144;
      // This bookkeeping runs after the new target is stored, so it records the replacement rather
      // than the old target.
      if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject; }
      }

      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
      if (test == true)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Branches on HomingVerticalOnly: true goes to Relay_In_287 and false goes to Relay_In_85.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptCon_CompareBool_Bool_146 = HomingVerticalOnly;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
      if (test == true)
      {
         Relay_In_287();
      }
      if (test1 == true)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Samples SpeedCurve at the current NormalTime and stores the result in
   /// local_204_System_Single, which Relay_In_203 multiplies by Speed. NormalTime is read as the
   /// last writer left it, either Relay_In_160 or Relay_In_131.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_150 = SpeedCurve;
      logic_uScriptAct_SampleAnimationCurve_time_150 = local_NormalTime_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.In(logic_uScriptAct_SampleAnimationCurve_animCurve_150, logic_uScriptAct_SampleAnimationCurve_time_150, out logic_uScriptAct_SampleAnimationCurve_value_150);
      local_204_System_Single = logic_uScriptAct_SampleAnimationCurve_value_150;
      bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.Out;
      if (test == true)
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Samples the speed curve only when SpeedCurveEnabled is true. Unlike Relay_In_155, it does not
   /// recompute NormalTime first and reuses the existing value.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_CompareBool_Bool_153 = SpeedCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(logic_uScriptCon_CompareBool_Bool_153);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
      if (test == true)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// When SpeedCurveEnabled is true, starts the chain 158 → 160 → 150 → 203, which recomputes
   /// NormalTime and then CurrentSpeed. When it is false, CurrentSpeed is left untouched by this
   /// path.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptCon_CompareBool_Bool_155 = SpeedCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      if (test == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Computes the share of lifetime still remaining, LifetimeRemain / Lifetime, into
   /// local_157_System_Single. For example, 3 / 4 gives 0.75.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_DivideFloat_A_158 = local_LifetimeRemain_System_Single;
      logic_uScriptAct_DivideFloat_B_158 = Lifetime;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.In(logic_uScriptAct_DivideFloat_A_158, logic_uScriptAct_DivideFloat_B_158, out logic_uScriptAct_DivideFloat_FloatResult_158, out logic_uScriptAct_DivideFloat_IntResult_158);
      local_157_System_Single = logic_uScriptAct_DivideFloat_FloatResult_158;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.Out;
      if (test == true)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Subtracts the remaining share from logic_uScriptAct_SubtractFloat_A_160, which this method
   /// never sets, so it keeps its earlier value. If it holds 1, a remaining share of 0.75 yields a
   /// NormalTime of 0.25, which is the elapsed share, and the curve is then sampled at that point.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptAct_SubtractFloat_B_160 = local_157_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160.In(logic_uScriptAct_SubtractFloat_A_160, logic_uScriptAct_SubtractFloat_B_160, out logic_uScriptAct_SubtractFloat_FloatResult_160, out logic_uScriptAct_SubtractFloat_IntResult_160);
      local_NormalTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_160;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160.Out;
      if (test == true)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Resets CurrentSpeed to the unscaled Speed and then continues to Relay_In_278. It is the
   /// counterpart of Relay_In_203, which stores Speed scaled by the curve.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptAct_SetFloat_Value_164 = Speed;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.In(logic_uScriptAct_SetFloat_Value_164, out logic_uScriptAct_SetFloat_Target_164);
      local_CurrentSpeed_System_Single = logic_uScriptAct_SetFloat_Target_164;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.Out;
      if (test == true)
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Writes local_170_UnityEngine_Vector3 as the rigidbody velocity of Collider, then chains to
   /// the angular-velocity step. This is reached from Relay_In_173 only for non-kinematic bodies.
   /// </summary>
   private void Relay_In_168()
   {
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         { Collider_previous = Collider; }
      }

      logic_uScriptAct_SetRigidbodyVelocity_Target_168 = Collider;
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_168 = local_170_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168.In(logic_uScriptAct_SetRigidbodyVelocity_Target_168, logic_uScriptAct_SetRigidbodyVelocity_Velocity_168);
      bool test = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168.Out;
      if (test == true)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Writes local_171_UnityEngine_Vector3 as the angular velocity, then calls Relay_Stop_109.
   /// Linear velocity, angular velocity and the stop therefore happen in that order.
   /// </summary>
   private void Relay_In_169()
   {
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         { Collider_previous = Collider; }
      }

      logic_uScriptAct_SetRigidbodyAngularVelocity_target_169 = Collider;
      logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_169 = local_171_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169.In(logic_uScriptAct_SetRigidbodyAngularVelocity_target_169, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_169);
      bool test = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169.Out;
      if (test == true)
      {
         Relay_Stop_109();
      }
   }
   
   /// <summary>
   /// Reads whether the Collider's rigidbody is kinematic into local_174_System_Boolean, which
   /// drives the branch in Relay_In_173.
   /// </summary>
   private void Relay_In_172()
   {
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         { Collider_previous = Collider; }
      }

      logic_uScriptAct_GetRigidbodyKinematic_Target_172 = Collider;
      logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172.In(logic_uScriptAct_GetRigidbodyKinematic_Target_172, out logic_uScriptAct_GetRigidbodyKinematic_kinematic_172);
      local_174_System_Boolean = logic_uScriptAct_GetRigidbodyKinematic_kinematic_172;
      bool test = logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172.Out;
      if (test == true)
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Kinematic bodies skip the velocity writes and go straight to Relay_Stop_109. Non-kinematic
   /// bodies get linear and angular velocity set through Relay_In_168 and reach the same stop at
   /// the end of that chain.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptCon_CompareBool_Bool_173 = local_174_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;
      if (test == true)
      {
         Relay_Stop_109();
      }
      if (test1 == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Captures the owner's current layer into local_DefaultLayer_UnityEngine_LayerMask so
   /// Relay_In_179 can restore it later. This capture has to come before Relay_In_191 changes the
   /// layer, or the deflected layer would be saved as the default.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_GetLayer_targetObj_176 = owner_Connection_177;
      logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176.In(logic_uScriptAct_GetLayer_targetObj_176, out logic_uScriptAct_GetLayer_layerMask_176);
      local_DefaultLayer_UnityEngine_LayerMask = logic_uScriptAct_GetLayer_layerMask_176;
      bool test = logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176.Out;
      if (test == true)
      {
         Relay_In_350();
      }
   }
   
   /// <summary>
   /// Restores the owner's layer from the saved default, with the child setting held in
   /// ApplyToChildren_179. It then runs Relay_In_115 and Relay_In_354 in that order.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptAct_SetGameObjectLayer_Target_179 = owner_Connection_180;
      logic_uScriptAct_SetGameObjectLayer_Layer_179 = local_DefaultLayer_UnityEngine_LayerMask;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179.In(logic_uScriptAct_SetGameObjectLayer_Target_179, logic_uScriptAct_SetGameObjectLayer_Layer_179, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_179);
      bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179.Out;
      if (test == true)
      {
         Relay_In_115();
         Relay_In_354();
      }
   }
   
   /// <summary>
   /// Saves the collider's trigger flag in local_DefaultTriggerState_System_Boolean, which is the
   /// value Relay_In_201 later puts back, and then continues to Relay_In_264.
   /// </summary>
   private void Relay_In_182()
   {
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         { Collider_previous = Collider; }
      }

      logic_uScriptAct_GetColliderIsTrigger_colliderObject_182 = Collider;
      logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182.In(logic_uScriptAct_GetColliderIsTrigger_colliderObject_182, out logic_uScriptAct_GetColliderIsTrigger_isTrigger_182);
      local_DefaultTriggerState_System_Boolean = logic_uScriptAct_GetColliderIsTrigger_isTrigger_182;
      bool test = logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182.Out;
      if (test == true)
      {
         Relay_In_264();
      }
   }
   
   /// <summary>
   /// Reacts only to a signal whose name equals local_Deflected_System_String, and any other name
   /// ends here.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareString_A_186 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_186 = local_Deflected_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(logic_uScriptCon_CompareString_A_186, logic_uScriptCon_CompareString_B_186);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same;
      if (test == true)
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal name in the shared local_Signal_System_String before any
   /// comparison reads it. Relay_In_186 runs before Relay_In_359, so the deflection changes are
   /// applied before the second chain sees the same signal.
   /// </summary>
   private void Relay_OnReceiveSignal_187()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_187;
      Relay_In_186();
      Relay_In_359();
   }
   
   /// <summary>
   /// Switches the collider's trigger flag to DeflectedTriggerState, then changes the layer through
   /// Relay_In_191. Relay_In_201 and Relay_In_179 undo both changes using the values saved by
   /// Relay_In_182 and Relay_In_176.
   /// </summary>
   private void Relay_In_190()
   {
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         { Collider_previous = Collider; }
      }

      logic_uScriptAct_SetColliderIsTrigger_colliderObject_190 = Collider;
      logic_uScriptAct_SetColliderIsTrigger_isTrigger_190 = DeflectedTriggerState;
      logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190.In(logic_uScriptAct_SetColliderIsTrigger_colliderObject_190, logic_uScriptAct_SetColliderIsTrigger_isTrigger_190);
      bool test = logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190.Out;
      if (test == true)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Moves the owner to DeflectedLayer. The node's Out flag is not read, so the deflection chain
   /// ends here.
   /// </summary>
   private void Relay_In_191()
   {
      logic_uScriptAct_SetGameObjectLayer_Target_191 = owner_Connection_192;
      logic_uScriptAct_SetGameObjectLayer_Layer_191 = DeflectedLayer;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_191.In(logic_uScriptAct_SetGameObjectLayer_Target_191, logic_uScriptAct_SetGameObjectLayer_Layer_191, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_191);
   }
   
   /// <summary>
   /// Compares the shared signal name with local_SetTarget_System_String and continues to
   /// Relay_In_65 only on a match.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_CompareString_A_196 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_196 = local_SetTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_196.In(logic_uScriptCon_CompareString_A_196, logic_uScriptCon_CompareString_B_196);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Same;
      if (test == true)
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Compares the shared signal name with local_SetPoolRoot_System_String and continues to
   /// Relay_In_21 only on a match.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareString_A_199 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_199 = local_SetPoolRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(logic_uScriptCon_CompareString_A_199, logic_uScriptCon_CompareString_B_199);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same;
      if (test == true)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Puts the collider's trigger flag back to the saved default, then restores the layer through
   /// Relay_In_179. This reverses Relay_In_190 and Relay_In_191 in the same order.
   /// </summary>
   private void Relay_In_201()
   {
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         { Collider_previous = Collider; }
      }

      logic_uScriptAct_SetColliderIsTrigger_colliderObject_201 = Collider;
      logic_uScriptAct_SetColliderIsTrigger_isTrigger_201 = local_DefaultTriggerState_System_Boolean;
      logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201.In(logic_uScriptAct_SetColliderIsTrigger_colliderObject_201, logic_uScriptAct_SetColliderIsTrigger_isTrigger_201);
      bool test = logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201.Out;
      if (test == true)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Sets CurrentSpeed to the curve sample times Speed, so a sample of 0.5 with Speed 10 gives a
   /// CurrentSpeed of 5. The chain ends here.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_203 = local_204_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_203 = Speed;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.In(logic_uScriptAct_MultiplyTwoFloats_A_203, logic_uScriptAct_MultiplyTwoFloats_B_203, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_203);
      local_CurrentSpeed_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_203;
   }
   
   /// <summary>
   /// Handles the Finished output of the pooled particle node. It has no follow-up, so nothing runs
   /// when that output fires.
   /// </summary>
   private void Relay_Finished_207()
   {
   }
   
   /// <summary>
   /// Plays the trail effect from the pool, parented under
   /// local_ParticleParent_UnityEngine_Transform. The returned instance is kept in
   /// local_ParticleInstance_UnityEngine_GameObject so later steps can rotate or stop it. On Out,
   /// the default trigger state and layer are restored first, and then the instance check in
   /// Relay_In_216 runs.
   /// </summary>
   private void Relay_In_207()
   {
      if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
      }

      logic_uScriptAct_PlayParticlePooled_effectObject_207 = local_TrailParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_207 = local_ParticleParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.In(logic_uScriptAct_PlayParticlePooled_effectObject_207, logic_uScriptAct_PlayParticlePooled_position_207, logic_uScriptAct_PlayParticlePooled_worldSpace_207, logic_uScriptAct_PlayParticlePooled_parent_207, logic_uScriptAct_PlayParticlePooled_singleInstance_207, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_207);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_207;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject; }
      }

      bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Out;
      if (test == true)
      {
         Relay_In_201();
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Calls Stop on the same node with the same inputs as Relay_In_207 and overwrites
   /// local_ParticleInstance_UnityEngine_GameObject with what Stop returns. Its continuation is
   /// identical, so stopping also restores the trigger state and layer and re-runs the instance
   /// check.
   /// </summary>
   private void Relay_Stop_207()
   {
      if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
      }

      logic_uScriptAct_PlayParticlePooled_effectObject_207 = local_TrailParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_207 = local_ParticleParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_207, logic_uScriptAct_PlayParticlePooled_position_207, logic_uScriptAct_PlayParticlePooled_worldSpace_207, logic_uScriptAct_PlayParticlePooled_parent_207, logic_uScriptAct_PlayParticlePooled_singleInstance_207, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_207);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_207;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject; }
      }

      bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207.Out;
      if (test == true)
      {
         Relay_In_201();
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Compares the trail effect with logic_uScriptCon_CompareGameObjects_B_209, using the tag, name
   /// and null-report settings held in their fields. On a match, no trail is played and only the
   /// trigger and layer restore runs. Otherwise the trail is played first, and that restore happens
   /// through Relay_In_207's continuation.
   /// </summary>
   private void Relay_In_209()
   {
      if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
      }

      logic_uScriptCon_CompareGameObjects_A_209 = local_TrailParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.In(logic_uScriptCon_CompareGameObjects_A_209, logic_uScriptCon_CompareGameObjects_B_209, logic_uScriptCon_CompareGameObjects_CompareByTag_209, logic_uScriptCon_CompareGameObjects_CompareByName_209, logic_uScriptCon_CompareGameObjects_ReportNull_209);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Same;
      bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Different;
      if (test == true)
      {
         Relay_In_201();
      }
      if (test1 == true)
      {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Relay_In_334 runs on both branches. When the trail effect differs from B_212, the trail is
   /// stopped first, and through Relay_Stop_207 that also restores trigger state and layer before
   /// Relay_In_334.
   /// </summary>
   private void Relay_In_212()
   {
      if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
      }

      logic_uScriptCon_CompareGameObjects_A_212 = local_TrailParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(logic_uScriptCon_CompareGameObjects_A_212, logic_uScriptCon_CompareGameObjects_B_212, logic_uScriptCon_CompareGameObjects_CompareByTag_212, logic_uScriptCon_CompareGameObjects_CompareByName_212, logic_uScriptCon_CompareGameObjects_ReportNull_212);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Same;
      bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
      if (test == true)
      {
         Relay_In_334();
      }
      if (test1 == true)
      {
         Relay_Stop_207();
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Rotates the trail instance using the stored rotation_214 and coordinateSystem_214 fields.
   /// Neither field is assigned here, so both keep their earlier values.
   /// </summary>
   private void Relay_In_214()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject; }
      }

      logic_uScriptAct_SetGameObjectRotationSingle_target_214 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_214.In(logic_uScriptAct_SetGameObjectRotationSingle_target_214, logic_uScriptAct_SetGameObjectRotationSingle_rotation_214, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_214);
   }
   
   /// <summary>
   /// Compares the stored A_216 with the current particle instance and rotates the instance through
   /// Relay_In_214 only when they differ. A match ends the chain without any rotation.
   /// </summary>
   private void Relay_In_216()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject; }
      }

      logic_uScriptCon_CompareGameObjects_B_216 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.In(logic_uScriptCon_CompareGameObjects_A_216, logic_uScriptCon_CompareGameObjects_B_216, logic_uScriptCon_CompareGameObjects_CompareByTag_216, logic_uScriptCon_CompareGameObjects_CompareByName_216, logic_uScriptCon_CompareGameObjects_ReportNull_216);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.Different;
      if (test == true)
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_225 only when the signal name equals local_SetVariant_System_String.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptCon_CompareString_A_220 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_220 = local_SetVariant_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
      if (test == true)
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Captures both the signal name and its integer payload before matching. Relay_In_225 reads the
   /// payload from local_SignalInt_System_Int32, not from the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_223()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_223;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_223;
      Relay_In_220();
   }
   
   /// <summary>
   /// Copies the signal's integer into local_Variant_System_Int32, so a payload of 2 makes the
   /// variant 2. It then continues to Relay_In_246.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_SetInt_Value_225 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_225.In(logic_uScriptAct_SetInt_Value_225, out logic_uScriptAct_SetInt_Target_225);
      local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_225;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_225.Out;
      if (test == true)
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Sets the trail effect to the value held in Value_228. This is the branch Relay_In_231 takes
   /// when the variant lies outside its bounds, and nothing runs after it.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.In(logic_uScriptAct_SetGameObject_Value_228, out logic_uScriptAct_SetGameObject_TargetGameObject_228);
      local_TrailParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_228;
      if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
      }

   }
   
   /// <summary>
   /// Lowers local_TrailPFXFinal_System_Int32 in place by logic_uScriptAct_SubtractInt_B_229; if
   /// that field holds 1, a value of 3 becomes 2. Because the result is written back to the same
   /// variable, each call lowers it again.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptAct_SubtractInt_A_229 = local_TrailPFXFinal_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229.In(logic_uScriptAct_SubtractInt_A_229, logic_uScriptAct_SubtractInt_B_229, out logic_uScriptAct_SubtractInt_IntResult_229, out logic_uScriptAct_SubtractInt_FloatResult_229);
      local_TrailPFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_229;
      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229.Out;
      if (test == true)
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Tests local_Variant_System_Int32 against the bounds Min_231 and
   /// local_TrailPFXFinal_System_Int32, the value that Relay_In_229 adjusts. A variant inside the
   /// bounds runs Relay_AtIndex_233, and one outside goes to Relay_In_228. For example, with bounds
   /// 0 and 2, a variant of 5 takes the Relay_In_228 branch.
   /// </summary>
   private void Relay_In_231()
   {
      logic_uScriptCon_BetweenInts_Target_231 = local_Variant_System_Int32;
      logic_uScriptCon_BetweenInts_Max_231 = local_TrailPFXFinal_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.In(logic_uScriptCon_BetweenInts_Target_231, logic_uScriptCon_BetweenInts_Min_231, logic_uScriptCon_BetweenInts_Max_231);
      bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.True;
      bool test1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231.False;
      if (test == true)
      {
         Relay_AtIndex_233();
      }
      if (test1 == true)
      {
         Relay_In_228();
      }
   }
}
