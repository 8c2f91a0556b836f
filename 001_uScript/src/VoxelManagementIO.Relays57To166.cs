/*
 * Runs the flow graph that links a voxel model's load, reload and save signals to the VoxelManager
 * object, a preview camera and persistent storage. It does this as a chain of Relay methods: each
 * one copies shared locals into one node's input fields, runs that node, and calls the next relay
 * when the node's output flag is set. The locals are the graph's shared state. local_LoadComplete
 * gates most paths, local_LoadMode picks the manual switch's output, and local_SysPath,
 * local_RelativePath and local_FullPath carry a preview image path from Relay_In_113 to
 * Relay_In_118. Each chain runs as nested synchronous calls, so a relay returns only after
 * everything downstream of it has run. Spawning goes from a ModelParent null check, through an
 * optional SetOwner signal and the Spawn signal, to a LoadMode write that ends at Relay_In_75.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Feeds the current local_LoadMode into the manual switch as its selected output, so whichever
    /// value was last stored there, for example by Relay_In_72 or Relay_In_74, decides which branch
    /// the switch takes.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_57 = local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.In(logic_uScriptCon_ManualSwitch_CurrentOutput_57);
    }
    /// <summary>
    /// Stores the node's True output in local_LoadComplete and then re-enters the manual switch.
    /// Relay_False_58 below does the same with the False output, so both paths end at Relay_In_57
    /// and differ only in the flag.
    /// </summary>
    private void Relay_True_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
        if(test)
        {
            Relay_In_57();
        }
    }
    private void Relay_False_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
        if(test)
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Sends the Spawn signal to VoxelManager with local_SpawnPosition as its Vector3 payload.
    /// Relay_In_153 reaches it directly when ModelParent is null, or through the SetOwner signal
    /// otherwise.
    /// </summary>
    private void Relay_SendSignal_61()
    {
        // Whether or not the test passes, VoxelManager_previous ends equal to VoxelManager: it was
        // either already equal while registered, or it is assigned here. The same pattern recurs
        // wherever a _previous field appears.
        if(VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        // The target, name and payload fields are refreshed from the locals on every call, so a
        // change to local_Spawn or local_SpawnPosition takes effect on the next send.
        logic_uScriptAct_SendSignalVector3_objectToSignal_61 = VoxelManager;
        logic_uScriptAct_SendSignalVector3_signalName_61 = local_Spawn_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_61 = local_SpawnPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_61, logic_uScriptAct_SendSignalVector3_signalName_61, logic_uScriptAct_SendSignalVector3_signalData_61);
        // On success the path goes to the verbosity check in Relay_In_163, which leads to
        // Relay_In_72 whether or not logging is on.
        bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.Out;
        if(test)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Sends SetColor with local_SpawnColor to VoxelManager. Relay_In_159 then optionally logs the
    /// colour before Relay_In_74 writes LoadMode.
    /// </summary>
    private void Relay_SendSignal_70()
    {
        if(VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalColor_objectToSignal_70 = VoxelManager;
        logic_uScriptAct_SendSignalColor_signalName_70 = local_SetColor_System_String;
        logic_uScriptAct_SendSignalColor_signalData_70 = local_SpawnColor_UnityEngine_Color;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_70, logic_uScriptAct_SendSignalColor_signalName_70, logic_uScriptAct_SendSignalColor_signalData_70);
        bool test = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.Out;
        if(test)
        {
            Relay_In_159();
        }
    }
    /// <summary>
    /// Writes this node's value field, which is not assigned in this method, into local_LoadMode.
    /// Relay_In_74 does the same with its own node, so the two differ only in the value stored;
    /// both then check LoadComplete in Relay_In_75.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(logic_uScriptAct_SetInt_Value_72, out logic_uScriptAct_SetInt_Target_72);
        local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_72;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out;
        if(test)
        {
            Relay_In_75();
        }
    }
    private void Relay_In_74()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74);
        local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_74;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
        if(test)
        {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Gate: only when local_LoadComplete is true does the chain go on through two passthrough
    /// nodes to Relay_Stop_170. When it is false nothing further runs, and the LoadMode just
    /// written stays in place for the next pass through Relay_In_57.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        if(test)
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// The passthrough nodes add no condition of their own here; Relay_In_77 and Relay_In_78 only
    /// forward control toward Relay_Stop_170 when each node reports Out.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out;
        if(test)
        {
            Relay_In_78();
        }
    }
    private void Relay_In_78()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out;
        if(test)
        {
            Relay_Stop_170();
        }
    }
    /// <summary>
    /// Sets local_LoadComplete from the node and then calls Relay_Loop_170, whereas SetBool 58
    /// returns to the manual switch instead.
    /// </summary>
    private void Relay_True_80()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_80;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
        if(test)
        {
            Relay_Loop_170();
        }
    }
    private void Relay_False_80()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_80;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
        if(test)
        {
            Relay_Loop_170();
        }
    }
    /// <summary>
    /// Saves a time value in persistent storage with local_SaveModelName as the key and
    /// local_ModelCollections as the collection. Relay_In_118 uses the model name as the collection
    /// instead. The type, hours, minutes and seconds fields are not assigned here and go in with
    /// whatever values they already hold.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_83 = local_SaveModelName_System_String;
        logic_uScriptAct_SetPersistentDataTime_collection_83 = local_ModelCollections_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.In(logic_uScriptAct_SetPersistentDataTime_keyName_83, logic_uScriptAct_SetPersistentDataTime_collection_83, logic_uScriptAct_SetPersistentDataTime_type_83, logic_uScriptAct_SetPersistentDataTime_hours_83, logic_uScriptAct_SetPersistentDataTime_minutes_83, logic_uScriptAct_SetPersistentDataTime_seconds_83);
        bool test = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.Out;
        if(test)
        {
            Relay_In_283();
        }
    }
    /// <summary>
    /// Copies the received signal name into local_Signal and its payload string into
    /// local_SignalString before Relay_In_135 checks whether loading has completed.
    /// </summary>
    private void Relay_OnReceiveSignal_85()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_85;
        Relay_In_135();
    }
    /// <summary>
    /// Writes local_PreviewTex as a PNG to local_FullPath, which Relay_In_96 has just built; the
    /// createPath flag is passed in as it stands.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_SaveTexture2DToPNG_texture_94 = local_PreviewTex_UnityEngine_Texture2D;
        logic_uScriptAct_SaveTexture2DToPNG_savePath_94 = local_FullPath_System_String;
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.In(logic_uScriptAct_SaveTexture2DToPNG_texture_94, logic_uScriptAct_SaveTexture2DToPNG_savePath_94, logic_uScriptAct_SaveTexture2DToPNG_createPath_94);
        bool test = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.Out;
        if(test)
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Builds local_FullPath as local_SysPath joined to local_RelativePath with the node's
    /// separator.
    /// </summary>
    private void Relay_In_96()
    {
        {
            // Puts the value in slot 0 of the A array and grows the array only when it is empty. A
            // length-0 array becomes length 1, while a longer array keeps its other elements, and
            // those are also passed to the node.
            int index = 0;
            if(logic_uScriptAct_Concatenate_A_96.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_96, index + 1);
            }
            logic_uScriptAct_Concatenate_A_96[index++] = local_SysPath_System_String;
        }
        {
            int index = 0;
            if(logic_uScriptAct_Concatenate_B_96.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_96, index + 1);
            }
            logic_uScriptAct_Concatenate_B_96[index++] = local_RelativePath_System_String;
        }
        // The result replaces local_FullPath before the Out check, so it is stored even when the
        // chain does not continue to Relay_In_94.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(logic_uScriptAct_Concatenate_A_96, logic_uScriptAct_Concatenate_B_96, logic_uScriptAct_Concatenate_Separator_96, out logic_uScriptAct_Concatenate_Result_96);
        local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_96;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out;
        if(test)
        {
            Relay_In_94();
        }
    }
    private void Relay_In_97()
    {
        // Of the many outputs, only isEditor, dataPath and temporaryCachePath are copied into
        // locals; the rest land in their node fields and are not read in this method.
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.In(out logic_uScriptAct_ApplicationInfo_levelCount_97, out logic_uScriptAct_ApplicationInfo_loadedLevel_97, out logic_uScriptAct_ApplicationInfo_loadedLevelName_97, out logic_uScriptAct_ApplicationInfo_isEditor_97, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_97, out logic_uScriptAct_ApplicationInfo_isPlaying_97, out logic_uScriptAct_ApplicationInfo_isWebPlayer_97, out logic_uScriptAct_ApplicationInfo_streamedBytes_97, out logic_uScriptAct_ApplicationInfo_platform_97, out logic_uScriptAct_ApplicationInfo_dataPath_97, out logic_uScriptAct_ApplicationInfo_persistentDataPath_97, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_97, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_97, out logic_uScriptAct_ApplicationInfo_srcValue_97, out logic_uScriptAct_ApplicationInfo_absoluteURL_97, out logic_uScriptAct_ApplicationInfo_systemLanguage_97, out logic_uScriptAct_ApplicationInfo_internetReachability_97, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_97, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_97, out logic_uScriptAct_ApplicationInfo_runInBackground_97, out logic_uScriptAct_ApplicationInfo_targetFrameRate_97, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_97, out logic_uScriptAct_ApplicationInfo_unityVersion_97);
        local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_97;
        local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_dataPath_97;
        local_CachePath_System_String = logic_uScriptAct_ApplicationInfo_temporaryCachePath_97;
        bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.Out;
        if(test)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Chooses the base directory. In the editor, Relay_In_104 takes the data path and Relay_In_111
    /// appends local_110; outside the editor, Relay_In_107 takes the temporary cache path directly.
    /// Both flags are read before either branch runs, so the first branch cannot change whether the
    /// second one fires.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_CompareBool_Bool_102 = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
        if(test)
        {
            Relay_In_104();
        }
        if(test_1)
        {
            Relay_In_107();
        }
    }
    /// <summary>
    /// Copies local_DataPath into local_SysPath through the SetString node, whose upper-case,
    /// lower-case and trim fields are passed in as they stand.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_SetString_Value_104 = local_DataPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_104.In(logic_uScriptAct_SetString_Value_104, logic_uScriptAct_SetString_ToUpperCase_104, logic_uScriptAct_SetString_ToLowerCase_104, logic_uScriptAct_SetString_TrimWhitespace_104, out logic_uScriptAct_SetString_Target_104);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_104;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_104.Out;
        if(test)
        {
            Relay_In_111();
        }
    }
    /// <summary>
    /// Cache-path counterpart of Relay_In_104. It skips the local_110 step and goes straight to
    /// Relay_In_96.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_SetString_Value_107 = local_CachePath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_107.In(logic_uScriptAct_SetString_Value_107, logic_uScriptAct_SetString_ToUpperCase_107, logic_uScriptAct_SetString_ToLowerCase_107, logic_uScriptAct_SetString_TrimWhitespace_107, out logic_uScriptAct_SetString_Target_107);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_107;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_107.Out;
        if(test)
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Appends local_110 to local_SysPath with the node's separator and writes the result back to
    /// local_SysPath. The editor path therefore carries one more piece than the cache path before
    /// Relay_In_96 adds the relative part.
    /// </summary>
    private void Relay_In_111()
    {
        {
            int index = 0;
            if(logic_uScriptAct_Concatenate_A_111.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_111, index + 1);
            }
            logic_uScriptAct_Concatenate_A_111[index++] = local_SysPath_System_String;
        }
        {
            int index = 0;
            if(logic_uScriptAct_Concatenate_B_111.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_111, index + 1);
            }
            logic_uScriptAct_Concatenate_B_111[index++] = local_110_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.In(logic_uScriptAct_Concatenate_A_111, logic_uScriptAct_Concatenate_B_111, logic_uScriptAct_Concatenate_Separator_111, out logic_uScriptAct_Concatenate_Result_111);
        local_SysPath_System_String = logic_uScriptAct_Concatenate_Result_111;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.Out;
        if(test)
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Starts the preview-save path: local_RelativePath becomes local_PreviewBasePath joined to
    /// local_SaveModelName. This relative value, not the full one, is what Relay_In_118 later
    /// stores.
    /// </summary>
    private void Relay_In_113()
    {
        {
            int index = 0;
            if(logic_uScriptAct_Concatenate_A_113.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_113, index + 1);
            }
            logic_uScriptAct_Concatenate_A_113[index++] = local_PreviewBasePath_System_String;
        }
        {
            int index = 0;
            if(logic_uScriptAct_Concatenate_B_113.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_113, index + 1);
            }
            logic_uScriptAct_Concatenate_B_113[index++] = local_SaveModelName_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out logic_uScriptAct_Concatenate_Result_113);
        local_RelativePath_System_String = logic_uScriptAct_Concatenate_Result_113;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out;
        if(test)
        {
            Relay_In_97();
        }
    }
    /// <summary>
    /// Records the preview location in persistent storage under key local_PreviewKey, in a
    /// collection named by local_SaveModelName. The stored value is local_RelativePath, without the
    /// base directory chosen in Relay_In_102.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_118 = local_PreviewKey_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_118 = local_SaveModelName_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_118 = local_RelativePath_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.In(logic_uScriptAct_SetPersistentDataString_keyName_118, logic_uScriptAct_SetPersistentDataString_collection_118, logic_uScriptAct_SetPersistentDataString_type_118, logic_uScriptAct_SetPersistentDataString_valueData_118);
        bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.Out;
        if(test)
        {
            Relay_In_969();
        }
    }
    /// <summary>
    /// Reached for both the Load and the Reload signal; only when local_LoadComplete is true does
    /// it go on to Relay_False_298.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptCon_CompareBool_Bool_121 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
        if(test)
        {
            Relay_False_298();
        }
    }
    /// <summary>
    /// Passes only when the custom event's sender, saved in local_Manager by
    /// Relay_OnCustomEventBool_158, matches VoxelManager under the node's compare-by-tag,
    /// compare-by-name and report-null fields.
    /// </summary>
    private void Relay_In_125()
    {
        if(VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptCon_CompareGameObjects_A_125 = VoxelManager;
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_125 = local_Manager_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same;
        if(test)
        {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Second gate of the recall path: the event name must equal local_RecallAllVoxels.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareString_A_128 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_128 = local_RecallAllVoxels_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if(test)
        {
            Relay_In_131();
        }
    }
    /// <summary>
    /// Last gate: Relay_True_134 sets local_LoadComplete only if loading is not yet complete, so a
    /// repeated recall event after completion changes nothing.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptCon_CompareBool_Bool_131 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
        if(test)
        {
            Relay_True_134();
        }
    }
    /// <summary>
    /// Both entry points of this node set local_LoadComplete and call nothing further, so the
    /// recall chain ends here.
    /// </summary>
    private void Relay_True_134()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_134;
    }
    private void Relay_False_134()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out logic_uScriptAct_SetBool_Target_134);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_134;
    }
    /// <summary>
    /// Forwards to Relay_In_179 only once local_LoadComplete is true. Nothing here keeps an earlier
    /// signal for later, and the next signal overwrites local_Signal.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptCon_CompareBool_Bool_135 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
        if(test)
        {
            Relay_In_179();
        }
    }
    /// <summary>
    /// Sends local_ModelLoading, carrying local_Loading, back to the object that sent the last
    /// signal. There is no Out check, so the chain ends here.
    /// </summary>
    private void Relay_SendSignal_137()
    {
        if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_137 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_137 = local_ModelLoading_System_String;
        logic_uScriptAct_SendSignalBool_signalData_137 = local_Loading_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_137, logic_uScriptAct_SendSignalBool_signalName_137, logic_uScriptAct_SendSignalBool_signalData_137);
    }
    /// <summary>
    /// Keeps the sender object of the received signal so that Relay_SendSignal_137 can reply to it,
    /// then hands off to Relay_In_340.
    /// </summary>
    private void Relay_OnReceiveSignal_138()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_138;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_138;
        if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_340();
    }
    /// <summary>
    /// Sets local_Loading to the inverse of local_LoadComplete: complete gives Loading false, and
    /// not complete gives Loading true. Either way the reply signal is then sent.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptCon_CompareBool_Bool_142 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
        if(test)
        {
            Relay_False_144();
        }
        if(test_1)
        {
            Relay_True_144();
        }
    }
    private void Relay_True_144()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
        local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_144;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
        if(test)
        {
            Relay_SendSignal_137();
        }
    }
    private void Relay_False_144()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
        local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_144;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
        if(test)
        {
            Relay_SendSignal_137();
        }
    }
    /// <summary>
    /// Sends SetOwner to VoxelManager with ModelParent as the payload; the Spawn signal follows in
    /// Relay_SendSignal_61.
    /// </summary>
    private void Relay_SendSignal_150()
    {
        if(VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = VoxelManager;
        logic_uScriptAct_SendSignalGameObject_signalName_150 = local_SetOwner_System_String;
        if(ModelParent_previous != ModelParent || !m_RegisteredForEvents)
        {
            ModelParent_previous = ModelParent;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_150 = ModelParent;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_150, logic_uScriptAct_SendSignalGameObject_signalName_150, logic_uScriptAct_SendSignalGameObject_signalData_150);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.Out;
        if(test)
        {
            Relay_SendSignal_61();
        }
    }
    /// <summary>
    /// Decides whether to send SetOwner. A null ModelParent goes straight to the Spawn signal, and
    /// a non-null one sends SetOwner first, so both paths reach Relay_SendSignal_61.
    /// </summary>
    private void Relay_In_153()
    {
        {
            int index = 0;
            if(ModelParent_previous != ModelParent || !m_RegisteredForEvents)
            {
                ModelParent_previous = ModelParent;
            }
            // Same slot-0 fill as the concatenate nodes: an empty target array grows to one
            // element, while a longer one keeps its other GameObjects, which are also passed to
            // the IsNull node.
            if(logic_uScriptCon_IsNull_Target_153.Length <= index)
            {
                 Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_IsNull_Target_153, index + 1);
            }
            logic_uScriptCon_IsNull_Target_153[index++] = ModelParent;
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_153.In(logic_uScriptCon_IsNull_Target_153);
        bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_153.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_153.IsNotNull;
        if(test)
        {
            Relay_SendSignal_61();
        }
        if(test_1)
        {
            Relay_SendSignal_150();
        }
    }
    /// <summary>
    /// Runs only in verbose mode and logs local_SpawnColor with the node's prefix and postfix. It
    /// then continues to Relay_In_74, as the non-verbose path does.
    /// </summary>
    private void Relay_In_155()
    {
        {
            int index = 0;
            if(logic_uScriptAct_Log_Target_155.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Log_Target_155, index + 1);
            }
            logic_uScriptAct_Log_Target_155[index++] = local_SpawnColor_UnityEngine_Color;
        }
        logic_uScriptAct_Log_uScriptAct_Log_155.In(logic_uScriptAct_Log_Prefix_155, logic_uScriptAct_Log_Target_155, logic_uScriptAct_Log_Postfix_155);
        bool test = logic_uScriptAct_Log_uScriptAct_Log_155.Out;
        if(test)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Verbose counterpart for the spawn position: logs local_SpawnPosition, then continues to
    /// Relay_In_72 as the non-verbose path does.
    /// </summary>
    private void Relay_In_156()
    {
        {
            int index = 0;
            if(logic_uScriptAct_Log_Target_156.Length <= index)
            {
                 Array.Resize<object>(ref logic_uScriptAct_Log_Target_156, index + 1);
            }
            logic_uScriptAct_Log_Target_156[index++] = local_SpawnPosition_UnityEngine_Vector3;
        }
        logic_uScriptAct_Log_uScriptAct_Log_156.In(logic_uScriptAct_Log_Prefix_156, logic_uScriptAct_Log_Target_156, logic_uScriptAct_Log_Postfix_156);
        bool test = logic_uScriptAct_Log_uScriptAct_Log_156.Out;
        if(test)
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Raises the RecallAllVoxels custom event with local_NothingToLoad as its value and
    /// RecallListener as the sender, then continues to Relay_In_241.
    /// </summary>
    private void Relay_SendCustomEvent_157()
    {
        logic_uScriptAct_SendCustomEventBool_EventName_157 = local_RecallAllVoxels_System_String;
        logic_uScriptAct_SendCustomEventBool_EventValue_157 = local_NothingToLoad_System_Boolean;
        if(RecallListener_previous != RecallListener || !m_RegisteredForEvents)
        {
            RecallListener_previous = RecallListener;
        }
        logic_uScriptAct_SendCustomEventBool_EventSender_157 = RecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_157, logic_uScriptAct_SendCustomEventBool_EventValue_157, logic_uScriptAct_SendCustomEventBool_sendGroup_157, logic_uScriptAct_SendCustomEventBool_EventSender_157);
        bool test = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.Out;
        if(test)
        {
            Relay_In_241();
        }
    }
    /// <summary>
    /// Saves the bool custom event's sender and name for the checks in Relay_In_125 and
    /// Relay_In_128; the event's bool value is not read here.
    /// </summary>
    private void Relay_OnCustomEventBool_158()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_158;
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_158;
        Relay_In_125();
    }
    /// <summary>
    /// DebugVerboseLogging chooses between logging the colour first and going straight to
    /// Relay_In_74; both paths end there.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptCon_CompareBool_Bool_159 = DebugVerboseLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
        if(test)
        {
            Relay_In_155();
        }
        if(test_1)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// DebugVerboseLogging chooses between logging the spawn position first and going straight to
    /// Relay_In_72; both paths end there.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_CompareBool_Bool_163 = DebugVerboseLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
        if(test)
        {
            Relay_In_156();
        }
        if(test_1)
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Routes local_Signal: the Load and Reload strings both lead to Relay_In_121, and the Save
    /// string leads to Relay_In_23. The D option is passed in as it stands and has no branch here,
    /// so a D match, like no match, ends the chain.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_165 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_165 = local_Load_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_165 = local_Reload_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_165 = local_Save_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.In(logic_uScriptCon_StringSwitchSingleArgument_Target_165, logic_uScriptCon_StringSwitchSingleArgument_A_165, logic_uScriptCon_StringSwitchSingleArgument_B_165, logic_uScriptCon_StringSwitchSingleArgument_C_165, logic_uScriptCon_StringSwitchSingleArgument_D_165);
        bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.CMatch;
        if(test)
        {
            Relay_In_121();
        }
        if(test_1)
        {
            Relay_In_121();
        }
        if(test_2)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Renders PreviewCamera into local_PreviewTex through the node's render texture field, then
    /// continues to Relay_In_253.
    /// </summary>
    private void Relay_In_166()
    {
        if(PreviewCamera_previous != PreviewCamera || !m_RegisteredForEvents)
        {
            PreviewCamera_previous = PreviewCamera;
        }
        logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_166 = PreviewCamera;
        logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.In(logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_166, logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_166, out logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_166);
        local_PreviewTex_UnityEngine_Texture2D = logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_166;
        bool test = logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.Out;
        if(test)
        {
            Relay_In_253();
        }
    }
}
