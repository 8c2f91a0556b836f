/*
 * Wires menu behaviour together as chains of relays. Each relay copies scene objects and local
 * values into a node's input fields, calls the node, then reads the node's output flags and calls
 * the next relay only for the flags that are set. Control enters through signal handlers such as
 * Relay_OnReceiveSignal_195 and Relay_OnReceiveSignal_238, which store the incoming signal in
 * local_Signal_System_String and then run several string comparisons in turn. It also enters
 * through relays such as the joystick check and the persistent-data reads. Relays share the
 * class's node instances, argument fields and *_previous caches, so each one assigns the inputs it
 * varies right before its call. Several chains run in a fixed order, such as the four VoxelManager
 * signals and the countdown sequence of tweener reset, delay, label set and second reset.
 */
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Fills the shared target array with Right then Left and passes it to the toggle node's
    /// TurnOff. Unlike the 173 relays, no output flag of the node is followed here.
    /// </summary>
    private void Relay_TurnOff_172()
    {
        // index counts the slots written so far. The array grows one slot at a time so it holds at
        // least index+1 entries before each write. Example: a zero-length array becomes length 1
        // before Right is written at 0, then length 2 before Left is written at 1. The array only
        // grows here, so slots past 1 keep whatever they already held.
        int index = 0;
        // The cached copy of Right is refreshed when Right has changed or events are not yet
        // registered. In this relay the branch only updates the cache and does not change what is
        // sent.
        if (Right_previous != Right || !m_RegisteredForEvents)
        {
            Right_previous = Right;
        }
        if (logic_uScriptAct_Toggle_Target_172.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_172, index + 1);
        }
        logic_uScriptAct_Toggle_Target_172[index++] = Right;
        if (Left_previous != Left || !m_RegisteredForEvents)
        {
            Left_previous = Left;
        }
        if (logic_uScriptAct_Toggle_Target_172.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_172, index + 1);
        }
        logic_uScriptAct_Toggle_Target_172[index++] = Left;
        // IgnoreChildren_172 is not assigned in this relay, so the node gets whatever value that
        // field already holds.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
    }

    /// <summary>
    /// Same steps as Relay_TurnOff_172 but ends in the node's Toggle. Both relays write into the
    /// one logic_uScriptAct_Toggle_Target_172 array, so whichever runs last decides its contents.
    /// </summary>
    private void Relay_Toggle_172()
    {
        int index = 0;
        if (Right_previous != Right || !m_RegisteredForEvents)
        {
            Right_previous = Right;
        }
        if (logic_uScriptAct_Toggle_Target_172.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_172, index + 1);
        }
        logic_uScriptAct_Toggle_Target_172[index++] = Right;
        if (Left_previous != Left || !m_RegisteredForEvents)
        {
            Left_previous = Left;
        }
        if (logic_uScriptAct_Toggle_Target_172.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_172, index + 1);
        }
        logic_uScriptAct_Toggle_Target_172[index++] = Left;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
    }

    /// <summary>
    /// The 173 node's output relays have empty bodies. The TurnOn, TurnOff and Toggle relays below
    /// read the node's Out flag directly instead.
    /// </summary>
    private void Relay_OnOut_173()
    {
    }

    private void Relay_OffOut_173()
    {
    }

    private void Relay_ToggleOut_173()
    {
    }

    /// <summary>
    /// Fills the 173 target array with Right2 then Left2, as the 172 relays do with Right and Left,
    /// and calls TurnOn. It continues to Relay_SendSignal_43 only when the node reports Out.
    /// </summary>
    private void Relay_TurnOn_173()
    {
        int index = 0;
        if (Right2_previous != Right2 || !m_RegisteredForEvents)
        {
            Right2_previous = Right2;
        }
        if (logic_uScriptAct_Toggle_Target_173.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_173, index + 1);
        }
        logic_uScriptAct_Toggle_Target_173[index++] = Right2;
        if (Left2_previous != Left2 || !m_RegisteredForEvents)
        {
            Left2_previous = Left2;
        }
        if (logic_uScriptAct_Toggle_Target_173.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_173, index + 1);
        }
        logic_uScriptAct_Toggle_Target_173[index++] = Left2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOn(logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173);
        // Out is read after the call, so it reflects this call's result. When it is false the
        // chain stops here.
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_173Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out;
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_173Out == true)
        {
            Relay_SendSignal_43();
        }
    }

    /// <summary>
    /// Mirrors Relay_TurnOn_173 with TurnOff and also continues to Relay_SendSignal_43 on Out, so
    /// switching the pair either way sends the same signal.
    /// </summary>
    private void Relay_TurnOff_173()
    {
        int index = 0;
        if (Right2_previous != Right2 || !m_RegisteredForEvents)
        {
            Right2_previous = Right2;
        }
        if (logic_uScriptAct_Toggle_Target_173.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_173, index + 1);
        }
        logic_uScriptAct_Toggle_Target_173[index++] = Right2;
        if (Left2_previous != Left2 || !m_RegisteredForEvents)
        {
            Left2_previous = Left2;
        }
        if (logic_uScriptAct_Toggle_Target_173.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_173, index + 1);
        }
        logic_uScriptAct_Toggle_Target_173[index++] = Left2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOff(logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_173Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out;
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_173Out == true)
        {
            Relay_SendSignal_43();
        }
    }

    /// <summary>
    /// Toggle variant of the 173 relays, with the same Out-driven continuation to
    /// Relay_SendSignal_43.
    /// </summary>
    private void Relay_Toggle_173()
    {
        int index = 0;
        if (Right2_previous != Right2 || !m_RegisteredForEvents)
        {
            Right2_previous = Right2;
        }
        if (logic_uScriptAct_Toggle_Target_173.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_173, index + 1);
        }
        logic_uScriptAct_Toggle_Target_173[index++] = Right2;
        if (Left2_previous != Left2 || !m_RegisteredForEvents)
        {
            Left2_previous = Left2;
        }
        if (logic_uScriptAct_Toggle_Target_173.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_173, index + 1);
        }
        logic_uScriptAct_Toggle_Target_173[index++] = Left2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Toggle(logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_173Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out;
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_173Out == true)
        {
            Relay_SendSignal_43();
        }
    }

    /// <summary>
    /// Decides whether Right and Left are shown. If the joystick node reports Found they are turned
    /// off; if it reports NotFound, the touch check in Relay_In_179 decides.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.In(out logic_uScriptAct_GetJoystickNames_joystickNames_178, out logic_uScriptAct_GetJoystickNames_joystickNameCount_178);
        bool logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178Found = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.Found;
        bool logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178NotFound = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.NotFound;
        // Found and NotFound are tested separately rather than as if/else. If both were set,
        // TurnOff would run before the touch check.
        if (logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178Found == true)
        {
            Relay_TurnOff_172();
        }
        if (logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178NotFound == true)
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Touch support turns Right and Left on, and no touch support turns them off. Together with
    /// Relay_In_178, the pair ends up on only when no joystick is found and touch input is
    /// supported.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.In();
        bool logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.True;
        bool logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179False = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.False;
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179True == true)
        {
            Relay_TurnOn_172();
        }
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179False == true)
        {
            Relay_TurnOff_172();
        }
    }

    /// <summary>
    /// Sends the event named by local_LoadWillComplete_System_String, using the node's stored group
    /// and sender fields. It continues to Relay_SendCustomEvent_4 when the node reports Out, and is
    /// reached from Relay_In_240 when the signal matches the traffic-load name.
    /// </summary>
    private void Relay_SendCustomEvent_183()
    {
        logic_uScriptAct_SendCustomEvent_EventName_183 = local_LoadWillComplete_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_183, logic_uScriptAct_SendCustomEvent_sendGroup_183, logic_uScriptAct_SendCustomEvent_EventSender_183);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.Out;
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183Out == true)
        {
            Relay_SendCustomEvent_4();
        }
    }

    /// <summary>
    /// Reads an integer from persistent data under the key in local_185_System_String. The
    /// collection, type and default value come from fields not set in this relay.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_184 = local_185_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184.In(logic_uScriptAct_GetPersistentDataInt_keyName_184, logic_uScriptAct_GetPersistentDataInt_collection_184, logic_uScriptAct_GetPersistentDataInt_type_184, logic_uScriptAct_GetPersistentDataInt_defaultValue_184, out logic_uScriptAct_GetPersistentDataInt_valueData_184);
        // The value is copied before Out is checked, so local_Fuel_System_Int32 is updated even
        // when the chain stops here.
        local_Fuel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_184;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184Out == true)
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Compares local_Fuel_System_Int32 against the field B_187. No result flag is read afterwards,
    /// so no further relay runs from here.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptCon_CompareInt_A_187 = local_Fuel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(logic_uScriptCon_CompareInt_A_187, logic_uScriptCon_CompareInt_B_187);
    }

    /// <summary>
    /// Sends the event named by local_LoadProjectiles_System_String with owner_Connection_190 as
    /// its GameObject value. No output of the node is followed.
    /// </summary>
    private void Relay_SendCustomEvent_189()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_189 = local_LoadProjectiles_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_189 = owner_Connection_190;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_189.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_189, logic_uScriptAct_SendCustomEventGameObject_EventValue_189, logic_uScriptAct_SendCustomEventGameObject_sendGroup_189, logic_uScriptAct_SendCustomEventGameObject_EventSender_189);
    }

    /// <summary>
    /// Hides TapToStart when the last received signal equals local_MenuClose_System_String; a
    /// mismatch does nothing.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptCon_CompareString_A_192 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_192 = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(logic_uScriptCon_CompareString_A_192, logic_uScriptCon_CompareString_B_192);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_192Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_192Same == true)
        {
            Relay_SetInActive_197();
        }
    }

    /// <summary>
    /// The signal is stored first because both comparison relays read it from
    /// local_Signal_System_String rather than taking it as an argument. The close check runs before
    /// the open check; if the two names differ, at most one of them matches.
    /// </summary>
    private void Relay_OnReceiveSignal_195()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_195;
        Relay_In_192();
        Relay_In_201();
    }

    /// <summary>
    /// SetActive and SetInActive share one gameObj field, and each sets it to TapToStart right
    /// before its own call.
    /// </summary>
    private void Relay_SetActive_197()
    {
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_197 = TapToStart;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_197);
    }

    /// <summary>
    /// Counterpart of Relay_SetActive_197, reached from the MenuClose comparison in Relay_In_192.
    /// </summary>
    private void Relay_SetInActive_197()
    {
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_197 = TapToStart;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_197);
    }

    /// <summary>
    /// Shows TapToStart when the last received signal equals local_MenuOpened_System_String.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptCon_CompareString_A_201 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_201 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(logic_uScriptCon_CompareString_A_201, logic_uScriptCon_CompareString_B_201);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_201Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_201Same == true)
        {
            Relay_SetActive_197();
        }
    }

    /// <summary>
    /// Sends the signal named by local_WouldReload_System_String to VoxelManager with
    /// owner_Connection_207 as data. Nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_205()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_205 = VoxelManager;
        logic_uScriptAct_SendSignalGameObject_signalName_205 = local_WouldReload_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_205 = owner_Connection_207;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_205.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_205, logic_uScriptAct_SendSignalGameObject_signalName_205, logic_uScriptAct_SendSignalGameObject_signalData_205);
    }

    /// <summary>
    /// Only the True output is followed. When local_SignalBool_System_Boolean is true the recall
    /// event is sent; otherwise nothing happens.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptCon_CompareBool_Bool_208 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208True == true)
        {
            Relay_SendCustomEvent_211();
        }
    }

    /// <summary>
    /// Sends the bool event named by local_RecallAllVoxels_System_String with GameplayEventRoot as
    /// sender. Before that, it makes sure Instance_OnCustomEvent_35 listens on the current
    /// GameplayEventRoot.
    /// </summary>
    private void Relay_SendCustomEvent_211()
    {
        logic_uScriptAct_SendCustomEventBool_EventName_211 = local_RecallAllVoxels_System_String;
        // Runs when the root object has changed or events are not yet registered. The handler is
        // first removed from the previous root's uScript_CustomEvent so it does not stay attached
        // to an old root. When the root is unchanged, removing before adding keeps this block from
        // stacking a second copy of the handler.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent Instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != Instance)
                {
                    Instance.OnCustomEvent -= Instance_OnCustomEvent_35;
                }

            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent Instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                // A root without a uScript_CustomEvent component gets one added, so the handler
                // can be attached to any non-null root.
                if (null == Instance)
                {
                    Instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != Instance)
                {
                    Instance.OnCustomEvent += Instance_OnCustomEvent_35;
                }

            }

        }
        // EventValue_211 is not assigned here, so the event carries whatever that field holds.
        logic_uScriptAct_SendCustomEventBool_EventSender_211 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_211.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_211, logic_uScriptAct_SendCustomEventBool_EventValue_211, logic_uScriptAct_SendCustomEventBool_sendGroup_211, logic_uScriptAct_SendCustomEventBool_EventSender_211);
    }

    /// <summary>
    /// Third step of the VoxelManager chain (220, 217, 213, 226). It sends the signal named by
    /// local_EnableCollisionOnSpawn_System_String with the stored signalData_213, then sends the
    /// reload signal on Out.
    /// </summary>
    private void Relay_SendSignal_213()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_213 = VoxelManager;
        logic_uScriptAct_SendSignalBool_signalName_213 = local_EnableCollisionOnSpawn_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_213, logic_uScriptAct_SendSignalBool_signalName_213, logic_uScriptAct_SendSignalBool_signalData_213);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.Out;
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213Out == true)
        {
            Relay_SendSignal_226();
        }
    }

    /// <summary>
    /// Second step of the chain: sends VoxelInterpTime under the name in
    /// local_SetVoxelInterpTime_System_String, then continues to Relay_SendSignal_213 on Out.
    /// </summary>
    private void Relay_SendSignal_217()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_217 = VoxelManager;
        logic_uScriptAct_SendSignalFloat_signalName_217 = local_SetVoxelInterpTime_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_217 = VoxelInterpTime;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_217, logic_uScriptAct_SendSignalFloat_signalName_217, logic_uScriptAct_SendSignalFloat_signalData_217);
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.Out;
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217Out == true)
        {
            Relay_SendSignal_213();
        }
    }

    /// <summary>
    /// First step of the chain: sends the stored signalData_220 under the name in
    /// local_SetSpawnFromPool_System_String. Each later step runs only if the one before reports
    /// Out, so a send without Out stops the remaining signals.
    /// </summary>
    private void Relay_SendSignal_220()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_220 = VoxelManager;
        logic_uScriptAct_SendSignalBool_signalName_220 = local_SetSpawnFromPool_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_220, logic_uScriptAct_SendSignalBool_signalName_220, logic_uScriptAct_SendSignalBool_signalData_220);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.Out;
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220Out == true)
        {
            Relay_SendSignal_217();
        }
    }

    /// <summary>
    /// Last step of the chain: sends local_SignalBool_System_Boolean under the name in
    /// local_Reload_System_String. The same local flag also decides in Relay_In_208 whether the
    /// recall event is sent.
    /// </summary>
    private void Relay_SendSignal_226()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_226 = VoxelManager;
        logic_uScriptAct_SendSignalBool_signalName_226 = local_Reload_System_String;
        logic_uScriptAct_SendSignalBool_signalData_226 = local_SignalBool_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_226.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_226, logic_uScriptAct_SendSignalBool_signalName_226, logic_uScriptAct_SendSignalBool_signalData_226);
    }

    /// <summary>
    /// Reads the bool stored under local_MPActive_System_String, in the collection named by
    /// local_MPCollection_System_String, into local_MultiSession_System_Boolean. It continues to
    /// Relay_In_286 on Out.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_231 = local_MPActive_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_231 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.In(logic_uScriptAct_GetPersistentDataBool_keyName_231, logic_uScriptAct_GetPersistentDataBool_collection_231, logic_uScriptAct_GetPersistentDataBool_type_231, logic_uScriptAct_GetPersistentDataBool_defaultValue_231, out logic_uScriptAct_GetPersistentDataBool_valueData_231);
        local_MultiSession_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_231;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231Out == true)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Reads the bool under local_MPSupported_System_String into local_Multiplayer_System_Boolean,
    /// which Relay_In_252 later uses to choose its branch. It continues to
    /// Relay_SendCustomEvent_148 on Out.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_236 = local_MPSupported_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_236 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.In(logic_uScriptAct_GetPersistentDataBool_keyName_236, logic_uScriptAct_GetPersistentDataBool_collection_236, logic_uScriptAct_GetPersistentDataBool_type_236, logic_uScriptAct_GetPersistentDataBool_defaultValue_236, out logic_uScriptAct_GetPersistentDataBool_valueData_236);
        local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_236;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236Out == true)
        {
            Relay_SendCustomEvent_148();
        }
    }

    /// <summary>
    /// Second signal handler: stores the signal, then tests it against the traffic-load name and
    /// the projectiles-loaded name, in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_238()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_238;
        Relay_In_240();
        Relay_In_243();
    }

    private void Relay_In_240()
    {
        logic_uScriptCon_CompareString_A_240 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_240 = local_TrafficLoad_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(logic_uScriptCon_CompareString_A_240, logic_uScriptCon_CompareString_B_240);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_240Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_240Same == true)
        {
            Relay_SendCustomEvent_183();
        }
    }

    /// <summary>
    /// A ProjectilesLoaded signal leads into the multiplayer check in Relay_In_252.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptCon_CompareString_A_243 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_243 = local_ProjectilesLoaded_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(logic_uScriptCon_CompareString_A_243, logic_uScriptCon_CompareString_B_243);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_243Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_243Same == true)
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// Sends signal 17 when the stored signal equals local_TapToStart_System_String. It reads
    /// local_Signal_System_String, so a handler must have stored the signal before this runs.
    /// </summary>
    private void Relay_In_247()
    {
        logic_uScriptCon_CompareString_A_247 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_247 = local_TapToStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(logic_uScriptCon_CompareString_A_247, logic_uScriptCon_CompareString_B_247);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_247Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247Same == true)
        {
            Relay_SendSignal_17();
        }
    }

    /// <summary>
    /// Same pattern for local_Dismiss_System_String, continuing to Relay_SendSignal_111 on a match.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptCon_CompareString_A_250 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_250 = local_Dismiss_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(logic_uScriptCon_CompareString_A_250, logic_uScriptCon_CompareString_B_250);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_250Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_250Same == true)
        {
            Relay_SendSignal_111();
        }
    }

    /// <summary>
    /// When local_Multiplayer_System_Boolean is true, the stage counter is advanced and checked
    /// before Relay_SendCustomEvent_150 can run. When it is false, Relay_SendCustomEvent_150 runs
    /// at once. The flag is written by Relay_In_236, so that read must happen first for this branch
    /// to reflect the stored setting.
    /// </summary>
    private void Relay_In_252()
    {
        logic_uScriptCon_CompareBool_Bool_252 = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252True == true)
        {
            Relay_In_254();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252False == true)
        {
            Relay_SendCustomEvent_150();
        }
    }

    /// <summary>
    /// Passes local_257_System_Int32 as A and the current local_Stage_System_Int32 as B. The node's
    /// IntResult is stored back into local_Stage_System_Int32, so each pass builds on the stage
    /// value left by the previous one.
    /// </summary>
    private void Relay_In_254()
    {
        logic_uScriptAct_AddTwoInts_A_254 = local_257_System_Int32;
        logic_uScriptAct_AddTwoInts_B_254 = local_Stage_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254.In(logic_uScriptAct_AddTwoInts_A_254, logic_uScriptAct_AddTwoInts_B_254, out logic_uScriptAct_AddTwoInts_IntResult_254);
        local_Stage_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_254;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254.Out;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254Out == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Fires Relay_SendCustomEvent_150 only when local_Stage_System_Int32 equals
    /// local_259_System_Int32. Any other value ends the chain until a later ProjectilesLoaded
    /// signal runs this path again.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uScriptCon_CompareIntEquality_A_255 = local_Stage_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_255 = local_259_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.In(logic_uScriptCon_CompareIntEquality_A_255, logic_uScriptCon_CompareIntEquality_B_255);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.EqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255EqualTo == true)
        {
            Relay_SendCustomEvent_150();
        }
    }

    /// <summary>
    /// Sets the text of the CountDown label to local_262_System_String, then resets the label's
    /// tweeners through Relay_In_266 on Out.
    /// </summary>
    private void Relay_In_260()
    {
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = CountDown;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260 = local_262_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_260, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_260);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260Out == true)
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Starts the delay node with Duration_263 and SingleFrame_263, and the remaining time is
    /// written to TimeRemaining_263. If the node already reports AfterDelay on this call, the label
    /// step runs immediately.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_263.In(logic_uScriptAct_Delay_Duration_263, out logic_uScriptAct_Delay_TimeRemaining_263, logic_uScriptAct_Delay_SingleFrame_263);
        // The flag is left true after each call. Relay_DrivenDelay_263 overwrites it with the
        // node's own DrivenDelay result and fires the label step only when that result and
        // AfterDelay are both true.
        logic_uScriptAct_Delay_DrivenDelay_263 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_263AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_263AfterDelay == true)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Stop and Remaining pass the same arguments as In and also continue to Relay_In_260 when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Stop_263()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_263.Stop(logic_uScriptAct_Delay_Duration_263, out logic_uScriptAct_Delay_TimeRemaining_263, logic_uScriptAct_Delay_SingleFrame_263);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_263AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_263AfterDelay == true)
        {
            Relay_In_260();
        }
    }

    private void Relay_Remaining_263()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_263.Remaining(logic_uScriptAct_Delay_Duration_263, out logic_uScriptAct_Delay_TimeRemaining_263, logic_uScriptAct_Delay_SingleFrame_263);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_263AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_263AfterDelay == true)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Polls the delay node. The label step runs only when the node's DrivenDelay return value and
    /// its AfterDelay flag are both true.
    /// </summary>
    private void Relay_DrivenDelay_263()
    {
        logic_uScriptAct_Delay_DrivenDelay_263 = logic_uScriptAct_Delay_uScriptAct_Delay_263.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_263);
        if ((logic_uScriptAct_Delay_DrivenDelay_263 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay == true))
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Starts the countdown sequence by resetting the CountDown tweeners, then starts the delay in
    /// Relay_In_263 on Out. After the delay the label is set and the tweeners are reset again. This
    /// relay uses its own one-slot target array, grown the same way as the toggle arrays.
    /// </summary>
    private void Relay_In_264()
    {
        int index = 0;
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_264.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_264, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_264[index++] = CountDown;
        // The tween group, reset-and-sample, search-in-children and re-enable options come from
        // fields not set in this relay.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_264, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_264, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_264, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_264, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_264);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264Out == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Second reset of the CountDown tweeners after the label text changes, continuing to
    /// Relay_In_271 on Out.
    /// </summary>
    private void Relay_In_266()
    {
        int index = 0;
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_266.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_266, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_266[index++] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_266, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_266, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_266, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_266, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_266);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266Out == true)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Another reset of the CountDown tweeners, with its own node and option fields, continuing to
    /// Relay_In_277 on Out.
    /// </summary>
    private void Relay_In_270()
    {
        int index = 0;
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_270.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_270, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_270[index++] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_270, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_270, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_270, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_270, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_270);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270Out == true)
        {
            Relay_In_277();
        }
    }
}
