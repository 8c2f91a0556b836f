/*
 * Routes runtime events into a node graph: each subscribed handler copies its event arguments into
 * per-node fields and calls the matching Relay method. Each Relay method then either forwards to
 * further relays or feeds fields and locals into a logic node and branches on that node's output
 * flags. Fields named with a node number are shared by every handler of that node, so a later
 * event overwrites what an earlier one stored. Handlers must store their fields before calling the
 * relay, because the relays read those fields rather than taking parameters. On enable, a stored
 * boolean is read from persistent data, and its value decides which of two follow-up relays runs.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class AdsEventHandlerForClient : uScriptLogic
{
        
        /// <summary>
        /// The placement id goes into a field shared by the completed, skipped and failed handlers.
        /// The relay reads that field, so it must be written first, and each new video event
        /// replaces the previous id.
        /// </summary>
        private void Instance_OnVideoCompletedEvent_135 (object o, uScript_UnityAds.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_PlacementId_135 = e.PlacementId;
            Relay_OnVideoCompletedEvent_135();
         }
        
        private void Instance_OnVideoSkippedEvent_135 (object o, uScript_UnityAds.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_PlacementId_135 = e.PlacementId;
            Relay_OnVideoSkippedEvent_135();
         }
        
        private void Instance_OnVideoFailedEvent_135 (object o, uScript_UnityAds.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_PlacementId_135 = e.PlacementId;
            Relay_OnVideoFailedEvent_135();
         }
        
        /// <summary>
        /// Success, currency and amount are all copied before the relay fires, so downstream nodes
        /// see one consistent result rather than a mix of this callback and an earlier one.
        /// </summary>
        private void Instance_OnV4VCResult_137 (object o, uScript_AdColonyV4VC.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_Success_137 = e.Success;
            event_UnityEngine_GameObject_Currency_137 = e.Currency;
            event_UnityEngine_GameObject_Amount_137 = e.Amount;
            Relay_OnV4VCResult_137();
         }
        
        /// <summary>
        /// Only currency and amount are stored for this event; no success flag is carried, unlike
        /// the handler above.
        /// </summary>
        private void Instance_OnRewardApprovedWithInfo_145 (object o, uScript_AppLovinRewards.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_Currency_145 = e.Currency;
            event_UnityEngine_GameObject_Amount_145 = e.Amount;
            Relay_OnRewardApprovedWithInfo_145();
         }
        
        /// <summary>
        /// Stores both the signal and its payload before relaying, so nodes reached from the relay
        /// can read either one from the fields.
        /// </summary>
        private void Instance_OnReceiveSignal_189 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { 
            event_UnityEngine_GameObject_Signal_189 = e.Signal;
            event_UnityEngine_GameObject_EventData_189 = e.EventData;
            Relay_OnReceiveSignal_189();
         }
        
        /// <summary>
        /// Start and late start carry no data, so these handlers only forward to their relays.
        /// </summary>
        private void Instance_uScriptStart_223 (object o, System.EventArgs e) { 
            Relay_uScriptStart_223();
         }
        
        private void Instance_uScriptLateStart_223 (object o, System.EventArgs e) { 
            Relay_uScriptLateStart_223();
         }
        
        /// <summary>
        /// All ten handlers for node 233 write the same ad unit field, so whichever event arrived
        /// last determines the value the relay chain reads.
        /// </summary>
        private void Instance_OnAdInterstitialLoaded_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdInterstitialLoaded_233();
         }
        
        private void Instance_OnAdRewardedLoaded_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdRewardedLoaded_233();
         }
        
        private void Instance_OnAdInterstitialLoadFailed_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdInterstitialLoadFailed_233();
         }
        
        private void Instance_OnAdRewardedLoadFailed_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdRewardedLoadFailed_233();
         }
        
        private void Instance_OnAdInterstitialDisplayed_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdInterstitialDisplayed_233();
         }
        
        private void Instance_OnAdRewardedDisplayed_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdRewardedDisplayed_233();
         }
        
        private void Instance_OnAdInterstitialDisplayFailed_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdInterstitialDisplayFailed_233();
         }
        
        private void Instance_OnAdRewardedDisplayFailed_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdRewardedDisplayFailed_233();
         }
        
        private void Instance_OnAdInterstitialHidden_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdInterstitialHidden_233();
         }
        
        private void Instance_OnAdRewardedHidden_233 (object o, uScript_AppLovin.TriggerEventArgs e) { 
            event_UnityEngine_GameObject_AdUnit_233 = e.AdUnit;
            Relay_OnAdRewardedHidden_233();
         }
        
        /// <summary>
        /// The pause flag is stored before relaying so nodes downstream can branch on its value.
        /// </summary>
        private void Instance_PausedEvent_523 (object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) { 
            event_UnityEngine_GameObject_HasPaused_523 = e.HasPaused;
            Relay_PausedEvent_523();
         }
        
        /// <summary>
        /// The argument is cast to the generic bool form to read key, previous and current values.
        /// An argument of another runtime type would make the cast throw InvalidCastException
        /// before any field is written. The same three fields are shared with the equal, less-than
        /// and greater-than handlers below.
        /// </summary>
        private void Instance_ModificationEvent_560 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
            event_UnityEngine_GameObject_Key_560 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_560 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_560 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_ModificationEvent_560();
         }
        
        private void Instance_EqualToTargetEvent_560 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
            event_UnityEngine_GameObject_Key_560 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_560 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_560 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_EqualToTargetEvent_560();
         }
        
        private void Instance_LessThanTargetEvent_560 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
            event_UnityEngine_GameObject_Key_560 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_560 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_560 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_LessThanTargetEvent_560();
         }
        
        private void Instance_GreaterThanTargetEvent_560 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { 
            event_UnityEngine_GameObject_Key_560 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_560 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_560 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_GreaterThanTargetEvent_560();
         }
        
        /// <summary>
        /// Graph lifecycle events forward straight to their relays; enabling starts the persistent
        /// read chain at node 14.
        /// </summary>
        private void uScript_GraphEvents_uScriptEnable_13 (object o, System.EventArgs e) { 
            Relay_uScriptEnable_13();
         }
        
        private void uScript_GraphEvents_uScriptDisable_13 (object o, System.EventArgs e) { 
            Relay_uScriptDisable_13();
         }
        
        private void uScript_GraphEvents_uScriptDestroy_13 (object o, System.EventArgs e) { 
            Relay_uScriptDestroy_13();
         }
        
        /// <summary>
        /// Each toggle node raises one of three outputs. Each handler maps exactly one output of
        /// one node to the relay with the same output name and node number, for the nodes from 37
        /// through 547.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e) { 
            Relay_OnOut_37();
         }
        
        private void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e) { 
            Relay_OffOut_37();
         }
        
        private void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e) { 
            Relay_ToggleOut_37();
         }
        
        private void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e) { 
            Relay_OnOut_39();
         }
        
        private void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e) { 
            Relay_OffOut_39();
         }
        
        private void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e) { 
            Relay_ToggleOut_39();
         }
        
        private void uScriptAct_Toggle_OnOut_43(object o, System.EventArgs e) { 
            Relay_OnOut_43();
         }
        
        private void uScriptAct_Toggle_OffOut_43(object o, System.EventArgs e) { 
            Relay_OffOut_43();
         }
        
        private void uScriptAct_Toggle_ToggleOut_43(object o, System.EventArgs e) { 
            Relay_ToggleOut_43();
         }
        
        private void uScriptAct_Toggle_OnOut_49(object o, System.EventArgs e) { 
            Relay_OnOut_49();
         }
        
        private void uScriptAct_Toggle_OffOut_49(object o, System.EventArgs e) { 
            Relay_OffOut_49();
         }
        
        private void uScriptAct_Toggle_ToggleOut_49(object o, System.EventArgs e) { 
            Relay_ToggleOut_49();
         }
        
        private void uScriptAct_Toggle_OnOut_77(object o, System.EventArgs e) { 
            Relay_OnOut_77();
         }
        
        private void uScriptAct_Toggle_OffOut_77(object o, System.EventArgs e) { 
            Relay_OffOut_77();
         }
        
        private void uScriptAct_Toggle_ToggleOut_77(object o, System.EventArgs e) { 
            Relay_ToggleOut_77();
         }
        
        private void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e) { 
            Relay_OnOut_81();
         }
        
        private void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e) { 
            Relay_OffOut_81();
         }
        
        private void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e) { 
            Relay_ToggleOut_81();
         }
        
        private void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e) { 
            Relay_OnOut_105();
         }
        
        private void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e) { 
            Relay_OffOut_105();
         }
        
        private void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e) { 
            Relay_ToggleOut_105();
         }
        
        private void uScriptAct_Toggle_OnOut_114(object o, System.EventArgs e) { 
            Relay_OnOut_114();
         }
        
        private void uScriptAct_Toggle_OffOut_114(object o, System.EventArgs e) { 
            Relay_OffOut_114();
         }
        
        private void uScriptAct_Toggle_ToggleOut_114(object o, System.EventArgs e) { 
            Relay_ToggleOut_114();
         }
        
        private void uScriptAct_Toggle_OnOut_547(object o, System.EventArgs e) { 
            Relay_OnOut_547();
         }
        
        private void uScriptAct_Toggle_OffOut_547(object o, System.EventArgs e) { 
            Relay_OffOut_547();
         }
        
        private void uScriptAct_Toggle_ToggleOut_547(object o, System.EventArgs e) { 
            Relay_ToggleOut_547();
         }

    /// <summary>
    /// Caches the value most recently read by node 14. It starts false and is overwritten on each
    /// run of that node, whether or not the read reports success.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14_Value = (bool)false;
    
    /// <summary>
    /// Every interstitial relay first copies the location and error held in the node-0 event fields
    /// into graph locals, so later nodes read the locals rather than the event fields; a load
    /// failure then goes on to node 57.
    /// </summary>
    private void Relay_DidFailToLoadInterstitialEvent_0()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_Location_0;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_0;
        Relay_In_57();
    }

    /// <summary>
    /// A dismiss only deactivates through node 59, with no signal sent.
    /// </summary>
    private void Relay_DidDismissInterstitialEvent_0()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_Location_0;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_0;
        Relay_SetInActive_59();
    }

    /// <summary>
    /// Node 59 runs before node 88, so the deactivation step completes before the signal is sent.
    /// </summary>
    private void Relay_DidCloseInterstitialEvent_0()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_Location_0;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_0;
        Relay_SetInActive_59();
        Relay_SendSignal_88();
    }

    /// <summary>
    /// Handled the same way as a close: deactivate, then signal.
    /// </summary>
    private void Relay_DidClickInterstitialEvent_0()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_Location_0;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_0;
        Relay_SetInActive_59();
        Relay_SendSignal_88();
    }

    /// <summary>
    /// A cache event only updates the locals and starts no further node.
    /// </summary>
    private void Relay_DidCacheInterstitialEvent_0()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_Location_0;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_0;
    }

    /// <summary>
    /// Unlike dismiss, close and click, showing calls the activate input of node 59.
    /// </summary>
    private void Relay_DidShowInterstitialEvent_0()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_Location_0;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_0;
        Relay_SetActive_59();
    }


    /// <summary>
    /// The defaults are replaced before use: key and collection come from the ad-active locals, and
    /// the write targets persistent storage synchronously because bAsync stays false. Relays 5, 9
    /// and 11 build identical arguments and differ only in which node instance receives them.
    /// </summary>
    private void Relay_In_2()
    {
        String sString = string.Empty;
        String sCollection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        bool bAsync = (bool)false;
		
        sString = local_AdActiveKey_System_String;
        sCollection = local_AdActiveCollection_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2.In(sString, sCollection, DataType, bAsync);
    }

    private void Relay_In_5()
    {
        String sString = string.Empty;
        String sCollection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        bool bAsync = (bool)false;
		
        sString = local_AdActiveKey_System_String;
        sCollection = local_AdActiveCollection_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5.In(sString, sCollection, DataType, bAsync);
    }

    private void Relay_In_9()
    {
        String sString = string.Empty;
        String sCollection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        bool bAsync = (bool)false;
		
        sString = local_AdActiveKey_System_String;
        sCollection = local_AdActiveCollection_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.In(sString, sCollection, DataType, bAsync);
    }

    private void Relay_In_11()
    {
        String sString = string.Empty;
        String sCollection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        bool bAsync = (bool)false;
		
        sString = local_AdActiveKey_System_String;
        sCollection = local_AdActiveCollection_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.In(sString, sCollection, DataType, bAsync);
    }

    /// <summary>
    /// Enabling the graph immediately reads the stored flag through node 14.
    /// </summary>
    private void Relay_uScriptEnable_13()
    {
        Relay_In_14();
    }

    private void Relay_uScriptDisable_13()
    {
    }

    private void Relay_uScriptDestroy_13()
    {
    }


    /// <summary>
    /// Reads a bool synchronously from persistent storage, using the key in
    /// local_SupersonicEnabled_System_String and the collection in
    /// local_AdsCollection_System_String.
    /// </summary>
    private void Relay_In_14()
    {
        String sString = string.Empty;
        String sCollection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        bool bAsync = (bool)false;
        bool bValue = (bool)false;
		
        sString = local_SupersonicEnabled_System_String;
        sCollection = local_AdsCollection_System_String;
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.In(sString, sCollection, DataType, bAsync, out bValue);
        // The out value is kept in the field and then in the local that node 18 compares;
        // Convert.ToBoolean of a bool returns it unchanged.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14_Value = bValue;
        local_SupersonicMediation_System_Boolean = (System.Convert.ToBoolean(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14_Value));
        // Node 18 runs only when the read node reports Out. Otherwise the chain stops here, though
        // the local has already been updated with whatever the read produced.
        bool bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.Out;
        if (bOut == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Compares the boolean read by node 14, so Relay_In_14 must set the local before calling here.
    /// </summary>
    private void Relay_In_18()
    {
        bool bBoolean = (bool)false;
        
        bBoolean = (bool)(local_SupersonicMediation_System_Boolean);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(bBoolean);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
        bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
        
        // True and False are tested in separate ifs rather than if/else, so each flag the compare
        // node raises triggers its own relay: true leads to node 23, false to node 25.
        if (bTrue == true)
        {
            Relay_In_23();
        }
        
        if (bFalse == true)
        {
            Relay_In_25();
        }
    }
} //End of class
