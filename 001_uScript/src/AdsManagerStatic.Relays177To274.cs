/*
 * Passes ad events and incoming signals through chains of small action and condition objects. Each
 * Relay method copies shared fields into an object's input fields, calls it, and reads its output
 * flags to pick the next Relay methods. Interstitial events store their placement in
 * local_StaticAdUnit_System_String, which Relay_In_184 matches against four stored unit strings to
 * choose a follow-up. Received signals are compared with stored strings and, where touch input is
 * supported, write a persistent bool and start one of three delay objects. On enable, the platform
 * and two persistent bools are read into fields that the platform and bool checks further down
 * compare against.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Loads an interstitial with the iOS and Google unit ids taken from the main-unit locals. The
    /// action returns its chosen unit id through the out field adUnitId_177, which this method does
    /// not use further.
    /// </summary>
    private void Relay_In_177()
    {
        this.logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_177 = this.local_AdMobiOSMain_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_177 = this.local_AdMobAndMain_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_177, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_177, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_177);
    }

    /// <summary>
    /// Same load step as Relay_In_177, but the iOS slot comes from the summary iOS id. Only the iOS
    /// slot is assigned here, so the Google id field is passed with whatever value it already
    /// holds.
    /// </summary>
    private void Relay_In_180()
    {
        this.logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_180 = this.local_AdMobiOSSummary_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_180, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_180, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_180);
    }

    /// <summary>
    /// All five handlers for event source 183 first copy the event's Placement and Error values
    /// into the same two locals, so any relay they call reads the current event's data. The
    /// did-load and will-close handlers stop after that copy.
    /// </summary>
    private void Relay_InterstitialAdDidLoadEvent_183()
    {
        this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_183;
        //relay event data to connected inputs
        this.local_333_System_String = this.event_UnityEngine_GameObject_Error_183;
        //relay event data to connected inputs
    }

    /// <summary>
    /// Relay_In_334 runs only after both locals are updated, so it sees the placement and error of
    /// this failure.
    /// </summary>
    private void Relay_InterstitialAdDidFailWithErrorEvent_183()
    {
        this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_183;
        //relay event data to connected inputs
        this.local_333_System_String = this.event_UnityEngine_GameObject_Error_183;
        //relay event data to connected inputs
        Relay_In_334();
    }

    /// <summary>
    /// A click follows the same Relay_False_332 path as a closed ad, so both end up in the same
    /// state.
    /// </summary>
    private void Relay_InterstitialAdDidClickEvent_183()
    {
        this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_183;
        //relay event data to connected inputs
        this.local_333_System_String = this.event_UnityEngine_GameObject_Error_183;
        //relay event data to connected inputs
        Relay_False_332();
    }

    /// <summary>
    /// Only the event data is recorded here; the follow-up work is tied to the did-close event
    /// instead.
    /// </summary>
    private void Relay_InterstitialAdWillCloseEvent_183()
    {
        this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_183;
        //relay event data to connected inputs
        this.local_333_System_String = this.event_UnityEngine_GameObject_Error_183;
        //relay event data to connected inputs
    }

    /// <summary>
    /// Runs Relay_False_332 after the copy, matching the click handler.
    /// </summary>
    private void Relay_InterstitialAdDidCloseEvent_183()
    {
        this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_183;
        //relay event data to connected inputs
        this.local_333_System_String = this.event_UnityEngine_GameObject_Error_183;
        //relay event data to connected inputs
        Relay_False_332();
    }

    /// <summary>
    /// Switches on the last stored placement against four stored unit strings, A to D. For example,
    /// if the placement equals local_FBAndLoad_System_String, CMatch is set and Relay_In_396 runs,
    /// then Relay_SendSignal_528. The five if blocks are not joined with else, so every flag the
    /// switch raises gets its branch, in the order written.
    /// </summary>
    private void Relay_In_184()
    {
        this.logic_uScriptCon_StringSwitchSingleArgument_Target_184 = this.local_StaticAdUnit_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_StringSwitchSingleArgument_A_184 = this.local_FBiOSMain_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_StringSwitchSingleArgument_B_184 = this.local_FBAndMain_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_StringSwitchSingleArgument_C_184 = this.local_FBAndLoad_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_StringSwitchSingleArgument_D_184 = this.local_FBiOSLoad_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.In(logic_uScriptCon_StringSwitchSingleArgument_Target_184, logic_uScriptCon_StringSwitchSingleArgument_A_184, logic_uScriptCon_StringSwitchSingleArgument_B_184, logic_uScriptCon_StringSwitchSingleArgument_C_184, logic_uScriptCon_StringSwitchSingleArgument_D_184);
        // The flags are copied into locals before any branch runs, so a follow-up relay that
        // reaches this switch again cannot change which branches this call takes.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.DMatch;
        if (test_0)
        {
            Relay_In_313();
        }
        // A and B both lead to Relay_In_335, so those two unit strings share one path.
        if (test_1)
        {
            Relay_In_335();
        }
        if (test_2)
        {
            Relay_In_335();
        }
        if (test_3)
        {
            // Order differs between branches: for C, Relay_In_396 runs before the signal is sent;
            // for D, Relay_In_315 runs before Relay_In_396.
            Relay_In_396();
            Relay_SendSignal_528();
        }
        if (test_4)
        {
            Relay_In_315();
            Relay_In_396();
        }
    }

    /// <summary>
    /// Of the eight handlers for event source 189, only the displayed and hidden interstitial
    /// handlers act. They raise and lower the input blocker through Relay_SetActive_192 and
    /// Relay_SetInActive_192; the rest are empty.
    /// </summary>
    private void Relay_OnAdInterstitialLoaded_189()
    {
    }

    private void Relay_OnAdRewardedLoaded_189()
    {
    }

    private void Relay_OnAdInterstitialLoadFailed_189()
    {
    }

    private void Relay_OnAdRewardedLoadFailed_189()
    {
    }

    private void Relay_OnAdInterstitialDisplayed_189()
    {
        Relay_SetActive_192();
    }

    private void Relay_OnAdRewardedDisplayed_189()
    {
    }

    private void Relay_OnAdInterstitialHidden_189()
    {
        Relay_SetInActive_192();
    }

    private void Relay_OnAdRewardedHidden_189()
    {
    }

    /// <summary>
    /// Activates InputBlocker through the 192 action object. If the action then reports its
    /// InActive flag, it writes the ad-active persistent bool through Relay_In_193.
    /// </summary>
    private void Relay_SetActive_192()
    {
        // InputBlocker_previous is updated when it differs from InputBlocker or events are not
        // registered. If this condition is false, the two already match, so after this block they
        // always match.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetGameObjectActive_gameObj_192 = this.InputBlocker;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_192);
        //pass Local Variable data into local System.Variable Input Slot variables
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.InActive;
        // The persistent write depends on the action's InActive output rather than running every
        // time.
        if (test_0)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Deactivating counterpart of Relay_SetActive_192. It uses the same action object and gameObj
    /// field and the same InActive check, so the persistent write can follow either transition.
    /// </summary>
    private void Relay_SetInActive_192()
    {
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetGameObjectActive_gameObj_192 = this.InputBlocker;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_192);
        //pass Local Variable data into local System.Variable Input Slot variables
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.InActive;
        if (test_0)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Writes a persistent bool under the ad-active key and collection. Only the key and collection
    /// fields are refreshed, so the type and value slots are passed as they already stand. This
    /// write checks no Out flag, so nothing follows it.
    /// </summary>
    private void Relay_In_193()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_193 = this.local_AdActiveKey_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_collection_193 = this.local_AdActiveCollection_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.In(logic_uScriptAct_SetPersistentDataBool_keyName_193, logic_uScriptAct_SetPersistentDataBool_collection_193, logic_uScriptAct_SetPersistentDataBool_type_193, logic_uScriptAct_SetPersistentDataBool_valueData_193);
    }

    /// <summary>
    /// The four relays for delay 196 share one delay object. In, Stop and Remaining each pass the
    /// same duration and single-frame fields, set DrivenDelay_196 to true, and go on to
    /// Relay_In_791 only when the object reports AfterDelay.
    /// </summary>
    private void Relay_In_196()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_196.In(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
        // The true set here lasts until Relay_DrivenDelay_196 replaces it with the value returned
        // by the object's DrivenDelay call.
        this.logic_uScriptAct_Delay_DrivenDelay_196 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
        if (test_0)
        {
            Relay_In_791();
        }
    }

    private void Relay_Stop_196()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
        this.logic_uScriptAct_Delay_DrivenDelay_196 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
        if (test_0)
        {
            Relay_In_791();
        }
    }

    private void Relay_Remaining_196()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_196.Remaining(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
        this.logic_uScriptAct_Delay_DrivenDelay_196 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
        if (test_0)
        {
            Relay_In_791();
        }
    }

    /// <summary>
    /// Stores the delay object's own DrivenDelay result, then continues only when that result and
    /// AfterDelay are both true. A false result leaves the field false until In, Stop or Remaining
    /// sets it true again.
    /// </summary>
    private void Relay_DrivenDelay_196()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_DrivenDelay_196 = this.logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_196);
        // Example: if DrivenDelay returns true but AfterDelay is false, Relay_In_791 is not called
        // on this pass.
        if (this.logic_uScriptAct_Delay_DrivenDelay_196 && this.logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
        {
            Relay_In_791();
        }
    }

    /// <summary>
    /// Delay 198 follows the same four-relay pattern as delay 196, with its own object and fields,
    /// and continues to Relay_In_789 once AfterDelay is reported.
    /// </summary>
    private void Relay_In_198()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_198.In(logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198);
        this.logic_uScriptAct_Delay_DrivenDelay_198 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
        if (test_0)
        {
            Relay_In_789();
        }
    }

    private void Relay_Stop_198()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop(logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198);
        this.logic_uScriptAct_Delay_DrivenDelay_198 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
        if (test_0)
        {
            Relay_In_789();
        }
    }

    private void Relay_Remaining_198()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_198.Remaining(logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198);
        this.logic_uScriptAct_Delay_DrivenDelay_198 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
        if (test_0)
        {
            Relay_In_789();
        }
    }

    /// <summary>
    /// Polled counterpart for delay 198, with the same two-flag gate as Relay_DrivenDelay_196.
    /// </summary>
    private void Relay_DrivenDelay_198()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_DrivenDelay_198 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_198);
        if (this.logic_uScriptAct_Delay_DrivenDelay_198 && this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
        {
            Relay_In_789();
        }
    }

    /// <summary>
    /// Logs the prefix, target and postfix fields, then raises InputBlocker through
    /// Relay_SetActive_228. Relays 200, 201 and 202 differ only in their log fields, and each is
    /// reached from a different ShowInterstitialAd action.
    /// </summary>
    private void Relay_In_200()
    {
        this.logic_uScriptAct_Log_uScriptAct_Log_200.In(logic_uScriptAct_Log_Prefix_200, logic_uScriptAct_Log_Target_200, logic_uScriptAct_Log_Postfix_200);
        bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_200.Out;
        if (test_0)
        {
            Relay_SetActive_228();
        }
    }

    private void Relay_In_201()
    {
        this.logic_uScriptAct_Log_uScriptAct_Log_201.In(logic_uScriptAct_Log_Prefix_201, logic_uScriptAct_Log_Target_201, logic_uScriptAct_Log_Postfix_201);
        bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_201.Out;
        if (test_0)
        {
            Relay_SetActive_228();
        }
    }

    private void Relay_In_202()
    {
        this.logic_uScriptAct_Log_uScriptAct_Log_202.In(logic_uScriptAct_Log_Prefix_202, logic_uScriptAct_Log_Target_202, logic_uScriptAct_Log_Postfix_202);
        bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_202.Out;
        if (test_0)
        {
            Relay_SetActive_228();
        }
    }

    /// <summary>
    /// Writes the ad-active persistent bool and, if the write reports Out, starts delay 198. Relays
    /// 204 and 216 do the same with delays 196 and 205, so each path has its own timer and
    /// continuation: 789, 791 or 795.
    /// </summary>
    private void Relay_In_203()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_203 = this.local_AdActiveKey_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_collection_203 = this.local_AdActiveCollection_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.In(logic_uScriptAct_SetPersistentDataBool_keyName_203, logic_uScriptAct_SetPersistentDataBool_collection_203, logic_uScriptAct_SetPersistentDataBool_type_203, logic_uScriptAct_SetPersistentDataBool_valueData_203);
        //pass Local Variable data into local System.Variable Input Slot variables
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.Out;
        if (test_0)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Reached from Relay_In_220 once touch support is confirmed, and leads to delay 196.
    /// </summary>
    private void Relay_In_204()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_204 = this.local_AdActiveKey_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_collection_204 = this.local_AdActiveCollection_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.In(logic_uScriptAct_SetPersistentDataBool_keyName_204, logic_uScriptAct_SetPersistentDataBool_collection_204, logic_uScriptAct_SetPersistentDataBool_type_204, logic_uScriptAct_SetPersistentDataBool_valueData_204);
        //pass Local Variable data into local System.Variable Input Slot variables
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.Out;
        if (test_0)
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Delay 205 follows the same pattern as delays 196 and 198 and continues to Relay_In_795 once
    /// AfterDelay is reported.
    /// </summary>
    private void Relay_In_205()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_205.In(logic_uScriptAct_Delay_Duration_205, out logic_uScriptAct_Delay_TimeRemaining_205, logic_uScriptAct_Delay_SingleFrame_205);
        this.logic_uScriptAct_Delay_DrivenDelay_205 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
        if (test_0)
        {
            Relay_In_795();
        }
    }

    private void Relay_Stop_205()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_205.Stop(logic_uScriptAct_Delay_Duration_205, out logic_uScriptAct_Delay_TimeRemaining_205, logic_uScriptAct_Delay_SingleFrame_205);
        this.logic_uScriptAct_Delay_DrivenDelay_205 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
        if (test_0)
        {
            Relay_In_795();
        }
    }

    private void Relay_Remaining_205()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_uScriptAct_Delay_205.Remaining(logic_uScriptAct_Delay_Duration_205, out logic_uScriptAct_Delay_TimeRemaining_205, logic_uScriptAct_Delay_SingleFrame_205);
        this.logic_uScriptAct_Delay_DrivenDelay_205 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
        if (test_0)
        {
            Relay_In_795();
        }
    }

    /// <summary>
    /// Polled counterpart for delay 205, with the same two-flag gate.
    /// </summary>
    private void Relay_DrivenDelay_205()
    {
        //pass Local Variable data into local System.Variable Input Slot variables
        this.logic_uScriptAct_Delay_DrivenDelay_205 = this.logic_uScriptAct_Delay_uScriptAct_Delay_205.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_205);
        if (this.logic_uScriptAct_Delay_DrivenDelay_205 && this.logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay)
        {
            Relay_In_795();
        }
    }

    /// <summary>
    /// The three signal receivers (208, 213, 227) all write to the one local_Signal_System_String
    /// before comparing, so each comparison reads the signal that triggered it. This one compares
    /// against local_206_System_String through Relay_In_223.
    /// </summary>
    private void Relay_OnReceiveSignal_208()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_208;
        //relay event data to connected inputs
        Relay_In_223();
    }

    /// <summary>
    /// Continues to the persistent write in Relay_In_216 only when touch input is reported as
    /// supported. There is no false branch, so otherwise the chain ends here.
    /// </summary>
    private void Relay_In_209()
    {
        this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.In();
        bool test_0 = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.True;
        if (test_0)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Same touch gate, leading to Relay_In_203 and from there to delay 198.
    /// </summary>
    private void Relay_In_210()
    {
        this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.In();
        bool test_0 = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.True;
        if (test_0)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Only an exact Same result continues to Relay_In_280. A different signal ends this chain
    /// without any other branch.
    /// </summary>
    private void Relay_In_211()
    {
        this.logic_uScriptCon_CompareString_A_211 = this.local_Signal_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareString_B_211 = this.local_226_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(logic_uScriptCon_CompareString_A_211, logic_uScriptCon_CompareString_B_211);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same;
        if (test_0)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Stores this receiver's signal and compares it against local_226_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_213()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_213;
        //relay event data to connected inputs
        Relay_In_211();
    }

    /// <summary>
    /// Same ad-active write as Relay_In_203, but on Out it starts delay 205.
    /// </summary>
    private void Relay_In_216()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_216 = this.local_AdActiveKey_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_collection_216 = this.local_AdActiveCollection_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.In(logic_uScriptAct_SetPersistentDataBool_keyName_216, logic_uScriptAct_SetPersistentDataBool_collection_216, logic_uScriptAct_SetPersistentDataBool_type_216, logic_uScriptAct_SetPersistentDataBool_valueData_216);
        //pass Local Variable data into local System.Variable Input Slot variables
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.Out;
        if (test_0)
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Compares the stored signal with local_222_System_String; only a match continues to
    /// Relay_In_284.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_uScriptCon_CompareString_A_219 = this.local_Signal_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareString_B_219 = this.local_222_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(logic_uScriptCon_CompareString_A_219, logic_uScriptCon_CompareString_B_219);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same;
        if (test_0)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Touch gate for the path that writes through Relay_In_204 and runs delay 196.
    /// </summary>
    private void Relay_In_220()
    {
        this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.In();
        bool test_0 = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.True;
        if (test_0)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// A match with local_206_System_String leads to the touch check in Relay_In_210, so that path
    /// needs both the right signal and touch support before its persistent write.
    /// </summary>
    private void Relay_In_223()
    {
        this.logic_uScriptCon_CompareString_A_223 = this.local_Signal_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareString_B_223 = this.local_206_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(logic_uScriptCon_CompareString_A_223, logic_uScriptCon_CompareString_B_223);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
        if (test_0)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Third receiver, leading to the comparison in Relay_In_219.
    /// </summary>
    private void Relay_OnReceiveSignal_227()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_227;
        //relay event data to connected inputs
        Relay_In_219();
    }

    /// <summary>
    /// Same blocker toggle as the 192 pair, but with its own action object and no output check, so
    /// no persistent write follows.
    /// </summary>
    private void Relay_SetActive_228()
    {
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetGameObjectActive_gameObj_228 = this.InputBlocker;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_228);
    }

    /// <summary>
    /// Deactivating counterpart that also does not check InActive.
    /// </summary>
    private void Relay_SetInActive_228()
    {
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        //pass Input Slot data into local variables
        this.logic_uScriptAct_SetGameObjectActive_gameObj_228 = this.InputBlocker;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_228);
    }

    /// <summary>
    /// Shows an interstitial with two empty string arguments and discards the out value. Only when
    /// the action reports Out does Relay_In_202 log and raise the input blocker.
    /// </summary>
    private void Relay_In_231()
    {
        this.logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.In(string.Empty, string.Empty, out _);
        bool test_0 = this.logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.Out;
        if (test_0)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Same show step with its own action object; on Out it continues to Relay_In_200.
    /// </summary>
    private void Relay_In_232()
    {
        this.logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.In(string.Empty, string.Empty, out _);
        bool test_0 = this.logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.Out;
        if (test_0)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Third show step; on Out it continues to Relay_In_201.
    /// </summary>
    private void Relay_In_233()
    {
        this.logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.In(string.Empty, string.Empty, out _);
        bool test_0 = this.logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.Out;
        if (test_0)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Among the eight handlers for event source 234, only a failed interstitial load
    /// (Relay_In_441) and a hidden interstitial (Relay_False_440) lead anywhere.
    /// </summary>
    private void Relay_OnAdInterstitialLoaded_234()
    {
    }

    private void Relay_OnAdRewardedLoaded_234()
    {
    }

    private void Relay_OnAdInterstitialLoadFailed_234()
    {
        Relay_In_441();
    }

    private void Relay_OnAdRewardedLoadFailed_234()
    {
    }

    private void Relay_OnAdInterstitialDisplayed_234()
    {
    }

    private void Relay_OnAdRewardedDisplayed_234()
    {
    }

    private void Relay_OnAdInterstitialHidden_234()
    {
        Relay_False_440();
    }

    private void Relay_OnAdRewardedHidden_234()
    {
    }

    /// <summary>
    /// Preloads an interstitial with two empty string arguments. No output flag is checked, so
    /// nothing follows.
    /// </summary>
    private void Relay_In_235()
    {
        this.logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235.In(string.Empty, string.Empty, out _);
    }

    /// <summary>
    /// Reads the runtime platform into local_Platform_UnityEngine_RuntimePlatform. Every
    /// ComparePlatformEquality step below compares that field against
    /// local_iOS_UnityEngine_RuntimePlatform. On Out it goes on to read the two persistent bools.
    /// </summary>
    private void Relay_In_239()
    {
        this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.In(out logic_uScriptAct_GetRuntimePlatform_platform_239);
        //pass Local Variable data into local System.Variable Input Slot variables
        this.local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_239;
        bool test_0 = this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.Out;
        if (test_0)
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Gates Relay_In_43 by platform. Off the stored iOS value it continues directly; on iOS it
    /// first requires local_iOSShowMain_System_Boolean through Relay_In_248. Example: on iOS with
    /// the flag false, Relay_In_43 is skipped; on another platform it runs whatever the flag holds.
    /// </summary>
    private void Relay_In_241()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_241 = this.local_Platform_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_B_241 = this.local_iOS_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.In(logic_uScriptCon_ComparePlatformEquality_A_241, logic_uScriptCon_ComparePlatformEquality_B_241);
        bool test_0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.EqualTo;
        bool test_1 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.NotEqualTo;
        if (test_0)
        {
            Relay_In_248();
        }
        if (test_1)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Reads a persistent bool by key local_238_System_String into
    /// local_iOSShowMain_System_Boolean, using the collection, type and default already in their
    /// fields. On Out it chains to Relay_In_247, so the summary flag is read only after the main
    /// flag.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_242 = this.local_238_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.In(logic_uScriptAct_GetPersistentDataBool_keyName_242, logic_uScriptAct_GetPersistentDataBool_collection_242, logic_uScriptAct_GetPersistentDataBool_type_242, logic_uScriptAct_GetPersistentDataBool_defaultValue_242, out logic_uScriptAct_GetPersistentDataBool_valueData_242);
        //pass Local Variable data into local System.Variable Input Slot variables
        this.local_iOSShowMain_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_242;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.Out;
        if (test_0)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// On enable, starts four chains in this order. Relay_In_239 runs first, so the platform and
    /// both show flags are loaded before Relays 583, 595 and 627 begin.
    /// </summary>
    private void Relay_uScriptEnable_244()
    {
        Relay_In_239();
        Relay_In_583();
        Relay_In_595();
        Relay_In_627();
    }

    /// <summary>
    /// Disable and destroy do no work in this part of the class.
    /// </summary>
    private void Relay_uScriptDisable_244()
    {
    }

    private void Relay_uScriptDestroy_244()
    {
    }

    /// <summary>
    /// Reads the second persistent bool by key local_245_System_String into
    /// local_iOSShowSummary_System_Boolean, then on Out continues to Relay_In_347.
    /// </summary>
    private void Relay_In_247()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_247 = this.local_245_System_String;
        //pass Input Slot data into local variables
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.In(logic_uScriptAct_GetPersistentDataBool_keyName_247, logic_uScriptAct_GetPersistentDataBool_collection_247, logic_uScriptAct_GetPersistentDataBool_type_247, logic_uScriptAct_GetPersistentDataBool_defaultValue_247, out logic_uScriptAct_GetPersistentDataBool_valueData_247);
        //pass Local Variable data into local System.Variable Input Slot variables
        this.local_iOSShowSummary_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_247;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.Out;
        if (test_0)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Reached only on iOS from Relay_In_241; passes to Relay_In_43 when the main flag is true.
    /// </summary>
    private void Relay_In_248()
    {
        this.logic_uScriptCon_CompareBool_Bool_248 = this.local_iOSShowMain_System_Boolean;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(logic_uScriptCon_CompareBool_Bool_248);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
        if (test_0)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Passes to Relay_In_44 only when the summary flag is true.
    /// </summary>
    private void Relay_In_250()
    {
        this.logic_uScriptCon_CompareBool_Bool_250 = this.local_iOSShowSummary_System_Boolean;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_Bool_250);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
        if (test_0)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Unlike Relay_In_241, only the EqualTo branch is wired. On any other platform, Relay_In_44 is
    /// not reached from here.
    /// </summary>
    private void Relay_In_254()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_254 = this.local_Platform_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_B_254 = this.local_iOS_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.In(logic_uScriptCon_ComparePlatformEquality_A_254, logic_uScriptCon_ComparePlatformEquality_B_254);
        bool test_0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.EqualTo;
        if (test_0)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// On iOS, Relay_In_79 runs only when the main flag is true.
    /// </summary>
    private void Relay_In_258()
    {
        this.logic_uScriptCon_CompareBool_Bool_258 = this.local_iOSShowMain_System_Boolean;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
        if (test_0)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// iOS-only gate in the style of Relay_In_254, leading through the summary flag check to
    /// Relay_In_66.
    /// </summary>
    private void Relay_In_260()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_260 = this.local_Platform_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_B_260 = this.local_iOS_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.In(logic_uScriptCon_ComparePlatformEquality_A_260, logic_uScriptCon_ComparePlatformEquality_B_260);
        bool test_0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.EqualTo;
        if (test_0)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Passes to Relay_In_66 only when the summary flag is true.
    /// </summary>
    private void Relay_In_262()
    {
        this.logic_uScriptCon_CompareBool_Bool_262 = this.local_iOSShowSummary_System_Boolean;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
        if (test_0)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Same two-way shape as Relay_In_241, for Relay_In_79. Off iOS it runs directly; on iOS it
    /// depends on the main flag through Relay_In_258.
    /// </summary>
    private void Relay_In_264()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_264 = this.local_Platform_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_B_264 = this.local_iOS_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.In(logic_uScriptCon_ComparePlatformEquality_A_264, logic_uScriptCon_ComparePlatformEquality_B_264);
        bool test_0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.EqualTo;
        bool test_1 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.NotEqualTo;
        if (test_0)
        {
            Relay_In_258();
        }
        if (test_1)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// On iOS, Relay_In_127 runs only when the main flag is true.
    /// </summary>
    private void Relay_In_268()
    {
        this.logic_uScriptCon_CompareBool_Bool_268 = this.local_iOSShowMain_System_Boolean;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
        if (test_0)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// iOS-only gate: on other platforms Relay_In_119 is not reached from here, and on iOS it
    /// depends on the summary flag through Relay_In_272.
    /// </summary>
    private void Relay_In_270()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_270 = this.local_Platform_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_B_270 = this.local_iOS_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.In(logic_uScriptCon_ComparePlatformEquality_A_270, logic_uScriptCon_ComparePlatformEquality_B_270);
        bool test_0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.EqualTo;
        if (test_0)
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Passes to Relay_In_119 only when the summary flag is true.
    /// </summary>
    private void Relay_In_272()
    {
        this.logic_uScriptCon_CompareBool_Bool_272 = this.local_iOSShowSummary_System_Boolean;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;
        if (test_0)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Same two-way platform gate as Relay_In_241, for Relay_In_127. Off iOS it runs
    /// unconditionally; on iOS it needs local_iOSShowMain_System_Boolean to be true through
    /// Relay_In_268.
    /// </summary>
    private void Relay_In_274()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_274 = this.local_Platform_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_B_274 = this.local_iOS_UnityEngine_RuntimePlatform;
        //pass Input Slot data into local variables
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.In(logic_uScriptCon_ComparePlatformEquality_A_274, logic_uScriptCon_ComparePlatformEquality_B_274);
        bool test_0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.EqualTo;
        bool test_1 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.NotEqualTo;
        if (test_0)
        {
            Relay_In_268();
        }
        if (test_1)
        {
            Relay_In_127();
        }
    }
}
