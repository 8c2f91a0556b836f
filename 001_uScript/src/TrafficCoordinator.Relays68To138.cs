/*
 * Drives a traffic pool from events: each Relay method moves shared fields into one uScript logic
 * node's input fields, calls that node, copies its outputs back to shared fields, and then calls
 * the next Relay only when the node's output flag is set. Custom events, signals and loop
 * callbacks enter through the OnCustomEvent, OnReceiveSignal, Iterate and Finally relays, which
 * store the event data in fields before branching. Object lists are copied into each node's own
 * array before the call, and results such as the active list and its count are written back
 * afterwards. Each GameObject field has a matching "_previous" field. When the object changes, or
 * before m_RegisteredForEvents is set, the previous field is updated and any loop callbacks are
 * moved onto the new object.
 */
using System;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Copies the active list into node 68's own array, asks AtIndex for the entry at
    /// local_UpdateIndex, stores it in local_ObjToUpdate and continues to signal 179 only when the
    /// node reports Out.
    /// </summary>
    private void Relay_AtIndex_68()
    {
        // The copy offset is always zero, so the node's array ends up the same length as the
        // source with elements at the same positions.
        int System_Int32 = 0;
        System.Array UnityEngine_GameObjectArray_previousValue;

        UnityEngine_GameObjectArray_previousValue = local_ActiveList_UnityEngine_GameObjectArray;
        
        // The node's array is resized only when its length differs. For example, an active list of
        // 3 and a node array of 5 becomes a node array of 3, and an equal length reuses the array
        // as it is.
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != System_Int32 + UnityEngine_GameObjectArray_previousValue.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, System_Int32 + UnityEngine_GameObjectArray_previousValue.Length );
        }
        // Array.Copy copies the element references, so the node gets its own array holding the
        // same GameObjects and reordering it does not change local_ActiveList.
        System.Array.Copy( UnityEngine_GameObjectArray_previousValue, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, System_Int32, UnityEngine_GameObjectArray_previousValue.Length );
        // The index is taken from local_UpdateIndex at call time, so whatever set that field last
        // decides which entry is read.
        logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68 );
        local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
        {
            UnityEngine.GameObject prev = local_ObjToUpdate_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_ObjToUpdate_UnityEngine_GameObject;
            // The previous field is updated when the object changes, or on every call before
            // m_RegisteredForEvents is true. This field has no event handlers to move, so only the
            // tracking value changes.
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
            }
        }
        // The follow-up runs only when the node raised Out. The early return keeps each relay to a
        // single branch.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_179();
            return;
        }
    }
    
    /// <summary>
    /// Sets local_SignVal from node 74's configured value and then continues to relay 44. Relay 75
    /// does the same with its own value, so which relay fired decides the value relay 44 sees.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In( logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74 );
        local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_74;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
        if ( test_0 == true )
        {
            Relay_In_44();
            return;
        }
    }
    
    private void Relay_In_75()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In( logic_uScriptAct_SetInt_Value_75, out logic_uScriptAct_SetInt_Target_75 );
        local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_75;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;
        if ( test_0 == true )
        {
            Relay_In_44();
            return;
        }
    }
    
    /// <summary>
    /// Feeds local_SignVal and local_OffsetInt to node 78 as A and B and writes IntResult back into
    /// local_OffsetInt. The old offset is therefore both an input and overwritten, so repeated runs
    /// build on the previous result.
    /// </summary>
    private void Relay_In_78()
    {
        {
            logic_uScriptAct_MultiplyTwoInts_A_78 = local_SignVal_System_Int32;
        }
        {
            logic_uScriptAct_MultiplyTwoInts_B_78 = local_OffsetInt_System_Int32;
        }
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.In( logic_uScriptAct_MultiplyTwoInts_A_78, logic_uScriptAct_MultiplyTwoInts_B_78, out logic_uScriptAct_MultiplyTwoInts_IntResult_78 );
        local_OffsetInt_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_78;
        bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.Out;
        if ( test_0 == true )
        {
            Relay_In_27();
            return;
        }
    }
    
    /// <summary>
    /// Creates a new GameObject named from local_82 at the node's Location, makes it the
    /// DeactivateIterator and moves the pool loop's Iterate and Finally handlers onto it before
    /// continuing to relay 467.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_CreateGameObject_Name_81 = local_82_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.In( logic_uScriptAct_CreateGameObject_Name_81, logic_uScriptAct_CreateGameObject_Location_81, out logic_uScriptAct_CreateGameObject_newGameObject_81 );
        local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_81;
        {
            UnityEngine.GameObject prev = local_DeactivateIterator_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_DeactivateIterator_UnityEngine_GameObject;
            // Handlers are rewired only on a change of object, or before registration is complete,
            // so that repeated calls with the same object do not stack subscriptions.
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                // Unity's overloaded null test also treats a destroyed object as null, so
                // unhooking is skipped for an old iterator that was already destroyed.
                if ( null != prev ) 
                {
                    uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != instance ) 
                    {
                        // Removing both handlers from the old object stops its loop from calling
                        // back into this instance. When prev and next are the same object, this
                        // removal followed by the additions below leaves exactly one subscription.
                        instance.Iterate -= Instance_Iterate_94;
                        instance.Finally -= Instance_Finally_94;
                    }
                }
                // The previous field is updated between the unhook and the hook, so the next
                // change unhooks from this object.
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( null != next ) 
                {
                    uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // The loop component is added if the new object lacks one, so a freshly
                    // created object can still raise Iterate and Finally.
                    if ( null == instance ) 
                    {
                        instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != instance ) 
                    {
                        instance.Iterate += Instance_Iterate_94;
                        instance.Finally += Instance_Finally_94;
                    }
                }
            }
        }
        // Relay 467 runs only when the create node reports Out.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.Out;
        if ( test_0 == true )
        {
            Relay_In_467();
            return;
        }
    }
    
    /// <summary>
    /// Copies local_SignalFloat through node 85 into local_Distance. No flag is tested and no other
    /// relay is called.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_SetFloat_Value_85 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.In( logic_uScriptAct_SetFloat_Value_85, out logic_uScriptAct_SetFloat_Target_85 );
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_85;
    }
    
    /// <summary>
    /// Stores the event name and then runs two independent checks in order: the hover-start
    /// comparison in relay 91, then relay 460. Relay 460 runs whether or not the comparison
    /// matched.
    /// </summary>
    private void Relay_OnCustomEvent_88()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_88;
        Relay_In_91();
        Relay_In_460();
    }
    
    /// <summary>
    /// Compares the stored event name with local_HoverStart. Only on a match does it set the
    /// spawning flag through relay 98 and then run relay 448.
    /// </summary>
    private void Relay_In_91()
    {
        {
            logic_uScriptCon_CompareString_A_91 = local_Event_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_91 = local_HoverStart_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In( logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
        if ( test_0 == true )
        {
            Relay_True_98();
            Relay_In_448();
            return;
        }
    }

    /// <summary>
    /// Called for each object of the pool loop. It records the current pool object and sends signal
    /// 391 for it.
    /// </summary>
    private void Relay_Iterate_94()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
        {
            UnityEngine.GameObject prev = local_CurrentPool_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_CurrentPool_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
            }
        }
        Relay_SendSignal_391();
    }
    
    /// <summary>
    /// Called once when the pool loop ends. It stores the loop's current object and starts the
    /// chain that writes persistent data (102), resets local_ObjToActivate (127) and then empties
    /// the list (175).
    /// </summary>
    private void Relay_Finally_94()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
        {
            UnityEngine.GameObject prev = local_CurrentPool_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_CurrentPool_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
            }
        }
        Relay_In_102();
    }

    
    private void Relay_Finally_96()
    {
    }
    
    /// <summary>
    /// Loads the Pools array into loop node 96's own array, makes sure the Iterate and Finally
    /// handlers sit on local_DeactivateIterator, and starts the loop with that object as the
    /// listener.
    /// </summary>
    private void Relay_In_96()
    {
        int System_Int32 = 0;
        // Pools is read fresh on each call, so changes to it since the last call are picked up
        // before the loop starts.
        System.Array UnityEngine_GameObjectArray = Pools;
        
        if ( logic_uScriptCon_ForLoopGameObject_objectList_96.Length != System_Int32 + UnityEngine_GameObjectArray.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_96, System_Int32 + UnityEngine_GameObjectArray.Length );
        }
        System.Array.Copy( UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_96, System_Int32, UnityEngine_GameObjectArray.Length );
        {
            UnityEngine.GameObject prev = local_DeactivateIterator_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_DeactivateIterator_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                if ( null != prev ) 
                {
                    uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != instance ) 
                    {
                        instance.Iterate -= Instance_Iterate_94;
                        instance.Finally -= Instance_Finally_94;
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( null != next ) 
                {
                    uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( null == instance ) 
                    {
                        instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != instance ) 
                    {
                        instance.Iterate += Instance_Iterate_94;
                        instance.Finally += Instance_Finally_94;
                    }
                }
            }
        }
        // The listener is set after the handler rewiring, so the object the loop reports to is the
        // one that carries the subscriptions.
        logic_uScriptCon_ForLoopGameObject_eventListener_96 = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.In( logic_uScriptCon_ForLoopGameObject_objectList_96, logic_uScriptCon_ForLoopGameObject_reverseIteration_96, logic_uScriptCon_ForLoopGameObject_eventListener_96 );
    }
    
    /// <summary>
    /// Repeats the same list copy and handler rewiring as relay In_96 but calls Stop instead of In,
    /// so the node receives current data when it is stopped.
    /// </summary>
    private void Relay_Stop_96()
    {
        int System_Int32 = 0;
        System.Array UnityEngine_GameObjectArray = Pools;
        
        if ( logic_uScriptCon_ForLoopGameObject_objectList_96.Length != System_Int32 + UnityEngine_GameObjectArray.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_96, System_Int32 + UnityEngine_GameObjectArray.Length );
        }
        System.Array.Copy( UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_96, System_Int32, UnityEngine_GameObjectArray.Length );
        {
            UnityEngine.GameObject prev = local_DeactivateIterator_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_DeactivateIterator_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                if ( null != prev ) 
                {
                    uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != instance ) 
                    {
                        instance.Iterate -= Instance_Iterate_94;
                        instance.Finally -= Instance_Finally_94;
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( null != next ) 
                {
                    uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( null == instance ) 
                    {
                        instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != instance ) 
                    {
                        instance.Iterate += Instance_Iterate_94;
                        instance.Finally += Instance_Finally_94;
                    }
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_96 = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Stop( logic_uScriptCon_ForLoopGameObject_objectList_96, logic_uScriptCon_ForLoopGameObject_reverseIteration_96, logic_uScriptCon_ForLoopGameObject_eventListener_96 );
    }
    
    /// <summary>
    /// Runs SetBool's True input, stores the result in local_UpdateSpawning and branches on which
    /// flag the node raised. Relay 98's False input follows the same path.
    /// </summary>
    private void Relay_True_98()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );
        local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_98;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
        // This branch has no return, so if both flags were raised, relays 57 and 316 run first and
        // then the SetFalse branch runs as well.
        if ( test_0 == true )
        {
            Relay_In_57();
            Relay_In_316();
        }
        // When the node reports SetFalse, relay 19 runs and then loop 57 is stopped, in that
        // order.
        if ( test_1 == true )
        {
            Relay_In_19();
            Relay_Stop_57();
            return;
        }
    }
    
    /// <summary>
    /// Same as relay True_98 but calls the node's False input, so only the value written into
    /// local_UpdateSpawning differs before the same flag checks.
    /// </summary>
    private void Relay_False_98()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );
        local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_98;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_57();
            Relay_In_316();
        }
        if ( test_1 == true )
        {
            Relay_In_19();
            Relay_Stop_57();
            return;
        }
    }
    
    /// <summary>
    /// Continues to relay 21 only while local_UpdateSpawning reads true through node 100. A false
    /// value ends the chain here.
    /// </summary>
    private void Relay_In_100()
    {
        {
            logic_uScriptCon_CompareBool_Bool_100 = local_UpdateSpawning_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( logic_uScriptCon_CompareBool_Bool_100 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if ( test_0 == true )
        {
            Relay_In_21();
            return;
        }
    }
    
    /// <summary>
    /// Writes the persistent integer under the key in local_103 using the node's configured
    /// collection, type and value, then continues to relay 127 when the node reports Out.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_102 = local_103_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.In( logic_uScriptAct_SetPersistentDataInt_keyName_102, logic_uScriptAct_SetPersistentDataInt_collection_102, logic_uScriptAct_SetPersistentDataInt_type_102, logic_uScriptAct_SetPersistentDataInt_valueData_102 );
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.Out;
        if ( test_0 == true )
        {
            Relay_In_127();
            return;
        }
    }

    /// <summary>
    /// Appends local_ObjToActivate to a copy of the active list, writes the resulting array and
    /// count back to the shared fields, and then continues to relay 20 to activate it.
    /// </summary>
    private void Relay_AddToEnd_104()
    {
        {
            UnityEngine.GameObject prev = local_ObjToActivate_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_ObjToActivate_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
        }
        // The target is read after the previous-tracking update, so the node receives the current
        // local_ObjToActivate.
        logic_uScriptAct_AddToListGameObject_Target_104 = local_ObjToActivate_UnityEngine_GameObject;
        int System_Int32 = 0;
        System.Array UnityEngine_GameObjectArray_previousValue;

        // The active list is copied into the node's array first, so AddToEnd works on the latest
        // contents rather than on what the node held from an earlier call.
        UnityEngine_GameObjectArray_previousValue = local_ActiveList_UnityEngine_GameObjectArray;
        
        if ( logic_uScriptAct_AddToListGameObject_GameObjectList_104.Length != System_Int32 + UnityEngine_GameObjectArray_previousValue.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_GameObjectList_104, System_Int32 + UnityEngine_GameObjectArray_previousValue.Length );
        }
        System.Array.Copy( UnityEngine_GameObjectArray_previousValue, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_104, System_Int32, UnityEngine_GameObjectArray_previousValue.Length );
        // The list is passed by ref, so AddToEnd can hand back a different array. The next line
        // stores whatever array the field holds afterwards.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_104, logic_uScriptAct_AddToListGameObject_Index_104, ref logic_uScriptAct_AddToListGameObject_GameObjectList_104, out logic_uScriptAct_AddToListGameObject_ListCount_104 );
        // Writing the array back is what makes the addition visible to relays 68 and 133, which
        // read local_ActiveList.
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_104;
        // local_CurrentActive takes the node's ListCount. For example, an active list of 2 plus
        // one addition would be expected to report 3, but the value is whatever the node returns.
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_104;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
        if ( test_0 == true )
        {
            Relay_SetActive_20();
            return;
        }
    }
    
    /// <summary>
    /// Same as AddToEnd_104 but inserts at node 104's configured Index, then writes back the list
    /// and count and continues to relay 20.
    /// </summary>
    private void Relay_AddAtIndex_104()
    {
        {
            UnityEngine.GameObject prev = local_ObjToActivate_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_ObjToActivate_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_104 = local_ObjToActivate_UnityEngine_GameObject;
        int System_Int32 = 0;
        System.Array UnityEngine_GameObjectArray_previousValue;

        UnityEngine_GameObjectArray_previousValue = local_ActiveList_UnityEngine_GameObjectArray;
        
        if ( logic_uScriptAct_AddToListGameObject_GameObjectList_104.Length != System_Int32 + UnityEngine_GameObjectArray_previousValue.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_GameObjectList_104, System_Int32 + UnityEngine_GameObjectArray_previousValue.Length );
        }
        System.Array.Copy( UnityEngine_GameObjectArray_previousValue, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_104, System_Int32, UnityEngine_GameObjectArray_previousValue.Length );
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_104, logic_uScriptAct_AddToListGameObject_Index_104, ref logic_uScriptAct_AddToListGameObject_GameObjectList_104, out logic_uScriptAct_AddToListGameObject_ListCount_104 );
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_104;
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_104;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
        if ( test_0 == true )
        {
            Relay_SetActive_20();
            return;
        }
    }
    
    /// <summary>
    /// Continues to relay 116 only when the stored event name equals local_Load.
    /// </summary>
    private void Relay_In_109()
    {
        {
            logic_uScriptCon_CompareString_A_109 = local_Event_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_109 = local_Load_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
        if ( test_0 == true )
        {
            Relay_In_116();
            return;
        }
    }
    
    /// <summary>
    /// Sends the signal named in local_114 to local_Loader. The Loader field must already hold the
    /// sender stored by relay 116 for the signal to reach it.
    /// </summary>
    private void Relay_SendSignal_115()
    {
        {
            UnityEngine.GameObject prev = local_Loader_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_Loader_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignal_objectToSignal_115 = local_Loader_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_115 = local_114_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_115, logic_uScriptAct_SendSignal_signalName_115 );
    }
    
    /// <summary>
    /// Copies the stored event sender into local_Loader through node 116, so that later signals go
    /// back to the object that raised the load event, and then continues to relay 24.
    /// </summary>
    private void Relay_In_116()
    {
        {
            UnityEngine.GameObject prev = local_EventSender_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_EventSender_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetGameObject_Value_116 = local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In( logic_uScriptAct_SetGameObject_Value_116, out logic_uScriptAct_SetGameObject_TargetGameObject_116 );
        // local_Loader is replaced here, and its previous field is updated just below so the
        // change is tracked.
        local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_116;
        {
            UnityEngine.GameObject prev = local_Loader_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_Loader_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.Out;
        if ( test_0 == true )
        {
            Relay_In_24();
            return;
        }
    }
    
    /// <summary>
    /// Stores both the event name and the sending GameObject before comparing, because relays 109
    /// and 116 read these fields rather than the event arguments.
    /// </summary>
    private void Relay_OnCustomEventGameObject_120()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
        // The sender must be stored before relay 109 runs, since a match leads straight to relay
        // 116 copying it into local_Loader.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
        {
            UnityEngine.GameObject prev = local_EventSender_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_EventSender_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }
        Relay_In_109();
    }
    
    /// <summary>
    /// Records the received signal name and its data object, then continues to relay 125 to check
    /// whether the signal is the segment-setting one.
    /// </summary>
    private void Relay_OnReceiveSignal_123()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_123;
        {
            UnityEngine.GameObject prev = local_SignalObj_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_SignalObj_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        Relay_In_125();
    }
    
    /// <summary>
    /// Compares local_SetSegment with the received signal and continues to relay 42 only on a
    /// match.
    /// </summary>
    private void Relay_In_125()
    {
        {
            logic_uScriptCon_CompareString_A_125 = local_SetSegment_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_125 = local_Signal_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In( logic_uScriptCon_CompareString_A_125, logic_uScriptCon_CompareString_B_125 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
        if ( test_0 == true )
        {
            Relay_In_42();
            return;
        }
    }

    /// <summary>
    /// Sets local_ObjToActivate from node 127's configured value and then empties the list through
    /// relay 175. This runs as part of the chain that follows the end of the pool loop.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In( logic_uScriptAct_SetGameObject_Value_127, out logic_uScriptAct_SetGameObject_TargetGameObject_127 );
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_127;
        {
            UnityEngine.GameObject prev = local_ObjToActivate_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_ObjToActivate_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out;
        if ( test_0 == true )
        {
            Relay_EmptyList_175();
            return;
        }
    }

    private void Relay_Finally_133()
    {
    }
    
    /// <summary>
    /// Loads local_ActiveList into loop node 133's own array, moves the Iterate and Finally
    /// handlers onto local_CollisionIterator when that object changed, and starts the loop with
    /// that object as the listener.
    /// </summary>
    private void Relay_In_133()
    {
        int System_Int32 = 0;
        // The active list is copied at start time, so objects added during the loop are not
        // iterated until the next start.
        System.Array UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
        
        if ( logic_uScriptCon_ForLoopGameObject_objectList_133.Length != System_Int32 + UnityEngine_GameObjectArray.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_133, System_Int32 + UnityEngine_GameObjectArray.Length );
        }
        System.Array.Copy( UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_133, System_Int32, UnityEngine_GameObjectArray.Length );
        {
            UnityEngine.GameObject prev = local_CollisionIterator_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_CollisionIterator_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                if ( null != prev ) 
                {
                    uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != instance ) 
                    {
                        instance.Iterate -= Instance_Iterate_134;
                        instance.Finally -= Instance_Finally_134;
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if ( null != next ) 
                {
                    uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( null == instance ) 
                    {
                        instance = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != instance ) 
                    {
                        instance.Iterate += Instance_Iterate_134;
                        instance.Finally += Instance_Finally_134;
                    }
                }
            }
        }
        // The listener is assigned after the rewiring, so the loop reports to the object that now
        // holds the handlers.
        logic_uScriptCon_ForLoopGameObject_eventListener_133 = local_CollisionIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.In( logic_uScriptCon_ForLoopGameObject_objectList_133, logic_uScriptCon_ForLoopGameObject_reverseIteration_133, logic_uScriptCon_ForLoopGameObject_eventListener_133 );
    }
    
    /// <summary>
    /// Same copy and rewiring as relay In_133, ending in Stop instead of In.
    /// </summary>
    private void Relay_Stop_133()
    {
        int System_Int32 = 0;
        System.Array UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
        
        if ( logic_uScriptCon_ForLoopGameObject_objectList_133.Length != System_Int32 + UnityEngine_GameObjectArray.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_133, System_Int32 + UnityEngine_GameObjectArray.Length );
        }
        System.Array.Copy( UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_133, System_Int32, UnityEngine_GameObjectArray.Length );
        {
            UnityEngine.GameObject prev = local_CollisionIterator_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_CollisionIterator_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                if ( null != prev ) 
                {
                    uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != instance ) 
                    {
                        instance.Iterate -= Instance_Iterate_134;
                        instance.Finally -= Instance_Finally_134;
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if ( null != next ) 
                {
                    uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( null == instance ) 
                    {
                        instance = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != instance ) 
                    {
                        instance.Iterate += Instance_Iterate_134;
                        instance.Finally += Instance_Finally_134;
                    }
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_133 = local_CollisionIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Stop( logic_uScriptCon_ForLoopGameObject_objectList_133, logic_uScriptCon_ForLoopGameObject_reverseIteration_133, logic_uScriptCon_ForLoopGameObject_eventListener_133 );
    }
    
    /// <summary>
    /// Called for each active object. It stores the object in local_Instance and continues to relay
    /// 141 for it.
    /// </summary>
    private void Relay_Iterate_134()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_134;
        {
            UnityEngine.GameObject prev = local_Instance_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_Instance_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        Relay_In_141();
    }
    
    /// <summary>
    /// On loop end it only records the last reported object in local_Instance and starts no further
    /// relay.
    /// </summary>
    private void Relay_Finally_134()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_134;
        {
            UnityEngine.GameObject prev = local_Instance_UnityEngine_GameObject_previous;
            UnityEngine.GameObject next = local_Instance_UnityEngine_GameObject;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Reads Hovercraft's position in the node's configured coordinate system into
    /// local_HovercraftPos, then starts the loop over active objects (133). The position is
    /// therefore up to date before each object is visited.
    /// </summary>
    private void Relay_In_138()
    {
        {
            UnityEngine.GameObject prev = Hovercraft_previous;
            UnityEngine.GameObject next = Hovercraft;
            if ( prev != next || !m_RegisteredForEvents ) 
            {
                Hovercraft_previous = Hovercraft;
            }
        }
        // Hovercraft is read directly from its field, so reassigning that field changes which
        // object's position is taken.
        logic_uScriptAct_GetGameObjectPosition_target_138 = Hovercraft;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.In( logic_uScriptAct_GetGameObjectPosition_target_138, out logic_uScriptAct_GetGameObjectPosition_position_138, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_138 );
        local_HovercraftPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_138;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.Out;
        if ( test_0 == true )
        {
            Relay_In_133();
            return;
        }
        
    }
}
