/*
 * Runs uScript graph steps that walk and edit point data kept in parallel arrays: positions in
 * local_PointsPos, int types in local_PointsType, and a variant list known here only by
 * local_VariantCount. Loop 197 counts up to local_PosCount and gives each index to node 204, which
 * reads that position into local_PrevPos and continues at Relay_In_331. When loop 197 finishes, it
 * starts loop 194, which runs up to local_NewPosCount and uses node 191 to read local_NewPointsPos
 * at local_Iteration1. Node 209 inserts into or removes from local_PointsPos at
 * local_PosIteration, writes the array and count back, then trims the type and variant lists when
 * that index is in range. Loop 223 walks local_PointsPos again through node 228 into local_Pos2
 * and then continues at Relay_In_351.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Reads from node 191 using its Last output. The node works on a fresh copy of
    /// local_NewPointsPos with local_Iteration1 as its index, and the result is stored in
    /// local_Pos1.
    /// </summary>
    private void Relay_Last_191()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            // This array is only read here; every element is copied into the node's own list
            // below, so the node works on its own array rather than on the graph variable. A null
            // local_NewPointsPos would throw at the Length read.
            PTempArray_Var_0 = local_NewPointsPos_UnityEngine_Vector3Array;
            // Resizes only when the lengths differ. For example, a 3-element node list and a
            // 5-element source give a 5-element list; with equal lengths the existing array is
            // kept and overwritten. The offset starts at 0, so the source fills the list from its
            // first slot.
            if ( logic_uScriptAct_AccessListVector3_List_191.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_191, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            // Copies all source elements, so after this the node list matches local_NewPointsPos
            // element by element.
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_191, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            // The index is taken from local_Iteration1 on every call, so the loop counter must be
            // set before this relay runs.
            logic_uScriptAct_AccessListVector3_Index_191 = (Int32)local_Iteration1_System_Int32;
        }
        // The same list and index go to the node whichever output is used; the chosen method
        // decides which element ends up in the out field.
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Last( logic_uScriptAct_AccessListVector3_List_191, logic_uScriptAct_AccessListVector3_Index_191, out logic_uScriptAct_AccessListVector3_Value_191 );
        // The value is written to local_Pos1 before the Out test, so it changes even when the
        // chain below does not run.
        local_Pos1_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_191;
        // Control passes on only when the node sets Out; otherwise the chain stops here with
        // local_Pos1 already updated.
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( test_0 == true )
        {
            Relay_In_344();
        }
    }
    
    /// <summary>
    /// Prepares node 191 the same way as Relay_Last_191 and differs only in calling the node's
    /// Random method; any change to the copy step must be made in all three variants.
    /// </summary>
    private void Relay_Random_191()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            // Same copy of local_NewPointsPos into the node's own list as in Relay_Last_191.
            PTempArray_Var_0 = local_NewPointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_191.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_191, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_191, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_AccessListVector3_Index_191 = (Int32)local_Iteration1_System_Int32;
        }
        // The index is passed here as well; whether Random uses it depends on the node.
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Random( logic_uScriptAct_AccessListVector3_List_191, logic_uScriptAct_AccessListVector3_Index_191, out logic_uScriptAct_AccessListVector3_Value_191 );
        local_Pos1_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_191;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( test_0 == true )
        {
            Relay_In_344();
        }
    }
    
    /// <summary>
    /// The indexed variant of node 191. It is the one whose result depends directly on
    /// local_Iteration1, and it stores that element in local_Pos1.
    /// </summary>
    private void Relay_AtIndex_191()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_NewPointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_191.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_191, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_191, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            // local_Iteration1 must be a valid index into local_NewPointsPos; how an out-of-range
            // value is handled is up to the node.
            logic_uScriptAct_AccessListVector3_Index_191 = (Int32)local_Iteration1_System_Int32;
        }
        // Reads the element at the given index into the node's out field, which the next line
        // casts into local_Pos1.
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.AtIndex( logic_uScriptAct_AccessListVector3_List_191, logic_uScriptAct_AccessListVector3_Index_191, out logic_uScriptAct_AccessListVector3_Value_191 );
        local_Pos1_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_191;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( test_0 == true )
        {
            Relay_In_344();
        }
    }
    
    /// <summary>
    /// Empty output relays of loop 194; calling them has no effect. Per-iteration work for this
    /// loop arrives through the handlers subscribed on the listener object below.
    /// </summary>
    private void Relay_Iterate_194()
    {
    }
    
    private void Relay_Finally_194()
    {
    }
    
    /// <summary>
    /// Starts for-loop 194. It first makes sure the loop's event handlers are attached to the
    /// current iterator object, then calls the node's In with the stored start, end and direction.
    /// </summary>
    private void Relay_In_194()
    {
        // The end value is re-read from local_NewPosCount on each call, so a count changed before
        // the call takes effect. For example, a count of 4 gives an ending value of 4.
        logic_uScriptCon_ForLoop_endingValue_194 = (Int32)local_NewPosCount_System_Int32;
        {
            // Rewires the handlers only when the iterator object has changed since the last call,
            // or while m_RegisteredForEvents is false. In the second case the block runs even for
            // the same object. Unity's overloaded comparison treats a destroyed object as null
            // here.
            if ( local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject 
                || m_RegisteredForEvents == false )
            {
                // Detaches from the previously used object so that its loop events no longer reach
                // this graph.
                if ( null != local_PosInsert1Iterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop rootToUnregister_194 = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( null != rootToUnregister_194 )
                    {
                        // Removing first and adding afterwards means a rerun on the same object
                        // leaves exactly one subscription. For example, previous == current with
                        // m_RegisteredForEvents false gives -= then +=, not two +=. Removing a
                        // handler that was never added does nothing in C#.
                        rootToUnregister_194.Iterate -= Instance_Iterate_187;
                        rootToUnregister_194.Finally -= Instance_Finally_187;
                    }
                }
                
                // Records the current object so the next call can tell whether it changed.
                local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
                if ( null != local_PosInsert1Iterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop rootToRegisterWith_194 = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    // Adds a uScript_ForLoop component when the object has none, so there is
                    // always something to subscribe to.
                    if ( null == rootToRegisterWith_194 )
                    {
                        rootToRegisterWith_194 = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != rootToRegisterWith_194 )
                    {
                        // Iterate and Finally from this component are routed to handlers 187 for
                        // this loop.
                        rootToRegisterWith_194.Iterate += Instance_Iterate_187;
                        rootToRegisterWith_194.Finally += Instance_Finally_187;
                    }
                }
            }
        }
        
        // The same object is given to the loop node as its event listener, so the node and the
        // handlers above refer to one object.
        logic_uScriptCon_ForLoop_eventListener_194 = local_PosInsert1Iterator_UnityEngine_GameObject;
        // Starts the loop over the node's fields; starting value and reverse flag are whatever
        // they currently hold, as only the end value is refreshed here.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.In(logic_uScriptCon_ForLoop_startingValue_194, logic_uScriptCon_ForLoop_endingValue_194, logic_uScriptCon_ForLoop_reverseIteration_194, logic_uScriptCon_ForLoop_eventListener_194);
    }
    
    /// <summary>
    /// The Stop counterpart of Relay_In_194. It performs the same end-value refresh and handler
    /// wiring, so stopping works even if In never ran, and then calls the node's Stop with the same
    /// arguments.
    /// </summary>
    private void Relay_Stop_194()
    {
        // Stop also gets the current local_NewPosCount, keeping the node's end value consistent
        // with In.
        logic_uScriptCon_ForLoop_endingValue_194 = (Int32)local_NewPosCount_System_Int32;
        {
            if ( local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject 
                || m_RegisteredForEvents == false )
            {
                if ( null != local_PosInsert1Iterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop rootToUnregister_194 = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( null != rootToUnregister_194 )
                    {
                        rootToUnregister_194.Iterate -= Instance_Iterate_187;
                        rootToUnregister_194.Finally -= Instance_Finally_187;
                    }
                }
                
                local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
                if ( null != local_PosInsert1Iterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop rootToRegisterWith_194 = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( null == rootToRegisterWith_194 )
                    {
                        rootToRegisterWith_194 = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != rootToRegisterWith_194 )
                    {
                        rootToRegisterWith_194.Iterate += Instance_Iterate_187;
                        rootToRegisterWith_194.Finally += Instance_Finally_187;
                    }
                }
            }
        }
        
        logic_uScriptCon_ForLoop_eventListener_194 = local_PosInsert1Iterator_UnityEngine_GameObject;
        // Only this call differs from Relay_In_194.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Stop(logic_uScriptCon_ForLoop_startingValue_194, logic_uScriptCon_ForLoop_endingValue_194, logic_uScriptCon_ForLoop_reverseIteration_194, logic_uScriptCon_ForLoop_eventListener_194);
    }
    
    /// <summary>
    /// Empty output relays of loop 197; its iterations are handled through the event handlers wired
    /// below and Relay_Iterate_199.
    /// </summary>
    private void Relay_Iterate_197()
    {
    }
    
    private void Relay_Finally_197()
    {
    }
    
    /// <summary>
    /// Starts loop 197 over the current point positions, using local_PosRemoveIterator as the
    /// object that raises its events.
    /// </summary>
    private void Relay_In_197()
    {
        // local_PosCount is also rewritten by node 209 after each insert or remove. A loop started
        // after such an edit therefore uses the new count; one already running keeps the end value
        // it was given.
        logic_uScriptCon_ForLoop_endingValue_197 = (Int32)local_PosCount_System_Int32;
        {
            // Same rewiring rule as loop 194, keyed on the remove iterator object and its own
            // previous-object field.
            if ( local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject 
                || m_RegisteredForEvents == false )
            {
                if ( null != local_PosRemoveIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop rootToUnregister_197 = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( null != rootToUnregister_197 )
                    {
                        // These handlers are the ones tied to this loop, separate from those of
                        // loops 194 and 223.
                        rootToUnregister_197.Iterate -= Instance_Iterate_199;
                        rootToUnregister_197.Finally -= Instance_Finally_199;
                    }
                }
                
                local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
                if ( null != local_PosRemoveIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop rootToRegisterWith_197 = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( null == rootToRegisterWith_197 )
                    {
                        rootToRegisterWith_197 = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != rootToRegisterWith_197 )
                    {
                        // After this, Iterate and Finally events from the remove iterator object
                        // go to handlers 199.
                        rootToRegisterWith_197.Iterate += Instance_Iterate_199;
                        rootToRegisterWith_197.Finally += Instance_Finally_199;
                    }
                }
            }
        }
        
        // The listener object passed to the node is the same object the handlers were just
        // attached to.
        logic_uScriptCon_ForLoop_eventListener_197 = local_PosRemoveIterator_UnityEngine_GameObject;
        // Begins counting from the stored starting value up to local_PosCount.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.In(logic_uScriptCon_ForLoop_startingValue_197, logic_uScriptCon_ForLoop_endingValue_197, logic_uScriptCon_ForLoop_reverseIteration_197, logic_uScriptCon_ForLoop_eventListener_197);
    }
    
    /// <summary>
    /// Stops loop 197 after the same handler wiring and end-value refresh as Relay_In_197.
    /// </summary>
    private void Relay_Stop_197()
    {
        logic_uScriptCon_ForLoop_endingValue_197 = (Int32)local_PosCount_System_Int32;
        {
            if ( local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject 
                || m_RegisteredForEvents == false )
            {
                if ( null != local_PosRemoveIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop rootToUnregister_197 = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( null != rootToUnregister_197 )
                    {
                        rootToUnregister_197.Iterate -= Instance_Iterate_199;
                        rootToUnregister_197.Finally -= Instance_Finally_199;
                    }
                }
                
                local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
                if ( null != local_PosRemoveIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop rootToRegisterWith_197 = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( null == rootToRegisterWith_197 )
                    {
                        rootToRegisterWith_197 = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != rootToRegisterWith_197 )
                    {
                        rootToRegisterWith_197.Iterate += Instance_Iterate_199;
                        rootToRegisterWith_197.Finally += Instance_Finally_199;
                    }
                }
            }
        }
        
        logic_uScriptCon_ForLoop_eventListener_197 = local_PosRemoveIterator_UnityEngine_GameObject;
        // Only this call differs from Relay_In_197.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Stop(logic_uScriptCon_ForLoop_startingValue_197, logic_uScriptCon_ForLoop_endingValue_197, logic_uScriptCon_ForLoop_reverseIteration_197, logic_uScriptCon_ForLoop_eventListener_197);
    }
    
    /// <summary>
    /// Handles one step of loop 197. It copies the current iteration number into
    /// local_PosIteration, which nodes 204, 209, 213, 214 and 218 all use as their index, and then
    /// reads that position.
    /// </summary>
    private void Relay_Iterate_199()
    {
        { // SetVariables
            // The iteration number comes from a field that must be filled before this relay runs.
            local_PosIteration_System_Int32 = (Int32)event_UnityEngine_GameObject_Iteration_199;
        }
        // The indexed read is used, so each step looks at the point at the current loop position.
        Relay_AtIndex_204();
    }
    
    /// <summary>
    /// Runs when loop 197 ends. It stores the final iteration value and then starts loop 194, so
    /// the remove pass always comes before the pass driven by local_NewPosCount.
    /// </summary>
    private void Relay_Finally_199()
    {
        { // SetVariables
            local_PosIteration_System_Int32 = (Int32)event_UnityEngine_GameObject_Iteration_199;
        }
        // This chains the two loops: the second loop starts only from here, after the first has
        // finished.
        Relay_In_194();
    }
    
    /// <summary>
    /// Reads node 204 using First. The node's list is refreshed from local_PointsPos, the index
    /// from local_PosIteration, and the result goes to local_PrevPos.
    /// </summary>
    private void Relay_First_204()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            // local_PointsPos is copied fresh on each call, so the node sees any insert or remove
            // node 209 has made since the last read.
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_204.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            // local_PosIteration is set by Relay_Iterate_199 or Relay_Finally_199.
            logic_uScriptAct_AccessListVector3_Index_204 = (Int32)local_PosIteration_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.First( logic_uScriptAct_AccessListVector3_List_204, logic_uScriptAct_AccessListVector3_Index_204, out logic_uScriptAct_AccessListVector3_Value_204 );
        // Stored before the Out test, like the other reads in this graph.
        local_PrevPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_204;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        // On success the flow continues at Relay_In_331, which is the same follow-up for all four
        // read variants of node 204.
        if ( test_0 == true )
        {
            Relay_In_331();
        }
    }
    
    /// <summary>
    /// The Last variant of node 204. Its setup is identical to Relay_First_204; only the node
    /// method differs.
    /// </summary>
    private void Relay_Last_204()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_204.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_AccessListVector3_Index_204 = (Int32)local_PosIteration_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Last( logic_uScriptAct_AccessListVector3_List_204, logic_uScriptAct_AccessListVector3_Index_204, out logic_uScriptAct_AccessListVector3_Value_204 );
        local_PrevPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_204;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( test_0 == true )
        {
            // The same continuation as the other node 204 outputs.
            Relay_In_331();
        }
    }
    
    /// <summary>
    /// The Random variant of node 204, with the same preparation; the element picked depends on the
    /// node.
    /// </summary>
    private void Relay_Random_204()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_204.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_AccessListVector3_Index_204 = (Int32)local_PosIteration_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Random( logic_uScriptAct_AccessListVector3_List_204, logic_uScriptAct_AccessListVector3_Index_204, out logic_uScriptAct_AccessListVector3_Value_204 );
        local_PrevPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_204;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( test_0 == true )
        {
            Relay_In_331();
        }
    }
    
    /// <summary>
    /// The indexed variant of node 204, which is the one reached from each step of loop 197.
    /// </summary>
    private void Relay_AtIndex_204()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_204.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_204, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_AccessListVector3_Index_204 = (Int32)local_PosIteration_System_Int32;
        }
        // Reads local_PointsPos at local_PosIteration, so the value in local_PrevPos is the point
        // at the current loop position.
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.AtIndex( logic_uScriptAct_AccessListVector3_List_204, logic_uScriptAct_AccessListVector3_Index_204, out logic_uScriptAct_AccessListVector3_Value_204 );
        local_PrevPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_204;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( test_0 == true )
        {
            Relay_In_331();
        }
    }
    
    /// <summary>
    /// Inserts into local_PointsPos at local_PosIteration through node 209. It copies the array in,
    /// lets the node change it, copies it and its count back, and then keeps the type and variant
    /// lists in step.
    /// </summary>
    private void Relay_InsertIntoList_209()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            // The node edits its own copy; local_PointsPos changes only when the result is
            // assigned back below.
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_ModifyListByIndexVector3_VariableList_209.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_209, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_ModifyListByIndexVector3_VariableList_209, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            // The same index that drove the preceding read, so an edit lands at the position the
            // loop is on.
            logic_uScriptAct_ModifyListByIndexVector3_Index_209 = (Int32)local_PosIteration_System_Int32;
        }
        // The list is passed by ref, so the node may replace the array outright; that is why the
        // write-back below reads the field again instead of reusing the earlier array.
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_209, logic_uScriptAct_ModifyListByIndexVector3_Index_209, logic_uScriptAct_ModifyListByIndexVector3_Target_209, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_209 );
        { // SetResults
            // The graph variable now refers to the node's list array. A later call to this node
            // copies into that same array, because Resize keeps it when the lengths match.
            local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListByIndexVector3_VariableList_209;
            // local_PosCount takes the count reported by the node. This is the value loops 197 and
            // 223 read as their end value the next time they start.
            local_PosCount_System_Int32 = (Int32)logic_uScriptAct_ModifyListByIndexVector3_ListCount_209;
        }
        // The follow-up checks run only when the node sets Out.
        bool test_0 = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.Out;
        if ( test_0 == true )
        {
            // Relay_In_213 runs before Relay_In_214. Both compare against local_PosIteration,
            // which this node does not change.
            Relay_In_213();
            Relay_In_214();
        }
    }
    
    /// <summary>
    /// The remove counterpart of Relay_InsertIntoList_209. Its copy, write-back and follow-up are
    /// identical; only the node method differs.
    /// </summary>
    private void Relay_RemoveFromList_209()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_ModifyListByIndexVector3_VariableList_209.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_209, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_ModifyListByIndexVector3_VariableList_209, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_ModifyListByIndexVector3_Index_209 = (Int32)local_PosIteration_System_Int32;
        }
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_209, logic_uScriptAct_ModifyListByIndexVector3_Index_209, logic_uScriptAct_ModifyListByIndexVector3_Target_209, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_209 );
        { // SetResults
            // As with insert, the graph array and local_PosCount are replaced with the node's
            // results.
            local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListByIndexVector3_VariableList_209;
            local_PosCount_System_Int32 = (Int32)logic_uScriptAct_ModifyListByIndexVector3_ListCount_209;
        }
        bool test_0 = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.Out;
        if ( test_0 == true )
        {
            // Runs the same follow-up as insert, so after either edit the entry at this index is
            // removed from the type and variant lists when it exists.
            Relay_In_213();
            Relay_In_214();
        }
    }
    
    /// <summary>
    /// Checks whether the current index is below local_TypeCount and, if so, removes from the type
    /// list at that index. For example, index 2 with TypeCount 4 removes, while index 4 with
    /// TypeCount 4 does nothing.
    /// </summary>
    private void Relay_In_213()
    {
        { // SetVariables
            logic_uScriptCon_CompareInt_A_213 = (Int32)local_PosIteration_System_Int32;
            logic_uScriptCon_CompareInt_B_213 = (Int32)local_TypeCount_System_Int32;
        }
        // Only the LessThan result is used; equal or greater indices end the chain here.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.In(logic_uScriptCon_CompareInt_A_213, logic_uScriptCon_CompareInt_B_213 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.LessThan;
        if ( test_0 == true )
        {
            Relay_RemoveFromList_218();
        }
    }
    
    /// <summary>
    /// The same range check for the variant list: index below local_VariantCount leads to
    /// Relay_RemoveFromList_476. For example, index 0 with VariantCount 0 does nothing.
    /// </summary>
    private void Relay_In_214()
    {
        { // SetVariables
            logic_uScriptCon_CompareInt_A_214 = (Int32)local_PosIteration_System_Int32;
            logic_uScriptCon_CompareInt_B_214 = (Int32)local_VariantCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.In(logic_uScriptCon_CompareInt_A_214, logic_uScriptCon_CompareInt_B_214 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.LessThan;
        if ( test_0 == true )
        {
            Relay_RemoveFromList_476();
        }
    }
    
    /// <summary>
    /// Inserts into local_PointsType at local_PosIteration and writes back the array and
    /// local_TypeCount. Unlike node 209, the node's Out is not checked and nothing runs afterwards.
    /// </summary>
    private void Relay_InsertIntoList_218()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            // Same copy-in pattern as the Vector3 nodes, here on the int type array.
            PTempArray_Var_0 = local_PointsType_System_Int32Array;
            if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_218.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Int32 >( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_218, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_218, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_ModifyListByIndexInt_Index_218 = (Int32)local_PosIteration_System_Int32;
        }
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_218, logic_uScriptAct_ModifyListByIndexInt_Index_218, logic_uScriptAct_ModifyListByIndexInt_Target_218, out logic_uScriptAct_ModifyListByIndexInt_ListCount_218 );
        { // SetResults
            // The type array and its count are replaced together, so local_TypeCount matches the
            // array node 218 returned.
            local_PointsType_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_218;
            local_TypeCount_System_Int32 = (Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_218;
        }
    }
    
    /// <summary>
    /// Removes from local_PointsType at local_PosIteration; this is the path Relay_In_213 takes.
    /// Afterwards local_TypeCount holds the count the node reports, which the next range check in
    /// Relay_In_213 uses.
    /// </summary>
    private void Relay_RemoveFromList_218()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_PointsType_System_Int32Array;
            if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_218.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Int32 >( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_218, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_218, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_ModifyListByIndexInt_Index_218 = (Int32)local_PosIteration_System_Int32;
        }
        // The node may replace the array through ref, and the result is assigned back just below.
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_218, logic_uScriptAct_ModifyListByIndexInt_Index_218, logic_uScriptAct_ModifyListByIndexInt_Target_218, out logic_uScriptAct_ModifyListByIndexInt_ListCount_218 );
        { // SetResults
            local_PointsType_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_218;
            local_TypeCount_System_Int32 = (Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_218;
        }
    }
    
    /// <summary>
    /// Empty output relays of loop 223; its iterations are handled through handlers 224.
    /// </summary>
    private void Relay_Iterate_223()
    {
    }
    
    private void Relay_Finally_223()
    {
    }
    
    /// <summary>
    /// Starts loop 223, a second pass over local_PointsPos up to local_PosCount, with
    /// local_PosInsert2Iterator as its event object.
    /// </summary>
    private void Relay_In_223()
    {
        // Re-reads local_PosCount, so this pass covers the list as it stands after any edits by
        // node 209.
        logic_uScriptCon_ForLoop_endingValue_223 = (Int32)local_PosCount_System_Int32;
        {
            // Same rewiring rule as the other loops, keyed on the second insert iterator object.
            if ( local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject 
                || m_RegisteredForEvents == false )
            {
                if ( null != local_PosInsert2Iterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop rootToUnregister_223 = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( null != rootToUnregister_223 )
                    {
                        rootToUnregister_223.Iterate -= Instance_Iterate_224;
                        rootToUnregister_223.Finally -= Instance_Finally_224;
                    }
                }
                
                local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
                if ( null != local_PosInsert2Iterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop rootToRegisterWith_223 = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( null == rootToRegisterWith_223 )
                    {
                        rootToRegisterWith_223 = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != rootToRegisterWith_223 )
                    {
                        // Events from this loop go to handlers 224, which lead to
                        // Relay_Iterate_224 and Relay_Finally_224.
                        rootToRegisterWith_223.Iterate += Instance_Iterate_224;
                        rootToRegisterWith_223.Finally += Instance_Finally_224;
                    }
                }
            }
        }
        
        logic_uScriptCon_ForLoop_eventListener_223 = local_PosInsert2Iterator_UnityEngine_GameObject;
        // Starts the second pass with the node's stored starting value and direction.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.In(logic_uScriptCon_ForLoop_startingValue_223, logic_uScriptCon_ForLoop_endingValue_223, logic_uScriptCon_ForLoop_reverseIteration_223, logic_uScriptCon_ForLoop_eventListener_223);
    }
    
    /// <summary>
    /// Stops loop 223 after the same wiring and end-value refresh as Relay_In_223.
    /// </summary>
    private void Relay_Stop_223()
    {
        logic_uScriptCon_ForLoop_endingValue_223 = (Int32)local_PosCount_System_Int32;
        {
            if ( local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject 
                || m_RegisteredForEvents == false )
            {
                if ( null != local_PosInsert2Iterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop rootToUnregister_223 = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( null != rootToUnregister_223 )
                    {
                        rootToUnregister_223.Iterate -= Instance_Iterate_224;
                        rootToUnregister_223.Finally -= Instance_Finally_224;
                    }
                }
                
                local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
                if ( null != local_PosInsert2Iterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop rootToRegisterWith_223 = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( null == rootToRegisterWith_223 )
                    {
                        rootToRegisterWith_223 = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != rootToRegisterWith_223 )
                    {
                        rootToRegisterWith_223.Iterate += Instance_Iterate_224;
                        rootToRegisterWith_223.Finally += Instance_Finally_224;
                    }
                }
            }
        }
        
        logic_uScriptCon_ForLoop_eventListener_223 = local_PosInsert2Iterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Stop(logic_uScriptCon_ForLoop_startingValue_223, logic_uScriptCon_ForLoop_endingValue_223, logic_uScriptCon_ForLoop_reverseIteration_223, logic_uScriptCon_ForLoop_eventListener_223);
    }
    
    /// <summary>
    /// Handles one step of loop 223. It stores the iteration in local_Iteration2 and reads that
    /// point through node 228.
    /// </summary>
    private void Relay_Iterate_224()
    {
        { // SetVariables
            // local_Iteration2 is separate from local_PosIteration, so this pass does not disturb
            // the index used by the edit nodes.
            local_Iteration2_System_Int32 = (Int32)event_UnityEngine_GameObject_Iteration_224;
        }
        Relay_AtIndex_228();
    }
    
    /// <summary>
    /// Runs when loop 223 ends; after storing the final iteration, the flow continues at
    /// Relay_In_351.
    /// </summary>
    private void Relay_Finally_224()
    {
        { // SetVariables
            local_Iteration2_System_Int32 = (Int32)event_UnityEngine_GameObject_Iteration_224;
        }
        Relay_In_351();
    }
    
    /// <summary>
    /// Reads node 228 using First. It copies local_PointsPos, uses local_Iteration2 as the index,
    /// and stores the result in local_Pos2 before continuing at Relay_In_237.
    /// </summary>
    private void Relay_First_228()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            // A fresh copy on each call, so this pass reads the positions as they are after the
            // edits of node 209.
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_228.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_228, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_228, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_AccessListVector3_Index_228 = (Int32)local_Iteration2_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.First( logic_uScriptAct_AccessListVector3_List_228, logic_uScriptAct_AccessListVector3_Index_228, out logic_uScriptAct_AccessListVector3_Value_228 );
        // local_Pos2 is written even when Out is false.
        local_Pos2_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_228;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
        if ( test_0 == true )
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// The Last variant of node 228, prepared in the same way as Relay_First_228.
    /// </summary>
    private void Relay_Last_228()
    {
        { // SetVariables
            System.Array PTempArray_Var_0;
            Int32 PTempInt_Var_0 = 0;
            PTempArray_Var_0 = local_PointsPos_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_List_228.Length != PTempInt_Var_0 + PTempArray_Var_0.Length  ) { System.Array.Resize< Vector3 >( ref logic_uScriptAct_AccessListVector3_List_228, PTempInt_Var_0 + PTempArray_Var_0.Length  ); }
            System.Array.Copy( PTempArray_Var_0, 0, logic_uScriptAct_AccessListVector3_List_228, PTempInt_Var_0, PTempArray_Var_0.Length );
            PTempInt_Var_0 += PTempArray_Var_0.Length;
            logic_uScriptAct_AccessListVector3_Index_228 = (Int32)local_Iteration2_System_Int32;
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Last( logic_uScriptAct_AccessListVector3_List_228, logic_uScriptAct_AccessListVector3_Index_228, out logic_uScriptAct_AccessListVector3_Value_228 );
        local_Pos2_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_228;
        bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
        if ( test_0 == true )
        {
            // The same continuation as the First variant when the node sets Out.
            Relay_In_237();
        }
    }
}
