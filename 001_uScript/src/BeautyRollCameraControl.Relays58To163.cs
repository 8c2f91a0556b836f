/*
 * Picks one GameObject from a list of spline path objects, signals it with a focal point and a
 * start command, rebuilds that list from two serialized arrays, and reacts to named signals sent
 * back by other objects. Each Relay method follows the same steps: load inputs into a node's
 * fields, call the node, copy its outputs into shared local_ fields, and call the next Relay when
 * the node's result flag is set. The path index is moved by Relay_In_62, Relay_In_65 and
 * Relay_In_66, and is then used by Relay_AtIndex_58. Every OnReceiveSignal relay writes the shared
 * local_Signal_System_String before a string comparison chooses the branch, so each comparison has
 * to run straight after its handler. Buffer flags set from signals decide which texture name goes
 * to CameraTransitionRig and whether local_CrossFade_System_Boolean is set, and that flag gates
 * how transition-progress signals are handled.
 */
using System;
using System.Diagnostics;

using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class BeautyRollCameraControl : uScriptLogic
{        
    /// <summary>
    /// Copies the current path list into node 58's input array, passes it and
    /// local_Index_System_Int32 to the node's Random entry, and stores the returned GameObject as
    /// the active path. On Out it continues to Relay_In_74, which looks that path up and sends it
    /// its signals.
    /// </summary>
    private void Relay_Random_58()
    {
        System.Array _local_3_UnityEngine_GameObjectArray = default(System.Array);
        // _op_0 is the write offset into the node's array. With a single source it is 0 during the
        // copy and only grows afterwards.
        int _op_0 = 0;
        
        _local_3_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;;
        
        // The node's array is resized to exactly the source length before the copy. For example, a
        // list that shrank from 5 to 3 leaves no stale entries at indices 3 and 4. Both arrays
        // must be non-null, because their Length is read.
        if(logic_uScriptAct_AccessListGameObject_GameObjectList_58.Length != _op_0 + _local_3_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_58, _op_0 + _local_3_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_3_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_58, _op_0, _local_3_UnityEngine_GameObjectArray.Length);
        _op_0 += _local_3_UnityEngine_GameObjectArray.Length;
        
        // The index is passed even on the Random entry, since both entries of node 58 take the
        // same arguments.
        logic_uScriptAct_AccessListGameObject_Index_58 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58 .Random( logic_uScriptAct_AccessListGameObject_GameObjectList_58, logic_uScriptAct_AccessListGameObject_Index_58, out logic_uScriptAct_AccessListGameObject_GameObj_58 );
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_58;
        // Whichever side of the test is true, the _previous field holds the current active path
        // once this block ends, so later checks compare against this value.
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        
        // Control moves on only when the node raises Out. If Out is false, the active path is
        // still updated but no signals are sent.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
        if ( test_0 == true ) 
        {
            Relay_In_74();
        }
        
    }
    
    /// <summary>
    /// Works the same way as Relay_Random_58 but calls the node's AtIndex entry, so the pick
    /// follows local_Index_System_Int32. Relay_In_66 reaches this method after it wraps the index.
    /// </summary>
    private void Relay_AtIndex_58()
    {
        System.Array _local_3_UnityEngine_GameObjectArray = default(System.Array);
        int _op_0 = 0;
        
        _local_3_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;;
        
        if(logic_uScriptAct_AccessListGameObject_GameObjectList_58.Length != _op_0 + _local_3_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_58, _op_0 + _local_3_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_3_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_58, _op_0, _local_3_UnityEngine_GameObjectArray.Length);
        _op_0 += _local_3_UnityEngine_GameObjectArray.Length;
        
        // By this point Relay_In_66 has already reduced the index modulo the path count, so it
        // lies in range for the list copied above as long as that count matches the list length.
        logic_uScriptAct_AccessListGameObject_Index_58 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58 .AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_58, logic_uScriptAct_AccessListGameObject_Index_58, out logic_uScriptAct_AccessListGameObject_GameObj_58 );
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_58;
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
        if ( test_0 == true ) 
        {
            Relay_In_74();
        }
        
    }
    
    /// <summary>
    /// Writes node 62's Value_62 into local_Index_System_Int32, setting the path index to a fixed
    /// start, and then runs Relay_In_228.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_62 .In( logic_uScriptAct_SetInt_Value_62, out logic_uScriptAct_SetInt_Target_62 );
        local_Index_System_Int32 = logic_uScriptAct_SetInt_Target_62;
        
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_62.Out;
        if ( test_0 == true ) 
        {
            Relay_In_228();
        }
        
    }
    
    /// <summary>
    /// Adds B_65 to the path index and stores the sum back. The sum has no bound at this step, so
    /// Relay_In_66 runs next to bring it back into range.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_AddTwoInts_A_65 = local_Index_System_Int32;
        
        
        
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65 .In( logic_uScriptAct_AddTwoInts_A_65, logic_uScriptAct_AddTwoInts_B_65, out logic_uScriptAct_AddTwoInts_IntResult_65 );
        local_Index_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_65;
        
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.Out;
        if ( test_0 == true ) 
        {
            Relay_In_66();
        }
        
    }
    
    /// <summary>
    /// Wraps the index by the path count. For example, with 5 paths, index 4 and B_65 of 1,
    /// Relay_In_65 gives 5, this step gives 0, and Relay_AtIndex_58 then picks the first path, so
    /// repeated steps cycle 0, 1, 2, 3, 4, 0.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_ModulusInt_A_66 = local_Index_System_Int32;
        
        // The divisor comes from the ListCount output of the node-71 list relays, so it follows
        // the list they last built and stored in
        // local_SplineCameraPaths_UnityEngine_GameObjectArray.
        logic_uScriptAct_ModulusInt_B_66 = local_PathCount_System_Int32;
        
        
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66 .In( logic_uScriptAct_ModulusInt_A_66, logic_uScriptAct_ModulusInt_B_66, out logic_uScriptAct_ModulusInt_IntResult_66 );
        local_Index_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_66;
        
        bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66.Out;
        if ( test_0 == true ) 
        {
            Relay_AtIndex_58();
        }
        
    }
    
    /// <summary>
    /// Sets node 71's Target to SplinePaths followed by SplinePathsLookAtHovercraft and copies the
    /// current path list into its GameObjectList. It then calls AddToList with the list by ref. The
    /// changed list and its count replace local_SplineCameraPaths_UnityEngine_GameObjectArray and
    /// local_PathCount_System_Int32, and Out leads to Relay_AddToList_293.
    /// </summary>
    private void Relay_AddToList_71()
    {
        System.Array _local_1_UnityEngine_GameObjectArray = default(System.Array);
        System.Array _local_2_UnityEngine_GameObjectArray = default(System.Array);
        // _op_1 is the offset where the next source array is appended in Target. It rises by each
        // source length in turn.
        int _op_1 = 0;
        
        _local_1_UnityEngine_GameObjectArray = SplinePaths;;
        _local_2_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;;
        
        // For example, with 3 SplinePaths and 2 SplinePathsLookAtHovercraft, Target is resized to
        // 3 and filled at offsets 0 to 2, then resized to 5 and filled at offsets 3 and 4.
        if(logic_uScriptAct_ModifyListGameObject_Target_71.Length != _op_1 + _local_1_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_71, _op_1 + _local_1_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_1_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_71, _op_1, _local_1_UnityEngine_GameObjectArray.Length);
        _op_1 += _local_1_UnityEngine_GameObjectArray.Length;
        // Array.Resize keeps the elements already copied, so growing Target to the combined length
        // keeps the first array's entries in front.
        if(logic_uScriptAct_ModifyListGameObject_Target_71.Length != _op_1 + _local_2_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_71, _op_1 + _local_2_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_2_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_71, _op_1, _local_2_UnityEngine_GameObjectArray.Length);
        _op_1 += _local_2_UnityEngine_GameObjectArray.Length;
        
        System.Array _local_3_UnityEngine_GameObjectArray = default(System.Array);
        int _op_0 = 0;
        
        _local_3_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;;
        
        // The list gets its own resize and copy with a separate offset, so its size depends only
        // on the current path list and not on Target.
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_71.Length != _op_0 + _local_3_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_71, _op_0 + _local_3_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_3_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_71, _op_0, _local_3_UnityEngine_GameObjectArray.Length);
        _op_0 += _local_3_UnityEngine_GameObjectArray.Length;
        
        
        // The list is passed by ref, so the node can replace it with an array of a different
        // length, which is why it is read back right after the call.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71 .AddToList( logic_uScriptAct_ModifyListGameObject_Target_71, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_71, out logic_uScriptAct_ModifyListGameObject_ListCount_71 );
        // The list and its count are written back together, so the modulus in Relay_In_66 divides
        // by the length of the list that Relay_AtIndex_58 will index.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_71;
        local_PathCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_71;
        
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.Out;
        if ( test_0 == true ) 
        {
            Relay_AddToList_293();
        }
        
    }
    
    /// <summary>
    /// Prepares the same Target and list as Relay_AddToList_71 but calls RemoveFromList. It writes
    /// back the list and count in the same way and also continues to Relay_AddToList_293 on Out.
    /// </summary>
    private void Relay_RemoveFromList_71()
    {
        System.Array _local_1_UnityEngine_GameObjectArray = default(System.Array);
        System.Array _local_2_UnityEngine_GameObjectArray = default(System.Array);
        int _op_1 = 0;
        
        _local_1_UnityEngine_GameObjectArray = SplinePaths;;
        _local_2_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;;
        
        if(logic_uScriptAct_ModifyListGameObject_Target_71.Length != _op_1 + _local_1_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_71, _op_1 + _local_1_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_1_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_71, _op_1, _local_1_UnityEngine_GameObjectArray.Length);
        _op_1 += _local_1_UnityEngine_GameObjectArray.Length;
        if(logic_uScriptAct_ModifyListGameObject_Target_71.Length != _op_1 + _local_2_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_71, _op_1 + _local_2_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_2_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_71, _op_1, _local_2_UnityEngine_GameObjectArray.Length);
        _op_1 += _local_2_UnityEngine_GameObjectArray.Length;
        
        System.Array _local_3_UnityEngine_GameObjectArray = default(System.Array);
        int _op_0 = 0;
        
        _local_3_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;;
        
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_71.Length != _op_0 + _local_3_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_71, _op_0 + _local_3_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_3_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_71, _op_0, _local_3_UnityEngine_GameObjectArray.Length);
        _op_0 += _local_3_UnityEngine_GameObjectArray.Length;
        
        
        // RemoveFromList takes the same arguments as AddToList, so the concatenated Target is what
        // the node is given for removal.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71 .RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_71, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_71, out logic_uScriptAct_ModifyListGameObject_ListCount_71 );
        local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_71;
        local_PathCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_71;
        
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.Out;
        if ( test_0 == true ) 
        {
            Relay_AddToList_293();
        }
        
    }
    
    /// <summary>
    /// Prepares the same Target and list as the other node-71 relays but calls EmptyList. Target is
    /// still built because the node's EmptyList entry takes the same arguments. The emptied list
    /// and its count replace the shared path list and path count before Relay_AddToList_293 runs.
    /// </summary>
    private void Relay_EmptyList_71()
    {
        System.Array _local_1_UnityEngine_GameObjectArray = default(System.Array);
        
        
        System.Array _local_2_UnityEngine_GameObjectArray = default(System.Array);
        int _op_1 = 0;
        
        _local_1_UnityEngine_GameObjectArray = SplinePaths;;
        _local_2_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;;
        
        if(logic_uScriptAct_ModifyListGameObject_Target_71.Length != _op_1 + _local_1_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_71, _op_1 + _local_1_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_1_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_71, _op_1, _local_1_UnityEngine_GameObjectArray.Length);
        _op_1 += _local_1_UnityEngine_GameObjectArray.Length;
        if(logic_uScriptAct_ModifyListGameObject_Target_71.Length != _op_1 + _local_2_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_71, _op_1 + _local_2_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_2_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_71, _op_1, _local_2_UnityEngine_GameObjectArray.Length);
        _op_1 += _local_2_UnityEngine_GameObjectArray.Length;
        
        System.Array _local_3_UnityEngine_GameObjectArray = default(System.Array);
        int _op_0 = 0;
        
        _local_3_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;;
        
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_71.Length != _op_0 + _local_3_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_71, _op_0 + _local_3_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_3_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_71, _op_0, _local_3_UnityEngine_GameObjectArray.Length);
        _op_0 += _local_3_UnityEngine_GameObjectArray.Length;
        
        
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71 .EmptyList( logic_uScriptAct_ModifyListGameObject_Target_71, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_71, out logic_uScriptAct_ModifyListGameObject_ListCount_71 );
        local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_71;
        // After this call the path count is whatever ListCount the node returns, and Relay_In_66
        // later divides by that value.
        local_PathCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_71;
        
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.Out;
        if ( test_0 == true ) 
        {
            Relay_AddToList_293();
        }
        
    }
    
    /// <summary>
    /// Looks the active path up in SplinePathsLookAtHovercraft to decide which focal-point signal
    /// to send. Paths found in that array get Hovercraft as their focal point, and any other path
    /// gets a signal that sets no data here. Both branches end in the start signal.
    /// </summary>
    private void Relay_In_74()
    {
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // The active path is read after the previous-value step above, so the lookup uses the
        // GameObject that Relay_Random_58 or Relay_AtIndex_58 just stored.
        logic_uScriptAct_GetIndexInListGameObject_Target_74 = local_ActivePath_UnityEngine_GameObject;
        
        System.Array _local_1_UnityEngine_GameObjectArray = default(System.Array);
        int _op_0 = 0;
        
        // Only SplinePathsLookAtHovercraft is searched, not the combined list, so membership here
        // marks a path that should look at the hovercraft.
        _local_1_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;;
        
        if(logic_uScriptAct_GetIndexInListGameObject_GameObjectList_74.Length != _op_0 + _local_1_UnityEngine_GameObjectArray.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_74, _op_0 + _local_1_UnityEngine_GameObjectArray.Length);
        }
        System.Array.Copy(_local_1_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_74, _op_0, _local_1_UnityEngine_GameObjectArray.Length);
        _op_0 += _local_1_UnityEngine_GameObjectArray.Length;
        
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74 .In( logic_uScriptAct_GetIndexInListGameObject_Target_74, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_74, out logic_uScriptAct_GetIndexInListGameObject_Index_74 );
        // SplinePathsLookAtHovercraft is reassigned to the node's array after the call, so any
        // change the node makes through the ref parameter reaches that public field.
        SplinePathsLookAtHovercraft = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_74;
        
        // Both flags are read before either branch runs. InList leads to Relay_SendSignal_135 and
        // NotInList to Relay_SendSignal_140, and each of them goes on to Relay_SendSignal_142.
        bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.InList;
        bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.NotInList;
        if ( test_0 == true ) 
        {
            Relay_SendSignal_135();
        }
        if ( test_1 == true ) 
        {
            Relay_SendSignal_140();
        }
        
    }
    
    /// <summary>
    /// Takes local_80_UnityEngine_Color, sets its alpha to the cross-fade progress, and stores the
    /// result as local_FadePlaneColor_UnityEngine_Color before running Relay_In_193.
    /// Use8bitRange_79 is passed unchanged from its field.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_SetColorAlpha_Value_79 = local_80_UnityEngine_Color;
        
        logic_uScriptAct_SetColorAlpha_Alpha_79 = local_CrossFadeProgress_System_Single;
        
        
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79 .In( logic_uScriptAct_SetColorAlpha_Value_79, logic_uScriptAct_SetColorAlpha_Alpha_79, logic_uScriptAct_SetColorAlpha_Use8bitRange_79, out logic_uScriptAct_SetColorAlpha_TargetColor_79 );
        local_FadePlaneColor_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_79;
        
        bool test_0 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79.Out;
        if ( test_0 == true ) 
        {
            Relay_In_193();
        }
        
    }
    
    /// <summary>
    /// Sends the local_Available1_System_String signal to CameraTransitionRig with
    /// owner_Connection_86 as data. On Out, Relay_SendSignal_89 then sends
    /// local_Available2_System_String with owner_Connection_87, so the two signals leave in that
    /// order before Relay_In_185.
    /// </summary>
    private void Relay_SendSignal_84()
    {
        if ( CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents )
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        // The target is read only after the previous-value step, so the _previous field and the
        // signalled object match.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_84 = local_Available1_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_84 = owner_Connection_86;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_84, logic_uScriptAct_SendSignalGameObject_signalName_84, logic_uScriptAct_SendSignalGameObject_signalData_84 );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.Out;
        if ( test_0 == true ) 
        {
            Relay_SendSignal_89();
        }
        
    }
    
    /// <summary>
    /// Second step of the announce chain. It sends the second name to the same rig and then
    /// continues to Relay_In_185 on Out.
    /// </summary>
    private void Relay_SendSignal_89()
    {
        if ( CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents )
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_89 = local_Available2_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_89 = owner_Connection_87;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_89, logic_uScriptAct_SendSignalGameObject_signalName_89, logic_uScriptAct_SendSignalGameObject_signalData_89 );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.Out;
        if ( test_0 == true ) 
        {
            Relay_In_185();
        }
        
    }
    
    /// <summary>
    /// Stores an incoming signal's name and bool payload in shared fields, then checks the name
    /// against both buffer names.
    /// </summary>
    private void Relay_OnReceiveSignal_90()
    {
        // local_Signal_System_String is shared by every OnReceiveSignal relay here, so the latest
        // handler's name overwrites any earlier one before its comparisons run.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_90;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_90;
        // Both comparisons run for every signal. Relay_In_94 tests against Available1 and
        // Relay_In_97 against Available2, so a matching name sets the matching buffer flag. If the
        // two names were equal, both flags would take the payload.
        Relay_In_94();
        Relay_In_97();
    }
    
    /// <summary>
    /// When the name equals local_Available1_System_String, hands off to Relay_In_101, which copies
    /// the payload into the buffer-1 flag.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareString_A_94 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_94 = local_Available1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94 .In( logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94 );
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
        if ( test_0 == true ) 
        {
            Relay_In_101();
        }
        
    }
    
    /// <summary>
    /// When the name equals local_Available2_System_String, hands off to Relay_In_106, which copies
    /// the payload into the buffer-2 flag.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareString_A_97 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_97 = local_Available2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97 .In( logic_uScriptCon_CompareString_A_97, logic_uScriptCon_CompareString_B_97 );
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
        if ( test_0 == true ) 
        {
            Relay_In_106();
        }
        
    }
    
    /// <summary>
    /// Sets local_Buffer1Available_System_Boolean to true. Nothing follows; the flag is read later
    /// by Relay_In_108.
    /// </summary>
    private void Relay_True_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True( out logic_uScriptAct_SetBool_Target_100 );
        local_Buffer1Available_System_Boolean = logic_uScriptAct_SetBool_Target_100;
        
    }
    
    /// <summary>
    /// Sets local_Buffer1Available_System_Boolean to false. Relay_In_108 then takes its False
    /// branch until a later signal sets the flag again.
    /// </summary>
    private void Relay_False_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False( out logic_uScriptAct_SetBool_Target_100 );
        local_Buffer1Available_System_Boolean = logic_uScriptAct_SetBool_Target_100;
        
    }
    
    /// <summary>
    /// Copies the bool payload into the buffer-1 flag by routing through the True or False entry of
    /// node 100. For example, an Available1 signal with data false marks buffer 1 as unavailable.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_Bool_101 = local_SignalBool_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 .In( logic_uScriptCon_CompareBool_Bool_101 );
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if ( test_0 == true ) 
        {
            Relay_True_100();
        }
        if ( test_1 == true ) 
        {
            Relay_False_100();
        }
        
    }
    
    /// <summary>
    /// Sets local_Buffer2Available_System_Boolean to true. Relay_In_110 reads it later and prefers
    /// buffer 2 when it is true.
    /// </summary>
    private void Relay_True_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out logic_uScriptAct_SetBool_Target_104 );
        local_Buffer2Available_System_Boolean = logic_uScriptAct_SetBool_Target_104;
        
    }
    
    /// <summary>
    /// Sets local_Buffer2Available_System_Boolean to false, so Relay_In_110 falls back to checking
    /// buffer 1.
    /// </summary>
    private void Relay_False_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out logic_uScriptAct_SetBool_Target_104 );
        local_Buffer2Available_System_Boolean = logic_uScriptAct_SetBool_Target_104;
        
    }
    
    /// <summary>
    /// Copies the bool payload into the buffer-2 flag through node 104's True or False entry, the
    /// same way Relay_In_101 does for buffer 1.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareBool_Bool_106 = local_SignalBool_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 .In( logic_uScriptCon_CompareBool_Bool_106 );
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
        if ( test_0 == true ) 
        {
            Relay_True_104();
        }
        if ( test_1 == true ) 
        {
            Relay_False_104();
        }
        
    }
    
    /// <summary>
    /// Fallback step after buffer 2 was not free. If buffer 1 is free, it sends the first texture
    /// name; otherwise it clears the cross-fade flag through Relay_False_118.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptCon_CompareBool_Bool_108 = local_Buffer1Available_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 .In( logic_uScriptCon_CompareBool_Bool_108 );
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if ( test_0 == true ) 
        {
            Relay_SendSignal_117();
        }
        if ( test_1 == true ) 
        {
            Relay_False_118();
        }
        
    }
    
    /// <summary>
    /// Chooses which buffer gets the next texture. Buffer 2 is tried first, then buffer 1 through
    /// Relay_In_108, and the cross-fade is switched off only when both flags are false. For
    /// example, Buffer2Available false and Buffer1Available true sends
    /// local_MatTexture1_System_String.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptCon_CompareBool_Bool_110 = local_Buffer2Available_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 .In( logic_uScriptCon_CompareBool_Bool_110 );
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False;
        if ( test_0 == true ) 
        {
            Relay_SendSignal_112();
        }
        if ( test_1 == true ) 
        {
            Relay_In_108();
        }
        
    }
    
    /// <summary>
    /// Sends local_MatTexture2_System_String to CameraTransitionRig with FadePlane as the signal
    /// data, then sets the cross-fade flag through Relay_True_118.
    /// </summary>
    private void Relay_SendSignal_112()
    {
        if ( CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents )
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_112 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_112 = local_MatTexture2_System_String;
        // FadePlane goes through the same previous-value step before it is used as data, so its
        // _previous field matches what was sent.
        if ( FadePlane_previous != FadePlane || !m_RegisteredForEvents )
        {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_112 = FadePlane;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_112, logic_uScriptAct_SendSignalGameObject_signalName_112, logic_uScriptAct_SendSignalGameObject_signalData_112 );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.Out;
        if ( test_0 == true ) 
        {
            Relay_True_118();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_SendSignal_112 but for buffer 1. It sends local_MatTexture1_System_String with
    /// FadePlane as data, then sets the cross-fade flag.
    /// </summary>
    private void Relay_SendSignal_117()
    {
        if ( CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents )
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_117 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_117 = local_MatTexture1_System_String;
        if ( FadePlane_previous != FadePlane || !m_RegisteredForEvents )
        {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_117 = FadePlane;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_117, logic_uScriptAct_SendSignalGameObject_signalName_117, logic_uScriptAct_SendSignalGameObject_signalData_117 );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.Out;
        if ( test_0 == true ) 
        {
            Relay_True_118();
        }
        
    }
    
    /// <summary>
    /// Sets local_CrossFade_System_Boolean to true after a texture name was sent. Both entries of
    /// node 118 lead to Relay_SetInActive_236 on Out, so that step runs whether or not a buffer was
    /// free.
    /// </summary>
    private void Relay_True_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
        local_CrossFade_System_Boolean = logic_uScriptAct_SetBool_Target_118;
        
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
        if ( test_0 == true ) 
        {
            Relay_SetInActive_236();
        }
        
    }
    
    /// <summary>
    /// Sets local_CrossFade_System_Boolean to false when neither buffer flag was set. Later
    /// progress signals stop at Relay_In_124 until the flag is set again.
    /// </summary>
    private void Relay_False_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
        local_CrossFade_System_Boolean = logic_uScriptAct_SetBool_Target_118;
        
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
        if ( test_0 == true ) 
        {
            Relay_SetInActive_236();
        }
        
    }
    
    /// <summary>
    /// Lets a transition-progress signal go on to Relay_In_234 only while
    /// local_CrossFade_System_Boolean is true. When the flag is false the signal goes no further,
    /// because the node's False flag is not read.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareBool_Bool_124 = local_CrossFade_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 .In( logic_uScriptCon_CompareBool_Bool_124 );
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
        if ( test_0 == true ) 
        {
            Relay_In_234();
        }
        
    }
    
    /// <summary>
    /// Sends local_SetHandler_System_String to local_Current_UnityEngine_GameObject with
    /// owner_Connection_134 as data. The chain stops here because the node's Out flag is not read.
    /// </summary>
    private void Relay_SendSignal_132()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_132 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_132 = local_SetHandler_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_132 = owner_Connection_134;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_132, logic_uScriptAct_SendSignalGameObject_signalName_132, logic_uScriptAct_SendSignalGameObject_signalData_132 );
        
    }
    
    /// <summary>
    /// Sends the focal-point signal to a path listed in SplinePathsLookAtHovercraft, with
    /// Hovercraft as the data, then starts the path through Relay_SendSignal_142.
    /// </summary>
    private void Relay_SendSignal_135()
    {
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_135 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_135 = local_SetFocalPoint_System_String;
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            Hovercraft_previous = Hovercraft;
        }
        // Hovercraft is passed as the signal data, so the receiving path gets the object to face
        // rather than just the signal name.
        logic_uScriptAct_SendSignalGameObject_signalData_135 = Hovercraft;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_135, logic_uScriptAct_SendSignalGameObject_signalName_135, logic_uScriptAct_SendSignalGameObject_signalData_135 );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.Out;
        if ( test_0 == true ) 
        {
            Relay_SendSignal_142();
        }
        
    }
    
    /// <summary>
    /// Sends the same focal-point signal name as Relay_SendSignal_135 but sets no data.
    /// signalData_140 therefore goes out with whatever value the field already holds. This branch
    /// runs for active paths that are not in SplinePathsLookAtHovercraft.
    /// </summary>
    private void Relay_SendSignal_140()
    {
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_140 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_140 = local_SetFocalPoint_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140 .SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_140, logic_uScriptAct_SendSignalGameObject_signalName_140, logic_uScriptAct_SendSignalGameObject_signalData_140 );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.Out;
        if ( test_0 == true ) 
        {
            Relay_SendSignal_142();
        }
        
    }
    
    /// <summary>
    /// Sends local_StartPath_System_String to the active path. Both focal-point branches end here,
    /// so the focal-point signal always reaches the path before the start signal.
    /// </summary>
    private void Relay_SendSignal_142()
    {
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_142 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_142 = local_StartPath_System_String;
        // Unlike the other sends, this uses a node that takes no data argument, so only the object
        // and the name are passed.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 .SendSignal( logic_uScriptAct_SendSignal_objectToSignal_142, logic_uScriptAct_SendSignal_signalName_142 );
        
    }
    
    /// <summary>
    /// Continues to Relay_In_166 when the stored signal name equals
    /// local_PathOrientation_System_String. The quaternion payload stays in
    /// local_SignalQuat_UnityEngine_Quaternion for later relays to read.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptCon_CompareString_A_144 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_144 = local_PathOrientation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144 .In( logic_uScriptCon_CompareString_A_144, logic_uScriptCon_CompareString_B_144 );
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same;
        if ( test_0 == true ) 
        {
            Relay_In_166();
        }
        
    }
    
    /// <summary>
    /// Stores the name and quaternion payload of an incoming signal and runs the orientation
    /// comparison at once, before another handler can overwrite the shared name.
    /// </summary>
    private void Relay_OnReceiveSignal_148()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_148;
        local_SignalQuat_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_148;
        Relay_In_144();
    }
    
    /// <summary>
    /// Stores the name and Vector3 payload of an incoming signal in shared fields, then runs the
    /// position comparison straight away.
    /// </summary>
    private void Relay_OnReceiveSignal_150()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_150;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_150;
        Relay_In_154();
    }
    
    /// <summary>
    /// Continues to Relay_In_165 when the stored name equals local_PathPosition_System_String. The
    /// position stays in local_SignalVec3_UnityEngine_Vector3.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptCon_CompareString_A_154 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_154 = local_PathPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_154 .In( logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154 );
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
        if ( test_0 == true ) 
        {
            Relay_In_165();
        }
        
    }
    
    /// <summary>
    /// Stores the name and float payload of an incoming signal, then checks whether it is a
    /// transition-progress signal.
    /// </summary>
    private void Relay_OnReceiveSignal_156()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_156;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_156;
        Relay_In_160();
    }
    
    /// <summary>
    /// Sends transition-progress signals to Relay_In_124, which passes them on only during a
    /// cross-fade. The float from Relay_OnReceiveSignal_156 stays in
    /// local_SignalFloat_System_Single.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptCon_CompareString_A_160 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_160 = local_TransitionProgress_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160 .In( logic_uScriptCon_CompareString_A_160, logic_uScriptCon_CompareString_B_160 );
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
        if ( test_0 == true ) 
        {
            Relay_In_124();
        }
        
    }
    
    /// <summary>
    /// Sends a signal whose name equals local_FinishedPath_System_String to Relay_In_199. It reads
    /// local_Signal_System_String, so it has to run right after a handler stores the name.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_CompareString_A_163 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_163 = local_FinishedPath_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163 .In( logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163 );
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
        if ( test_0 == true ) 
        {
            Relay_In_199();
        }
        
    }
    
}
