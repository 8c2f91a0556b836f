using UnityEngine;

// The relays of nodes 382-423, which the other pieces call and none holds, rebuilt in the generated pattern: the
// upgrade-speed chain, the fire-time accumulation and the speed scale on the track path.
public partial class AttackProjectile : uScriptLogic
{
   /// <summary>Only the configured UpgradeConfigEvent (default HoverStart) applies the upgrades.</summary>
   private void Relay_In_382()
   {
      logic_uScriptCon_CompareString_A_382 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_382 = UpgradeConfigEvent;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_382.In(logic_uScriptCon_CompareString_A_382, logic_uScriptCon_CompareString_B_382);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_382.Same )
      {
         Relay_In_379();
      }
   }

   /// <summary>The upgrade collection comes with ApplyUpgradeValues; without one the speed stays as it is.</summary>
   private void Relay_In_386()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_386 = local_UpgradeCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_386.In(logic_uScriptCon_StringNullOrEmpty_Target_386);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_386.False )
      {
         Relay_In_389();
      }
   }

   /// <summary>The weapon's range level, as GameplayTargeting reads it for the same upgrade signal.</summary>
   private void Relay_In_389()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_389 = local_LevelRange_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_389 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_389.In(logic_uScriptAct_GetPersistentDataInt_keyName_389, logic_uScriptAct_GetPersistentDataInt_collection_389, logic_uScriptAct_GetPersistentDataInt_type_389, logic_uScriptAct_GetPersistentDataInt_defaultValue_389, out logic_uScriptAct_GetPersistentDataInt_valueData_389);
      local_RangeLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_389;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_389.Out )
      {
         Relay_In_388();
      }
   }

   private void Relay_In_388()
   {
      logic_uScriptAct_StringFormat_input_388 = local_394_System_String;
      logic_uScriptAct_StringFormat_tokenReplacements_388 = new object[] { local_RangeLevel_System_Int32 };
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_388.In(logic_uScriptAct_StringFormat_input_388, logic_uScriptAct_StringFormat_tokenReplacements_388, out logic_uScriptAct_StringFormat_output_388);
      local_392_System_String = logic_uScriptAct_StringFormat_output_388;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_388.Out )
      {
         Relay_In_390();
      }
   }

   /// <summary>The projectile speed for that level ("Speed{0}") from the weapon's stats.</summary>
   private void Relay_In_390()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_390 = local_392_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_390 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_defaultValue_390 = local_410_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_390.In(logic_uScriptAct_GetPersistentDataFloat_keyName_390, logic_uScriptAct_GetPersistentDataFloat_collection_390, logic_uScriptAct_GetPersistentDataFloat_type_390, logic_uScriptAct_GetPersistentDataFloat_defaultValue_390, out logic_uScriptAct_GetPersistentDataFloat_valueData_390);
      local_UpgradeSpeed_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_390;
   }

   /// <summary>Track path: a projectile gets the upgrade speed scale unless it is 1, then its spawn configuration.</summary>
   private void Relay_In_402()
   {
      logic_uScriptCon_CompareFloatEquality_A_402 = local_UpgradeSpeed_System_Single;
      logic_uScriptCon_CompareFloatEquality_B_402 = local_410_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_402.In(logic_uScriptCon_CompareFloatEquality_A_402, logic_uScriptCon_CompareFloatEquality_B_402);
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_402.EqualTo )
      {
         Relay_SendSignal_342();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_402.NotEqualTo )
      {
         Relay_SendSignal_406();
      }
   }

   private void Relay_SendSignal_406()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_406 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_406 = local_SetSpeedScale_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_406 = local_UpgradeSpeed_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_406.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_406, logic_uScriptAct_SendSignalFloat_signalName_406, logic_uScriptAct_SendSignalFloat_signalData_406);
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_406.Out )
      {
         Relay_SendSignal_342();
      }
   }

   /// <summary>Each frame of attacking: the frame time comes off the time to the next shot, then the fire loop runs.</summary>
   private void Relay_In_411()
   {
      logic_uScriptAct_SubtractFloat_A_411 = local_FireDelay_System_Single;
      logic_uScriptAct_SubtractFloat_B_411 = local_FrameDelta_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_411.In(logic_uScriptAct_SubtractFloat_A_411, logic_uScriptAct_SubtractFloat_B_411, out logic_uScriptAct_SubtractFloat_FloatResult_411, out logic_uScriptAct_SubtractFloat_IntResult_411);
      local_FireDelay_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_411;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_411.Out )
      {
         Relay_Loop_46();
      }
   }

   /// <summary>A shot is due: the next one is FireRate later, and a projectile is requested from the pool.</summary>
   private void Relay_In_414()
   {
      logic_uScriptAct_AddTwoFloats_A_414 = local_FireDelay_System_Single;
      logic_uScriptAct_AddTwoFloats_B_414 = FireRate;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_414.In(logic_uScriptAct_AddTwoFloats_A_414, logic_uScriptAct_AddTwoFloats_B_414, out logic_uScriptAct_AddTwoFloats_FloatResult_414);
      local_FireDelay_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_414;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_414.Out )
      {
         Relay_SendSignal_56();
      }
   }

   /// <summary>At the start of an attack the first shot waits only what is left of the warm-up delay.</summary>
   private void Relay_In_418()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_418.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_418, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_418, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_418);
      local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_418;
      if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_418.Out )
      {
         Relay_In_420();
      }
   }

   private void Relay_In_420()
   {
      logic_uScriptAct_AddTwoFloats_A_420 = local_DelayDelta_System_Single;
      logic_uScriptAct_AddTwoFloats_B_420 = local_FrameDelta_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_420.In(logic_uScriptAct_AddTwoFloats_A_420, logic_uScriptAct_AddTwoFloats_B_420, out logic_uScriptAct_AddTwoFloats_FloatResult_420);
      local_FireDelay_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_420;
   }

   /// <summary>The time the shot is overdue becomes the projectile's fire time, so it starts that far along.</summary>
   private void Relay_In_423()
   {
      logic_uScriptAct_InvertFloat_Target_423 = local_FireDelay_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_423.In(logic_uScriptAct_InvertFloat_Target_423, out logic_uScriptAct_InvertFloat_Value_423);
      local_ProjectileDelay_System_Single = logic_uScriptAct_InvertFloat_Value_423;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_423.Out )
      {
         Relay_In_414();
      }
   }
}
