/*
 * Drives part of a score and coin HUD as a chain of relay methods. Each relay loads fields into a
 * logic node, calls it, and passes control to the next relay only when one of the node's output
 * flags is set. Key and event-name strings are compared against stored strings to decide whether a
 * braking flag is updated or a later branch runs. Persistent integer and float values are read or
 * added to, turned into text, and written into NGUI labels. The CoinGotDisplay object is shown,
 * tweened, reset and hidden through shared toggle and tweener-reset nodes, and BestParent is
 * watched for disable events. Before touching a scene object, relays re-hook event handlers when
 * that object reference has changed or events are not yet registered, so handler wiring follows
 * whatever object the field currently holds.
 */
using System;
public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Handles the modification output of event node 122 by copying the event's key and current
    /// boolean into the two locals, then running the key check in Relay_In_126. Only this output
    /// continues the chain. The EqualTo, LessThan and GreaterThan outputs below copy the same two
    /// values and then stop, so they refresh the stored fields without changing
    /// local_Braking_System_Boolean.
    /// </summary>
    private void Relay_ModificationEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
        Relay_In_126();
    }
    private void Relay_EqualToTargetEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
    }
    private void Relay_LessThanTargetEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
    }
    private void Relay_GreaterThanTargetEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
    }
    /// <summary>
    /// Gates on the event key. Node 126 compares local_Event_System_String with the stored string
    /// local_128_System_String and moves on to Relay_In_130 only when its Same output is set. A key
    /// that differs ends the chain here and leaves local_Braking_System_Boolean as it was.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareString_A_126 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_126 = local_128_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if (test_1 == true)
        {
            Relay_In_130();
        }
    }
    /// <summary>
    /// The two entry points of SetBool node 129 write true or false into
    /// local_Braking_System_Boolean through the node's out parameter. Neither one checks an output
    /// flag, so nothing runs after them.
    /// </summary>
    private void Relay_True_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_129;
    }
    private void Relay_False_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_129;
    }
    /// <summary>
    /// Mirrors the boolean captured from event 122 into local_Braking_System_Boolean by testing it
    /// with compare node 130 and calling the matching SetBool entry. For example, a current value
    /// of true raises the True output, reaches Relay_True_129, and leaves
    /// local_Braking_System_Boolean equal to true.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareBool_Bool_130 = local_BrakingData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
        // Both outputs are read into locals before either branch runs. They are then tested with
        // two separate ifs, True first.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
        if (test_1 == true)
        {
            Relay_True_129();
        }
        if (test_0 == true)
        {
            Relay_False_129();
        }
    }
    /// <summary>
    /// Unlike node 129, SetBool node 134 continues on its Out flag. After writing
    /// local_Braking_System_Boolean it goes to Relay_In_149, which reloads the stored coin count.
    /// Relay_True_134 and Relay_False_134 differ only in the value they write.
    /// </summary>
    private void Relay_True_134()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_134;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out;
        if (test_1 == true)
        {
            Relay_In_149();
        }
    }
    private void Relay_False_134()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out logic_uScriptAct_SetBool_Target_134);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_134;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out;
        if (test_1 == true)
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Second string gate. It compares the custom event name held in local_String_System_String
    /// with local_138_System_String and proceeds to Relay_In_417 only on a match.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uScriptCon_CompareString_A_136 = local_String_System_String;
        logic_uScriptCon_CompareString_B_136 = local_138_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_B_136);
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same;
        if (test_1 == true)
        {
            Relay_In_417();
        }
    }
    /// <summary>
    /// Entry point for a custom event on a GameObject. It stores the event's name and then checks
    /// it in Relay_In_136. Any other name stops after the field has been overwritten.
    /// </summary>
    private void Relay_OnCustomEvent_139()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_139;
        Relay_In_136();
    }
    /// <summary>
    /// Adds to a persistent integer whose key comes from local_142_System_String. The collection,
    /// type, amount and default come from node 141's own fields, which this relay leaves unchanged.
    /// When the node reports Out, control moves to Relay_In_406.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_141 = local_142_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.In(logic_uScriptAct_AddToPersistentDataInt_keyName_141, logic_uScriptAct_AddToPersistentDataInt_collection_141, logic_uScriptAct_AddToPersistentDataInt_type_141, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_141, logic_uScriptAct_AddToPersistentDataInt_defaultValue_141);
        bool test_1 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.Out;
        if (test_1 == true)
        {
            Relay_In_406();
        }
    }
    /// <summary>
    /// Formats local_SessionCoins_System_Int32 as text using node 143's standard format, custom
    /// format and culture fields, and stores the result in local_CoinTxtSession_System_String. On
    /// Out it hands off to Relay_In_145 to display that text.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_IntToString_Target_143 = local_SessionCoins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_143.In(logic_uScriptAct_IntToString_Target_143, logic_uScriptAct_IntToString_StandardFormat_143, logic_uScriptAct_IntToString_CustomFormat_143, logic_uScriptAct_IntToString_CustomCulture_143, out logic_uScriptAct_IntToString_Result_143);
        local_CoinTxtSession_System_String = logic_uScriptAct_IntToString_Result_143;
        bool test_2 = logic_uScriptAct_IntToString_uScriptAct_IntToString_143.Out;
        if (test_2 == true)
        {
            Relay_In_145();
        }
    }
    /// <summary>
    /// Writes the session coin text into the CoinDisplay label. On Out it turns the CoinGotDisplay
    /// object on through toggle node 182.
    /// </summary>
    private void Relay_In_145()
    {
        // Keeps CoinDisplay_previous in step with CoinDisplay whenever the reference has changed
        // or events are not yet registered. No event handlers hang off CoinDisplay, so only the
        // stored reference is updated here, unlike the BestParent and CoinGotDisplay relays.
        if (CoinDisplay_previous != CoinDisplay || false == m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_145 = CoinDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_145 = local_CoinTxtSession_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_145, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_145, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_145, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_145);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_182();
        }
    }
    /// <summary>
    /// Reads the persistent integer stored under the key in local_150_System_String into
    /// local_Coins_System_Int32, passing node 149's collection, type and default-value fields along
    /// with the key. On Out it continues to Relay_In_153.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_149 = local_150_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(logic_uScriptAct_GetPersistentDataInt_keyName_149, logic_uScriptAct_GetPersistentDataInt_collection_149, logic_uScriptAct_GetPersistentDataInt_type_149, logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out logic_uScriptAct_GetPersistentDataInt_valueData_149);
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_149;
        bool test_2 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
        if (test_2 == true)
        {
            Relay_In_153();
        }
    }
    /// <summary>
    /// Turns local_Coins_System_Int32 into local_CoinTxt_System_String using node 153's format
    /// fields, then continues at Relay_In_409. This is the tail of the path that starts at SetBool
    /// node 134.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_IntToString_Target_153 = local_Coins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_153.In(logic_uScriptAct_IntToString_Target_153, logic_uScriptAct_IntToString_StandardFormat_153, logic_uScriptAct_IntToString_CustomFormat_153, logic_uScriptAct_IntToString_CustomCulture_153, out logic_uScriptAct_IntToString_Result_153);
        local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_153;
        bool test_2 = logic_uScriptAct_IntToString_uScriptAct_IntToString_153.Out;
        if (test_2 == true)
        {
            Relay_In_409();
        }
    }
    /// <summary>
    /// Sets the CoinDisplay label the same way as Relay_In_145, but this relay never assigns the
    /// target value. The label therefore receives whatever
    /// logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154 already holds. On Out it goes to
    /// Relay_TurnOff_186.
    /// </summary>
    private void Relay_In_154()
    {
        if (CoinDisplay_previous != CoinDisplay || false == m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154 = CoinDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_154, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_154);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_186();
        }
    }
    /// <summary>
    /// Checks whether the GameplayHUD object is active and sends signal 237 only if it is. An
    /// inactive HUD ends the chain with no other effect.
    /// </summary>
    private void Relay_In_155()
    {
        if (GameplayHUD_previous != GameplayHUD || false == m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        logic_uScriptAct_IsActive_Target_155 = GameplayHUD;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_155.In(logic_uScriptAct_IsActive_Target_155);
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_155.Active;
        if (test_0 == true)
        {
            Relay_SendSignal_237();
        }
    }
    /// <summary>
    /// Loads the persistent float stored under local_158_System_String into
    /// local_HighScore_System_Single and continues to Relay_In_389 on Out. Both branches of
    /// Relay_In_174 can lead here.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_157 = local_158_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.In(logic_uScriptAct_GetPersistentDataFloat_keyName_157, logic_uScriptAct_GetPersistentDataFloat_collection_157, logic_uScriptAct_GetPersistentDataFloat_type_157, logic_uScriptAct_GetPersistentDataFloat_defaultValue_157, out logic_uScriptAct_GetPersistentDataFloat_valueData_157);
        local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_157;
        bool test_2 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.Out;
        if (test_2 == true)
        {
            Relay_In_389();
        }
    }
    /// <summary>
    /// Puts the text in local_463_System_String into the BestScoreDisplay label, then runs
    /// Relay_In_202 on Out.
    /// </summary>
    private void Relay_In_162()
    {
        if (BestScoreDisplay_previous != BestScoreDisplay || false == m_RegisteredForEvents)
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_162 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_162 = local_463_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_162, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_162, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_162, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_162);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.Out;
        if (test_0 == true)
        {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Resets the UI tweeners on BestParent using node 165's tween group, sampling, child-search
    /// and re-enable fields. Relay_DisableEvent_166 also runs this relay, so disabling BestParent
    /// resets its tweeners.
    /// </summary>
    private void Relay_In_165()
    {
        int index = 0;
        // When BestParent has been swapped or events are not yet registered, the three handlers
        // are removed from the old object's uScript_GameObject and added to the new one's. That
        // component is added if the object lacks it. Removal happens before adding, so a call with
        // the same object and m_RegisteredForEvents false still leaves one subscription per event,
        // not two. A null BestParent only clears the old hooks.
        if (BestParent_previous != BestParent || false == m_RegisteredForEvents)
        {
            if (null != BestParent_previous)
            {
                uScript_GameObject iBestParent_previous = BestParent_previous.GetComponent<uScript_GameObject>();
                if (null != iBestParent_previous)
                {
                    iBestParent_previous.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
                    iBestParent_previous.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
                    iBestParent_previous.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
                }
            }
            BestParent_previous = BestParent;
            if (null != BestParent)
            {
                uScript_GameObject iBestParent = BestParent.GetComponent<uScript_GameObject>();
                if (null == iBestParent)
                {
                    iBestParent = (uScript_GameObject)BestParent.AddComponent<uScript_GameObject>();
                }
                if (null != iBestParent)
                {
                    iBestParent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
                    iBestParent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
                    iBestParent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
                }
            }
        }

        // The target array only ever grows. With index 0, an empty array is resized to length 1
        // before BestParent is stored in slot 0. If the array already holds three entries, slot 0
        // is overwritten and slots 1 and 2 are passed to the node unchanged.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165.Length <= index) {Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165, (index + 1));}
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165[index++] = BestParent;
        // No Out check follows, so this relay ends its chain.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165);
    }
    /// <summary>
    /// Of the three events from object 166, only DisableEvent is wired to anything. The enable and
    /// destroy events do nothing.
    /// </summary>
    private void Relay_EnableEvent_166()
    {
    }
    private void Relay_DisableEvent_166()
    {
        Relay_In_165();
    }
    private void Relay_DestroyEvent_166()
    {
    }
    /// <summary>
    /// Sets local_NewHighScore__System_Boolean through SetBool node 168, then branches on the
    /// node's SetTrue and SetFalse outputs to Relay_In_98 and Relay_In_110. Both flags are read
    /// after the call and tested with independent ifs, SetTrue first. Relay_False_168 uses the same
    /// routing but stores false.
    /// </summary>
    private void Relay_True_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
        local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target_168;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if (test_2 == true)
        {
            Relay_In_98();
        }
        if (test_3 == true)
        {
            Relay_In_110();
        }
    }
    private void Relay_False_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
        local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target_168;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if (test_2 == true)
        {
            Relay_In_98();
        }
        if (test_3 == true)
        {
            Relay_In_110();
        }
    }
    /// <summary>
    /// Routes on the new-high-score flag. True continues at Relay_In_363 and false at Relay_In_359.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptCon_CompareBool_Bool_170 = local_NewHighScore__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
        if (test_1 == true)
        {
            Relay_In_363();
        }
        if (test_0 == true)
        {
            Relay_In_359();
        }
    }
    /// <summary>
    /// Adds to the persistent integer stored under local_173_System_String. On Out it goes on to
    /// read the high score in Relay_In_157.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_172 = local_173_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.In(logic_uScriptAct_AddToPersistentDataInt_keyName_172, logic_uScriptAct_AddToPersistentDataInt_collection_172, logic_uScriptAct_AddToPersistentDataInt_type_172, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_172, logic_uScriptAct_AddToPersistentDataInt_defaultValue_172);
        bool test_1 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.Out;
        if (test_1 == true)
        {
            Relay_In_157();
        }
    }
    /// <summary>
    /// Decides whether to bump a persistent counter before loading the high score. A true
    /// local_NewHighScore__System_Boolean goes through Relay_In_172 first, and reaches Relay_In_157
    /// only if node 172 reports Out. A false one goes straight to Relay_In_157.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptCon_CompareBool_Bool_174 = local_NewHighScore__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
        if (test_1 == true)
        {
            Relay_In_172();
        }
        if (test_0 == true)
        {
            Relay_In_157();
        }
    }
    /// <summary>
    /// Colours the BestScoreDisplay widget with local_White_UnityEngine_Color and, on Out, moves to
    /// Relay_In_195.
    /// </summary>
    private void Relay_In_176()
    {
        if (BestScoreDisplay_previous != BestScoreDisplay || false == m_RegisteredForEvents)
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_176 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_176 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_176, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_176);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.Out;
        if (test_0 == true)
        {
            Relay_In_195();
        }
    }
    /// <summary>
    /// Resets the tweeners on CoinGotDisplay with node 178's settings. It runs after Relay_In_179
    /// has done the same reset with node 179's settings, so the object is reset twice in a row,
    /// once per node configuration.
    /// </summary>
    private void Relay_In_178()
    {
        int index = 0;
        // CoinGotDisplay is cast to UnityEngine.GameObject to reach its uScript_NGUI_UITweener
        // component, which is added when missing. The finished handler is moved from the previous
        // object to the current one, so only the object now in the field reports tween completion
        // to these relays.
        if (CoinGotDisplay_previous != CoinGotDisplay || false == m_RegisteredForEvents)
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener iCoinGotDisplay_previous = ((UnityEngine.GameObject)CoinGotDisplay_previous).GetComponent<uScript_NGUI_UITweener>();
                if (null != iCoinGotDisplay_previous)
                {
                    iCoinGotDisplay_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener iCoinGotDisplay = ((UnityEngine.GameObject)CoinGotDisplay).GetComponent<uScript_NGUI_UITweener>();
                if (null == iCoinGotDisplay)
                {
                    iCoinGotDisplay = (uScript_NGUI_UITweener)((UnityEngine.GameObject)CoinGotDisplay).AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != iCoinGotDisplay)
                {
                    iCoinGotDisplay.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
        }

        // Uses the same grow-only array handling as the BestParent relay. Slot 0 always receives
        // the current CoinGotDisplay.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_178.Length <= index) {Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_178, (index + 1));}
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_178[index++] = CoinGotDisplay;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_178, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_178, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_178, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_178, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_178);
    }
    /// <summary>
    /// First of the two tweener resets on CoinGotDisplay, reached from Relay_OnOut_182. Its Out
    /// flag chains into Relay_In_178, so changing either node's settings changes this whole
    /// sequence.
    /// </summary>
    private void Relay_In_179()
    {
        int index = 0;
        if (CoinGotDisplay_previous != CoinGotDisplay || false == m_RegisteredForEvents)
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener iCoinGotDisplay_previous = ((UnityEngine.GameObject)CoinGotDisplay_previous).GetComponent<uScript_NGUI_UITweener>();
                if (null != iCoinGotDisplay_previous)
                {
                    iCoinGotDisplay_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener iCoinGotDisplay = ((UnityEngine.GameObject)CoinGotDisplay).GetComponent<uScript_NGUI_UITweener>();
                if (null == iCoinGotDisplay)
                {
                    iCoinGotDisplay = (uScript_NGUI_UITweener)((UnityEngine.GameObject)CoinGotDisplay).AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != iCoinGotDisplay)
                {
                    iCoinGotDisplay.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179.Length <= index) {Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, (index + 1));}
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179[index++] = CoinGotDisplay;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out;
        if (test_0 == true)
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Only the On output of toggle node 182 leads anywhere. The Off and Toggle outputs are left
    /// empty.
    /// </summary>
    private void Relay_OnOut_182()
    {
        Relay_In_179();
    }
    private void Relay_OffOut_182()
    {
    }
    private void Relay_ToggleOut_182()
    {
    }
    /// <summary>
    /// Shows CoinGotDisplay through toggle node 182, passing node 182's IgnoreChildren setting.
    /// There is no Out check here, so the chain that began in Relay_In_145 stops once the object is
    /// turned on.
    /// </summary>
    private void Relay_TurnOn_182()
    {
        int index = 0;
        // The re-hook runs before the toggle call. A newly assigned CoinGotDisplay is therefore
        // already subscribed to TweenerFinishedEvent by the time it is switched on.
        if (CoinGotDisplay_previous != CoinGotDisplay || false == m_RegisteredForEvents)
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener iCoinGotDisplay_previous = ((UnityEngine.GameObject)CoinGotDisplay_previous).GetComponent<uScript_NGUI_UITweener>();
                if (null != iCoinGotDisplay_previous)
                {
                    iCoinGotDisplay_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener iCoinGotDisplay = ((UnityEngine.GameObject)CoinGotDisplay).GetComponent<uScript_NGUI_UITweener>();
                if (null == iCoinGotDisplay)
                {
                    iCoinGotDisplay = (uScript_NGUI_UITweener)((UnityEngine.GameObject)CoinGotDisplay).AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != iCoinGotDisplay)
                {
                    iCoinGotDisplay.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
        }

        if (logic_uScriptAct_Toggle_Target_182.Length <= index) {Array.Resize(ref logic_uScriptAct_Toggle_Target_182, (index + 1));}
        logic_uScriptAct_Toggle_Target_182[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
    }
    /// <summary>
    /// Hides CoinGotDisplay. Relay_TweenerFinishedEvent_184 calls this relay, so the object turns
    /// off whenever node 184's finished event is relayed.
    /// </summary>
    private void Relay_TurnOff_182()
    {
        int index = 0;
        if (CoinGotDisplay_previous != CoinGotDisplay || false == m_RegisteredForEvents)
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener iCoinGotDisplay_previous = ((UnityEngine.GameObject)CoinGotDisplay_previous).GetComponent<uScript_NGUI_UITweener>();
                if (null != iCoinGotDisplay_previous)
                {
                    iCoinGotDisplay_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener iCoinGotDisplay = ((UnityEngine.GameObject)CoinGotDisplay).GetComponent<uScript_NGUI_UITweener>();
                if (null == iCoinGotDisplay)
                {
                    iCoinGotDisplay = (uScript_NGUI_UITweener)((UnityEngine.GameObject)CoinGotDisplay).AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != iCoinGotDisplay)
                {
                    iCoinGotDisplay.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
        }

        // TurnOn, TurnOff and Toggle share logic_uScriptAct_Toggle_Target_182. Each call
        // overwrites slot 0 with the current CoinGotDisplay before acting.
        if (logic_uScriptAct_Toggle_Target_182.Length <= index) {Array.Resize(ref logic_uScriptAct_Toggle_Target_182, (index + 1));}
        logic_uScriptAct_Toggle_Target_182[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
    }
    /// <summary>
    /// Flips CoinGotDisplay's active state with node 182, writing the same shared target array, and
    /// then stops.
    /// </summary>
    private void Relay_Toggle_182()
    {
        int index = 0;
        if (CoinGotDisplay_previous != CoinGotDisplay || false == m_RegisteredForEvents)
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener iCoinGotDisplay_previous = ((UnityEngine.GameObject)CoinGotDisplay_previous).GetComponent<uScript_NGUI_UITweener>();
                if (null != iCoinGotDisplay_previous)
                {
                    iCoinGotDisplay_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener iCoinGotDisplay = ((UnityEngine.GameObject)CoinGotDisplay).GetComponent<uScript_NGUI_UITweener>();
                if (null == iCoinGotDisplay)
                {
                    iCoinGotDisplay = (uScript_NGUI_UITweener)((UnityEngine.GameObject)CoinGotDisplay).AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != iCoinGotDisplay)
                {
                    iCoinGotDisplay.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
        }

        if (logic_uScriptAct_Toggle_Target_182.Length <= index) {Array.Resize(ref logic_uScriptAct_Toggle_Target_182, (index + 1));}
        logic_uScriptAct_Toggle_Target_182[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
    }
    private void Relay_TweenerFinishedEvent_184()
    {
        Relay_TurnOff_182();
    }
    /// <summary>
    /// Toggle node 186 leaves all three of its outputs empty. Its only continuation is the Out flag
    /// checked inside Relay_TurnOn_186.
    /// </summary>
    private void Relay_OnOut_186()
    {
    }
    private void Relay_OffOut_186()
    {
    }
    private void Relay_ToggleOut_186()
    {
    }
    /// <summary>
    /// A second toggle node acting on the same CoinGotDisplay object, with its own target array and
    /// IgnoreChildren field. After turning the object on, it continues to Relay_In_373 when the
    /// node reports Out. It repeats the CoinGotDisplay re-hook, so the finished handler follows the
    /// current object whichever toggle node runs first.
    /// </summary>
    private void Relay_TurnOn_186()
    {
        int index = 0;
        if (CoinGotDisplay_previous != CoinGotDisplay || false == m_RegisteredForEvents)
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener iCoinGotDisplay_previous = ((UnityEngine.GameObject)CoinGotDisplay_previous).GetComponent<uScript_NGUI_UITweener>();
                if (null != iCoinGotDisplay_previous)
                {
                    iCoinGotDisplay_previous.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener iCoinGotDisplay = ((UnityEngine.GameObject)CoinGotDisplay).GetComponent<uScript_NGUI_UITweener>();
                if (null == iCoinGotDisplay)
                {
                    iCoinGotDisplay = (uScript_NGUI_UITweener)((UnityEngine.GameObject)CoinGotDisplay).AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != iCoinGotDisplay)
                {
                    iCoinGotDisplay.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
                }
            }
        }

        if (logic_uScriptAct_Toggle_Target_186.Length <= index) {Array.Resize(ref logic_uScriptAct_Toggle_Target_186, (index + 1));}
        logic_uScriptAct_Toggle_Target_186[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOn(logic_uScriptAct_Toggle_Target_186, logic_uScriptAct_Toggle_IgnoreChildren_186);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
        if (test_0 == true)
        {
            Relay_In_373();
        }
    }
}
