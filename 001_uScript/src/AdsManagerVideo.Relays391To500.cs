/*
 * Relay methods of the AdsManagerVideo graph turn received signals into chains of graph nodes.
 * Each Watch receiver writes the signal name into the shared local_Signal field, compares it with
 * one constant, and on a match saves the sending GameObject in local_ReturnObject before handing
 * off to that network's show. A reward signal received by the owner runs the coin chain: read the
 * reward amount, branch on the doubling setting, credit the coins, then store the prize cards,
 * signal the prize and owner menus, and send the final amount back to the saved requester. Action
 * steps that lead on do so only when their node's Out flag is set.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    // A reward event sends "Continue" to this graph's own object; the reward steps run from its receiver (423).
    private void Relay_SendSignal_420()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_420 = this.owner_Connection_421;
        this.logic_uScriptAct_SendSignal_signalName_420 = this.local_422_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_420.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_420, logic_uScriptAct_SendSignal_signalName_420);
    }

    /// <summary>
    /// Like node 420, nodes 430 to 442 each send a fixed string signal to an owner connection.
    /// Nothing is chained after the send, so any follow-up happens only where that signal is
    /// received.
    /// </summary>
    private void Relay_SendSignal_430()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_430 = this.owner_Connection_429;
        this.logic_uScriptAct_SendSignal_signalName_430 = this.local_431_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_430, logic_uScriptAct_SendSignal_signalName_430);
    }

    private void Relay_SendSignal_432()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_432 = this.owner_Connection_434;
        this.logic_uScriptAct_SendSignal_signalName_432 = this.local_433_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_432, logic_uScriptAct_SendSignal_signalName_432);
    }

    private void Relay_SendSignal_437()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_437 = this.owner_Connection_435;
        this.logic_uScriptAct_SendSignal_signalName_437 = this.local_436_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_437, logic_uScriptAct_SendSignal_signalName_437);
    }

    private void Relay_SendSignal_440()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_440 = this.owner_Connection_439;
        this.logic_uScriptAct_SendSignal_signalName_440 = this.local_438_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_440, logic_uScriptAct_SendSignal_signalName_440);
    }

    private void Relay_SendSignal_442()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_442 = this.owner_Connection_443;
        this.logic_uScriptAct_SendSignal_signalName_442 = this.local_441_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_442, logic_uScriptAct_SendSignal_signalName_442);
    }

    private void Relay_OnReceiveSignal_423()
    {
        // The name goes into local_Signal, the field every receiver in this file writes. The
        // compare reads it in the same call chain, so a later signal overwriting it cannot change
        // this decision.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_423;
        Relay_In_427();
    }

    private void Relay_In_427()
    {
        this.logic_uScriptCon_CompareString_A_427 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_427 = this.local_428_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(logic_uScriptCon_CompareString_A_427, logic_uScriptCon_CompareString_B_427);
        // Only a name equal to local_428 starts the reward steps; any other signal arriving here
        // does nothing more.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Same )
        {
            Relay_In_401();
        }
    }

    /// <summary>
    /// Coin reward from the ad settings; doubled (403) when the settings double ad rewards or the
    /// player holds the permanent coin doubler (389), then added to the coins (404).
    /// </summary>
    private void Relay_In_401()
    {
        // The reward amount is read as an int under the key held in local_396. The collection,
        // type and default value are node fields not set in this method.
        this.logic_uScriptAct_GetPersistentDataInt_keyName_401 = this.local_396_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401.In(logic_uScriptAct_GetPersistentDataInt_keyName_401, logic_uScriptAct_GetPersistentDataInt_collection_401, logic_uScriptAct_GetPersistentDataInt_type_401, logic_uScriptAct_GetPersistentDataInt_defaultValue_401, out logic_uScriptAct_GetPersistentDataInt_valueData_401);
        // local_Reward is assigned before Out is checked, so it changes even if the chain stops
        // here. This same field is later multiplied, credited to the coins and sent with the
        // VidWatched signal.
        this.local_Reward_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_401;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401.Out )
        {
            Relay_In_391();
        }
    }

    private void Relay_In_391()
    {
        // The setting is read under the key in local_402 and kept in local_Double_ for the branch
        // at node 405.
        this.logic_uScriptAct_GetPersistentDataBool_keyName_391 = this.local_402_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391.In(logic_uScriptAct_GetPersistentDataBool_keyName_391, logic_uScriptAct_GetPersistentDataBool_collection_391, logic_uScriptAct_GetPersistentDataBool_type_391, logic_uScriptAct_GetPersistentDataBool_defaultValue_391, out logic_uScriptAct_GetPersistentDataBool_valueData_391);
        this.local_Double__System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_391;
        // Only on Out does the branch at node 405 run; otherwise no coins are added for this
        // reward.
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391.Out )
        {
            Relay_In_405();
        }
    }

    private void Relay_In_405()
    {
        // local_Double_ was just set by node 391, so the branch follows the setting read for this
        // reward.
        this.logic_uScriptCon_CompareBool_Bool_405 = this.local_Double__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(logic_uScriptCon_CompareBool_Bool_405);
        // Both outcomes are read before either branch runs: True multiplies the reward at node
        // 403, and False hands the still unchanged reward to node 389. For a stored reward of 25,
        // the True path reaches node 404 with 50.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
        if ( test_0 == true )
        {
            Relay_In_403();
        }
        if ( test_1 == true )
        {
            Relay_In_389();
        }
    }

    private void Relay_In_403()
    {
        this.logic_uScriptAct_MultiplyTwoInts_A_403 = this.local_Reward_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403.In(logic_uScriptAct_MultiplyTwoInts_A_403, logic_uScriptAct_MultiplyTwoInts_B_403, out logic_uScriptAct_MultiplyTwoInts_IntResult_403);
        // A is the current reward and B is a preset node field. The product replaces local_Reward,
        // so the amount later sent with VidWatched is the multiplied one, not the stored setting.
        this.local_Reward_System_Int32 = this.logic_uScriptAct_MultiplyTwoInts_IntResult_403;
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403.Out )
        {
            Relay_In_404();
        }
    }

    private void Relay_In_404()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_404 = this.local_Coins_System_String;
        // The reward is added to the int under the local_Coins key. The coins are credited before
        // the timer restart and menu steps, so a stop later in the chain leaves them already
        // added.
        this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_404 = this.local_Reward_System_Int32;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404.In(logic_uScriptAct_AddToPersistentDataInt_keyName_404, logic_uScriptAct_AddToPersistentDataInt_collection_404, logic_uScriptAct_AddToPersistentDataInt_type_404, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_404, logic_uScriptAct_AddToPersistentDataInt_defaultValue_404);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404.Out )
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// After the video timer is restarted (353-352): the prize cards, the prize menu opened on the
    /// pool, the owner menu closed and the requester told that the video was watched.
    /// </summary>
    private void Relay_In_411()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_411 = this.local_414_System_String;
        // Cards is the graph variable exposed on the component. It is written as an absolute value
        // under the key in local_414, replacing the stored number rather than adding to it.
        this.logic_uScriptAct_SetPersistentDataInt_valueData_411 = this.Cards;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411.In(logic_uScriptAct_SetPersistentDataInt_keyName_411, logic_uScriptAct_SetPersistentDataInt_collection_411, logic_uScriptAct_SetPersistentDataInt_type_411, logic_uScriptAct_SetPersistentDataInt_valueData_411);
        // On Out the prize menu signals start. If the write does not report Out, neither menu is
        // signalled and the requester is never told.
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411.Out )
        {
            Relay_SendSignal_415();
        }
    }

    private void Relay_SendSignal_415()
    {
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_415 = this.PrizeMenu;
        this.logic_uScriptAct_SendSignalGameObject_signalName_415 = this.local_418_System_String;
        // PrizePool goes as GameObject data with the local_418 signal to PrizeMenu. It is sent
        // before the open signal below so that it arrives first.
        this.logic_uScriptAct_SendSignalGameObject_signalData_415 = this.PrizePool;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_415, logic_uScriptAct_SendSignalGameObject_signalName_415, logic_uScriptAct_SendSignalGameObject_signalData_415);
        // A send that does not report Out stops the chain before the open and close signals.
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415.Out )
        {
            Relay_SendSignal_409();
        }
    }

    private void Relay_SendSignal_409()
    {
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_409 = this.PrizeMenu;
        this.logic_uScriptAct_SendSignalGameObject_signalName_409 = this.local_MenuOpen_System_String;
        // The open signal to PrizeMenu carries ReturnToMenu as its data and goes out only after
        // the pool signal reported Out.
        this.logic_uScriptAct_SendSignalGameObject_signalData_409 = this.ReturnToMenu;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_409, logic_uScriptAct_SendSignalGameObject_signalName_409, logic_uScriptAct_SendSignalGameObject_signalData_409);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.Out )
        {
            Relay_SendSignal_417();
        }
    }

    private void Relay_SendSignal_417()
    {
        this.logic_uScriptAct_SendSignal_objectToSignal_417 = this.OwnerMenu;
        // OwnerMenu gets a plain close signal with no data, only after the prize menu's open
        // signal reported Out.
        this.logic_uScriptAct_SendSignal_signalName_417 = this.local_MenuCloseNoPrevious_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_417, logic_uScriptAct_SendSignal_signalName_417);
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.Out )
        {
            // Only this Out leads to the VidWatched signal, so the requester hears back after both
            // menu signals have gone out.
            Relay_SendSignal_500();
        }
    }

    private void Relay_SendSignal_500()
    {
        // The target is the sender saved by the last matching Watch receiver. If a second Watch
        // signal matched before the reward arrived, that later sender is the one told.
        this.logic_uScriptAct_SendSignalInt_objectToSignal_500 = this.local_ReturnObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_500 = this.local_VidWatched_System_String;
        // The data is local_Reward as it stands now, for example 50 when a stored 25 was doubled
        // at node 403. No Out check follows, so this send ends the chain.
        this.logic_uScriptAct_SendSignalInt_signalData_500 = this.local_Reward_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_500, logic_uScriptAct_SendSignalInt_signalName_500, logic_uScriptAct_SendSignalInt_signalData_500);
    }

    // "Watch<network>" GameObject signals (sent by the watch-video button with itself as the data):
    // the sender is kept as the object to tell when the video was watched, and that network's show starts.
    private void Relay_OnReceiveSignal_444()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_444;
        // Name and sender both go into fields shared by every receiver in this file; they are used
        // within this same call.
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_444;
        Relay_In_449();
    }

    private void Relay_In_449()
    {
        this.logic_uScriptCon_CompareString_A_449 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_449 = this.local_0_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(logic_uScriptCon_CompareString_A_449, logic_uScriptCon_CompareString_B_449);
        // Only the name in local_0 passes. Signals that don't match still overwrite local_Signal
        // and local_GameObject but go no further on this path.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same )
        {
            Relay_In_448();
        }
    }

    private void Relay_In_448()
    {
        this.logic_uScriptAct_SetGameObject_Value_448 = this.local_GameObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.In(logic_uScriptAct_SetGameObject_Value_448, out logic_uScriptAct_SetGameObject_TargetGameObject_448);
        // The sender now sits in local_ReturnObject, the target Relay_SendSignal_500 uses;
        // Relay_In_30 runs only when the node reports Out.
        this.local_ReturnObject_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_448;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.Out )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// This receiver follows the same pattern as Relay_OnReceiveSignal_444, matching against
    /// local_454 and continuing at Relay_In_27.
    /// </summary>
    private void Relay_OnReceiveSignal_455()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_455;
        // It reuses the same shared fields as the other receivers, so only one signal's name and
        // sender are held at a time.
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_455;
        Relay_In_458();
    }

    private void Relay_In_458()
    {
        this.logic_uScriptCon_CompareString_A_458 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_458 = this.local_454_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(logic_uScriptCon_CompareString_A_458, logic_uScriptCon_CompareString_B_458);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same )
        {
            Relay_In_460();
        }
    }

    private void Relay_In_460()
    {
        this.logic_uScriptAct_SetGameObject_Value_460 = this.local_GameObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460.In(logic_uScriptAct_SetGameObject_Value_460, out logic_uScriptAct_SetGameObject_TargetGameObject_460);
        // As at node 448, this overwrites any requester saved earlier by another Watch receiver.
        this.local_ReturnObject_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_460;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460.Out )
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Same pattern, matching local_17 and continuing at Relay_In_23.
    /// </summary>
    private void Relay_OnReceiveSignal_464()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_464;
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_464;
        Relay_In_467();
    }

    private void Relay_In_467()
    {
        this.logic_uScriptCon_CompareString_A_467 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_467 = this.local_17_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_467.In(logic_uScriptCon_CompareString_A_467, logic_uScriptCon_CompareString_B_467);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_467.Same )
        {
            Relay_In_469();
        }
    }

    private void Relay_In_469()
    {
        this.logic_uScriptAct_SetGameObject_Value_469 = this.local_GameObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.In(logic_uScriptAct_SetGameObject_Value_469, out logic_uScriptAct_SetGameObject_TargetGameObject_469);
        // As at node 448, the sender replaces local_ReturnObject, then Relay_In_23 starts on Out.
        this.local_ReturnObject_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_469;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469.Out )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Same pattern, matching local_65 and continuing at Relay_In_63.
    /// </summary>
    private void Relay_OnReceiveSignal_473()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_473;
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_473;
        Relay_In_476();
    }

    private void Relay_In_476()
    {
        this.logic_uScriptCon_CompareString_A_476 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_476 = this.local_65_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_476.In(logic_uScriptCon_CompareString_A_476, logic_uScriptCon_CompareString_B_476);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_476.Same )
        {
            Relay_In_478();
        }
    }

    private void Relay_In_478()
    {
        this.logic_uScriptAct_SetGameObject_Value_478 = this.local_GameObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478.In(logic_uScriptAct_SetGameObject_Value_478, out logic_uScriptAct_SetGameObject_TargetGameObject_478);
        // The sender replaces local_ReturnObject before Relay_In_63 starts on Out.
        this.local_ReturnObject_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_478;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478.Out )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Same pattern, matching local_91 and continuing at Relay_In_95.
    /// </summary>
    private void Relay_OnReceiveSignal_482()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_482;
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_482;
        Relay_In_485();
    }

    private void Relay_In_485()
    {
        this.logic_uScriptCon_CompareString_A_485 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_485 = this.local_91_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_485.In(logic_uScriptCon_CompareString_A_485, logic_uScriptCon_CompareString_B_485);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_485.Same )
        {
            Relay_In_487();
        }
    }

    private void Relay_In_487()
    {
        this.logic_uScriptAct_SetGameObject_Value_487 = this.local_GameObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487.In(logic_uScriptAct_SetGameObject_Value_487, out logic_uScriptAct_SetGameObject_TargetGameObject_487);
        // The sender replaces local_ReturnObject before Relay_In_95 starts on Out.
        this.local_ReturnObject_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_487;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487.Out )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Same pattern, matching local_359 and continuing at Relay_In_347.
    /// </summary>
    private void Relay_OnReceiveSignal_491()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_491;
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_491;
        Relay_In_494();
    }

    private void Relay_In_494()
    {
        this.logic_uScriptCon_CompareString_A_494 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_494 = this.local_359_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_494.In(logic_uScriptCon_CompareString_A_494, logic_uScriptCon_CompareString_B_494);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_494.Same )
        {
            Relay_In_496();
        }
    }

    private void Relay_In_496()
    {
        this.logic_uScriptAct_SetGameObject_Value_496 = this.local_GameObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496.In(logic_uScriptAct_SetGameObject_Value_496, out logic_uScriptAct_SetGameObject_TargetGameObject_496);
        // As with every Watch receiver here, the sender saved now is the one that later receives
        // VidWatched with the reward amount.
        this.local_ReturnObject_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_496;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496.Out )
        {
            Relay_In_347();
        }
    }

}
