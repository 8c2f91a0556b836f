/*
 * Routes ad-network callbacks and helper actions for the client ad handler. Event relays copy each
 * callback's placement, reward and error values into shared local fields and then call the next
 * relay, so later steps such as the signal sender and the loggers read those fields instead of
 * taking parameters. The relay pairs for nodes 59, 72 and 76 drive a SetGameObjectActive action on
 * InputBlocker and branch on its Active and InActive outputs into toggle, turn-on and further
 * relays. The toggle relays for nodes 77 and 81 hand SoundManager to a Toggle action. Because the
 * locals are shared, any relay that reads them sees whatever the most recent event wrote.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    private void Relay_RewardedAdDidCloseEvent_58()
    {

        // The placement and error are stored in the shared fields before the two relays below run,
        // so any relay reading those fields afterwards sees this event's values.
        local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
        local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
        Relay_SetInActive_36();
        Relay_SendSignal_53();
    }

    /// <summary>
    /// Activates InputBlocker through action node 59, then branches on that node's two output
    /// flags. Active leads to Relay_TurnOff_43, and InActive leads to Relay_TurnOn_43 followed by
    /// Relay_In_2. The flags are tested separately rather than as if/else, so if both are set, both
    /// branches run, TurnOff first.
    /// </summary>
    private void Relay_SetActive_59()
    {
        GameObject ontarget = default(GameObject);


        // Refreshes the cached InputBlocker_previous when the blocker has changed or the graph is
        // not registered for events; ontarget below is read from InputBlocker itself either way.
        if (InputBlocker_previous != InputBlocker ||
        m_RegisteredForEvents == false)
        {
            InputBlocker_previous = InputBlocker;
        }

        ontarget = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(ontarget);
        // Both flags are read from the node right after the call, so whatever state the node holds
        // at that moment decides which relays fire.
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
        if (bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 == true)
        {
            Relay_TurnOff_43();
        }

        if (bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 == true)
        {
            Relay_TurnOn_43();
            Relay_In_2();
        }

    }

    /// <summary>
    /// Counterpart of Relay_SetActive_59 that calls SetInActive on the same node 59. Because both
    /// relays share one node, its outputs after this call lead to the same relays 43 and 2.
    /// </summary>
    private void Relay_SetInActive_59()
    {
        GameObject ontarget = default(GameObject);


        if (InputBlocker_previous != InputBlocker ||
        m_RegisteredForEvents == false)
        {
            InputBlocker_previous = InputBlocker;
        }

        ontarget = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(ontarget);
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
        if (bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 == true)
        {
            Relay_TurnOff_43();
        }

        if (bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 == true)
        {
            Relay_TurnOn_43();
            Relay_In_2();
        }

    }

    private void Relay_SendSignal_62()
    {
        // Convert.ChangeType with a null value and a reference target type returns null, so
        // goTarget is always null and the signal carries no specific target object.
        GameObject goTarget = System.Convert.ChangeType(null, typeof(GameObject)) as GameObject;
        System.String name = (System.String)"RewardedVideoDoneSupersonic";
        // The empty default is overwritten at once with the shared placement, which was last
        // written by the node 58 or node 82 event relays.
        System.String value = (System.String)string.Empty;
        value = local_Placement_System_String;

        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_62.SendSignal(goTarget, name, value);
    }

    /// <summary>
    /// Logs the shared error message, set for example by Relay_RewardedAdDidCloseEvent_58, under a
    /// network-specific prefix with an empty third argument.
    /// </summary>
    private void Relay_In_68()
    {

        object prefix = "Ads Event Handler For Client - Facebook failure: ";
        object[] param = new object[] { local_ErrorMessage_System_String };

        logic_uScriptAct_Log_uScriptAct_Log_68.In(prefix, param, string.Empty);
    }

    /// <summary>
    /// Same logging step as Relay_In_68 with a different prefix; both read one shared field, so
    /// after the same event they log the same message text.
    /// </summary>
    private void Relay_In_69()
    {

        object prefix = "Ads Event Handler For Client - AdMob failure: ";
        object[] param = new object[] { local_ErrorMessage_System_String };

        logic_uScriptAct_Log_uScriptAct_Log_69.In(prefix, param, string.Empty);
    }

    /// <summary>
    /// Node 72 repeats the node 59 pattern: an Active output leads to Relay_TurnOff_37, and an
    /// InActive output leads to Relay_TurnOn_37 and then Relay_In_11.
    /// </summary>
    private void Relay_SetActive_72()
    {
        GameObject ontarget = default(GameObject);


        if (InputBlocker_previous != InputBlocker ||
        m_RegisteredForEvents == false)
        {
            InputBlocker_previous = InputBlocker;
        }

        ontarget = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetActive(ontarget);
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.InActive;
        if (bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 == true)
        {
            Relay_TurnOff_37();
        }

        if (bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 == true)
        {
            Relay_TurnOn_37();
            Relay_In_11();
        }

    }

    /// <summary>
    /// SetInActive counterpart on node 72; it shares the node with Relay_SetActive_72, so the same
    /// branches follow from its outputs.
    /// </summary>
    private void Relay_SetInActive_72()
    {
        GameObject ontarget = default(GameObject);


        if (InputBlocker_previous != InputBlocker ||
        m_RegisteredForEvents == false)
        {
            InputBlocker_previous = InputBlocker;
        }

        ontarget = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetInActive(ontarget);
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.InActive;
        if (bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 == true)
        {
            Relay_TurnOff_37();
        }

        if (bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 == true)
        {
            Relay_TurnOn_37();
            Relay_In_11();
        }

    }

    /// <summary>
    /// Links InputBlocker state to the SoundManager toggle. An Active output passes SoundManager to
    /// node 77's TurnOff, and an InActive output passes it to TurnOn and then continues to
    /// Relay_In_30.
    /// </summary>
    private void Relay_SetActive_76()
    {
        GameObject ontarget = default(GameObject);


        if (InputBlocker_previous != InputBlocker ||
        m_RegisteredForEvents == false)
        {
            InputBlocker_previous = InputBlocker;
        }

        ontarget = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive(ontarget);
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
        if (bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 == true)
        {
            Relay_TurnOff_77();
        }

        if (bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 == true)
        {
            Relay_TurnOn_77();
            Relay_In_30();
        }

    }

    /// <summary>
    /// SetInActive counterpart on node 76, with the same SoundManager branches through node 77 and
    /// Relay_In_30.
    /// </summary>
    private void Relay_SetInActive_76()
    {
        GameObject ontarget = default(GameObject);


        if (InputBlocker_previous != InputBlocker ||
        m_RegisteredForEvents == false)
        {
            InputBlocker_previous = InputBlocker;
        }

        ontarget = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive(ontarget);
        bool bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
        if (bool_Active_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 == true)
        {
            Relay_TurnOff_77();
        }

        if (bool_InActive_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 == true)
        {
            Relay_TurnOn_77();
            Relay_In_30();
        }

    }

    private void Relay_OnOut_77()
    {
    }

    private void Relay_OffOut_77()
    {
    }

    private void Relay_ToggleOut_77()
    {
    }

    /// <summary>
    /// SoundManager is wrapped in a one-element array built inline, so Length is 1 and the array
    /// itself, never null, reaches TurnOn; the register flag is passed as false.
    /// </summary>
    private void Relay_TurnOn_77()
    {
        GameObject[] values = new GameObject[]{(GameObject)this.SoundManager};
        bool bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_77 = false;
        // Same cache refresh as in the InputBlocker relays; the array above already holds the
        // current SoundManager, not the cached copy.
        if (SoundManager_previous != SoundManager ||
        m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn((values.Length > 0) ? values : null, bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_77);
    }

    /// <summary>
    /// TurnOff variant on the same node 77, with the same one-element array and false register
    /// flag.
    /// </summary>
    private void Relay_TurnOff_77()
    {
        GameObject[] values = new GameObject[]{(GameObject)this.SoundManager};
        bool bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_77 = false;
        if (SoundManager_previous != SoundManager ||
        m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff((values.Length > 0) ? values : null, bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_77);
    }

    /// <summary>
    /// Toggle variant on node 77; it is built like TurnOn and TurnOff but calls Toggle.
    /// </summary>
    private void Relay_Toggle_77()
    {
        GameObject[] values = new GameObject[]{(GameObject)this.SoundManager};
        bool bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_77 = false;
        if (SoundManager_previous != SoundManager ||
        m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle((values.Length > 0) ? values : null, bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_77);
    }

    /// <summary>
    /// Stores false as a Boolean persistent value under the key and collection held in the shared
    /// AdActive fields. The empty-string defaults are replaced before the call, so the names come
    /// from those fields.
    /// </summary>
    private void Relay_In_78()
    {
        System.String key = (System.String)string.Empty;
        System.String collectionName = (System.String)string.Empty;
        PersistentData.DataType type = PersistentData.DataType.Boolean;
        System.Boolean let_value_System_Boolean = (bool)false;
        key = local_AdActiveKey_System_String;
        collectionName = local_AdActiveCollection_System_String;

        // The value written is always false here; no path in this method writes true.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.In(key, collectionName, type, let_value_System_Boolean);
    }

    private void Relay_OnOut_81()
    {
    }

    private void Relay_OffOut_81()
    {
    }

    private void Relay_ToggleOut_81()
    {
    }

    /// <summary>
    /// Toggle node 81 repeats node 77's relays with the same SoundManager array and false register
    /// flag; only the action instance differs.
    /// </summary>
    private void Relay_TurnOn_81()
    {
        GameObject[] values = new GameObject[]{(GameObject)this.SoundManager};
        bool bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_81 = false;
        if (SoundManager_previous != SoundManager ||
        m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOn((values.Length > 0) ? values : null, bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_81);
    }

    private void Relay_TurnOff_81()
    {
        GameObject[] values = new GameObject[]{(GameObject)this.SoundManager};
        bool bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_81 = false;
        if (SoundManager_previous != SoundManager ||
        m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff((values.Length > 0) ? values : null, bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_81);
    }

    private void Relay_Toggle_81()
    {
        GameObject[] values = new GameObject[]{(GameObject)this.SoundManager};
        bool bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_81 = false;
        if (SoundManager_previous != SoundManager ||
        m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Toggle((values.Length > 0) ? values : null, bool_Register_Objects_uScriptAct_Toggle_uScriptAct_Toggle_81);
    }

    /// <summary>
    /// Each node 82 event relay first copies location, reward and error into the shared locals, so
    /// Relay_In_57 on the load-failure path sees this event's values.
    /// </summary>
    private void Relay_DidFailToLoadRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
        Relay_In_57();
    }

    /// <summary>
    /// Dismissal deactivates InputBlocker through node 59 before sending signal 45, so node 59's
    /// output branches run to completion first.
    /// </summary>
    private void Relay_DidDismissRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
        Relay_SetInActive_59();
        Relay_SendSignal_45();
    }

    /// <summary>
    /// The close, click and cache relays only record the event values and call nothing further.
    /// Their sole effect is overwriting the shared placement, reward and error fields for later
    /// relays.
    /// </summary>
    private void Relay_DidCloseRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
    }

    private void Relay_DidClickRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
    }

    private void Relay_DidCacheRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
    }

    /// <summary>
    /// Showing the video activates InputBlocker through node 59, the counterpart of the dismiss
    /// path's Relay_SetInActive_59.
    /// </summary>
    private void Relay_DidShowRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
        Relay_SetActive_59();
    }

    /// <summary>
    /// Completion continues to Relay_In_203 with this event's values already stored in the shared
    /// fields.
    /// </summary>
    private void Relay_DidCompleteRewardedVideoEvent_82()
    {

        local_Placement_System_String = event_UnityEngine_GameObject_Location_82;
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_82;
        local_Error_System_Int32 = event_UnityEngine_GameObject_Error_82;
        Relay_In_203();
    }

    /// <summary>
    /// Unlike Relay_In_68 and Relay_In_69, this log passes an empty parameter array, so no error
    /// value, not even local_Error_System_Int32, goes with the prefix.
    /// </summary>
    private void Relay_In_84()
    {

        object prefix = "Ads Event Handler For Client - Vungle failure: ";
        object[] param = new object[0];

        logic_uScriptAct_Log_uScriptAct_Log_84.In(prefix, param, string.Empty);
    }

    /// <summary>
    /// Sends a fixed-name signal with no value. As in Relay_SendSignal_62, the target is null
    /// because Convert.ChangeType returns null here.
    /// </summary>
    private void Relay_SendSignal_85()
    {
        GameObject goTarget = System.Convert.ChangeType(null, typeof(GameObject)) as GameObject;
        System.String name = (System.String)"InterstitialDoneSupersonic";
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SendSignal(goTarget, name);
    }


}
