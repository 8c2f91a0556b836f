/*
 * Moves a voxel position between a shared message object and memory-stream nodes, and walks the
 * hovercraft's weapon hard points once a message has been read. Writer relays (451) put
 * local_VoxelPos into the writer and publish its stream into local_MessageData. Reader relays
 * (468) pull from local_MessageData back into local_VoxelPos and route to a flag-setting node
 * (471) on CanRead and EndOfStream. A do-loop (467) repeats ReadVector3, and the 471 node can
 * either stop that loop through two passthroughs or start a for-loop (476) over WeaponHardPoints
 * whose per-item event (477) checks whether each hard point is active. Several relays attach event
 * listeners to objects held in fields, re-attaching whenever the held object changes or
 * m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Array = System.Array;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Runs the writer's WriteByte operation. This relay assigns only the vector3 slot; the byte,
   /// int, float, vector4 and color slots go in with whatever values they last held.
   /// </summary>
   private void Relay_WriteByte_451()
   {
      // Copy the voxel position in before the call so the writer gets the current value rather
      // than the one left by an earlier relay.
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      // The stream comes back through an out field, so the same field is overwritten on every
      // writer call, whichever operation ran.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteByte(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      // Publishing the stream into local_MessageData makes it the object the reader relays (468)
      // later read from.
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      // Control goes on to Relay_In_446 only when the writer reports FlushedToData; after an
      // unflushed write the chain stops here.
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Same sequence as the byte relay, with WriteInt as the operation. All eight writer relays
   /// share the same slot fields, so a change to one relay's inputs should be mirrored in the
   /// others.
   /// </summary>
   private void Relay_WriteInt_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteInt(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// WriteFloat variant. floatData_451 is passed as it stands, so it must already hold the float
   /// before this relay runs if a new value is to be written.
   /// </summary>
   private void Relay_WriteFloat_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteFloat(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// WriteVector3 variant. vector3Data_451 is the only slot this relay fills, and it holds
   /// local_VoxelPos as it was at the moment of the call.
   /// </summary>
   private void Relay_WriteVector3_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteVector3(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// WriteVector4 variant. It follows the same refresh-call-publish-check order as the other
   /// writer relays.
   /// </summary>
   private void Relay_WriteVector4_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteVector4(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// WriteColor variant. colorData_451 is passed without being refreshed here.
   /// </summary>
   private void Relay_WriteColor_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.WriteColor(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Reached from the gate's first output (Relay_Output1_459). After the call, FlushedToData
   /// decides whether Relay_In_446 runs.
   /// </summary>
   private void Relay_FlushToData_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushToData(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Reached from the gate's second output. It also checks FlushedToData afterwards, so
   /// Relay_In_446 can still fire after a reset if the writer reports the flag set.
   /// </summary>
   private void Relay_ResetWrite_451()
   {
      this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.ResetWrite(this.logic_uScriptAct_MemoryStreamWriter_byteData_451, this.logic_uScriptAct_MemoryStreamWriter_intData_451, this.logic_uScriptAct_MemoryStreamWriter_floatData_451, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_451, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_451, this.logic_uScriptAct_MemoryStreamWriter_colorData_451, out this.logic_uScriptAct_MemoryStreamWriter_streamData_451);
      this.local_MessageData_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_451;
      bool bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 = this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.FlushedToData;
      if (bLocal_uScriptAct_MemoryStreamWriter_FlushedToData_451 == true)
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Attaches Instance_MessageEvent_341 to the message handler component on ServerMessageHandler.
   /// It then looks up the type id at index local_456 on that object and, if the lookup raises Out,
   /// continues to Relay_TurnOff_525.
   /// </summary>
   private void Relay_In_458()
   {
      // Re-register only when the handler object changed since the last call or
      // m_RegisteredForEvents is false; otherwise the listener attached by an earlier call stays
      // in place.
      if ( this.ServerMessageHandler_previous != this.ServerMessageHandler || m_RegisteredForEvents == false )
      {
         //Remove Listeners
         if ( null != this.ServerMessageHandler_previous )
         {
            // Unsubscribe from the old object first. When the object is unchanged but
            // m_RegisteredForEvents is false, this removes and then re-adds the same handler, so
            // it is not attached twice.
            uScript_NeworkCustomMessageHandler script = this.ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
            if( null != script )
            {
               script.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_341 );
            }
         }
         // previous is updated before the add, so the next call compares against the object now
         // subscribed.
         this.ServerMessageHandler_previous = this.ServerMessageHandler;
         //Add Listeners
         if ( null != this.ServerMessageHandler )
         {
            uScript_NeworkCustomMessageHandler script = this.ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if ( null == script )
            {
               // A missing component is added rather than skipped, so a non-null handler object
               // gets the listener even on first use.
               script = this.ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if( null != script )
            {
               script.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_341 );
            }
            
         }
      }
   
      // Both inputs are refreshed on every call: the handler object from ServerMessageHandler and
      // the index from local_456.
      this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_458 = this.ServerMessageHandler;
      this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_458 = this.local_456_System_Int32;
      this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458.In(this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_458, this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_458, out this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_458);
      // The typeId is stored into local_HovercraftHardPointId even when Out is false, so the id
      // field changes whether or not the turn-off step runs.
      this.local_HovercraftHardPointId_System_Int32 = this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_458;
      bool bLocal_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_458 = this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458.Out;
      if (bLocal_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_458 == true)
      {
         Relay_TurnOff_525();
      }
   }
   
   /// <summary>
   /// First output of the three-way gate flushes the writer.
   /// </summary>
   private void Relay_Output1_459()
   {
      Relay_FlushToData_451();
   }
   
   /// <summary>
   /// Second output resets the writer.
   /// </summary>
   private void Relay_Output2_459()
   {
      Relay_ResetWrite_451();
   }
   
   /// <summary>
   /// Third output is wired to nothing, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_459()
   {
      //none
   }
   
   /// <summary>
   /// Steps the gate. This method itself calls none of the Output relays above; which output
   /// follows is decided inside the gate node.
   /// </summary>
   private void Relay_In_459()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.In();
   }
   
   /// <summary>
   /// Continues only when the incoming message type equals the hard point id read in Relay_In_458.
   /// For example, MessageType 7 against id 7 goes on to Relay_In_464, while 7 against 8 does
   /// nothing further.
   /// </summary>
   private void Relay_In_460()
   {
      // local_HovercraftHardPointId must have been set by Relay_In_458 before this runs; otherwise
      // the comparison uses whatever value it held before.
      this.logic_uScriptCon_CompareIntEquality_A_460 = this.local_MessageType_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_B_460 = this.local_HovercraftHardPointId_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460.In(this.logic_uScriptCon_CompareIntEquality_A_460, this.logic_uScriptCon_CompareIntEquality_B_460);
      bool bLocal_uScriptCon_CompareIntEquality_EqualTo_460 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460.EqualTo;
      if (bLocal_uScriptCon_CompareIntEquality_EqualTo_460 == true)
      {
         Relay_In_464();
      }
   }
   
   /// <summary>
   /// Splits on local_IsLocalPlayer: true goes straight to Relay_In_539, false first clears
   /// EndOfHardPointData and enters the read loop.
   /// </summary>
   private void Relay_In_464()
   {
      this.logic_uScriptCon_CompareBool_Bool_464 = this.local_IsLocalPlayer_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.In(this.logic_uScriptCon_CompareBool_Bool_464);
      bool bLocal_uScriptCon_CompareBool_True_464 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.True;
      bool bLocal_uScriptCon_CompareBool_False_464 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.False;
      // The True and False flags are tested with separate ifs, not else. If the node reported
      // both, both branches would run, with the true branch first.
      if (bLocal_uScriptCon_CompareBool_True_464 == true)
      {
         Relay_In_539();
      }
      
      if (bLocal_uScriptCon_CompareBool_False_464 == true)
      {
         Relay_False_465();
      }
   }
   
   /// <summary>
   /// Sets EndOfHardPointData true. Like Relay_False_465, it enters the do-loop only when the
   /// node's SetFalse flag is set, not SetTrue or Out.
   /// </summary>
   private void Relay_True_465()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_465.True(out this.logic_uScriptAct_SetBool_Target_465);
      this.local_EndOfHardPointData_System_Boolean = this.logic_uScriptAct_SetBool_Target_465;
      bool bLocal_uScriptAct_SetBool_SetFalse_465 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetFalse;
      if (bLocal_uScriptAct_SetBool_SetFalse_465 == true)
      {
         Relay_Loop_467();
      }
   }
   
   /// <summary>
   /// Taken for a non-local player. It sets EndOfHardPointData false before the loop starts, so an
   /// end flag left from an earlier message is cleared first.
   /// </summary>
   private void Relay_False_465()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_465.False(out this.logic_uScriptAct_SetBool_Target_465);
      this.local_EndOfHardPointData_System_Boolean = this.logic_uScriptAct_SetBool_Target_465;
      bool bLocal_uScriptAct_SetBool_SetFalse_465 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetFalse;
      if (bLocal_uScriptAct_SetBool_SetFalse_465 == true)
      {
         Relay_Loop_467();
      }
   }
   
   /// <summary>
   /// Each loop pass reads one Vector3 from local_MessageData into local_VoxelPos.
   /// </summary>
   private void Relay_Iterate_467()
   {
      Relay_ReadVector3_468();
   }
   
   private void Relay_Finally_467()
   {
      // On loop completion the reader is reset before Relay_In_539 runs, so the 539 chain starts
      // with the reset already applied.
      Relay_ResetRead_468();
      Relay_In_539();
   }
   
   /// <summary>
   /// Loop and Stop only forward to the do-loop node. Stop is reached from the end-of-stream path
   /// through Relay_In_474.
   /// </summary>
   private void Relay_Loop_467()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Loop();
   }
   
   private void Relay_Stop_467()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Stop();
   }
   
   /// <summary>
   /// Reads a byte from local_MessageData. As in every reader relay, whatever lands in vector3Data
   /// is still copied to local_VoxelPos.
   /// </summary>
   private void Relay_ReadByte_468()
   {
      // The stream field is reloaded from local_MessageData on each call, so a new message object
      // placed there between reads is used by the next read.
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadByte(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      // CanRead leads to Relay_False_471 and EndOfStream leads to Relay_True_471. The two checks
      // are independent and run in that order, so if both are set, EndOfHardPointData ends up
      // true.
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// ReadInt variant. The int lands in intData_468, but only vector3Data is copied out to a local.
   /// </summary>
   private void Relay_ReadInt_468()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadInt(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// ReadFloat variant, with the same flag routing to the 471 node.
   /// </summary>
   private void Relay_ReadFloat_468()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadFloat(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// The relay the do-loop calls on each pass through Relay_Iterate_467. With CanRead set it leads
   /// to Relay_False_471; with EndOfStream set it leads to Relay_True_471 and from there possibly
   /// to stopping the loop.
   /// </summary>
   private void Relay_ReadVector3_468()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadVector3(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// ReadVector4 variant. Its vector4 output is not copied to any local here.
   /// </summary>
   private void Relay_ReadVector4_468()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadVector4(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// ReadColor variant. Its color output is not copied to any local here.
   /// </summary>
   private void Relay_ReadColor_468()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadColor(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// Called from Relay_Finally_467 before Relay_In_539. It still checks CanRead and EndOfStream
   /// afterwards, so a reset can also trigger Relay_False_471 or Relay_True_471 and their follow-on
   /// steps.
   /// </summary>
   private void Relay_ResetRead_468()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_468 = this.local_MessageData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ResetRead(this.logic_uScriptAct_MemoryStreamReader_streamData_468, out this.logic_uScriptAct_MemoryStreamReader_byteData_468, out this.logic_uScriptAct_MemoryStreamReader_intData_468, out this.logic_uScriptAct_MemoryStreamReader_floatData_468, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_468, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_468, out this.logic_uScriptAct_MemoryStreamReader_colorData_468);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vector3Data_468;
      bool bLocal_uScriptAct_MemoryStreamReader_CanRead_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead;
      bool bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream;
      if (bLocal_uScriptAct_MemoryStreamReader_CanRead_468 == true)
      {
         Relay_False_471();
      }
      
      if (bLocal_uScriptAct_MemoryStreamReader_EndOfStream_468 == true)
      {
         Relay_True_471();
      }
   }
   
   /// <summary>
   /// Marks the end of hard point data and fans out on two of the node's flags. Out starts the
   /// weapon hard point for-loop; SetTrue leads through two passthroughs to stopping the read loop.
   /// </summary>
   private void Relay_True_471()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_471.True(out this.logic_uScriptAct_SetBool_Target_471);
      this.local_EndOfHardPointData_System_Boolean = this.logic_uScriptAct_SetBool_Target_471;
      bool bLocal_uScriptAct_SetBool_Out_471 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_471.Out;
      bool bLocal_uScriptAct_SetBool_SetTrue_471 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetTrue;
      // Out is handled before SetTrue, so the for-loop over WeaponHardPoints starts before the
      // do-loop is asked to stop.
      if (bLocal_uScriptAct_SetBool_Out_471 == true)
      {
         Relay_In_476();
      }
      
      if (bLocal_uScriptAct_SetBool_SetTrue_471 == true)
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// Clears EndOfHardPointData after a readable read. It checks the same Out and SetTrue flags as
   /// Relay_True_471, so the node's flags, not which method ran, decide whether the for-loop starts
   /// or the read loop stops.
   /// </summary>
   private void Relay_False_471()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_471.False(out this.logic_uScriptAct_SetBool_Target_471);
      this.local_EndOfHardPointData_System_Boolean = this.logic_uScriptAct_SetBool_Target_471;
      bool bLocal_uScriptAct_SetBool_Out_471 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_471.Out;
      bool bLocal_uScriptAct_SetBool_SetTrue_471 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetTrue;
      if (bLocal_uScriptAct_SetBool_Out_471 == true)
      {
         Relay_In_476();
      }
      
      if (bLocal_uScriptAct_SetBool_SetTrue_471 == true)
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// Passthrough that forwards to Relay_In_474 only when its Out flag is set.
   /// </summary>
   private void Relay_In_473()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473.In();
      bool bLocal_uScriptAct_Passthrough_Out_473 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473.Out;
      if (bLocal_uScriptAct_Passthrough_Out_473 == true)
      {
         Relay_In_474();
      }
   }
   
   /// <summary>
   /// Second passthrough. Its Out flag is what calls Relay_Stop_467.
   /// </summary>
   private void Relay_In_474()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.In();
      bool bLocal_uScriptAct_Passthrough_Out_474 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.Out;
      if (bLocal_uScriptAct_Passthrough_Out_474 == true)
      {
         Relay_Stop_467();
      }
   }
   
   /// <summary>
   /// Finally of the weapon for-loop is wired to nothing.
   /// </summary>
   private void Relay_Finally_476()
   {
      //none;
   }
   
   /// <summary>
   /// Runs the for-loop over a fresh copy of WeaponHardPoints. It first attaches
   /// Instance_Iterate_477 and Instance_Finally_477 to the listener object.
   /// </summary>
   private void Relay_In_476()
   {
      {
         UnityEngine.GameObject[] WeaponHardPoints_l = this.WeaponHardPoints;
         int intCurrentPosition = 0; 
         // Rebuilds objectList_476 as an exact copy of WeaponHardPoints, resizing only when the
         // lengths differ and then copying from index 0. For example, a list of length 5 with
         // three hard points becomes length 3; with equal lengths the existing array is reused and
         // overwritten. Both arrays must be non-null, because their Length is read.
         if ( this.logic_uScriptCon_ForLoopGameObject_objectList_476.Length != intCurrentPosition + WeaponHardPoints_l.Length ) 
         { 
            Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptCon_ForLoopGameObject_objectList_476, intCurrentPosition + WeaponHardPoints_l.Length ); 
         } 
         Array.Copy( WeaponHardPoints_l, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_476, intCurrentPosition, WeaponHardPoints_l.Length ); 
         intCurrentPosition += WeaponHardPoints_l.Length; 
      }
      
      // Same re-registration rule as for ServerMessageHandler: detach from the previous listener
      // object, record the current one, then attach, adding the loop component if it is absent.
      if ( this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous != this.local_WeaponUnRegIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Remove Listeners
         if ( null != this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject script = this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if( null != script )
            {
               // Iterate and Finally are removed together, so a later attach to the same object
               // does not double either handler.
               script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
               script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
            }
         }
         this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
         //Add Listeners
         if ( null != this.local_WeaponUnRegIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject script = this.local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == script )
            {
               script = this.local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if( null != script )
            {
               script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
               script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
            }
            
         }
      }
   
      // The object that just received the handlers is passed as eventListener, together with the
      // copied list and reverseIteration_476.
      this.logic_uScriptCon_ForLoopGameObject_eventListener_476 = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.In(this.logic_uScriptCon_ForLoopGameObject_objectList_476, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_476, this.logic_uScriptCon_ForLoopGameObject_eventListener_476);
   }
   
   /// <summary>
   /// Mirrors Relay_In_476, rebuilding the list and re-attaching the handlers when needed, but
   /// calls Stop on the loop node instead of In.
   /// </summary>
   private void Relay_Stop_476()
   {
      {
         UnityEngine.GameObject[] WeaponHardPoints_l = this.WeaponHardPoints;
         int intCurrentPosition = 0; 
         if ( this.logic_uScriptCon_ForLoopGameObject_objectList_476.Length != intCurrentPosition + WeaponHardPoints_l.Length ) 
         { 
            // The list is rebuilt here too, so Stop receives the same copied contents that In
            // would.
            Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptCon_ForLoopGameObject_objectList_476, intCurrentPosition + WeaponHardPoints_l.Length ); 
         } 
         Array.Copy( WeaponHardPoints_l, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_476, intCurrentPosition, WeaponHardPoints_l.Length ); 
         intCurrentPosition += WeaponHardPoints_l.Length; 
      }
      
      if ( this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous != this.local_WeaponUnRegIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Remove Listeners
         if ( null != this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject script = this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if( null != script )
            {
               script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
               script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
            }
         }
         this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
         //Add Listeners
         if ( null != this.local_WeaponUnRegIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject script = this.local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == script )
            {
               script = this.local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if( null != script )
            {
               script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
               script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
            }
            
         }
      }
   
      this.logic_uScriptCon_ForLoopGameObject_eventListener_476 = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.Stop(this.logic_uScriptCon_ForLoopGameObject_objectList_476, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_476, this.logic_uScriptCon_ForLoopGameObject_eventListener_476);
   }
   
   /// <summary>
   /// Per-item handler. It copies the loop's iteration index and current object into locals, then
   /// checks whether that hard point is active.
   /// </summary>
   private void Relay_Iterate_477()
   {
      this.local_Iteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_477;
      this.local_HardPoint_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_477;
      // Only the previous-object bookkeeping is updated here; no listener is attached to hard
      // point objects.
      if ( this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //any event handler registration code removed because the instance id is not dependent on variables.
         this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
      }
      Relay_In_480();
   }
   
   /// <summary>
   /// Finally receives the same two event values but does not continue to Relay_In_480, so the last
   /// values stay in local_Iteration and local_HardPoint.
   /// </summary>
   private void Relay_Finally_477()
   {
      this.local_Iteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_477;
      this.local_HardPoint_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_477;
      if ( this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //any event handler registration code removed because the instance id is not dependent on variables.
         this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_482 only when the node reports ActiveHierarchy for the current hard
   /// point; otherwise this item's chain ends here.
   /// </summary>
   private void Relay_In_480()
   {
      // Repeats the check made in Relay_Iterate_477, so when entered from there it finds nothing
      // changed unless m_RegisteredForEvents is false.
      if ( this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //any event handler registration code removed because the instance id is not dependent on variables.
         this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
      }
   
      // The target is refreshed from local_HardPoint on every call, so each iteration tests the
      // object the loop just delivered.
      this.logic_uScriptAct_GetGameObjectActive_targetObj_480 = this.local_HardPoint_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480.In(this.logic_uScriptAct_GetGameObjectActive_targetObj_480);
      bool bLocal_uScriptAct_GetGameObjectActive_ActiveHierarchy_480 = this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480.ActiveHierarchy;
      if (bLocal_uScriptAct_GetGameObjectActive_ActiveHierarchy_480 == true)
      {
         Relay_In_482();
      }
   }
}
