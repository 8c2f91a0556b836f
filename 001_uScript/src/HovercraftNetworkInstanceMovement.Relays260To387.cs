/*
 * Relay methods of a uScript graph that drive the hovercraft's movement logic. Each relay copies
 * shared fields into a logic node's inputs, runs the node, copies its outputs back into the
 * graph's local fields, and then calls the relay wired to whichever output port the node raised.
 * Incoming signals store their name and payload in shared locals such as
 * local_Signal_System_String, and chains of string comparisons decide which handler acts on them.
 * Other chains turn a position into a segment-relative offset and back by subtracting or adding a
 * segment's position, and carry a segment index through a byte field around network reads and
 * writes. Because every step reads and writes the same class-level locals, the order in which
 * relays run decides which values each later step sees.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;


public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Samples the PlayerDistanceGapScale curve at local_GapTime_System_Single and keeps the sample
    /// as the speed scale, then saves it through Relay_In_276 when the node reports completion. For
    /// example, if the curve maps time 0.5 to 1.2, a gap time of 0.5 gives a speed scale of 1.2.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_260 = PlayerDistanceGapScale;
        logic_uScriptAct_SampleAnimationCurve_time_260 = local_GapTime_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260.In(logic_uScriptAct_SampleAnimationCurve_animCurve_260, logic_uScriptAct_SampleAnimationCurve_time_260, out logic_uScriptAct_SampleAnimationCurve_value_260 );
        // The sample is copied into local_SpeedScale before the Out check, so the field is updated
        // even if the chain stops here.
        local_SpeedScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_260;
        if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260.Out )
        {
            Relay_In_276();
        }
        return;
    }
    
    
    /// <summary>
    /// Sends a GameObject signal to the spawner, named by the string in
    /// local_LocalPlayer_System_String and carrying owner_Connection_269 as data. On success it
    /// continues to Relay_In_25.
    /// </summary>
    private void Relay_SendSignal_268()
    {
        // The _previous copy is brought up to the current spawner before the value is read, which
        // keeps the pair equal after this step.
        local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_objectToSignal_268 = local_Spawner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_268 = (System.String) local_LocalPlayer_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_268 = (GameObject) owner_Connection_269;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_268, logic_uScriptAct_SendSignalGameObject_signalName_268, logic_uScriptAct_SendSignalGameObject_signalData_268);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.Out )
        {
            Relay_In_25();
        }
        return;
    }
    
    
    /// <summary>
    /// One of the two name tests run by Relay_OnReceiveSignal_273. Only when the node reports the
    /// signal name and the UpdateSpeedScale name as the same does control go on to Relay_In_251;
    /// any other name ends here with no effect.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptCon_CompareString_A_272 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_272 = (System.String) local_UpdateSpeedScale_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_272.In(logic_uScriptCon_CompareString_A_272, logic_uScriptCon_CompareString_B_272);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_272.Same )
        {
            Relay_In_251();
        }
        return;
    }
    
    
    /// <summary>
    /// Entry point for a received signal. It stores the name in the shared
    /// local_Signal_System_String and then runs two name tests, 272 and 299. Both tests run every
    /// time, and each one acts only on its own name.
    /// </summary>
    private void Relay_OnReceiveSignal_273()
    {
        // This has to be stored first, because both following tests read the shared field rather
        // than the event value.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_273;
        Relay_In_272();
        Relay_In_299();
    }
    
    
    /// <summary>
    /// Writes the speed scale as a persistent float under the key held in
    /// local_LocalHovercraftForceScale_System_String, using collection and type fields set outside
    /// this relay. No output is followed, so this ends the chain started by Relay_In_260.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_276 = (System.String) local_LocalHovercraftForceScale_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_276 = (System.Single) local_SpeedScale_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276.In(logic_uScriptAct_SetPersistentDataFloat_keyName_276, logic_uScriptAct_SetPersistentDataFloat_collection_276, logic_uScriptAct_SetPersistentDataFloat_type_276, logic_uScriptAct_SetPersistentDataFloat_valueData_276);
    }
    
    
    /// <summary>
    /// Handles the SetDistance name. On a match, Relay_In_288 copies the received float into
    /// local_Distance_System_Single. Relay_SendSignal_305 sends a signal under this same name, with
    /// local_Distance as its data.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptCon_CompareString_A_280 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_280 = (System.String) local_SetDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In(logic_uScriptCon_CompareString_A_280, logic_uScriptCon_CompareString_B_280);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same )
        {
            Relay_In_288();
        }
        return;
    }
    
    
    /// <summary>
    /// Handles the SetSegment name. On a match, the GameObject last stored in local_SignalObj
    /// becomes the current segment. Relay_SendSignal_306 sends a signal under this same name, with
    /// a segment as its data.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptCon_CompareString_A_281 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_281 = (System.String) local_SetSegment_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same )
        {
            Relay_In_286();
        }
        return;
    }
    
    
    /// <summary>
    /// Copies the signal's GameObject payload into local_Segment through a SetGameObject node, and
    /// refreshes the _previous copies on both sides so they match the new values.
    /// </summary>
    private void Relay_In_286()
    {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_286 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.In(logic_uScriptAct_SetGameObject_Value_286, out logic_uScriptAct_SetGameObject_TargetGameObject_286);
        local_Segment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_286;
        local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        return;
    }
    
    
    /// <summary>
    /// Copies local_SignalFloat_System_Single into local_Distance. This relay reads only the shared
    /// field, so the float must already be stored there before Relay_In_280 branches here.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_SetFloat_Value_288 = (System.Single) local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.In(logic_uScriptAct_SetFloat_Value_288, out logic_uScriptAct_SetFloat_Target_288);
        local_Distance_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_288;
    }
    
    
    /// <summary>
    /// Receives a signal that carries GameObject data. It records the name and the object in the
    /// shared locals, then tests only for SetSegment through Relay_In_281.
    /// </summary>
    private void Relay_OnReceiveSignal_291()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_291;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_291;
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        Relay_In_281();
    }
    
    
    /// <summary>
    /// Takes the platform collider object as the new surface. On success it runs Relay_In_226 first
    /// and Relay_In_325 second, so 226 sees the new surface before the segment is recomputed from
    /// that surface's parent.
    /// </summary>
    private void Relay_In_295()
    {
        local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_295 = (UnityEngine.GameObject) local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.In(logic_uScriptAct_SetGameObject_Value_295, out logic_uScriptAct_SetGameObject_TargetGameObject_295);
        local_Surface_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_295;
        local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.Out )
        {
            Relay_In_226();
            Relay_In_325();
        }
        return;
    }
    
    
    /// <summary>
    /// Handles the GetAccumulation name from Relay_OnReceiveSignal_273 by replying to the spawner
    /// with the accumulated distance.
    /// </summary>
    private void Relay_In_299()
    {
        logic_uScriptCon_CompareString_A_299 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_299 = (System.String) local_GetAccumulation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_299.In(logic_uScriptCon_CompareString_A_299, logic_uScriptCon_CompareString_B_299);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_299.Same )
        {
            Relay_SendSignal_303();
        }
        return;
    }
    
    
    /// <summary>
    /// Sends local_DistanceTotal_System_Single to the spawner under the name in
    /// local_DistanceAccumulation_System_String. No output port is followed, so nothing runs after
    /// the send.
    /// </summary>
    private void Relay_SendSignal_303()
    {
        local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_objectToSignal_303 = local_Spawner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_303 = (System.String) local_DistanceAccumulation_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_303 = (System.Single) local_DistanceTotal_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_303.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_303, logic_uScriptAct_SendSignalFloat_signalName_303, logic_uScriptAct_SendSignalFloat_signalData_303);
    }
    
    
    /// <summary>
    /// Sends local_Distance under the SetDistance name to the object in local_SignalObj. On
    /// success, Relay_SendSignal_306 sends the segment and then Relay_SendSignal_530 runs, so the
    /// float always goes out before the segment. Relays 280 and 281 in this graph test for these
    /// same two names.
    /// </summary>
    private void Relay_SendSignal_305()
    {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_objectToSignal_305 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_305 = (System.String) local_SetDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_305 = (System.Single) local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_305, logic_uScriptAct_SendSignalFloat_signalName_305, logic_uScriptAct_SendSignalFloat_signalData_305);
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305.Out )
        {
            Relay_SendSignal_306();
        }
        return;
    }
    
    
    /// <summary>
    /// Sends local_Segment as GameObject data under the SetSegment name to the same local_SignalObj
    /// target used for the distance.
    /// </summary>
    private void Relay_SendSignal_306()
    {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_objectToSignal_306 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_306 = (System.String) local_SetSegment_System_String;
        local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalData_306 = (GameObject) local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_306, logic_uScriptAct_SendSignalGameObject_signalName_306, logic_uScriptAct_SendSignalGameObject_signalData_306);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.Out )
        {
            Relay_SendSignal_530();
        }
        return;
    }
    
    
    /// <summary>
    /// Branches on local_IsLocalPlayer. A true value writes the movement bytes through
    /// Relay_In_314, and a false value goes to Relay_In_34. The two ports are checked one after the
    /// other, and each calls only its own relay.
    /// </summary>
    private void Relay_In_312()
    {
        logic_uScriptCon_CompareBool_Bool_312 = (System.Boolean) local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(logic_uScriptCon_CompareBool_Bool_312);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True )
        {
            Relay_In_314();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False )
        {
            Relay_In_34();
        }
        return;
    }
    
    
    /// <summary>
    /// Writes local_MovementBytes_System_Object into local_Writer, together with the message id
    /// held in the node's messageId_314 field. The writer must already be in local_Writer, and
    /// nothing follows the write.
    /// </summary>
    private void Relay_In_314()
    {
        logic_uScriptAct_NetworkWriterWriteBytes_writer_314 = (UnityEngine.Networking.NetworkWriter) local_Writer_UnityEngine_Networking_NetworkWriter;
        logic_uScriptAct_NetworkWriterWriteBytes_bytes_314 = (System.Object) local_MovementBytes_System_Object;
        logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_314.In(logic_uScriptAct_NetworkWriterWriteBytes_writer_314, logic_uScriptAct_NetworkWriterWriteBytes_bytes_314, logic_uScriptAct_NetworkWriterWriteBytes_messageId_314);
    }
    
    
    /// <summary>
    /// Sets local_HasMovementData to true, and continues to Relay_In_63 when the SetBool node
    /// raises its SetTrue port.
    /// </summary>
    private void Relay_True_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True( out logic_uScriptAct_SetBool_Target_317 );
        local_HasMovementData_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_317;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetTrue )
        {
            Relay_In_63();
        }
        return;
    }
    
    
    /// <summary>
    /// Sets local_HasMovementData to false through the same SetBool node as Relay_True_317, sharing
    /// its output field and its continuation check.
    /// </summary>
    private void Relay_False_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False( out logic_uScriptAct_SetBool_Target_317 );
        local_HasMovementData_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_317;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetTrue )
        {
            Relay_In_63();
        }
        return;
    }
    
    
    /// <summary>
    /// Entry point for a network message. It stores the message type and its byte payload in shared
    /// locals before Relay_In_28 reads them.
    /// </summary>
    private void Relay_MessageEvent_319()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_319;
        local_MessageBytes_System_Object = event_UnityEngine_GameObject_Bytes_319;
        Relay_In_28();
    }
    
    
    /// <summary>
    /// Looks up the parent of the current surface and stores it as local_SurfaceParent. On success
    /// it compares that parent in Relay_In_326.
    /// </summary>
    private void Relay_In_325()
    {
        local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_Target_325 = (UnityEngine.GameObject) local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_325.In(logic_uScriptAct_GetParent_Target_325, out logic_uScriptAct_GetParent_Parent_325 );
        local_SurfaceParent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_325;
        local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_325.Out )
        {
            Relay_In_326();
        }
        return;
    }
    
    
    /// <summary>
    /// Compares the surface's parent with logic_uScriptCon_CompareGameObjects_B_326, using the
    /// node's tag, name and null-report flags. If they are the same, the surface itself becomes the
    /// segment (Relay_In_328). If they differ, the parent becomes the segment (Relay_In_332).
    /// </summary>
    private void Relay_In_326()
    {
        local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_A_326 = (UnityEngine.GameObject) local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.In(logic_uScriptCon_CompareGameObjects_A_326, logic_uScriptCon_CompareGameObjects_B_326, logic_uScriptCon_CompareGameObjects_CompareByTag_326, logic_uScriptCon_CompareGameObjects_CompareByName_326, logic_uScriptCon_CompareGameObjects_ReportNull_326);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.Same )
        {
            Relay_In_328();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.Different )
        {
            Relay_In_332();
        }
        return;
    }
    
    
    /// <summary>
    /// Same case: the surface object itself is stored as local_Segment.
    /// </summary>
    private void Relay_In_328()
    {
        local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_328 = (UnityEngine.GameObject) local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In(logic_uScriptAct_SetGameObject_Value_328, out logic_uScriptAct_SetGameObject_TargetGameObject_328);
        local_Segment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_328;
        local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        return;
    }
    
    
    /// <summary>
    /// Different case: the surface's parent is stored as local_Segment.
    /// </summary>
    private void Relay_In_332()
    {
        local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_332 = (UnityEngine.GameObject) local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.In(logic_uScriptAct_SetGameObject_Value_332, out logic_uScriptAct_SetGameObject_TargetGameObject_332);
        local_Segment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_332;
        local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        return;
    }
    
    
    /// <summary>
    /// Copies the received message bytes into local_RemoteMoveBytes, keeping them apart from
    /// local_MessageBytes, which every Relay_MessageEvent_319 call overwrites. It then continues to
    /// Relay_True_102.
    /// </summary>
    private void Relay_In_337()
    {
        logic_uScriptAct_SetObject_Value_337 = (System.Object) local_MessageBytes_System_Object;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_337.In(logic_uScriptAct_SetObject_Value_337, out logic_uScriptAct_SetObject_Target_337);
        local_RemoteMoveBytes_System_Object = (System.Object) logic_uScriptAct_SetObject_Target_337;
        if ( logic_uScriptAct_SetObject_uScriptAct_SetObject_337.Out )
        {
            Relay_True_102();
        }
        return;
    }
    
    
    /// <summary>
    /// Receives a signal that carries int data. It stores the name and the value in the shared
    /// locals, then tests only for the SetSegmentIndex name.
    /// </summary>
    private void Relay_OnReceiveSignal_343()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_343;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_343;
        Relay_In_345();
    }
    
    
    /// <summary>
    /// Only the SetSegmentIndex name passes on to Relay_In_348; any other name stops here.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uScriptCon_CompareString_A_345 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_345 = (System.String) local_SetSegmentIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(logic_uScriptCon_CompareString_A_345, logic_uScriptCon_CompareString_B_345);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same )
        {
            Relay_In_348();
        }
        return;
    }
    
    
    /// <summary>
    /// Stores the received int as local_SegmentIndex through a SetInt node. Nothing follows.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uScriptAct_SetInt_Value_348 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_348.In(logic_uScriptAct_SetInt_Value_348, out logic_uScriptAct_SetInt_Target_348);
        local_SegmentIndex_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_348;
    }
    
    
    /// <summary>
    /// Copies the segment index into local_ByteData, the field that Relay_WriteByte_27 then writes.
    /// Relay_In_357 copies in the opposite direction, so an index of 7 placed here is the same 7
    /// that a later byte read hands back as the index.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptAct_SetInt_Value_355 = (System.Int32) local_SegmentIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_355.In(logic_uScriptAct_SetInt_Value_355, out logic_uScriptAct_SetInt_Target_355);
        local_ByteData_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_355;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_355.Out )
        {
            Relay_WriteByte_27();
        }
        return;
    }
    
    
    /// <summary>
    /// Copies local_ByteData back into local_SegmentIndex before Relay_ReadVector3_31 runs, so the
    /// index is set before the vector is read.
    /// </summary>
    private void Relay_In_357()
    {
        logic_uScriptAct_SetInt_Value_357 = (System.Int32) local_ByteData_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In(logic_uScriptAct_SetInt_Value_357, out logic_uScriptAct_SetInt_Target_357);
        local_SegmentIndex_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_357;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_357.Out )
        {
            Relay_ReadVector3_31();
        }
        return;
    }
    
    
    /// <summary>
    /// Sets local_UpdateSegment from the node's Value_369 input, which this relay uses as it stands
    /// without copying anything into it first. It then continues to Relay_In_470.
    /// </summary>
    private void Relay_SendSignal_364()
    {
        local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_objectToSignal_364 = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_364 = (System.String) local_GetFoundAtIndex_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_364 = (GameObject) owner_Connection_365;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_364, logic_uScriptAct_SendSignalGameObject_signalName_364, logic_uScriptAct_SendSignalGameObject_signalData_364);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.Out )
        {
            Relay_In_376();
        }
        return;
    }
    
    
    /// <summary>
    /// Asks the local track manager for a segment by sending local_SegmentIndex under the
    /// FindAtIndex name. On success, Relay_SendSignal_364 sends the GetFoundAtIndex signal, so the
    /// int signal always goes before the GameObject one.
    /// </summary>
    private void Relay_SendSignal_367()
    {
        local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_objectToSignal_367 = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_367 = (System.String) local_FindAtIndex_System_String;
        logic_uScriptAct_SendSignalInt_signalData_367 = (System.Int32) local_SegmentIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_367, logic_uScriptAct_SendSignalInt_signalName_367, logic_uScriptAct_SendSignalInt_signalData_367);
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367.Out )
        {
            Relay_SendSignal_364();
        }
        return;
    }
    
    
    private void Relay_In_369()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In(logic_uScriptAct_SetGameObject_Value_369, out logic_uScriptAct_SetGameObject_TargetGameObject_369);
        local_UpdateSegment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_369;
        local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.Out )
        {
            Relay_In_470();
        }
        return;
    }
    
    
    /// <summary>
    /// Stores the GameObject from the last signal as local_UpdateSegment. Nothing follows;
    /// Relay_In_376 and Relay_In_378 read this field later.
    /// </summary>
    private void Relay_In_372()
    {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_Value_372 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In(logic_uScriptAct_SetGameObject_Value_372, out logic_uScriptAct_SetGameObject_TargetGameObject_372);
        local_UpdateSegment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_372;
        local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        return;
    }
    
    
    /// <summary>
    /// A match with the SetOwner name continues to Relay_In_241; any other name stops here.
    /// </summary>
    private void Relay_In_375()
    {
        logic_uScriptCon_CompareString_A_375 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_375 = (System.String) local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(logic_uScriptCon_CompareString_A_375, logic_uScriptCon_CompareString_B_375);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same )
        {
            Relay_In_241();
        }
        return;
    }
    
    
    /// <summary>
    /// Compares local_UpdateSegment with logic_uScriptCon_CompareGameObjects_B_376, using the
    /// node's tag, name and null-report settings. If they are the same, control goes to
    /// Relay_In_391; if they differ, it goes to Relay_In_434.
    /// </summary>
    private void Relay_In_376()
    {
        local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_A_376 = (UnityEngine.GameObject) local_UpdateSegment_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.In(logic_uScriptCon_CompareGameObjects_A_376, logic_uScriptCon_CompareGameObjects_B_376, logic_uScriptCon_CompareGameObjects_CompareByTag_376, logic_uScriptCon_CompareGameObjects_CompareByName_376, logic_uScriptCon_CompareGameObjects_ReportNull_376);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Same )
        {
            Relay_In_391();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Different )
        {
            Relay_In_434();
        }
        return;
    }
    
    
    /// <summary>
    /// Reads local_UpdateSegment's position into local_SegmentPos, in the space chosen by the
    /// node's coordinateSystem field. Relay_In_381 then adds that position.
    /// </summary>
    private void Relay_In_378()
    {
        local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_target_378 = (UnityEngine.GameObject) local_UpdateSegment_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378.In(logic_uScriptAct_GetGameObjectPosition_target_378, out logic_uScriptAct_GetGameObjectPosition_position_378, (UnityEngine.Space) logic_uScriptAct_GetGameObjectPosition_coordinateSystem_378 );
        local_SegmentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_378;
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378.Out )
        {
            Relay_In_381();
        }
        return;
    }
    
    
    /// <summary>
    /// Adds the segment position to local_Position in place, turning an offset into a full
    /// position. For example, an offset of (2,0,3) with the segment at (8,0,2) gives (10,0,5).
    /// Relay_In_387 performs the matching subtraction.
    /// </summary>
    private void Relay_In_381()
    {
        logic_uScriptAct_AddTwoVector3s_A_381 = (UnityEngine.Vector3) local_SegmentPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_381 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381.In(logic_uScriptAct_AddTwoVector3s_A_381, logic_uScriptAct_AddTwoVector3s_B_381, out logic_uScriptAct_AddTwoVector3s_Result_381 );
        // This overwrites local_Position in place, so running the step twice adds the segment
        // position twice.
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_381;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381.Out )
        {
            Relay_In_393();
        }
        return;
    }
    
    
    /// <summary>
    /// Reads local_Segment's position into local_SegmentPos before Relay_In_387 subtracts it. Both
    /// chains share local_SegmentPos, so each one reads its segment's position immediately before
    /// using it.
    /// </summary>
    private void Relay_In_385()
    {
        local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_target_385 = (UnityEngine.GameObject) local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385.In(logic_uScriptAct_GetGameObjectPosition_target_385, out logic_uScriptAct_GetGameObjectPosition_position_385, (UnityEngine.Space) logic_uScriptAct_GetGameObjectPosition_coordinateSystem_385 );
        local_SegmentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_385;
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385.Out )
        {
            Relay_In_387();
        }
        return;
    }
    
    
    /// <summary>
    /// Subtracts the segment position from local_Position in place. For example, (10,0,5) minus
    /// (8,0,2) gives the offset (2,0,3), which Relay_In_381 turns back into (10,0,5) when the
    /// update segment also sits at (8,0,2). It then continues to Relay_In_51.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uScriptAct_SubtractVector3_A_387 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_387 = (UnityEngine.Vector3) local_SegmentPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387.In(logic_uScriptAct_SubtractVector3_A_387, logic_uScriptAct_SubtractVector3_B_387, out logic_uScriptAct_SubtractVector3_Result_387 );
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_387;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387.Out )
        {
            Relay_In_51();
        }
        return;
    }
    
    
}
