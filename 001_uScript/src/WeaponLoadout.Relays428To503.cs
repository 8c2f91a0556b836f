/*
 * Relay methods of a uScript logic graph that keep lists of weapon types and variants. Each relay
 * copies graph variables into a node's input fields, fires the node, and writes its outputs back
 * into the shared local_ fields. When an output flag is set, the relay then calls the next relay.
 * Signal handlers store the incoming signal name and data, and string comparisons then decide
 * whether to capture a loadout string or act on the current voxel. Integer arrays are copied into
 * node-owned arrays before every list action, and edits come back through out or ref results. The
 * local_ arrays and counts are therefore the state that links these relays.
 */
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{

    /// <summary>
    /// Clears local_HardPointsConfigured through the SetBool node's False action; this relay only
    /// updates the flag and calls no further relay.
    /// </summary>
    private void Relay_False_428()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False( out logic_uScriptAct_SetBool_Target_428 );
        {
            local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_428;
        }
    }

    /// <summary>
    /// Looks up local_WeaponType from local_PointsType at local_VoxelIndex using the node's First
    /// action. The result is assigned before Out is tested, so local_WeaponType is overwritten even
    /// when the chain to Relay_In_319 does not continue.
    /// </summary>
    private void Relay_First_430()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsType_System_Int32Array;
        // The node keeps its own list array. It is resized to the source length only when the
        // lengths differ, then every element is copied over, so the node never holds the local_
        // array itself. Example: a 5-element local_PointsType and a 3-element node list give a
        // resize to 5 and a copy of indices 0 to 4. With equal lengths the allocation is skipped.
        if ( logic_uScriptAct_AccessListInt_IntList_430.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_430, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_430, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        // The voxel index is the lookup position; the other three _430 relays pass the same list
        // and index and differ only in which node action runs.
        logic_uScriptAct_AccessListInt_Index_430 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.First( logic_uScriptAct_AccessListInt_IntList_430, logic_uScriptAct_AccessListInt_Index_430, out logic_uScriptAct_AccessListInt_Value_430 );
        {
            local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_430;
        }
        // Out is the only output checked; when it is false, local_WeaponType still holds the value
        // written above but Relay_In_319 is not reached.
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Same copy-and-lookup as Relay_First_430 but with the node's Last action. The list and index
    /// are refreshed from local_PointsType and local_VoxelIndex on every call, so the whole node
    /// list is replaced rather than reused from an earlier relay.
    /// </summary>
    private void Relay_Last_430()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsType_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_430.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_430, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_430, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_430 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Last( logic_uScriptAct_AccessListInt_IntList_430, logic_uScriptAct_AccessListInt_Index_430, out logic_uScriptAct_AccessListInt_Value_430 );
        {
            local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_430;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Random variant of the same lookup. It shares the node fields with the other _430 relays, so
    /// whichever of them ran last determines the node's cached list and value.
    /// </summary>
    private void Relay_Random_430()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsType_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_430.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_430, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_430, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_430 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Random( logic_uScriptAct_AccessListInt_IntList_430, logic_uScriptAct_AccessListInt_Index_430, out logic_uScriptAct_AccessListInt_Value_430 );
        {
            local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_430;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// AtIndex variant of the lookup; the result lands in local_WeaponType exactly like the other
    /// three and leads to Relay_In_319 on Out.
    /// </summary>
    private void Relay_AtIndex_430()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsType_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_430.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_430, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_430, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_430 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.AtIndex( logic_uScriptAct_AccessListInt_IntList_430, logic_uScriptAct_AccessListInt_Index_430, out logic_uScriptAct_AccessListInt_Value_430 );
        {
            local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_430;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.Out == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Gates the saving path: control reaches the saving-flag check in Relay_In_445 only when the
    /// received signal name equals local_UserModel. Any other name ends the chain here.
    /// </summary>
    private void Relay_In_436()
    {
        // Both strings are read at call time, so local_Signal must already hold the name stored by
        // Relay_OnReceiveSignal_437.
        logic_uScriptCon_CompareString_A_436 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_436 = (System.String)local_UserModel_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In( logic_uScriptCon_CompareString_A_436, logic_uScriptCon_CompareString_B_436 );
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same == true)
        {
            Relay_In_445();
        }
    }

    /// <summary>
    /// Event entry for a signal with string data. It stores the signal name and its string payload
    /// in shared fields before any comparison, so the payload field is updated even when the name
    /// does not match. local_Signal is also written by Relay_OnReceiveSignal_496, so it reflects
    /// whichever signal arrived last.
    /// </summary>
    private void Relay_OnReceiveSignal_437()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_437;
        local_SingalString_System_String = event_UnityEngine_GameObject_EventData_437;
        Relay_In_436();
    }

    /// <summary>
    /// Copies the received payload into local_LoadoutCollection through the SetString node, using
    /// the ToUpperCase, ToLowerCase and TrimWhitespace fields, which this relay does not change. No
    /// relay follows.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uScriptAct_SetString_Value_442 = (System.String)local_SingalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_442.In( logic_uScriptAct_SetString_Value_442, logic_uScriptAct_SetString_ToUpperCase_442, logic_uScriptAct_SetString_ToLowerCase_442, logic_uScriptAct_SetString_TrimWhitespace_442, out logic_uScriptAct_SetString_Target_442 );
        {
            local_LoadoutCollection_System_String = logic_uScriptAct_SetString_Target_442;
        }
    }

    /// <summary>
    /// Second gate after the name match: the payload is captured only while local_IsSavingModel is
    /// true. Example: a signal equal to local_UserModel arriving while the flag is false copies
    /// nothing into local_LoadoutCollection.
    /// </summary>
    private void Relay_In_445()
    {
        logic_uScriptCon_CompareBool_Bool_445 = (System.Boolean)local_IsSavingModel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In( logic_uScriptCon_CompareBool_Bool_445 );
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.True == true)
        {
            Relay_In_442();
        }
    }

    /// <summary>
    /// Sets local_IsSavingModel to true, then routes on both node outputs: SetTrue leads to
    /// Relay_SendSignal_392 and SetFalse to Relay_In_185. The flag is written before either branch,
    /// so relays reached from here already see it set, and Relay_In_445 accepts matching payloads
    /// from then on.
    /// </summary>
    private void Relay_True_447()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_447.True( out logic_uScriptAct_SetBool_Target_447 );
        {
            local_IsSavingModel_System_Boolean = logic_uScriptAct_SetBool_Target_447;
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetTrue == true)
        {
            Relay_SendSignal_392();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetFalse == true)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Clears local_IsSavingModel and checks the same two outputs as Relay_True_447. Once the flag
    /// is cleared, Relay_In_445 stops copying payloads into local_LoadoutCollection.
    /// </summary>
    private void Relay_False_447()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_447.False( out logic_uScriptAct_SetBool_Target_447 );
        {
            local_IsSavingModel_System_Boolean = logic_uScriptAct_SetBool_Target_447;
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetTrue == true)
        {
            Relay_SendSignal_392();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetFalse == true)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Sends the debug-stats signal only when the IsDebugDisplayEnabled node reports True;
    /// otherwise the relay does nothing.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.In();
        if (logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.True == true)
        {
            Relay_SendSignal_450();
        }
    }

    /// <summary>
    /// Sends the signal named by local_DebugStats to local_WeaponSystem with no data and chains to
    /// no further relay.
    /// </summary>
    private void Relay_SendSignal_450()
    {
        // The _previous field is refreshed when the target object changed or events are not
        // registered. In this method that bookkeeping is the only effect of the check, and the
        // signal is sent either way.
        if ((local_WeaponSystem_UnityEngine_GameObject != local_WeaponSystem_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_450 = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_450 = (System.String)local_DebugStats_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_450, logic_uScriptAct_SendSignal_signalName_450 );
    }

    /// <summary>
    /// Bounds guard for the variant replace: Relay_In_461 runs only when local_CurrentIndex is
    /// strictly below local_VariantCount. Example: with a count of 4, indexes 0 to 3 pass and 4
    /// stops here. Only the upper bound is compared.
    /// </summary>
    private void Relay_In_455()
    {
        logic_uScriptCon_CompareInt_A_455 = (System.Int32)local_CurrentIndex_System_Int32;
        logic_uScriptCon_CompareInt_B_455 = (System.Int32)local_VariantCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.In( logic_uScriptCon_CompareInt_A_455, logic_uScriptCon_CompareInt_B_455 );
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.LessThan == true)
        {
            Relay_In_461();
        }
    }

    /// <summary>
    /// Entry of the set-variant path. It compares the last received signal name with
    /// local_SetVariant and, on a match, passes through the index guard in Relay_In_455 before any
    /// write.
    /// </summary>
    private void Relay_In_458()
    {
        logic_uScriptCon_CompareString_A_458 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_458 = (System.String)local_SetVariant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In( logic_uScriptCon_CompareString_A_458, logic_uScriptCon_CompareString_B_458 );
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same == true)
        {
            Relay_In_455();
        }
    }

    /// <summary>
    /// Replaces one element of local_PointsVariant with local_SignalInt at local_CurrentIndex. The
    /// node works on its own copy of the list and returns a modified list, which is stored back
    /// into local_PointsVariant. The change is therefore visible to the _465 and _489 lookups only
    /// after that assignment.
    /// </summary>
    private void Relay_In_461()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_461.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_461, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_461, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_461 = (System.Int32)local_CurrentIndex_System_Int32;
        // local_SignalInt is only read here; this relay does not set it, so it must already hold
        // the value to write.
        logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_461 = (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461.In( logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_461, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_461, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_461, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_461 );
        {
            local_PointsVariant_System_Int32Array = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_461;
        }
    }

    /// <summary>
    /// Reads local_PointsVariant at local_CurrentIndex into local_CurrentVariant with the node's
    /// First action and, on Out, reports it through Relay_SendSignal_471.
    /// </summary>
    private void Relay_First_465()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_465.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_465, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_465, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_465 = (System.Int32)local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.First( logic_uScriptAct_AccessListInt_IntList_465, logic_uScriptAct_AccessListInt_Index_465, out logic_uScriptAct_AccessListInt_Value_465 );
        {
            local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_465;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
        {
            Relay_SendSignal_471();
        }
    }

    /// <summary>
    /// Last variant. It uses the same list and local_CurrentIndex, so it reads the same position
    /// that Relay_In_461 replaces, unlike the _489 lookups, which index by local_VoxelIndex.
    /// </summary>
    private void Relay_Last_465()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_465.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_465, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_465, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_465 = (System.Int32)local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Last( logic_uScriptAct_AccessListInt_IntList_465, logic_uScriptAct_AccessListInt_Index_465, out logic_uScriptAct_AccessListInt_Value_465 );
        {
            local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_465;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
        {
            Relay_SendSignal_471();
        }
    }

    /// <summary>
    /// Random variant. All four _465 relays share the node and its cached list, which is recopied
    /// from local_PointsVariant before each call.
    /// </summary>
    private void Relay_Random_465()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_465.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_465, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_465, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_465 = (System.Int32)local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Random( logic_uScriptAct_AccessListInt_IntList_465, logic_uScriptAct_AccessListInt_Index_465, out logic_uScriptAct_AccessListInt_Value_465 );
        {
            local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_465;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
        {
            Relay_SendSignal_471();
        }
    }

    /// <summary>
    /// AtIndex variant; local_CurrentVariant is assigned before Out is tested, so it changes even
    /// when no signal is sent.
    /// </summary>
    private void Relay_AtIndex_465()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_465.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_465, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_465, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_465 = (System.Int32)local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.AtIndex( logic_uScriptAct_AccessListInt_IntList_465, logic_uScriptAct_AccessListInt_Index_465, out logic_uScriptAct_AccessListInt_Value_465 );
        {
            local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_465;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out == true)
        {
            Relay_SendSignal_471();
        }
    }

    /// <summary>
    /// Resets local_CurrentVariant to DefaultWeaponVariant and reports it through the same send as
    /// the _465 lookups. The signal carries only the integer, so a receiver cannot tell a default
    /// from a value read out of the list.
    /// </summary>
    private void Relay_In_468()
    {
        logic_uScriptAct_SetInt_Value_468 = (System.Int32)DefaultWeaponVariant;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In( logic_uScriptAct_SetInt_Value_468, out logic_uScriptAct_SetInt_Target_468 );
        {
            local_CurrentVariant_System_Int32 = logic_uScriptAct_SetInt_Target_468;
        }
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out == true)
        {
            Relay_SendSignal_471();
        }
    }

    /// <summary>
    /// Sends local_GetVariant with local_CurrentVariant as integer data to local_SignalObject. The
    /// data is read at send time, so whichever relay last set local_CurrentVariant decides what is
    /// sent.
    /// </summary>
    private void Relay_SendSignal_471()
    {
        // Only the _previous copy is updated by this check; the send below happens whether or not
        // the object changed.
        if ((local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_471 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_471 = (System.String)local_GetVariant_System_String;
        logic_uScriptAct_SendSignalInt_signalData_471 = (System.Int32)local_CurrentVariant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_471, logic_uScriptAct_SendSignalInt_signalName_471, logic_uScriptAct_SendSignalInt_signalData_471 );
    }

    /// <summary>
    /// Runs the node's InsertIntoList on a copy of local_PointsVariant at local_PosIteration. The
    /// Target_476 array is passed as it stands, since this relay does not fill it.
    /// </summary>
    private void Relay_InsertIntoList_476()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_476.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_476, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_476, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_ModifyListByIndexInt_Index_476 = (System.Int32)local_PosIteration_System_Int32;
        // The list is passed by ref, so the node may replace the array. That is why the list is
        // read back from the node field afterwards instead of relying on the copy made above.
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_476, logic_uScriptAct_ModifyListByIndexInt_Index_476, logic_uScriptAct_ModifyListByIndexInt_Target_476, out logic_uScriptAct_ModifyListByIndexInt_ListCount_476 );
        {
            // Writing the count together with the list keeps local_VariantCount in step with
            // local_PointsVariant, which the guard in Relay_In_455 relies on.
            local_PointsVariant_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_476;
            local_VariantCount_System_Int32 = logic_uScriptAct_ModifyListByIndexInt_ListCount_476;
        }
    }

    /// <summary>
    /// RemoveFromList counterpart, with the same index and Target_476 argument and the same
    /// write-back of list and count.
    /// </summary>
    private void Relay_RemoveFromList_476()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_476.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_476, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_476, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_ModifyListByIndexInt_Index_476 = (System.Int32)local_PosIteration_System_Int32;
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_476, logic_uScriptAct_ModifyListByIndexInt_Index_476, logic_uScriptAct_ModifyListByIndexInt_Target_476, out logic_uScriptAct_ModifyListByIndexInt_ListCount_476 );
        {
            local_PointsVariant_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_476;
            local_VariantCount_System_Int32 = logic_uScriptAct_ModifyListByIndexInt_ListCount_476;
        }
    }

    /// <summary>
    /// Same insert as Relay_InsertIntoList_476, but indexed by local_Iteration2 and with Target_480
    /// filled first.
    /// </summary>
    private void Relay_InsertIntoList_480()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_480.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_480, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_480, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_ModifyListByIndexInt_Index_480 = (System.Int32)local_Iteration2_System_Int32;
        {
            // Only slot 0 of Target_480 is written with DefaultWeaponVariant, and an empty array
            // is grown to length 1. If the array already has more elements, those after slot 0
            // keep their earlier values. Example: an empty array becomes one element holding
            // DefaultWeaponVariant, while a 2-element array keeps its second element.
            int TargetIndex = 0;
            if ( logic_uScriptAct_ModifyListByIndexInt_Target_480.Length <= TargetIndex )
            {
                System.Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_Target_480, TargetIndex + 1 );
            }
            logic_uScriptAct_ModifyListByIndexInt_Target_480[ TargetIndex++ ] = (System.Int32)DefaultWeaponVariant;
        }
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_480, logic_uScriptAct_ModifyListByIndexInt_Index_480, logic_uScriptAct_ModifyListByIndexInt_Target_480, out logic_uScriptAct_ModifyListByIndexInt_ListCount_480 );
        {
            local_PointsVariant_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_480;
            local_VariantCount_System_Int32 = logic_uScriptAct_ModifyListByIndexInt_ListCount_480;
        }
    }

    /// <summary>
    /// RemoveFromList counterpart of Relay_InsertIntoList_480. It refills slot 0 with
    /// DefaultWeaponVariant the same way before the call, then writes list and count back.
    /// </summary>
    private void Relay_RemoveFromList_480()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_480.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_480, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_480, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_ModifyListByIndexInt_Index_480 = (System.Int32)local_Iteration2_System_Int32;
        {
            int TargetIndex = 0;
            if ( logic_uScriptAct_ModifyListByIndexInt_Target_480.Length <= TargetIndex )
            {
                System.Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_Target_480, TargetIndex + 1 );
            }
            logic_uScriptAct_ModifyListByIndexInt_Target_480[ TargetIndex++ ] = (System.Int32)DefaultWeaponVariant;
        }
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_480, logic_uScriptAct_ModifyListByIndexInt_Index_480, logic_uScriptAct_ModifyListByIndexInt_Target_480, out logic_uScriptAct_ModifyListByIndexInt_ListCount_480 );
        {
            local_PointsVariant_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_480;
            local_VariantCount_System_Int32 = logic_uScriptAct_ModifyListByIndexInt_ListCount_480;
        }
    }

    /// <summary>
    /// Sets local_WeaponVariant to DefaultWeaponVariant and continues to Relay_In_287 on Out. The
    /// _489 lookups fill the same field from the list and lead to Relay_In_297 instead.
    /// </summary>
    private void Relay_In_485()
    {
        logic_uScriptAct_SetInt_Value_485 = (System.Int32)DefaultWeaponVariant;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_485.In( logic_uScriptAct_SetInt_Value_485, out logic_uScriptAct_SetInt_Target_485 );
        {
            local_WeaponVariant_System_Int32 = logic_uScriptAct_SetInt_Target_485;
        }
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_485.Out == true)
        {
            Relay_In_287();
        }
    }

    /// <summary>
    /// Reads local_PointsVariant at local_VoxelIndex into local_WeaponVariant with the First action
    /// and continues to Relay_In_297 on Out. Here the variant list is indexed by voxel, whereas the
    /// _465 relays index the same list by local_CurrentIndex.
    /// </summary>
    private void Relay_First_489()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_489.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_489, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_489, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_489 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.First( logic_uScriptAct_AccessListInt_IntList_489, logic_uScriptAct_AccessListInt_Index_489, out logic_uScriptAct_AccessListInt_Value_489 );
        {
            local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_489;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Last variant of the voxel-indexed variant lookup. The node list is resized and recopied from
    /// local_PointsVariant on each call, so insertions and removals made through the _476 and _480
    /// relays are seen.
    /// </summary>
    private void Relay_Last_489()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_489.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_489, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_489, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_489 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Last( logic_uScriptAct_AccessListInt_IntList_489, logic_uScriptAct_AccessListInt_Index_489, out logic_uScriptAct_AccessListInt_Value_489 );
        {
            local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_489;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Random variant; local_WeaponVariant is assigned before Out is checked.
    /// </summary>
    private void Relay_Random_489()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_489.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_489, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_489, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_489 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Random( logic_uScriptAct_AccessListInt_IntList_489, logic_uScriptAct_AccessListInt_Index_489, out logic_uScriptAct_AccessListInt_Value_489 );
        {
            local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_489;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// AtIndex variant; like the other three, it continues to Relay_In_297 only when Out is true.
    /// </summary>
    private void Relay_AtIndex_489()
    {
        System.Array TempList;
        int TempOffset = 0;
        TempList = local_PointsVariant_System_Int32Array;
        if ( logic_uScriptAct_AccessListInt_IntList_489.Length != TempOffset + TempList.Length )
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_489, TempOffset + TempList.Length );
        }
        System.Array.Copy( TempList, 0, logic_uScriptAct_AccessListInt_IntList_489, TempOffset, TempList.Length );
        TempOffset += TempList.Length;
        logic_uScriptAct_AccessListInt_Index_489 = (System.Int32)local_VoxelIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.AtIndex( logic_uScriptAct_AccessListInt_IntList_489, logic_uScriptAct_AccessListInt_Index_489, out logic_uScriptAct_AccessListInt_Value_489 );
        {
            local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_489;
        }
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Sends local_SetNodeVariant with local_WeaponVariant to local_WeaponSystem. When the send
    /// node reports Out, it chains to Relay_SendSignal_303, so that send always follows this one.
    /// </summary>
    private void Relay_SendSignal_492()
    {
        // As in the other send relays, this check only refreshes the _previous copy and does not
        // block the send.
        if ((local_WeaponSystem_UnityEngine_GameObject != local_WeaponSystem_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_492 = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_492 = (System.String)local_SetNodeVariant_System_String;
        logic_uScriptAct_SendSignalInt_signalData_492 = (System.Int32)local_WeaponVariant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_492, logic_uScriptAct_SendSignalInt_signalName_492, logic_uScriptAct_SendSignalInt_signalData_492 );
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.Out == true)
        {
            Relay_SendSignal_303();
        }
    }

    /// <summary>
    /// Event entry for signals whose data is a GameObject. It stores the name in the same
    /// local_Signal field used by Relay_OnReceiveSignal_437 and the object in local_SignalObj, then
    /// tests the name in Relay_In_497.
    /// </summary>
    private void Relay_OnReceiveSignal_496()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_496;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_496;
        // The changed-or-unregistered check only refreshes the _previous copy; Relay_In_497 is
        // called in every case.
        if ((local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_497();
    }

    /// <summary>
    /// Continues to Relay_In_516 only when the name equals local_SetCurrentVoxel; local_SignalObj
    /// has already been stored either way.
    /// </summary>
    private void Relay_In_497()
    {
        logic_uScriptCon_CompareString_A_497 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_497 = (System.String)local_SetCurrentVoxel_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_497.In( logic_uScriptCon_CompareString_A_497, logic_uScriptCon_CompareString_B_497 );
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_497.Same == true)
        {
            Relay_In_516();
        }
    }

    /// <summary>
    /// Multiplies local_RootScale by local_Position through the node and writes the result back
    /// into local_Position, then chains to Relay_In_513 on Out. Because the position is both input
    /// and output, each call scales the stored value again, so running this relay twice applies the
    /// root scale twice.
    /// </summary>
    private void Relay_In_503()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_503 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_503 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.In( logic_uScriptAct_MultiplyTwoVector3s_A_503, logic_uScriptAct_MultiplyTwoVector3s_B_503, out logic_uScriptAct_MultiplyTwoVector3s_Result_503 );
        {
            local_Position_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_503;
        }
        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.Out == true)
        {
            Relay_In_513();
        }
    }
}
