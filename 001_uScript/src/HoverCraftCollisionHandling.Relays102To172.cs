/*
 * Routes a hover craft collision graph's custom events and list handling. Custom events carrying a
 * name are matched against stored strings, and a match either starts hover handling or walks the
 * hit list and free voxel list through their list nodes. Each relay copies shared fields (hit
 * objects, free voxels, counts, flags) into one logic node's inputs, runs the node, copies its
 * outputs back into the shared fields, and calls the next relay only when the node's output flag
 * is set. Free voxels beyond a maximum are cut off into a dismiss list, which a for-loop node
 * walks, signalling each voxel in turn. A boolean flag and a delay node decide when a
 * recalculation signal is sent, and the quality level decides whether that maximum is read from
 * persistent data.
 */
using System;
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Feeds the overlap objects into node 102's target input and the hit objects into its list
    /// input, then runs the node's EmptyList entry. The returned list and count are stored back as
    /// the hit list and hit count, so Relay_In_106 later compares the updated count. The next step,
    /// Relay_In_13, runs only when the node reports Out.
    /// </summary>
    void Relay_EmptyList_102()
    {
      {
        GameObject[] Local_3608_UnityEngine_GameObjectArray = null;
        int Local_3609_System_Int32 = 0;
        // The source array must not be null, because its Length is read on the next line and a
        // null overlap array would throw before the node runs.
        Local_3608_UnityEngine_GameObjectArray = (GameObject[])local_OverlapObjects_UnityEngine_GameObjectArray;
        // The destination is resized only when its length differs from the source. Since the
        // offset starts at zero, a source of 3 items shrinks a 5-slot target to 3, leaving an
        // exact copy of the source in place.
        if (logic_uScriptAct_ModifyListGameObject_Target_102.Length != Local_3609_System_Int32+Local_3608_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_102, Local_3609_System_Int32+Local_3608_UnityEngine_GameObjectArray.Length);
        }
        // Array.Copy copies GameObject references, not the objects, so the node input and the
        // shared field point at the same scene objects.
        Array.Copy(Local_3608_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_Target_102, Local_3609_System_Int32, Local_3608_UnityEngine_GameObjectArray.Length);
        Local_3609_System_Int32+=Local_3608_UnityEngine_GameObjectArray.Length;
      }
      {
        GameObject[] Local_3609_UnityEngine_GameObjectArray = null;
        int Local_3610_System_Int32 = 0;
        // This repeats the copy pattern for the list input: the node works on its own array
        // holding the hit list, and the shared field is replaced only after the node returns.
        Local_3609_UnityEngine_GameObjectArray = (GameObject[])local_HitObjects_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_102.Length != Local_3610_System_Int32+Local_3609_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Local_3610_System_Int32+Local_3609_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3609_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Local_3610_System_Int32, Local_3609_UnityEngine_GameObjectArray.Length);
        Local_3610_System_Int32+=Local_3609_UnityEngine_GameObjectArray.Length;
      }
      // The list is passed by ref, so the node may hand back a different array; the count comes
      // back separately through the out parameter.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102 );
      // Both hit fields are overwritten from the node's outputs, which keeps the hit list and the
      // hit count in step for the later count comparisons.
      local_HitObjects_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
      local_HitCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_102;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out == true)
      {
         Relay_In_13();
      }
    }

    /// <summary>
    /// Compares the current hit count with node 106's stored B value. An equal count continues to
    /// Relay_In_267 and an unequal one to Relay_In_35. Each output flag is checked on its own, in
    /// that order.
    /// </summary>
    void Relay_In_106()
    {
        logic_uScriptCon_CompareIntEquality_A_106 = (System.Int32) local_HitCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.In(logic_uScriptCon_CompareIntEquality_A_106, logic_uScriptCon_CompareIntEquality_B_106);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.EqualTo == true)
        {
                Relay_In_267();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.NotEqualTo == true)
        {
                Relay_In_35();
        }
    }

    /// <summary>
    /// Compares the overlap count with node 110's stored B value and acts only when they differ,
    /// passing on to Relay_AddToList_102. An equal count ends the chain here.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScriptCon_CompareIntEquality_A_110 = (System.Int32) local_OverlapCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.In(logic_uScriptCon_CompareIntEquality_A_110, logic_uScriptCon_CompareIntEquality_B_110);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.NotEqualTo == true)
        {
            Relay_AddToList_102();
        }
    }

    /// <summary>
    /// Reads an integer from persistent data, using the level durability string as the key and the
    /// model name string as the collection, together with the node's own type and default value.
    /// The result becomes Dura before Relay_In_459 continues.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_112 = (System.String) local_LevelDurability_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_112 = (System.String) local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.In(logic_uScriptAct_GetPersistentDataInt_keyName_112, logic_uScriptAct_GetPersistentDataInt_collection_112, logic_uScriptAct_GetPersistentDataInt_type_112, logic_uScriptAct_GetPersistentDataInt_defaultValue_112, out logic_uScriptAct_GetPersistentDataInt_valueData_112);
        local_Dura_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_112;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.Out == true)
        {
            Relay_In_459();
        }
    }

    /// <summary>
    /// Lets the chain go on to Relay_In_438 only when the stored event name equals the HoverStart
    /// string. A mismatch stops here.
    /// </summary>
    void Relay_In_113()
    {
        logic_uScriptCon_CompareString_A_113 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_113 = (System.String) local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same == true)
        {
                Relay_In_438();
        }
    }

    /// <summary>
    /// Stores the name of the received custom event in the shared Event field before the
    /// comparison, because Relay_In_113 reads that field rather than the event data.
    /// </summary>
    void Relay_OnCustomEvent_118()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_118;
        Relay_In_113();
    }

    /// <summary>
    /// Records the sender as the manager and the event name as the current event, then checks the
    /// name against the RecallAll string in Relay_In_122.
    /// </summary>
    void Relay_OnCustomEventBool_120()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
        // The stored previous manager is updated whenever the sender changes or events are not
        // registered yet. Here this only keeps the two fields in step, because no handlers are
        // bound to the manager object.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
        Relay_In_122();
    }

    /// <summary>
    /// Only an event named like the RecallAll string goes on. It starts the chain that runs the hit
    /// list node's EmptyList and then the free voxel list node's EmptyList.
    /// </summary>
    void Relay_In_122()
    {
        logic_uScriptCon_CompareString_A_122 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_122 = (System.String) local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same == true)
        {
                Relay_EmptyList_126();
        }
    }

    /// <summary>
    /// This is one of three entries into the same list node 126, which works on the hit list. All
    /// three copy the hit list in, write the list and count back, and continue to
    /// Relay_EmptyList_129, so every path through node 126 also runs node 129 on the free voxel
    /// list.
    /// </summary>
    void Relay_AddToList_126()
    {
      {
        GameObject[] Local_3633_UnityEngine_GameObjectArray = null;
        int Local_3634_System_Int32 = 0;
        Local_3633_UnityEngine_GameObjectArray = (GameObject[])local_HitObjects_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_126.Length != Local_3634_System_Int32+Local_3633_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_126, Local_3634_System_Int32+Local_3633_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3633_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_126, Local_3634_System_Int32, Local_3633_UnityEngine_GameObjectArray.Length);
        Local_3634_System_Int32+=Local_3633_UnityEngine_GameObjectArray.Length;
      }
      // Target_126 is not assigned in this relay, so the node uses whatever value that field
      // already holds.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.AddToList( logic_uScriptAct_ModifyListGameObject_Target_126, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_126, out logic_uScriptAct_ModifyListGameObject_ListCount_126 );
      local_HitObjects_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_126;
      local_HitCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_126;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.Out == true)
      {
         Relay_EmptyList_129();
      }
    }

    /// <summary>
    /// Same setup as the add entry, but runs the node's RemoveFromList. The hit count is refreshed
    /// from the node, so it reflects the list after removal.
    /// </summary>
    void Relay_RemoveFromList_126()
    {
      {
        GameObject[] Local_3635_UnityEngine_GameObjectArray = null;
        int Local_3636_System_Int32 = 0;
        Local_3635_UnityEngine_GameObjectArray = (GameObject[])local_HitObjects_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_126.Length != Local_3636_System_Int32+Local_3635_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_126, Local_3636_System_Int32+Local_3635_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3635_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_126, Local_3636_System_Int32, Local_3635_UnityEngine_GameObjectArray.Length);
        Local_3636_System_Int32+=Local_3635_UnityEngine_GameObjectArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_126, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_126, out logic_uScriptAct_ModifyListGameObject_ListCount_126 );
      local_HitObjects_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_126;
      local_HitCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_126;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.Out == true)
      {
         Relay_EmptyList_129();
      }
    }

    /// <summary>
    /// Reached from the RecallAll event. It runs the hit list node's EmptyList and then chains into
    /// the free voxel list node, so one RecallAll passes through both lists before Relay_False_285.
    /// </summary>
    void Relay_EmptyList_126()
    {
      {
        GameObject[] Local_3502_UnityEngine_GameObjectArray = null;
        int Local_3503_System_Int32 = 0;
        Local_3502_UnityEngine_GameObjectArray = (GameObject[])local_HitObjects_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_126.Length != Local_3503_System_Int32+Local_3502_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_126, Local_3503_System_Int32+Local_3502_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3502_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_126, Local_3503_System_Int32, Local_3502_UnityEngine_GameObjectArray.Length);
        Local_3503_System_Int32+=Local_3502_UnityEngine_GameObjectArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_126, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_126, out logic_uScriptAct_ModifyListGameObject_ListCount_126 );
      local_HitObjects_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_126;
      local_HitCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_126;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.Out == true)
      {
         Relay_EmptyList_129();
      }
    }

    /// <summary>
    /// Node 129 holds the free voxel list. Each of its three entries copies the free voxels in,
    /// stores the returned list and count, and continues to Relay_False_285 when the node reports
    /// Out.
    /// </summary>
    void Relay_AddToList_129()
    {
      {
        GameObject[] Local_3613_UnityEngine_GameObjectArray = null;
        int Local_3614_System_Int32 = 0;
        Local_3613_UnityEngine_GameObjectArray = (GameObject[])local_FreeVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_129.Length != Local_3614_System_Int32+Local_3613_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_129, Local_3614_System_Int32+Local_3613_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3613_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_129, Local_3614_System_Int32, Local_3613_UnityEngine_GameObjectArray.Length);
        Local_3614_System_Int32+=Local_3613_UnityEngine_GameObjectArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.AddToList( logic_uScriptAct_ModifyListGameObject_Target_129, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_129, out logic_uScriptAct_ModifyListGameObject_ListCount_129 );
      local_FreeVoxels_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_129;
      // FreeVoxelCount is refreshed from the node here. Relay_In_132 later subtracts the maximum
      // from it, so this write must happen before that subtraction runs.
      local_FreeVoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_129;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.Out == true)
      {
         Relay_False_285();
      }
    }

    /// <summary>
    /// Removes Target_129 through the node's RemoveFromList and updates the free voxel list and
    /// count from the node's outputs.
    /// </summary>
    void Relay_RemoveFromList_129()
    {
      {
        GameObject[] Local_3615_UnityEngine_GameObjectArray = null;
        int Local_3616_System_Int32 = 0;
        Local_3615_UnityEngine_GameObjectArray = (GameObject[])local_FreeVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_129.Length != Local_3616_System_Int32+Local_3615_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_129, Local_3616_System_Int32+Local_3615_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3615_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_129, Local_3616_System_Int32, Local_3615_UnityEngine_GameObjectArray.Length);
        Local_3616_System_Int32+=Local_3615_UnityEngine_GameObjectArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_129, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_129, out logic_uScriptAct_ModifyListGameObject_ListCount_129 );
      local_FreeVoxels_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_129;
      local_FreeVoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_129;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.Out == true)
      {
         Relay_False_285();
      }
    }

    /// <summary>
    /// Runs the free voxel node's EmptyList after the hit list node has finished, storing whatever
    /// list and count the node returns.
    /// </summary>
    void Relay_EmptyList_129()
    {
      {
        GameObject[] Local_3500_UnityEngine_GameObjectArray = null;
        int Local_3501_System_Int32 = 0;
        Local_3500_UnityEngine_GameObjectArray = (GameObject[])local_FreeVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_129.Length != Local_3501_System_Int32+Local_3500_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_129, Local_3501_System_Int32+Local_3500_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3500_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_129, Local_3501_System_Int32, Local_3500_UnityEngine_GameObjectArray.Length);
        Local_3501_System_Int32+=Local_3500_UnityEngine_GameObjectArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_129, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_129, out logic_uScriptAct_ModifyListGameObject_ListCount_129 );
      local_FreeVoxels_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_129;
      local_FreeVoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_129;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.Out == true)
      {
         Relay_False_285();
      }
    }

    /// <summary>
    /// Works out how many free voxels exceed the allowed maximum. For example, 12 free voxels with
    /// MaxFree 8 give a RemoveCount of 4, which Relay_In_136 uses as the length of the range to cut
    /// off.
    /// </summary>
    void Relay_In_132()
    {
        logic_uScriptAct_SubtractInt_A_132 = (System.Int32) local_FreeVoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_132 = (System.Int32) local_MaxFree_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.In(logic_uScriptAct_SubtractInt_A_132, logic_uScriptAct_SubtractInt_B_132, out logic_uScriptAct_SubtractInt_IntResult_132, out logic_uScriptAct_SubtractInt_FloatResult_132);
        // Only the integer result is kept; the float result from the same subtraction is left in
        // its node field.
        local_RemoveCount_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_132;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.Out == true)
        {
                Relay_In_136();
        }
    }

    /// <summary>
    /// Cuts a range of RemoveCount free voxels out of the list and turns the removed part into the
    /// dismiss list, then starts the dismissal loop in Relay_In_144.
    /// </summary>
    void Relay_In_136()
    {
        // Count is set before the list copy so the node receives the count computed in
        // Relay_In_132 on this same pass.
        logic_uScriptAct_RemoveRangeFromListGameObject_Count_136 = (System.Int32) local_RemoveCount_System_Int32;
      {
        GameObject[] Local_3640_UnityEngine_GameObjectArray = null;
        int Local_3641_System_Int32 = 0;
        Local_3640_UnityEngine_GameObjectArray = (GameObject[])local_FreeVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_136.Length != Local_3641_System_Int32+Local_3640_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_136, Local_3641_System_Int32+Local_3640_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3640_UnityEngine_GameObjectArray, 0, logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_136, Local_3641_System_Int32, Local_3640_UnityEngine_GameObjectArray.Length);
        Local_3641_System_Int32+=Local_3640_UnityEngine_GameObjectArray.Length;
      }
      // Index_136 is not assigned here, so the range starts at the node's stored index. If that
      // index is 0, 12 free voxels with a count of 4 leave 8 in the list and return the first 4 in
      // RemovedList.
      logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136.In(logic_uScriptAct_RemoveRangeFromListGameObject_Index_136, logic_uScriptAct_RemoveRangeFromListGameObject_Count_136, ref logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_136, out logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_136, out logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_136);
      local_FreeVoxels_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_136;
      local_FreeVoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_136;
      // The removed objects become the dismiss list, which Relay_In_144 copies into the for-loop
      // input.
      local_DismissList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_136;
      if (logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136.Out == true)
      {
         Relay_In_144();
      }
    }

    /// <summary>
    /// Creates a GameObject named by local_139 at the node's stored location and keeps it as the
    /// dismissal iterator. It then makes sure that object carries a for-loop component wired to
    /// this graph's Iterate and Finally handlers before continuing to Relay_In_420.
    /// </summary>
    void Relay_In_141()
    {
        logic_uScriptAct_CreateGameObject_Name_141 = (System.String) local_139_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141.In(logic_uScriptAct_CreateGameObject_Name_141, logic_uScriptAct_CreateGameObject_Location_141, out logic_uScriptAct_CreateGameObject_newGameObject_141);
        local_DismissalIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_141;
        // Handlers are rebound only when the iterator object changed or events are not registered
        // yet. Otherwise the existing subscriptions stay as they are, and subscribing again would
        // add the handlers a second time.
        if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The handlers are first removed from the old iterator, so that after a switch the old
            // object no longer raises Instance_Iterate_145 or Instance_Finally_145 in this graph.
            if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject TypedComponent236 = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != TypedComponent236)
                {
                    TypedComponent236.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                    TypedComponent236.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                }
            }
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if (null != local_DismissalIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject TypedComponent237  = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A freshly created object has no loop component, so one is added here. Without
                // it, the Iterate and Finally events would have nothing to attach to.
                if (null == TypedComponent237)
                    TypedComponent237 = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != TypedComponent237)
                {
                    TypedComponent237.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                    TypedComponent237.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141.Out == true)
        {
                Relay_In_420();
        }
    }

    void Relay_Finally_144()
    {
    }

    /// <summary>
    /// Copies the dismiss list into the for-loop input, repeats the iterator binding check, and
    /// starts the loop with the iterator as its event listener. The loop reports each object and
    /// its end through the handlers bound to that iterator.
    /// </summary>
    void Relay_In_144()
    {
      {
        GameObject[] Local_3630_UnityEngine_GameObjectArray = null;
        int Local_3631_System_Int32 = 0;
        Local_3630_UnityEngine_GameObjectArray = (GameObject[])local_DismissList_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_144.Length != Local_3631_System_Int32+Local_3630_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_144, Local_3631_System_Int32+Local_3630_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3630_UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_144, Local_3631_System_Int32, Local_3630_UnityEngine_GameObjectArray.Length);
        Local_3631_System_Int32+=Local_3630_UnityEngine_GameObjectArray.Length;
      }
        // The binding check is repeated here because the iterator may have been replaced since
        // Relay_In_141. When nothing changed and events are registered, the block is skipped.
        if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject TypedComponent238 = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != TypedComponent238)
                {
                    TypedComponent238.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                    TypedComponent238.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                }
            }
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if (null != local_DismissalIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject TypedComponent239  = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == TypedComponent239)
                    TypedComponent239 = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != TypedComponent239)
                {
                    TypedComponent239.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                    TypedComponent239.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                }
            }
        }
        // The listener must be the same object whose loop component carries the subscriptions
        // above, so the loop's events reach this graph.
        logic_uScriptCon_ForLoopGameObject_eventListener_144 = (GameObject) local_DismissalIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.In(logic_uScriptCon_ForLoopGameObject_objectList_144, logic_uScriptCon_ForLoopGameObject_reverseIteration_144, logic_uScriptCon_ForLoopGameObject_eventListener_144);
    }

    /// <summary>
    /// Prepares the same inputs and binding as Relay_In_144 but calls the loop node's Stop entry
    /// with the current dismiss list and listener.
    /// </summary>
    void Relay_Stop_144()
    {
        {
        GameObject[] Local_3032_UnityEngine_GameObjectArray = null;
        int Local_3033_System_Int32 = 0;
          Local_3032_UnityEngine_GameObjectArray = (GameObject[]) local_DismissList_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_144.Length != Local_3033_System_Int32+Local_3032_UnityEngine_GameObjectArray.Length)
        {
            Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_144, Local_3033_System_Int32+Local_3032_UnityEngine_GameObjectArray.Length);
        }
        Array.Copy(Local_3032_UnityEngine_GameObjectArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_144, Local_3033_System_Int32, Local_3032_UnityEngine_GameObjectArray.Length);
        Local_3033_System_Int32+=Local_3032_UnityEngine_GameObjectArray.Length;
      }
        if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {
            if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject TypedComponent238 = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != TypedComponent238)
                {
                    TypedComponent238.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                    TypedComponent238.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                }
            }
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if (null != local_DismissalIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject TypedComponent239  = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == TypedComponent239)
                    TypedComponent239 = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != TypedComponent239)
                {
                    TypedComponent239.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                    TypedComponent239.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_144 = (GameObject) local_DismissalIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.Stop(logic_uScriptCon_ForLoopGameObject_objectList_144, logic_uScriptCon_ForLoopGameObject_reverseIteration_144, logic_uScriptCon_ForLoopGameObject_eventListener_144);
    }

    /// <summary>
    /// Each loop step stores the current object as the voxel to disable and then sends signal 19,
    /// so the dismiss list is signalled one object at a time.
    /// </summary>
    void Relay_Iterate_145()
    {
        local_VoxelToDisable_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_145;
        if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
        Relay_SendSignal_19();
    }

    /// <summary>
    /// The final loop event records the last current object but calls no further relay.
    /// </summary>
    void Relay_Finally_145()
    {
        local_VoxelToDisable_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_145;
        if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sets ShouldRecalculate to true through node 157. No relay follows, so the flag is only acted
    /// on when Relay_In_158 next runs.
    /// </summary>
    void Relay_True_157()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True( out logic_uScriptAct_SetBool_Target_157 );
        local_ShouldRecalculate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_157;
    }

    /// <summary>
    /// Clears ShouldRecalculate through node 157 without starting any further step.
    /// </summary>
    void Relay_False_157()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_157.False( out logic_uScriptAct_SetBool_Target_157 );
        local_ShouldRecalculate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_157;
    }

    /// <summary>
    /// Starts the delay only when ShouldRecalculate is true. A false flag ends the chain, so a
    /// recalculation is scheduled only after one of the True relays has set it.
    /// </summary>
    void Relay_In_158()
    {
        logic_uScriptCon_CompareBool_Bool_158 = (System.Boolean) local_ShouldRecalculate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True == true)
        {
                Relay_In_160();
        }
    }

    /// <summary>
    /// Runs the delay node with its stored duration and single-frame setting, keeping the time
    /// remaining in its field.
    /// </summary>
    void Relay_In_160()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_160.In(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
        // DrivenDelay is set true after the call so that Relay_DrivenDelay_160 keeps polling the
        // node. That relay then sets the flag from the node's return value.
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        // Immediate clears ShouldRecalculate through Relay_False_163, while AfterDelay sends the
        // Recalculate signal. If both flags are set in the same call, the flag is cleared before
        // the signal goes out.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate == true)
        {
            Relay_False_163();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay == true)
        {
                Relay_SendSignal_162();
        }
    }

    /// <summary>
    /// Runs the delay node's Stop entry and handles its Immediate and AfterDelay outputs the same
    /// way as Relay_In_160.
    /// </summary>
    void Relay_Stop_160()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate == true)
        {
            Relay_False_163();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay == true)
        {
                Relay_SendSignal_162();
        }
    }

    /// <summary>
    /// Queries the delay node through its Remaining entry, refreshing the time remaining, and
    /// follows the same two output branches.
    /// </summary>
    void Relay_Remaining_160()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate == true)
        {
            Relay_False_163();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay == true)
        {
                Relay_SendSignal_162();
        }
    }

    /// <summary>
    /// Polls the running delay. While the node returns true, its output flags are checked again.
    /// Once it returns false, the stored flag becomes false and no branch runs on that poll.
    /// </summary>
    void Relay_DrivenDelay_160()
    {
        logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_160);
        if (logic_uScriptAct_Delay_DrivenDelay_160 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate == true)
            {
                Relay_False_163();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay == true)
            {
                Relay_SendSignal_162();
            }
        }
    }

    /// <summary>
    /// Sends the string held in the Recalculate field as the signal name to the node's stored
    /// target object, which this relay does not assign.
    /// </summary>
    void Relay_SendSignal_162()
    {
        logic_uScriptAct_SendSignal_signalName_162 = (System.String) local_Recalculate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_162, logic_uScriptAct_SendSignal_signalName_162);
    }

    /// <summary>
    /// Sets ShouldRecalculate to true through node 163 and then continues to Relay_In_41 when the
    /// node reports Out.
    /// </summary>
    void Relay_True_163()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True( out logic_uScriptAct_SetBool_Target_163 );
        local_ShouldRecalculate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_163;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out == true)
        {
                Relay_In_41();
        }
    }

    /// <summary>
    /// Clears ShouldRecalculate through node 163 and continues to Relay_In_41. The delay path
    /// reaches this relay as soon as the delay starts.
    /// </summary>
    void Relay_False_163()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False( out logic_uScriptAct_SetBool_Target_163 );
        local_ShouldRecalculate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_163;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out == true)
        {
                Relay_In_41();
        }
    }

    /// <summary>
    /// Compares the quality level with node 165's stored B value. A level above it goes to
    /// Relay_In_177; a level at or below it loads the free voxel maximum in Relay_In_172.
    /// </summary>
    void Relay_In_165()
    {
        logic_uScriptCon_CompareInt_A_165 = (System.Int32) local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(logic_uScriptCon_CompareInt_A_165, logic_uScriptCon_CompareInt_B_165);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.GreaterThan == true)
        {
                Relay_In_177();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.LessThanOrEqualTo == true)
        {
                Relay_In_172();
        }
    }

    /// <summary>
    /// Reads the current quality level through the node and keeps it in QualityLevel, which
    /// Relay_In_165 compares next.
    /// </summary>
    void Relay_In_167()
    {
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167.In( out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_167 );
        local_QualityLevel_System_Int32 = (System.Int32) logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_167;
        if (logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167.Out == true)
        {
                Relay_In_165();
        }
    }

    /// <summary>
    /// Loads MaxFree from persistent data, using local_171 as the key and local_169 as the
    /// collection. No relay follows, so this only updates the maximum that Relay_In_132 later
    /// subtracts from the free voxel count.
    /// </summary>
    void Relay_In_172()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_172 = (System.String) local_171_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_172 = (System.String) local_169_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.In(logic_uScriptAct_GetPersistentDataInt_keyName_172, logic_uScriptAct_GetPersistentDataInt_collection_172, logic_uScriptAct_GetPersistentDataInt_type_172, logic_uScriptAct_GetPersistentDataInt_defaultValue_172, out logic_uScriptAct_GetPersistentDataInt_valueData_172);
        local_MaxFree_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_172;
    }

}
