/*
 * Relays control between nodes of a visual logic graph that runs rewarded-video and interstitial
 * ad flows. Each Relay_ method copies this class's shared locals into a node's input fields, calls
 * that node, and then calls the next relay for whichever output flag the node raised. Three entry
 * chains (Relay_In_23, Relay_In_27, Relay_In_63) write the ad-active persistent bool, wait on a
 * delay node and then show an ad; Relay_In_30 does the same write and delay but continues to
 * Relay_In_1. Ad event handlers must store the reporting ad unit in local_VidAdUnit_System_String
 * before the compare chains run, because those chains match it against the two stored video unit
 * ids and then switch InputBlocker and SoundManager or send signals. SoundManager_previous and
 * InputBlocker_previous are refreshed whenever the watched object has changed or events are not
 * yet registered.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Turns SoundManager on through toggle node 14. The target array lives in a field and is
    /// reused across calls, and only slot 0 is written. An empty array is grown to one element,
    /// while a longer array keeps its other slots and passes them to the node as well. For example,
    /// a three-element array gets slot 0 replaced and all three objects go to TurnOn.
    /// </summary>
    private void Relay_TurnOn_14()
    {
        int index = 0;
        // The test is true when SoundManager has changed since the last relay or while
        // m_RegisteredForEvents is false, and in either case SoundManager_previous ends up equal
        // to the current SoundManager.
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        // index is 0 here, so the condition holds only for a zero-length array. Array.Resize then
        // grows it to length 1 so the write below stays in range.
        if (((this.logic_uScriptAct_Toggle_Target_14).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_14, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_14[index++] = (UnityEngine.GameObject) this . SoundManager;
        // The node receives the whole target array together with the IgnoreChildren_14 flag
        // exactly as it is stored in the field; this relay does not change that flag.
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_14 . TurnOn( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
    }
    
    /// <summary>
    /// Same preparation as Relay_TurnOn_14, but it calls TurnOff. The three relays of node 14 share
    /// one target array, so any change to how slot 0 is filled has to be made in all three.
    /// </summary>
    private void Relay_TurnOff_14()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_14).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_14, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_14[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_14 . TurnOff( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
    }
    
    /// <summary>
    /// Toggle variant of node 14. It uses the same one-slot array preparation and then calls node
    /// 14's Toggle.
    /// </summary>
    private void Relay_Toggle_14()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_14).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_14, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_14[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_14 . Toggle( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
    }
    
    /// <summary>
    /// The outputs of toggle node 16 lead nowhere. These three relays have empty bodies, so raising
    /// OnOut, OffOut or ToggleOut on node 16 starts no further step.
    /// </summary>
    private void Relay_OnOut_16()
    {
    }
    
    private void Relay_OffOut_16()
    {
    }
    
    private void Relay_ToggleOut_16()
    {
    }
    
    /// <summary>
    /// Node 16 acts on the same SoundManager as node 14 but owns a separate target array and
    /// IgnoreChildren flag. The two nodes can therefore behave differently only through those
    /// fields.
    /// </summary>
    private void Relay_TurnOn_16()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_16).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_16, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_16[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_16 . TurnOn( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
    }
    
    private void Relay_TurnOff_16()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_16).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_16, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_16[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_16 . TurnOff( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
    }
    
    private void Relay_Toggle_16()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_16).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_16, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_16[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_16 . Toggle( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
    }
    
    /// <summary>
    /// Shows an ad through the UAds node with both stored placement ids: the iOS one from
    /// local_UAdsSummaryiOS_System_String and the Android one from
    /// local_UAdsSummaryGoogle_System_String. It is reached after delay node 42 finishes or is
    /// stopped.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptAct_UAds_ShowAd_iOSPlacementId_18 = (System.String) this . local_UAdsSummaryiOS_System_String;
        this.logic_uScriptAct_UAds_ShowAd_androidPlacementId_18 = (System.String) this . local_UAdsSummaryGoogle_System_String;
        this . logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18 . In( logic_uScriptAct_UAds_ShowAd_iOSPlacementId_18, logic_uScriptAct_UAds_ShowAd_androidPlacementId_18 );
        // Only the Out flag continues the chain, to Relay_In_117; if the node does not raise Out,
        // this path ends here.
        if ( logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18 . Out )
        {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Starts the CB reward video at the location held in local_CBSummary_System_String. It is
    /// reached after delay node 43, and on Out it moves on to Relay_In_118.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptAct_CB_ShowRewardVideo_location_19 = (System.String) this . local_CBSummary_System_String;
        this . logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19 . In( logic_uScriptAct_CB_ShowRewardVideo_location_19 );
        if ( logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19 . Out )
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Every reward-video handler of node 21 first copies the event's reward into
    /// local_CBVidReward_System_Int32, so that field holds the value from the most recent event.
    /// The fail, dismiss, click, cache and show events stop after that copy.
    /// </summary>
    private void Relay_DidFailToLoadRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
    }
    
    private void Relay_DidDismissRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
    }
    
    /// <summary>
    /// Closing the reward video writes the ad-active bool again through Relay_In_38, which ends
    /// that chain without further calls.
    /// </summary>
    private void Relay_DidCloseRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
        Relay_In_38();
    }
    
    private void Relay_DidClickRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
    }
    
    private void Relay_DidCacheRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
    }
    
    private void Relay_DidShowRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
    }
    
    /// <summary>
    /// Completion does the same persistent write as closing and then sends signal 437.
    /// </summary>
    private void Relay_DidCompleteRewardedVideoEvent_21()
    {
        this.local_CBVidReward_System_Int32 = (System.Int32) this . event_UnityEngine_GameObject_Reward_21;
        // The persistent write runs before the signal is sent, so the new value is already stored
        // when Relay_SendSignal_437 starts.
        Relay_In_38();
        Relay_SendSignal_437();
    }
    
    /// <summary>
    /// Entry of the UAds chain. It writes valueData_23, with type_23, under
    /// local_AdActiveKey_System_String in local_AdActiveCollection_System_String. On Out it starts
    /// delay node 42, which in turn shows the ad through Relay_In_18.
    /// </summary>
    private void Relay_In_23()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_23 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_23 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23 . In( logic_uScriptAct_SetPersistentDataBool_keyName_23, logic_uScriptAct_SetPersistentDataBool_collection_23, logic_uScriptAct_SetPersistentDataBool_type_23, logic_uScriptAct_SetPersistentDataBool_valueData_23 );
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23 . Out )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Same persistent write as Relay_In_23, but it leads to delay node 43 and then to the CB
    /// reward video through Relay_In_19.
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_27 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_27 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 . In( logic_uScriptAct_SetPersistentDataBool_keyName_27, logic_uScriptAct_SetPersistentDataBool_collection_27, logic_uScriptAct_SetPersistentDataBool_type_27, logic_uScriptAct_SetPersistentDataBool_valueData_27 );
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 . Out )
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Same persistent write, followed by delay node 41. That delay leads to Relay_In_1 instead of
    /// showing an ad from this file.
    /// </summary>
    private void Relay_In_30()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_30 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_30 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 . In( logic_uScriptAct_SetPersistentDataBool_keyName_30, logic_uScriptAct_SetPersistentDataBool_collection_30, logic_uScriptAct_SetPersistentDataBool_type_30, logic_uScriptAct_SetPersistentDataBool_valueData_30 );
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 . Out )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Relays 33, 35 and 38 each do the ad-active write with their own type and value fields and
    /// check no output, so nothing follows them. What gets stored depends only on each relay's own
    /// valueData field.
    /// </summary>
    private void Relay_In_33()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_33 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_33 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 . In( logic_uScriptAct_SetPersistentDataBool_keyName_33, logic_uScriptAct_SetPersistentDataBool_collection_33, logic_uScriptAct_SetPersistentDataBool_type_33, logic_uScriptAct_SetPersistentDataBool_valueData_33 );
    }
    
    private void Relay_In_35()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_35 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_35 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 . In( logic_uScriptAct_SetPersistentDataBool_keyName_35, logic_uScriptAct_SetPersistentDataBool_collection_35, logic_uScriptAct_SetPersistentDataBool_type_35, logic_uScriptAct_SetPersistentDataBool_valueData_35 );
    }
    
    /// <summary>
    /// Called from the reward-video close and complete handlers; after the write, control returns
    /// to the handler.
    /// </summary>
    private void Relay_In_38()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_38 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_38 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38 . In( logic_uScriptAct_SetPersistentDataBool_keyName_38, logic_uScriptAct_SetPersistentDataBool_collection_38, logic_uScriptAct_SetPersistentDataBool_type_38, logic_uScriptAct_SetPersistentDataBool_valueData_38 );
    }
    
    /// <summary>
    /// Starts or advances delay node 41 with Duration_41 and receives the time left in
    /// TimeRemaining_41. Setting DrivenDelay_41 to true marks the delay as running for
    /// Relay_DrivenDelay_41. If AfterDelay is already raised, the chain goes on to Relay_In_1 in
    /// the same call.
    /// </summary>
    private void Relay_In_41()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_41 . In( logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41 );
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_41 . AfterDelay )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Stop cancels node 41, clears DrivenDelay_41 and calls Relay_In_1 without checking
    /// AfterDelay, so stopping the delay still continues the chain immediately.
    /// </summary>
    private void Relay_Stop_41()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_41 . Stop( logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41 );
        logic_uScriptAct_Delay_DrivenDelay_41 = false;
            Relay_In_1();
    }
    
    /// <summary>
    /// Remaining queries node 41 and refreshes TimeRemaining_41. It continues to Relay_In_1 only if
    /// the node reports AfterDelay.
    /// </summary>
    private void Relay_Remaining_41()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_41 . Remaining( logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41 );
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_41 . AfterDelay )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The node's DrivenDelay result replaces the stored flag, and the chain continues only when
    /// both that result and AfterDelay are true. A false result leaves the flag false until an In
    /// or Remaining call sets it back to true.
    /// </summary>
    private void Relay_DrivenDelay_41()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_41 = this . logic_uScriptAct_Delay_uScriptAct_Delay_41 . DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_41 );
        if ( logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41 . AfterDelay )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Delay node 42 follows the same In, Stop, Remaining and DrivenDelay pattern as node 41. Each
    /// of its completing paths shows the UAds ad through Relay_In_18.
    /// </summary>
    private void Relay_In_42()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_42 . In( logic_uScriptAct_Delay_Duration_42, out logic_uScriptAct_Delay_TimeRemaining_42, logic_uScriptAct_Delay_SingleFrame_42 );
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_42 . AfterDelay )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Stopping node 42 shows the ad at once rather than cancelling it.
    /// </summary>
    private void Relay_Stop_42()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_42 . Stop( logic_uScriptAct_Delay_Duration_42, out logic_uScriptAct_Delay_TimeRemaining_42, logic_uScriptAct_Delay_SingleFrame_42 );
        logic_uScriptAct_Delay_DrivenDelay_42 = false;
            Relay_In_18();
    }
    
    private void Relay_Remaining_42()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_42 . Remaining( logic_uScriptAct_Delay_Duration_42, out logic_uScriptAct_Delay_TimeRemaining_42, logic_uScriptAct_Delay_SingleFrame_42 );
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_42 . AfterDelay )
        {
            Relay_In_18();
        }
    }
    
    private void Relay_DrivenDelay_42()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_42 = this . logic_uScriptAct_Delay_uScriptAct_Delay_42 . DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_42 );
        if ( logic_uScriptAct_Delay_DrivenDelay_42 && logic_uScriptAct_Delay_uScriptAct_Delay_42 . AfterDelay )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Node 43 repeats the same pattern for the CB reward video; each completing or stopping path
    /// reaches Relay_In_19.
    /// </summary>
    private void Relay_In_43()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_43 . In( logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43 );
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_43 . AfterDelay )
        {
            Relay_In_19();
        }
    }
    
    private void Relay_Stop_43()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_43 . Stop( logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43 );
        logic_uScriptAct_Delay_DrivenDelay_43 = false;
            Relay_In_19();
    }
    
    private void Relay_Remaining_43()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_43 . Remaining( logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43 );
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_43 . AfterDelay )
        {
            Relay_In_19();
        }
    }
    
    private void Relay_DrivenDelay_43()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_43 = this . logic_uScriptAct_Delay_uScriptAct_Delay_43 . DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_43 );
        if ( logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43 . AfterDelay )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Activates InputBlocker through node 45 after refreshing InputBlocker_previous. Node 45's
    /// outputs are not checked, so unlike node 54 this relay changes no sound state.
    /// </summary>
    private void Relay_SetActive_45()
    {
        if (( this.InputBlocker_previous != (UnityEngine.GameObject) this . InputBlocker || ! ( this.m_RegisteredForEvents ) ))
        {
            InputBlocker_previous = (UnityEngine.GameObject) this . InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_45 = (UnityEngine.GameObject) this . InputBlocker;
        this . logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 . SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_45 );
    }
    
    /// <summary>
    /// Deactivating counterpart of Relay_SetActive_45, which also has no follow-up step.
    /// </summary>
    private void Relay_SetInActive_45()
    {
        if (( this.InputBlocker_previous != (UnityEngine.GameObject) this . InputBlocker || ! ( this.m_RegisteredForEvents ) ))
        {
            InputBlocker_previous = (UnityEngine.GameObject) this . InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_45 = (UnityEngine.GameObject) this . InputBlocker;
        this . logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 . SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_45 );
    }
    
    /// <summary>
    /// Handlers of event source 49 store both the reporting ad unit and the error text on every
    /// event, overwriting earlier values. The loaded and closing events stop after that.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_49()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_49;
        this.local_151_System_String = (System.String) this . event_UnityEngine_GameObject_Error_49;
    }
    
    /// <summary>
    /// A failed load continues to Relay_In_148 after the ad unit and the error have been stored.
    /// </summary>
    private void Relay_InterstitialAdFailedToLoadEvent_49()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_49;
        this.local_151_System_String = (System.String) this . event_UnityEngine_GameObject_Error_49;
        Relay_In_148();
    }
    
    /// <summary>
    /// When an interstitial opens, the compare chain starting at Relay_In_55 decides whether it
    /// came from one of the two stored video units.
    /// </summary>
    private void Relay_InterstitialAdOpenedEvent_49()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_49;
        this.local_151_System_String = (System.String) this . event_UnityEngine_GameObject_Error_49;
        Relay_In_55();
    }
    
    private void Relay_InterstitialAdClosingEvent_49()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_49;
        this.local_151_System_String = (System.String) this . event_UnityEngine_GameObject_Error_49;
    }
    
    /// <summary>
    /// Closing and leaving the app both run Relay_In_62, so InputBlocker and the sound are restored
    /// the same way in either case.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_49()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_49;
        this.local_151_System_String = (System.String) this . event_UnityEngine_GameObject_Error_49;
        Relay_In_62();
    }
    
    private void Relay_InterstitialAdLeftAppEvent_49()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_49;
        this.local_151_System_String = (System.String) this . event_UnityEngine_GameObject_Error_49;
        Relay_In_62();
    }
    
    private void Relay_OnOut_51()
    {
    }
    
    private void Relay_OffOut_51()
    {
    }
    
    private void Relay_ToggleOut_51()
    {
    }
    
    /// <summary>
    /// Node 51 is the SoundManager toggle driven by Relay_SetActive_54 and Relay_SetInActive_54. It
    /// has its own target array, filled in slot 0 as for node 14, and its output relays are empty
    /// like those of node 16.
    /// </summary>
    private void Relay_TurnOn_51()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_51).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_51, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_51[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_51 . TurnOn( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
    }
    
    private void Relay_TurnOff_51()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_51).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_51, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_51[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_51 . TurnOff( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
    }
    
    private void Relay_Toggle_51()
    {
        int index = 0;
        if (( this.SoundManager_previous != (UnityEngine.GameObject) this . SoundManager || ! ( this.m_RegisteredForEvents ) ))
        {
            SoundManager_previous = (UnityEngine.GameObject) this . SoundManager;
        }
        if (((this.logic_uScriptAct_Toggle_Target_51).Length <= index ))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_51, index + 1 );
        }
        this . logic_uScriptAct_Toggle_Target_51[index++] = (UnityEngine.GameObject) this . SoundManager;
        this . logic_uScriptAct_Toggle_uScriptAct_Toggle_51 . Toggle( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
    }
    
    /// <summary>
    /// Sets InputBlocker active through node 54 and then reacts to the node's outputs: Active turns
    /// SoundManager off through node 51, and InActive turns it on.
    /// </summary>
    private void Relay_SetActive_54()
    {
        if (( this.InputBlocker_previous != (UnityEngine.GameObject) this . InputBlocker || ! ( this.m_RegisteredForEvents ) ))
        {
            InputBlocker_previous = (UnityEngine.GameObject) this . InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_54 = (UnityEngine.GameObject) this . InputBlocker;
        this . logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 . SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_54 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 . Active )
        {
            Relay_TurnOff_51();
        }
        // The two flags are tested one after the other rather than as alternatives. If both were
        // raised, the sound would be turned off and then on again.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 . InActive )
        {
            Relay_TurnOn_51();
        }
    }
    
    /// <summary>
    /// Reached from the close path. It deactivates InputBlocker and maps outputs exactly as
    /// Relay_SetActive_54 does, so the sound follows the blocker: an active blocker means sound
    /// off.
    /// </summary>
    private void Relay_SetInActive_54()
    {
        if (( this.InputBlocker_previous != (UnityEngine.GameObject) this . InputBlocker || ! ( this.m_RegisteredForEvents ) ))
        {
            InputBlocker_previous = (UnityEngine.GameObject) this . InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_54 = (UnityEngine.GameObject) this . InputBlocker;
        this . logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 . SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_54 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 . Active )
        {
            Relay_TurnOff_51();
        }
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 . InActive )
        {
            Relay_TurnOn_51();
        }
    }
    
    /// <summary>
    /// First of two comparisons run when an interstitial opens. The stored ad unit is checked
    /// against local_AdMobiOSVid_System_String, and a match activates the blocker at once. For
    /// example, if local_VidAdUnit_System_String equals that iOS id, Same fires and Relay_In_58 is
    /// never reached.
    /// </summary>
    private void Relay_In_55()
    {
        this.logic_uScriptCon_CompareString_A_55 = (System.String) this . local_VidAdUnit_System_String;
        this.logic_uScriptCon_CompareString_B_55 = (System.String) this . local_AdMobiOSVid_System_String;
        this . logic_uScriptCon_CompareString_uScriptCon_CompareString_55 . In( logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_55 . Same )
        {
            Relay_SetActive_54();
        }
        // A mismatch falls through to the Android check in Relay_In_58, so an ad unit matching
        // neither id changes nothing.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_55 . Different )
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Android check on the open path. This node has no Different branch, so interstitials from
    /// other units leave InputBlocker and the sound untouched.
    /// </summary>
    private void Relay_In_58()
    {
        this.logic_uScriptCon_CompareString_A_58 = (System.String) this . local_VidAdUnit_System_String;
        this.logic_uScriptCon_CompareString_B_58 = (System.String) this . local_AdMobAndVid_System_String;
        this . logic_uScriptCon_CompareString_uScriptCon_CompareString_58 . In( logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_58 . Same )
        {
            Relay_SetActive_54();
        }
    }
    
    /// <summary>
    /// Android check on the close path, reached only after the iOS comparison in Relay_In_62
    /// failed. A match deactivates the blocker and then sends signal 161, in that order.
    /// </summary>
    private void Relay_In_59()
    {
        this.logic_uScriptCon_CompareString_A_59 = (System.String) this . local_VidAdUnit_System_String;
        this.logic_uScriptCon_CompareString_B_59 = (System.String) this . local_AdMobAndVid_System_String;
        this . logic_uScriptCon_CompareString_uScriptCon_CompareString_59 . In( logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_59 . Same )
        {
            Relay_SetInActive_54();
            Relay_SendSignal_161();
        }
    }
    
    /// <summary>
    /// Close and left-app handling for video units. An iOS match deactivates InputBlocker, which
    /// turns the sound back on through node 54's outputs, and then sends signal 161.
    /// </summary>
    private void Relay_In_62()
    {
        this.logic_uScriptCon_CompareString_A_62 = (System.String) this . local_VidAdUnit_System_String;
        this.logic_uScriptCon_CompareString_B_62 = (System.String) this . local_AdMobiOSVid_System_String;
        this . logic_uScriptCon_CompareString_uScriptCon_CompareString_62 . In( logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_62 . Same )
        {
            Relay_SetInActive_54();
            Relay_SendSignal_161();
        }
        // On a mismatch, the same steps are tried against the Android id in Relay_In_59.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_62 . Different )
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Entry of the interstitial chain. It does the same ad-active persistent write as the other
    /// entries, then waits on delay node 64 before Relay_In_68 shows the interstitial.
    /// </summary>
    private void Relay_In_63()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_63 = (System.String) this . local_AdActiveKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_collection_63 = (System.String) this . local_AdActiveCollection_System_String;
        this . logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 . In( logic_uScriptAct_SetPersistentDataBool_keyName_63, logic_uScriptAct_SetPersistentDataBool_collection_63, logic_uScriptAct_SetPersistentDataBool_type_63, logic_uScriptAct_SetPersistentDataBool_valueData_63 );
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 . Out )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Delay node 64 follows the pattern of node 41. Completing it, stopping it or polling it to
    /// completion all lead to Relay_In_68.
    /// </summary>
    private void Relay_In_64()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_64 . In( logic_uScriptAct_Delay_Duration_64, out logic_uScriptAct_Delay_TimeRemaining_64, logic_uScriptAct_Delay_SingleFrame_64 );
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_64 . AfterDelay )
        {
            Relay_In_68();
        }
    }
    
    private void Relay_Stop_64()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_64 . Stop( logic_uScriptAct_Delay_Duration_64, out logic_uScriptAct_Delay_TimeRemaining_64, logic_uScriptAct_Delay_SingleFrame_64 );
        logic_uScriptAct_Delay_DrivenDelay_64 = false;
            Relay_In_68();
    }
    
    private void Relay_Remaining_64()
    {
        this . logic_uScriptAct_Delay_uScriptAct_Delay_64 . Remaining( logic_uScriptAct_Delay_Duration_64, out logic_uScriptAct_Delay_TimeRemaining_64, logic_uScriptAct_Delay_SingleFrame_64 );
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_64 . AfterDelay )
        {
            Relay_In_68();
        }
    }
    
    private void Relay_DrivenDelay_64()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_64 = this . logic_uScriptAct_Delay_uScriptAct_Delay_64 . DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_64 );
        if ( logic_uScriptAct_Delay_DrivenDelay_64 && logic_uScriptAct_Delay_uScriptAct_Delay_64 . AfterDelay )
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Shows an interstitial through the GMA node with both stored video unit ids. The node returns
    /// the unit it used in adUnitId_68, and on Out the chain moves to Relay_In_120.
    /// </summary>
    private void Relay_In_68()
    {
        this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_68 = (System.String) this . local_AdMobiOSVid_System_String;
        this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_68 = (System.String) this . local_AdMobAndVid_System_String;
        this . logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68 . In( logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_68, logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_68 , out logic_uScriptAct_GMA_ShowInterstitial_adUnitId_68 );
        if ( logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68 . Out )
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Compare chain for event source 74 after a close. A match with either stored video unit id
    /// sends signal 442; the iOS id is tried first, and the Android id through Relay_In_73 only on
    /// a mismatch.
    /// </summary>
    private void Relay_In_70()
    {
        this.logic_uScriptCon_CompareString_A_70 = (System.String) this . local_VidAdUnit_System_String;
        this.logic_uScriptCon_CompareString_B_70 = (System.String) this . local_AdMobiOSVid_System_String;
        this . logic_uScriptCon_CompareString_uScriptCon_CompareString_70 . In( logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_70 . Same )
        {
            Relay_SendSignal_442();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_70 . Different )
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Android comparison with no Different branch, so a unit matching neither id sends no signal.
    /// </summary>
    private void Relay_In_73()
    {
        this.logic_uScriptCon_CompareString_A_73 = (System.String) this . local_VidAdUnit_System_String;
        this.logic_uScriptCon_CompareString_B_73 = (System.String) this . local_AdMobAndVid_System_String;
        this . logic_uScriptCon_CompareString_uScriptCon_CompareString_73 . In( logic_uScriptCon_CompareString_A_73, logic_uScriptCon_CompareString_B_73 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_73 . Same )
        {
            Relay_SendSignal_442();
        }
    }
    
    /// <summary>
    /// Event source 74 only records the ad unit. Its handlers overwrite
    /// local_VidAdUnit_System_String, which event source 49 also writes, so whichever source
    /// reported last decides what later comparisons see.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_74()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_74;
    }
    
    private void Relay_InterstitialAdFailedToLoadEvent_74()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_74;
    }
    
    private void Relay_InterstitialAdOpenedEvent_74()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_74;
    }
    
    private void Relay_InterstitialAdClosingEvent_74()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_74;
    }
    
    /// <summary>
    /// On close, the ad unit is stored before the comparison runs.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_74()
    {
        this.local_VidAdUnit_System_String = (System.String) this . event_UnityEngine_GameObject_AdUnit_74;
        Relay_In_70();
        // Relay_In_102 is called unconditionally after Relay_In_70, so it runs whatever the
        // comparison result was.
        Relay_In_102();
    }
	
}
