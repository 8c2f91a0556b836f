/*
 * Relay methods of a partial logic-graph class, each driving one node: a relay copies shared
 * fields into that node's input fields, calls the node, then reads the node's output flags to
 * choose which relay to call next, so control passes from node to node by direct method calls.
 * Data moves between nodes only through the class's local_* and logic_* fields, such as the voxel
 * counters, the current weapon object and the signal name strings, so the order in which relays
 * run decides what each node sees. The relays here loop over WeaponSystems to signal each one and
 * then reparent Model, filter received signals by name, turn a voxel count check into a valid or
 * invalid report to the spawner, run a delay, and map hover event names to flag changes and update
 * signals.
 */
using System;
using Object = UnityEngine.Object;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    
    /// <summary>
    /// Rebuilds the loop node's object list from WeaponSystems, makes sure the iterator object
    /// carries a loop component wired to this class's Iterate and Finally handlers, and then starts
    /// the loop through the node's In input.
    /// </summary>
    private void Relay_In_552()
    {
        System.Array local_570_System_Array;
        // Write offset into the list; it starts at 0 and only WeaponSystems is copied in, so the
        // list ends up exactly WeaponSystems.Length long.
        int local_569_System_Int32 = 0;
        local_570_System_Array= WeaponSystems;
    // Resizes only when the length differs. For example, a list of 2 with 3 weapon systems is
    // grown to 3, and a list of 4 with 3 weapon systems is cut to 3, so no stale entries remain at
    // the end.
    if (logic_uScriptCon_ForLoopGameObject_objectList_552.Length != local_569_System_Int32 + local_570_System_Array.Length)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_552, local_569_System_Int32 + local_570_System_Array.Length);
    }

    // The copy fills every slot from index 0, so any elements Resize kept from an earlier run are
    // overwritten by the current WeaponSystems contents.
    System.Array.Copy(local_570_System_Array, 0, logic_uScriptCon_ForLoopGameObject_objectList_552, local_569_System_Int32, local_570_System_Array.Length);
    local_569_System_Int32 += local_570_System_Array.Length;

    // Handlers move only when the iterator object has changed or events are not yet registered.
    // When the object is unchanged and m_RegisteredForEvents is false, the handlers are first
    // removed from that same object and then added again, so each call still leaves exactly one
    // subscription and never stacks duplicates.
    if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        if(null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
        {
            // Detaches from the old iterator object first, so a loop component left there no
            // longer calls back into this instance.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
            }
        }
        
        // Records the new object before attaching, so the next call compares against it and skips
        // the rewiring when nothing has changed.
        local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
        if(null != local_WeaponDisableIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == component)
            {
                // Adds the loop component when the iterator object lacks one, so the node always
                // has a listener that can raise Iterate and Finally.
                component = (uScript_ForLoopGameObject) local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
                component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
            }
        }        
    }
    // The iterator object becomes the loop's event listener, which ties the In call below to the
    // handlers wired above.
    logic_uScriptCon_ForLoopGameObject_eventListener_552 = local_WeaponDisableIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_552.In(logic_uScriptCon_ForLoopGameObject_objectList_552, logic_uScriptCon_ForLoopGameObject_reverseIteration_552, logic_uScriptCon_ForLoopGameObject_eventListener_552);
        
    }
    
    /// <summary>
    /// Does the same list rebuild and handler wiring as Relay_In_552, then calls the node's Stop
    /// input instead of In, so the stop request sees the same list and listener as the start.
    /// </summary>
    private void Relay_Stop_552()
    {
        System.Array local_570_System_Array;
        int local_569_System_Int32 = 0;
        local_570_System_Array= WeaponSystems;
    if (logic_uScriptCon_ForLoopGameObject_objectList_552.Length != local_569_System_Int32 + local_570_System_Array.Length)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_552, local_569_System_Int32 + local_570_System_Array.Length);
    }

    System.Array.Copy(local_570_System_Array, 0, logic_uScriptCon_ForLoopGameObject_objectList_552, local_569_System_Int32, local_570_System_Array.Length);
    local_569_System_Int32 += local_570_System_Array.Length;

    if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        if(null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
            }
        }
        
        local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
        if(null != local_WeaponDisableIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == component)
            {
                component = (uScript_ForLoopGameObject) local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
                component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
            }
        }        
    }
    logic_uScriptCon_ForLoopGameObject_eventListener_552 = local_WeaponDisableIterator_UnityEngine_GameObject;
    // Passes the same list, reverse flag and listener as the In call, so Stop acts on the loop as
    // it was started.
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_552.Stop(logic_uScriptCon_ForLoopGameObject_objectList_552, logic_uScriptCon_ForLoopGameObject_reverseIteration_552, logic_uScriptCon_ForLoopGameObject_eventListener_552);
        
    }
    
    /// <summary>
    /// Runs once per element the loop visits: stores the visited object as the current weapon
    /// system, then sends it the SetActive signal.
    /// </summary>
    private void Relay_Iterate_554()
    {
        local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_554;
        // The block runs only when the two values differ or events are unregistered, so after it
        // the _previous copy always equals the current value.
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        
        Relay_SendSignal_555();
        
    }
    
    /// <summary>
    /// Runs after the loop ends. It takes the reported object once more, then moves on to
    /// reparenting Model through Relay_In_621, so Model is reparented only after every weapon
    /// system has been signalled.
    /// </summary>
    private void Relay_Finally_554()
    {
        local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_554;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        
        
        Relay_In_621();
        
    }
    
    /// <summary>
    /// Sends the signal named by local_SetActive_System_String to the current weapon system, with
    /// the bool payload already held in signalData_555, which this relay does not set.
    /// </summary>
    private void Relay_SendSignal_555()
    {
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        
        
        logic_uScriptAct_SendSignalBool_objectToSignal_555 = local_WeaponSystem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_555 = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_555.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_555, logic_uScriptAct_SendSignalBool_signalName_555, logic_uScriptAct_SendSignalBool_signalData_555 );
        
    }
    
    /// <summary>
    /// Entry point for a received signal: stores its name in the shared local_Signal field, which
    /// later string comparisons read, and then tests it.
    /// </summary>
    private void Relay_OnReceiveSignal_556()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_556;
        Relay_In_558();
    }
    
    /// <summary>
    /// Only a name the comparer reports as Same as local_Shutdown_System_String starts the weapon
    /// loop; any other signal name does nothing here.
    /// </summary>
    private void Relay_In_558()
    {
        logic_uScriptCon_CompareString_A_558 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_558 = local_Shutdown_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_558.In(logic_uScriptCon_CompareString_A_558, logic_uScriptCon_CompareString_B_558);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_558.Same;
        if (test == true)
        {
            Relay_In_552();
        }
        
    }
    
    /// <summary>
    /// Writes one value into both VoxelsAdded and VoxelsTotal, so both counters start from the same
    /// number before Relay_In_67 runs.
    /// </summary>
    private void Relay_In_563()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_563.In(logic_uScriptAct_SetInt_Value_563, out logic_uScriptAct_SetInt_Target_563);
        local_VoxelsAdded_System_Int32 = logic_uScriptAct_SetInt_Target_563;
        local_VoxelsTotal_System_Int32 = logic_uScriptAct_SetInt_Target_563;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_563.Out)
        {
            Relay_In_67();
        }
        
    }
    
    /// <summary>
    /// Adds A_566 to the running VoxelsTotal and stores the sum back. For example, a total of 10
    /// with A at 5 becomes 15, and then Relay_In_118 runs.
    /// </summary>
    private void Relay_In_566()
    {
        logic_uScriptAct_AddTwoInts_B_566 = local_VoxelsTotal_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_566.In(logic_uScriptAct_AddTwoInts_A_566, logic_uScriptAct_AddTwoInts_B_566, out logic_uScriptAct_AddTwoInts_IntResult_566);
        local_VoxelsTotal_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_566;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_566.Out)
        {
            Relay_In_118();
        }
        
    }
    
    /// <summary>
    /// Reports to the spawner object with the InstanceInvalid signal name, passing
    /// owner_Connection_569 as the GameObject payload.
    /// </summary>
    private void Relay_SendSignal_568()
    {
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_568 = local_Spawner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_568 = local_InstanceInvalid_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_568 = owner_Connection_569;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_568.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_568, logic_uScriptAct_SendSignalGameObject_signalName_568, logic_uScriptAct_SendSignalGameObject_signalData_568 );
        
    }
    
    /// <summary>
    /// Compares VoxelsTotal with local_573_System_Int32 and sends the result to the SetBool node
    /// 578 with the sense inverted: equal runs False and unequal runs True. For example, if both
    /// hold 7, EqualTo is set, ModelIsValid becomes false and the invalid path follows.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uScriptCon_CompareIntEquality_A_571 = local_VoxelsTotal_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_571 = local_573_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_571.In(logic_uScriptCon_CompareIntEquality_A_571, logic_uScriptCon_CompareIntEquality_B_571);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_571.EqualTo;
        bool notTest = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_571.NotEqualTo;
        if (test == true)
        {
            Relay_False_578();
        }
        
        if (notTest == true)
        {
            Relay_True_578();
        }
        
    }
    
    /// <summary>
    /// Reports to the spawner object with the InstanceValid signal name, passing
    /// owner_Connection_576 as the payload.
    /// </summary>
    private void Relay_SendSignal_575()
    {
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_575 = local_Spawner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_575 = local_InstanceValid_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_575 = owner_Connection_576;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_575.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_575, logic_uScriptAct_SendSignalGameObject_signalName_575, logic_uScriptAct_SendSignalGameObject_signalData_575 );
        
    }
    
    /// <summary>
    /// Writes true into ModelIsValid. The node's SetTrue and SetFalse outputs then choose between
    /// the valid report (575) and the invalid report (568) to the spawner.
    /// </summary>
    private void Relay_True_578()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_578.True(out logic_uScriptAct_SetBool_Target_578);
        local_ModelIsValid_System_Boolean = logic_uScriptAct_SetBool_Target_578;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetTrue)
        {
            Relay_SendSignal_575();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetFalse)
        {
            Relay_SendSignal_568();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_True_578 but writes false into ModelIsValid, with the same output checks
    /// choosing between the valid and invalid reports.
    /// </summary>
    private void Relay_False_578()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_578.False(out logic_uScriptAct_SetBool_Target_578);
        local_ModelIsValid_System_Boolean = logic_uScriptAct_SetBool_Target_578;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetTrue)
        {
            Relay_SendSignal_575();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetFalse)
        {
            Relay_SendSignal_568();
        }
        
    }
    
    /// <summary>
    /// Replaces VoxelsTotal with Value_580 outright rather than adding to it, then goes on to
    /// SendSignal_431.
    /// </summary>
    private void Relay_In_580()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_580.In(logic_uScriptAct_SetInt_Value_580, out logic_uScriptAct_SetInt_Target_580);
        local_VoxelsTotal_System_Int32 = logic_uScriptAct_SetInt_Target_580;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_580.Out)
        {
            Relay_SendSignal_431();
        }
        
    }
    
    /// <summary>
    /// Second accumulator on the same VoxelsTotal field, which adds A_582 and then goes on to
    /// Relay_WriteByte_47. The running total therefore depends on which add relays ran since the
    /// last reset.
    /// </summary>
    private void Relay_In_582()
    {
        logic_uScriptAct_AddTwoInts_B_582 = local_VoxelsTotal_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_582.In(logic_uScriptAct_AddTwoInts_A_582, logic_uScriptAct_AddTwoInts_B_582, out logic_uScriptAct_AddTwoInts_IntResult_582);
        local_VoxelsTotal_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_582;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_582.Out)
        {
            Relay_WriteByte_47();
        }
        
    }
    
    /// <summary>
    /// Dispatches on the event name held in local_Event. HoverReady enables 519 and clears
    /// SendFullUpdate, HoverResume enables 519 and sets SendFullUpdate, HoverEnd disables 519 and
    /// goes to the local-player check in 609, and HoverStart runs True_529. The four checks are
    /// separate ifs, so a name equal to several of the strings would run several branches.
    /// </summary>
    private void Relay_In_586()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_586 = local_Event_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_586 = local_HoverReady_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_586 = local_HoverResume_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_586 = local_HoverEnd_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_586 = local_HoverStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586.In(logic_uScriptCon_StringSwitchSingleArgument_Target_586, logic_uScriptCon_StringSwitchSingleArgument_A_586, logic_uScriptCon_StringSwitchSingleArgument_B_586, logic_uScriptCon_StringSwitchSingleArgument_C_586, logic_uScriptCon_StringSwitchSingleArgument_D_586);
        bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586.AMatch;
        bool test0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586.BMatch;
        bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586.CMatch;
        bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586.DMatch;
        if (test == true)
        {
            // Node 519 is set before 627 on both paths, so 519's effects happen before the
            // ImmediateUpdate signal that 627 can trigger through 626.
            Relay_True_519();
            Relay_False_627();
        }
        
        if (test0 == true)
        {
            Relay_True_519();
            Relay_True_627();
        }
        
        if (test1 == true)
        {
            Relay_False_519();
            Relay_In_609();
        }
        
        if (test2 == true)
        {
            Relay_True_529();
        }
        
    }
    
    /// <summary>
    /// Stores both the signal name and its bool payload in shared fields before filtering, because
    /// Relay_In_599 reads the payload later in the chain.
    /// </summary>
    private void Relay_OnReceiveSignal_590()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_590;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_590;
        Relay_In_596();
    }
    
    /// <summary>
    /// Lets only the ImmediateUpdate signal through; other names stop here.
    /// </summary>
    private void Relay_In_596()
    {
        logic_uScriptCon_CompareString_A_596 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_596 = local_ImmediateUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_596.In(logic_uScriptCon_CompareString_A_596, logic_uScriptCon_CompareString_B_596);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Same;
        if (test == true)
        {
            Relay_In_598();
        }
        
    }
    
    /// <summary>
    /// Goes on only when this instance is the local player, so remote copies ignore
    /// ImmediateUpdate.
    /// </summary>
    private void Relay_In_598()
    {
        logic_uScriptCon_CompareBool_Bool_598 = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.In(logic_uScriptCon_CompareBool_Bool_598);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.True;
        if (test == true)
        {
            Relay_In_599();
        }
        
    }
    
    /// <summary>
    /// Branches on the payload, and the order differs per branch: true runs Relay_In_173 and then
    /// stops 430, while false stops 430 first and then runs Relay_In_527.
    /// </summary>
    private void Relay_In_599()
    {
        logic_uScriptCon_CompareBool_Bool_599 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(logic_uScriptCon_CompareBool_Bool_599);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True;
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False;
        if (test == true)
        {
            Relay_In_173();
            Relay_Stop_430();
        }
        
        if (test0 == true)
        {
            Relay_Stop_430();
            Relay_In_527();
        }
        
    }
    
    /// <summary>
    /// Sends ImmediateUpdate with the fixed payload local_603 to whatever objectToSignal_601
    /// already holds, since this relay never assigns the target.
    /// </summary>
    private void Relay_SendSignal_601()
    {
        logic_uScriptAct_SendSignalBool_signalName_601 = local_ImmediateUpdate_System_String;
        logic_uScriptAct_SendSignalBool_signalData_601 = local_603_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_601.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_601, logic_uScriptAct_SendSignalBool_signalName_601, logic_uScriptAct_SendSignalBool_signalData_601 );
    }
    
    /// <summary>
    /// Starts or continues the delay node. The DrivenDelay flag is forced true after each call, and
    /// Relay_DrivenDelay_604 later replaces it with the node's own result.
    /// </summary>
    private void Relay_In_604()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_604.In( logic_uScriptAct_Delay_Duration_604, out logic_uScriptAct_Delay_TimeRemaining_604, logic_uScriptAct_Delay_SingleFrame_604 );
        logic_uScriptAct_Delay_DrivenDelay_604 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_604.AfterDelay == true)
        {
            Relay_In_610();
        }
        
    }
    
    /// <summary>
    /// Stop input of the same delay node. It keeps the same follow-up, so Relay_In_610 still runs
    /// if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_604()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_604.Stop( logic_uScriptAct_Delay_Duration_604, out logic_uScriptAct_Delay_TimeRemaining_604, logic_uScriptAct_Delay_SingleFrame_604 );
        logic_uScriptAct_Delay_DrivenDelay_604 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_604.AfterDelay == true)
        {
            Relay_In_610();
        }
        
    }
    
    /// <summary>
    /// Remaining input of the delay node, which writes the time left into TimeRemaining_604 and
    /// follows the same AfterDelay check.
    /// </summary>
    private void Relay_Remaining_604()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_604.Remaining( logic_uScriptAct_Delay_Duration_604, out logic_uScriptAct_Delay_TimeRemaining_604, logic_uScriptAct_Delay_SingleFrame_604 );
        logic_uScriptAct_Delay_DrivenDelay_604 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_604.AfterDelay == true)
        {
            Relay_In_610();
        }
        
    }
    
    /// <summary>
    /// Polling step: Relay_In_610 runs only when the node both reports it is still driving the
    /// delay and reports AfterDelay, so a finished or inactive delay triggers nothing here.
    /// </summary>
    private void Relay_DrivenDelay_604()
    {
        logic_uScriptAct_Delay_DrivenDelay_604 = logic_uScriptAct_Delay_uScriptAct_Delay_604.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_604 );
        if (logic_uScriptAct_Delay_DrivenDelay_604 == true && logic_uScriptAct_Delay_uScriptAct_Delay_604.AfterDelay == true)
        {
            Relay_In_610();
        }
        
    }
    
    /// <summary>
    /// Sends ImmediateUpdate with the fixed payload local_605 to the target already held in
    /// objectToSignal_606.
    /// </summary>
    private void Relay_SendSignal_606()
    {
        logic_uScriptAct_SendSignalBool_signalName_606 = local_ImmediateUpdate_System_String;
        logic_uScriptAct_SendSignalBool_signalData_606 = local_605_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_606.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_606, logic_uScriptAct_SendSignalBool_signalName_606, logic_uScriptAct_SendSignalBool_signalData_606 );
    }
    
    /// <summary>
    /// HoverEnd follow-up: only the local player sends the local_605 ImmediateUpdate.
    /// </summary>
    private void Relay_In_609()
    {
        logic_uScriptCon_CompareBool_Bool_609 = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609.In(logic_uScriptCon_CompareBool_Bool_609);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609.True;
        if (test == true)
        {
            Relay_SendSignal_606();
        }
        
    }
    
    /// <summary>
    /// Runs after the delay: only the local player sends the local_603 ImmediateUpdate.
    /// </summary>
    private void Relay_In_610()
    {
        logic_uScriptCon_CompareBool_Bool_610 = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.In(logic_uScriptCon_CompareBool_Bool_610);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.True;
        if (test == true)
        {
            Relay_SendSignal_601();
        }
        
    }
    
    /// <summary>
    /// Tells Model to cross-fade its mesh, and flushes to mesh through Relay_FlushToMesh_63 only
    /// when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_614()
    {
        if (Model_previous != this.Model || m_RegisteredForEvents == false)
        {
        Model_previous = this.Model;
        }
        
        
        logic_uScriptAct_SendSignal_objectToSignal_614 = this.Model;
        logic_uScriptAct_SendSignal_signalName_614 = local_MeshCrossFade_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_614.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_614, logic_uScriptAct_SendSignal_signalName_614 );
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_614.Out)
        {
            Relay_FlushToMesh_63();
        }
        
    }
    
    /// <summary>
    /// Tells Model to fade its mesh out; nothing follows this send.
    /// </summary>
    private void Relay_SendSignal_618()
    {
        if (Model_previous != this.Model || m_RegisteredForEvents == false)
        {
        Model_previous = this.Model;
        }
        
        
        logic_uScriptAct_SendSignal_objectToSignal_618 = this.Model;
        logic_uScriptAct_SendSignal_signalName_618 = local_MeshFadeOut_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_618, logic_uScriptAct_SendSignal_signalName_618 );
    }
    
    /// <summary>
    /// Moves Model under Parent_621 and, once the node reports Out, sends the fade-out signal, so
    /// the fade starts only after reparenting.
    /// </summary>
    private void Relay_In_621()
    {
        if (Model_previous != this.Model || m_RegisteredForEvents == false)
        {
        Model_previous = this.Model;
        }
        
        
        logic_uScriptAct_SetGameObjectParent_Target_621 = this.Model;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_621.In(logic_uScriptAct_SetGameObjectParent_Target_621, logic_uScriptAct_SetGameObjectParent_Parent_621);
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_621.Out)
        {
            Relay_SendSignal_618();
        }
        
    }
    
    /// <summary>
    /// Activates ModelMesh, then mirrors the resulting state onto node 395: Active leads to
    /// SetActive_395 and InActive leads to SetInActive_395.
    /// </summary>
    private void Relay_SetActive_622()
    {
        if (ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
        {
        ModelMesh_previous = ModelMesh;
        }
        
        
        logic_uScriptAct_SetGameObjectActive_gameObj_622 = ModelMesh;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_622);
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.Active;
        bool test0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.InActive;
        if (test == true)
        {
            Relay_SetActive_395();
        }
        
        if (test0 == true)
        {
            Relay_SetInActive_395();
        }
        
    }
    
    /// <summary>
    /// Deactivates ModelMesh and mirrors the resulting state onto node 395 in the same way as
    /// Relay_SetActive_622.
    /// </summary>
    private void Relay_SetInActive_622()
    {
        if (ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
        {
        ModelMesh_previous = ModelMesh;
        }
        
        
        logic_uScriptAct_SetGameObjectActive_gameObj_622 = ModelMesh;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_622);
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.Active;
        bool test0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.InActive;
        if (test == true)
        {
            Relay_SetActive_395();
        }
        
        if (test0 == true)
        {
            Relay_SetInActive_395();
        }
        
    }
    
    /// <summary>
    /// Sends ImmediateUpdate carrying the current SendFullUpdate flag, which is true after
    /// HoverResume and false after HoverReady.
    /// </summary>
    private void Relay_SendSignal_623()
    {
        logic_uScriptAct_SendSignalBool_signalName_623 = local_ImmediateUpdate_System_String;
        logic_uScriptAct_SendSignalBool_signalData_623 = local_SendFullUpdate_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_623.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_623, logic_uScriptAct_SendSignalBool_signalName_623, logic_uScriptAct_SendSignalBool_signalData_623 );
    }
    
    /// <summary>
    /// Only the local player sends the SendFullUpdate ImmediateUpdate.
    /// </summary>
    private void Relay_In_626()
    {
        logic_uScriptCon_CompareBool_Bool_626 = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.In(logic_uScriptCon_CompareBool_Bool_626);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.True;
        if (test == true)
        {
            Relay_SendSignal_623();
        }
        
    }
    
    /// <summary>
    /// Sets SendFullUpdate before the send in 623 reads it, so the signal carries true on this
    /// path.
    /// </summary>
    private void Relay_True_627()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_627.True(out logic_uScriptAct_SetBool_Target_627);
        local_SendFullUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_627;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_627.Out)
        {
            Relay_In_626();
        }
        
    }
    
    /// <summary>
    /// Clears SendFullUpdate before the send in 623 reads it, so the signal carries false on this
    /// path.
    /// </summary>
    private void Relay_False_627()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_627.False(out logic_uScriptAct_SetBool_Target_627);
        local_SendFullUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_627;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_627.Out)
        {
            Relay_In_626();
        }
        
    }
    
    
}
