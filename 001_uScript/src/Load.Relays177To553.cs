/*
 * Runs one block of the Load graph's relay methods. Most relays copy shared fields into a node's
 * input fields, call that node, and use the node's boolean outputs to choose the next relay, so a
 * load moves forward as a chain of nested calls. The chains here look up scene objects by name,
 * send allocate and load signals and events to the modeling and gameplay voxel objects, free
 * unused resources between steps, and advance the progress slider. A persistent multiplayer flag
 * picks the stage value that local_ManagerCallbacks is compared against before the traffic load
 * event goes out. A delay node sets local_MinLoadTime false on its Immediate output and true on
 * its AfterDelay output; resource unloading continues through the Relay_Completed_ methods rather
 * than through the call that started it.
 */
using UnityEngine;

public partial class Load : uScriptLogic
{
    /// <summary>
    /// Runs the condition node 177 and branches on both of its outputs: True starts the store setup
    /// chain (init, then product data request), and False goes to Relay_In_168.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.In();
        // Both outputs are copied into locals before either branch runs, so calls nested inside
        // the True branch cannot change what the False check sees; if both were set, the True
        // chain would finish before the False one starts.
        bool local_70_System_Boolean = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.True;
        bool local_71_System_Boolean = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.False;
        if ((bool)local_70_System_Boolean == true)
        {
            Relay_In_178();
        }
        if ((bool)local_71_System_Boolean == true)
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Calls the AB_Init node and moves on to the product data request only when its Out output is
    /// set; otherwise this chain ends here.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178.In();
        bool local_169_System_Boolean = logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178.Out;
        if ((bool)local_169_System_Boolean == true)
        {
            Relay_In_179();
        }
    }

    private void Relay_In_179()
    {

        {
        // Copies InAppPurchaseProductIDs into the node's reusable productIds array. Because
        // oldSize starts at 0, the target ends up exactly as long as the source: for 3 IDs and an
        // existing array of 5, the array is resized to 3 and slots 0 to 2 are overwritten. If the
        // lengths already match, the existing array is reused and only its contents change.
        System.Array newList = (System.Array)InAppPurchaseProductIDs;
        int oldSize = 0;
        if (logic_uScriptAct_AB_RequestProductData_productIds_179.Length != oldSize + newList.Length)
        {
        System.Array.Resize<string>(ref logic_uScriptAct_AB_RequestProductData_productIds_179, oldSize + newList.Length);
        }
        System.Array.Copy(newList, 0, (System.Array)logic_uScriptAct_AB_RequestProductData_productIds_179, oldSize, newList.Length);
        oldSize += newList.Length;
        }

        // The request is the last step of this chain, and no output of the request node is read
        // here.
        logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_179.In(logic_uScriptAct_AB_RequestProductData_productIds_179);
    }

    /// <summary>
    /// Applies the queuing setting stored in queuingActive_181 and, on the node's Out output, turns
    /// on node 150.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181.In(logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_181);
        bool local_234_System_Boolean = logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181.Out;
        if ((bool)local_234_System_Boolean == true)
        {
            Relay_TurnOn_150();
        }
    }

    private void Relay_In_182()
    {
        // index is the write position in the DontDestroyOnLoad target array, and the root is
        // always written to slot 0.
        int index = 0;
        // This check is repeated before every use of a scene object in this file. When the object
        // differs from its _previous copy, or m_RegisteredForEvents is false, the copy is set to
        // the current object, so after the check the two always compare equal.
        if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        // The array grows to one element only when it is empty. Elements past the first are left
        // as they are and passed to the node along with the root.
        if (logic_uScriptAct_DontDestroyOnLoad_Target_182.Length <= index)
        {
            System.Array.Resize<UnityEngine.Object>(ref logic_uScriptAct_DontDestroyOnLoad_Target_182, index + 1);
        }
        logic_uScriptAct_DontDestroyOnLoad_Target_182[index++] = (UnityEngine.Object)local_Root_UnityEngine_GameObject;
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182.In(logic_uScriptAct_DontDestroyOnLoad_Target_182);
        bool local_37_System_Boolean = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182.Out;
        // Only when the node reports Out does the load continue to Relay_In_94.
        if ((bool)local_37_System_Boolean == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Parent to ModelingVoxels with the modeling voxel manager as
    /// its data, then sends the LoadVoxels event on Out. The manager is read from the shared field,
    /// so Relay_In_539 must have stored it first.
    /// </summary>
    private void Relay_SendSignal_186()
    {
        if (ModelingVoxels_previous != ModelingVoxels || false == m_RegisteredForEvents)
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_186 = ModelingVoxels;
        logic_uScriptAct_SendSignalGameObject_signalName_186 = (string)local_Parent_System_String;
        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_186 = (GameObject)local_ModelingVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_186, logic_uScriptAct_SendSignalGameObject_signalName_186, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_186);
        bool local_241_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.Out;
        if ((bool)local_241_System_Boolean == true)
        {
            Relay_SendCustomEvent_203();
        }
    }

    /// <summary>
    /// Sends the AllocateGameplay signal to GameplayVoxels and, on Out, starts an unused-resource
    /// unload. The modeling allocation follows only when that unload reports back through
    /// Relay_Completed_209.
    /// </summary>
    private void Relay_SendSignal_187()
    {
        if (GameplayVoxels_previous != GameplayVoxels || false == m_RegisteredForEvents)
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        logic_uScriptAct_SendSignal_objectToSignal_187 = GameplayVoxels;
        logic_uScriptAct_SendSignal_signalName_187 = (string)local_AllocateGameplay_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_187, logic_uScriptAct_SendSignal_signalName_187);
        bool local_243_System_Boolean = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.Out;
        if ((bool)local_243_System_Boolean == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Gameplay counterpart of Relay_SendSignal_186. It sends the same local_Parent signal name,
    /// targets GameplayVoxels, uses the gameplay voxel manager as data, and goes on to the
    /// LoadVoxels event in Relay_SendCustomEvent_200.
    /// </summary>
    private void Relay_SendSignal_194()
    {
        if (GameplayVoxels_previous != GameplayVoxels || false == m_RegisteredForEvents)
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_194 = GameplayVoxels;
        logic_uScriptAct_SendSignalGameObject_signalName_194 = (string)local_Parent_System_String;
        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_194 = (GameObject)local_GameplayVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_194, logic_uScriptAct_SendSignalGameObject_signalName_194, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_194);
        bool local_244_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194.Out;
        if ((bool)local_244_System_Boolean == true)
        {
            Relay_SendCustomEvent_200();
        }
    }

    /// <summary>
    /// Sends LoadVoxels with owner_Connection_199 as the value and the gameplay voxel manager as
    /// sender, using the send group stored in the node's field. No output is read, so the gameplay
    /// voxel branch ends here.
    /// </summary>
    private void Relay_SendCustomEvent_200()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_200 = (string)local_LoadVoxels_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_200 = (GameObject)owner_Connection_199;
        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_200 = (GameObject)local_GameplayVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_200, (GameObject)logic_uScriptAct_SendCustomEventGameObject_EventValue_200, logic_uScriptAct_SendCustomEventGameObject_sendGroup_200, logic_uScriptAct_SendCustomEventGameObject_EventSender_200);
    }

    /// <summary>
    /// Modeling counterpart of Relay_SendCustomEvent_200, with owner_Connection_202 as the value
    /// and the modeling voxel manager as sender. The modeling voxel branch ends here.
    /// </summary>
    private void Relay_SendCustomEvent_203()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_203 = (string)local_LoadVoxels_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_203 = (GameObject)owner_Connection_202;
        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_203 = (GameObject)local_ModelingVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_203.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_203, (GameObject)logic_uScriptAct_SendCustomEventGameObject_EventValue_203, logic_uScriptAct_SendCustomEventGameObject_sendGroup_203, logic_uScriptAct_SendCustomEventGameObject_EventSender_203);
    }

    /// <summary>
    /// Sends the AllocateModeling signal to ModelingVoxels and, on Out, starts the second unload.
    /// That unload's completion moves the slider in Relay_In_213. This relay is reached both after
    /// the first unload completes and after the slider step in Relay_In_212.
    /// </summary>
    private void Relay_SendSignal_208()
    {
        if (ModelingVoxels_previous != ModelingVoxels || false == m_RegisteredForEvents)
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        logic_uScriptAct_SendSignal_objectToSignal_208 = ModelingVoxels;
        logic_uScriptAct_SendSignal_signalName_208 = (string)local_AllocateModeling_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_208, logic_uScriptAct_SendSignal_signalName_208);
        bool local_242_System_Boolean = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.Out;
        if ((bool)local_242_System_Boolean == true)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Runs when the unload started in Relay_In_209 completes, so the modeling allocation waits
    /// until resources left by the gameplay allocation are released.
    /// </summary>
    private void Relay_Completed_209()
    {
        Relay_SendSignal_208();
    }

    /// <summary>
    /// Starts the unload and returns. No output is read here, so the chain continues only through
    /// Relay_Completed_209.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.In();
    }

    /// <summary>
    /// Runs when the unload after the modeling allocation completes, and moves the progress slider
    /// on through Relay_In_213.
    /// </summary>
    private void Relay_Completed_210()
    {
        Relay_In_213();
    }

    /// <summary>
    /// Starts the second unload. As with node 209, the chain continues only through
    /// Relay_Completed_210.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.In();
    }

    /// <summary>
    /// Sets ScreenProgressBar to the value stored in targetValue_212, then starts the modeling
    /// allocation. The slider field is copied from the public field on each call, so the node
    /// always acts on the bar assigned at that moment.
    /// </summary>
    private void Relay_In_212()
    {
        if (ScreenProgressBar_previous != ScreenProgressBar || false == m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_212 = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_212, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_212);
        bool local_217_System_Boolean = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212.Out;
        if ((bool)local_217_System_Boolean == true)
        {
            Relay_SendSignal_208();
        }
    }

    /// <summary>
    /// Sets the slider to targetValue_213 once both voxel allocations and their unloads are done,
    /// then continues to Relay_In_49 on Out.
    /// </summary>
    private void Relay_In_213()
    {
        if (ScreenProgressBar_previous != ScreenProgressBar || false == m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_213 = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_213, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_213);
        bool local_222_System_Boolean = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213.Out;
        if ((bool)local_222_System_Boolean == true)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Broadcasts LoadWillComplete with the send group and sender held in the node's fields. No
    /// output is read, so this is the end of a chain.
    /// </summary>
    private void Relay_SendCustomEvent_216()
    {
        logic_uScriptAct_SendCustomEvent_EventName_216 = (string)local_LoadWillComplete_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_216.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_216, logic_uScriptAct_SendCustomEvent_sendGroup_216, logic_uScriptAct_SendCustomEvent_EventSender_216);
    }

    /// <summary>
    /// Reads a float stored under the key in local_219 from the Settings collection, passing the
    /// node's stored type and default value. It then continues to Relay_In_81.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_220 = (string)local_219_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_220 = (string)local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220.In(logic_uScriptAct_GetPersistentDataFloat_keyName_220, logic_uScriptAct_GetPersistentDataFloat_collection_220, logic_uScriptAct_GetPersistentDataFloat_type_220, logic_uScriptAct_GetPersistentDataFloat_defaultValue_220, out logic_uScriptAct_GetPersistentDataFloat_valueData_220);
        // local_Adjustment is overwritten even when the node does not report Out; only the
        // continuation depends on Out.
        local_Adjustment_System_Single = (System.Single)logic_uScriptAct_GetPersistentDataFloat_valueData_220;
        bool local_294_System_Boolean = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220.Out;
        if ((bool)local_294_System_Boolean == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Compares the signal name held in local_Signal with local_ProjectilesLoaded. Only a match
    /// continues, to Relay_In_119; any other name falls through without effect. local_Signal must
    /// be set before this runs.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptCon_CompareString_A_225 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_225 = (string)local_ProjectilesLoaded_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(logic_uScriptCon_CompareString_A_225, logic_uScriptCon_CompareString_B_225);
        bool local_226_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
        if ((bool)local_226_System_Boolean == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Gate for the final load stage. It compares local_ManagerCallbacks with local_FinalStage,
    /// which Relay_In_254 or Relay_In_257 set depending on the multiplayer flag. For example, with
    /// local_FinalStage at 3, calls made while local_ManagerCallbacks is 1 or 2 do nothing, and the
    /// call made at 3 moves on to the slider, unload and traffic event.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptCon_CompareIntEquality_A_227 = (System.Int32)local_ManagerCallbacks_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_227 = (System.Int32)local_FinalStage_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227.In(logic_uScriptCon_CompareIntEquality_A_227, logic_uScriptCon_CompareIntEquality_B_227);
        bool local_228_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227.EqualTo;
        if ((bool)local_228_System_Boolean == true)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Runs when the final unload completes, and sends the LoadTraffic event.
    /// </summary>
    private void Relay_Completed_229()
    {
        Relay_SendCustomEvent_231();
    }

    /// <summary>
    /// Starts the final unload. The chain continues only through Relay_Completed_229.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.In();
    }

    /// <summary>
    /// Sends LoadTraffic with owner_Connection_228 as the value and the gameplay root as sender.
    /// The root is the object Relay_In_544 stored in local_GameplayRoot.
    /// </summary>
    private void Relay_SendCustomEvent_231()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_231 = (string)local_LoadTraffic_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_231 = (GameObject)owner_Connection_228;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_231 = (GameObject)local_GameplayRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_231, (GameObject)logic_uScriptAct_SendCustomEventGameObject_EventValue_231, logic_uScriptAct_SendCustomEventGameObject_sendGroup_231, logic_uScriptAct_SendCustomEventGameObject_EventSender_231);
    }

    /// <summary>
    /// Sets the slider to targetValue_232 once the final stage is reached, then starts the final
    /// unload on Out.
    /// </summary>
    private void Relay_In_232()
    {
        if (ScreenProgressBar_previous != ScreenProgressBar || false == m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_232 = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_232, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_232);
        bool local_233_System_Boolean = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232.Out;
        if ((bool)local_233_System_Boolean == true)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Runs when ads initialization reports done, and continues the load at Relay_In_86.
    /// </summary>
    private void Relay_Done_237()
    {
        Relay_In_86();
    }

    /// <summary>
    /// Starts ads initialization. The chain resumes only through Relay_Done_237.
    /// </summary>
    private void Relay_Initialize_237()
    {
        logic_AdsInitialization_AdsInitialization_237.Initialize();
    }

    /// <summary>
    /// Starts the minimum post-load delay with Duration taken from MinPostLoadLevelTime. The
    /// Immediate output clears local_MinLoadTime through Relay_False_239, and AfterDelay sets it
    /// through Relay_True_239. Both outputs are checked in that order, so if both fired in one call
    /// the flag would end true.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_Delay_Duration_238 = (System.Single)MinPostLoadLevelTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.In(logic_uScriptAct_Delay_Duration_238, out logic_uScriptAct_Delay_TimeRemaining_238, logic_uScriptAct_Delay_SingleFrame_238);
        // The flag is set after the call so that the next Relay_DrivenDelay_238 reads the node's
        // outputs; that method then replaces the flag with the node's return value.
        logic_uScriptAct_Delay_DrivenDelay_238 = (System.Boolean)true;
        bool local_241_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
        bool local_242_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if ((bool)local_241_System_Boolean == true)
        {
            Relay_False_239();
        }
        if ((bool)local_242_System_Boolean == true)
        {
            Relay_True_239();
        }
    }

    /// <summary>
    /// Stops the delay node and routes whatever outputs it reports afterwards the same way as
    /// Relay_In_238, so stopping can still change local_MinLoadTime.
    /// </summary>
    private void Relay_Stop_238()
    {
        logic_uScriptAct_Delay_Duration_238 = (System.Single)MinPostLoadLevelTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop(logic_uScriptAct_Delay_Duration_238, out logic_uScriptAct_Delay_TimeRemaining_238, logic_uScriptAct_Delay_SingleFrame_238);
        logic_uScriptAct_Delay_DrivenDelay_238 = (System.Boolean)true;
        bool local_241_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
        bool local_242_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if ((bool)local_241_System_Boolean == true)
        {
            Relay_False_239();
        }
        if ((bool)local_242_System_Boolean == true)
        {
            Relay_True_239();
        }
    }

    /// <summary>
    /// Queries the remaining time into TimeRemaining_238 and routes the node's outputs the same way
    /// as the other entry points of node 238.
    /// </summary>
    private void Relay_Remaining_238()
    {
        logic_uScriptAct_Delay_Duration_238 = (System.Single)MinPostLoadLevelTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Remaining(logic_uScriptAct_Delay_Duration_238, out logic_uScriptAct_Delay_TimeRemaining_238, logic_uScriptAct_Delay_SingleFrame_238);
        logic_uScriptAct_Delay_DrivenDelay_238 = (System.Boolean)true;
        bool local_241_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
        bool local_242_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if ((bool)local_241_System_Boolean == true)
        {
            Relay_False_239();
        }
        if ((bool)local_242_System_Boolean == true)
        {
            Relay_True_239();
        }
    }

    /// <summary>
    /// Polling step of the delay. The node's return value is stored as the new flag, and the
    /// Immediate and AfterDelay outputs are read only when that return is true; otherwise
    /// local_MinLoadTime is left unchanged.
    /// </summary>
    private void Relay_DrivenDelay_238()
    {
        logic_uScriptAct_Delay_Duration_238 = (System.Single)MinPostLoadLevelTime;
        logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_238);
        if (logic_uScriptAct_Delay_DrivenDelay_238)
        {
            bool local_241_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
            bool local_242_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
            if ((bool)local_241_System_Boolean == true)
            {
                Relay_False_239();
            }
            if ((bool)local_242_System_Boolean == true)
            {
                Relay_True_239();
            }
        }
    }

    /// <summary>
    /// Sets local_MinLoadTime through the SetBool node's out parameter. This relay and
    /// Relay_False_239 are the only writers of that field in this file.
    /// </summary>
    private void Relay_True_239()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out logic_uScriptAct_SetBool_Target_239);
        local_MinLoadTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_239;
    }

    /// <summary>
    /// Clears local_MinLoadTime, which Relay_In_243 reads as the minimum-time-not-yet-reached
    /// state.
    /// </summary>
    private void Relay_False_239()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_Target_239);
        local_MinLoadTime_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_239;
    }

    /// <summary>
    /// Continues to Relay_False_63 only when local_MinLoadTime is true, that is, after the delay's
    /// AfterDelay output. When it is false nothing happens, so this check must run again later to
    /// move on.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptCon_CompareBool_Bool_243 = (System.Boolean)local_MinLoadTime_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);
        bool local_245_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
        if ((bool)local_245_System_Boolean == true)
        {
            Relay_False_63();
        }
    }

    /// <summary>
    /// Reads the persistent bool under the key in local_MPSupported from the collection in
    /// local_MPCollection into local_Multiplayer, then branches on it in Relay_In_250. It is
    /// reached from Relay_In_520 once the MPManager lookup reports Out.
    /// </summary>
    private void Relay_In_247()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_247 = (string)local_MPSupported_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_247 = (string)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.In(logic_uScriptAct_GetPersistentDataBool_keyName_247, logic_uScriptAct_GetPersistentDataBool_collection_247, logic_uScriptAct_GetPersistentDataBool_type_247, logic_uScriptAct_GetPersistentDataBool_defaultValue_247, out logic_uScriptAct_GetPersistentDataBool_valueData_247);
        // The flag is stored before the Out check, so Relay_In_262 sees the new value even if the
        // branch below does not run.
        local_Multiplayer_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_247;
        bool local_248_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.Out;
        if ((bool)local_248_System_Boolean == true)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// A true flag sets the final stage from local_259. A false flag first deactivates the
    /// MPManager object and then sets the stage from local_256. Both paths end in Relay_In_525, so
    /// the menu and camera lookups run in either case.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptCon_CompareBool_Bool_250 = (System.Boolean)local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_Bool_250);
        bool local_251_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
        bool local_255_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.False;
        if ((bool)local_251_System_Boolean == true)
        {
            Relay_In_257();
        }
        if ((bool)local_255_System_Boolean == true)
        {
            Relay_SetInActive_252();
        }
    }

    /// <summary>
    /// Both activation relays of node 252 continue on the node's InActive output to Relay_In_254.
    /// </summary>
    private void Relay_SetActive_252()
    {
        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_252 = (GameObject)local_MPManager_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_252);
        bool local_253_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.InActive;
        if ((bool)local_253_System_Boolean == true)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Deactivates the MPManager object found by Relay_In_520, then sets the single-player stage
    /// value.
    /// </summary>
    private void Relay_SetInActive_252()
    {
        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_252 = (GameObject)local_MPManager_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_252);
        bool local_253_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.InActive;
        if ((bool)local_253_System_Boolean == true)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Copies local_256 into local_FinalStage through the SetInt node; this is the target
    /// Relay_In_227 uses when the multiplayer flag is false.
    /// </summary>
    private void Relay_In_254()
    {
        logic_uScriptAct_SetInt_Value_254 = (System.Int32)local_256_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_254.In(logic_uScriptAct_SetInt_Value_254, out logic_uScriptAct_SetInt_Target_254);
        local_FinalStage_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_254;
        bool local_26_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_254.Out;
        if ((bool)local_26_System_Boolean == true)
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Copies local_259 into local_FinalStage; this is the target Relay_In_227 uses when the
    /// multiplayer flag is true.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_SetInt_Value_257 = (System.Int32)local_259_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_257.In(logic_uScriptAct_SetInt_Value_257, out logic_uScriptAct_SetInt_Target_257);
        local_FinalStage_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_257;
        bool local_26_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_257.Out;
        if ((bool)local_26_System_Boolean == true)
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Sends the LoadProjectiles event only when local_Multiplayer is true. When it is false this
    /// relay does nothing, so the projectile load is not started from here.
    /// </summary>
    private void Relay_In_262()
    {
        logic_uScriptCon_CompareBool_Bool_262 = (System.Boolean)local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
        bool local_263_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
        if ((bool)local_263_System_Boolean == true)
        {
            Relay_SendCustomEvent_267();
        }
    }

    /// <summary>
    /// Sends LoadProjectiles with owner_Connection_266 as the value and the MPManager object as
    /// sender. No output is read after the send.
    /// </summary>
    private void Relay_SendCustomEvent_267()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_267 = (string)local_LoadProjectiles_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_267 = (GameObject)owner_Connection_266;
        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_267 = (GameObject)local_MPManager_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_267.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_267, (GameObject)logic_uScriptAct_SendCustomEventGameObject_EventValue_267, logic_uScriptAct_SendCustomEventGameObject_sendGroup_267, logic_uScriptAct_SendCustomEventGameObject_EventSender_267);
    }

    /// <summary>
    /// Makes ScreenWidget pixel perfect and, on Out, reads the stored float adjustment in
    /// Relay_In_220.
    /// </summary>
    private void Relay_In_268()
    {
        if (ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_targetWidget_268 = ScreenWidget;
        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268.In(logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_targetWidget_268);
        bool local_272_System_Boolean = logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268.Out;
        if ((bool)local_272_System_Boolean == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Looks up the MPManager object by the name in local_248. The result is written to
    /// local_MPManager before Out is checked, so the field is replaced even when the chain stops
    /// here.
    /// </summary>
    private void Relay_In_520()
    {
        logic_uScriptAct_FindGameObject_targetName_520 = (string)local_248_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520.In(logic_uScriptAct_FindGameObject_targetName_520, out logic_uScriptAct_FindGameObject_targetObject_520);
        local_MPManager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_520;
        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        bool local_247_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520.Out;
        if ((bool)local_247_System_Boolean == true)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// First of three chained lookups: main menu, then modeling menu, then gameplay camera, ending
    /// with Relay_TurnOff_105. Each step stores its object before the Out check, so a chain that
    /// stops early keeps the objects already found.
    /// </summary>
    private void Relay_In_525()
    {
        logic_uScriptAct_FindGameObject_targetName_525 = (string)local_134_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525.In(logic_uScriptAct_FindGameObject_targetName_525, out logic_uScriptAct_FindGameObject_targetObject_525);
        local_MainMenu_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_525;
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        bool local_40_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525.Out;
        if ((bool)local_40_System_Boolean == true)
        {
            Relay_In_530();
        }
    }

    /// <summary>
    /// Second lookup of the chain: finds the modeling menu by the name in local_147 and continues
    /// to the camera lookup.
    /// </summary>
    private void Relay_In_530()
    {
        logic_uScriptAct_FindGameObject_targetName_530 = (string)local_147_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530.In(logic_uScriptAct_FindGameObject_targetName_530, out logic_uScriptAct_FindGameObject_targetObject_530);
        local_ModelingMenu_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_530;
        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        bool local_48_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530.Out;
        if ((bool)local_48_System_Boolean == true)
        {
            Relay_In_532();
        }
    }

    /// <summary>
    /// Last lookup of the chain: finds the gameplay camera by the name in local_103, then turns off
    /// node 105 on Out.
    /// </summary>
    private void Relay_In_532()
    {
        logic_uScriptAct_FindGameObject_targetName_532 = (string)local_103_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532.In(logic_uScriptAct_FindGameObject_targetName_532, out logic_uScriptAct_FindGameObject_targetObject_532);
        local_GameplayCamera_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_532;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        bool local_44_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532.Out;
        if ((bool)local_44_System_Boolean == true)
        {
            Relay_TurnOff_105();
        }
    }

    /// <summary>
    /// Finds the modeling voxel manager by the name in local_190. Relay_SendSignal_186 and
    /// Relay_SendCustomEvent_203 read it from the shared field, which is why this lookup runs
    /// before them.
    /// </summary>
    private void Relay_In_539()
    {
        logic_uScriptAct_FindGameObject_targetName_539 = (string)local_190_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539.In(logic_uScriptAct_FindGameObject_targetName_539, out logic_uScriptAct_FindGameObject_targetObject_539);
        local_ModelingVoxelManager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_539;
        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        bool local_186_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539.Out;
        if ((bool)local_186_System_Boolean == true)
        {
            Relay_SendSignal_186();
        }
    }

    private void Relay_In_544()
    {
        // First stage (the modeling voxels have reported): the gameplay root is looked up by name.
        // It is the sender of the projectile and traffic load events of the later stages.
        logic_uScriptAct_FindGameObject_targetName_544 = (string)local_125_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544.In(logic_uScriptAct_FindGameObject_targetName_544, out logic_uScriptAct_FindGameObject_targetObject_544);
        local_GameplayRoot_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_544;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        bool local_545_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544.Out;
        if ((bool)local_545_System_Boolean == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Finds the modeling root by the name in local_236 and stores it in the shared field before
    /// the Out check.
    /// </summary>
    private void Relay_In_553()
    {
        logic_uScriptAct_FindGameObject_targetName_553 = (string)local_236_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553.In(logic_uScriptAct_FindGameObject_targetName_553, out logic_uScriptAct_FindGameObject_targetObject_553);
        local_ModelingRoot_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_553;
        if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        bool local_554_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553.Out;
        if ((bool)local_554_System_Boolean == true)
        {
            // The modeling voxels are loaded; the modeling root is put away until modeling is opened.
            Relay_SetInActive_127();
        }
    }

    /// <summary>
    /// Starts the gameplay voxel branch: a name lookup with the name in local_195, then
    /// Relay_SendSignal_194 on Out.
    /// </summary>
    private void Relay_In_549()
    {
        logic_uScriptAct_FindGameObject_targetName_549 = (string)local_195_System_String;
        // The gameplay voxel manager is found here; it is the signal data and the event sender of
        // the gameplay counterparts of Relay_SendSignal_186 and Relay_SendCustomEvent_203.
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549.In(logic_uScriptAct_FindGameObject_targetName_549, out logic_uScriptAct_FindGameObject_targetObject_549);
        local_GameplayVoxelManager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindGameObject_targetObject_549;
        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        bool local_550_System_Boolean = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549.Out;
        if ((bool)local_550_System_Boolean == true)
        {
            Relay_SendSignal_194();
        }
    }
}
