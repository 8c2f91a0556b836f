/*
 * Runs a stream-reading loop and object-pool moves for TrafficManager through chained relay
 * methods. Each relay loads class fields into one logic block, calls it, then follows whichever
 * output flags the block raised. Relay_Iterate_481 checks local_EndOfStream and then
 * local_ProcessNext, and either advances gate 478 to read the next value from local_RecordStream
 * or compares local_Time with local_RunTime. Reads copy their byte result into local_Index and
 * their float result into local_Time, and Relay_In_485 routes on local_ReadType to store the index
 * in local_PoolIndex or to run the time comparison. All relays share these class-level fields, so
 * the order in which relays run decides which values each block sees.
 */
using UnityEngine;
using Object = UnityEngine.Object;
using System;

public partial class TrafficManager : uScriptLogic
{
   
   /// <summary>
   /// Reads a Vector3 from local_RecordStream through reader 465, but only the byte and float
   /// outputs are copied on, into local_Index and local_Time. The Vector3, Vector4 and Color
   /// outputs stay in the block's own fields. CanRead and EndOfStream are tested separately, so
   /// when both are true Relay_In_485 runs twice, and only the end-of-stream case also runs
   /// Relay_True_585.
   /// </summary>
   private void Relay_ReadVector3_465()
{
         // The stream argument is taken from local_RecordStream on every call, so the read uses
         // whatever object that field holds at call time.
         logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465 );
            // The byte output is widened to int here. Relay_In_517 later copies this value into
            // local_PoolIndex when local_ReadType is true.
            local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
            // Both flags are read from the reader after the call, so they reflect the stream state
            // this read left behind.
            bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
      if(test_0 == true)
      {
         Relay_In_485();
      }
      if(test_1 == true)
      {
         Relay_In_485();
         Relay_True_585();
      }
}

   
   /// <summary>
   /// Same flow as Relay_ReadVector3_465 but with a Vector4 read. The byteData and floatData
   /// outputs are still what reach local_Index and local_Time.
   /// </summary>
   private void Relay_ReadVector4_465()
{
         logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadVector4( logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465 );
            local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
            bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
      if(test_0 == true)
      {
         Relay_In_485();
      }
      if(test_1 == true)
      {
         Relay_In_485();
         Relay_True_585();
      }
}

   
   /// <summary>
   /// Same flow with a Color read. The colour value itself is not copied into any local field here.
   /// </summary>
   private void Relay_ReadColor_465()
{
         logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465 );
            local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
            bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
      if(test_0 == true)
      {
         Relay_In_485();
      }
      if(test_1 == true)
      {
         Relay_In_485();
         Relay_True_585();
      }
}

   
   /// <summary>
   /// Passes the stream to ResetRead, then runs the same copies and CanRead/EndOfStream routing as
   /// the read relays, so a reset can itself trigger Relay_In_485 and, at end of stream,
   /// Relay_True_585.
   /// </summary>
   private void Relay_ResetRead_465()
{
         logic_uScriptAct_MemoryStreamReader_streamData_465 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_465, out logic_uScriptAct_MemoryStreamReader_byteData_465, out logic_uScriptAct_MemoryStreamReader_intData_465, out logic_uScriptAct_MemoryStreamReader_floatData_465, out logic_uScriptAct_MemoryStreamReader_vector3Data_465, out logic_uScriptAct_MemoryStreamReader_vector4Data_465, out logic_uScriptAct_MemoryStreamReader_colorData_465 );
            local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_465;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_465;
            bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
      if(test_0 == true)
      {
         Relay_In_485();
      }
      if(test_1 == true)
      {
         Relay_In_485();
         Relay_True_585();
      }
}
   
   /// <summary>
   /// Runs SetFloat 467 with its preset Value field and writes the result into local_Time, which
   /// Relay_In_471 compares against local_RunTime. Relay_True_461 follows only when the block
   /// raises Out.
   /// </summary>
   private void Relay_In_467()
{
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467.In(logic_uScriptAct_SetFloat_Value_467, out logic_uScriptAct_SetFloat_Target_467);
      local_Time_System_Single = logic_uScriptAct_SetFloat_Target_467;
      if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467.Out == true)
      {
         Relay_True_461();
      }
      
   }

   
   /// <summary>
   /// Compares the time last read from the stream (local_Time) with local_RunTime. Example:
   /// local_Time 2.5 and local_RunTime 3.0 raise LessThan and run Relay_True_477, setting
   /// local_ProcessNext true. With local_Time 3.0 and local_RunTime 3.0, GreaterThanOrEqualTo is
   /// raised and Relay_False_477 runs instead.
   /// </summary>
   private void Relay_In_471()
{
      logic_uScriptCon_CompareFloat_A_471 = local_Time_System_Single;
      logic_uScriptCon_CompareFloat_B_471 = local_RunTime_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.In(logic_uScriptCon_CompareFloat_A_471, logic_uScriptCon_CompareFloat_B_471);
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.GreaterThanOrEqualTo == true)
      {
         Relay_False_477();
      }
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.LessThan == true)
      {
         Relay_True_477();
      }
   }

   
   /// <summary>
   /// Stops DoLoop 481 through Relay_Stop_481. This relay is reached from Relay_In_480 when
   /// local_EndOfStream is true, and from the SetFalse output of SetBool 477.
   /// </summary>
   private void Relay_In_474()
{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.In();
      if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.Out == true)
      {
         Relay_Stop_481();
      }
      
   }

   
   /// <summary>
   /// Starts DoLoop 481 only when local_EndOfStream is false. A true value makes this relay do
   /// nothing, so no loop begins on a stream already marked finished.
   /// </summary>
   private void Relay_In_475()
{
      logic_uScriptCon_CompareBool_Bool_475 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(logic_uScriptCon_CompareBool_Bool_475);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False == true)
      {
         Relay_Loop_481();
      }
      
   }

   
   /// <summary>
   /// Sets local_ProcessNext true. On SetTrue, a random int is drawn and the pool list is read
   /// (Relay_In_504), then Relay_In_586 runs. On SetFalse, the loop is stopped via Relay_In_474.
   /// Both outputs are tested, so routing follows the flags SetBool 477 raises, not the method
   /// name.
   /// </summary>
   private void Relay_True_477()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_477.True(out logic_uScriptAct_SetBool_Target_477);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_477;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetTrue == true)
      {
         Relay_In_504();
         Relay_In_586();
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetFalse == true)
      {
         Relay_In_474();
      }
      
   }

   
   /// <summary>
   /// Sets local_ProcessNext false, with routing identical to Relay_True_477. The next Relay_In_479
   /// pass then sends control to the time comparison instead of the read gate.
   /// </summary>
   private void Relay_False_477()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_477.False(out logic_uScriptAct_SetBool_Target_477);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_477;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetTrue == true)
      {
         Relay_In_504();
         Relay_In_586();
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetFalse == true)
      {
         Relay_In_474();
      }
      
   }

   
   /// <summary>
   /// Gate output 1 leads to Relay_True_483, which sets local_ReadType true and starts a byte read.
   /// </summary>
   private void Relay_Output1_478()
{
      Relay_True_483();
   }

   
   /// <summary>
   /// Gate output 2 leads to Relay_False_483, which sets local_ReadType false and starts a float
   /// read.
   /// </summary>
   private void Relay_Output2_478()
{
      Relay_False_483();
   }

   
   /// <summary>
   /// Empty body, so output 3 of gate 478 starts no read at all.
   /// </summary>
   private void Relay_Output3_478()
{
   }

   
   /// <summary>
   /// Only advances gate 478. This method calls none of the Output relays above itself.
   /// </summary>
   private void Relay_In_478()
{
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.In();
   }

   
   /// <summary>
   /// With local_ProcessNext true, the next value is read through gate 478. With it false, the
   /// iteration re-checks local_Time against local_RunTime instead of reading, so no new value is
   /// consumed until the comparison moves on.
   /// </summary>
   private void Relay_In_479()
{
      logic_uScriptCon_CompareBool_Bool_479 = local_ProcessNext_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In(logic_uScriptCon_CompareBool_Bool_479);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True == true)
      {
         Relay_In_478();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.False == true)
      {
         Relay_In_471();
      }
      
   }

   
   /// <summary>
   /// Per-iteration check: a stream marked finished stops the loop via Relay_In_474, otherwise the
   /// ProcessNext test in Relay_In_479 decides between reading and comparing.
   /// </summary>
   private void Relay_In_480()
{
      logic_uScriptCon_CompareBool_Bool_480 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.In(logic_uScriptCon_CompareBool_Bool_480);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.True == true)
      {
         Relay_In_474();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.False == true)
      {
         Relay_In_479();
      }
      
   }

   
   /// <summary>
   /// Each loop iteration begins with the end-of-stream check in Relay_In_480.
   /// </summary>
   private void Relay_Iterate_481()
{
      Relay_In_480();
   }

   
   /// <summary>
   /// Empty body: nothing runs when the loop finishes.
   /// </summary>
   private void Relay_Finally_481()
{
   }

   
   /// <summary>
   /// Starts DoLoop 481. It is reached from Relay_In_475 only after local_EndOfStream was found
   /// false.
   /// </summary>
   private void Relay_Loop_481()
{
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Loop();
   }

   
   /// <summary>
   /// Ends DoLoop 481. It is reached through the Passthrough in Relay_In_474.
   /// </summary>
   private void Relay_Stop_481()
{
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Stop();
   }

   
   /// <summary>
   /// Stores true in local_ReadType before the read is started, so Relay_In_485 later treats the
   /// result as a pool index. SetTrue leads to Relay_ReadByte_465 and SetFalse to
   /// Relay_ReadFloat_465.
   /// </summary>
   private void Relay_True_483()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_483.True(out logic_uScriptAct_SetBool_Target_483);
      local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_483;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetTrue == true)
      {
         Relay_ReadByte_465();
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse == true)
      {
         Relay_ReadFloat_465();
      }
      
   }

   
   /// <summary>
   /// Stores false in local_ReadType so Relay_In_485 treats the following result as a time value.
   /// The routing after it is the same as in Relay_True_483.
   /// </summary>
   private void Relay_False_483()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_483.False(out logic_uScriptAct_SetBool_Target_483);
      local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_483;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetTrue == true)
      {
         Relay_ReadByte_465();
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse == true)
      {
         Relay_ReadFloat_465();
      }
      
   }
   
   /// <summary>
   /// Routes each read result by local_ReadType. True copies local_Index into local_PoolIndex
   /// through Relay_In_517, and false compares local_Time with local_RunTime through Relay_In_471.
   /// local_ReadType is written by Relay_True_483 or Relay_False_483 just before they start a read,
   /// so it reflects the most recently requested kind of read.
   /// </summary>
   private void Relay_In_485()
{
      logic_uScriptCon_CompareBool_Bool_485 = local_ReadType_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.In(logic_uScriptCon_CompareBool_Bool_485);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.True == true)
      {
         Relay_In_517();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.False == true)
      {
         Relay_In_471();
      }
      
   }

   
   /// <summary>
   /// Copies local_Pools into the list field of block 487, then puts its first element into
   /// local_ObjPoolRoot. Relay_In_590 follows only when the block raises Out.
   /// </summary>
   private void Relay_First_487()
{
      {
         // The counter starts at 0 on every call, so the list is resized to exactly
         // local_Pools.Length and fully overwritten each time. For example, 4 pools on a list of
         // length 6 shrink it to 4 and copy all 4. A null local_Pools throws at .Length.
         int prev_list_size_1 = 0;
         UnityEngine.GameObject[] param_0 = local_Pools_UnityEngine_GameObjectArray;
         if(logic_uScriptAct_AccessListGameObject_GameObjectList_487.Length != prev_list_size_1 + param_0.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1+param_0.Length);
         }
         System.Array.Copy(param_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1, param_0.Length);
         prev_list_size_1 += param_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_487 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.First(logic_uScriptAct_AccessListGameObject_GameObjectList_487, logic_uScriptAct_AccessListGameObject_Index_487, out logic_uScriptAct_AccessListGameObject_GameObj_487);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_487;
      // Here the _previous field only records the current root. Unlike the PoolRoot handling in
      // Relay_In_496, no event handler is moved for this object.
      if((null == local_ObjPoolRoot_UnityEngine_GameObject_previous) || (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out == true)
      {
         Relay_In_590();
      }
   }

   
   /// <summary>
   /// Same copy as Relay_First_487, then the list's last element is taken. local_PoolIndex is still
   /// passed as the index argument.
   /// </summary>
   private void Relay_Last_487()
{
      {
         int prev_list_size_1 = 0;
         UnityEngine.GameObject[] param_0 = local_Pools_UnityEngine_GameObjectArray;
         if(logic_uScriptAct_AccessListGameObject_GameObjectList_487.Length != prev_list_size_1 + param_0.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1+param_0.Length);
         }
         System.Array.Copy(param_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1, param_0.Length);
         prev_list_size_1 += param_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_487 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_487, logic_uScriptAct_AccessListGameObject_Index_487, out logic_uScriptAct_AccessListGameObject_GameObj_487);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_487;
      if((null == local_ObjPoolRoot_UnityEngine_GameObject_previous) || (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out == true)
      {
         Relay_In_590();
      }
   }

   
   /// <summary>
   /// Same copy, then Random picks the element that becomes local_ObjPoolRoot. local_PoolIndex is
   /// passed as the index argument here as well.
   /// </summary>
   private void Relay_Random_487()
{
      {
         int prev_list_size_1 = 0;
         UnityEngine.GameObject[] param_0 = local_Pools_UnityEngine_GameObjectArray;
         if(logic_uScriptAct_AccessListGameObject_GameObjectList_487.Length != prev_list_size_1 + param_0.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1+param_0.Length);
         }
         System.Array.Copy(param_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1, param_0.Length);
         prev_list_size_1 += param_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_487 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_487, logic_uScriptAct_AccessListGameObject_Index_487, out logic_uScriptAct_AccessListGameObject_GameObj_487);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_487;
      if((null == local_ObjPoolRoot_UnityEngine_GameObject_previous) || (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out == true)
      {
         Relay_In_590();
      }
   }

   
   /// <summary>
   /// Same copy, then the element at local_PoolIndex becomes local_ObjPoolRoot. local_PoolIndex is
   /// the field Relay_In_517 fills from the stream's byte read.
   /// </summary>
   private void Relay_AtIndex_487()
{
      {
         int prev_list_size_1 = 0;
         UnityEngine.GameObject[] param_0 = local_Pools_UnityEngine_GameObjectArray;
         if(logic_uScriptAct_AccessListGameObject_GameObjectList_487.Length != prev_list_size_1 + param_0.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1+param_0.Length);
         }
         System.Array.Copy(param_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_487, prev_list_size_1, param_0.Length);
         prev_list_size_1 += param_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_487 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_487, logic_uScriptAct_AccessListGameObject_Index_487, out logic_uScriptAct_AccessListGameObject_GameObj_487);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_487;
      if((null == local_ObjPoolRoot_UnityEngine_GameObject_previous) || (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.Out == true)
      {
         Relay_In_590();
      }
   }

   
   /// <summary>
   /// With local_ReplayRecording true, the stream loop may start through Relay_In_475. With it
   /// false, control goes to Relay_In_65 instead.
   /// </summary>
   private void Relay_In_493()
{
      logic_uScriptCon_CompareBool_Bool_493 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(logic_uScriptCon_CompareBool_Bool_493);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.True == true)
      {
         Relay_In_475();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False == true)
      {
         Relay_In_65();
      }
      
   }

   
   /// <summary>
   /// Writes true into local_ReplayRecording. Only the SetFalse output is wired, to the log in
   /// Relay_In_513.
   /// </summary>
   private void Relay_True_494()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_494.True(out logic_uScriptAct_SetBool_Target_494);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_494;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetFalse == true)
      {
         Relay_In_513();
      }
      
   }

   
   /// <summary>
   /// Same as Relay_True_494 but writes false into local_ReplayRecording.
   /// </summary>
   private void Relay_False_494()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_494.False(out logic_uScriptAct_SetBool_Target_494);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_494;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetFalse == true)
      {
         Relay_In_513();
      }
      
   }
   
   /// <summary>
   /// Parents local_ObjToActivate under local_PoolRoot. On Out it continues to Relay_In_457 and
   /// then Relay_In_134, in that order.
   /// </summary>
   private void Relay_In_496()
{
      if((null == local_ObjToActivate_UnityEngine_GameObject_previous) || (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_496 = local_ObjToActivate_UnityEngine_GameObject;
      // When local_PoolRoot has changed, or events are not registered, Instance_OnReceiveSignal_54
      // is removed from the old root's receiver and added to the new root's. The receiver
      // component is added first if it is missing. Removing before adding keeps the handler from
      // being attached twice when the same root is seen again while m_RegisteredForEvents is
      // false.
      if((null == local_PoolRoot_UnityEngine_GameObject_previous) || (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject PreviousComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != PreviousComponent)
            {
               PreviousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if(null != local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject NewComponent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == NewComponent)
            {
               NewComponent = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != NewComponent)
            {
               NewComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }
      // The parent is taken after the rewiring above, so the object that becomes the parent
      // already carries the signal handler.
      logic_uScriptAct_SetGameObjectParent_Parent_496 = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496.In(logic_uScriptAct_SetGameObjectParent_Target_496, logic_uScriptAct_SetGameObjectParent_Parent_496);
      if(logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496.Out == true)
      {
         Relay_In_457();
         Relay_In_134();
      }
      
   }

   
   /// <summary>
   /// Parents local_ObjToDeactivate under local_ObjPoolRoot, which the list relays of block 487
   /// set. Relay_SetInActive_109 runs on Out, so the object is moved before it is deactivated.
   /// </summary>
   private void Relay_In_500()
{
      if((null == local_ObjToDeactivate_UnityEngine_GameObject_previous) || (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_500 = local_ObjToDeactivate_UnityEngine_GameObject;
      if((null == local_ObjPoolRoot_UnityEngine_GameObject_previous) || (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Parent_500 = local_ObjPoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500.In(logic_uScriptAct_SetGameObjectParent_Target_500, logic_uScriptAct_SetGameObjectParent_Parent_500);
      if(logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500.Out == true)
      {
         Relay_SetInActive_109();
      }
      
   }

   
   /// <summary>
   /// Sends the signal named by local_GetPoolRoot to local_ObjToDeactivate, with
   /// owner_Connection_502 as data. Only after Out is the object moved under local_ObjPoolRoot by
   /// Relay_In_500, so the signal arrives before the reparent.
   /// </summary>
   private void Relay_SendSignal_501()
{
      if((null == local_ObjToDeactivate_UnityEngine_GameObject_previous) || (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_501 = local_ObjToDeactivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_501 = local_GetPoolRoot_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_501 = owner_Connection_502;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_501, logic_uScriptAct_SendSignalGameObject_signalName_501, logic_uScriptAct_SendSignalGameObject_signalData_501);
      if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501.Out == true)
      {
         Relay_In_500();
      }
      
   }

   
   /// <summary>
   /// Draws a random int using the block's own Min and Max fields. On Out it reads the pool list
   /// through Relay_AtIndex_487.
   /// </summary>
   private void Relay_In_504()
{
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504.In(logic_uScriptAct_SetRandomInt_Min_504, logic_uScriptAct_SetRandomInt_Max_504, out logic_uScriptAct_SetRandomInt_TargetInt_504);
      if(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504.Out == true)
      {
         Relay_AtIndex_487();
      }
      
   }

   
   /// <summary>
   /// Stores the sender of the custom bool event in local_Manager and its event name in
   /// local_Event, then checks that name in Relay_In_512.
   /// </summary>
   private void Relay_OnCustomEventBool_507()
{
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_507;
      if((null == local_Manager_UnityEngine_GameObject_previous) || (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_507;
      Relay_In_512();
   }

   
   /// <summary>
   /// Only an event name equal to local_RecallAll continues, to Relay_False_551. Any other name
   /// ends the chain here.
   /// </summary>
   private void Relay_In_512()
{
      logic_uScriptCon_CompareString_A_512 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_512 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(logic_uScriptCon_CompareString_A_512, logic_uScriptCon_CompareString_B_512);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Same == true)
      {
         Relay_False_551();
      }
      
   }

   
   /// <summary>
   /// Logs with the block's preset prefix, target and postfix fields. No relay follows the log.
   /// </summary>
   private void Relay_In_513()
{
      logic_uScriptAct_Log_uScriptAct_Log_513.In(logic_uScriptAct_Log_Prefix_513, logic_uScriptAct_Log_Target_513, logic_uScriptAct_Log_Postfix_513);
   }

   
   /// <summary>
   /// Relay_SendSignal_445 runs only when local_ReplaySession is false. A true value ends the chain
   /// here.
   /// </summary>
   private void Relay_In_515()
{
      logic_uScriptCon_CompareBool_Bool_515 = local_ReplaySession_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(logic_uScriptCon_CompareBool_Bool_515);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.False == true)
      {
         Relay_SendSignal_445();
      }
      
   }

   
   /// <summary>
   /// Copies the last byte read (local_Index) into local_PoolIndex, the index that the list relays
   /// of block 487 pass on. Nothing is chained after this copy.
   /// </summary>
   private void Relay_In_517()
{
      logic_uScriptAct_SetInt_Value_517 = local_Index_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_517.In(logic_uScriptAct_SetInt_Value_517, out logic_uScriptAct_SetInt_Target_517);
      local_PoolIndex_System_Int32 = logic_uScriptAct_SetInt_Target_517;
   }

   
   /// <summary>
   /// Writes true into local_ReplayRecording. SetTrue continues to Relay_In_376, and SetFalse to
   /// the log in Relay_In_522.
   /// </summary>
   private void Relay_True_520()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_520.True(out logic_uScriptAct_SetBool_Target_520);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_520;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetTrue == true)
      {
         Relay_In_376();
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetFalse == true)
      {
         Relay_In_522();
      }
      
   }

   
   /// <summary>
   /// Writes false into local_ReplayRecording, with the same routing as Relay_True_520.
   /// </summary>
   private void Relay_False_520()
{
      logic_uScriptAct_SetBool_uScriptAct_SetBool_520.False(out logic_uScriptAct_SetBool_Target_520);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_520;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetTrue == true)
      {
         Relay_In_376();
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetFalse == true)
      {
         Relay_In_522();
      }
      
   }

   
   /// <summary>
   /// Logs with the block's preset prefix, target and postfix fields. This is the end of the
   /// SetFalse path from SetBool 520.
   /// </summary>
   private void Relay_In_522()
{
      logic_uScriptAct_Log_uScriptAct_Log_522.In(logic_uScriptAct_Log_Prefix_522, logic_uScriptAct_Log_Target_522, logic_uScriptAct_Log_Postfix_522);
   }

   
   /// <summary>
   /// Copies local_SignalObj into local_ObjToDeactivate through SetGameObject, so later calls to
   /// Relay_SendSignal_501 and Relay_In_500 act on that object. Relay_AddToEnd_242 follows on Out.
   /// </summary>
   private void Relay_In_523()
{
      if((null == local_SignalObj_UnityEngine_GameObject_previous) || (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_523 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523.In(logic_uScriptAct_SetGameObject_Value_523, out logic_uScriptAct_SetGameObject_TargetGameObject_523);
      local_ObjToDeactivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_523;
      // The _previous record for local_ObjToDeactivate is refreshed right after the copy, so it
      // tracks the value just written.
      if((null == local_ObjToDeactivate_UnityEngine_GameObject_previous) || (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523.Out == true)
      {
         Relay_AddToEnd_242();
      }
   }

}
