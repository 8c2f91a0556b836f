/*
 * Runs one block of relay steps for the MarketItemSelected graph. Each relay copies fields or
 * graph locals into a node's input fields, calls the node's In or SendSignal, then reads the
 * node's output flags to decide which relay to call next. Control therefore moves as nested
 * synchronous calls, and the shared state is the class's local_ fields: one relay writes them and
 * a later relay reads them, so the call order decides what each node sees. One chain passes the
 * description, category text, quantity text and icon name under string keys in turn; another
 * branches on IsVariant, IsWeaponVariant and IsPowerup; others compose key names by concatenation
 * before adding to or setting integer entries.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Behaviour = UnityEngine.Behaviour;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using System.ComponentModel;

public partial class MarketItemSelected : uScriptLogic
{
    /// <summary>
    /// Looks up the localized text for DescLocalizeKey, stores it as the description, then
    /// continues at Relay_In_333. Relay_In_91 calls it when IsPowerup is false, the last case of
    /// the IsVariant, IsWeaponVariant, IsPowerup cascade.
    /// </summary>
    private void Relay_In_29()
    {
        {
            // The key array is reused across calls and only ever grown. With Length 0, the test 0
            // <= 0 holds, so the array is resized to length 1 and slot 0 gets the key. With Length
            // 3 there is no resize, and slots 1 and 2 keep whatever they held before.
            int fallThroughIndex = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29.Length <= fallThroughIndex)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29, fallThroughIndex + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29[fallThroughIndex++] = DescLocalizeKey;
        }
        // Both the single value and the values array come back through out parameters into fields,
        // but only the single value is copied onward.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_29);
        local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.Out;
        // The chain stops here unless the node reports Out as true after In, so Relay_In_333 runs
        // only on that flag.
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29_Out == true)
        {
            Relay_In_333();
        }
    }

    /// <summary>
    /// Passes the current description as the value under the key held in local_62. The collection
    /// and type fields are not set here, so they carry their existing values. On Out it moves to
    /// the category lookup in Relay_In_103, making this the first link of the description,
    /// category, quantity, icon sequence.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_30 = local_62_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_30 = local_Desc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.In(logic_uScriptAct_SetPersistentDataString_keyName_30, logic_uScriptAct_SetPersistentDataString_collection_30, logic_uScriptAct_SetPersistentDataString_type_30, logic_uScriptAct_SetPersistentDataString_valueData_30);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30_Out == true)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Passes owner_Connection_50 as the object and local_19 as the signal name. Like the other
    /// SendSignal relays, it reads no output flag and calls nothing afterward, so the chain ends
    /// here.
    /// </summary>
    private void Relay_SendSignal_34()
    {
        logic_uScriptAct_SendSignal_objectToSignal_34 = owner_Connection_50;
        logic_uScriptAct_SendSignal_signalName_34 = local_19_System_String;
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_34, logic_uScriptAct_SendSignal_signalName_34);
    }

    /// <summary>
    /// First test of a three-level cascade. IsVariant true goes to Relay_In_15; false goes on to
    /// Relay_In_93, which tests IsWeaponVariant and then IsPowerup in turn.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptCon_CompareBool_Bool_40 = IsVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        // The True and False flags are checked in two separate ifs rather than if/else, so
        // whatever combination the node sets is followed as is. If both were true, both relays
        // would run, the True side first.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_True == true)
        {
            Relay_In_15();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_False == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Converts Quantity into local_QtyTxt and, on Out, hands it to Relay_In_86, which passes that
    /// text as the value under local_110.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_ConvertIntToString_value_41 = Quantity;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41.In(logic_uScriptAct_ConvertIntToString_value_41, out logic_uScriptAct_ConvertIntToString_result_41);
        local_QtyTxt_System_String = logic_uScriptAct_ConvertIntToString_result_41;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41.Out;
        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41_Out == true)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Relay_In_103 calls this after the category string has been localized into local_Cat. It
    /// passes that string under local_87, then goes to the quantity conversion in Relay_In_41.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_43 = local_87_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_43 = local_Cat_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.In(logic_uScriptAct_SetPersistentDataString_keyName_43, logic_uScriptAct_SetPersistentDataString_collection_43, logic_uScriptAct_SetPersistentDataString_type_43, logic_uScriptAct_SetPersistentDataString_valueData_43);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43_Out == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Runs when the file name read in Relay_In_80 differs from B_52. The SetString node gets its
    /// case and trim flags from fields not set here, and its Target output replaces local_Desc
    /// before Relay_SendSignal_34 runs.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_SetString_Value_44 = local_FileName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_44.In(logic_uScriptAct_SetString_Value_44, logic_uScriptAct_SetString_ToUpperCase_44, logic_uScriptAct_SetString_ToLowerCase_44, logic_uScriptAct_SetString_TrimWhitespace_44, out logic_uScriptAct_SetString_Target_44);
        local_Desc_System_String = logic_uScriptAct_SetString_Target_44;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_44_Out = logic_uScriptAct_SetString_uScriptAct_SetString_44.Out;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_44_Out == true)
        {
            Relay_SendSignal_34();
        }
    }

    /// <summary>
    /// Compares local_VarQty against B_51, which is not assigned here and so holds whatever it last
    /// held. EqualTo leads to the integer read in Relay_In_59; NotEqualTo leads to Relay_In_365.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptCon_CompareIntEquality_A_51 = local_VarQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.In(logic_uScriptCon_CompareIntEquality_A_51, logic_uScriptCon_CompareIntEquality_B_51);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51_EqualTo == true)
        {
            Relay_In_59();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51_NotEqualTo == true)
        {
            Relay_In_365();
        }
    }

    /// <summary>
    /// Branch point after Relay_In_80. Same goes to Relay_In_9; Different copies the file name into
    /// the description and signals through Relay_In_44.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareString_A_52 = local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Same == true)
        {
            Relay_In_9();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Different == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Stores the received signal name with no further check and starts Relay_In_5. local_Signal is
    /// shared with Relay_OnReceiveSignal_76, so whichever handler ran last decides its value.
    /// </summary>
    private void Relay_OnReceiveSignal_53()
    {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
            Relay_In_5();
    }

    /// <summary>
    /// VariantBaseWeapon serves as the key name, so whatever value it holds selects the entry whose
    /// integer lands in local_BaseWepQty. Collection, type and defaultValue come from fields not
    /// set here. On Out it continues at Relay_In_26.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_59 = VariantBaseWeapon;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_59.In(logic_uScriptAct_GetPersistentDataInt_keyName_59, logic_uScriptAct_GetPersistentDataInt_collection_59, logic_uScriptAct_GetPersistentDataInt_type_59, logic_uScriptAct_GetPersistentDataInt_defaultValue_59, out logic_uScriptAct_GetPersistentDataInt_valueData_59);
        local_BaseWepQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_59;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_59_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_59.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_59_Out == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Last write of the item sequence: IconName goes under the key in local_49, and on Out control
    /// passes to Relay_In_270.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_65 = local_49_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_65 = IconName;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_65.In(logic_uScriptAct_SetPersistentDataString_keyName_65, logic_uScriptAct_SetPersistentDataString_collection_65, logic_uScriptAct_SetPersistentDataString_type_65, logic_uScriptAct_SetPersistentDataString_valueData_65);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_65_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_65.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_65_Out == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Passes local_8 as the signal name to owner_Connection_104 and ends the chain. Relay_In_89
    /// reaches it after the two description parts are joined.
    /// </summary>
    private void Relay_SendSignal_68()
    {
        logic_uScriptAct_SendSignal_objectToSignal_68 = owner_Connection_104;
        logic_uScriptAct_SendSignal_signalName_68 = local_8_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_68, logic_uScriptAct_SendSignal_signalName_68);
    }

    /// <summary>
    /// Does the same DescLocalizeKey lookup as Relay_In_29, but puts the result into local_D1
    /// instead of the description. That lets Relay_In_89 later join it with local_D2. The next step
    /// is Relay_In_16.
    /// </summary>
    private void Relay_In_70()
    {
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70.Length <= fallThroughIndex)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70, fallThroughIndex + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70[fallThroughIndex++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_70, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_70);
        local_D1_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_70;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70_Out == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Branches on local_Have: true continues at Relay_In_361, false at Relay_In_297. The value is
    /// read as it stands at call time, so whichever relay set it last decides the branch.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = local_Have_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True == true)
        {
            Relay_In_361();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Captures both the signal name and the GameObject sent with it as local_Card before any chain
    /// step runs, so the relays reached from Relay_In_18 see this card.
    /// </summary>
    private void Relay_OnReceiveSignal_76()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_76;
        local_Card_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_76;
        // The previous-card field is written when the card changed or while m_RegisteredForEvents
        // is false. When neither holds, the two already compare equal, so skipping the write
        // leaves them matching.
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        {
            // Relay_In_18 is called on every signal, whether or not the card changed.
            Relay_In_18();
        }
    }

    /// <summary>
    /// Reads the integer under local_48 in collection local_31 into local_WeaponMax, then reads the
    /// quantity for Key in Relay_In_97. The two reads run back to back, so Relay_In_2 sees both
    /// values.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_78 = local_48_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_78 = local_31_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.In(logic_uScriptAct_GetPersistentDataInt_keyName_78, logic_uScriptAct_GetPersistentDataInt_collection_78, logic_uScriptAct_GetPersistentDataInt_type_78, logic_uScriptAct_GetPersistentDataInt_defaultValue_78, out logic_uScriptAct_GetPersistentDataInt_valueData_78);
        local_WeaponMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_78;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Out == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Here Key serves as the collection rather than the key name, and local_60 is the key. The
    /// string read becomes local_FileName and is compared in Relay_In_52.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_80 = local_60_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_80 = Key;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.In(logic_uScriptAct_GetPersistentDataString_keyName_80, logic_uScriptAct_GetPersistentDataString_collection_80, logic_uScriptAct_GetPersistentDataString_type_80, logic_uScriptAct_GetPersistentDataString_defaultValue_80, out logic_uScriptAct_GetPersistentDataString_valueData_80);
        local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_80;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.Out;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80_Out == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Third copy of the DescLocalizeKey lookup. Its result overwrites local_Desc and goes straight
    /// to Relay_SendSignal_109, with no write step in between.
    /// </summary>
    private void Relay_In_82()
    {
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82.Length <= fallThroughIndex)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82, fallThroughIndex + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82[fallThroughIndex++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_82, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_82);
        local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_82;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82_Out == true)
        {
            Relay_SendSignal_109();
        }
    }

    /// <summary>
    /// Passes the quantity text produced just before by Relay_In_41 under local_110, then continues
    /// to the icon step in Relay_In_65. Running this before Relay_In_41 would pass whatever
    /// local_QtyTxt held from an earlier run.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_86 = local_110_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_86 = local_QtyTxt_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86.In(logic_uScriptAct_SetPersistentDataString_keyName_86, logic_uScriptAct_SetPersistentDataString_collection_86, logic_uScriptAct_SetPersistentDataString_type_86, logic_uScriptAct_SetPersistentDataString_valueData_86);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86_Out == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Builds the description from local_D1 as the A list and local_D2 as the B list, with the
    /// separator field. It stores the result in local_Desc before signalling via
    /// Relay_SendSignal_68.
    /// </summary>
    private void Relay_In_89()
    {
        {
            int fallThroughIndex = 0;
            // Uses the same grow-only slot-0 pattern as the key arrays, here on object arrays. A
            // length-0 array becomes length 1; a longer one keeps its extra entries, which go to
            // the node along with slot 0.
            if (logic_uScriptAct_Concatenate_A_89.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_89, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_A_89[fallThroughIndex++] = local_D1_System_String;
        }
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_B_89.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_89, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_B_89[fallThroughIndex++] = local_D2_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In(logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89);
        local_Desc_System_String = logic_uScriptAct_Concatenate_Result_89;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89_Out == true)
        {
            Relay_SendSignal_68();
        }
    }

    /// <summary>
    /// Last level of the cascade: IsPowerup true goes to Relay_In_20, and false falls to the plain
    /// description lookup in Relay_In_29.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = IsPowerup;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True == true)
        {
            Relay_In_20();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Second level, reached when IsVariant is false: IsWeaponVariant true goes to Relay_In_12, and
    /// false goes to the IsPowerup test in Relay_In_91.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptCon_CompareBool_Bool_93 = IsWeaponVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93_True == true)
        {
            Relay_In_12();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93_False == true)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Takes its key, collection and type from the Key, Collection and DataType fields. That is the
    /// same triple Relay_In_113 passes Quantity for, so both address one entry. The result goes
    /// into local_WepQty before Relay_In_2.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_97 = Key;
        logic_uScriptAct_GetPersistentDataInt_collection_97 = Collection;
        logic_uScriptAct_GetPersistentDataInt_type_97 = DataType;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.In(logic_uScriptAct_GetPersistentDataInt_keyName_97, logic_uScriptAct_GetPersistentDataInt_collection_97, logic_uScriptAct_GetPersistentDataInt_type_97, logic_uScriptAct_GetPersistentDataInt_defaultValue_97, out logic_uScriptAct_GetPersistentDataInt_valueData_97);
        local_WepQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_97;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97_Out == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Looks up CatLocalizeKey into local_Cat. This is the step between passing the description in
    /// Relay_In_30 and passing the category in Relay_In_43.
    /// </summary>
    private void Relay_In_103()
    {
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_103.Length <= fallThroughIndex)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_103, fallThroughIndex + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_103[fallThroughIndex++] = CatLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_103, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_103, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_103);
        local_Cat_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_103;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103_Out == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Passes local_81 as the signal name to owner_Connection_69 and ends the chain.
    /// </summary>
    private void Relay_SendSignal_109()
    {
        logic_uScriptAct_SendSignal_objectToSignal_109 = owner_Connection_69;
        logic_uScriptAct_SendSignal_signalName_109 = local_81_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_109, logic_uScriptAct_SendSignal_signalName_109);
    }

    /// <summary>
    /// Passes Quantity as the value for the Key, Collection and DataType entry, then Relay_In_159
    /// adds the same Quantity under local_176. With Quantity 3, this call gets 3 as its value and
    /// the next call gets 3 as its amount to add.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_113 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_113 = Collection;
        logic_uScriptAct_SetPersistentDataInt_type_113 = DataType;
        logic_uScriptAct_SetPersistentDataInt_valueData_113 = Quantity;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.In(logic_uScriptAct_SetPersistentDataInt_keyName_113, logic_uScriptAct_SetPersistentDataInt_collection_113, logic_uScriptAct_SetPersistentDataInt_type_113, logic_uScriptAct_SetPersistentDataInt_valueData_113);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113_Out == true)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Passes the bool value field, which is not assigned here, for the Key, Collection and
    /// DataType entry. It then continues to Relay_In_137, which uses Key again with collection
    /// local_161. Relay_In_123 reaches it when IsVariant is true.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_115 = Key;
        logic_uScriptAct_SetPersistentDataBool_collection_115 = Collection;
        logic_uScriptAct_SetPersistentDataBool_type_115 = DataType;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(logic_uScriptAct_SetPersistentDataBool_keyName_115, logic_uScriptAct_SetPersistentDataBool_collection_115, logic_uScriptAct_SetPersistentDataBool_type_115, logic_uScriptAct_SetPersistentDataBool_valueData_115);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out;
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Out == true)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Uses the key that Relay_In_128 and Relay_In_131 compose in local_173, in collection
    /// local_171. valueToAdd and defaultValue are not assigned here. On Out it continues at
    /// Relay_In_197.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_120 = local_173_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_120 = local_171_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.In(logic_uScriptAct_AddToPersistentDataInt_keyName_120, logic_uScriptAct_AddToPersistentDataInt_collection_120, logic_uScriptAct_AddToPersistentDataInt_type_120, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_120, logic_uScriptAct_AddToPersistentDataInt_defaultValue_120);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120_Out == true)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Reads the integer for Key in collection local_199 into local_NotifState, then hands off to
    /// Relay_In_193.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_122 = Key;
        logic_uScriptAct_GetPersistentDataInt_collection_122 = local_199_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122.In(logic_uScriptAct_GetPersistentDataInt_keyName_122, logic_uScriptAct_GetPersistentDataInt_collection_122, logic_uScriptAct_GetPersistentDataInt_type_122, logic_uScriptAct_GetPersistentDataInt_defaultValue_122, out logic_uScriptAct_GetPersistentDataInt_valueData_122);
        local_NotifState_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_122;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122_Out == true)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Makes the same IsVariant test as Relay_In_40 but leads into a different chain: true goes to
    /// the bool write in Relay_In_115, false to Relay_In_205.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptCon_CompareBool_Bool_123 = IsVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True == true)
        {
            Relay_In_115();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_False == true)
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// First half of a two-step key build: local_117 and local_BaseModel are joined into local_190,
    /// which Relay_In_131 then joins with local_169.
    /// </summary>
    private void Relay_In_128()
    {
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_A_128.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_128, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_A_128[fallThroughIndex++] = local_117_System_String;
        }
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_B_128.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_128, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_B_128[fallThroughIndex++] = local_BaseModel_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.In(logic_uScriptAct_Concatenate_A_128, logic_uScriptAct_Concatenate_B_128, logic_uScriptAct_Concatenate_Separator_128, out logic_uScriptAct_Concatenate_Result_128);
        local_190_System_String = logic_uScriptAct_Concatenate_Result_128;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128_Out == true)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Second half: the result overwrites local_173, the key name Relay_In_120 reads next. Calling
    /// Relay_In_120 without this step first would pass the previous key.
    /// </summary>
    private void Relay_In_131()
    {
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_A_131.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_131, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_A_131[fallThroughIndex++] = local_190_System_String;
        }
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_B_131.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_131, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_B_131[fallThroughIndex++] = local_169_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.In(logic_uScriptAct_Concatenate_A_131, logic_uScriptAct_Concatenate_B_131, logic_uScriptAct_Concatenate_Separator_131, out logic_uScriptAct_Concatenate_Result_131);
        local_173_System_String = logic_uScriptAct_Concatenate_Result_131;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131_Out == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Uses Key again but in collection local_161, a different entry from the one Relay_In_115 just
    /// used. The value and type come from fields not set here.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_137 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_137 = local_161_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_137.In(logic_uScriptAct_SetPersistentDataInt_keyName_137, logic_uScriptAct_SetPersistentDataInt_collection_137, logic_uScriptAct_SetPersistentDataInt_type_137, logic_uScriptAct_SetPersistentDataInt_valueData_137);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_137_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_137.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_137_Out == true)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Joins local_165 with VariantBaseWeapon, the same value Relay_In_59 uses as a key name. It
    /// stores the result in local_209 before Relay_In_172.
    /// </summary>
    private void Relay_In_140()
    {
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_A_140.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_140, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_A_140[fallThroughIndex++] = local_165_System_String;
        }
        {
            int fallThroughIndex = 0;
            if (logic_uScriptAct_Concatenate_B_140.Length <= fallThroughIndex)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_140, fallThroughIndex + 1);
            }
            logic_uScriptAct_Concatenate_B_140[fallThroughIndex++] = VariantBaseWeapon;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(logic_uScriptAct_Concatenate_A_140, logic_uScriptAct_Concatenate_B_140, logic_uScriptAct_Concatenate_Separator_140, out logic_uScriptAct_Concatenate_Result_140);
        local_209_System_String = logic_uScriptAct_Concatenate_Result_140;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140_Out == true)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Adds under key local_203 in collection local_201, leaving the amount, type and default at
    /// their field values, then moves to Relay_In_170.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_150 = local_203_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_150 = local_201_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150.In(logic_uScriptAct_AddToPersistentDataInt_keyName_150, logic_uScriptAct_AddToPersistentDataInt_collection_150, logic_uScriptAct_AddToPersistentDataInt_type_150, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_150, logic_uScriptAct_AddToPersistentDataInt_defaultValue_150);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150_Out == true)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Compares local_PUQty with B_155: EqualTo leads to Relay_In_210 and NotEqualTo to
    /// Relay_In_195, checked as two separate flags.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptCon_CompareIntEquality_A_155 = local_PUQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155.In(logic_uScriptCon_CompareIntEquality_A_155, logic_uScriptCon_CompareIntEquality_B_155);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155_EqualTo == true)
        {
            Relay_In_210();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155_NotEqualTo == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Second step after Relay_In_113: Quantity is the amount added under local_176, with
    /// collection, type and default left at their field values. Like Relay_In_163, it continues at
    /// Relay_In_314, so two paths meet there.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_159 = local_176_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.In(logic_uScriptAct_AddToPersistentDataInt_keyName_159, logic_uScriptAct_AddToPersistentDataInt_collection_159, logic_uScriptAct_AddToPersistentDataInt_type_159, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159, logic_uScriptAct_AddToPersistentDataInt_defaultValue_159);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159_Out == true)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Adds under local_204 in collection local_154, with the amount taken from the field as it
    /// stands, then continues at Relay_In_181.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_162 = local_204_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_162 = local_154_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.In(logic_uScriptAct_AddToPersistentDataInt_keyName_162, logic_uScriptAct_AddToPersistentDataInt_collection_162, logic_uScriptAct_AddToPersistentDataInt_type_162, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_162, logic_uScriptAct_AddToPersistentDataInt_defaultValue_162);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162_Out == true)
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Sets only the key name, local_157, so the amount to add keeps the field's existing value,
    /// unlike Relay_In_159, which passes Quantity. It also joins at Relay_In_314.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_163 = local_157_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.In(logic_uScriptAct_AddToPersistentDataInt_keyName_163, logic_uScriptAct_AddToPersistentDataInt_collection_163, logic_uScriptAct_AddToPersistentDataInt_type_163, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_163, logic_uScriptAct_AddToPersistentDataInt_defaultValue_163);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163_Out == true)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Passes Key in collection local_220, with the value and type fields as they are, then goes on
    /// to Relay_In_198. The same Key thus names entries in several collections across these relays.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_168 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_168 = local_220_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_168.In(logic_uScriptAct_SetPersistentDataInt_keyName_168, logic_uScriptAct_SetPersistentDataInt_collection_168, logic_uScriptAct_SetPersistentDataInt_type_168, logic_uScriptAct_SetPersistentDataInt_valueData_168);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_168_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_168.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_168_Out == true)
        {
            Relay_In_198();
        }
    }
}
