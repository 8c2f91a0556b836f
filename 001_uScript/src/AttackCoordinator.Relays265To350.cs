/*
 * Carries control between visual-script nodes: each relay copies shared local_ fields into one
 * node's input fields, calls the node, then calls the next relay only if a chosen output flag of
 * that node is set. Incoming signals leave their name in local_Signal_System_String, and relays
 * such as 265, 276, 303 and 350 compare it against fixed names to pick a branch. One chain runs
 * from a ManagerInitialized signal to ProjectilesInitialized = true. If local_Initialized is true
 * and RegisterAllNodes is false, it then runs the delay in 308 and a for-loop over NodeList. Each
 * *_previous field works with m_RegisteredForEvents to decide when the handlers on a referenced
 * GameObject are moved or set up again. The enable path uses local_NodesAllocated so that the
 * NodeRoot check in 331 runs only while that flag is false.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

using Object = UnityEngine.Object;


public partial class AttackCoordinator : uScriptLogic
{

    /// <summary>
    /// When the last received signal name matches local_SetVariant_System_String, hands off to 268,
    /// which copies the integer signal value into local_Variant_System_Int32; on any other name
    /// nothing changes.
    /// </summary>
    void Relay_In_265()
    {
        logic_uScriptCon_CompareString_A_265 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_265 = local_SetVariant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_A_265, logic_uScriptCon_CompareString_B_265);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same == true)
        {
            Relay_In_268();
        }
    }

    void Relay_In_268()
    {
        // The source is local_SignalInt_System_Int32, not a payload stored by 271, so the variant
        // takes whatever integer was last placed in that field.
        logic_uScriptAct_SetInt_Value_268 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_268.In(logic_uScriptAct_SetInt_Value_268, out logic_uScriptAct_SetInt_Target_268);
        local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_268;
    }

    /// <summary>
    /// Both the name and the string payload are stored before 276 runs, so the comparison in 276
    /// and the copy in 277 read the values from this signal and not from an earlier one.
    /// </summary>
    void Relay_OnReceiveSignal_271()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_271;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_271;
        
        Relay_In_276();
    }

    void Relay_In_276()
    {
        // Matching against local_ApplyUpgrades_System_String decides whether the payload is kept
        // as the upgrade collection; a signal with a different name leaves
        // local_UpgradeCollection_System_String untouched.
        logic_uScriptCon_CompareString_A_276 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_276 = local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(logic_uScriptCon_CompareString_A_276, logic_uScriptCon_CompareString_B_276);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same == true)
        {
            Relay_In_277();
        }
    }

    void Relay_In_277()
    {
        logic_uScriptAct_SetString_Value_277 = local_SignalString_System_String;
        // The SetString node gets the payload plus its upper-case, lower-case and trim flags;
        // whatever it writes to Target is taken as the upgrade collection that
        // Relay_SendSignal_282 later sends out.
        logic_uScriptAct_SetString_uScriptAct_SetString_277.In(logic_uScriptAct_SetString_Value_277, logic_uScriptAct_SetString_ToUpperCase_277, logic_uScriptAct_SetString_ToLowerCase_277, logic_uScriptAct_SetString_TrimWhitespace_277, out logic_uScriptAct_SetString_Target_277);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_277;
    }

    void Relay_SendSignal_282()
    {
        // Only the remembered value is updated for local_Node; unlike the iterator and receiver
        // objects further down, no event handlers are attached to it here, so there is nothing to
        // unsubscribe when it changes.
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Sends the stored upgrade collection to local_Node under the ApplyUpgrades name, so the
        // receiver gets the same name this class matched in 276; control moves on to 256 only when
        // the node reports Out.
        logic_uScriptAct_SendSignalString_objectToSignal_282 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_282 = local_ApplyUpgrades_System_String;
        logic_uScriptAct_SendSignalString_signalData_282 = local_UpgradeCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_282.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_282, logic_uScriptAct_SendSignalString_signalName_282, logic_uScriptAct_SendSignalString_signalData_282);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_282.Out == true)
        {
            Relay_SendSignal_256();
        }
    }

    void Relay_SendSignal_284()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Sends local_DesiredCount_System_Int32 under the InstanceMax name. On Out the chain goes
        // 321 → 312 → SetInActive_288, so local_Node is deactivated after the count is sent only
        // if RegisterAllNodes is false and ProjectilesInitialized is true.
        logic_uScriptAct_SendSignalInt_objectToSignal_284 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_284 = local_InstanceMax_System_String;
        logic_uScriptAct_SendSignalInt_signalData_284 = local_DesiredCount_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_284.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_284, logic_uScriptAct_SendSignalInt_signalName_284, logic_uScriptAct_SendSignalInt_signalData_284);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_284.Out == true)
        {
            Relay_In_321();
        }
    }

    void Relay_SetActive_288()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Node 288 has no follow-on relay in either direction; it is reached from 312 to
        // deactivate local_Node.
        logic_uScriptAct_SetGameObjectActive_gameObj_288 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_288.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_288);
    }

    void Relay_SetInActive_288()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_288 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_288.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_288);
    }

    void Relay_SetActive_291()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Both the activate and deactivate entries of node 291 continue to SendSignal_38 on Out,
        // so either direction leads to the same next step.
        logic_uScriptAct_SetGameObjectActive_gameObj_291 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_291);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.Out == true)
        {
            Relay_SendSignal_38();
            }
    }

    void Relay_SetInActive_291()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_291 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_291);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291.Out == true)
        {
            Relay_SendSignal_38();
            }
    }

    void Relay_SetActive_292()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_292 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_292);
        // Unlike 291 and 297, node 292 continues on its InActive output rather than on Out, so
        // RemoveAtIndex_164 runs only when the node sets that flag after this call.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.InActive == true)
        {
            Relay_RemoveAtIndex_164();
            }
    }

    void Relay_SetInActive_292()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_292 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_292);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292.InActive == true)
        {
            Relay_RemoveAtIndex_164();
            }
    }

    void Relay_SetActive_294()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Node 294 sets local_Node active or inactive and stops there; no relay follows.
        logic_uScriptAct_SetGameObjectActive_gameObj_294 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_294);
    }

    void Relay_SetInActive_294()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_294 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_294);
    }

    void Relay_SetActive_297()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_297 = local_Node_UnityEngine_GameObject;
        // Both directions of node 297 lead to SendSignal_257 when the node reports Out.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_297);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.Out == true)
        {
            Relay_SendSignal_257();
            }
    }

    void Relay_SetInActive_297()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_297 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_297);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297.Out == true)
        {
            Relay_SendSignal_257();
            }
    }

    /// <summary>
    /// Only the signal name is stored for this event; no payload is read, so 303 can match on the
    /// name alone. The handler wired in Relay_In_313 ties this to ProjectileManager's receiver.
    /// </summary>
    void Relay_OnReceiveSignal_302()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_302;
        
        Relay_In_303();
    }

    void Relay_In_303()
    {
        logic_uScriptCon_CompareString_A_303 = local_Signal_System_String;
        // A ManagerInitialized signal starts the chain 310 → 307 → 319 → 308 → 305, which sets
        // ProjectilesInitialized and may then run the delayed deactivate loop.
        logic_uScriptCon_CompareString_B_303 = local_ManagerInitialized_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_303.In(logic_uScriptCon_CompareString_A_303, logic_uScriptCon_CompareString_B_303);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_303.Same == true)
        {
            Relay_True_310();
        }
    }

    /// <summary>
    /// The loop's Finally output leads nowhere in this file; loop completion triggers no further
    /// node.
    /// </summary>
    void Relay_Finally_305()
    {
    }

    /// <summary>
    /// Copies NodeList into the loop's own array, resizing only when the lengths differ. For
    /// example, with a stored array of length 5 and a NodeList of 3, the array is resized to 3 and
    /// elements 0–2 are copied, so no stale entries stay at the end. iBranch is the write offset
    /// into the array and starts at 0 because NodeList is the only source.
    /// </summary>
    void Relay_In_305()
    {
        {
            int iBranch = 0;
            GameObject[] instanceArray = NodeList;

            if (logic_uScriptCon_ForLoopGameObject_objectList_305.Length != iBranch + instanceArray.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_305, iBranch + instanceArray.Length);
            }
            System.Array.Copy(instanceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_305, iBranch, instanceArray.Length);
            iBranch = iBranch + instanceArray.Length;
        }
        // Moves the Iterate and Finally handlers when the DeactivateIterator object changes, or
        // when m_RegisteredForEvents is false. The steps are: unsubscribe from the old object's
        // uScript_ForLoopGameObject, record the new object, add the component if it is missing,
        // then subscribe. If the object is unchanged and registration is false, the same component
        // gets -= and then +=, which leaves at most one subscription instead of stacking
        // duplicates.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_148;
                    iterator.Finally -= Instance_Finally_148;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_148;
                    iterator.Finally += Instance_Finally_148;
                }
            }
        }
        // The listener is assigned after the handlers are wired, so the loop reports through the
        // component that now carries Instance_Iterate_148 and Instance_Finally_148.
        logic_uScriptCon_ForLoopGameObject_eventListener_305 = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_305.In(logic_uScriptCon_ForLoopGameObject_objectList_305, logic_uScriptCon_ForLoopGameObject_reverseIteration_305, logic_uScriptCon_ForLoopGameObject_eventListener_305);
    }

    /// <summary>
    /// Does the same array refresh and handler wiring as Relay_In_305 before calling Stop, so a
    /// stop request uses the current NodeList and listener.
    /// </summary>
    void Relay_Stop_305()
    {
        {
            int iBranch = 0;
            GameObject[] instanceArray = NodeList;

            if (logic_uScriptCon_ForLoopGameObject_objectList_305.Length != iBranch + instanceArray.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_305, iBranch + instanceArray.Length);
            }
            System.Array.Copy(instanceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_305, iBranch, instanceArray.Length);
            iBranch = iBranch + instanceArray.Length;
        }
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_148;
                    iterator.Finally -= Instance_Finally_148;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_148;
                    iterator.Finally += Instance_Finally_148;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_305 = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_305.Stop(logic_uScriptCon_ForLoopGameObject_objectList_305, logic_uScriptCon_ForLoopGameObject_reverseIteration_305, logic_uScriptCon_ForLoopGameObject_eventListener_305);
    }

    void Relay_In_307()
    {
        // Gate for the delayed loop: only a true local_Initialized lets the chain go on to the
        // RegisterAllNodes check in 319.
        logic_uScriptCon_CompareBool_Bool_307 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(logic_uScriptCon_CompareBool_Bool_307);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.True == true)
        {
            Relay_In_319();
        }
    }

    void Relay_In_308()
    {
        // After any call into the delay, DrivenDelay is set to true. Relay_DrivenDelay_308 later
        // replaces that flag with the node's own return value. In all four entries the loop in 305
        // starts only once the node reports AfterDelay.
        logic_uScriptAct_Delay_uScriptAct_Delay_308.In(logic_uScriptAct_Delay_Duration_308, out logic_uScriptAct_Delay_TimeRemaining_308, logic_uScriptAct_Delay_SingleFrame_308);
        logic_uScriptAct_Delay_DrivenDelay_308 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay == true)
        {
            Relay_In_305();
        }
    }

    void Relay_Stop_308()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_308.Stop(logic_uScriptAct_Delay_Duration_308, out logic_uScriptAct_Delay_TimeRemaining_308, logic_uScriptAct_Delay_SingleFrame_308);
        logic_uScriptAct_Delay_DrivenDelay_308 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay == true)
        {
            Relay_In_305();
        }
    }

    void Relay_Remaining_308()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_308.Remaining(logic_uScriptAct_Delay_Duration_308, out logic_uScriptAct_Delay_TimeRemaining_308, logic_uScriptAct_Delay_SingleFrame_308);
        logic_uScriptAct_Delay_DrivenDelay_308 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay == true)
        {
            Relay_In_305();
        }
    }

    void Relay_DrivenDelay_308()
    {
        // Requires both the node's DrivenDelay result and its AfterDelay flag, so a delay that is
        // still counting down, or no longer driven, does not start the loop.
        logic_uScriptAct_Delay_DrivenDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_308);
        if (logic_uScriptAct_Delay_DrivenDelay_308 && logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay)
        {
            Relay_In_305();
        }
    }

    void Relay_True_310()
    {
        // Sets ProjectilesInitialized to true. This flag is what 312 checks before deactivating
        // local_Node.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True(out logic_uScriptAct_SetBool_Target_310);
        local_ProjectilesInitialized_System_Boolean = logic_uScriptAct_SetBool_Target_310;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetTrue == true)
        {
            Relay_In_307();
            }
    }

    void Relay_False_310()
    {
        // Stores false, but the follow-on is still gated on the node's SetTrue output, exactly as
        // in Relay_True_310.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False(out logic_uScriptAct_SetBool_Target_310);
        local_ProjectilesInitialized_System_Boolean = logic_uScriptAct_SetBool_Target_310;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetTrue == true)
        {
            Relay_In_307();
            }
    }

    void Relay_In_312()
    {
        // Deactivates local_Node only when ProjectilesInitialized is true; if it is false,
        // reaching this point from 284 has no effect.
        logic_uScriptCon_CompareBool_Bool_312 = local_ProjectilesInitialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(logic_uScriptCon_CompareBool_Bool_312);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True == true)
        {
            Relay_SetInActive_288();
        }
    }

    void Relay_In_313()
    {
        // Moves the OnReceiveSignal handler for 302 to the current ProjectileManager, adding a
        // uScript_ReceiveSignal component if the object has none. Because the old subscription is
        // removed before the new one is added, the handler is attached once even when this runs
        // again with the same manager.
        if (ProjectileManager_previous != ProjectileManager
            || m_RegisteredForEvents == false)
        {
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal iterator = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != iterator)
                {
                    iterator.OnReceiveSignal -= Instance_OnReceiveSignal_302;
                }
            }
            ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager)
            {
                uScript_ReceiveSignal iterator = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == iterator)
                {
                    iterator = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != iterator)
                {
                    iterator.OnReceiveSignal += Instance_OnReceiveSignal_302;
                }
            }
        }
        // Only A is set here; B, CompareByTag, CompareByName and ReportNull keep whatever values
        // their fields already hold.
        logic_uScriptCon_CompareGameObjects_A_313 = ProjectileManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(logic_uScriptCon_CompareGameObjects_A_313, logic_uScriptCon_CompareGameObjects_B_313, logic_uScriptCon_CompareGameObjects_CompareByTag_313, logic_uScriptCon_CompareGameObjects_CompareByName_313, logic_uScriptCon_CompareGameObjects_ReportNull_313);
        // Both outputs are copied into locals before either branch runs. That way, if
        // Relay_True_316 leads back into this node and changes its flags, the second test still
        // uses the result of this call.
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;
        if (same == true)
        {
            // Same leads to ProjectilesInitialized = true and then 241; Different sends signal 360
            // instead.
            Relay_True_316();
        }
        if (different == true)
        {
            Relay_SendSignal_360();
        }
    }

    void Relay_True_316()
    {
        // Sets ProjectilesInitialized to true before continuing to 241, so anything after 241 sees
        // the flag already set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(out logic_uScriptAct_SetBool_Target_316);
        local_ProjectilesInitialized_System_Boolean = logic_uScriptAct_SetBool_Target_316;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue == true)
        {
            Relay_In_241();
            }
    }

    void Relay_False_316()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out logic_uScriptAct_SetBool_Target_316);
        local_ProjectilesInitialized_System_Boolean = logic_uScriptAct_SetBool_Target_316;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue == true)
        {
            Relay_In_241();
            }
    }

    void Relay_In_319()
    {
        // Only when RegisterAllNodes is false does the chain go on to the delay in 308; when it is
        // true, the ManagerInitialized path stops here.
        logic_uScriptCon_CompareBool_Bool_319 = RegisterAllNodes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(logic_uScriptCon_CompareBool_Bool_319);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.False == true)
        {
            Relay_In_308();
        }
    }

    void Relay_In_321()
    {
        // Same RegisterAllNodes test as 319, but on the InstanceMax path it leads to the
        // ProjectilesInitialized check in 312.
        logic_uScriptCon_CompareBool_Bool_321 = RegisterAllNodes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False == true)
        {
            Relay_In_312();
        }
    }

    void Relay_In_331()
    {
        // Wires Instance_OnReceiveSignal_365 to a uScript_ReceiveSignalBool on NodeRoot, adding
        // the component if it is missing. The handler is first removed from the previous NodeRoot,
        // so a replaced root stops delivering its boolean signals here.
        if (NodeRoot_previous != NodeRoot
            || m_RegisteredForEvents == false)
        {
            if (null != NodeRoot_previous)
            {
                uScript_ReceiveSignalBool iterator = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != iterator)
                {
                    iterator.OnReceiveSignal -= Instance_OnReceiveSignal_365;
                }
            }
            NodeRoot_previous = NodeRoot;
            if (null != NodeRoot)
            {
                uScript_ReceiveSignalBool iterator = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
                if (null == iterator)
                {
                    iterator = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != iterator)
                {
                    iterator.OnReceiveSignal += Instance_OnReceiveSignal_365;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_331 = NodeRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.In(logic_uScriptCon_CompareGameObjects_A_331, logic_uScriptCon_CompareGameObjects_B_331, logic_uScriptCon_CompareGameObjects_CompareByTag_331, logic_uScriptCon_CompareGameObjects_CompareByName_331, logic_uScriptCon_CompareGameObjects_ReportNull_331);
        // Only the Different output is followed, into 26; when NodeRoot compares as Same, enabling
        // does nothing beyond the handler wiring above.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Different == true)
        {
            Relay_In_26();
        }
    }

    void Relay_uScriptEnable_332()
    {
        // Enabling the script goes straight to the NodesAllocated check in 333.
        Relay_In_333();
    }

    // uScriptDisable doesn't evaluate any nodes.
    void Relay_uScriptDisable_332()
    {
    }

    // uScriptDestroy doesn't evaluate any nodes.
    void Relay_uScriptDestroy_332()
    {
    }

    void Relay_In_333()
    {
        // Proceeds to the NodeRoot setup in 331 only while NodesAllocated is false. Once
        // Relay_True_334 has set it, later enables skip that setup.
        logic_uScriptCon_CompareBool_Bool_333 = local_NodesAllocated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False == true)
        {
            Relay_In_331();
        }
    }

    void Relay_True_334()
    {
        // Sets NodesAllocated to true before 254, which is what makes later passes through 333
        // stop early.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(out logic_uScriptAct_SetBool_Target_334);
        local_NodesAllocated_System_Boolean = logic_uScriptAct_SetBool_Target_334;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetTrue == true)
        {
            Relay_In_254();
            }
    }

    void Relay_False_334()
    {
        // Clears NodesAllocated, so a later enable runs 331 again; the follow-on to 254 is gated
        // on SetTrue, as in Relay_True_334.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False(out logic_uScriptAct_SetBool_Target_334);
        local_NodesAllocated_System_Boolean = logic_uScriptAct_SetBool_Target_334;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetTrue == true)
        {
            Relay_In_254();
            }
    }

    void Relay_In_340()
    {
        // No handlers hang off TrackManager, so only its remembered value is refreshed.
        if (TrackManager_previous != TrackManager
            || m_RegisteredForEvents == false)
        {

            TrackManager_previous = TrackManager;
        }
        logic_uScriptCon_CompareGameObjects_A_340 = TrackManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.In(logic_uScriptCon_CompareGameObjects_A_340, logic_uScriptCon_CompareGameObjects_B_340, logic_uScriptCon_CompareGameObjects_CompareByTag_340, logic_uScriptCon_CompareGameObjects_CompareByName_340, logic_uScriptCon_CompareGameObjects_ReportNull_340);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Different;
        // Both outcomes end at 248. Same goes there directly; Different first sends the track
        // manager to local_Node through 342, and that send reaches 248 only on Out.
        if (same == true)
        {
            Relay_In_248();
        }
        if (different == true)
        {
            Relay_SendSignal_342();
        }
    }

    void Relay_SendSignal_342()
    {
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_342 = local_Node_UnityEngine_GameObject;
        // The signal name comes from local_SetTrackManager_System_String and the data is the
        // TrackManager object, so the receiver gets the same object that was just compared in 340.
        logic_uScriptAct_SendSignalGameObject_signalName_342 = local_SetTrackManager_System_String;
        if (TrackManager_previous != TrackManager
            || m_RegisteredForEvents == false)
        {

            TrackManager_previous = TrackManager;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_342 = TrackManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_342, logic_uScriptAct_SendSignalGameObject_signalName_342, logic_uScriptAct_SendSignalGameObject_signalData_342);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.Out == true)
        {
            Relay_In_248();
        }
    }

    void Relay_OnReceiveSignal_349()
    {
        // The name and GameObject payload are stored first, and then both 350 and 354 run in that
        // order against the same stored signal. A match in 350 therefore does not stop 354 from
        // testing it too.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_349;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_349;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
            || m_RegisteredForEvents == false)
        {

            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_350();
        
        Relay_In_354();
    }

    void Relay_In_350()
    {
        logic_uScriptCon_CompareString_A_350 = local_Signal_System_String;
        // A signal named SetProjectileManager continues to 356; the GameObject payload stored in
        // 349 stays in local_SignalObj_UnityEngine_GameObject for the following nodes to read.
        logic_uScriptCon_CompareString_B_350 = local_SetProjectileManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(logic_uScriptCon_CompareString_A_350, logic_uScriptCon_CompareString_B_350);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same == true)
        {
            Relay_In_356();
        }
    }
}
