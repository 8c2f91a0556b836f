/*
 * Moves hovercraft signals between game objects. Each relay copies class fields into a uScript
 * node's inputs, runs the node, copies its outputs back into fields, and then calls the next relay
 * chosen by the node's output flags. Incoming signals are stored in the shared
 * local_Signal_System_String and local_SignalObj fields and routed by string comparison; a
 * weapon-unregister signal leads through a position read, a multiply by the hovercraft scale and a
 * delay. Activating or deactivating the targeting object picks a new signal-handler object and
 * moves the signal subscriptions onto it. It then continues either through a delayed targeting
 * update or through Relay_In_141.
 */
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Sends a string signal to local_WeaponSystem, with the name from
    /// local_ApplyUpgrades_System_String and the payload from
    /// local_MPUpgradesCollection_System_String. No output of the send node is followed, so this
    /// chain ends after the send.
    /// </summary>
    private void Relay_SendSignal_389()
    {
        // No handlers hang off this object, so when it changes or events are not yet registered,
        // the check only records it as the last seen value.
        if ((local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_389 = local_WeaponSystem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_389 = (string)local_ApplyUpgrades_System_String;
        logic_uScriptAct_SendSignalString_signalData_389 = (string)local_MPUpgradesCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_389.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_389, logic_uScriptAct_SendSignalString_signalName_389, logic_uScriptAct_SendSignalString_signalData_389);
    }
    
    /// <summary>
    /// Sends a bool signal to WeaponSystemTargeting, named by local_TargetingEnabled_System_String
    /// and carrying local_394_System_Boolean. Relay_SendSignal_410 calls this right after its own
    /// signal, so on that path the targeting object gets the root object before the enabled flag.
    /// </summary>
    private void Relay_SendSignal_392()
    {
        if ((WeaponSystemTargeting_previous != WeaponSystemTargeting || m_RegisteredForEvents == false))
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_392 = WeaponSystemTargeting;
        logic_uScriptAct_SendSignalBool_signalName_392 = (string)local_TargetingEnabled_System_String;
        logic_uScriptAct_SendSignalBool_signalData_392 = (bool)local_394_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_392.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_392, logic_uScriptAct_SendSignalBool_signalName_392, logic_uScriptAct_SendSignalBool_signalData_392);
    }
    
    /// <summary>
    /// Activates WeaponSystemTargeting and branches on the node's Active and InActive outputs.
    /// Active leads to Relay_In_422, which sets a new handler and starts a delayed targeting
    /// update; InActive leads to Relay_In_418, which takes the handler from the local hovercraft.
    /// The two checks are independent, so if both flags were set both relays would run, 422 first.
    /// </summary>
    private void Relay_SetActive_395()
    {
        if ((WeaponSystemTargeting_previous != WeaponSystemTargeting || m_RegisteredForEvents == false))
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_395 = WeaponSystemTargeting;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_395);
        bool logic_uScriptAct_SetGameObjectActive_Out_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Out;
        bool logic_uScriptAct_SetGameObjectActive_Active_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Active;
        bool logic_uScriptAct_SetGameObjectActive_InActive_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.InActive;
        if (true == logic_uScriptAct_SetGameObjectActive_Active_395)
        {
            Relay_In_422();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_InActive_395)
        {
            Relay_In_418();
        }
    }
    
    /// <summary>
    /// Uses the same branching as Relay_SetActive_395 but deactivates the object first. Which
    /// branch runs depends only on the flags the node reports, not on which entry point was called.
    /// </summary>
    private void Relay_SetInActive_395()
    {
        if ((WeaponSystemTargeting_previous != WeaponSystemTargeting || m_RegisteredForEvents == false))
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_395 = WeaponSystemTargeting;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_395);
        bool logic_uScriptAct_SetGameObjectActive_Out_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Out;
        bool logic_uScriptAct_SetGameObjectActive_Active_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Active;
        bool logic_uScriptAct_SetGameObjectActive_InActive_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.InActive;
        if (true == logic_uScriptAct_SetGameObjectActive_Active_395)
        {
            Relay_In_422();
        }
        if (true == logic_uScriptAct_SetGameObjectActive_InActive_395)
        {
            Relay_In_418();
        }
    }
    
    /// <summary>
    /// Gate for the delayed targeting update: it reads the activity of WeaponSystemTargeting and
    /// continues to Relay_SendSignal_410 only when the node's ActiveHierarchy output is true.
    /// Otherwise the chain stops without any signal.
    /// </summary>
    private void Relay_In_397()
    {
        if ((WeaponSystemTargeting_previous != WeaponSystemTargeting || m_RegisteredForEvents == false))
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_397 = WeaponSystemTargeting;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397.In( logic_uScriptAct_GetGameObjectActive_targetObj_397);
        bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_397 = (bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397.ActiveHierarchy;
        if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_397)
        {
            Relay_SendSignal_410();
        }
    }
    
    /// <summary>
    /// Starts delay 399 with whatever value logic_uScriptAct_Delay_Duration_399 holds; unlike delay
    /// 430, these relays never assign that duration. When the node reports AfterDelay, Relay_In_397
    /// checks the targeting object.
    /// </summary>
    private void Relay_In_399()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_399.In( logic_uScriptAct_Delay_Duration_399, out logic_uScriptAct_Delay_TimeRemaining_399, logic_uScriptAct_Delay_SingleFrame_399);
        // Left true after every In, Stop and Remaining call; only Relay_DrivenDelay_399 replaces
        // it with the node's own return value.
        logic_uScriptAct_Delay_DrivenDelay_399 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_399)
        {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Stop goes through the same output check as In, so if the node reports AfterDelay on this
    /// call, Relay_In_397 still runs.
    /// </summary>
    private void Relay_Stop_399()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_399.Stop( logic_uScriptAct_Delay_Duration_399, out logic_uScriptAct_Delay_TimeRemaining_399, logic_uScriptAct_Delay_SingleFrame_399);
        logic_uScriptAct_Delay_DrivenDelay_399 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_399)
        {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Writes the time left into logic_uScriptAct_Delay_TimeRemaining_399 and, like In and Stop,
    /// forwards to Relay_In_397 when AfterDelay is reported.
    /// </summary>
    private void Relay_Remaining_399()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_399.Remaining( logic_uScriptAct_Delay_Duration_399, out logic_uScriptAct_Delay_TimeRemaining_399, logic_uScriptAct_Delay_SingleFrame_399);
        logic_uScriptAct_Delay_DrivenDelay_399 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_399)
        {
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Polls delay 399 and writes the time left. AfterDelay is examined only when DrivenDelay
    /// returns true, so a false return ends the poll without continuing.
    /// </summary>
    private void Relay_DrivenDelay_399()
    {
        logic_uScriptAct_Delay_DrivenDelay_399 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_399.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_399);
        if (true == logic_uScriptAct_Delay_DrivenDelay_399)
        {
            bool logic_uScriptAct_Delay_AfterDelay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
            if (true == logic_uScriptAct_Delay_AfterDelay_399)
            {
                Relay_In_397();
            }
        }
    }
    
    /// <summary>
    /// Handles the traffic-coordinator match of Relay_In_403. The GameObject that came with the
    /// last signal is copied through the SetGameObject node into local_LocalTrafficCoordinator.
    /// Relay_SendSignal_410 later sends that field as its payload, and nothing is called after this
    /// relay.
    /// </summary>
    private void Relay_In_400()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_400 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_400.In( logic_uScriptAct_SetGameObject_Value_400, out logic_uScriptAct_SetGameObject_TargetGameObject_400);
        local_LocalTrafficCoordinator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_400;
        // No handlers are tied to the coordinator object, so the check only records it.
        if ((local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Routes the last stored signal name against three names. A match with
    /// local_SetProjectileManager goes to Relay_In_384, local_SetTrackManager to Relay_In_379, and
    /// local_SetTrafficCoordinator to Relay_In_400. Each match flag is tested separately in A, B, C
    /// order, and a name that matches none of them does nothing.
    /// </summary>
    private void Relay_In_403()
    {
        // Both signal receivers write this name field, so the switch sees whichever signal was
        // stored last.
        logic_uScriptCon_StringSwitchSingleArgument_Target_403 = (string)local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_403 = (string)local_SetProjectileManager_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_403 = (string)local_SetTrackManager_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_403 = (string)local_SetTrafficCoordinator_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.In( logic_uScriptCon_StringSwitchSingleArgument_Target_403, logic_uScriptCon_StringSwitchSingleArgument_A_403, logic_uScriptCon_StringSwitchSingleArgument_B_403, logic_uScriptCon_StringSwitchSingleArgument_C_403, logic_uScriptCon_StringSwitchSingleArgument_D_403);
        bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_403 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_403 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_403 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_403 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.DMatch;
        if (true == logic_uScriptCon_StringSwitchSingleArgument_AMatch_403)
        {
            Relay_In_384();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_BMatch_403)
        {
            Relay_In_379();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_CMatch_403)
        {
            Relay_In_400();
        }
    }
    
    /// <summary>
    /// Sends a GameObject signal to WeaponSystemTargeting, named by
    /// local_SetTargetableRoot_System_String and carrying local_LocalTrafficCoordinator. If
    /// Relay_In_400 has not run since that field was last set, the payload is the older value it
    /// still holds.
    /// </summary>
    private void Relay_SendSignal_410()
    {
        if ((WeaponSystemTargeting_previous != WeaponSystemTargeting || m_RegisteredForEvents == false))
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_410 = WeaponSystemTargeting;
        logic_uScriptAct_SendSignalGameObject_signalName_410 = (string)local_SetTargetableRoot_System_String;
        if ((local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_410 = (GameObject)local_LocalTrafficCoordinator_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_410, logic_uScriptAct_SendSignalGameObject_signalName_410, logic_uScriptAct_SendSignalGameObject_signalData_410);
        bool logic_uScriptAct_SendSignalGameObject_Out_410 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410.Out;
        // Relay_SendSignal_392 runs only when the send node reports Out, which keeps the bool
        // signal after the GameObject signal.
        if (true == logic_uScriptAct_SendSignalGameObject_Out_410)
        {
            Relay_SendSignal_392();
        }
    }
    
    /// <summary>
    /// Checks whether the signal just received equals WeaponNodeUnregisterSignal; on a match it
    /// starts the position path in Relay_In_436. Any other name is dropped here.
    /// </summary>
    private void Relay_In_412()
    {
        logic_uScriptCon_CompareString_A_412 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_412 = (string)WeaponNodeUnregisterSignal;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_412.In( logic_uScriptCon_CompareString_A_412, logic_uScriptCon_CompareString_B_412);
        bool logic_uScriptCon_CompareString_Same_412 = logic_uScriptCon_CompareString_uScriptCon_CompareString_412.Same;
        if (true == logic_uScriptCon_CompareString_Same_412)
        {
            Relay_In_436();
        }
    }
    
    /// <summary>
    /// Entry for signals that carry a GameObject: it stores the signal name and sender data in
    /// shared fields before Relay_In_412 reads them. The receiver for plain string signals writes
    /// the same name field, so the comparison runs in this same call, before another signal can
    /// overwrite the name.
    /// </summary>
    private void Relay_OnReceiveSignal_413()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_413;
        local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_413;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_412();
    }
    
    /// <summary>
    /// Deactivation branch: makes the local hovercraft the signal handler, moves both
    /// receive-signal subscriptions onto it, and continues to Relay_In_141 when the SetGameObject
    /// node reports Out.
    /// </summary>
    private void Relay_In_418()
    {
        if ((local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_418 = (GameObject)local_LocalHovercraft_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.In( logic_uScriptAct_SetGameObject_Value_418, out logic_uScriptAct_SetGameObject_TargetGameObject_418);
        local_LocalSignalHandler_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_418;
        if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // Unhooks both handlers from the old handler object before the previous field is
            // overwritten. Doing it later would lose the only reference to the old object, which
            // would then keep calling into this graph.
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component_Instance_428 = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_Instance_428)
                {
                    component_Instance_428.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
                uScript_ReceiveSignalGameObject component_Instance_413 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_Instance_413)
                {
                    component_Instance_413.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            // With a null new handler, the old one is unhooked and nothing is attached, so neither
            // receive handler fires until a later relay sets an object.
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                // Adds the receiver component when it is missing so the subscription has a target.
                // When the block runs only because m_RegisteredForEvents is false and the object
                // is unchanged, the removal above followed by this addition leaves one
                // subscription instead of stacking a second.
                uScript_ReceiveSignal component_Instance_428 = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component_Instance_428)
                {
                    component_Instance_428 = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component_Instance_428)
                {
                    component_Instance_428.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
                uScript_ReceiveSignalGameObject component_Instance_413 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_Instance_413)
                {
                    component_Instance_413 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_Instance_413)
                {
                    component_Instance_413.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
        }
        bool logic_uScriptAct_SetGameObject_Out_418 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.Out;
        // Relay_In_141 runs only after the subscriptions are in place, so signals sent in response
        // already reach the new handler.
        if (true == logic_uScriptAct_SetGameObject_Out_418)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Activation branch: the handler object comes from logic_uScriptAct_SetGameObject_Value_422,
    /// which these relays never assign, unlike Relay_In_418, which copies the local hovercraft.
    /// After the subscriptions move, it starts delay 399, which later leads to the targeting check
    /// in Relay_In_397.
    /// </summary>
    private void Relay_In_422()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.In( logic_uScriptAct_SetGameObject_Value_422, out logic_uScriptAct_SetGameObject_TargetGameObject_422);
        local_LocalSignalHandler_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_422;
        // Same detach-then-attach sequence as Relay_In_418. Both relays write
        // local_LocalSignalHandler, so whichever ran last owns the two subscriptions.
        if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component_Instance_428 = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_Instance_428)
                {
                    component_Instance_428.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
                uScript_ReceiveSignalGameObject component_Instance_413 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_Instance_413)
                {
                    component_Instance_413.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component_Instance_428 = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component_Instance_428)
                {
                    component_Instance_428 = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component_Instance_428)
                {
                    component_Instance_428.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
                uScript_ReceiveSignalGameObject component_Instance_413 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_Instance_413)
                {
                    component_Instance_413 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_Instance_413)
                {
                    component_Instance_413.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
        }
        bool logic_uScriptAct_SetGameObject_Out_422 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.Out;
        // Delay 399 starts only after the new handler is subscribed, so the targeting update
        // cannot begin while the handler is still unset.
        if (true == logic_uScriptAct_SetGameObject_Out_422)
        {
            Relay_In_399();
        }
    }
    
    /// <summary>
    /// Compares a plain string signal with local_Recalculate_System_String and continues to
    /// Relay_In_521 only when the CompareString node reports Same.
    /// </summary>
    private void Relay_In_424()
    {
        logic_uScriptCon_CompareString_A_424 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_424 = (string)local_Recalculate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In( logic_uScriptCon_CompareString_A_424, logic_uScriptCon_CompareString_B_424);
        bool logic_uScriptCon_CompareString_Same_424 = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
        if (true == logic_uScriptCon_CompareString_Same_424)
        {
            Relay_In_521();
        }
    }
    
    /// <summary>
    /// Entry for signals without a GameObject payload. Only the name is stored, so local_SignalObj
    /// keeps whatever the last GameObject signal left there.
    /// </summary>
    private void Relay_OnReceiveSignal_428()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_428;
        Relay_In_424();
    }
    
    /// <summary>
    /// Starts delay 430 and calls Relay_In_527 once AfterDelay is reported. The duration is
    /// reloaded from local_ModelUpdateDelay_System_Single on every entry, including Stop, Remaining
    /// and DrivenDelay, so a change to that field takes effect on the next call.
    /// </summary>
    private void Relay_In_430()
    {
        logic_uScriptAct_Delay_Duration_430 = (float)local_ModelUpdateDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_430.In( logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
        logic_uScriptAct_Delay_DrivenDelay_430 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_430)
        {
            Relay_In_527();
        }
    }
    
    /// <summary>
    /// Stop refreshes the duration and still forwards to Relay_In_527 if AfterDelay is reported on
    /// this call.
    /// </summary>
    private void Relay_Stop_430()
    {
        logic_uScriptAct_Delay_Duration_430 = (float)local_ModelUpdateDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_430.Stop( logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
        logic_uScriptAct_Delay_DrivenDelay_430 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_430)
        {
            Relay_In_527();
        }
    }
    
    /// <summary>
    /// Writes the time left into logic_uScriptAct_Delay_TimeRemaining_430; the AfterDelay check
    /// matches the one in In.
    /// </summary>
    private void Relay_Remaining_430()
    {
        logic_uScriptAct_Delay_Duration_430 = (float)local_ModelUpdateDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_430.Remaining( logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
        logic_uScriptAct_Delay_DrivenDelay_430 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_430)
        {
            Relay_In_527();
        }
    }
    
    /// <summary>
    /// Polls delay 430. When DrivenDelay returns false, AfterDelay is not read and Relay_In_527 is
    /// not called.
    /// </summary>
    private void Relay_DrivenDelay_430()
    {
        logic_uScriptAct_Delay_Duration_430 = (float)local_ModelUpdateDelay_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_430 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_430.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_430);
        if (true == logic_uScriptAct_Delay_DrivenDelay_430)
        {
            bool logic_uScriptAct_Delay_AfterDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
            if (true == logic_uScriptAct_Delay_AfterDelay_430)
            {
                Relay_In_527();
            }
        }
    }
    
    /// <summary>
    /// Sends a GameObject signal to the local voxel manager, named by
    /// local_SaveVoxels_System_String and carrying owner_Connection_433. The subscription step
    /// first makes the voxel manager's custom bool event feed Instance_OnCustomEventBool_517,
    /// moving that handler off any earlier voxel manager.
    /// </summary>
    private void Relay_SendSignal_431()
    {
        if ((local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
            {
                uScript_CustomEventBool component_Instance_517 = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_Instance_517)
                {
                    component_Instance_517.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if (null != local_LocalVoxelManager_UnityEngine_GameObject)
            {
                uScript_CustomEventBool component_Instance_517 = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                if (null == component_Instance_517)
                {
                    component_Instance_517 = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_Instance_517)
                {
                    component_Instance_517.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                }
            }
        }
        // No output of the send node is followed, so this chain ends after the send.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_431 = local_LocalVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_431 = (string)local_SaveVoxels_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_431 = (GameObject)owner_Connection_433;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_431.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_431, logic_uScriptAct_SendSignalGameObject_signalName_431, logic_uScriptAct_SendSignalGameObject_signalData_431);
    }
    
    /// <summary>
    /// First step of the weapon-unregister path: reads the position of the GameObject that came
    /// with the signal into local_VoxelPos, in the coordinate system held in
    /// logic_uScriptAct_GetGameObjectPosition_coordinateSystem_436. When the node reports Out,
    /// Relay_In_438 scales it.
    /// </summary>
    private void Relay_In_436()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_436 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436.In( logic_uScriptAct_GetGameObjectPosition_target_436, out logic_uScriptAct_GetGameObjectPosition_position_436, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_436);
        // local_VoxelPos is overwritten here and again in Relay_In_438, so between the two relays
        // it holds the unscaled position.
        local_VoxelPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectPosition_position_436;
        bool logic_uScriptAct_GetGameObjectPosition_Out_436 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436.Out;
        if (true == logic_uScriptAct_GetGameObjectPosition_Out_436)
        {
            Relay_In_438();
        }
    }
    
    /// <summary>
    /// Multiplies local_HovercraftScale with the position through the MultiplyTwoVector3s node,
    /// writes the result back into local_VoxelPos, and moves on to delay 450. The input is the same
    /// field it overwrites, so running this twice without Relay_In_436 in between would apply the
    /// scale twice.
    /// </summary>
    private void Relay_In_438()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_438 = (Vector3)local_HovercraftScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_438 = (Vector3)local_VoxelPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438.In( logic_uScriptAct_MultiplyTwoVector3s_A_438, logic_uScriptAct_MultiplyTwoVector3s_B_438, out logic_uScriptAct_MultiplyTwoVector3s_Result_438);
        local_VoxelPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_438;
        bool logic_uScriptAct_MultiplyTwoVector3s_Out_438 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438.Out;
        if (true == logic_uScriptAct_MultiplyTwoVector3s_Out_438)
        {
            Relay_In_450();
        }
    }
    
    /// <summary>
    /// Creates a GameObject named by local_442_System_String at
    /// logic_uScriptAct_CreateGameObject_Location_443 and uses it as the weapon-unregister
    /// iterator. A ForLoopGameObject component on it has its Iterate and Finally events wired to
    /// handlers 477, and the chain continues to Relay_In_548 on Out.
    /// </summary>
    private void Relay_In_443()
    {
        logic_uScriptAct_CreateGameObject_Name_443 = (string)local_442_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443.In( logic_uScriptAct_CreateGameObject_Name_443, logic_uScriptAct_CreateGameObject_Location_443, out logic_uScriptAct_CreateGameObject_newGameObject_443);
        local_WeaponUnRegIterator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_443;
        if ((local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // The handlers leave the previous iterator object before the field moves on, so an
            // older loop cannot keep calling Iterate or Finally into this graph.
            if (null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_Instance_477 = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component_Instance_477)
                {
                    component_Instance_477.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                    component_Instance_477.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                }
            }
            local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
            if (null != local_WeaponUnRegIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_Instance_477 = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // If the new object lacks the loop component, it is added here so both handlers
                // have a component to attach to.
                if (null == component_Instance_477)
                {
                    component_Instance_477 = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component_Instance_477)
                {
                    component_Instance_477.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                    component_Instance_477.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_Out_443 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443.Out;
        if (true == logic_uScriptAct_CreateGameObject_Out_443)
        {
            Relay_In_548();
        }
    }
    
    /// <summary>
    /// Sends a client custom message with the id in local_HovercraftHardPointId, to
    /// owner_Connection_448, on the channel in local_ReliableChannel, with local_MessageData as its
    /// bytes. Nothing follows the send.
    /// </summary>
    private void Relay_In_446()
    {
        logic_uScriptAct_ClientSendCustomMessage_messageId_446 = (int)local_HovercraftHardPointId_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_targetObj_446 = (GameObject)owner_Connection_448;
        logic_uScriptAct_ClientSendCustomMessage_channelId_446 = (int)local_ReliableChannel_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_bytes_446 = local_MessageData_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_446.In( logic_uScriptAct_ClientSendCustomMessage_messageId_446, logic_uScriptAct_ClientSendCustomMessage_targetObj_446, logic_uScriptAct_ClientSendCustomMessage_channelId_446, logic_uScriptAct_ClientSendCustomMessage_bytes_446);
    }
    
    /// <summary>
    /// Delay 450 can report both outputs: Immediate goes to Relay_WriteVector3_451 in the same
    /// call, and AfterDelay goes to Relay_In_459. Immediate is tested first, so when both are set
    /// the write happens before Relay_In_459.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_450.In( logic_uScriptAct_Delay_Duration_450, out logic_uScriptAct_Delay_TimeRemaining_450, logic_uScriptAct_Delay_SingleFrame_450);
        logic_uScriptAct_Delay_DrivenDelay_450 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
        if (true == logic_uScriptAct_Delay_Immediate_450)
        {
            Relay_WriteVector3_451();
        }
        if (true == logic_uScriptAct_Delay_AfterDelay_450)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Stop applies the same two output checks as In, so it can still trigger the write or
    /// Relay_In_459.
    /// </summary>
    private void Relay_Stop_450()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_450.Stop( logic_uScriptAct_Delay_Duration_450, out logic_uScriptAct_Delay_TimeRemaining_450, logic_uScriptAct_Delay_SingleFrame_450);
        logic_uScriptAct_Delay_DrivenDelay_450 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
        if (true == logic_uScriptAct_Delay_Immediate_450)
        {
            Relay_WriteVector3_451();
        }
        if (true == logic_uScriptAct_Delay_AfterDelay_450)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Writes the time left into logic_uScriptAct_Delay_TimeRemaining_450 and routes Immediate and
    /// AfterDelay exactly as In does.
    /// </summary>
    private void Relay_Remaining_450()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_450.Remaining( logic_uScriptAct_Delay_Duration_450, out logic_uScriptAct_Delay_TimeRemaining_450, logic_uScriptAct_Delay_SingleFrame_450);
        logic_uScriptAct_Delay_DrivenDelay_450 = (bool)true;
        bool logic_uScriptAct_Delay_Immediate_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
        if (true == logic_uScriptAct_Delay_Immediate_450)
        {
            Relay_WriteVector3_451();
        }
        if (true == logic_uScriptAct_Delay_AfterDelay_450)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Unlike Relay_DrivenDelay_399, this poll also forwards Immediate to Relay_WriteVector3_451.
    /// Both outputs are checked only when DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_450()
    {
        logic_uScriptAct_Delay_DrivenDelay_450 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_450.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_450);
        if (true == logic_uScriptAct_Delay_DrivenDelay_450)
        {
            bool logic_uScriptAct_Delay_Immediate_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
            if (true == logic_uScriptAct_Delay_Immediate_450)
            {
                Relay_WriteVector3_451();
            }
            bool logic_uScriptAct_Delay_AfterDelay_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
            if (true == logic_uScriptAct_Delay_AfterDelay_450)
            {
                Relay_In_459();
            }
        }
    }
}
