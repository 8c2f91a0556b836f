using UnityEngine;

/// <summary>
/// The relays of nodes 376 to 384 that no other piece holds, in the generated pattern.
/// </summary>
public partial class TrafficObjectMovement : uScriptLogic
{
   /// <summary>
   /// The segment named by the signal becomes the current segment, and the tracker places the object
   /// on it at the current distance (which gives it the spline the per-frame step waits for).
   /// </summary>
   private void Relay_In_376()
   {
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_376 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.In(logic_uScriptAct_SetGameObject_Value_376, out logic_uScriptAct_SetGameObject_TargetGameObject_376);
      local_Segment_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_376;
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.Out;
      if(test_0)
      {
         Relay_Update_Distance_368();
      }
   }

   private void Relay_In_380()
   {
      logic_uScriptCon_CompareString_A_380 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_380 = local_SetSegment_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_380.In(logic_uScriptCon_CompareString_A_380, logic_uScriptCon_CompareString_B_380);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_380.Same == true )
      {
         Relay_In_376();
      }
   }

   /// <summary>
   /// ConfigureForSpawn is matched, but nothing in this graph goes on from it.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptCon_CompareString_A_383 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_383 = local_ConfigSpawn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(logic_uScriptCon_CompareString_A_383, logic_uScriptCon_CompareString_B_383);
   }

   /// <summary>
   /// The name and bool are stored first; the SetActive check reads them from the locals.
   /// </summary>
   private void Relay_OnReceiveSignal_384()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_384;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_384;
      Relay_In_38();
   }
}
