/*
 * Runs a snapshot workflow for a uScript graph. Each Relay method runs one node: it copies class
 * fields into that node's inputs, then calls the next relay depending on the node's output flags.
 * On late start it reads application info. It then picks the data path (in the editor) or the
 * temporary cache path (otherwise), prefixes both configured snapshot paths with it, and builds
 * file URLs for them. Incoming signals are matched by name and lead to retrieval relays, which
 * read persisted flags, load saved PNGs into Screen1 and Screen2 and put them on NGUI targets.
 * State passes between relays only through class fields, so the order in which relays run decides
 * which values each one sees.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Sends local_ScreenDimensions_UnityEngine_Vector2 to CameraTransition under the signal name
    /// in local_SaveSize_System_String, then continues at Relay_In_92 once the node reports Out. It
    /// sends whatever the vector field holds when called; only Relay_In_234 fills it here.
    /// </summary>
    private void Relay_SendSignal_132()
    {
        // This block only refreshes the cached previous reference when the target changed or
        // events are not registered. The signal goes to the current CameraTransition either way.
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
            CameraTransition_previous = CameraTransition;
        }

        logic_uScriptAct_SendSignalVector2_objectToSignal_132 = CameraTransition;
        logic_uScriptAct_SendSignalVector2_signalName_132 = local_SaveSize_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_132 = local_ScreenDimensions_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_132, logic_uScriptAct_SendSignalVector2_signalName_132, logic_uScriptAct_SendSignalVector2_signalData_132);
        bool test_0 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.Out;
        if (test_0 == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Editor branch of the path choice. It copies the application data path into
    /// local_SysPath_System_String through the SetString node, whose case and trim flags come from
    /// its fields. Relay_In_141 then appends the editor-only segment.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_SetString_Value_139 = local_DataPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_139.In(logic_uScriptAct_SetString_Value_139, logic_uScriptAct_SetString_ToUpperCase_139, logic_uScriptAct_SetString_ToLowerCase_139, logic_uScriptAct_SetString_TrimWhitespace_139, out logic_uScriptAct_SetString_Target_139);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_139;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_139.Out;
        if (test_0 == true)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Appends local_150_System_String to the editor data path and writes the join back into
    /// local_SysPath_System_String. Only the editor branch carries this extra segment into
    /// Relay_In_149.
    /// </summary>
    private void Relay_In_141()
    {
        // Concatenate takes arrays. Each side is grown to at least one slot and only element 0 is
        // overwritten, so any further elements already in the field array are passed along too.
        int index_1 = 0;
        if (logic_uScriptAct_Concatenate_A_141.Length <= index_1)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_A_141, index_1 + 1);
        }
        logic_uScriptAct_Concatenate_A_141[index_1++] = local_SysPath_System_String;
        int index_2 = 0;
        if (logic_uScriptAct_Concatenate_B_141.Length <= index_2)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_B_141, index_2 + 1);
        }
        logic_uScriptAct_Concatenate_B_141[index_2++] = local_150_System_String;
        // Joins the A and B entries with Separator_141, which comes from its field and is not set
        // here.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.In(logic_uScriptAct_Concatenate_A_141, logic_uScriptAct_Concatenate_B_141, logic_uScriptAct_Concatenate_Separator_141, out logic_uScriptAct_Concatenate_Result_141);
        local_SysPath_System_String = logic_uScriptAct_Concatenate_Result_141;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.Out;
        if (test_0 == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// First step of path setup, reached from late start. The ApplicationInfo node fills every out
    /// field, but only isEditor, dataPath and temporaryCachePath are copied into locals for
    /// Relay_In_146 and the SetString relays.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.In(out logic_uScriptAct_ApplicationInfo_levelCount_144, out logic_uScriptAct_ApplicationInfo_loadedLevel_144, out logic_uScriptAct_ApplicationInfo_loadedLevelName_144, out logic_uScriptAct_ApplicationInfo_isEditor_144, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_144, out logic_uScriptAct_ApplicationInfo_isPlaying_144, out logic_uScriptAct_ApplicationInfo_isWebPlayer_144, out logic_uScriptAct_ApplicationInfo_streamedBytes_144, out logic_uScriptAct_ApplicationInfo_platform_144, out logic_uScriptAct_ApplicationInfo_dataPath_144, out logic_uScriptAct_ApplicationInfo_persistentDataPath_144, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_144, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_144, out logic_uScriptAct_ApplicationInfo_srcValue_144, out logic_uScriptAct_ApplicationInfo_absoluteURL_144, out logic_uScriptAct_ApplicationInfo_systemLanguage_144, out logic_uScriptAct_ApplicationInfo_internetReachability_144, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_144, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_144, out logic_uScriptAct_ApplicationInfo_runInBackground_144, out logic_uScriptAct_ApplicationInfo_targetFrameRate_144, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_144, out logic_uScriptAct_ApplicationInfo_unityVersion_144);
        local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_144;
        local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_dataPath_144;
        local_TempPath_System_String = logic_uScriptAct_ApplicationInfo_temporaryCachePath_144;
        bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.Out;
        if (test_0 == true)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Branches on the editor flag. True goes through Relay_In_139 and Relay_In_141 (data path plus
    /// extra segment); false goes through Relay_In_151 (temporary cache path). Both branches reach
    /// Relay_In_149 with local_SysPath_System_String set.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptCon_CompareBool_Bool_146 = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
        if (test_0 == true)
        {
            Relay_In_139();
        }

        if (test_1 == true)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Prefixes SnapshotSavePath1 with the chosen system path and stores the result back into
    /// SnapshotSavePath1. From here on the field holds the full path, not just the configured part,
    /// and Relay_In_207 and Relay_SendSignal_170 read that full value.
    /// </summary>
    private void Relay_In_149()
    {
        int index_1 = 0;
        if (logic_uScriptAct_Concatenate_A_149.Length <= index_1)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_A_149, index_1 + 1);
        }
        logic_uScriptAct_Concatenate_A_149[index_1++] = local_SysPath_System_String;
        int index_2 = 0;
        if (logic_uScriptAct_Concatenate_B_149.Length <= index_2)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_B_149, index_2 + 1);
        }
        // The result replaces this same field, so each further run of this relay puts the system
        // path in front once more.
        logic_uScriptAct_Concatenate_B_149[index_2++] = SnapshotSavePath1;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(logic_uScriptAct_Concatenate_A_149, logic_uScriptAct_Concatenate_B_149, logic_uScriptAct_Concatenate_Separator_149, out logic_uScriptAct_Concatenate_Result_149);
        SnapshotSavePath1 = logic_uScriptAct_Concatenate_Result_149;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out;
        if (test_0 == true)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Non-editor branch: uses the temporary cache path as the system path, with no extra segment,
    /// and goes straight to Relay_In_149.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_SetString_Value_151 = local_TempPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_151.In(logic_uScriptAct_SetString_Value_151, logic_uScriptAct_SetString_ToUpperCase_151, logic_uScriptAct_SetString_ToLowerCase_151, logic_uScriptAct_SetString_TrimWhitespace_151, out logic_uScriptAct_SetString_Target_151);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_151;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_151.Out;
        if (test_0 == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Does for SnapshotSavePath2 what Relay_In_149 did for the first path, with the same
    /// local_SysPath_System_String prefix and the same in-place overwrite. It then moves on to
    /// building file URLs in Relay_In_207.
    /// </summary>
    private void Relay_In_154()
    {
        int index_1 = 0;
        if (logic_uScriptAct_Concatenate_A_154.Length <= index_1)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_A_154, index_1 + 1);
        }
        logic_uScriptAct_Concatenate_A_154[index_1++] = local_SysPath_System_String;
        int index_2 = 0;
        if (logic_uScriptAct_Concatenate_B_154.Length <= index_2)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_B_154, index_2 + 1);
        }
        logic_uScriptAct_Concatenate_B_154[index_2++] = SnapshotSavePath2;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.In(logic_uScriptAct_Concatenate_A_154, logic_uScriptAct_Concatenate_B_154, logic_uScriptAct_Concatenate_Separator_154, out logic_uScriptAct_Concatenate_Result_154);
        SnapshotSavePath2 = logic_uScriptAct_Concatenate_Result_154;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.Out;
        if (test_0 == true)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Start does no work; path setup waits for the late-start relay below.
    /// </summary>
    private void Relay_uScriptStart_157()
    {
    }

    /// <summary>
    /// Starts the path-setup chain 144, 146, 139 or 151, 149, 154, 207, 212, which ends by calling
    /// Relay_In_285.
    /// </summary>
    private void Relay_uScriptLateStart_157()
    {
        Relay_In_144();
    }

    /// <summary>
    /// Stores the incoming signal's name and sender object in locals before Relay_In_163 matches
    /// the name.
    /// </summary>
    private void Relay_OnReceiveSignal_159()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_159;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_159;
        // Only refreshes the cached previous object; the new sender is already stored either way.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        Relay_In_163();
    }

    /// <summary>
    /// Matches the received signal name against local_RetrieveCrash_System_String (leading to
    /// Relay_In_389) and local_RetrieveClose_System_String (leading to Relay_In_392). C and D are
    /// passed from their fields, but their matches are not acted on, and a name matching neither A
    /// nor B ends the chain here.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_163 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_163 = local_RetrieveCrash_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_163 = local_RetrieveClose_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.In(logic_uScriptCon_StringSwitchSingleArgument_Target_163, logic_uScriptCon_StringSwitchSingleArgument_A_163, logic_uScriptCon_StringSwitchSingleArgument_B_163, logic_uScriptCon_StringSwitchSingleArgument_C_163, logic_uScriptCon_StringSwitchSingleArgument_D_163);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.BMatch;
        if (test_0 == true)
        {
            Relay_In_389();
        }

        if (test_1 == true)
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Sends the full first snapshot path to CameraTransition under the name in
    /// local_Save1_System_String, then calls Relay_True_253 on Out. It needs Relay_In_149 to have
    /// prefixed SnapshotSavePath1 first, or the bare configured value is sent.
    /// </summary>
    private void Relay_SendSignal_170()
    {
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
            CameraTransition_previous = CameraTransition;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_170 = CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_170 = local_Save1_System_String;
        logic_uScriptAct_SendSignalString_signalData_170 = SnapshotSavePath1;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_170, logic_uScriptAct_SendSignalString_signalName_170, logic_uScriptAct_SendSignalString_signalData_170);
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.Out;
        if (test_0 == true)
        {
            Relay_True_253();
        }
    }

    /// <summary>
    /// Reads the persisted bool stored under the key in local_CapturedCrash_System_String into the
    /// shared local_RetrieveResult_System_Boolean. The collection, type and default value come from
    /// the node's fields. Relay_In_176 then branches on the result.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_172 = local_CapturedCrash_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.In(logic_uScriptAct_GetPersistentDataBool_keyName_172, logic_uScriptAct_GetPersistentDataBool_collection_172, logic_uScriptAct_GetPersistentDataBool_type_172, logic_uScriptAct_GetPersistentDataBool_defaultValue_172, out logic_uScriptAct_GetPersistentDataBool_valueData_172);
        // Relay_In_187 writes this same field, so each test has to run right after its own read.
        local_RetrieveResult_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_172;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.Out;
        if (test_0 == true)
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// A true stored value continues at Relay_In_337; false continues at Relay_In_502.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptCon_CompareBool_Bool_176 = local_RetrieveResult_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
        if (test_0 == true)
        {
            Relay_In_337();
        }

        if (test_1 == true)
        {
            Relay_In_502();
        }
    }

    /// <summary>
    /// Starts loading the PNG at local_SnapshotSaveURL1_System_String into
    /// local_Screen1_UnityEngine_Texture2D. Loaded goes to Relay_In_215 and Failed to
    /// Relay_False_491. If neither flag is set yet, nothing more happens here, and
    /// Relay_DrivenDelay_177 routes the result later.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177 = local_SnapshotSaveURL1_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177, out logic_uScriptAct_LoadTexture2DFromPNG_texture_177, logic_uScriptAct_LoadTexture2DFromPNG_compress_177, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_177);
        // Sets the pending flag, which Relay_DrivenDelay_177 later overwrites with the node's
        // DrivenDelay return value.
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = true;
        local_Screen1_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_177;
        bool test_0 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Loaded;
        bool test_1 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Failed;
        if (test_0 == true)
        {
            Relay_In_215();
        }

        if (test_1 == true)
        {
            Relay_False_491();
        }
    }

    /// <summary>
    /// Polling step for the first PNG load. It supplies the URL again and stores the node's
    /// DrivenDelay return in the flag. Only when that value is true does it copy the texture into
    /// local_Screen1_UnityEngine_Texture2D and route Loaded and Failed as Relay_In_177 does.
    /// </summary>
    private void Relay_DrivenDelay_177()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177 = local_SnapshotSaveURL1_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_177);
        if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 == true)
        {
            local_Screen1_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_177;
            if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Loaded)
            {
                Relay_In_215();
            }

            if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Failed)
            {
                Relay_False_491();
            }
        }
    }

    /// <summary>
    /// Puts local_Screen1_UnityEngine_Texture2D on the NGUI texture of
    /// local_CrashCallback_UnityEngine_GameObject, with material and pixel-perfect options from the
    /// node's fields, then sends signal 487. Screen1 must be loaded first, or the target gets
    /// whatever the field last held.
    /// </summary>
    private void Relay_In_180()
    {
        if (local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }

        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_180 = local_CrashCallback_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_180 = local_Screen1_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_180, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_180, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_180, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_180);
        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_487();
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_176 for the close-call value: true goes to Relay_In_339, false to
    /// Relay_In_500.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptCon_CompareBool_Bool_182 = local_RetrieveResult_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
        if (test_0 == true)
        {
            Relay_In_339();
        }

        if (test_1 == true)
        {
            Relay_In_500();
        }
    }

    /// <summary>
    /// Same read as Relay_In_172 but with the key in local_CapturedCloseCall_System_String. The
    /// value replaces local_RetrieveResult_System_Boolean before Relay_In_182 tests it.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_187 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.In(logic_uScriptAct_GetPersistentDataBool_keyName_187, logic_uScriptAct_GetPersistentDataBool_collection_187, logic_uScriptAct_GetPersistentDataBool_type_187, logic_uScriptAct_GetPersistentDataBool_defaultValue_187, out logic_uScriptAct_GetPersistentDataBool_valueData_187);
        local_RetrieveResult_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_187;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.Out;
        if (test_0 == true)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Sends the full second snapshot path under the name in local_Save2_System_String and
    /// continues at Relay_True_250, mirroring Relay_SendSignal_170.
    /// </summary>
    private void Relay_SendSignal_189()
    {
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
            CameraTransition_previous = CameraTransition;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_189 = CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_189 = local_Save2_System_String;
        logic_uScriptAct_SendSignalString_signalData_189 = SnapshotSavePath2;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_189, logic_uScriptAct_SendSignalString_signalName_189, logic_uScriptAct_SendSignalString_signalData_189);
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.Out;
        if (test_0 == true)
        {
            Relay_True_250();
        }
    }

    /// <summary>
    /// Loads the PNG at local_SnapshotSaveURL2_System_String into
    /// local_Screen2_UnityEngine_Texture2D. Loaded continues at Relay_In_496 and Failed at
    /// Relay_False_488; Relay_DrivenDelay_192 handles a result that arrives later.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192 = local_SnapshotSaveURL2_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192, out logic_uScriptAct_LoadTexture2DFromPNG_texture_192, logic_uScriptAct_LoadTexture2DFromPNG_compress_192, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_192);
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = true;
        local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_192;
        bool test_0 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Loaded;
        bool test_1 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Failed;
        if (test_0 == true)
        {
            Relay_In_496();
        }

        if (test_1 == true)
        {
            Relay_False_488();
        }
    }

    /// <summary>
    /// Polling step for the second load, matching Relay_DrivenDelay_177. The texture and outputs
    /// are used only once DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_192()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192 = local_SnapshotSaveURL2_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_192);
        if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 == true)
        {
            local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_192;
            if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Loaded)
            {
                Relay_In_496();
            }

            if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Failed)
            {
                Relay_False_488();
            }
        }
    }

    /// <summary>
    /// Puts local_Screen2_UnityEngine_Texture2D on the NGUI texture of
    /// local_CloseCallback_UnityEngine_GameObject, then sends signal 486. It is the Screen2 twin of
    /// Relay_In_180.
    /// </summary>
    private void Relay_In_194()
    {
        if (local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }

        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_194 = local_CloseCallback_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_194 = local_Screen2_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_194, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_194, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_194, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_194);
        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_486();
        }
    }

    /// <summary>
    /// Branches on SaveShotsOnGameOver. True goes to Relay_True_112; false reads the screen
    /// resolution in Relay_In_229.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptCon_CompareBool_Bool_195 = SaveShotsOnGameOver;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
        if (test_0 == true)
        {
            Relay_True_112();
        }

        if (test_1 == true)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Compares local_Screen1_UnityEngine_Texture2D with the B texture held in the node's field,
    /// with null handling set by ReportNull_202. It continues at Relay_In_555 only when they
    /// differ; a match ends the chain here.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_CompareTextures_A_202 = local_Screen1_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.In(logic_uScriptCon_CompareTextures_A_202, logic_uScriptCon_CompareTextures_B_202, logic_uScriptCon_CompareTextures_ReportNull_202);
        bool test_0 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.Different;
        if (test_0 == true)
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Same check for local_Screen2_UnityEngine_Texture2D against this node's own B field; only a
    /// difference leads on, to Relay_In_554.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptCon_CompareTextures_A_204 = local_Screen2_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204.In(logic_uScriptCon_CompareTextures_A_204, logic_uScriptCon_CompareTextures_B_204, logic_uScriptCon_CompareTextures_ReportNull_204);
        bool test_0 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204.Different;
        if (test_0 == true)
        {
            Relay_In_554();
        }
    }

    /// <summary>
    /// Builds the loadable URL for the first snapshot by putting local_FileURI_System_String in
    /// front of the already prefixed SnapshotSavePath1. The result goes into
    /// local_SnapshotSaveURL1_System_String for Relay_In_177, and unlike Relay_In_149 this relay
    /// leaves the path field unchanged.
    /// </summary>
    private void Relay_In_207()
    {
        int index_1 = 0;
        if (logic_uScriptAct_Concatenate_A_207.Length <= index_1)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_A_207, index_1 + 1);
        }
        logic_uScriptAct_Concatenate_A_207[index_1++] = local_FileURI_System_String;
        int index_2 = 0;
        if (logic_uScriptAct_Concatenate_B_207.Length <= index_2)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_B_207, index_2 + 1);
        }
        logic_uScriptAct_Concatenate_B_207[index_2++] = SnapshotSavePath1;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207.In(logic_uScriptAct_Concatenate_A_207, logic_uScriptAct_Concatenate_B_207, logic_uScriptAct_Concatenate_Separator_207, out logic_uScriptAct_Concatenate_Result_207);
        local_SnapshotSaveURL1_System_String = logic_uScriptAct_Concatenate_Result_207;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207.Out;
        if (test_0 == true)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Builds local_SnapshotSaveURL2_System_String the same way from SnapshotSavePath2, for
    /// Relay_In_192. It then hands off to Relay_In_285 as the last shown step of path setup.
    /// </summary>
    private void Relay_In_212()
    {
        int index_1 = 0;
        if (logic_uScriptAct_Concatenate_A_212.Length <= index_1)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_A_212, index_1 + 1);
        }
        logic_uScriptAct_Concatenate_A_212[index_1++] = local_FileURI_System_String;
        int index_2 = 0;
        if (logic_uScriptAct_Concatenate_B_212.Length <= index_2)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_B_212, index_2 + 1);
        }
        logic_uScriptAct_Concatenate_B_212[index_2++] = SnapshotSavePath2;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.In(logic_uScriptAct_Concatenate_A_212, logic_uScriptAct_Concatenate_B_212, logic_uScriptAct_Concatenate_Separator_212, out logic_uScriptAct_Concatenate_Result_212);
        local_SnapshotSaveURL2_System_String = logic_uScriptAct_Concatenate_Result_212;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.Out;
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Gate after Screen1 loads. When local_PostCleanUp_System_Boolean is true, the load takes the
    /// same route as a failure, to Relay_False_491; when false, it goes to Relay_True_491. The flag
    /// is set by Relay_True_216, Relay_False_216, Relay_True_218 and Relay_False_218.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptCon_CompareBool_Bool_215 = local_PostCleanUp_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
        if (test_0 == true)
        {
            Relay_False_491();
        }

        if (test_1 == true)
        {
            Relay_True_491();
        }
    }

    /// <summary>
    /// Sets the post-cleanup flag and triggers nothing else; Relay_False_216 clears it the same
    /// way.
    /// </summary>
    private void Relay_True_216()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216);
        local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_216;
    }

    private void Relay_False_216()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216);
        local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_216;
    }

    /// <summary>
    /// Sets the post-cleanup flag, then continues to Relay_False_254. Relay_False_218 clears the
    /// flag and continues to the same relay, so both inputs end in one place.
    /// </summary>
    private void Relay_True_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
        local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_218;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;
        if (test_0 == true)
        {
            Relay_False_254();
        }
    }

    private void Relay_False_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
        local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_218;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;
        if (test_0 == true)
        {
            Relay_False_254();
        }
    }

    /// <summary>
    /// Compares Screen1 with this node's own B field; only a difference continues, at Relay_In_552.
    /// </summary>
    private void Relay_In_221()
    {
        logic_uScriptCon_CompareTextures_A_221 = local_Screen1_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.In(logic_uScriptCon_CompareTextures_A_221, logic_uScriptCon_CompareTextures_B_221, logic_uScriptCon_CompareTextures_ReportNull_221);
        bool test_0 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.Different;
        if (test_0 == true)
        {
            Relay_In_552();
        }
    }

    /// <summary>
    /// Compares Screen2 with this node's own B field; only a difference continues, at Relay_In_553.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_CompareTextures_A_226 = local_Screen2_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226.In(logic_uScriptCon_CompareTextures_A_226, logic_uScriptCon_CompareTextures_B_226, logic_uScriptCon_CompareTextures_ReportNull_226);
        bool test_0 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226.Different;
        if (test_0 == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Reads the current screen width and height into locals before moving on to Relay_In_241. The
    /// refresh rate output is not kept.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229.In(out logic_uScriptAct_GetScreenResolution_width_229, out logic_uScriptAct_GetScreenResolution_height_229, out logic_uScriptAct_GetScreenResolution_refreshRate_229);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_229;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_229;
        bool test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229.Out;
        if (test_0 == true)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Sends the dimensions vector to CameraTransition under local_SaveSize_System_String like
    /// Relay_SendSignal_132, but no relay follows it.
    /// </summary>
    private void Relay_SendSignal_230()
    {
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
            CameraTransition_previous = CameraTransition;
        }

        logic_uScriptAct_SendSignalVector2_objectToSignal_230 = CameraTransition;
        logic_uScriptAct_SendSignalVector2_signalName_230 = local_SaveSize_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_230 = local_ScreenDimensions_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_230.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_230, logic_uScriptAct_SendSignalVector2_signalName_230, logic_uScriptAct_SendSignalVector2_signalData_230);
    }

    /// <summary>
    /// Builds a square size from the single value local_ScreenDimension_System_Single, giving it to
    /// both X and Y, so 512 yields (512, 512). The vector replaces
    /// local_ScreenDimensions_UnityEngine_Vector2, which Relay_SendSignal_230 then sends.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptAct_SetComponentsVector2_X_234 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_234 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234.In(logic_uScriptAct_SetComponentsVector2_X_234, logic_uScriptAct_SetComponentsVector2_Y_234, out logic_uScriptAct_SetComponentsVector2_OutputVector2_234);
        local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_234;
        bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_230();
        }
    }
}
