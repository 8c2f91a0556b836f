/*
 * Turns incoming targeting signals into sphere-cast sweeps, range and angle settings, and result
 * signals sent back to the targeting node. Relay_OnReceiveSignal_259 stores the signal name and
 * its Vector2 payload, then tests the name against the Sweep, Radial and LineOfSight strings to
 * choose a branch. The sweep branch reads the targeting node's pose, builds a cast segment, casts,
 * and reports the hit object or location through SendSignal calls. Relays pass data only through
 * shared local_ and logic_ fields, so each relay relies on earlier ones having written those
 * fields. A few relays instead set up the GameObject loop over TargetableList and what runs after
 * it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Only the LessThan output of the comparison continues, to Relay_SendSignal_388. Any other
   /// result ends the chain here with no signal sent.
   /// </summary>
   private void Relay_In_179 ()
   {
      // Distance is passed as A and MaxDistance as B. Both are plain fields, so the test uses
      // whatever values the earlier relays last stored.
      logic_uScriptCon_CompareFloat_A_179 = (System.Single) local_Distance_System_Single;
      logic_uScriptCon_CompareFloat_B_179 = (System.Single) local_MaxDistance_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(logic_uScriptCon_CompareFloat_A_179, logic_uScriptCon_CompareFloat_B_179);
      if ((bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThan)
      {
         Relay_SendSignal_388();
      }
   }
   
   private void Relay_SendSignal_184 ()
   {
      // This previous/current check comes before each read of a shared GameObject local. When the
      // value has changed since the last sync, or events are not registered yet, the _previous
      // copy is brought up to date. Here it has no other effect; in Relay_In_290 the same check
      // also moves event subscriptions.
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      // Sends the ValidTarget signal to the targeting node with Current as its payload. This
      // node's Out is never checked, so nothing runs after the send.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_184 = (UnityEngine.GameObject) local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_184 = (System.String) local_ValidTarget_System_String;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_184 = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_184, logic_uScriptAct_SendSignalGameObject_signalName_184, logic_uScriptAct_SendSignalGameObject_signalData_184 );
   }
   
   private void Relay_In_188 ()
   {
      //Set UnityEngine.GameObject Value True False Set To UnityEngine.GameObject
      //Sets the Target UnityEngine.GameObject to the UnityEngine.GameObject you specify.
      if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      // Copies HitObj into LineOfSightHit through a set node. Relay_In_249 then overwrites
      // LineOfSightHitLoc with HitLocation before Relay_SendSignal_388 runs, so the hit object and
      // hit location are updated together.
      logic_uScriptAct_SetGameObject_Value_188 = (UnityEngine.GameObject) local_HitObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In( logic_uScriptAct_SetGameObject_Value_188, out logic_uScriptAct_SetGameObject_TargetGameObject_188 );
      local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_188;
      if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out == true )
      {
         Relay_In_249();
      }
   }
   
   /// <summary>
   /// Reports LineOfSightHit to the targeting node under the ClosestLineOfSight name. Three paths
   /// lead here: the sweep's NotObstructed output, the Same output of Relay_In_228, and
   /// Relay_In_241.
   /// </summary>
   private void Relay_SendSignal_192 ()
   {
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_192 = (UnityEngine.GameObject) local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_192 = (System.String) local_ClosestLineOfSight_System_String;
      if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_192 = (UnityEngine.GameObject) local_LineOfSightHit_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_192, logic_uScriptAct_SendSignalGameObject_signalName_192, logic_uScriptAct_SendSignalGameObject_signalData_192 );
      // After the report, Relay_In_256 decides whether the hit location must also be sent before
      // Relay_SendSignal_122 runs.
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192.Out == true )
      {
         Relay_In_256();
      }
   }
   
   private void Relay_In_198 ()
   {
      //uScriptConditionCompareString True False equal
      //Compare the two strings for equality.
      logic_uScriptCon_CompareString_A_198 = (System.String) local_Signal_System_String;
      // Sweep branch of the dispatcher: a match starts the chain 263, 212, 201, 205, 245, 214,
      // which ends in a sphere cast.
      logic_uScriptCon_CompareString_B_198 = (System.String) local_Sweep_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same)
      {
         Relay_In_263();
      }
   }
   
   private void Relay_In_201 ()
   {
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      // The GetLocal_201 flag is not assigned in this file, so whether the pose is world or local
      // comes from its field value. Only Position and Forward are kept; the rotation, Euler, up
      // and right outputs are thrown away.
      logic_uScriptAct_GetPositionAndRotation_Target_201 = (UnityEngine.GameObject) local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.In( logic_uScriptAct_GetPositionAndRotation_Target_201, logic_uScriptAct_GetPositionAndRotation_GetLocal_201, out logic_uScriptAct_GetPositionAndRotation_Position_201, out logic_uScriptAct_GetPositionAndRotation_Rotation_201, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_201, out logic_uScriptAct_GetPositionAndRotation_Forward_201, out logic_uScriptAct_GetPositionAndRotation_Up_201, out logic_uScriptAct_GetPositionAndRotation_Right_201 );
      local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_201;
      // The forward vector is held in local_204 only until Relay_In_205 scales it.
      local_204_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Forward_201;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.Out == true )
      {
         Relay_In_205();
      }
   }
   
   private void Relay_In_205 ()
   {
      // Scales the forward direction by SweepTestRange, which Relay_In_263 took from the signal's
      // Y. For example, forward (0,0,1) with range 20 gives (0,0,20). This is still an offset, not
      // a point, until Relay_In_245 adds the origin.
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_205 = (UnityEngine.Vector3) local_204_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_205 = (System.Single) local_SweepTestRange_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_205, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_205, out logic_uScriptAct_MultiplyVector3WithFloat_Result_205 );
      local_SweepEnd_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_205;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.Out == true )
      {
         Relay_In_245();
      }
   }
   
   private void Relay_In_212 ()
   {
      // Value_212 is a preset field that is not written in this file. Closest and LineOfSightHit
      // are both reset to it before each sweep, so a NotObstructed report cannot send an object
      // left over from an earlier request.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In( logic_uScriptAct_SetGameObject_Value_212, out logic_uScriptAct_SetGameObject_TargetGameObject_212 );
      local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_212;
      if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_212;
      if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out == true )
      {
         // Calls Relay_In_201 only after both resets, so the pose read and the cast always start
         // from the cleared state.
         Relay_In_201();
      }
   }
   
   private void Relay_In_214 ()
   {
      // Casts a sphere from Origin to the finished SweepEnd point, with the Radius taken from the
      // signal's X. The useLayers_214 and showRay_214 flags are fields not written here; whether
      // TargetingMask takes effect depends on useLayers_214.
      logic_uScriptAct_SphereCastVector3_Start_214 = (UnityEngine.Vector3) local_Origin_UnityEngine_Vector3;
      logic_uScriptAct_SphereCastVector3_End_214 = (UnityEngine.Vector3) local_SweepEnd_UnityEngine_Vector3;
      logic_uScriptAct_SphereCastVector3_Radius_214 = (System.Single) local_Radius_System_Single;
      logic_uScriptAct_SphereCastVector3_layerMask_214 = (UnityEngine.LayerMask) local_TargetingMask_UnityEngine_LayerMask;
      logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.In( logic_uScriptAct_SphereCastVector3_Start_214, logic_uScriptAct_SphereCastVector3_End_214, logic_uScriptAct_SphereCastVector3_Radius_214, logic_uScriptAct_SphereCastVector3_useLayers_214, logic_uScriptAct_SphereCastVector3_layerMask_214, logic_uScriptAct_SphereCastVector3_showRay_214, ref logic_uScriptAct_SphereCastVector3_HitObject_214, ref logic_uScriptAct_SphereCastVector3_HitDistance_214, ref logic_uScriptAct_SphereCastVector3_HitLocation_214, ref logic_uScriptAct_SphereCastVector3_HitNormal_214 );
      // Only HitObject and HitLocation are kept. HitDistance and HitNormal are passed by ref but
      // not read in this file.
      local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SphereCastVector3_HitObject_214;
      if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      local_LineOfSightHitLoc_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SphereCastVector3_HitLocation_214;
      // The two outputs are tested one after the other, not as if/else. If both were true, the
      // NotObstructed report would run first and then the obstructed handling.
      if ( logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.NotObstructed == true )
      {
         Relay_SendSignal_192();
      }
      if ( logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.Obstructed == true )
      {
         Relay_In_227();
      }
   }
   
   private void Relay_In_218 ()
   {
      //Set UnityEngine.GameObject Value True False Set To UnityEngine.GameObject
      //Sets the Target UnityEngine.GameObject to the UnityEngine.GameObject you specify.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Copies SignalObj into TargetingNode and stops here. Its only effect is to choose the
      // object that later relays signal and whose pose Relay_In_201 reads.
      logic_uScriptAct_SetGameObject_Value_218 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In( logic_uScriptAct_SetGameObject_Value_218, out logic_uScriptAct_SetGameObject_TargetGameObject_218 );
      local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_218;
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
   }
   
   private void Relay_SendSignal_220 ()
   {
      if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      // Asks the object hit by the cast for its collider by sending the GetCollider signal to
      // HitObj. The payload is owner_Connection_221; Relay_SendSignal_233 is the same call but
      // with owner_Connection_232.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_220 = (UnityEngine.GameObject) local_HitObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_220 = (System.String) local_GetCollider_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_220 = (UnityEngine.GameObject) owner_Connection_221;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_220, logic_uScriptAct_SendSignalGameObject_signalName_220, logic_uScriptAct_SendSignalGameObject_signalData_220 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.Out == true )
      {
         // Continues to Relay_In_113 only when the send node reports Out.
         Relay_In_113();
      }
   }
   
   private void Relay_In_225 ()
   {
      //Set UnityEngine.GameObject Value True False Set To UnityEngine.GameObject
      //Sets the Target UnityEngine.GameObject to the UnityEngine.GameObject you specify.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.In( logic_uScriptAct_SetGameObject_Value_225, out logic_uScriptAct_SetGameObject_TargetGameObject_225 );
      local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_225;
      if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.Out == true )
      {
         Relay_SendSignal_220();
      }
   }
   
   private void Relay_In_227 ()
   {
      //Set UnityEngine.GameObject Value True False Set To UnityEngine.GameObject
      //Sets the Target UnityEngine.GameObject to the UnityEngine.GameObject you specify.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.In( logic_uScriptAct_SetGameObject_Value_227, out logic_uScriptAct_SetGameObject_TargetGameObject_227 );
      // Obstructed path. FromCollider is reset from Value_227, then Relay_SendSignal_233 sends
      // GetCollider and Relay_In_228 compares FromCollider. That comparison runs only after
      // SendSignal returns, so whatever FromCollider holds at that moment decides the branch.
      local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_227;
      if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.Out == true )
      {
         Relay_SendSignal_233();
      }
   }
   
   private void Relay_In_228 ()
   {
      //Compare UnityEngine.GameObjects
      //Checks to see if any of the eight comparisons:
      if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      // FromCollider is compared with the preset B_228. The tag, name and null-report flags are
      // preset fields, not written in this file.
      logic_uScriptCon_CompareGameObjects_A_228 = (UnityEngine.GameObject) local_FromCollider_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In( logic_uScriptCon_CompareGameObjects_A_228, logic_uScriptCon_CompareGameObjects_B_228, logic_uScriptCon_CompareGameObjects_CompareByTag_228, logic_uScriptCon_CompareGameObjects_CompareByName_228, logic_uScriptCon_CompareGameObjects_ReportNull_228 );
      // Same goes to the line-of-sight report in Relay_SendSignal_192, which still carries the
      // object set in Relay_In_212. Different hands off to Relay_In_392. Both outputs are tested
      // one after the other, as with the cast.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same == true )
      {
         Relay_SendSignal_192();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different == true )
      {
         Relay_In_392();
      }
   }
   
   private void Relay_SendSignal_233 ()
   {
      if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      // Same GetCollider request as Relay_SendSignal_220, but with owner_Connection_232 as
      // payload. On Out it continues into the FromCollider comparison rather than into
      // Relay_In_113.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_233 = (UnityEngine.GameObject) local_HitObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_233 = (System.String) local_GetCollider_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_233 = (UnityEngine.GameObject) owner_Connection_232;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_233, logic_uScriptAct_SendSignalGameObject_signalName_233, logic_uScriptAct_SendSignalGameObject_signalData_233 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233.Out == true )
      {
         Relay_In_228();
      }
   }
   
   private void Relay_In_238 ()
   {
      //Set UnityEngine.GameObject Value True False Set To UnityEngine.GameObject
      //Sets the Target UnityEngine.GameObject to the UnityEngine.GameObject you specify.
      if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      // Stores the collider object in Closest. Relay_In_241 then sets LineOfSightHit from HitObj,
      // so the report sent next carries the hit object while Closest keeps the collider.
      logic_uScriptAct_SetGameObject_Value_238 = (UnityEngine.GameObject) local_FromCollider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In( logic_uScriptAct_SetGameObject_Value_238, out logic_uScriptAct_SetGameObject_TargetGameObject_238 );
      local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_238;
      if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.Out == true )
      {
         Relay_In_241();
      }
   }
   
   private void Relay_In_241 ()
   {
      //Set UnityEngine.GameObject Value True False Set To UnityEngine.GameObject
      //Sets the Target UnityEngine.GameObject to the UnityEngine.GameObject you specify.
      if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_241 = (UnityEngine.GameObject) local_HitObj_UnityEngine_GameObject;
      // HitObj comes from the last sphere cast in Relay_In_214 or whatever set it since; no new
      // cast is made here before Relay_SendSignal_192 reports it.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In( logic_uScriptAct_SetGameObject_Value_241, out logic_uScriptAct_SetGameObject_TargetGameObject_241 );
      local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_241;
      if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.Out == true )
      {
         Relay_SendSignal_192();
      }
   }
   
   private void Relay_In_244 ()
   {
      //A PassThrough node is used primarily to move between stacks without interruption
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.In();
      // A pure hand-off: the passthrough does no work and always continues to Relay_In_393 when it
      // reports Out.
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.Out == true )
      {
         Relay_In_393();
      }
   }
   
   private void Relay_In_245 ()
   {
      // Turns the scaled offset into an end point by adding Origin and writes the result back into
      // SweepEnd. For example, origin (1,0,0) plus offset (0,0,20) gives end (1,0,20). Running
      // this step twice would add the origin twice, so it must follow exactly one Relay_In_205.
      logic_uScriptAct_AddTwoVector3s_A_245 = (UnityEngine.Vector3) local_Origin_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_245 = (UnityEngine.Vector3) local_SweepEnd_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245.In( logic_uScriptAct_AddTwoVector3s_A_245, logic_uScriptAct_AddTwoVector3s_B_245, out logic_uScriptAct_AddTwoVector3s_Result_245 );
      local_SweepEnd_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_245;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245.Out == true )
      {
         Relay_In_214();
      }
   }
   
   private void Relay_In_249 ()
   {
      //Set UnityEngine.Vector3 Value True False Set To UnityEngine.Vector3
      //Sets the Target UnityEngine.Vector3 to the UnityEngine.Vector3 you specify.
      logic_uScriptAct_SetVector3_Value_249 = (UnityEngine.Vector3) local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249.In( logic_uScriptAct_SetVector3_Value_249, out logic_uScriptAct_SetVector3_TargetVector3_249 );
      local_LineOfSightHitLoc_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_249;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249.Out == true )
      {
         Relay_SendSignal_388();
      }
   }
   
   private void Relay_SendSignal_254 ()
   {
      if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      // Sends LineOfSightHitLoc to the targeting node under the ClosestLineOfSightHit name, then
      // always goes on to Relay_SendSignal_122. The location is only sent from this relay.
      logic_uScriptAct_SendSignalVector3_objectToSignal_254 = (UnityEngine.GameObject) local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_254 = (System.String) local_ClosestLineOfSightHit_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_254 = (UnityEngine.Vector3) local_LineOfSightHitLoc_UnityEngine_Vector3;
      
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_254, logic_uScriptAct_SendSignalVector3_signalName_254, logic_uScriptAct_SendSignalVector3_signalData_254 );
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254.Out == true )
      {
         Relay_SendSignal_122();
      }
   }
   
   private void Relay_In_256 ()
   {
      //Compare UnityEngine.GameObjects
      //Checks to see if any of the eight comparisons:
      if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      // LineOfSightHit is compared with the preset B_256. Same skips the location report and goes
      // straight to Relay_SendSignal_122; Different sends the location through
      // Relay_SendSignal_254 first, which also ends at Relay_SendSignal_122. So both outcomes
      // reach 122.
      logic_uScriptCon_CompareGameObjects_A_256 = (UnityEngine.GameObject) local_LineOfSightHit_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.In( logic_uScriptCon_CompareGameObjects_A_256, logic_uScriptCon_CompareGameObjects_B_256, logic_uScriptCon_CompareGameObjects_CompareByTag_256, logic_uScriptCon_CompareGameObjects_CompareByName_256, logic_uScriptCon_CompareGameObjects_ReportNull_256 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Same == true )
      {
         Relay_SendSignal_122();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Different == true )
      {
         Relay_SendSignal_254();
      }
   }
   
   private void Relay_OnReceiveSignal_259 ()
   {
      // The signal name and payload are stored in fields before dispatch because each comparison
      // relay reads them from fields, not from parameters. The event data is cast to Vector2, so
      // every signal handled here must carry a Vector2 payload.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_259;
      local_SignalVec2_UnityEngine_Vector2 = (UnityEngine.Vector2) event_UnityEngine_GameObject_EventData_259;
      // All three comparisons run, each regardless of the others, in this fixed order: sweep, then
      // radial, then line of sight. If two of the name strings were equal, both of their branches
      // would run.
      Relay_In_198();
      Relay_In_271();
      Relay_In_268();
   }
   
   private void Relay_In_263 ()
   {
      // The sweep payload packs two numbers: X becomes the cast Radius and Y becomes
      // SweepTestRange. For example, (0.5, 20) casts a sphere of radius 0.5 over 20 units.
      logic_uScriptAct_GetComponentsVector2_InputVector2_263 = (UnityEngine.Vector2) local_SignalVec2_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263.In( logic_uScriptAct_GetComponentsVector2_InputVector2_263, ref logic_uScriptAct_GetComponentsVector2_X_263, ref logic_uScriptAct_GetComponentsVector2_Y_263 );
      local_Radius_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_263;
      local_SweepTestRange_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_Y_263;
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263.Out == true )
      {
         // Continues to Relay_In_212 to reset the previous results before the pose is read.
         Relay_In_212();
      }
   }
   
   private void Relay_In_268 ()
   {
      //uScriptConditionCompareString True False equal
      //Compare the two strings for equality.
      logic_uScriptCon_CompareString_A_268 = (System.String) local_Signal_System_String;
      // Line-of-sight branch: a match starts Relay_In_276, then Relay_In_288.
      logic_uScriptCon_CompareString_B_268 = (System.String) local_LineOfSight_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In(logic_uScriptCon_CompareString_A_268, logic_uScriptCon_CompareString_B_268);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same)
      {
         Relay_In_276();
      }
   }
   
   private void Relay_In_271 ()
   {
      //uScriptConditionCompareString True False equal
      //Compare the two strings for equality.
      logic_uScriptCon_CompareString_A_271 = (System.String) local_Signal_System_String;
      // Radial branch: a match runs Relay_In_274, which continues to Relay_In_324.
      logic_uScriptCon_CompareString_B_271 = (System.String) local_Radial_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(logic_uScriptCon_CompareString_A_271, logic_uScriptCon_CompareString_B_271);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same)
      {
         Relay_In_274();
      }
   }
   
   private void Relay_In_274 ()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_274 = (UnityEngine.Vector2) local_SignalVec2_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274.In( logic_uScriptAct_GetComponentsVector2_InputVector2_274, ref logic_uScriptAct_GetComponentsVector2_X_274, ref logic_uScriptAct_GetComponentsVector2_Y_274 );
      // X is written to both MaxDistance and MinDistance, so after this relay they are equal. Y
      // becomes MaxAngle. For example, the payload (12, 45) gives a minimum and maximum of 12 and
      // an angle limit of 45.
      local_MaxDistance_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_274;
      local_MinDistance_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_274;
      local_MaxAngle_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_Y_274;
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274.Out == true )
      {
         Relay_In_324();
      }
   }
   
   private void Relay_In_276 ()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_276 = (UnityEngine.Vector2) local_SignalVec2_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.In( logic_uScriptAct_GetComponentsVector2_InputVector2_276, ref logic_uScriptAct_GetComponentsVector2_X_276, ref logic_uScriptAct_GetComponentsVector2_Y_276 );
      // Same split as the radial branch: X goes to both distance limits and Y to MaxAngle. It then
      // goes on to build the ray-test mask instead of Relay_In_324.
      local_MaxDistance_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_276;
      local_MinDistance_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_X_276;
      local_MaxAngle_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector2_Y_276;
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.Out == true )
      {
         Relay_In_288();
      }
   }
   
   private void Relay_In_288 ()
   {
      // Merges EnvironmentLayers and TargetingMask into one LayerMask and stores it in
      // RayTestLayers before Relay_In_323 runs.
      logic_uScriptAct_CombineLayerMasks_A_288 = (UnityEngine.LayerMask) EnvironmentLayers;
      logic_uScriptAct_CombineLayerMasks_B_288 = (UnityEngine.LayerMask) local_TargetingMask_UnityEngine_LayerMask;
      logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288.In( logic_uScriptAct_CombineLayerMasks_A_288, logic_uScriptAct_CombineLayerMasks_B_288, ref logic_uScriptAct_CombineLayerMasks_LayerMask_288 );
      local_RayTestLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask) logic_uScriptAct_CombineLayerMasks_LayerMask_288;
      if ( logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288.Out == true )
      {
         Relay_In_323();
      }
   }
   
   private void Relay_Finally_290 ()
   {
      // Whatever follows the loop's Finally goes on through the passthrough Relay_In_244 to
      // Relay_In_393.
      Relay_In_244();
   }
   
   private void Relay_In_290 ()
   {
      {
         System.Array sourceArray;
         int offset = 0;
         // TargetableList and the loop's own object list are both read through Length, so both
         // must be non-null when this runs.
         sourceArray = (System.Array) TargetableList;
         // Offset is 0, so the loop array is resized to exactly the length of TargetableList, and
         // only when the two lengths differ. For example, a stored length of 3 and a source of 5
         // grows the array to 5; equal lengths reuse the existing array.
         if ( logic_uScriptCon_ForLoopGameObject_objectList_290.Length != offset + sourceArray.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_290, offset + sourceArray.Length);
         }
         // Copies every element into the loop array, replacing all earlier contents, so the loop
         // always sees the current TargetableList.
         System.Array.Copy( sourceArray, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_290, offset, sourceArray.Length );
      }
      // Runs when the iterator object has changed, or while events are not registered. Handlers
      // are always removed from the previous object before they are added to the new one. When the
      // object is unchanged, this remove-then-add leaves a single subscription rather than two.
      if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // Removes both loop handlers from the old iterator object so that it stops driving
               // this graph.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
            }
         }
         local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
         if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component to the new iterator object if it is missing, so the
            // subscription below always has a target.
            if ( null == component )
            {
               component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
            }
         }
      }
      // The iterator object is also passed to the loop node as its event listener, and the reverse
      // flag comes from a preset field, before the loop starts.
      logic_uScriptCon_ForLoopGameObject_eventListener_290 = (UnityEngine.GameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.In( logic_uScriptCon_ForLoopGameObject_objectList_290, logic_uScriptCon_ForLoopGameObject_reverseIteration_290, logic_uScriptCon_ForLoopGameObject_eventListener_290 );
   }
}
