/*
 * Part of DamageHandler's uScript relay graph: it binds the damage receiver and owner objects to
 * signal events and routes the signals that arrive. Relay_In_174 copies an owner connection into
 * DamageReceiver and hooks its float, Vector3 and GameObject signal handlers, then Relay_In_215
 * records that object as the initial receiver. Relay_In_212 rebinds the receiver and compares it
 * with another owner connection to decide which owner object to hook. Relay_OnReceiveSignal_196
 * stores an incoming signal's name and sender so that the string-compare relays can answer a
 * damage-location request with a Vector3 position, set the damage-block flag or continue to the
 * hit-effect relay. Other relays scale the incoming float by a persisted multiplier, stop damage
 * paths while blocking is on, send the death signal and play the death sound unless a persisted
 * sound-off flag is set.
 */
using UInput = UnityEngine.Input;

using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Sets DamageReceiver to owner_Connection_176 through the SetGameObject action and moves the
    /// signal subscriptions onto it. It then continues to Relay_In_215 when the action reports Out.
    /// </summary>
    private void Relay_In_174()
    {
        {
            logic_uScriptAct_SetGameObject_Value_174 = owner_Connection_176;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In(logic_uScriptAct_SetGameObject_Value_174, out logic_uScriptAct_SetGameObject_TargetGameObject_174);
            DamageReceiver = logic_uScriptAct_SetGameObject_TargetGameObject_174;
            // The rebinding block runs when the receiver reference has changed since the last
            // pass. It also runs while m_RegisteredForEvents is false, so the first pass
            // subscribes even if DamageReceiver_previous already equals DamageReceiver. Handlers
            // come off the old object first, so a replaced receiver no longer forwards its signals
            // to this graph.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                // When no earlier receiver is recorded there is nothing to unhook, and only the
                // subscribe half below runs.
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_DamageReceiver_previous = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component_uScript_ReceiveSignalFloat_DamageReceiver_previous)
                    {
                        // C# delegate removal matches on target and method, so this freshly built
                        // delegate removes the one added on an earlier pass. The remove-then-add
                        // pair on an unchanged object therefore does not stack a second copy of
                        // the handler.
                        component_uScript_ReceiveSignalFloat_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                    uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_DamageReceiver_previous = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component_uScript_ReceiveSignalVector3_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_DamageReceiver_previous = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component_uScript_ReceiveSignalGameObject_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
                    }
                }
                // The new receiver is recorded before subscribing. The next call then sees no
                // change and skips this block once events are registered.
                DamageReceiver_previous = DamageReceiver;
                if (null != DamageReceiver)
                {
                    // Each listener component is fetched and added to the receiver when absent, so
                    // any GameObject assigned as receiver gains the float, Vector3 and GameObject
                    // listeners that raise these events.
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_DamageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component_uScript_ReceiveSignalFloat_DamageReceiver)
                    {
                        // AddComponent changes the receiver object itself. When the receiver is
                        // later replaced, only the handler is detached and the component stays on
                        // the old object.
                        component_uScript_ReceiveSignalFloat_DamageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != component_uScript_ReceiveSignalFloat_DamageReceiver)
                    {
                        // Instance_OnReceiveSignal_0 (float), Instance_OnReceiveSignal_31
                        // (Vector3) and Instance_OnReceiveSignal_196 (GameObject) are the three
                        // handlers hooked onto the receiver here.
                        component_uScript_ReceiveSignalFloat_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                    uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_DamageReceiver = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component_uScript_ReceiveSignalVector3_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component_uScript_ReceiveSignalVector3_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_DamageReceiver = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component_uScript_ReceiveSignalGameObject_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component_uScript_ReceiveSignalGameObject_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
                    }
                }
            }
            // Relay_In_215 runs only when the SetGameObject action reports Out, and by then the
            // subscriptions above are already in place.
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out;
            if (true == test_0)
            {
                Relay_In_215();
            }
        }
    }

    private void Relay_In_179()
    {
        {
            // Tests whether the last received signal name equals
            // local_GetDamageLocation_System_String. Only a match continues to Relay_In_181; any
            // other name ends the chain here.
            logic_uScriptCon_CompareString_A_179 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_179 = local_GetDamageLocation_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(logic_uScriptCon_CompareString_A_179, logic_uScriptCon_CompareString_B_179);
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same;
            if (true == test_1)
            {
                Relay_In_181();
            }
        }
    }

    private void Relay_In_181()
    {
        {
            // DamageLocationNode has no event subscriptions, so only its tracked previous value is
            // updated and nothing is unhooked.
            if (DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents)
            {
                DamageLocationNode_previous = DamageLocationNode;
            }
            logic_uScriptCon_CompareGameObjects_A_181 = DamageLocationNode;
            // Only the Different output is wired. The position reply therefore goes out only when
            // DamageLocationNode differs from the second operand held in
            // logic_uScriptCon_CompareGameObjects_B_181, under the tag, name and null-report
            // options stored in the other _181 fields.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(logic_uScriptCon_CompareGameObjects_A_181, logic_uScriptCon_CompareGameObjects_B_181, logic_uScriptCon_CompareGameObjects_CompareByTag_181, logic_uScriptCon_CompareGameObjects_CompareByName_181, logic_uScriptCon_CompareGameObjects_ReportNull_181);
            bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different;
            if (true == test_2)
            {
                Relay_In_182();
            }
        }
    }

    private void Relay_In_182()
    {
        {
            if (DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents)
            {
                DamageLocationNode_previous = DamageLocationNode;
            }
            logic_uScriptAct_GetGameObjectPosition_target_182 = DamageLocationNode;
            // Reads the node position in the coordinate system held by
            // logic_uScriptAct_GetGameObjectPosition_coordinateSystem_182 and stores it in
            // local_Position_UnityEngine_Vector3 for Relay_SendSignal_185.
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182.In(logic_uScriptAct_GetGameObjectPosition_target_182, out logic_uScriptAct_GetGameObjectPosition_position_182, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_182);
            local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_182;
            bool test_3 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182.Out;
            if (true == test_3)
            {
                // The send runs only after the position has been written, so the signal carries
                // the position from this call rather than an earlier one.
                Relay_SendSignal_185();
            }
        }
    }

    private void Relay_SendSignal_185()
    {
        // local_SignalObj_UnityEngine_GameObject has no subscriptions, so this only keeps its
        // previous value in step.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The reply goes to the object that Relay_OnReceiveSignal_196 stored as the request's
        // data.
        logic_uScriptAct_SendSignalVector3_objectToSignal_185 = local_SignalObj_UnityEngine_GameObject;
        // The reply reuses the request name as its own signal name. An object that sends a
        // GameObject signal under that name, with itself as data, gets back a Vector3 signal under
        // the same name carrying DamageLocationNode's position.
        logic_uScriptAct_SendSignalVector3_signalName_185 = local_GetDamageLocation_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_185 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_185.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_185, logic_uScriptAct_SendSignalVector3_signalName_185, logic_uScriptAct_SendSignalVector3_signalData_185);
    }

    private void Relay_In_189()
    {
        {
            // Compares the stored signal name with local_DamageToggle_System_String. On a match it
            // hands off to Relay_In_193, which reads local_SignalBool_System_Boolean and nothing
            // from this comparison.
            logic_uScriptCon_CompareString_A_189 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_189 = local_DamageToggle_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In(logic_uScriptCon_CompareString_A_189, logic_uScriptCon_CompareString_B_189);
            bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same;
            if (true == test_4)
            {
                Relay_In_193();
            }
        }
    }

    private void Relay_True_191()
    {
        {
            // Sets local_BlockDamage_System_Boolean to true through the SetBool action's out
            // parameter. Relay_In_232 and Relay_In_235 read this flag before they let their damage
            // paths run.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out logic_uScriptAct_SetBool_Target_191);
            local_BlockDamage_System_Boolean = logic_uScriptAct_SetBool_Target_191;
        }
    }

    private void Relay_False_191()
    {
        {
            // Counterpart of Relay_True_191: it clears the block flag, so the paths gated by
            // Relay_In_232 and Relay_In_235 run again.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out logic_uScriptAct_SetBool_Target_191);
            local_BlockDamage_System_Boolean = logic_uScriptAct_SetBool_Target_191;
        }
    }

    private void Relay_In_193()
    {
        {
            // The net effect of this relay is to copy local_SignalBool_System_Boolean into the
            // block flag. True blocks the gated paths and false reopens them.
            logic_uScriptCon_CompareBool_Bool_193 = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
            bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
            bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
            // Both outputs are read before either relay runs, and each is checked on its own.
            if (true == test_5)
            {
                Relay_True_191();
            }
            if (true == test_6)
            {
                Relay_False_191();
            }
        }
    }

    private void Relay_OnReceiveSignal_196()
    {
        // Copies the event's signal name and data object into locals before any comparison. The
        // comparison and reply relays read these locals, not the event fields.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_196;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_196;
        // The sender object is only tracked here; no handlers are bound to it.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // From this relay only the damage-location check follows. A signal whose name does not
        // match it ends here.
        Relay_In_179();
    }

    private void Relay_In_199()
    {
        {
            // Copies logic_uScriptAct_SetGameObject_Value_199 into
            // local_Slider_UnityEngine_GameObject through the SetGameObject action. No relay
            // follows, so the value only matters to relays that read that local later.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In(logic_uScriptAct_SetGameObject_Value_199, out logic_uScriptAct_SetGameObject_TargetGameObject_199);
            local_Slider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_199;
            if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
            }
        }
    }

    private void Relay_In_201()
    {
        {
            logic_uScriptAct_GetPersistentDataFloat_keyName_201 = DmgMultiKey;
            // Looks up DmgMultiKey in persistent data. The collection, type and default value
            // passed with it come from the _201 fields.
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201.In(logic_uScriptAct_GetPersistentDataFloat_keyName_201, logic_uScriptAct_GetPersistentDataFloat_collection_201, logic_uScriptAct_GetPersistentDataFloat_type_201, logic_uScriptAct_GetPersistentDataFloat_defaultValue_201, out logic_uScriptAct_GetPersistentDataFloat_valueData_201);
            local_Multi_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_201;
            bool test_7 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201.Out;
            // The chain continues only after the multiplier is stored, so Relay_In_204 always uses
            // the value just read.
            if (true == test_7)
            {
                Relay_In_204();
            }
        }
    }

    private void Relay_In_204()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_204 = local_SignalFloat_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_204 = local_Multi_System_Single;
            // Multiplies the incoming float by the multiplier and writes the product back over
            // local_SignalFloat_System_Single, so Relay_In_19 sees the scaled value. For example,
            // 10 with a multiplier of 1.5 becomes 15.
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204.In(logic_uScriptAct_MultiplyTwoFloats_A_204, logic_uScriptAct_MultiplyTwoFloats_B_204, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_204);
            // The source field is overwritten in place. Running this relay again before a new
            // value is stored would scale 15 to 22.5.
            local_SignalFloat_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_204;
            bool test_8 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204.Out;
            if (true == test_8)
            {
                Relay_In_19();
            }
        }
    }

    private void Relay_In_212()
    {
        {
            // Same changed-or-unregistered rule as in Relay_In_174. If DamageReceiver was
            // reassigned since the last pass, the three handlers move from the old object to the
            // new one here.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_DamageReceiver_previous = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component_uScript_ReceiveSignalFloat_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalFloat_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                    uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_DamageReceiver_previous = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component_uScript_ReceiveSignalVector3_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_DamageReceiver_previous = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component_uScript_ReceiveSignalGameObject_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
                    }
                }
                DamageReceiver_previous = DamageReceiver;
                if (null != DamageReceiver)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_DamageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component_uScript_ReceiveSignalFloat_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalFloat_DamageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != component_uScript_ReceiveSignalFloat_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalFloat_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                    uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_DamageReceiver = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component_uScript_ReceiveSignalVector3_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component_uScript_ReceiveSignalVector3_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_DamageReceiver = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component_uScript_ReceiveSignalGameObject_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component_uScript_ReceiveSignalGameObject_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
                    }
                }
            }
            // The receiver is compared with owner_Connection_213, using the tag, name and
            // null-report options in the _212 fields, to choose where the owner comes from.
            logic_uScriptCon_CompareGameObjects_A_212 = DamageReceiver;
            logic_uScriptCon_CompareGameObjects_B_212 = owner_Connection_213;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(logic_uScriptCon_CompareGameObjects_A_212, logic_uScriptCon_CompareGameObjects_B_212, logic_uScriptCon_CompareGameObjects_CompareByTag_212, logic_uScriptCon_CompareGameObjects_CompareByName_212, logic_uScriptCon_CompareGameObjects_ReportNull_212);
            bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Same;
            bool test_10 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
            // Same leads to Relay_In_219, which takes the owner from a stored value. Different
            // leads to Relay_In_217, which takes it from owner_Connection_218.
            if (true == test_9)
            {
                Relay_In_219();
            }
            if (true == test_10)
            {
                Relay_In_217();
            }
        }
    }

    private void Relay_In_215()
    {
        {
            // When reached from Relay_In_174, DamageReceiver_previous already matches. This block
            // then runs only while m_RegisteredForEvents is false, and it re-hooks the same
            // handlers without stacking duplicates.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_DamageReceiver_previous = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component_uScript_ReceiveSignalFloat_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalFloat_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                    uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_DamageReceiver_previous = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component_uScript_ReceiveSignalVector3_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_DamageReceiver_previous = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component_uScript_ReceiveSignalGameObject_DamageReceiver_previous)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
                    }
                }
                DamageReceiver_previous = DamageReceiver;
                if (null != DamageReceiver)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_DamageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component_uScript_ReceiveSignalFloat_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalFloat_DamageReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != component_uScript_ReceiveSignalFloat_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalFloat_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                    uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_DamageReceiver = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component_uScript_ReceiveSignalVector3_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component_uScript_ReceiveSignalVector3_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalVector3_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_DamageReceiver = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component_uScript_ReceiveSignalGameObject_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component_uScript_ReceiveSignalGameObject_DamageReceiver)
                    {
                        component_uScript_ReceiveSignalGameObject_DamageReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
                    }
                }
            }
            logic_uScriptAct_SetGameObject_Value_215 = DamageReceiver;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.In(logic_uScriptAct_SetGameObject_Value_215, out logic_uScriptAct_SetGameObject_TargetGameObject_215);
            // Stores the current receiver in local_InitialReceiver_UnityEngine_GameObject. Later
            // reassignments of DamageReceiver do not change this copy.
            local_InitialReceiver_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_215;
            if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
            }
            bool test_11 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.Out;
            if (true == test_11)
            {
                // Relay_In_353 follows only when the SetGameObject action reports Out.
                Relay_In_353();
            }
        }
    }

    private void Relay_In_217()
    {
        {
            // Binds local_Owner_UnityEngine_GameObject to owner_Connection_218 through the
            // SetGameObject action, then moves the owner handlers onto it. The method ends after
            // rebinding.
            logic_uScriptAct_SetGameObject_Value_217 = owner_Connection_218;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.In(logic_uScriptAct_SetGameObject_Value_217, out logic_uScriptAct_SetGameObject_TargetGameObject_217);
            local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_217;
            // Same changed-or-unregistered rule as the receiver blocks: unhook from the previous
            // owner, record the new one, then add any missing listener components and subscribe.
            if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_Owner_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject_previous = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject_previous)
                    {
                        component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject_previous = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject_previous)
                    {
                        component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
                    }
                }
                local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
                if (null != local_Owner_UnityEngine_GameObject)
                {
                    // The owner gets a float listener for Instance_OnReceiveSignal_147 and a
                    // GameObject listener for Instance_OnReceiveSignal_152, but no Vector3
                    // listener. If owner and receiver are one object, that object's float listener
                    // calls both Instance_OnReceiveSignal_0 and Instance_OnReceiveSignal_147.
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
                    }
                }
            }
        }
    }

    private void Relay_In_219()
    {
        {
            // Same owner rebinding as Relay_In_217, but the owner comes from
            // logic_uScriptAct_SetGameObject_Value_219 instead of a connection.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.In(logic_uScriptAct_SetGameObject_Value_219, out logic_uScriptAct_SetGameObject_TargetGameObject_219);
            local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_219;
            if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_Owner_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject_previous = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject_previous)
                    {
                        component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject_previous = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject_previous)
                    {
                        component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
                    }
                }
                local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
                if (null != local_Owner_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalFloat_Owner_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
                    }
                    uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject)
                    {
                        component_uScript_ReceiveSignalGameObject_Owner_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
                    }
                }
            }
        }
    }

    private void Relay_In_223()
    {
        {
            // Compares the stored signal name with local_HitEffect_System_String. A match
            // continues to Relay_In_157, and any other name stops here.
            logic_uScriptCon_CompareString_A_223 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_223 = local_HitEffect_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(logic_uScriptCon_CompareString_A_223, logic_uScriptCon_CompareString_B_223);
            bool test_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
            if (true == test_12)
            {
                Relay_In_157();
            }
        }
    }

    private void Relay_In_225()
    {
        {
            if (HitFlashMesh_previous != HitFlashMesh || !m_RegisteredForEvents)
            {
                HitFlashMesh_previous = HitFlashMesh;
            }
            logic_uScriptCon_CompareGameObjects_A_225 = HitFlashMesh;
            // Only Different continues to Relay_Stop_159. Nothing is stopped when HitFlashMesh
            // matches the second operand in logic_uScriptCon_CompareGameObjects_B_225.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(logic_uScriptCon_CompareGameObjects_A_225, logic_uScriptCon_CompareGameObjects_B_225, logic_uScriptCon_CompareGameObjects_CompareByTag_225, logic_uScriptCon_CompareGameObjects_CompareByName_225, logic_uScriptCon_CompareGameObjects_ReportNull_225);
            bool test_13 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different;
            if (true == test_13)
            {
                Relay_Stop_159();
            }
        }
    }

    /// <summary>
    /// The enable and destroy events have empty relays, so neither takes any action here.
    /// </summary>
    private void Relay_uScriptEnable_226()
    {
    }

    private void Relay_uScriptDisable_226()
    {
        // Disabling calls Relay_Stop_159, the same stop relay used by Relay_In_225, but without
        // the HitFlashMesh comparison in front of it.
        Relay_Stop_159();
    }

    private void Relay_uScriptDestroy_226()
    {
    }

    private void Relay_In_228()
    {
        {
            if (SignalOnDeath_previous != SignalOnDeath || !m_RegisteredForEvents)
            {
                SignalOnDeath_previous = SignalOnDeath;
            }
            logic_uScriptCon_CompareGameObjects_A_228 = SignalOnDeath;
            // Decides whether a death signal goes out before Relay_In_85. Same goes straight to
            // Relay_In_85; Different first sends SignalForDeath to SignalOnDeath.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(logic_uScriptCon_CompareGameObjects_A_228, logic_uScriptCon_CompareGameObjects_B_228, logic_uScriptCon_CompareGameObjects_CompareByTag_228, logic_uScriptCon_CompareGameObjects_CompareByName_228, logic_uScriptCon_CompareGameObjects_ReportNull_228);
            bool test_14 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same;
            bool test_15 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
            if (true == test_14)
            {
                Relay_In_85();
            }
            if (true == test_15)
            {
                // In the Different case, Relay_In_85 is reached only through the Out of
                // Relay_SendSignal_229. So the signal is sent before the relay runs.
                Relay_SendSignal_229();
            }
        }
    }

    private void Relay_SendSignal_229()
    {
        if (SignalOnDeath_previous != SignalOnDeath || !m_RegisteredForEvents)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }
        // Sends a signal named SignalForDeath, with no data, to the SignalOnDeath object.
        logic_uScriptAct_SendSignal_objectToSignal_229 = SignalOnDeath;
        logic_uScriptAct_SendSignal_signalName_229 = SignalForDeath;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_229, logic_uScriptAct_SendSignal_signalName_229);
        bool test_16 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.Out;
        if (true == test_16)
        {
            // Relay_In_85 runs after the send only when the action reports Out.
            Relay_In_85();
        }
    }

    private void Relay_In_232()
    {
        {
            logic_uScriptCon_CompareBool_Bool_232 = local_BlockDamage_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
            // Only the False output is wired. Relay_In_89 runs only while
            // local_BlockDamage_System_Boolean is false, and a true flag ends the chain with no
            // other effect.
            bool test_17 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
            if (true == test_17)
            {
                Relay_In_89();
            }
        }
    }

    private void Relay_In_235()
    {
        {
            logic_uScriptCon_CompareBool_Bool_235 = local_BlockDamage_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
            // Same gate as Relay_In_232, here in front of Relay_In_164.
            bool test_18 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
            if (true == test_18)
            {
                Relay_In_164();
            }
        }
    }

    /// <summary>
    /// The Finished output of the death-sound action leads nowhere.
    /// </summary>
    private void Relay_Finished_237()
    {
    }

    private void Relay_Play_237()
    {
        // Plays SoundEffectDead on owner_Connection_236. The target and clip fields are reloaded
        // on each call, so Play uses the current clip.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_237 = owner_Connection_236;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_237 = SoundEffectDead;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_237, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_237);
    }

    private void Relay_Stop_237()
    {
        // Passes the same target and clip to Stop as Relay_Play_237 passes to Play.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_237 = owner_Connection_236;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_237 = SoundEffectDead;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_237, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_237);
    }

    private void Relay_In_239()
    {
        {
            logic_uScriptCon_CompareBool_Bool_239 = local_SFXOff__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(logic_uScriptCon_CompareBool_Bool_239);
            // The death sound plays only when local_SFXOff__System_Boolean is false. This reads
            // whatever Relay_In_241 last stored, so Relay_In_241 must run first for a changed
            // setting to take effect.
            bool test_19 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
            if (true == test_19)
            {
                Relay_Play_237();
            }
        }
    }

    private void Relay_In_241()
    {
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_241 = local_SFX_OFF_System_String;
            // Reads the persistent bool under the key held in local_SFX_OFF_System_String, with
            // collection, type and default taken from the _241 fields. It only stores the result
            // and triggers no relay.
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_241.In(logic_uScriptAct_GetPersistentDataBool_keyName_241, logic_uScriptAct_GetPersistentDataBool_collection_241, logic_uScriptAct_GetPersistentDataBool_type_241, logic_uScriptAct_GetPersistentDataBool_defaultValue_241, out logic_uScriptAct_GetPersistentDataBool_valueData_241);
            local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_241;
        }
    }
}
