/*
 * Saves and restores a hover vehicle's physics settings (centre of mass, inertia, force centre,
 * input scale and a height ratio) through a byte stream that is kept as a Base64 string in
 * persistent data. On the write side, SequentialGate3Way nodes order the steps: a shared Vector3
 * slot, local_PhyiscsInfo, is loaded with one value at a time and written, then the height ratio
 * is written and the stream is flushed. On the read side, a received signal or a persistent-data
 * lookup supplies a Base64 string, which is decoded into the shared local_PhysicsInfoStream.
 * Mirrored gates then read Vector3 values back through the same slot and copy them to their
 * fields. After the final float read, PhysicsReady is set, signals are sent and the constant-force
 * object is repositioned.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// The six writer relays differ only in which MemoryStreamWriter method they call; each one
	/// passes the same full set of inputs, and the method chosen decides which of them is written.
	/// </summary>
	private void Relay_WriteFloat_564( )
	{
		// The float and Vector3 inputs are reloaded from the locals on every call, so a caller
		// must set local_HeightRatio or local_PhyiscsInfo before triggering the matching write.
		this.logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		// The byte, int, Vector4 and colour inputs are never assigned in these relays and keep
		// whatever values they already hold.
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteFloat( this.logic_uScriptAct_MemoryStreamWriter_byteData_564, this.logic_uScriptAct_MemoryStreamWriter_intData_564, this.logic_uScriptAct_MemoryStreamWriter_floatData_564, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_564, this.logic_uScriptAct_MemoryStreamWriter_colorData_564, out this.logic_uScriptAct_MemoryStreamWriter_streamData_564 );
		// local_PhysicsInfoStream is replaced with the writer's stream after every call, so this
		// field holds the latest output and is also the field the reader relays read from.
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_MemoryStreamWriter_streamData_564;
		// Control moves on to Relay_In_557 only when the writer reports FlushedToData; the other
		// write calls end here without continuing.
		if ( this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData )
		{
			Relay_In_557();
		}
	}
	/// <summary>
	/// Reached from Relay_In_630 and Relay_In_631 once they have put a Vector3 into
	/// local_PhyiscsInfo.
	/// </summary>
	private void Relay_WriteVector3_564( )
	{
		this.logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteVector3( this.logic_uScriptAct_MemoryStreamWriter_byteData_564, this.logic_uScriptAct_MemoryStreamWriter_intData_564, this.logic_uScriptAct_MemoryStreamWriter_floatData_564, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_564, this.logic_uScriptAct_MemoryStreamWriter_colorData_564, out this.logic_uScriptAct_MemoryStreamWriter_streamData_564 );
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_MemoryStreamWriter_streamData_564;
		if ( this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData )
		{
			Relay_In_557();
		}
	}
	private void Relay_WriteVector4_564( )
	{
		this.logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteVector4( this.logic_uScriptAct_MemoryStreamWriter_byteData_564, this.logic_uScriptAct_MemoryStreamWriter_intData_564, this.logic_uScriptAct_MemoryStreamWriter_floatData_564, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_564, this.logic_uScriptAct_MemoryStreamWriter_colorData_564, out this.logic_uScriptAct_MemoryStreamWriter_streamData_564 );
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_MemoryStreamWriter_streamData_564;
		if ( this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData )
		{
			Relay_In_557();
		}
	}
	/// <summary>
	/// Like the others, this passes the colour field unchanged, because nothing in these relays
	/// assigns it.
	/// </summary>
	private void Relay_WriteColor_564( )
	{
		this.logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteColor( this.logic_uScriptAct_MemoryStreamWriter_byteData_564, this.logic_uScriptAct_MemoryStreamWriter_intData_564, this.logic_uScriptAct_MemoryStreamWriter_floatData_564, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_564, this.logic_uScriptAct_MemoryStreamWriter_colorData_564, out this.logic_uScriptAct_MemoryStreamWriter_streamData_564 );
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_MemoryStreamWriter_streamData_564;
		if ( this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData )
		{
			Relay_In_557();
		}
	}
	/// <summary>
	/// Reached through output 2 of gate 634, after output 1 has written the height ratio as the
	/// last value in the sequence.
	/// </summary>
	private void Relay_FlushToData_564( )
	{
		this.logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushToData( this.logic_uScriptAct_MemoryStreamWriter_byteData_564, this.logic_uScriptAct_MemoryStreamWriter_intData_564, this.logic_uScriptAct_MemoryStreamWriter_floatData_564, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_564, this.logic_uScriptAct_MemoryStreamWriter_colorData_564, out this.logic_uScriptAct_MemoryStreamWriter_streamData_564 );
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_MemoryStreamWriter_streamData_564;
		if ( this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData )
		{
			Relay_In_557();
		}
	}
	/// <summary>
	/// Same input refresh and stream hand-off as the other writer relays, but it calls ResetWrite.
	/// </summary>
	private void Relay_ResetWrite_564( )
	{
		this.logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.ResetWrite( this.logic_uScriptAct_MemoryStreamWriter_byteData_564, this.logic_uScriptAct_MemoryStreamWriter_intData_564, this.logic_uScriptAct_MemoryStreamWriter_floatData_564, this.logic_uScriptAct_MemoryStreamWriter_vector3Data_564, this.logic_uScriptAct_MemoryStreamWriter_vector4Data_564, this.logic_uScriptAct_MemoryStreamWriter_colorData_564, out this.logic_uScriptAct_MemoryStreamWriter_streamData_564 );
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_MemoryStreamWriter_streamData_564;
		if ( this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData )
		{
			Relay_In_557();
		}
	}
	/// <summary>
	/// Stores local_PhysicsRecording under local_PhysicsRecordingKey through
	/// SetPersistentDataString, then continues to Relay_True_499 when that node reports Out.
	/// </summary>
	private void Relay_In_566( )
	{
		this.logic_uScriptAct_SetPersistentDataString_keyName_566 = (System.String) this.local_PhysicsRecordingKey_System_String;
		// The collection used for this save is local_LastSessionRecording, while Relay_In_585
		// loads from local_RecordingCollection, so the two only meet if both locals hold the same
		// name.
		this.logic_uScriptAct_SetPersistentDataString_collection_566 = (System.String) this.local_LastSessionRecording_System_String;
		this.logic_uScriptAct_SetPersistentDataString_valueData_566 = this.local_PhysicsRecording_System_String;
		this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.In( this.logic_uScriptAct_SetPersistentDataString_keyName_566, this.logic_uScriptAct_SetPersistentDataString_collection_566, this.logic_uScriptAct_SetPersistentDataString_type_566, this.logic_uScriptAct_SetPersistentDataString_valueData_566 );
		if ( this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.Out )
		{
			Relay_True_499();
		}
	}
	/// <summary>
	/// Outputs of gate 567 order the write sequence: output 1 handles the centre of mass, output 2
	/// the inertia, and output 3 hands on to gate 629 for the remaining values.
	/// </summary>
	private void Relay_Output1_567( )
	{
		Relay_In_568();
	}
	private void Relay_Output2_567( )
	{
		Relay_In_571();
	}
	private void Relay_Output3_567( )
	{
		Relay_In_629();
	}
	/// <summary>
	/// Only triggers the gate; the Output relays above carry the actual work.
	/// </summary>
	private void Relay_In_567( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.In();
	}
	/// <summary>
	/// Copies the CenterOfMass field into the shared Vector3 slot and then continues to
	/// Relay_In_649, not straight to a writer relay.
	/// </summary>
	private void Relay_In_568( )
	{
		this.logic_uScriptAct_SetVector3_Value_568 = (UnityEngine.Vector3) this.CenterOfMass;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.In( this.logic_uScriptAct_SetVector3_Value_568, out this.logic_uScriptAct_SetVector3_TargetVector3_568 );
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_568;
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.Out )
		{
			Relay_In_649();
		}
	}
	/// <summary>
	/// Same as Relay_In_568, except the value placed in the shared slot is local_Inertia.
	/// </summary>
	private void Relay_In_571( )
	{
		this.logic_uScriptAct_SetVector3_Value_571 = (UnityEngine.Vector3) this.local_Inertia_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.In( this.logic_uScriptAct_SetVector3_Value_571, out this.logic_uScriptAct_SetVector3_TargetVector3_571 );
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_571;
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.Out )
		{
			Relay_In_649();
		}
	}
	/// <summary>
	/// Keeps the received signal name and its data string in locals before comparing them, so later
	/// relays read these locals rather than the event fields.
	/// </summary>
	private void Relay_OnReceiveSignal_575( )
	{
		this.local_Signal_System_String = (System.String) this.event_UnityEngine_GameObject_Signal_575;
		this.local_SignalString_System_String = (System.String) this.event_UnityEngine_GameObject_EventData_575;
		Relay_In_577();
	}
	/// <summary>
	/// Only a signal whose name equals local_SetGhostCollection goes on; any other name stops here
	/// without further action.
	/// </summary>
	private void Relay_In_577( )
	{
		this.logic_uScriptCon_CompareString_A_577 = (System.String) this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_577 = (System.String) this.local_SetGhostCollection_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In( this.logic_uScriptCon_CompareString_A_577, this.logic_uScriptCon_CompareString_B_577 );
		if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same )
		{
			Relay_In_583();
		}
	}
	/// <summary>
	/// An empty or null data string leads to Relay_False_650 and a non-empty one to Relay_In_696,
	/// so exactly one of the two branches runs for each matching signal.
	/// </summary>
	private void Relay_In_583( )
	{
		this.logic_uScriptCon_StringNullOrEmpty_Target_583 = (System.String) this.local_SignalString_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.In( this.logic_uScriptCon_StringNullOrEmpty_Target_583 );
		if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.True )
		{
			Relay_False_650();
		}
		if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.False )
		{
			Relay_In_696();
		}
	}
	/// <summary>
	/// Loads the recording string for local_PhysicsRecordingKey from local_RecordingCollection into
	/// local_PhysicsRecording, passing the node's default value for a missing key, and then checks
	/// it in Relay_In_586.
	/// </summary>
	private void Relay_In_585( )
	{
		this.logic_uScriptAct_GetPersistentDataString_keyName_585 = (System.String) this.local_PhysicsRecordingKey_System_String;
		this.logic_uScriptAct_GetPersistentDataString_collection_585 = (System.String) this.local_RecordingCollection_System_String;
		this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.In( this.logic_uScriptAct_GetPersistentDataString_keyName_585, this.logic_uScriptAct_GetPersistentDataString_collection_585, this.logic_uScriptAct_GetPersistentDataString_type_585, this.logic_uScriptAct_GetPersistentDataString_defaultValue_585, out this.logic_uScriptAct_GetPersistentDataString_valueData_585 );
		this.local_PhysicsRecording_System_String = (System.String) this.logic_uScriptAct_GetPersistentDataString_valueData_585;
		if ( this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.Out )
		{
			Relay_In_586();
		}
	}
	/// <summary>
	/// A null or empty recording goes to Relay_False_650, so decoding is only tried on a non-empty
	/// string.
	/// </summary>
	private void Relay_In_586( )
	{
		this.logic_uScriptCon_StringNullOrEmpty_Target_586 = (System.String) this.local_PhysicsRecording_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.In( this.logic_uScriptCon_StringNullOrEmpty_Target_586 );
		if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.True )
		{
			Relay_False_650();
		}
		if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.False )
		{
			Relay_In_589();
		}
	}
	/// <summary>
	/// The reader relays all read from local_PhysicsInfoStream and all reassign both
	/// local_HeightInfo and local_PhyiscsInfo, whichever type was read, so a caller should rely
	/// only on the field that matches the read method.
	/// </summary>
	private void Relay_ReadByte_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadByte( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	private void Relay_ReadInt_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadInt( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	/// <summary>
	/// The float goes into local_HeightInfo, not local_HeightRatio; Relay_Output3_642 reaches
	/// Relay_True_607 only after Relay_In_647 runs.
	/// </summary>
	private void Relay_ReadFloat_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadFloat( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	private void Relay_ReadVector3_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadVector3( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	private void Relay_ReadVector4_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadVector4( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	private void Relay_ReadColor_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadColor( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	private void Relay_ResetRead_588( )
	{
		this.logic_uScriptAct_MemoryStreamReader_streamData_588 = (System.Object) this.local_PhysicsInfoStream_System_Object;
		this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ResetRead( this.logic_uScriptAct_MemoryStreamReader_streamData_588, out this.logic_uScriptAct_MemoryStreamReader_byteData_588, out this.logic_uScriptAct_MemoryStreamReader_intData_588, out this.logic_uScriptAct_MemoryStreamReader_floatData_588, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_588, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_588, out this.logic_uScriptAct_MemoryStreamReader_colorData_588 );
		this.local_HeightInfo_System_Single = (System.Single) this.logic_uScriptAct_MemoryStreamReader_floatData_588;
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	}
	/// <summary>
	/// Decodes the Base64 recording into a stream object and stores it as local_PhysicsInfoStream,
	/// the same field the reader relays use, then goes to Relay_True_650 when the decode node
	/// reports Out.
	/// </summary>
	private void Relay_In_589( )
	{
		this.logic_uScriptAct_Base64StringDecode_encodedString_589 = (System.String) this.local_PhysicsRecording_System_String;
		this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.In( this.logic_uScriptAct_Base64StringDecode_encodedString_589, out this.logic_uScriptAct_Base64StringDecode_streamData_589 );
		this.local_PhysicsInfoStream_System_Object = (System.Object) this.logic_uScriptAct_Base64StringDecode_streamData_589;
		if ( this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.Out )
		{
			Relay_True_650();
		}
	}
	/// <summary>
	/// Gate 592 mirrors gate 567 on the read side: output 1 restores the centre of mass, output 2
	/// the inertia, and output 3 goes on to gate 635.
	/// </summary>
	private void Relay_Output1_592( )
	{
		Relay_In_593();
	}
	private void Relay_Output2_592( )
	{
		Relay_In_594();
	}
	private void Relay_Output3_592( )
	{
		Relay_In_635();
	}
	private void Relay_In_592( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.In();
	}
	/// <summary>
	/// Gate 593 splits the step in two: output 1 reads a Vector3 into local_PhyiscsInfo, and output
	/// 2 copies that slot into CenterOfMass.
	/// </summary>
	private void Relay_Output1_593( )
	{
		Relay_ReadVector3_588();
	}
	private void Relay_Output2_593( )
	{
		Relay_In_595();
	}
	/// <summary>
	/// Left empty, so a third trigger of gate 593 has no effect.
	/// </summary>
	private void Relay_Output3_593( )
	{
	}
	private void Relay_In_593( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.In();
	}
	private void Relay_Output1_594( )
	{
		Relay_ReadVector3_588();
	}
	private void Relay_Output2_594( )
	{
		Relay_In_596();
	}
	private void Relay_Output3_594( )
	{
	}
	private void Relay_In_594( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.In();
	}
	/// <summary>
	/// Writes the decoded Vector3 into the CenterOfMass field; it has no Out check, so this step
	/// ends the branch.
	/// </summary>
	private void Relay_In_595( )
	{
		this.logic_uScriptAct_SetVector3_Value_595 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595.In( this.logic_uScriptAct_SetVector3_Value_595, out this.logic_uScriptAct_SetVector3_TargetVector3_595 );
		this.CenterOfMass = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_595;
	}
	/// <summary>
	/// Like Relay_In_595, but the target is local_Inertia.
	/// </summary>
	private void Relay_In_596( )
	{
		this.logic_uScriptAct_SetVector3_Value_596 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596.In( this.logic_uScriptAct_SetVector3_Value_596, out this.logic_uScriptAct_SetVector3_TargetVector3_596 );
		this.local_Inertia_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_596;
	}
	/// <summary>
	/// Sets local_PhysicsReady to the value SetBool gives for True, then starts the signal chain of
	/// 616, then 612, then 615.
	/// </summary>
	private void Relay_True_607( )
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.True( out this.logic_uScriptAct_SetBool_Target_607 );
		this.local_PhysicsReady_System_Boolean = (System.Boolean) this.logic_uScriptAct_SetBool_Target_607;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue )
		{
			Relay_SendSignal_616();
		}
	}
	/// <summary>
	/// Stores SetBool's False result into local_PhysicsReady.
	/// </summary>
	private void Relay_False_607( )
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.False( out this.logic_uScriptAct_SetBool_Target_607 );
		this.local_PhysicsReady_System_Boolean = (System.Boolean) this.logic_uScriptAct_SetBool_Target_607;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue )
		{
			Relay_SendSignal_616();
		}
	}
	/// <summary>
	/// When local_ModelLoaded is true this goes to Relay_SendCustomEvent_45, otherwise to
	/// Relay_In_519.
	/// </summary>
	private void Relay_In_608( )
	{
		this.logic_uScriptCon_CompareBool_Bool_608 = (System.Boolean) this.local_ModelLoaded_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.In( this.logic_uScriptCon_CompareBool_Bool_608 );
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.True )
		{
			Relay_SendCustomEvent_45();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.False )
		{
			Relay_In_519();
		}
	}
	/// <summary>
	/// Sends local_HeightRatio as a float signal named by local_611, then goes on to compare
	/// ConstantForceObj in Relay_In_615.
	/// </summary>
	private void Relay_SendSignal_612( )
	{
		this.logic_uScriptAct_SendSignalFloat_signalName_612 = (System.String) this.local_611_System_String;
		this.logic_uScriptAct_SendSignalFloat_signalData_612 = (System.Single) this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.SendSignal( this.logic_uScriptAct_SendSignalFloat_objectToSignal_612, this.logic_uScriptAct_SendSignalFloat_signalName_612, this.logic_uScriptAct_SendSignalFloat_signalData_612 );
		if ( this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.Out )
		{
			Relay_In_615();
		}
	}
	/// <summary>
	/// Moves ConstantForceObj to local_CenterForForce using the node's AsOffset and AsLocal
	/// settings, then continues to Relay_In_747.
	/// </summary>
	private void Relay_In_613( )
	{
		int branchIndex_613 = 0;
		// Only records the current object as the previous one; nothing else in this relay depends
		// on the comparison.
		if ((this.ConstantForceObj_previous != this.ConstantForceObj) || (false == m_RegisteredForEvents))
		{
			this.ConstantForceObj_previous = this.ConstantForceObj;
		}
		// branchIndex starts at 0, so the array is resized only when it is empty, for example from
		// length 0 to length 1, and slot 0 then gets ConstantForceObj; any later slots are left as
		// they were.
		if ( this.logic_uScriptAct_SetGameObjectPosition_Target_613.Length <= branchIndex_613 )
		{
			System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_613, branchIndex_613 + 1);
		}
		this.logic_uScriptAct_SetGameObjectPosition_Target_613[branchIndex_613++] = this.ConstantForceObj;
		this.logic_uScriptAct_SetGameObjectPosition_Position_613 = (UnityEngine.Vector3) this.local_CenterForForce_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.In( this.logic_uScriptAct_SetGameObjectPosition_Target_613, this.logic_uScriptAct_SetGameObjectPosition_Position_613, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_613, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_613 );
		if ( this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.Out )
		{
			Relay_In_747();
		}
	}
	/// <summary>
	/// A Same result skips the move and goes straight to Relay_In_747, while a Different result
	/// goes through Relay_In_613 first, so both paths end at 747.
	/// </summary>
	private void Relay_In_615( )
	{
		if ((this.ConstantForceObj_previous != this.ConstantForceObj) || (false == m_RegisteredForEvents))
		{
			this.ConstantForceObj_previous = this.ConstantForceObj;
		}
		this.logic_uScriptCon_CompareGameObjects_A_615 = (UnityEngine.GameObject) this.ConstantForceObj;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.In( this.logic_uScriptCon_CompareGameObjects_A_615, this.logic_uScriptCon_CompareGameObjects_B_615, this.logic_uScriptCon_CompareGameObjects_CompareByTag_615, this.logic_uScriptCon_CompareGameObjects_CompareByName_615, this.logic_uScriptCon_CompareGameObjects_ReportNull_615 );
		if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Same )
		{
			Relay_In_747();
		}
		if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Different )
		{
			Relay_In_613();
		}
	}
	/// <summary>
	/// Sends local_InputScale as a Vector3 signal named by local_620, and on Out chains to the
	/// float signal in Relay_SendSignal_612.
	/// </summary>
	private void Relay_SendSignal_616( )
	{
		this.logic_uScriptAct_SendSignalVector3_signalName_616 = (System.String) this.local_620_System_String;
		this.logic_uScriptAct_SendSignalVector3_signalData_616 = (UnityEngine.Vector3) this.local_InputScale_UnityEngine_Vector3;
		this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.SendSignal( this.logic_uScriptAct_SendSignalVector3_objectToSignal_616, this.logic_uScriptAct_SendSignalVector3_signalName_616, this.logic_uScriptAct_SendSignalVector3_signalData_616 );
		if ( this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.Out )
		{
			Relay_SendSignal_612();
		}
	}
	/// <summary>
	/// Copies CenterOfMass into local_CenterForForce before continuing to Relay_In_222, so the
	/// force centre starts from the current centre of mass.
	/// </summary>
	private void Relay_In_621( )
	{
		this.logic_uScriptAct_SetVector3_Value_621 = (UnityEngine.Vector3) this.CenterOfMass;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.In( this.logic_uScriptAct_SetVector3_Value_621, out this.logic_uScriptAct_SetVector3_TargetVector3_621 );
		this.local_CenterForForce_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_621;
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.Out )
		{
			Relay_In_222();
		}
	}
	/// <summary>
	/// Gate 629 continues the write sequence: output 1 writes the force centre, output 2 the input
	/// scale, and output 3 goes to gate 634 for the float and the flush.
	/// </summary>
	private void Relay_Output1_629( )
	{
		Relay_In_630();
	}
	private void Relay_Output2_629( )
	{
		Relay_In_631();
	}
	private void Relay_Output3_629( )
	{
		Relay_In_634();
	}
	private void Relay_In_629( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.In();
	}
	/// <summary>
	/// Loads local_CenterForForce into the shared slot and writes it at once as a Vector3.
	/// </summary>
	private void Relay_In_630( )
	{
		this.logic_uScriptAct_SetVector3_Value_630 = (UnityEngine.Vector3) this.local_CenterForForce_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.In( this.logic_uScriptAct_SetVector3_Value_630, out this.logic_uScriptAct_SetVector3_TargetVector3_630 );
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_630;
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.Out )
		{
			Relay_WriteVector3_564();
		}
	}
	/// <summary>
	/// Loads local_InputScale into the shared slot and writes it as a Vector3.
	/// </summary>
	private void Relay_In_631( )
	{
		this.logic_uScriptAct_SetVector3_Value_631 = (UnityEngine.Vector3) this.local_InputScale_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.In( this.logic_uScriptAct_SetVector3_Value_631, out this.logic_uScriptAct_SetVector3_TargetVector3_631 );
		this.local_PhyiscsInfo_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_631;
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.Out )
		{
			Relay_WriteVector3_564();
		}
	}
	/// <summary>
	/// Output 1 writes the height ratio and output 2 flushes, which is where Relay_In_557 can be
	/// reached; output 3 is empty.
	/// </summary>
	private void Relay_Output1_634( )
	{
		Relay_WriteFloat_564();
	}
	private void Relay_Output2_634( )
	{
		Relay_FlushToData_564();
	}
	private void Relay_Output3_634( )
	{
	}
	private void Relay_In_634( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.In();
	}
	/// <summary>
	/// Gate 635 mirrors gate 629: output 1 restores the force centre, output 2 the input scale, and
	/// output 3 the height value followed by the ready flag. The reads take four Vector3 values and
	/// then a float, in the same order as the writes, so reordering one side without the other
	/// would assign values to the wrong fields.
	/// </summary>
	private void Relay_Output1_635( )
	{
		Relay_In_640();
	}
	private void Relay_Output2_635( )
	{
		Relay_In_641();
	}
	private void Relay_Output3_635( )
	{
		Relay_In_642();
	}
	private void Relay_In_635( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.In();
	}
	/// <summary>
	/// Copies the Vector3 just read into local_CenterForForce; it has no Out check, so the branch
	/// ends here.
	/// </summary>
	private void Relay_In_636( )
	{
		this.logic_uScriptAct_SetVector3_Value_636 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.In( this.logic_uScriptAct_SetVector3_Value_636, out this.logic_uScriptAct_SetVector3_TargetVector3_636 );
		this.local_CenterForForce_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_636;
	}
	/// <summary>
	/// Copies the Vector3 just read into local_InputScale.
	/// </summary>
	private void Relay_In_638( )
	{
		this.logic_uScriptAct_SetVector3_Value_638 = (UnityEngine.Vector3) this.local_PhyiscsInfo_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638.In( this.logic_uScriptAct_SetVector3_Value_638, out this.logic_uScriptAct_SetVector3_TargetVector3_638 );
		this.local_InputScale_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetVector3_TargetVector3_638;
	}
	/// <summary>
	/// Output 1 reads a Vector3 into local_PhyiscsInfo, and output 2 stores it as the force centre.
	/// </summary>
	private void Relay_Output1_640( )
	{
		Relay_ReadVector3_588();
	}
	private void Relay_Output2_640( )
	{
		Relay_In_636();
	}
	private void Relay_Output3_640( )
	{
	}
	private void Relay_In_640( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.In();
	}
	/// <summary>
	/// Output 1 reads a Vector3, and output 2 stores it as the input scale.
	/// </summary>
	private void Relay_Output1_641( )
	{
		Relay_ReadVector3_588();
	}
	private void Relay_Output2_641( )
	{
		Relay_In_638();
	}
	private void Relay_Output3_641( )
	{
	}
	private void Relay_In_641( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.In();
	}
	/// <summary>
	/// Output 1 reads the float into local_HeightInfo, output 2 runs Relay_In_647, and output 3
	/// marks physics as ready.
	/// </summary>
	private void Relay_Output1_642( )
	{
		Relay_ReadFloat_588();
	}
	private void Relay_Output2_642( )
	{
		Relay_In_647();
	}
	private void Relay_Output3_642( )
	{
		// Reached only through the third output, after the read and Relay_In_647 outputs of this
		// gate.
		Relay_True_607();
	}
	private void Relay_In_642( )
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.In();
	}
}
