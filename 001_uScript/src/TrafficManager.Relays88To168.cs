/*
 * Relay methods of a uScript graph class. Most of them load inputs from the graph's shared fields,
 * call one node object, copy the node's ref outputs back into local_ fields, and call the next
 * relay when a chosen output flag is set. Control therefore runs as chains of nested synchronous
 * calls. One chain draws an index in Relay_In_93, adjusts it in Relay_In_141, fetches it through
 * Relay_AtIndex_96 and ends in Relay_RemoveAtIndex_234. Another draws an offset in Relay_In_126
 * and adds distance in Relay_In_128. Relays share state only through class fields such as
 * local_InstanceList, local_Index, local_ObjToActivate, local_SpawnDist and local_Initialized, so
 * any relay that reads one depends on an earlier relay having written it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Traffic Manager", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TrafficManager : uScriptLogic
{
    private void Relay_In_88()
    {
        // Mirrors local_InstanceList into node 88's own buffer before the call. offset is fixed at
        // 0, so the buffer ends up exactly as long as the source list.
        System.Array instances;
        int offset = 0;
        instances = local_InstanceList_UnityEngine_GameObjectArray;
        // Array.Copy throws when the destination is too short, so the buffer is resized whenever
        // the lengths differ. A 5-item list against a 3-slot buffer gives a 5-slot buffer. A
        // 2-item list against a 5-slot buffer shrinks it to 2, so no old entries remain past the
        // end.
        if (logic_uScriptAct_GetListSizeGameObject_List_88.Length != offset + instances.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_88, offset + instances.Length);
        }
        System.Array.Copy(instances, 0, logic_uScriptAct_GetListSizeGameObject_List_88, offset, instances.Length);
        // ListSize_88 is passed by ref, so the node writes its result into that field. The result
        // is then copied into local_InstanceCount, which Relay_In_92 and Relay_In_93 read.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.In(logic_uScriptAct_GetListSizeGameObject_List_88, ref logic_uScriptAct_GetListSizeGameObject_ListSize_88);
        local_InstanceCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_88;
        // Only the node's Out flag is tested here. When it is set, control moves to
        // Relay_EmptyList_338; otherwise the chain ends after the count is updated.
        bool emptyList = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.Out;
        if (emptyList)
        {
            Relay_EmptyList_338();
        }
    }

    private void Relay_In_92()
    {
        // Uses the count from the most recent Relay_In_88 run. B_92 is not assigned in this
        // method, so it keeps its current value.
        logic_uScriptCon_CompareInt_A_92 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan;
        // Only the GreaterThan result continues the chain, to Relay_In_360; any other outcome
        // stops here.
        if (greaterThan)
        {
            Relay_In_360();
        }
    }

    private void Relay_In_93()
    {
        // The instance count becomes the upper bound of the draw, while Min_93 stays as stored.
        // The drawn value lands in local_Index, which Relay_In_141 adjusts before Relay_AtIndex_96
        // uses it.
        logic_uScriptAct_SetRandomInt_Max_93 = local_InstanceCount_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.In(logic_uScriptAct_SetRandomInt_Min_93, logic_uScriptAct_SetRandomInt_Max_93, ref logic_uScriptAct_SetRandomInt_TargetInt_93);
        local_Index_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_93;
        bool output = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.Out;
        if (output)
        {
            Relay_In_141();
        }
    }

    private void Relay_First_96()
    {
        // The four entry points of node 96 share one list buffer, one index field and one result
        // field, so the entry that ran last decides what those fields hold. Each entry refreshes
        // the buffer from local_InstanceList the same way Relay_In_88 does, and each passes the
        // current local_Index, including First and Last.
        System.Array instances;
        int offset = 0;
        instances = local_InstanceList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != offset + instances.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset + instances.Length);
        }
        System.Array.Copy(instances, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset, instances.Length);
        logic_uScriptAct_AccessListGameObject_Index_96 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, ref logic_uScriptAct_AccessListGameObject_GameObj_96);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        // Previous-value sync: the copy is skipped only when the two already compare equal and the
        // graph is registered for events. After this block the _previous field therefore matches
        // the current object under GameObject's equality operator, and an unregistered graph
        // always takes the copy.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Every entry of node 96 continues to Relay_RemoveAtIndex_234 on Out, by which point
        // local_ObjToActivate already holds the fetched object.
        bool output = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if (output)
        {
            Relay_RemoveAtIndex_234();
        }
    }

    private void Relay_Last_96()
    {
        System.Array instances;
        int offset = 0;
        instances = local_InstanceList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != offset + instances.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset + instances.Length);
        }
        System.Array.Copy(instances, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset, instances.Length);
        logic_uScriptAct_AccessListGameObject_Index_96 = local_Index_System_Int32;
        // Same as Relay_First_96, except that node 96 is entered through Last; the index argument
        // is still local_Index.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, ref logic_uScriptAct_AccessListGameObject_GameObj_96);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool output = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if (output)
        {
            Relay_RemoveAtIndex_234();
        }
    }

    private void Relay_Random_96()
    {
        System.Array instances;
        int offset = 0;
        instances = local_InstanceList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != offset + instances.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset + instances.Length);
        }
        System.Array.Copy(instances, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset, instances.Length);
        logic_uScriptAct_AccessListGameObject_Index_96 = local_Index_System_Int32;
        // Random entry; the result still goes to local_ObjToActivate and the chain still ends in
        // Relay_RemoveAtIndex_234.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, ref logic_uScriptAct_AccessListGameObject_GameObj_96);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool output = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if (output)
        {
            Relay_RemoveAtIndex_234();
        }
    }

    private void Relay_AtIndex_96()
    {
        System.Array instances;
        int offset = 0;
        instances = local_InstanceList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length != offset + instances.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset + instances.Length);
        }
        System.Array.Copy(instances, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, offset, instances.Length);
        // Relay_In_141 calls this entry, so here local_Index holds the value drawn by Relay_In_93
        // after node 141 has rewritten it.
        logic_uScriptAct_AccessListGameObject_Index_96 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, ref logic_uScriptAct_AccessListGameObject_GameObj_96);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool output = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if (output)
        {
            Relay_RemoveAtIndex_234();
        }
    }

    private void Relay_SetActive_100()
    {
        // Both entries of node 100 act on local_ObjToActivate, so the object picked through node
        // 96 or set by Relay_In_115 must already be in place. Both entries continue to
        // Relay_In_496 on Out.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_100 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_100);
        bool output = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
        if (output)
        {
            Relay_In_496();
        }
    }

    private void Relay_SetInActive_100()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_100 = local_ObjToActivate_UnityEngine_GameObject;
        // Differs from Relay_SetActive_100 only in the node entry used; the follow-up relay is the
        // same.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_100);
        bool output = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
        if (output)
        {
            Relay_In_496();
        }
    }

    /// <summary>
    /// Each output of the three-way gate leads to a different branch: Output1 to Relay_In_411,
    /// Output2 to the comparison in Relay_In_113, and Output3 to Relay_In_493.
    /// </summary>
    private void Relay_Output1_101()
    {
        Relay_In_411();
    }

    private void Relay_Output2_101()
    {
        Relay_In_113();
    }

    private void Relay_Output3_101()
    {
        Relay_In_493();
    }

    private void Relay_In_101()
    {
        // Relay_In_101 only feeds node 101 and calls none of the three Output relays directly, so
        // the next branch is not chosen in this method.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.In();
    }

    private void Relay_In_104()
    {
        // The new object's name comes from local_103_System_String and its location from the
        // Location_104 field. The created object is stored as local_ActivateIterator, and Out
        // moves on to Relay_In_206.
        logic_uScriptAct_CreateGameObject_Name_104 = local_103_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.In(logic_uScriptAct_CreateGameObject_Name_104, logic_uScriptAct_CreateGameObject_Location_104, ref logic_uScriptAct_CreateGameObject_newGameObject_104);
        local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_104;
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        bool output = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.Out;
        if (output)
        {
            Relay_In_206();
        }
    }

    private void Relay_SendSignal_107()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Signals local_SignalObj with the name held in local_SetActive_System_String and the bool
        // in signalData_107, which this method never assigns. On Out, Relay_In_149 then checks
        // whether that same object is active.
        logic_uScriptAct_SendSignalBool_objectToSignal_107 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_107 = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_107, logic_uScriptAct_SendSignalBool_signalName_107, logic_uScriptAct_SendSignalBool_signalData_107);
        bool output = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.Out;
        if (output)
        {
            Relay_In_149();
        }
    }

    private void Relay_SetActive_109()
    {
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_109 = local_ObjToDeactivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_109);
        // Unlike node 100, node 109 continues only on its InActive flag, in both entries. A
        // SetActive call therefore reaches Relay_In_276 only if the node reports InActive
        // afterwards.
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive;
        if (inActive)
        {
            Relay_In_276();
        }
    }

    private void Relay_SetInActive_109()
    {
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_109 = local_ObjToDeactivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_109);
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive;
        if (inActive)
        {
            Relay_In_276();
        }
    }

    private void Relay_In_113()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_113 = local_ObjToActivate_UnityEngine_GameObject;
        // local_ObjToActivate is compared with B_113 using the CompareByTag, CompareByName and
        // ReportNull field settings. Only the Different outcome goes on to Relay_SendSignal_192,
        // so a match ends this branch of the gate.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
        if (different)
        {
            Relay_SendSignal_192();
        }
    }

    private void Relay_In_115()
    {
        // Overwrites local_ObjToActivate with Value_115 and then stops, with no follow-up relay.
        // Later relays that read local_ObjToActivate see this value.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.In(logic_uScriptAct_SetGameObject_Value_115, ref logic_uScriptAct_SetGameObject_TargetGameObject_115);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_115;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
    }

    private void Relay_SendSignal_120()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Sends the float in local_SpawnDist to local_ObjToActivate under the name in
        // local_SetDistance_System_String, so Relay_In_126 and Relay_In_128 must have set the
        // distance first. Out continues to Relay_SendSignal_565.
        logic_uScriptAct_SendSignalFloat_objectToSignal_120 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_120 = local_SetDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_120 = local_SpawnDist_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_120, logic_uScriptAct_SendSignalFloat_signalName_120, logic_uScriptAct_SendSignalFloat_signalData_120);
        bool output = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.Out;
        if (output)
        {
            Relay_SendSignal_565();
        }
    }

    private void Relay_SendSignal_122()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_122 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_122 = local_SetSegment_System_String;
        // Resyncs local_Surface before it is read as signal data. Relay_In_147 writes
        // local_Surface from local_SignalObj, so the object sent here is the signal object as of
        // that relay's last run.
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_122 = local_Surface_UnityEngine_GameObject;
        // Out continues to Relay_SendSignal_83.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_122, logic_uScriptAct_SendSignalGameObject_signalName_122, logic_uScriptAct_SendSignalGameObject_signalData_122);
        bool output = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.Out;
        if (output)
        {
            Relay_SendSignal_83();
        }
    }

    private void Relay_In_126()
    {
        // The draw is bounded by the public SpawnOffsetMin and SpawnOffsetMax fields. Its result
        // goes into local_SpawnDist, and Relay_In_128 consumes it at once, replacing it with node
        // 128's result built from local_Distance and that offset.
        logic_uScriptAct_SetRandomFloat_Min_126 = SpawnOffsetMin;
        logic_uScriptAct_SetRandomFloat_Max_126 = SpawnOffsetMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.In(logic_uScriptAct_SetRandomFloat_Min_126, logic_uScriptAct_SetRandomFloat_Max_126, ref logic_uScriptAct_SetRandomFloat_TargetFloat_126);
        local_SpawnDist_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_126;
        bool output = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.Out;
        if (output)
        {
            Relay_In_128();
        }
    }

    private void Relay_In_128()
    {
        // Reads local_SpawnDist before overwriting it. Running this relay again without
        // Relay_In_126 first would feed the earlier combined value back in as B.
        logic_uScriptAct_AddTwoFloats_A_128 = local_Distance_System_Single;
        logic_uScriptAct_AddTwoFloats_B_128 = local_SpawnDist_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.In(logic_uScriptAct_AddTwoFloats_A_128, logic_uScriptAct_AddTwoFloats_B_128, ref logic_uScriptAct_AddTwoFloats_FloatResult_128);
        local_SpawnDist_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_128;
        bool output = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.Out;
        if (output)
        {
            Relay_In_570();
        }
    }

    private void Relay_In_134()
    {
        // LaneCount is divided by the B_134 field, and only IntResult is kept, as
        // local_LaneOffsetVal. Relay_In_157 and Relay_In_162 later use that value as their random
        // upper bound. FloatResult_134 is written by the node but not read here.
        logic_uScriptAct_DivideInt_A_134 = LaneCount;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.In(logic_uScriptAct_DivideInt_A_134, logic_uScriptAct_DivideInt_B_134, ref logic_uScriptAct_DivideInt_IntResult_134, ref logic_uScriptAct_DivideInt_FloatResult_134);
        local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_134;
        bool output = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.Out;
        if (output)
        {
            Relay_In_155();
        }
    }

    private void Relay_True_137()
    {
        // Both entries write the node's ref result into local_Initialized before sending signal
        // 251, so the flag has already changed when that signal goes out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(ref logic_uScriptAct_SetBool_Target_137);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_137;
        bool output = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
        if (output)
        {
            Relay_SendSignal_251();
        }
    }

    private void Relay_False_137()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(ref logic_uScriptAct_SetBool_Target_137);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_137;
        bool output = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
        if (output)
        {
            Relay_SendSignal_251();
        }
    }

    private void Relay_In_140()
    {
        // Relay_In_140 and Relay_In_168 both gate on local_Initialized and pass only when it is
        // true, as Relay_True_137 sets it.
        logic_uScriptCon_CompareBool_Bool_140 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        if (isTrue)
        {
            Relay_In_230();
        }
    }

    private void Relay_In_141()
    {
        // Passes local_Index through node 141 together with the B_141 field and writes IntResult
        // back over local_Index. On Out it then looks up that index through Relay_AtIndex_96.
        // FloatResult_141 is not read.
        logic_uScriptAct_SubtractInt_A_141 = local_Index_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.In(logic_uScriptAct_SubtractInt_A_141, logic_uScriptAct_SubtractInt_B_141, ref logic_uScriptAct_SubtractInt_IntResult_141, ref logic_uScriptAct_SubtractInt_FloatResult_141);
        local_Index_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_141;
        bool output = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.Out;
        if (output)
        {
            Relay_AtIndex_96();
        }
    }

    private void Relay_SendSignal_144()
    {
        // Signals local_Instance with the same name string as Relay_SendSignal_107, then on Out
        // enters Relay_SetInActive_38.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_144 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_144 = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_144, logic_uScriptAct_SendSignalBool_signalName_144, logic_uScriptAct_SendSignalBool_signalData_144);
        bool output = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.Out;
        if (output)
        {
            Relay_SetInActive_38();
        }
    }

    private void Relay_In_147()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Copies local_SignalObj into local_Surface through node 147 and resyncs both _previous
        // fields to the new values. No relay follows.
        logic_uScriptAct_SetGameObject_Value_147 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(logic_uScriptAct_SetGameObject_Value_147, ref logic_uScriptAct_SetGameObject_TargetGameObject_147);
        local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_147;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
    }

    private void Relay_In_149()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Tests the object that Relay_SendSignal_107 just signalled; only the Active output
        // continues, to Relay_In_523.
        logic_uScriptAct_IsActive_Target_149 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_149.In(logic_uScriptAct_IsActive_Target_149);
        bool active = logic_uScriptAct_IsActive_uScriptAct_IsActive_149.Active;
        if (active)
        {
            Relay_In_523();
        }
    }

    private void Relay_In_151()
    {
        // LaneCount modulo B_151 is stored in local_153_System_Int32. Relay_In_154 then compares
        // it with B_154 to choose between Relay_In_157 and Relay_In_162.
        logic_uScriptAct_ModulusInt_A_151 = LaneCount;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.In(logic_uScriptAct_ModulusInt_A_151, logic_uScriptAct_ModulusInt_B_151, ref logic_uScriptAct_ModulusInt_IntResult_151);
        local_153_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_151;
        bool output = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.Out;
        if (output)
        {
            Relay_In_154();
        }
    }

    private void Relay_In_154()
    {
        logic_uScriptCon_CompareIntEquality_A_154 = local_153_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In(logic_uScriptCon_CompareIntEquality_A_154, logic_uScriptCon_CompareIntEquality_B_154);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo;
        // The two outcomes are tested with separate ifs rather than an else, so the flags the node
        // sets decide the path. Both paths draw local_OffsetInt and meet again at Relay_In_198.
        if (equalTo)
        {
            Relay_In_157();
        }
        if (notEqualTo)
        {
            Relay_In_162();
        }
    }

    private void Relay_In_155()
    {
        // Both bounds come from the node's own Min_155 and Max_155 fields. Relay_In_157 and
        // Relay_In_162 differ here, since their upper bound is local_LaneOffsetVal.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.In(logic_uScriptAct_SetRandomInt_Min_155, logic_uScriptAct_SetRandomInt_Max_155, ref logic_uScriptAct_SetRandomInt_TargetInt_155);
        local_156_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_155;
        bool output = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.Out;
        if (output)
        {
            Relay_In_160();
        }
    }

    private void Relay_In_157()
    {
        // Relay_In_157 and Relay_In_162 differ only in their Min field. Each relies on
        // Relay_In_134 having set local_LaneOffsetVal; otherwise the bound is whatever value that
        // field last held.
        logic_uScriptAct_SetRandomInt_Max_157 = local_LaneOffsetVal_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.In(logic_uScriptAct_SetRandomInt_Min_157, logic_uScriptAct_SetRandomInt_Max_157, ref logic_uScriptAct_SetRandomInt_TargetInt_157);
        local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_157;
        bool output = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.Out;
        if (output)
        {
            Relay_In_198();
        }
    }

    private void Relay_In_160()
    {
        logic_uScriptCon_CompareIntEquality_A_160 = local_156_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.In(logic_uScriptCon_CompareIntEquality_A_160, logic_uScriptCon_CompareIntEquality_B_160);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.EqualTo;
        // Separate ifs again: equality with B_160 leads to Relay_In_193, and inequality leads to
        // Relay_In_194.
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.NotEqualTo;
        if (equalTo)
        {
            Relay_In_193();
        }
        if (notEqualTo)
        {
            Relay_In_194();
        }
    }

    private void Relay_In_162()
    {
        logic_uScriptAct_SetRandomInt_Max_162 = local_LaneOffsetVal_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.In(logic_uScriptAct_SetRandomInt_Min_162, logic_uScriptAct_SetRandomInt_Max_162, ref logic_uScriptAct_SetRandomInt_TargetInt_162);
        local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_162;
        bool output = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.Out;
        if (output)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Each timer output of node 164 goes to Relay_In_168, which drops the tick unless
    /// local_Initialized is true.
    /// </summary>
    private void Relay_Output_164()
    {
        Relay_In_168();
    }

    private void Relay_In_164()
    {
        // UpdateInterval is read again on every start and stop, so a changed interval takes effect
        // the next time node 164 is started or stopped. The repeat argument is the node's own
        // field.
        logic_uScriptAct_RepeatTimedEvent_interval_164 = UpdateInterval;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.In(logic_uScriptAct_RepeatTimedEvent_interval_164, logic_uScriptAct_RepeatTimedEvent_repeat_164);
    }

    private void Relay_Stop_164()
    {
        logic_uScriptAct_RepeatTimedEvent_interval_164 = UpdateInterval;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Stop(logic_uScriptAct_RepeatTimedEvent_interval_164, logic_uScriptAct_RepeatTimedEvent_repeat_164);
    }

    private void Relay_In_166()
    {
        // local_UpdateIndex is combined with B_166 and written back in place, so each run builds
        // on the value left by the previous one. Out continues to Relay_In_172.
        logic_uScriptAct_AddTwoInts_A_166 = local_UpdateIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.In(logic_uScriptAct_AddTwoInts_A_166, logic_uScriptAct_AddTwoInts_B_166, ref logic_uScriptAct_AddTwoInts_IntResult_166);
        local_UpdateIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_166;
        bool output = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.Out;
        if (output)
        {
            Relay_In_172();
        }
    }

    private void Relay_In_168()
    {
        logic_uScriptCon_CompareBool_Bool_168 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
        if (isTrue)
        {
            // Relay_In_170 runs only for ticks that arrive after Relay_True_137 has set
            // local_Initialized. Relay_False_137 blocks this timer path again.
            Relay_In_170();
        }
    }
}
