/*
 * Exchanges a damage message between networked copies of DamageHandler by chaining node relays
 * through shared locals, with delay 244 paced by MPSendRate. On the send side, gate 246 resets
 * writer 247 and writes Health as a float. It then hands off to gate 263, which writes DamageForce
 * as a Vector3, calls Relay_In_312 and flushes the stream into local_MessageData_System_Object.
 * Relay_In_264 passes that object to the remote command on MPNetworkBehavior. On the receive side,
 * the command-with-data event stores incoming bytes in that same field and drives gates 271 and
 * 284, which read a float and then vectors through reader 270. Because
 * local_FloatData_System_Single, local_Vector3Data_UnityEngine_Vector3 and
 * local_MessageData_System_Object serve both directions, each relay depends on the one before it
 * having just filled them.
 */
using System.Runtime;
using UnityEngine;

public partial class DamageHandler : uScriptLogic {
      private void Relay_In_244 () {
               // The duration is reloaded from MPSendRate on every call, so a changed send rate
               // takes effect the next time any of the four delay relays runs.
               logic_uScriptAct_Delay_Duration_244 = MPSendRate ;
               logic_uScriptAct_Delay_uScriptAct_Delay_244.In( logic_uScriptAct_Delay_Duration_244, out logic_uScriptAct_Delay_TimeRemaining_244, logic_uScriptAct_Delay_SingleFrame_244 );
               // The flag is left true after the call; only Relay_DrivenDelay_244 replaces it,
               // with the value DrivenDelay returns.
               logic_uScriptAct_Delay_DrivenDelay_244 = true ;
   
               // The three checks are separate ifs, not else-ifs, so one call can fire more than
               // one branch. Immediate goes to the True side of node 302, while AfterDelay and
               // Stopped both go to its False side.
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate ) {
                    Relay_True_302 ();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay ) {
                    Relay_False_302 ();
                    // Only the AfterDelay outlet continues to Relay_In_805, and it does so after
                    // node 302 has been sent to its False side.
                    Relay_In_805 ();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped ) {
                    Relay_False_302 ();
               }
      }
      
      /// <summary>
      /// This relay has the same fan-out as Relay_In_244 but calls Stop on the delay node, so the
      /// outlet flags the node raises afterwards decide which relays run.
      /// </summary>
      private void Relay_Stop_244 () {
               logic_uScriptAct_Delay_Duration_244 = MPSendRate ;
               logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop( logic_uScriptAct_Delay_Duration_244, out logic_uScriptAct_Delay_TimeRemaining_244, logic_uScriptAct_Delay_SingleFrame_244 );
               logic_uScriptAct_Delay_DrivenDelay_244 = true ;
   
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate ) {
                    Relay_True_302 ();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay ) {
                    Relay_False_302 ();
                    Relay_In_805 ();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped ) {
                    Relay_False_302 ();
               }
      }
      
      /// <summary>
      /// This relay queries the delay through Remaining with the same inputs and routes the
      /// resulting outlet flags exactly as Relay_In_244 does.
      /// </summary>
      private void Relay_Remaining_244 () {
               logic_uScriptAct_Delay_Duration_244 = MPSendRate ;
               logic_uScriptAct_Delay_uScriptAct_Delay_244.Remaining( logic_uScriptAct_Delay_Duration_244, out logic_uScriptAct_Delay_TimeRemaining_244, logic_uScriptAct_Delay_SingleFrame_244 );
               logic_uScriptAct_Delay_DrivenDelay_244 = true ;
   
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate ) {
                    Relay_True_302 ();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay ) {
                    Relay_False_302 ();
                    Relay_In_805 ();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped ) {
                    Relay_False_302 ();
               }
      }
      
      /// <summary>
      /// Unlike the other three delay relays, the fan-out here is guarded by the value DrivenDelay
      /// returns. When it returns false, no outlet relay runs even if an outlet flag is still set
      /// from an earlier call.
      /// </summary>
      private void Relay_DrivenDelay_244 () {
               logic_uScriptAct_Delay_Duration_244 = MPSendRate ;
               logic_uScriptAct_Delay_DrivenDelay_244 = logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_244 );
               if ( logic_uScriptAct_Delay_DrivenDelay_244 ) {
                    if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate ) {
                         Relay_True_302 ();
                    }
                    if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay ) {
                         Relay_False_302 ();
                         Relay_In_805 ();
                    }
                    if ( logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped ) {
                         Relay_False_302 ();
                    }
               }
      }
      
      /// <summary>
      /// Outlet 1 of gate 246 starts an outgoing message by resetting writer 247 before any value
      /// is written.
      /// </summary>
      private void Relay_Output1_246 () {
                  Relay_ResetWrite_247 () ;
      }
      
      /// <summary>
      /// Outlet 2 writes the current Health into the stream as a float.
      /// </summary>
      private void Relay_Output2_246 () {
                  Relay_In_249 () ;
      }
      
      /// <summary>
      /// Outlet 3 hands control to a second three-way gate, 263, which writes the rest of the
      /// message and flushes it.
      /// </summary>
      private void Relay_Output3_246 () {
                  Relay_In_263 () ;
      }
      
      /// <summary>
      /// This relay only pumps gate 246. The gate's own state decides which of its Output relays
      /// follows, not this method.
      /// </summary>
      private void Relay_In_246 () {
               logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.In();
      }
      
      /// <summary>
      /// Every writer relay first copies local_FloatData_System_Single and
      /// local_Vector3Data_UnityEngine_Vector3 into the node's inputs, so the value written is
      /// whatever those locals hold at call time. The byte, int, Vector4 and Color inputs are not
      /// set anywhere in these relays.
      /// </summary>
      private void Relay_WriteByte_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteByte( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               // local_MessageData_System_Object is overwritten with the stream output after every
               // writer call, the reset included, and Relay_In_264 sends whatever it holds.
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               // Control continues to Relay_In_339 only when the writer raises FlushedToData; the
               // same check closes each of the writer relays.
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      /// <summary>
      /// This relay does the same input copy, output copy and FlushedToData check as
      /// Relay_WriteByte_247; only the writer method it calls differs.
      /// </summary>
      private void Relay_WriteInt_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteInt( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      /// <summary>
      /// Relay_In_249 reaches this relay after staging Health in local_FloatData_System_Single.
      /// </summary>
      private void Relay_WriteFloat_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteFloat( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      /// <summary>
      /// Two relays reach this one: Relay_In_257, after staging DamageForce, and Relay_In_251,
      /// after staging the position of DamageLocationNode.
      /// </summary>
      private void Relay_WriteVector3_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteVector3( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      private void Relay_WriteVector4_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteVector4( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      private void Relay_WriteColor_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteColor( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      /// <summary>
      /// Outlet 3 of gate 263 reaches this relay once the float and vector have been written; its
      /// FlushedToData outlet leads on to Relay_In_339.
      /// </summary>
      private void Relay_FlushToData_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      /// <summary>
      /// Outlet 1 of gate 246 reaches this relay at the start of a message. Like the other writer
      /// relays, it also copies the stream output into local_MessageData_System_Object and checks
      /// FlushedToData.
      /// </summary>
      private void Relay_ResetWrite_247 () {
               logic_uScriptAct_MemoryStreamWriter_floatData_247 = local_FloatData_System_Single ;
               logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.ResetWrite( logic_uScriptAct_MemoryStreamWriter_byteData_247, logic_uScriptAct_MemoryStreamWriter_intData_247, logic_uScriptAct_MemoryStreamWriter_floatData_247, logic_uScriptAct_MemoryStreamWriter_vector3Data_247, logic_uScriptAct_MemoryStreamWriter_vector4Data_247, logic_uScriptAct_MemoryStreamWriter_colorData_247, out logic_uScriptAct_MemoryStreamWriter_streamData_247 );
               local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_247;
   
               if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData ) {
                    Relay_In_339 ();
               }
      }
      
      private void Relay_In_249 () {
               // Health is read at the moment this relay runs and staged in
               // local_FloatData_System_Single, because Relay_WriteFloat_247 takes its float only
               // from that local.
               logic_uScriptAct_SetFloat_Value_249 = Health ;
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.In( logic_uScriptAct_SetFloat_Value_249, out logic_uScriptAct_SetFloat_Target_249 );
               local_FloatData_System_Single = logic_uScriptAct_SetFloat_Target_249;
   
               if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.Out ) {
                    Relay_WriteFloat_247 ();
               }
      }
      
      private void Relay_In_251 () {
               // This check only records the current node as the previous one. Unlike
               // MPNetworkBehavior in Relay_In_264, no event handlers are attached for
               // DamageLocationNode.
               if ( this.DamageLocationNode_previous != this.DamageLocationNode || this.m_RegisteredForEvents == false ) {
                    this.DamageLocationNode_previous = DamageLocationNode;
               }
               logic_uScriptAct_GetGameObjectPosition_target_251 = DamageLocationNode ;
               logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251.In( logic_uScriptAct_GetGameObjectPosition_target_251, out logic_uScriptAct_GetGameObjectPosition_position_251, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_251 );
               // The position replaces local_Vector3Data_UnityEngine_Vector3, which the Vector3
               // write on Out then puts into the stream. The coordinate system comes from
               // logic_uScriptAct_GetGameObjectPosition_coordinateSystem_251.
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_251;
   
               if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251.Out ) {
                    Relay_WriteVector3_247 ();
               }
      }
      
      private void Relay_In_253 () {
               // The latest signal vector becomes DamageForce here, before control moves on to
               // Relay_In_39.
               logic_uScriptAct_SetVector3_Value_253 = local_SignalVec3_UnityEngine_Vector3 ;
               logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.In( logic_uScriptAct_SetVector3_Value_253, out logic_uScriptAct_SetVector3_TargetVector3_253 );
               local_DamageForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_253;
   
               if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.Out ) {
                    Relay_In_39 ();
               }
      }
      
      private void Relay_In_257 () {
               // DamageForce must be staged in local_Vector3Data_UnityEngine_Vector3 because
               // Relay_WriteVector3_247 reads its vector only from that local.
               logic_uScriptAct_SetVector3_Value_257 = local_DamageForce_UnityEngine_Vector3 ;
               logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257.In( logic_uScriptAct_SetVector3_Value_257, out logic_uScriptAct_SetVector3_TargetVector3_257 );
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_257;
   
               if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257.Out ) {
                    Relay_WriteVector3_247 ();
               }
      }
      
      /// <summary>
      /// Outlet 1 of gate 263 writes DamageForce into the stream.
      /// </summary>
      private void Relay_Output1_263 () {
                  Relay_In_257 () ;
      }
      
      private void Relay_Output2_263 () {
                  Relay_In_312 () ;
      }
      
      /// <summary>
      /// Outlet 3 flushes the stream; the flush leads on to Relay_In_339 through FlushedToData.
      /// </summary>
      private void Relay_Output3_263 () {
                  Relay_FlushToData_247 () ;
      }
      
      /// <summary>
      /// This relay only pumps gate 263, which is reached from outlet 3 of gate 246.
      /// </summary>
      private void Relay_In_263 () {
               logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.In();
      }
      
      private void Relay_In_264 () {
               // The remote-command events are re-hooked only when MPNetworkBehavior has changed
               // or m_RegisteredForEvents is false, so ordinary sends skip the component lookup.
               if ( this.MPNetworkBehavior_previous != this.MPNetworkBehavior || this.m_RegisteredForEvents == false ) {
                   if ( null != this.MPNetworkBehavior_previous ) {
                       uScript_NetworkBehaviorRemoteCommand component = this.MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                       if ( null != component ) {
                           // Both handlers are removed from the old object's component before the
                           // new one is hooked, so switching objects does not leave this instance
                           // listening to two senders. When the previous and current objects are
                           // the same, removing before adding keeps a single subscription.
                           component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandEvent_267);
                           component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandWithDataEvent_267);
                       }
                   }
            this.MPNetworkBehavior_previous = MPNetworkBehavior;
                   if ( null != MPNetworkBehavior ) {
                       uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                       // A missing component is added here, so any non-null MPNetworkBehavior ends
                       // up with a component to listen on.
                       if ( null == component ) {
                           component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
                       }
                       if ( null != component ) {
                           component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandEvent_267);
                           component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(this.Instance_CommandWithDataEvent_267);
                       }
                  }
               }
               // The send runs on every call, outside the re-hook check, and its payload is
               // whatever the writer last left in local_MessageData_System_Object.
               logic_uScriptAct_NetworkBehaviorRemoteCommand_targetObject_264 = MPNetworkBehavior ;
               logic_uScriptAct_NetworkBehaviorRemoteCommand_bytes_264 = local_MessageData_System_Object ;
               logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_264.In( logic_uScriptAct_NetworkBehaviorRemoteCommand_targetObject_264, logic_uScriptAct_NetworkBehaviorRemoteCommand_bytes_264 );
      }
      
      /// <summary>
      /// event_UnityEngine_GameObject_Bytes_267 must already hold the received bytes when this
      /// runs. The plain command path stores them and continues to Relay_In_307 without parsing.
      /// </summary>
      void Relay_CommandEvent_267 () {
               local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_267 ;
               Relay_In_307 ();
      }
      /// <summary>
      /// The data path stores the bytes in the same field the writer fills, then pumps gate 271,
      /// which parses them through reader 270.
      /// </summary>
      void Relay_CommandWithDataEvent_267 () {
               local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_267 ;
               Relay_In_271 ();
      }
      
      private void Relay_ReadByte_270 () {
               // Every reader relay reads from local_MessageData_System_Object and then overwrites
               // both local_FloatData_System_Single and local_Vector3Data_UnityEngine_Vector3 with
               // the reader's outputs, whatever type was read. A value needed later must therefore
               // be copied out before the next read, as Relay_In_278 and Relay_In_282 do.
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      private void Relay_ReadInt_270 () {
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      /// <summary>
      /// Outlet 2 of gate 271 reaches this relay to take the health value that the sender wrote
      /// with Relay_WriteFloat_247.
      /// </summary>
      private void Relay_ReadFloat_270 () {
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      /// <summary>
      /// This relay is reached twice per message, first from outlet 1 of gate 284 and again from
      /// Relay_In_282. The second vector therefore replaces the first in
      /// local_Vector3Data_UnityEngine_Vector3.
      /// </summary>
      private void Relay_ReadVector3_270 () {
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      private void Relay_ReadVector4_270 () {
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadVector4( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      private void Relay_ReadColor_270 () {
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      /// <summary>
      /// Outlet 1 of gate 271 reaches this relay, before any value is read from the message.
      /// </summary>
      private void Relay_ResetRead_270 () {
               logic_uScriptAct_MemoryStreamReader_streamData_270 = local_MessageData_System_Object ;
               logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_270, out logic_uScriptAct_MemoryStreamReader_byteData_270, out logic_uScriptAct_MemoryStreamReader_intData_270, out logic_uScriptAct_MemoryStreamReader_floatData_270, out logic_uScriptAct_MemoryStreamReader_vector3Data_270, out logic_uScriptAct_MemoryStreamReader_vector4Data_270, out logic_uScriptAct_MemoryStreamReader_colorData_270 );
               local_FloatData_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_270;
               local_Vector3Data_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_270;
      }
      
      private void Relay_Output1_271 () {
                  Relay_ResetRead_270 () ;
      }
      
      private void Relay_Output2_271 () {
                  Relay_ReadFloat_270 () ;
      }
      
      /// <summary>
      /// Outlet 3 goes on to compare the float that has just been read.
      /// </summary>
      private void Relay_Output3_271 () {
                  Relay_In_275 () ;
      }
      
      /// <summary>
      /// This relay only pumps gate 271; the Output relays above route its three outlets.
      /// </summary>
      private void Relay_In_271 () {
               logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.In();
      }
      
      private void Relay_In_275 () {
               logic_uScriptCon_CompareFloat_A_275 = local_FloatData_System_Single ;
               // The received float is A and the local Health is B, and only LessThan continues.
               // For example, with Health at 80, a received 65 sets NewHealth to 65 and pumps gate
               // 284, while a received 80 or 90 ends the chain here.
               logic_uScriptCon_CompareFloat_B_275 = Health ;
               logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.In( logic_uScriptCon_CompareFloat_A_275, logic_uScriptCon_CompareFloat_B_275 );
   
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.LessThan ) {
                    Relay_In_278 ();
               }
      }
      
      private void Relay_In_278 () {
               // The float is saved in local_NewHealth_System_Single because the vector reads that
               // follow overwrite local_FloatData_System_Single.
               logic_uScriptAct_SetFloat_Value_278 = local_FloatData_System_Single ;
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In( logic_uScriptAct_SetFloat_Value_278, out logic_uScriptAct_SetFloat_Target_278 );
               local_NewHealth_System_Single = logic_uScriptAct_SetFloat_Target_278;
   
               if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out ) {
                    Relay_In_284 ();
               }
      }
      
      private void Relay_In_282 () {
               // The first vector read is kept as DamageForce before the next ReadVector3
               // overwrites local_Vector3Data_UnityEngine_Vector3.
               logic_uScriptAct_SetVector3_Value_282 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282.In( logic_uScriptAct_SetVector3_Value_282, out logic_uScriptAct_SetVector3_TargetVector3_282 );
               local_DamageForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_282;
   
               if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282.Out ) {
                    Relay_ReadVector3_270 ();
               }
      }
      
      /// <summary>
      /// Outlet 1 of gate 284 reads the first vector of the message.
      /// </summary>
      private void Relay_Output1_284 () {
                  Relay_ReadVector3_270 () ;
      }
      
      /// <summary>
      /// Outlet 2 saves that vector as DamageForce and reads the next one.
      /// </summary>
      private void Relay_Output2_284 () {
                  Relay_In_282 () ;
      }
      
      /// <summary>
      /// Outlet 3 decides whether DamageLocationNode must be moved to the last vector read.
      /// </summary>
      private void Relay_Output3_284 () {
                  Relay_In_288 () ;
      }
      
      /// <summary>
      /// This relay only pumps gate 284, which is reached from Relay_In_278 once the received
      /// health has been accepted.
      /// </summary>
      private void Relay_In_284 () {
               logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.In();
      }
      
      /// <summary>
      /// Moves DamageLocationNode to the vector just read from the packet; the rotation and
      /// coordinate system come from this node's own settings.
      /// </summary>
      private void Relay_In_286 () {
               if ( this.DamageLocationNode_previous != this.DamageLocationNode || this.m_RegisteredForEvents == false ) {
                    this.DamageLocationNode_previous = DamageLocationNode;
               }
               logic_uScriptAct_SetGameObjectPositionRotation_target_286 = DamageLocationNode ;
               logic_uScriptAct_SetGameObjectPositionRotation_position_286 = local_Vector3Data_UnityEngine_Vector3 ;
               logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.In( logic_uScriptAct_SetGameObjectPositionRotation_target_286, logic_uScriptAct_SetGameObjectPositionRotation_position_286, logic_uScriptAct_SetGameObjectPositionRotation_rotation_286, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_286 );
   
               // This path and the Same branch of Relay_In_288 both end at Relay_In_297, so
               // Relay_In_297 runs whether or not the node had to be moved.
               if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.Out ) {
                    Relay_In_297 ();
               }
      }
      
      private void Relay_In_288 () {
               if ( this.DamageLocationNode_previous != this.DamageLocationNode || this.m_RegisteredForEvents == false ) {
                    this.DamageLocationNode_previous = DamageLocationNode;
               }
               logic_uScriptCon_CompareGameObjects_A_288 = DamageLocationNode ;
               // DamageLocationNode is compared with logic_uScriptCon_CompareGameObjects_B_288,
               // which is not set in these relays; the tag, name and null-report options come from
               // their own fields.
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In( logic_uScriptCon_CompareGameObjects_A_288, logic_uScriptCon_CompareGameObjects_B_288, logic_uScriptCon_CompareGameObjects_CompareByTag_288, logic_uScriptCon_CompareGameObjects_CompareByName_288, logic_uScriptCon_CompareGameObjects_ReportNull_288 );
   
               // Same and Different are separate checks. On Same, control skips the move and goes
               // straight to Relay_In_297; on Different, Relay_In_286 first moves the node to the
               // received vector.
               if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Same ) {
                    Relay_In_297 ();
               }
               if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different ) {
                    Relay_In_286 ();
               }
      }
}
