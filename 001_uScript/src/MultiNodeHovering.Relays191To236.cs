/*
 * Each method is a relay step in a chain of calls. It copies shared local fields into the input
 * fields of one logic node and calls that node. It then copies the node's outputs back into the
 * locals and, when the node raises Out (or Same or Different), calls the next relay. Relay_In_193
 * creates an object and stores it as the update-node iterator, then runs Relay_In_197 (set parent)
 * and Relay_In_191 (set position) on both iterators. The list relays copy ForceNodes into a node
 * buffer, let the node change it by ref, store the result back into ForceNodes and the count into
 * local_NodeCount_System_Int32, and then continue into Relay_In_231, Relay_In_163 or Relay_In_162.
 * Before a GameObject local is read, it is compared with its _previous copy; for the two iterators
 * that check also moves Iterate/Finally handlers onto the current object's
 * uScript_ForLoopGameObject.
 */
using System;

using UnityEngine;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

using UnityEngine.Networking;



public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Sends the update iterator and the record iterator together, as one two-slot target array, to
    /// the set-position node, then continues to Relay_In_319 when the node reports Out.
    /// Relay_In_197 calls it after reparenting the same two objects.
    /// </summary>
    void Relay_In_191()
    {
        // Counts how many target slots have been filled: the first write uses slot 0 and the
        // second uses slot 1, so Index ends at 2 with the update iterator before the record
        // iterator.
        int Index = 0;
        {
            // Handlers are rewired only when the iterator object has changed since the last sync,
            // or when m_RegisteredForEvents is false. An unchanged object therefore does not get
            // the same handlers added a second time. Example: previous is A and current is B, so
            // the handlers come off A's loop component and go onto B's.
            if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                // The old object is detached first, so its loop component stops calling
                // Instance_Iterate_119 and Instance_Finally_119 after the local has moved to a
                // different object.
                if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= Instance_Iterate_119;
                        component.Finally -= Instance_Finally_119;
                    }
                }
                // The _previous copy is updated before attaching, so the next relay that runs this
                // check on the same object finds no change and skips the whole block while events
                // are registered.
                local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
                if ( null != local_UpdateNodeIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // If the new iterator object has no loop component, one is added to it, so
                    // there is always something to subscribe to; this changes the GameObject
                    // itself.
                    if ( component == null )
                    {
                        component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_119;
                        component.Finally += Instance_Finally_119;
                    }
                }
            }
        }
        // The array only grows, and only when it is too short. A length-0 array becomes length 1
        // for Index 0. An array longer than two keeps whatever its later slots already held.
        if ( logic_uScriptAct_SetGameObjectPosition_Target_191.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_191, Index + 1);
        }
        // The post-increment writes slot 0 and leaves Index at 1, ready for the record iterator
        // below.
        logic_uScriptAct_SetGameObjectPosition_Target_191[ Index++ ] = (UnityEngine.GameObject)local_UpdateNodeIterator_UnityEngine_GameObject;
        {
            // Same change check for the record iterator, but with the _259 handlers, so each
            // iterator keeps its own pair of callbacks.
            if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= Instance_Iterate_259;
                        component.Finally -= Instance_Finally_259;
                    }
                }
                local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
                if ( null != local_RecordNodeIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_259;
                        component.Finally += Instance_Finally_259;
                    }
                }
            }
        }
        if ( logic_uScriptAct_SetGameObjectPosition_Target_191.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_191, Index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_191[ Index++ ] = (UnityEngine.GameObject)local_RecordNodeIterator_UnityEngine_GameObject;
        // Only the target array is filled in this method; Position, AsOffset and AsLocal are
        // passed with whatever values those fields already hold in the class.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191.In(logic_uScriptAct_SetGameObjectPosition_Target_191, logic_uScriptAct_SetGameObjectPosition_Position_191, logic_uScriptAct_SetGameObjectPosition_AsOffset_191, logic_uScriptAct_SetGameObjectPosition_AsLocal_191);
        
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191.Out == true )
        {
            Relay_In_319();
        }
        
    }

    /// <summary>
    /// Creates a GameObject named from local_194_System_String at the node's Location field and
    /// makes it the new update iterator before starting the parenting chain.
    /// </summary>
    void Relay_In_193()
    {
        logic_uScriptAct_CreateGameObject_Name_193 = (System.String)local_194_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193.In(logic_uScriptAct_CreateGameObject_Name_193, logic_uScriptAct_CreateGameObject_Location_193, out logic_uScriptAct_CreateGameObject_newGameObject_193);
        // Assigning the new object here is what makes the check below see a change, so the
        // handlers move from the earlier iterator object to the created one.
        local_UpdateNodeIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_193;
        {
            if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= Instance_Iterate_119;
                        component.Finally -= Instance_Finally_119;
                    }
                }
                local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
                if ( null != local_UpdateNodeIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_119;
                        component.Finally += Instance_Finally_119;
                    }
                }
            }
        }
        // Relay_In_197 runs the same iterator check again. Since _previous now matches, that check
        // is skipped there unless m_RegisteredForEvents is false.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193.Out == true)
        {
            Relay_In_197();
        }
        
    }

    /// <summary>
    /// The start event only forwards to Relay_In_308; the late-start relay below has no body.
    /// </summary>
    void Relay_uScriptStart_195()
    {
        Relay_In_308();
    }

    void Relay_uScriptLateStart_195()
    {
        
    }

    /// <summary>
    /// Puts both iterators under the object in owner_Connection_196 through the set-parent node,
    /// then moves on to positioning them in Relay_In_191 when Out is set.
    /// </summary>
    void Relay_In_197()
    {
        int Index = 0;
        {
            if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= Instance_Iterate_119;
                        component.Finally -= Instance_Finally_119;
                    }
                }
                local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
                if ( null != local_UpdateNodeIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_119;
                        component.Finally += Instance_Finally_119;
                    }
                }
            }
        }
        // As in Relay_In_191, the target array grows to at least two slots and is never shrunk;
        // slot 0 receives the update iterator and slot 1 the record iterator.
        if ( logic_uScriptAct_SetParent_Target_197.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_197, Index + 1);
        }
        logic_uScriptAct_SetParent_Target_197[ Index++ ] = (UnityEngine.GameObject)local_UpdateNodeIterator_UnityEngine_GameObject;
        {
            if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= Instance_Iterate_259;
                        component.Finally -= Instance_Finally_259;
                    }
                }
                local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
                if ( null != local_RecordNodeIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_259;
                        component.Finally += Instance_Finally_259;
                    }
                }
            }
        }
        if ( logic_uScriptAct_SetParent_Target_197.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_197, Index + 1);
        }
        logic_uScriptAct_SetParent_Target_197[ Index++ ] = (UnityEngine.GameObject)local_RecordNodeIterator_UnityEngine_GameObject;
        // The parent is read from owner_Connection_196 on every call, so a different owner object
        // is picked up the next time this relay runs.
        logic_uScriptAct_SetParent_Parent_197 = (UnityEngine.GameObject)owner_Connection_196;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_197.In(logic_uScriptAct_SetParent_Target_197, logic_uScriptAct_SetParent_Parent_197);
        
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_197.Out == true )
        {
            Relay_In_191();
        }
        
    }

    /// <summary>
    /// Adds the signal object to ForceNodes through the modify-list node. The new array is stored
    /// back into ForceNodes and the node's count into local_NodeCount_System_Int32, then the chain
    /// continues to Relay_In_231.
    /// </summary>
    void Relay_AddToList_202()
    {
        int Index = 0;
        {
            // The signal object has no event handlers attached, so this check only refreshes its
            // _previous copy.
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        // The one-slot target array holds the signal object at index 0; the array grows to length
        // 1 if empty and is never shrunk.
        if ( logic_uScriptAct_ModifyListGameObject_Target_202.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_202, Index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_202[ Index++ ] = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            // The node's list buffer is forced to exactly ForceNodes.Length and then overwritten,
            // so the node always starts from the current ForceNodes contents and never from an
            // earlier result. Example: ForceNodes has 3 entries and the buffer 5, so the buffer
            // shrinks to 3 and elements 0 to 2 are copied. If ForceNodes is null, reading
            // copyFrom.Length throws a NullReferenceException.
            System.Array copyFrom;
            int copyToIndex = 0;
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_202.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_202, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_202, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        // The list goes in by ref, so the node may replace the buffer array with a differently
        // sized one; the count comes back separately as an out value.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.AddToList(logic_uScriptAct_ModifyListGameObject_Target_202, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_202, out logic_uScriptAct_ModifyListGameObject_ListCount_202);
        // After this assignment ForceNodes refers to the same array object as the node's buffer
        // field, so the next list relay copies that array onto itself before calling its node.
        ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_202;
        // The stored count is the node's reported ListCount, not ForceNodes.Length read here.
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_202;
        
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.Out == true )
        {
            Relay_In_231();
        }
        
    }

    /// <summary>
    /// Same preparation as Relay_AddToList_202, but the node's RemoveFromList entry point is
    /// called; the result is still written back to ForceNodes and the count before Relay_In_231
    /// runs.
    /// </summary>
    void Relay_RemoveFromList_202()
    {
        int Index = 0;
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        if ( logic_uScriptAct_ModifyListGameObject_Target_202.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_202, Index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_202[ Index++ ] = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            System.Array copyFrom;
            int copyToIndex = 0;
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_202.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_202, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_202, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_202, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_202, out logic_uScriptAct_ModifyListGameObject_ListCount_202);
        ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_202;
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_202;
        
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.Out == true )
        {
            Relay_In_231();
        }
        
    }

    /// <summary>
    /// The target array and a fresh copy of ForceNodes are still prepared even for EmptyList,
    /// because that entry point takes the same arguments as the other two. The returned list and
    /// count replace ForceNodes and local_NodeCount_System_Int32 as before.
    /// </summary>
    void Relay_EmptyList_202()
    {
        int Index = 0;
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        if ( logic_uScriptAct_ModifyListGameObject_Target_202.Length <= Index ) {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_202, Index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_202[ Index++ ] = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            System.Array copyFrom;
            int copyToIndex = 0;
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_202.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_202, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_202, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_202, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_202, out logic_uScriptAct_ModifyListGameObject_ListCount_202);
        ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_202;
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_202;
        
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.Out == true )
        {
            Relay_In_231();
        }
        
    }

    /// <summary>
    /// Writes the set-float node's result into local_ForceScalar_System_Single. This relay calls
    /// nothing after it, so each list-change chain that passes through Relay_In_231 ends here.
    /// </summary>
    void Relay_In_207()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.In(logic_uScriptAct_SetFloat_Value_207, out logic_uScriptAct_SetFloat_Target_207);
        local_ForceScalar_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_207;
        
    }

    /// <summary>
    /// Only the sender and the event name are read from the custom bool event. The sender becomes
    /// local_Manager_UnityEngine_GameObject and the name is passed on for comparison in
    /// Relay_In_211.
    /// </summary>
    void Relay_OnCustomEventBool_209()
    {
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_209;
        {
            if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_209;
        Relay_In_211();
    }

    /// <summary>
    /// Compares the received event name with local_RecallAll_System_String. Only a Same result does
    /// anything: the list is emptied first, then Relay_False_420 runs. Any other name ends the
    /// chain here.
    /// </summary>
    void Relay_In_211()
    {
        logic_uScriptCon_CompareString_A_211 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_211 = (System.String)local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(logic_uScriptCon_CompareString_A_211, logic_uScriptCon_CompareString_B_211);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same == true )
        {
            // Order matters: Relay_EmptyList_202 runs its whole chain (Relay_In_231 then
            // Relay_In_207) before Relay_False_420 starts.
            Relay_EmptyList_202();
            Relay_False_420();
        }
        
    }

    /// <summary>
    /// Copies the hit platform object into local_PlatformCollider_UnityEngine_GameObject through
    /// the set-GameObject node, then checks it in Relay_In_218 when Out is set.
    /// </summary>
    void Relay_In_215()
    {
        {
            if ( local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetGameObject_Value_215 = (UnityEngine.GameObject)local_PlatformHit_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.In(logic_uScriptAct_SetGameObject_Value_215, out logic_uScriptAct_SetGameObject_TargetGameObject_215);
        // Each of the two platform locals has its own _previous copy, so both are refreshed
        // separately.
        local_PlatformCollider_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_215;
        {
            if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.Out == true)
        {
            Relay_In_218();
        }
        
    }

    /// <summary>
    /// Compares the platform collider (input A) with the node's B field using the tag, name and
    /// null-report flags held in fields. Only a Different result leads on, to Relay_SendSignal_178;
    /// any other outcome ends the chain.
    /// </summary>
    void Relay_In_218()
    {
        {
            if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_218 = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(logic_uScriptCon_CompareGameObjects_A_218, logic_uScriptCon_CompareGameObjects_B_218, logic_uScriptCon_CompareGameObjects_CompareByTag_218, logic_uScriptCon_CompareGameObjects_CompareByName_218, logic_uScriptCon_CompareGameObjects_ReportNull_218);
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different == true )
        {
            Relay_SendSignal_178();
        }
        
    }

    /// <summary>
    /// Takes the magnitude of local_OffsetFromSpline_UnityEngine_Vector3, stores it as
    /// local_DistToSpline_System_Single, and continues to Relay_SendSignal_464 when Out is set.
    /// </summary>
    void Relay_In_225()
    {
        logic_uScriptAct_MagnitudeVector3_A_225 = (UnityEngine.Vector3)local_OffsetFromSpline_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.In(logic_uScriptAct_MagnitudeVector3_A_225, out logic_uScriptAct_MagnitudeVector3_Result_225);
        local_DistToSpline_System_Single = (System.Single)logic_uScriptAct_MagnitudeVector3_Result_225;
        
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.Out == true )
        {
            Relay_SendSignal_464();
        }
        
    }

    /// <summary>
    /// Sends local_DistToSpline_System_Single as float data under the name in
    /// local_SurfaceDist_System_String. The receiving object comes from the objectToSignal field,
    /// which is not set in this method. Relay_In_170 follows when Out is set.
    /// </summary>
    void Relay_SendSignal_227()
    {
        logic_uScriptAct_SendSignalFloat_signalName_227 = (System.String)local_SurfaceDist_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_227 = (System.Single)local_DistToSpline_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_227, logic_uScriptAct_SendSignalFloat_signalName_227, logic_uScriptAct_SendSignalFloat_signalData_227);
        
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227.Out == true )
        {
            Relay_In_170();
        }
        
    }

    /// <summary>
    /// Passes local_SplinePosition_UnityEngine_Vector3 as A and local_Position_UnityEngine_Vector3
    /// as B to the subtract node and stores the result as the offset. Relay_In_225 then turns that
    /// offset into a distance, so this relay must run before that one for the distance to be
    /// current.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptAct_SubtractVector3_A_230 = (UnityEngine.Vector3)local_SplinePosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_230 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230.In(logic_uScriptAct_SubtractVector3_A_230, logic_uScriptAct_SubtractVector3_B_230, out logic_uScriptAct_SubtractVector3_Result_230);
        local_OffsetFromSpline_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_230;
        
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230.Out == true )
        {
            Relay_In_225();
        }
        
    }

    /// <summary>
    /// Writes a persistent float keyed by local_206_System_String into the DataCollection
    /// collection. The type and value inputs are passed as they already stand in their fields.
    /// Relay_In_207 runs next when Out is set.
    /// </summary>
    void Relay_In_231()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_231 = (System.String)local_206_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_231 = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231.In(logic_uScriptAct_SetPersistentDataFloat_keyName_231, logic_uScriptAct_SetPersistentDataFloat_collection_231, logic_uScriptAct_SetPersistentDataFloat_type_231, logic_uScriptAct_SetPersistentDataFloat_valueData_231);
        
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231.Out == true )
        {
            Relay_In_207();
        }
        
    }

    /// <summary>
    /// Adds the signal object to ForceNodes through the add-to-list node's AddToEnd entry point.
    /// The target is a single GameObject here, not an array. The index field is passed too, and the
    /// chain continues to Relay_In_163.
    /// </summary>
    void Relay_AddToEnd_235()
    {
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_235 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            System.Array copyFrom;
            int copyToIndex = 0;
            // Same exact-size copy as the other list relays: the buffer matches ForceNodes.Length
            // before the node sees it, and a null ForceNodes throws at copyFrom.Length.
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_235.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_235, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_235, logic_uScriptAct_AddToListGameObject_Index_235, ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, out logic_uScriptAct_AddToListGameObject_ListCount_235);
        ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_235;
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_235;
        
        if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out == true )
        {
            Relay_In_163();
        }
        
    }

    /// <summary>
    /// Same as Relay_AddToEnd_235, except AddAtIndex is called with
    /// logic_uScriptAct_AddToListGameObject_Index_235. That field is not assigned in this method,
    /// so it keeps whatever value it was last given elsewhere.
    /// </summary>
    void Relay_AddAtIndex_235()
    {
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_235 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            System.Array copyFrom;
            int copyToIndex = 0;
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_235.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_235, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_235, logic_uScriptAct_AddToListGameObject_Index_235, ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, out logic_uScriptAct_AddToListGameObject_ListCount_235);
        // ForceNodes takes the node's possibly replaced buffer, and the node count again comes
        // from the out value.
        ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_235;
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_235;
        
        if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out == true )
        {
            Relay_In_163();
        }
        
    }

    /// <summary>
    /// Removes through the remove-from-list node, passing both the signal object and the index
    /// field. The new list and count are stored as in the add relays, and the chain continues to
    /// Relay_In_162 rather than Relay_In_163.
    /// </summary>
    void Relay_RemoveFromList_236()
    {
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_236 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            System.Array copyFrom;
            int copyToIndex = 0;
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
        ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
        
        if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out == true )
        {
            Relay_In_162();
        }
        
    }

    /// <summary>
    /// Same preparation as Relay_RemoveFromList_236, calling the RemoveFromEnd entry point; it also
    /// ends in Relay_In_162 when Out is set.
    /// </summary>
    void Relay_RemoveFromEnd_236()
    {
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_236 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            System.Array copyFrom;
            int copyToIndex = 0;
            copyFrom = (System.Array)ForceNodes;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236.Length != (copyToIndex + copyFrom.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, (copyToIndex + copyFrom.Length));
            }
            System.Array.Copy(copyFrom, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, copyToIndex, copyFrom.Length);
            copyToIndex += copyFrom.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
        // Every list relay writes both ForceNodes and local_NodeCount_System_Int32 before
        // continuing, so the next relay sees a matching list and count.
        ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
        local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
        
        if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out == true )
        {
            Relay_In_162();
        }
        
    }

}
