using UnityEngine;

// The relays of nodes 354-374, which the other pieces call and none holds, rebuilt in the generated pattern: the
// managers handed in by signal, and the projectile manager asked whether its pools are ready.
public partial class AttackCoordinator : uScriptLogic
{
   private void Relay_In_354()
   {
      logic_uScriptCon_CompareString_A_354 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_354 = local_SetTrackManager_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(logic_uScriptCon_CompareString_A_354, logic_uScriptCon_CompareString_B_354);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same )
      {
         Relay_In_357();
      }
   }

   /// <summary>SetProjectileManager: the signalled object becomes the manager the nodes fire from.</summary>
   private void Relay_In_356()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_356 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.In(logic_uScriptAct_SetGameObject_Value_356, out logic_uScriptAct_SetGameObject_TargetGameObject_356);
      ProjectileManager = logic_uScriptAct_SetGameObject_TargetGameObject_356;
   }

   /// <summary>SetTrackManager: the signalled object becomes the track manager handed to the nodes.</summary>
   private void Relay_In_357()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_357 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357.In(logic_uScriptAct_SetGameObject_Value_357, out logic_uScriptAct_SetGameObject_TargetGameObject_357);
      TrackManager = logic_uScriptAct_SetGameObject_TargetGameObject_357;
   }

   /// <summary>
   /// Asks the projectile manager whether its pools are loaded; it answers "Initialized" (bool) to the object
   /// sent as data, NodeRoot, where Relay_OnReceiveSignal_365 listens.
   /// </summary>
   private void Relay_SendSignal_360()
   {
      if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false )
      {
         ProjectileManager_previous = ProjectileManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_360 = ProjectileManager;
      logic_uScriptAct_SendSignalGameObject_signalName_360 = local_IsManagerInitialized_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_360 = NodeRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_360.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_360, logic_uScriptAct_SendSignalGameObject_signalName_360, logic_uScriptAct_SendSignalGameObject_signalData_360);
   }

   private void Relay_OnReceiveSignal_365()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_365;
      logic_uScriptCon_CompareBool_Bool_371 = event_UnityEngine_GameObject_EventData_365;
      Relay_In_367();
   }

   private void Relay_In_367()
   {
      logic_uScriptCon_CompareString_A_367 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_367 = local_ManagerInitialized_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_367.In(logic_uScriptCon_CompareString_A_367, logic_uScriptCon_CompareString_B_367);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_367.Same )
      {
         Relay_In_371();
      }
   }

   /// <summary>Only a manager that reports its pools loaded marks the projectiles initialized.</summary>
   private void Relay_In_371()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(logic_uScriptCon_CompareBool_Bool_371);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True )
      {
         Relay_True_316();
      }
   }
}
