/*
 * Drives part of a node graph by relaying control from one node to the next. Each Relay method
 * copies shared locals into a node's input fields, runs the node, copies its outputs back into
 * locals, and then calls the next Relay methods whose output flags are set. The chains here cover
 * several jobs: trimming the ForceNodes array; reading positions and raycasting against
 * PlatformLayers; sampling splines; and scaling rigidbody speed into a prediction range. Recording
 * loops over ForceNodes, writes each node position to a stream, Base64-encodes it and stores it as
 * persistent data. Loading reads that string back when a matching signal arrives.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class MultiNodeHovering : uScriptLogic
{
  /// <summary>
  /// Removes one entry from ForceNodes using the node's preset index and writes the shortened list
  /// back. It also refreshes local_NodeCount, then continues to Relay_In_162 when the node reports
  /// Out.
  /// </summary>
  void Relay_RemoveAtIndex_236()
  {
    // The previous-value check only records the current object here; no event subscription depends
    // on it in this method.
    if((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
    }
    logic_uScriptAct_RemoveFromListGameObject_Target_236 = local_SignalObject_UnityEngine_GameObject;
    {
      System.Array loc_system_Array_0;
      int loc_system_Int32_0 = (int)0;
      // Copies ForceNodes into the node's own list array at offset 0, resizing that array first if
      // the lengths differ. For example, with 5 ForceNodes and a 3-slot node array, the array
      // grows to 5 and all 5 are copied.
      loc_system_Array_0 = ForceNodes;
  // Act - Copy ObjectList
  if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236.Length != loc_system_Int32_0 + loc_system_Array_0.Length) {
    System.Array.Resize<GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, loc_system_Int32_0 + loc_system_Array_0.Length );
  }
  System.Array.Copy( loc_system_Array_0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, loc_system_Int32_0, loc_system_Array_0.Length );
  loc_system_Int32_0 += loc_system_Array_0.Length;
    }
    // RemoveAtIndex receives the list by ref, so the array it hands back can differ in length from
    // the one passed in.
    logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out logic_uScriptAct_RemoveFromListGameObject_ListCount_236 );{
      System.Array loc_system_Array_0;
      int loc_system_Int32_0 = (int)0;
      loc_system_Array_0 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
  // Get - Copy ObjectList
      ForceNodes = (UnityEngine.GameObject[])loc_system_Array_0;
    }
    // The count comes from the node's ListCount output, not from ForceNodes.Length.
    local_NodeCount_System_Int32 = (int)logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
    bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
    if ( test_0 == true )
    {
      Relay_In_162();    }
  }
  
  /// <summary>
  /// Tests whether local_PlatformCollider is an active spline. True continues to Relay_In_473 and
  /// False continues to Relay_In_47.
  /// </summary>
  void Relay_In_237()
  {
    if((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
    }
    logic_uScriptCon_IsSplineActive_splineObject_237 = local_PlatformCollider_UnityEngine_GameObject;
    logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.In(logic_uScriptCon_IsSplineActive_splineObject_237, out logic_uScriptCon_IsSplineActive_splineObject_237);
    bool test_0 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.True;
    bool test_1 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.False;
    // Each flag is tested on its own, so this method does not make the two branches exclusive;
    // that depends only on the values the node sets.
    if ( test_0 == true )
    {
      Relay_In_473();    }
    if ( test_1 == true )
    {
      Relay_In_47();    }
  }
  
  /// <summary>
  /// Reads the position of local_Node into local_NodePos and continues to Relay_In_85.
  /// local_NodePos is shared with Relay_In_273 and the stream writer relays, so whichever of these
  /// ran last decides its value.
  /// </summary>
  void Relay_In_238()
  {
    if((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
    logic_uScriptAct_GetGameObjectPosition_target_238 = local_Node_UnityEngine_GameObject;
    // The coordinate system argument is a node field that this method does not set.
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238.In(logic_uScriptAct_GetGameObjectPosition_target_238, out logic_uScriptAct_GetGameObjectPosition_position_238, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_238);
    local_NodePos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_238;
    bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238.Out;
    if ( test_0 == true )
    {
      Relay_In_85();    }
  }
  
  /// <summary>
  /// Stores the position of owner_Connection_41 in local_Position. Relay_In_240 later uses that
  /// value as its ray start.
  /// </summary>
  void Relay_In_239()
  {
    logic_uScriptAct_GetGameObjectPosition_target_239 = owner_Connection_41;
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239.In(logic_uScriptAct_GetGameObjectPosition_target_239, out logic_uScriptAct_GetGameObjectPosition_position_239, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_239);
    local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_239;
    bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239.Out;
    if ( test_0 == true )
    {
      Relay_In_44();    }
  }
  
  /// <summary>
  /// Casts a ray from local_Position to local_RayCastEnd, limited to PlatformLayers. The hit
  /// object, distance and surface normal are kept in locals; the hit location stays only in the
  /// node's field.
  /// </summary>
  void Relay_In_240()
  {
    logic_uScriptAct_RaycastVector3_Start_240 = local_Position_UnityEngine_Vector3;
    logic_uScriptAct_RaycastVector3_End_240 = local_RayCastEnd_UnityEngine_Vector3;
    logic_uScriptAct_RaycastVector3_layerMask_240 = PlatformLayers;
    logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.In(logic_uScriptAct_RaycastVector3_Start_240, logic_uScriptAct_RaycastVector3_End_240, logic_uScriptAct_RaycastVector3_layerMask_240, logic_uScriptAct_RaycastVector3_include_240, out logic_uScriptAct_RaycastVector3_HitObject_240, out logic_uScriptAct_RaycastVector3_HitDistance_240, out logic_uScriptAct_RaycastVector3_HitLocation_240, out logic_uScriptAct_RaycastVector3_HitNormal_240);
    local_PlatformHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastVector3_HitObject_240;
    if((local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
    }
    local_DistToPlatform_System_Single = (System.Single)logic_uScriptAct_RaycastVector3_HitDistance_240;
    local_SurfaceHitNormal_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_RaycastVector3_HitNormal_240;
    // A clear ray goes to Relay_False_71 and a blocked one to Relay_True_71, so an obstruction is
    // reported as True.
    bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.NotObstructed;
    bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.Obstructed;
    if ( test_0 == true )
    {
      Relay_False_71();    }
    if ( test_1 == true )
    {
      Relay_True_71();    }
  }
  
  /// <summary>
  /// Each LateUpdate event starts the chain at Relay_In_142.
  /// </summary>
  void Relay_OnLateUpdate_241()
  {
    Relay_In_142();
  }
  
  /// <summary>
  /// Samples local_SurfaceSpline at local_SplineParam, stores the point in local_SplinePosition,
  /// and continues to Relay_In_230.
  /// </summary>
  void Relay_In_244()
  {
    if((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
    }
    logic_uScriptAct_GetSplinePositionAtParam_splineObject_244 = local_SurfaceSpline_UnityEngine_GameObject;
    logic_uScriptAct_GetSplinePositionAtParam_parameter_244 = local_SplineParam_System_Single;
    logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244.In(logic_uScriptAct_GetSplinePositionAtParam_splineObject_244, logic_uScriptAct_GetSplinePositionAtParam_parameter_244, out logic_uScriptAct_GetSplinePositionAtParam_position_244);
    local_SplinePosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetSplinePositionAtParam_position_244;
    bool test_0 = logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244.Out;
    if ( test_0 == true )
    {
      Relay_In_230();    }
  }
  
  /// <summary>
  /// Reads only the speed, meaning the velocity magnitude, of owner_Connection_247's rigidbody. The
  /// velocity vector stays in the node field and is not used here.
  /// </summary>
  void Relay_In_245()
  {
    logic_uScriptAct_GetRigidbodyVelocity_Target_245 = owner_Connection_247;
    logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245.In(logic_uScriptAct_GetRigidbodyVelocity_Target_245, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_245, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_245);
    local_Velocity_System_Single = (System.Single)logic_uScriptAct_GetRigidbodyVelocity_Magnitude_245;
    bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245.Out;
    if ( test_0 == true )
    {
      Relay_In_246();    }
  }
  
  /// <summary>
  /// Scales speed into local_PredictionRange by multiplying with OrientationPredictionSpeedScale.
  /// For example, a speed of 20 with a scale of 0.5 gives 10, which Relay_Update_Param_455 then
  /// uses.
  /// </summary>
  void Relay_In_246()
  {
    logic_uScriptAct_MultiplyTwoFloats_A_246 = local_Velocity_System_Single;
    logic_uScriptAct_MultiplyTwoFloats_B_246 = OrientationPredictionSpeedScale;
    logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246.In(logic_uScriptAct_MultiplyTwoFloats_A_246, logic_uScriptAct_MultiplyTwoFloats_B_246, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_246);
    local_PredictionRange_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_246;
    bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246.Out;
    if ( test_0 == true )
    {
      Relay_Update_Param_455();    }
  }
  
  /// <summary>
  /// Reads the rotation of local_TrackSpline at local_PredictedSplineParam, not at the current
  /// parameter, into local_TrackOrientation. It then continues to Relay_In_367.
  /// </summary>
  void Relay_In_252()
  {
    if((local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
    }
    logic_uScriptAct_GetSplineRotationAtParam_splineObject_252 = local_TrackSpline_UnityEngine_GameObject;
    logic_uScriptAct_GetSplineRotationAtParam_parameter_252 = local_PredictedSplineParam_System_Single;
    logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252.In(logic_uScriptAct_GetSplineRotationAtParam_splineObject_252, logic_uScriptAct_GetSplineRotationAtParam_parameter_252, out logic_uScriptAct_GetSplineRotationAtParam_rotation_252);
    local_TrackOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetSplineRotationAtParam_rotation_252;
    bool test_0 = logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252.Out;
    if ( test_0 == true )
    {
      Relay_In_367();    }
  }
  
  /// <summary>
  /// Saves the name of the custom event before Relay_In_440 runs, so that method can read it from
  /// local_Event.
  /// </summary>
  void Relay_OnCustomEvent_256()
  {
    local_Event_System_String = event_UnityEngine_GameObject_EventName_256;
    Relay_In_440();
  }
  
  /// <summary>
  /// Called once for each object the for-loop visits. The current object becomes local_Node, and
  /// Relay_In_273 appends its position to the stream.
  /// </summary>
  void Relay_Iterate_259()
  {
    local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_259;
    if((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
    Relay_In_273();
  }
  
  /// <summary>
  /// Called after the loop ends. It flushes the written positions to data, which triggers encoding
  /// and saving.
  /// </summary>
  void Relay_Finally_259()
  {
    local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_259;
    if((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
    Relay_FlushToData_270();
  }
  
  void Relay_Finally_261()
  {
  }
  
  /// <summary>
  /// Starts the for-loop over a fresh copy of ForceNodes. The loop reports back through events
  /// raised on local_RecordNodeIterator.
  /// </summary>
  void Relay_In_261()
  {
    {
      System.Array loc_system_Array_0;
      int loc_system_Int32_0 = (int)0;
      // The copy has the same resize-then-copy behaviour as in Relay_RemoveAtIndex_236. An empty
      // ForceNodes yields a zero-length loop list.
      loc_system_Array_0 = ForceNodes;
  // Act - Copy ObjectList
  if ( logic_uScriptCon_ForLoopGameObject_objectList_261.Length != loc_system_Int32_0 + loc_system_Array_0.Length) {
    System.Array.Resize<GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_261, loc_system_Int32_0 + loc_system_Array_0.Length );
  }
  System.Array.Copy( loc_system_Array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_261, loc_system_Int32_0, loc_system_Array_0.Length );
  loc_system_Int32_0 += loc_system_Array_0.Length;
    }

    // The handlers are moved when the listener object changes, or when the graph is not registered
    // for events. The old object's component is unsubscribed before the new one is subscribed, so
    // running this twice on the same object still leaves one subscription per handler.
    if((local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      if ((null != local_RecordNodeIterator_UnityEngine_GameObject_previous))
      {
        uScript_ForLoopGameObject iForLoopGameObject = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if ( null != iForLoopGameObject ) {
          iForLoopGameObject.Iterate -= Instance_Iterate_259;
          iForLoopGameObject.Finally -= Instance_Finally_259;
        }
      }
      local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
      if(null != local_RecordNodeIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject iForLoopGameObject = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        // A uScript_ForLoopGameObject component is added on demand, so any GameObject can serve as
        // the listener.
        if ( null == iForLoopGameObject ) {
          iForLoopGameObject = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if ( null != iForLoopGameObject ) {
          iForLoopGameObject.Iterate += Instance_Iterate_259;
          iForLoopGameObject.Finally += Instance_Finally_259;
        }
      }
    }
    logic_uScriptCon_ForLoopGameObject_eventListener_261 = local_RecordNodeIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.In(logic_uScriptCon_ForLoopGameObject_objectList_261, logic_uScriptCon_ForLoopGameObject_reverseIteration_261, logic_uScriptCon_ForLoopGameObject_eventListener_261);
  }
  
  /// <summary>
  /// Does the same list copy and listener wiring as Relay_In_261, but calls Stop on the loop node
  /// instead of In.
  /// </summary>
  void Relay_Stop_261()
  {
    {
      System.Array loc_system_Array_0;
      int loc_system_Int32_0 = (int)0;
      loc_system_Array_0 = ForceNodes;
  // Act - Copy ObjectList
  if ( logic_uScriptCon_ForLoopGameObject_objectList_261.Length != loc_system_Int32_0 + loc_system_Array_0.Length) {
    System.Array.Resize<GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_261, loc_system_Int32_0 + loc_system_Array_0.Length );
  }
  System.Array.Copy( loc_system_Array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_261, loc_system_Int32_0, loc_system_Array_0.Length );
  loc_system_Int32_0 += loc_system_Array_0.Length;
    }

    if((local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      if ((null != local_RecordNodeIterator_UnityEngine_GameObject_previous))
      {
        uScript_ForLoopGameObject iForLoopGameObject = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if ( null != iForLoopGameObject ) {
          iForLoopGameObject.Iterate -= Instance_Iterate_259;
          iForLoopGameObject.Finally -= Instance_Finally_259;
        }
      }
      local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
      if(null != local_RecordNodeIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject iForLoopGameObject = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if ( null == iForLoopGameObject ) {
          iForLoopGameObject = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if ( null != iForLoopGameObject ) {
          iForLoopGameObject.Iterate += Instance_Iterate_259;
          iForLoopGameObject.Finally += Instance_Finally_259;
        }
      }
    }
    logic_uScriptCon_ForLoopGameObject_eventListener_261 = local_RecordNodeIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.Stop(logic_uScriptCon_ForLoopGameObject_objectList_261, logic_uScriptCon_ForLoopGameObject_reverseIteration_261, logic_uScriptCon_ForLoopGameObject_eventListener_261);
  }
  
  /// <summary>
  /// Saves the encoded recording under local_NodeRecordingKey in the collection named by
  /// local_LastSessionRecording. No relay follows this save.
  /// </summary>
  void Relay_In_268()
  {
    logic_uScriptAct_SetPersistentDataString_keyName_268 = local_NodeRecordingKey_System_String;
    logic_uScriptAct_SetPersistentDataString_collection_268 = local_LastSessionRecording_System_String;
    logic_uScriptAct_SetPersistentDataString_valueData_268 = local_NodeRecording_System_String;
    // The storage type argument is a node field that this method does not set.
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_268.In(logic_uScriptAct_SetPersistentDataString_keyName_268, logic_uScriptAct_SetPersistentDataString_collection_268, logic_uScriptAct_SetPersistentDataString_type_268, logic_uScriptAct_SetPersistentDataString_valueData_268);
  }
  
  /// <summary>
  /// Turns the written position stream into a Base64 string in local_NodeRecording and then saves
  /// it through Relay_In_268.
  /// </summary>
  void Relay_In_269()
  {
    logic_uScriptAct_Base64StringEncode_streamData_269 = local_NodeInfoStream_System_Object;
    logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269.In(logic_uScriptAct_Base64StringEncode_streamData_269, out logic_uScriptAct_Base64StringEncode_encodedString_269);
    local_NodeRecording_System_String = (System.String)logic_uScriptAct_Base64StringEncode_encodedString_269;
    bool test_0 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269.Out;
    if ( test_0 == true )
    {
      Relay_In_268();    }
  }
  
  /// <summary>
  /// Every writer entry point copies local_NodePos into the writer's Vector3 input before the call,
  /// even when writing a byte, int, float, Vector4 or color. Each one continues to encoding only if
  /// the writer reports FlushedToData.
  /// </summary>
  void Relay_WriteByte_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  void Relay_WriteInt_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  void Relay_WriteFloat_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  /// <summary>
  /// This is the entry the recording loop uses, by way of Relay_In_273, to append one node position
  /// per iteration.
  /// </summary>
  void Relay_WriteVector3_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  void Relay_WriteVector4_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteVector4(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  void Relay_WriteColor_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  /// <summary>
  /// Reached from Relay_Finally_259. Flushing is what sets FlushedToData, so the Base64 encode and
  /// save happen once, after all positions are written.
  /// </summary>
  void Relay_FlushToData_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  /// <summary>
  /// Clears the writer's contents and stores whatever stream object the writer returns in
  /// local_NodeInfoStream.
  /// </summary>
  void Relay_ResetWrite_270()
  {
    logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = local_NodePos_UnityEngine_Vector3;
    logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_270, logic_uScriptAct_MemoryStreamWriter_intData_270, logic_uScriptAct_MemoryStreamWriter_floatData_270, logic_uScriptAct_MemoryStreamWriter_vector3Data_270, logic_uScriptAct_MemoryStreamWriter_vector4Data_270, logic_uScriptAct_MemoryStreamWriter_colorData_270, out logic_uScriptAct_MemoryStreamWriter_streamData_270);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_270;
    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
    if ( test_0 == true )
    {
      Relay_In_269();    }
  }
  
  /// <summary>
  /// Reads the current loop node's position into local_NodePos so that Relay_WriteVector3_270 can
  /// append it.
  /// </summary>
  void Relay_In_273()
  {
    if((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
    logic_uScriptAct_GetGameObjectPosition_target_273 = local_Node_UnityEngine_GameObject;
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.In(logic_uScriptAct_GetGameObjectPosition_target_273, out logic_uScriptAct_GetGameObjectPosition_position_273, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_273);
    local_NodePos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_273;
    bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.Out;
    if ( test_0 == true )
    {
      Relay_WriteVector3_270();    }
  }
  
  /// <summary>
  /// Reacts only when the received signal name equals local_SetGhostCollection; any other signal
  /// stops here.
  /// </summary>
  void Relay_In_282()
  {
    logic_uScriptCon_CompareString_A_282 = local_Signal_System_String;
    logic_uScriptCon_CompareString_B_282 = local_SetGhostCollection_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In(logic_uScriptCon_CompareString_A_282, logic_uScriptCon_CompareString_B_282);
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same;
    if ( test_0 == true )
    {
      Relay_In_284();    }
  }
  
  /// <summary>
  /// An empty signal payload ends the load on Relay_False_357. Otherwise the payload is treated as
  /// a collection name and passed to Relay_In_287.
  /// </summary>
  void Relay_In_284()
  {
    logic_uScriptCon_StringNullOrEmpty_Target_284 = local_SignalString_System_String;
    logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.In(logic_uScriptCon_StringNullOrEmpty_Target_284);
    bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.True;
    bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.False;
    if ( test_0 == true )
    {
      Relay_False_357();    }
    if ( test_1 == true )
    {
      Relay_In_287();    }
  }
  
  /// <summary>
  /// Stores both the signal name and its payload before comparison, because Relay_In_284 and
  /// Relay_In_287 read the payload later.
  /// </summary>
  void Relay_OnReceiveSignal_285()
  {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_285;
    local_SignalString_System_String = event_UnityEngine_GameObject_EventData_285;
    Relay_In_282();
  }
  
  /// <summary>
  /// Checks the loaded recording: null or empty goes to Relay_False_357, and a non-empty string
  /// goes to Relay_True_357.
  /// </summary>
  void Relay_In_286()
  {
    logic_uScriptCon_StringNullOrEmpty_Target_286 = local_NodeRecording_System_String;
    logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.In(logic_uScriptCon_StringNullOrEmpty_Target_286);
    bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.True;
    bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.False;
    if ( test_0 == true )
    {
      Relay_False_357();    }
    if ( test_1 == true )
    {
      Relay_True_357();    }
  }
  
  /// <summary>
  /// Loads the recording from the collection named in the signal payload, using the same key that
  /// Relay_In_268 saves under. The default value field is returned when no data is found.
  /// </summary>
  void Relay_In_287()
  {
    logic_uScriptAct_GetPersistentDataString_keyName_287 = local_NodeRecordingKey_System_String;
    logic_uScriptAct_GetPersistentDataString_collection_287 = local_SignalString_System_String;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287.In(logic_uScriptAct_GetPersistentDataString_keyName_287, logic_uScriptAct_GetPersistentDataString_collection_287, logic_uScriptAct_GetPersistentDataString_type_287, logic_uScriptAct_GetPersistentDataString_defaultValue_287, out logic_uScriptAct_GetPersistentDataString_valueData_287);
    local_NodeRecording_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_287;
    bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287.Out;
    if ( test_0 == true )
    {
      Relay_In_286();    }
  }
  
  /// <summary>
  /// Turns a Base64 recording string back into a stream object in local_NodeInfoStream, then
  /// continues to Relay_In_324.
  /// </summary>
  void Relay_In_288()
  {
    logic_uScriptAct_Base64StringDecode_encodedString_288 = local_NodeRecording_System_String;
    logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288.In(logic_uScriptAct_Base64StringDecode_encodedString_288, out logic_uScriptAct_Base64StringDecode_streamData_288);
    local_NodeInfoStream_System_Object = (System.Object)logic_uScriptAct_Base64StringDecode_streamData_288;
    bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288.Out;
    if ( test_0 == true )
    {
      Relay_In_324();    }
  }
  
  /// <summary>
  /// Each pass of the loop node runs Relay_In_323, and the end of the loop runs Relay_In_354.
  /// </summary>
  void Relay_Iterate_295()
  {
    Relay_In_323();
  }
  
  void Relay_Finally_295()
  {
    Relay_In_354();
  }
  
  /// <summary>
  /// Loop and Stop pass no data; they only forward the call to the loop node.
  /// </summary>
  void Relay_Loop_295()
  {
    logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Loop();
  }
  
  void Relay_Stop_295()
  {
    logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Stop();
  }
  
}
