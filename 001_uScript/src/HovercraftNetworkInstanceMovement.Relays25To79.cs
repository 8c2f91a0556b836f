/*
 * Runs the node relays of a hovercraft movement graph: each relay copies shared local fields into
 * a node's inputs, calls the node, copies its outputs back into locals, and fires the next relays
 * when the node's output flag is true. On the sending side, setter relays load local_Vec3Data or
 * local_FloatData and then call the memory stream writer, whose output lands in
 * local_MovementBytes. Once the writer reports a flush, control runs Relay_True_317, then the
 * passthrough chain 61 to 50 into Relay_In_25. On the receiving side, reader relays decode
 * local_RemoteMoveBytes into the same scratch fields, and setter relays copy them into Position,
 * Velocity and DistanceTotal before the next read. Because the writer and reader paths share those
 * scratch fields, each copy must happen before the next read or write overwrites them.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{

  /// <summary>
  /// Stop entry of delay node 25: it refreshes the duration, lets the node write the time left into
  /// logic_uScriptAct_Delay_TimeRemaining_25, and moves on to Relay_In_448 only if the node reports
  /// AfterDelay.
  /// </summary>
  private void Relay_Stop_25()
  {
    // The duration is reloaded from SendRate on each entry, so the node's next call sees a
    // SendRate changed at run time.
    logic_uScriptAct_Delay_Duration_25 = SendRate;

    logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, out logic_uScriptAct_Delay_TimeRemaining_25, logic_uScriptAct_Delay_SingleFrame_25);
    // This relay forces the flag to true after the call; Relay_DrivenDelay_25 instead replaces it
    // with the node's own DrivenDelay result.
    logic_uScriptAct_Delay_DrivenDelay_25 = true;
// AfterDelay true means the node considers the delay finished; when it is false, nothing further
// happens on this call.
if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
{
{
Relay_In_448();
}
}
  }

  /// <summary>
  /// Same shape as Relay_Stop_25 but calls Remaining, which writes the time left into
  /// logic_uScriptAct_Delay_TimeRemaining_25 while still gating Relay_In_448 on AfterDelay.
  /// </summary>
  private void Relay_Remaining_25()
  {
    logic_uScriptAct_Delay_Duration_25 = SendRate;

    logic_uScriptAct_Delay_uScriptAct_Delay_25.Remaining(logic_uScriptAct_Delay_Duration_25, out logic_uScriptAct_Delay_TimeRemaining_25, logic_uScriptAct_Delay_SingleFrame_25);
    logic_uScriptAct_Delay_DrivenDelay_25 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
{
{
Relay_In_448();
}
}
  }

  /// <summary>
  /// Per-call driver for delay node 25: unlike Stop and Remaining, it takes the driven flag from
  /// the node instead of forcing it to true.
  /// </summary>
  private void Relay_DrivenDelay_25()
  {
    logic_uScriptAct_Delay_Duration_25 = SendRate;

    logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_25);
// Both tests are needed: a node that is no longer driven does not fire Relay_In_448 even if
// AfterDelay is still set, and a driven node fires only once AfterDelay is true.
if (  logic_uScriptAct_Delay_DrivenDelay_25 == true && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
{
Relay_In_448();
}
  }

  /// <summary>
  /// Appends a byte to the movement stream; the seven writer relays that follow share this shape
  /// and differ only in which writer method they call.
  /// </summary>
  private void Relay_WriteByte_27()
  {
    // Only the byte, float, Vector3 and Vector4 inputs are refreshed from the scratch locals;
    // intData and colorData keep whatever values they already hold.
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    // The writer hands back its current stream through streamData on this call whether or not it
    // flushed.
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    // local_MovementBytes is overwritten after every write, so Relay_In_63 sends whatever the
    // writer last returned.
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
// Only a call that flushed fires the follow-ups; Relay_True_317 runs before Relay_In_61, which
// leads through Relay_In_50 into Relay_In_25.
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Int variant; its int input is not assigned from any local in these relays, so the value
  /// written is logic_uScriptAct_MemoryStreamWriter_intData_27 as it currently stands.
  /// </summary>
  private void Relay_WriteInt_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Float variant, entered from Relay_In_57 after local_FloatData has been loaded from
  /// local_DistanceTotal.
  /// </summary>
  private void Relay_WriteFloat_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Vector3 variant, entered from Relay_In_51 with the position and from Relay_In_55 with the
  /// velocity; both load local_Vec3Data first, so the value written is whichever setter ran last.
  /// </summary>
  private void Relay_WriteVector3_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Vector4 variant writing from local_Vec4Data; every reader relay also overwrites that field, so
  /// a read between loading and writing changes what is sent.
  /// </summary>
  private void Relay_WriteVector4_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteVector4(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Color variant; like the int variant, its color input is not copied from a local here.
  /// </summary>
  private void Relay_WriteColor_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Flush entry; when the writer reports FlushedToData, the same Relay_True_317 and Relay_In_61
  /// follow-ups run as after a write.
  /// </summary>
  private void Relay_FlushToData_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Reset entry; it still publishes streamData into local_MovementBytes and checks FlushedToData
  /// like the other writer relays.
  /// </summary>
  private void Relay_ResetWrite_27()
  {
    logic_uScriptAct_MemoryStreamWriter_byteData_27 = (System.Int32) local_ByteData_System_Int32;
    logic_uScriptAct_MemoryStreamWriter_floatData_27 = (System.Single) local_FloatData_System_Single;
    logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = (UnityEngine.Vector4) local_Vec4Data_UnityEngine_Vector4;

    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_27, logic_uScriptAct_MemoryStreamWriter_intData_27, logic_uScriptAct_MemoryStreamWriter_floatData_27, logic_uScriptAct_MemoryStreamWriter_vector3Data_27, logic_uScriptAct_MemoryStreamWriter_vector4Data_27, logic_uScriptAct_MemoryStreamWriter_colorData_27, out logic_uScriptAct_MemoryStreamWriter_streamData_27);
    local_MovementBytes_System_Object = (System.Object) logic_uScriptAct_MemoryStreamWriter_streamData_27;
if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushedToData == true )
{
{
Relay_True_317();
Relay_In_61();
}
}
  }

  /// <summary>
  /// Accepts a message only when its type equals local_MoveUpdateId. For example, MessageType 5
  /// with MoveUpdateId 5 runs Relay_In_337 then Relay_In_93, while 4 against 5 runs neither.
  /// </summary>
  private void Relay_In_28()
  {
    logic_uScriptCon_CompareIntEquality_A_28 = (System.Int32) local_MessageType_System_Int32;
    logic_uScriptCon_CompareIntEquality_B_28 = (System.Int32) local_MoveUpdateId_System_Int32;

    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.In(logic_uScriptCon_CompareIntEquality_A_28, logic_uScriptCon_CompareIntEquality_B_28);
if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.EqualTo == true )
{
{
Relay_In_337();
Relay_In_93();
}
}
  }

  /// <summary>
  /// Reads one byte from the remote movement stream; the seven reader relays that follow share this
  /// shape and differ only in the reader method called.
  /// </summary>
  private void Relay_ReadByte_31()
  {
    // The source bytes are reloaded from local_RemoteMoveBytes on each call, so replacing that
    // field switches the stream the next read uses.
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    // All four scratch locals are overwritten on every read, not just the one matching the read
    // type, so a value needed from an earlier read must be copied out first. The int and color
    // outputs stay in the node fields and are not copied to locals.
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  private void Relay_ReadInt_31()
  {
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  /// <summary>
  /// Relay_In_74 and Relay_In_76 both continue here, reading the next float after storing their own
  /// value.
  /// </summary>
  private void Relay_ReadFloat_31()
  {
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  /// <summary>
  /// Relay_In_70 and Relay_In_74 take local_Vec3Data into Position and Velocity, and each then
  /// starts another read that overwrites it.
  /// </summary>
  private void Relay_ReadVector3_31()
  {
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  private void Relay_ReadVector4_31()
  {
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadVector4(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  private void Relay_ReadColor_31()
  {
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  /// <summary>
  /// Resetting the reader still copies all of its outputs into the scratch locals, like any read.
  /// </summary>
  private void Relay_ResetRead_31()
  {
    logic_uScriptAct_MemoryStreamReader_streamData_31 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_31, out logic_uScriptAct_MemoryStreamReader_byteData_31, out logic_uScriptAct_MemoryStreamReader_intData_31, out logic_uScriptAct_MemoryStreamReader_floatData_31, out logic_uScriptAct_MemoryStreamReader_vector3Data_31, out logic_uScriptAct_MemoryStreamReader_vector4Data_31, out logic_uScriptAct_MemoryStreamReader_colorData_31);
    local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_MemoryStreamReader_byteData_31;
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_MemoryStreamReader_floatData_31;
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MemoryStreamReader_vector3Data_31;
    local_Vec4Data_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_MemoryStreamReader_vector4Data_31;
  }

  /// <summary>
  /// Serialize event: copies the writer, reader and initial-state flag from the event fields into
  /// locals, so later relays such as Relay_In_34 can use the writer, then continues at Relay_In_92.
  /// </summary>
  private void Relay_SerializeEvent_32()
  {
    local_Writer_UnityEngine_Networking_NetworkWriter = (UnityEngine.Networking.NetworkWriter) event_UnityEngine_GameObject_Writer_32;
    local_Reader_UnityEngine_Networking_NetworkReader = (UnityEngine.Networking.NetworkReader) event_UnityEngine_GameObject_Reader_32;
    local_Initial_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_InitialState_32;
Relay_In_92();
  }

  /// <summary>
  /// Deserialize event: makes the same three copies, then reads the message bytes through
  /// Relay_In_35.
  /// </summary>
  private void Relay_DeserializeEvent_32()
  {
    local_Writer_UnityEngine_Networking_NetworkWriter = (UnityEngine.Networking.NetworkWriter) event_UnityEngine_GameObject_Writer_32;
    local_Reader_UnityEngine_Networking_NetworkReader = (UnityEngine.Networking.NetworkReader) event_UnityEngine_GameObject_Reader_32;
    local_Initial_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_InitialState_32;
Relay_In_35();
  }

  /// <summary>
  /// Writes local_RemoteMoveBytes into the stored network writer under this node's message id,
  /// which is not assigned here and keeps its current value.
  /// </summary>
  private void Relay_In_34()
  {
    logic_uScriptAct_NetworkWriterWriteBytes_writer_34 = (UnityEngine.Networking.NetworkWriter) local_Writer_UnityEngine_Networking_NetworkWriter;
    logic_uScriptAct_NetworkWriterWriteBytes_bytes_34 = (System.Object) local_RemoteMoveBytes_System_Object;

    logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34.In(logic_uScriptAct_NetworkWriterWriteBytes_writer_34, logic_uScriptAct_NetworkWriterWriteBytes_bytes_34, logic_uScriptAct_NetworkWriterWriteBytes_messageId_34);
  }

  /// <summary>
  /// Reads bytes from the stored network reader into local_MessageBytes, which is a different field
  /// from the local_RemoteMoveBytes that the stream reader decodes.
  /// </summary>
  private void Relay_In_35()
  {
    logic_uScriptAct_NetworkReaderReadBytes_reader_35 = (UnityEngine.Networking.NetworkReader) local_Reader_UnityEngine_Networking_NetworkReader;

    logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.In(logic_uScriptAct_NetworkReaderReadBytes_reader_35, out logic_uScriptAct_NetworkReaderReadBytes_bytes_35);
    local_MessageBytes_System_Object = (System.Object) logic_uScriptAct_NetworkReaderReadBytes_bytes_35;
// Relay_In_337 runs only when the read node signals Out.
if ( logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.Out == true )
{
{
Relay_In_337();
}
}
  }

  /// <summary>
  /// Signal receiver: stores the signal name and its float payload, then runs Relay_In_220 before
  /// Relay_In_280.
  /// </summary>
  private void Relay_OnReceiveSignal_41()
  {
    local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_41;
    local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_41;
Relay_In_220();
Relay_In_280();
  }

  /// <summary>
  /// The previous copy of local_SignalObj is refreshed when the object changes or while
  /// m_RegisteredForEvents is false; the object is then copied into local_LocalTrackManager.
  /// </summary>
  private void Relay_In_44()
  {
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
    logic_uScriptAct_SetGameObject_Value_44 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;

    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44);
    local_LocalTrackManager_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_44;
// Keeps the previous value of local_LocalTrackManager in step after the copy, under the same
// change-or-unregistered rule.
if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || !m_RegisteredForEvents )
{
local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
}
  }

  /// <summary>
  /// Stores the received signal float as the total distance, which Relay_In_57 later writes into
  /// the outgoing stream.
  /// </summary>
  private void Relay_In_47()
  {
    logic_uScriptAct_SetFloat_Value_47 = (System.Single) local_SignalFloat_System_Single;

    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(logic_uScriptAct_SetFloat_Value_47, out logic_uScriptAct_SetFloat_Target_47);
    local_DistanceTotal_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_47;
  }

  /// <summary>
  /// Forwards to Relay_In_25 when the passthrough reports Out; this is the last hop of the chain
  /// started after a writer flush.
  /// </summary>
  private void Relay_In_50()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out == true )
{
{
Relay_In_25();
}
}
  }

  /// <summary>
  /// Loads the position into the shared Vector3 scratch field and writes it to the stream once the
  /// setter reports Out.
  /// </summary>
  private void Relay_In_51()
  {
    logic_uScriptAct_SetVector3_Value_51 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;

    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.In(logic_uScriptAct_SetVector3_Value_51, out logic_uScriptAct_SetVector3_TargetVector3_51);
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_51;
if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.Out == true )
{
{
Relay_WriteVector3_27();
}
}
  }

  /// <summary>
  /// Velocity counterpart of Relay_In_51; it uses the same scratch field and writer entry, so the
  /// two must not be interleaved with another Vector3 load.
  /// </summary>
  private void Relay_In_55()
  {
    logic_uScriptAct_SetVector3_Value_55 = (UnityEngine.Vector3) local_Velocity_UnityEngine_Vector3;

    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.In(logic_uScriptAct_SetVector3_Value_55, out logic_uScriptAct_SetVector3_TargetVector3_55);
    local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_55;
if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.Out == true )
{
{
Relay_WriteVector3_27();
}
}
  }

  /// <summary>
  /// Loads local_DistanceTotal into the float scratch field, then writes it through
  /// Relay_WriteFloat_27.
  /// </summary>
  private void Relay_In_57()
  {
    logic_uScriptAct_SetFloat_Value_57 = (System.Single) local_DistanceTotal_System_Single;

    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In(logic_uScriptAct_SetFloat_Value_57, out logic_uScriptAct_SetFloat_Target_57);
    local_FloatData_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_57;
if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out == true )
{
{
Relay_WriteFloat_27();
}
}
  }

  /// <summary>
  /// Forwards to Relay_In_50, so the flush follow-up reaches Relay_In_25 through two passthrough
  /// hops.
  /// </summary>
  private void Relay_In_61()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out == true )
{
{
Relay_In_50();
}
}
  }

  /// <summary>
  /// Sends the packed movement bytes as a custom message built from the shared locals.
  /// </summary>
  private void Relay_In_63()
  {
    // Uses local_MoveUpdateId as the message id, the same value Relay_In_28 compares incoming
    // message types against.
    logic_uScriptAct_ClientSendCustomMessage_messageId_63 = (System.Int32) local_MoveUpdateId_System_Int32;
    // The target is the owner connection, cast to the GameObject the send node takes.
    logic_uScriptAct_ClientSendCustomMessage_targetObj_63 = (UnityEngine.GameObject) owner_Connection_65;
    // The channel is taken from local_Unreliable.
    logic_uScriptAct_ClientSendCustomMessage_channelId_63 = (System.Int32) local_Unreliable_System_Int32;
    // Whatever the writer last returned, because the writer relays update local_MovementBytes on
    // every call.
    logic_uScriptAct_ClientSendCustomMessage_bytes_63 = (System.Object) local_MovementBytes_System_Object;

    logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_63.In(logic_uScriptAct_ClientSendCustomMessage_messageId_63, logic_uScriptAct_ClientSendCustomMessage_targetObj_63, logic_uScriptAct_ClientSendCustomMessage_channelId_63, logic_uScriptAct_ClientSendCustomMessage_bytes_63);
  }

  /// <summary>
  /// Receiving side: stores the decoded Vector3 as the position, then reads a Vector4 next.
  /// </summary>
  private void Relay_In_70()
  {
    logic_uScriptAct_SetVector3_Value_70 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;

    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.In(logic_uScriptAct_SetVector3_Value_70, out logic_uScriptAct_SetVector3_TargetVector3_70);
    local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_70;
if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.Out == true )
{
{
Relay_ReadVector4_31();
}
}
  }

  /// <summary>
  /// Stores the decoded Vector3 as the velocity, then reads the next float.
  /// </summary>
  private void Relay_In_74()
  {
    logic_uScriptAct_SetVector3_Value_74 = (UnityEngine.Vector3) local_Vec3Data_UnityEngine_Vector3;

    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.In(logic_uScriptAct_SetVector3_Value_74, out logic_uScriptAct_SetVector3_TargetVector3_74);
    local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_74;
if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.Out == true )
{
{
Relay_ReadFloat_31();
}
}
  }

  /// <summary>
  /// Stores the decoded float as the total distance and starts another float read, which will
  /// overwrite local_FloatData.
  /// </summary>
  private void Relay_In_76()
  {
    logic_uScriptAct_SetFloat_Value_76 = (System.Single) local_FloatData_System_Single;

    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(logic_uScriptAct_SetFloat_Value_76, out logic_uScriptAct_SetFloat_Target_76);
    local_DistanceTotal_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_76;
if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out == true )
{
{
Relay_ReadFloat_31();
}
}
  }

  /// <summary>
  /// The start hook continues at Relay_In_81.
  /// </summary>
  private void Relay_uScriptStart_79()
  {
Relay_In_81();
  }

  /// <summary>
  /// The late-start hook does nothing here.
  /// </summary>
  private void Relay_uScriptLateStart_79()
  {
  }

}
