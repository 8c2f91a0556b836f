using UnityEngine;

// The relays of nodes 369-385 and 805, which the other pieces call and none holds, rebuilt in the generated
// pattern: the hit effect on lost health, the death signal, and the multiplayer update gates.
public partial class DamageHandler : uScriptLogic
{
   /// <summary>Health fell below its last value: gate 369 sets the processing flag, sends 383 and clears the flag.</summary>
   private void Relay_In_369()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.In();
   }

   /// <summary>While no update is being processed, the multiplayer health update goes on to Relay_In_322.</summary>
   private void Relay_In_370()
   {
      logic_uScriptCon_CompareBool_Bool_370 = local_MPProcessingUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(logic_uScriptCon_CompareBool_Bool_370);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False )
      {
         Relay_In_322();
      }
   }

   private void Relay_False_378()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_378.False(out logic_uScriptAct_SetBool_Target_378);
      local_MPPendingUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_378;
   }

   /// <summary>
   /// The death signal: HealthDepleted with the dead flag, to this graph's own object, where GameplayTargetable
   /// and AttackCoordinator listen for it; then SignalForDeath to SignalOnDeath (Relay_In_228).
   /// </summary>
   private void Relay_SendSignal_381()
   {
      logic_uScriptAct_SendSignalBool_signalName_381 = local_Dead_System_String;
      logic_uScriptAct_SendSignalBool_signalData_381 = local_IsDead_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_381, logic_uScriptAct_SendSignalBool_signalName_381, logic_uScriptAct_SendSignalBool_signalData_381);
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381.Out )
      {
         Relay_In_228();
      }
   }

   /// <summary>Lost health flashes the hit effect (TriggerHitEffect, handled on this graph's own object).</summary>
   private void Relay_SendSignal_383()
   {
      logic_uScriptAct_SendSignal_signalName_383 = local_HitEffect_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_383, logic_uScriptAct_SendSignal_signalName_383);
   }

   /// <summary>Only the health messages (damage update and deplete health) are read from the stream.</summary>
   private void Relay_In_385()
   {
      logic_uScriptCon_BetweenInts_Target_385 = local_MessageType_System_Int32;
      logic_uScriptCon_BetweenInts_Min_385 = local_DamageUpdateId_System_Int32;
      logic_uScriptCon_BetweenInts_Max_385 = local_DepleteHealthId_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385.In(logic_uScriptCon_BetweenInts_Target_385, logic_uScriptCon_BetweenInts_Min_385, logic_uScriptCon_BetweenInts_Max_385);
      if ( logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385.True )
      {
         Relay_ResetRead_270();
      }
   }

   /// <summary>After the send timer, the update is written only while multiplayer is still active.</summary>
   private void Relay_In_805()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_805 = local_MPActive_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_805 = local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_805.In(logic_uScriptAct_GetPersistentDataBool_keyName_805, logic_uScriptAct_GetPersistentDataBool_collection_805, logic_uScriptAct_GetPersistentDataBool_type_805, logic_uScriptAct_GetPersistentDataBool_defaultValue_805, out logic_uScriptAct_GetPersistentDataBool_valueData_805);
      local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_805;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_805.Out && local_Multiplayer_System_Boolean )
      {
         Relay_In_246();
      }
   }
}
