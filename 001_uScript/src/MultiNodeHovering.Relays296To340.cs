/*
 * Builds and positions a set of node GameObjects by chaining relay methods, where each relay loads
 * its inputs into fields, calls one logic node, and then calls the next relay when the node's
 * output flag is set. When AllocateThrustNodes is true, a stored integer sets how many nodes the
 * for-loop at 305 creates. Each iteration names a new object, parents it under
 * AllocatedThrustNodeRoot, positions it and appends it to local_InternalNodes. A second path works
 * on local_NodeIndex: it reads a Vector3 from local_NodeInfoStream, picks the node at
 * local_NodeIndex, moves it there, appends it to ForceNodes and advances the index. That path ends
 * through the stop relay at 295, either when local_NodeIndex reaches local_InternalNodeCount or
 * when the stream reports its end.
 */
using System;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Each stream-reader relay has the same shape and differs only in which reader method it
    /// calls. The node is handed local_NodeInfoStream and fills all six typed outputs, then its
    /// CanRead and EndOfStream flags choose what runs next.
    /// </summary>
    private void Relay_ReadByte_296()
    {
        {
            // The stream is reloaded from the shared local before every read, so a new value
            // placed in local_NodeInfoStream between reads takes effect at once.
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            // Only the Vector3 output is kept, as the position the node at local_NodeIndex is
            // about to receive. The other typed outputs stay in their fields and nothing here
            // reads them.
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        // The two flags are tested on their own, not as if and else. When CanRead is set, the node
        // at the current index is fetched and moved.
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        // At the end of the stream the stop chain (298, then 297, then Stop_295) runs first, and
        // the node lookup at 328 still runs after it. Changing this order changes whether the stop
        // happens before or after the last node is placed.
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// Integer read variant. It still copies vector3Data into local_NodePos and branches on the
    /// same flags as the byte read.
    /// </summary>
    private void Relay_ReadInt_296()
    {
        {
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// Float read variant, with the same stream input, the same Vector3 copy and the same
    /// branching.
    /// </summary>
    private void Relay_ReadFloat_296()
    {
        {
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// The variant that Relay_In_323 calls while local_NodeIndex is below the node count. Its
    /// Vector3 output becomes the next node position.
    /// </summary>
    private void Relay_ReadVector3_296()
    {
        {
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// Vector4 read variant. Only the Vector3 output is stored into local_NodePos.
    /// </summary>
    private void Relay_ReadVector4_296()
    {
        {
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadVector4( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// Color read variant. It keeps the same Vector3 copy and the same branching as the other
    /// reads.
    /// </summary>
    private void Relay_ReadColor_296()
    {
        {
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// Reset variant of the stream reader. The node still fills all outputs, and its CanRead and
    /// EndOfStream flags then start the same follow-on relays as a read does.
    /// </summary>
    private void Relay_ResetRead_296()
    {
        {
            logic_uScriptAct_MemoryStreamReader_streamData_296 = local_NodeInfoStream_System_Object;
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_296, out logic_uScriptAct_MemoryStreamReader_byteData_296, out logic_uScriptAct_MemoryStreamReader_intData_296, out logic_uScriptAct_MemoryStreamReader_floatData_296, out logic_uScriptAct_MemoryStreamReader_vector3Data_296, out logic_uScriptAct_MemoryStreamReader_vector4Data_296, out logic_uScriptAct_MemoryStreamReader_colorData_296 );
        {
            local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_296;
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream;
        if ( test_0 == true )
        {
            Relay_AtIndex_328();
        }
        if ( test_1 == true )
        {
            Relay_In_298();
            Relay_AtIndex_328();
        }
    }
    /// <summary>
    /// Common funnel into Relay_Stop_295. It is reached from the end-of-stream path through 298 and
    /// from the index-exhausted path through 327, so both ways of finishing end in the same stop.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.Out;
        if ( test_0 == true )
        {
            Relay_Stop_295();
        }
    }
    /// <summary>
    /// Hop on the end-of-stream path, which only forwards to the shared funnel at 297.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.Out;
        if ( test_0 == true )
        {
            Relay_In_297();
        }
    }
    /// <summary>
    /// Loads the node count. Key name and collection come from the locals 301 and 302, while type
    /// and default value come from fields not set in this relay.
    /// </summary>
    private void Relay_In_303()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_303 = local_301_System_String;
        }
        {
            logic_uScriptAct_GetPersistentDataInt_collection_303 = local_302_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.In( logic_uScriptAct_GetPersistentDataInt_keyName_303, logic_uScriptAct_GetPersistentDataInt_collection_303, logic_uScriptAct_GetPersistentDataInt_type_303, logic_uScriptAct_GetPersistentDataInt_defaultValue_303, out logic_uScriptAct_GetPersistentDataInt_valueData_303 );
        {
            // The result is stored before Out is tested, so local_MaxThrustNodes is updated even
            // if the loop does not start.
            local_MaxThrustNodes_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_303;
        }
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.Out;
        if ( test_0 == true )
        {
            // Only on Out does the for-loop start, and it uses the count just read as its ending
            // value.
            Relay_In_305();
        }
    }
    /// <summary>
    /// Called by the for-loop node once per step. Each step creates, parents, positions and records
    /// one new node through 310, 311, 312 and 316.
    /// </summary>
    private void Relay_Iterate_305()
    {
        {
            {
                Relay_In_310();
            }
        }
    }
    /// <summary>
    /// Nothing follows the end of the loop in this class, so the chain after creation ends when the
    /// last iteration returns.
    /// </summary>
    private void Relay_Finally_305()
    {
    }
    /// <summary>
    /// The ending value is taken from local_MaxThrustNodes at call time. For example, a stored
    /// value of 8 gives the loop an end of 8, and the starting value and direction come from fields
    /// not set here.
    /// </summary>
    private void Relay_In_305()
    {
        {
            logic_uScriptCon_ForLoop_endingValue_305 = local_MaxThrustNodes_System_Int32;
        }
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.In( logic_uScriptCon_ForLoop_startingValue_305, logic_uScriptCon_ForLoop_endingValue_305, logic_uScriptCon_ForLoop_reverseIteration_305, logic_uScriptCon_ForLoop_eventListener_305 );
    }
    /// <summary>
    /// Stop passes the same four inputs as In, with the ending value refreshed from
    /// local_MaxThrustNodes first.
    /// </summary>
    private void Relay_Stop_305()
    {
        {
            logic_uScriptCon_ForLoop_endingValue_305 = local_MaxThrustNodes_System_Int32;
        }
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Stop( logic_uScriptCon_ForLoop_startingValue_305, logic_uScriptCon_ForLoop_endingValue_305, logic_uScriptCon_ForLoop_reverseIteration_305, logic_uScriptCon_ForLoop_eventListener_305 );
    }
    /// <summary>
    /// Creates a GameObject named from local_307 and keeps it as local_RecordNodeIterator. That
    /// object's uScript_ForLoopGameObject component then drives the handlers Instance_Iterate_259
    /// and Instance_Finally_259.
    /// </summary>
    private void Relay_In_308()
    {
        {
            logic_uScriptAct_CreateGameObject_Name_308 = local_307_System_String;
        }
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.In( logic_uScriptAct_CreateGameObject_Name_308, logic_uScriptAct_CreateGameObject_Location_308, out logic_uScriptAct_CreateGameObject_newGameObject_308 );
        {
            local_RecordNodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_308;
            // The handlers are rewired only when the object has changed since the last call, or
            // when m_RegisteredForEvents is false. This keeps the handlers from being added twice
            // to the same component.
            if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The old object's component is unsubscribed first, so an earlier iterator object
                // can no longer call into this instance after being replaced.
                if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if ( null != component )
                    {
                        component.Iterate -= Instance_Iterate_259;
                        component.Finally -= Instance_Finally_259;
                    }
                }
                local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
                if ( null != local_RecordNodeIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    // If the new object has no for-loop component, one is added, so the
                    // subscription below always has a target when the object exists.
                    if ( null == component )
                    {
                        component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if ( null != component )
                    {
                        // Both handlers are attached to the new component. The previous reference
                        // was already advanced, so the next call sees no change unless a different
                        // object is created.
                        component.Iterate += Instance_Iterate_259;
                        component.Finally += Instance_Finally_259;
                    }
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.Out;
        if ( test_0 == true )
        {
            // After the iterator object is set up, control moves on to relay 193.
            Relay_In_193();
        }
    }
    /// <summary>
    /// Per-iteration creation step. The new object is named from local_ThrustNode and becomes
    /// local_Node, which the parent, position and list relays then read.
    /// </summary>
    private void Relay_In_310()
    {
        {
            logic_uScriptAct_CreateGameObject_Name_310 = local_ThrustNode_System_String;
        }
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310.In( logic_uScriptAct_CreateGameObject_Name_310, logic_uScriptAct_CreateGameObject_Location_310, out logic_uScriptAct_CreateGameObject_newGameObject_310 );
        {
            local_Node_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_310;
            // Here the previous reference is only kept in step with local_Node, because no
            // component events are attached to these node objects.
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310.Out;
        if ( test_0 == true )
        {
            Relay_In_311();
        }
    }
    /// <summary>
    /// Parents the current node under AllocatedThrustNodeRoot. The node's target input is an array,
    /// and its first slot is filled with local_Node.
    /// </summary>
    private void Relay_In_311()
    {
        {
            int index = 0;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            // The array is grown only when it is empty. For example, length 0 is resized to 1 and
            // slot 0 gets local_Node, while an array of length 3 keeps slots 1 and 2 and has only
            // slot 0 replaced.
            if (logic_uScriptAct_SetParent_Target_311.Length <= index) {
                Array.Resize(ref logic_uScriptAct_SetParent_Target_311, index + 1);
            }
            logic_uScriptAct_SetParent_Target_311[index++] = local_Node_UnityEngine_GameObject;
        }
        {
            if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || m_RegisteredForEvents == false) {
                AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
            }
            // The parent is read from AllocatedThrustNodeRoot on every call, so changing that
            // field between iterations moves later nodes under the new root.
            logic_uScriptAct_SetParent_Parent_311 = AllocatedThrustNodeRoot;
        }
        logic_uScriptAct_SetParent_uScriptAct_SetParent_311.In( logic_uScriptAct_SetParent_Target_311, logic_uScriptAct_SetParent_Parent_311 );
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_311.Out;
        if ( test_0 == true )
        {
            Relay_In_312();
        }
    }
    /// <summary>
    /// Sets the new node's position through the same slot-0 array fill. The position, offset and
    /// local-space inputs come from fields not assigned in this file.
    /// </summary>
    private void Relay_In_312()
    {
        {
            int index = 0;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_312.Length <= index) {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_312, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_312[index++] = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312.In( logic_uScriptAct_SetGameObjectPosition_Target_312, logic_uScriptAct_SetGameObjectPosition_Position_312, logic_uScriptAct_SetGameObjectPosition_AsOffset_312, logic_uScriptAct_SetGameObjectPosition_AsLocal_312 );
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312.Out;
        if ( test_0 == true )
        {
            // Only after positioning succeeds is the node recorded in the internal list.
            Relay_AddToEnd_316();
        }
    }
    /// <summary>
    /// Appends local_Node to local_InternalNodes and updates local_InternalNodeCount, which
    /// Relay_In_323 later compares against local_NodeIndex.
    /// </summary>
    private void Relay_AddToEnd_316()
    {
        {
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_316 = local_Node_UnityEngine_GameObject;
        }
        {
            {
                System.Array value;
                int count = 0;
                value = local_InternalNodes_UnityEngine_GameObjectArray;
                // The node's list is brought to the exact length of local_InternalNodes and then
                // filled element by element. For example, 0 slots and 3 source items resize to 3
                // and copy 3. local_InternalNodes must not be null, since its Length is read.
                if (logic_uScriptAct_AddToListGameObject_GameObjectList_316.Length != count + value.Length) {
                    Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_316, count + value.Length);
                }
                Array.Copy(value, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_316, count, value.Length);
                count += value.Length;
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_316, logic_uScriptAct_AddToListGameObject_Index_316, ref logic_uScriptAct_AddToListGameObject_GameObjectList_316, out logic_uScriptAct_AddToListGameObject_ListCount_316 );
        {
            // The list as the node left it replaces local_InternalNodes, so the next append starts
            // from the grown list.
            local_InternalNodes_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_316;
        }
        {
            // The node's count output becomes local_InternalNodeCount, the upper bound used by the
            // index comparison at 323.
            local_InternalNodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_316;
        }
    }
    /// <summary>
    /// Same input preparation and write-back as AddToEnd, but it calls AddAtIndex with
    /// logic_uScriptAct_AddToListGameObject_Index_316, which is not assigned here.
    /// </summary>
    private void Relay_AddAtIndex_316()
    {
        {
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_316 = local_Node_UnityEngine_GameObject;
        }
        {
            {
                System.Array value;
                int count = 0;
                value = local_InternalNodes_UnityEngine_GameObjectArray;
                if (logic_uScriptAct_AddToListGameObject_GameObjectList_316.Length != count + value.Length) {
                    Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_316, count + value.Length);
                }
                Array.Copy(value, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_316, count, value.Length);
                count += value.Length;
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_316, logic_uScriptAct_AddToListGameObject_Index_316, ref logic_uScriptAct_AddToListGameObject_GameObjectList_316, out logic_uScriptAct_AddToListGameObject_ListCount_316 );
        {
            local_InternalNodes_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_316;
        }
        {
            local_InternalNodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_316;
        }
    }
    /// <summary>
    /// Entry gate for allocation. Creation starts only when AllocateThrustNodes is true, and
    /// nothing happens when it is false.
    /// </summary>
    private void Relay_In_319()
    {
        logic_uScriptCon_CompareBool_Bool_319 = AllocateThrustNodes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In( logic_uScriptCon_CompareBool_Bool_319 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True;
        if ( test_0 == true )
        {
            Relay_In_303();
        }
    }
    /// <summary>
    /// Checks whether local_NodeIndex is still inside the recorded nodes. For example, index 2 with
    /// count 5 sets LessThan and leads to a stream read, while index 5 with count 5 sets
    /// GreaterThanOrEqualTo and leads toward the stop.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uScriptCon_CompareInt_A_323 = local_NodeIndex_System_Int32;
        logic_uScriptCon_CompareInt_B_323 = local_InternalNodeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.In( logic_uScriptCon_CompareInt_A_323, logic_uScriptCon_CompareInt_B_323 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.LessThan;
        if ( test_0 == true )
        {
            Relay_In_327();
        }
        if ( test_1 == true )
        {
            Relay_ReadVector3_296();
        }
    }
    private void Relay_In_324()
    {
        // The step is the literal "1" parsed to an int, so an index of 4 becomes 5 through the
        // SetInt node's Target output.
        logic_uScriptAct_SetInt_Value_324 = (int) ( ((int)local_NodeIndex_System_Int32) + ((int)int.Parse( @"1" )) );
        logic_uScriptAct_SetInt_uScriptAct_SetInt_324.In( logic_uScriptAct_SetInt_Value_324, out logic_uScriptAct_SetInt_Target_324 );
        {
            local_NodeIndex_System_Int32 = logic_uScriptAct_SetInt_Target_324;
        }
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_324.Out;
        if ( test_0 == true )
        {
            // When the increment is done, Relay_Loop_295 runs, which continues the loop that 295
            // belongs to.
            Relay_Loop_295();
        }
    }
    /// <summary>
    /// Hop on the path where the index has reached the count. It forwards to the funnel at 297 and
    /// so to Relay_Stop_295.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.Out;
        if ( test_0 == true )
        {
            Relay_In_297();
        }
    }
    /// <summary>
    /// The four accessors at 328 (First, Last, Random and AtIndex) all load the same list and
    /// index. They differ only in which node method picks the object, and each then moves the
    /// picked object through 336.
    /// </summary>
    private void Relay_First_328()
    {
        {
            System.Array value;
            int count = 0;
            // The node list is made to match local_InternalNodes in length and contents before
            // each access, so nodes appended at 316 are visible here.
            value = local_InternalNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != count + value.Length) {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, count + value.Length);
            }
            Array.Copy(value, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, count, value.Length);
            count += value.Length;
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_328 = local_NodeIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.First( logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328 );
        {
            // The picked object replaces local_Node, so the relays that follow work on it rather
            // than on the last object created.
            local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
            }
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out;
        if ( test_0 == true )
        {
            Relay_In_336();
        }
    }
    private void Relay_Last_328()
    {
        {
            System.Array value;
            int count = 0;
            value = local_InternalNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != count + value.Length) {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, count + value.Length);
            }
            Array.Copy(value, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, count, value.Length);
            count += value.Length;
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_328 = local_NodeIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328 );
        {
            local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
            }
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out;
        if ( test_0 == true )
        {
            Relay_In_336();
        }
    }
    private void Relay_Random_328()
    {
        {
            System.Array value;
            int count = 0;
            value = local_InternalNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != count + value.Length) {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, count + value.Length);
            }
            Array.Copy(value, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, count, value.Length);
            count += value.Length;
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_328 = local_NodeIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328 );
        {
            local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
            }
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out;
        if ( test_0 == true )
        {
            Relay_In_336();
        }
    }
    /// <summary>
    /// The accessor reached from the stream reads. For example, local_NodeIndex 2 asks for the
    /// third entry of local_InternalNodes, which is then placed at local_NodePos.
    /// </summary>
    private void Relay_AtIndex_328()
    {
        {
            System.Array value;
            int count = 0;
            value = local_InternalNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != count + value.Length) {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, count + value.Length);
            }
            Array.Copy(value, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, count, value.Length);
            count += value.Length;
        }
        {
            // The index is read from local_NodeIndex at call time, and that value is advanced by
            // 330 after each placement.
            logic_uScriptAct_AccessListGameObject_Index_328 = local_NodeIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328 );
        {
            local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
            }
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out;
        if ( test_0 == true )
        {
            Relay_In_336();
        }
    }
    /// <summary>
    /// Advances local_NodeIndex by logic_uScriptAct_AddTwoInts_B_330, which is not set here, and
    /// writes the sum back so the next comparison and lookup use it.
    /// </summary>
    private void Relay_In_330()
    {
        {
            logic_uScriptAct_AddTwoInts_A_330 = local_NodeIndex_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_330.In( logic_uScriptAct_AddTwoInts_A_330, logic_uScriptAct_AddTwoInts_B_330, out logic_uScriptAct_AddTwoInts_IntResult_330 );
        {
            local_NodeIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_330;
        }
    }
    /// <summary>
    /// Moves the current node to the Vector3 last read from the stream. Rotation and coordinate
    /// system come from fields not assigned in this file.
    /// </summary>
    private void Relay_In_336()
    {
        {
            logic_uScriptAct_SetGameObjectPositionRotation_target_336 = local_Node_UnityEngine_GameObject;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SetGameObjectPositionRotation_position_336 = local_NodePos_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.In( logic_uScriptAct_SetGameObjectPositionRotation_target_336, logic_uScriptAct_SetGameObjectPositionRotation_position_336, logic_uScriptAct_SetGameObjectPositionRotation_rotation_336, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_336 );
        bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.Out;
        if ( test_0 == true )
        {
            // Once the node is placed it is recorded in ForceNodes.
            Relay_AddToEnd_340();
        }
    }
    /// <summary>
    /// Appends the placed node to ForceNodes using the same copy-in and write-back pattern as 316.
    /// ForceNodes must not be null, because its Length is read.
    /// </summary>
    private void Relay_AddToEnd_340()
    {
        {
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_340 = local_Node_UnityEngine_GameObject;
        }
        {
            {
                System.Array value;
                int count = 0;
                value = ForceNodes;
                if (logic_uScriptAct_AddToListGameObject_GameObjectList_340.Length != count + value.Length) {
                    Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_340, count + value.Length);
                }
                Array.Copy(value, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_340, count, value.Length);
                count += value.Length;
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_340, logic_uScriptAct_AddToListGameObject_Index_340, ref logic_uScriptAct_AddToListGameObject_GameObjectList_340, out logic_uScriptAct_AddToListGameObject_ListCount_340 );
        {
            // The grown list replaces ForceNodes and its count becomes local_NodeCount, so every
            // node placed on this path is added to ForceNodes in placement order.
            ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_340;
        }
        {
            local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_340;
        }
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.Out;
        if ( test_0 == true )
        {
            // Placement ends by advancing local_NodeIndex at 330. That relay calls nothing
            // further, so the next read starts only when some other relay enters the chain.
            Relay_In_330();
        }
    }
}
