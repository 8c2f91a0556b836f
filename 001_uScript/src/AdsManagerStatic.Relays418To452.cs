/*
 * Relays that route a received signal through logging, platform checks and flag checks to further
 * relays of the same graph. Each receive handler copies the event's signal name and data into
 * shared fields. The data string, local_SignalString_System_String, is then read by the log and
 * string-compare relays, or replaced from persistent data by the fallback readers. On iOS, the
 * summary path goes on only when local_iOSShowSummary_System_Boolean is true, and on other
 * platforms it stops. The main path needs local_iOSShowMain_System_Boolean only on iOS. Each relay
 * writes its node's inputs, calls In (or True/False), then reads the node's outputs to choose the
 * next relay.
 */
using System;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Logs the current signal data, then on the log node's Out continues to the iOS-only summary
    /// check in Relay_In_444.
    /// </summary>
    private void Relay_In_418()
    {
        {
            int index = 0;
            // The target array is resized only when it has no slot 0, e.g. a length-0 array
            // becomes length 1; a longer array keeps its other entries and only the first is
            // overwritten on each call.
            if (logic_uScriptAct_Log_Target_418.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Log_Target_418, index + 1);
            }
            logic_uScriptAct_Log_Target_418[index++] = local_SignalString_System_String;
        }
        // The Target array is passed as filled above, so slot 0 holds the signal data at the
        // moment of logging.
        logic_uScriptAct_Log_uScriptAct_Log_418.In(logic_uScriptAct_Log_Prefix_418, logic_uScriptAct_Log_Target_418, logic_uScriptAct_Log_Postfix_418);
        
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_418.Out;
            if (true == test)
            {
                Relay_In_444();
            }
        }
    }
    
    /// <summary>
    /// Main-path decision: signal data equal to local_None_System_String goes to Relay_In_825,
    /// otherwise Relay_SendSignal_455 fires; Same and Different are both read after In and tested
    /// separately, Same first.
    /// </summary>
    private void Relay_In_419()
    {
        //pass values to and call properties before Starting the next node execution
        logic_uScriptCon_CompareString_A_419 = local_SignalString_System_String;
        logic_uScriptCon_CompareString_B_419 = local_None_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_419.In(logic_uScriptCon_CompareString_A_419, logic_uScriptCon_CompareString_B_419);
        
        bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Same;
        bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Different;
        {
            if (true == testSame)
            {
                Relay_In_825();
            }
        }
        {
            if (true == testDifferent)
            {
                Relay_SendSignal_455();
            }
        }
    }
    
    /// <summary>
    /// Summary-path counterpart of Relay_In_419 with its own compare node: equal to
    /// local_None_System_String goes to Relay_In_827, different sends through Relay_SendSignal_456.
    /// </summary>
    private void Relay_In_422()
    {
        //pass values to and call properties before Starting the next node execution
        logic_uScriptCon_CompareString_A_422 = local_SignalString_System_String;
        logic_uScriptCon_CompareString_B_422 = local_None_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(logic_uScriptCon_CompareString_A_422, logic_uScriptCon_CompareString_B_422);
        
        bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same;
        bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Different;
        {
            if (true == testSame)
            {
                Relay_In_827();
            }
        }
        {
            if (true == testDifferent)
            {
                Relay_SendSignal_456();
            }
        }
    }
    
    /// <summary>
    /// Replaces the shared signal data with the persistent string stored under key
    /// local_AdStaticFallback_System_String in collection local_AdActiveCollection_System_String,
    /// using the node's preset type and default value, then continues to Relay_In_557 on Out.
    /// </summary>
    private void Relay_In_425()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_425 = local_AdStaticFallback_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_425 = local_AdActiveCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.In(logic_uScriptAct_GetPersistentDataString_keyName_425, logic_uScriptAct_GetPersistentDataString_collection_425, logic_uScriptAct_GetPersistentDataString_type_425, logic_uScriptAct_GetPersistentDataString_defaultValue_425, out logic_uScriptAct_GetPersistentDataString_valueData_425);
        // Copied before Out is tested, so the shared string is overwritten even when the flow
        // stops here.
        local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_valueData_425;
        
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.Out;
            if (true == test)
            {
                Relay_In_557();
            }
        }
    }
    
    /// <summary>
    /// Same persistent read as Relay_In_425 through a separate node instance; it differs only in
    /// continuing to Relay_In_558.
    /// </summary>
    private void Relay_In_427()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_427 = local_AdStaticFallback_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_427 = local_AdActiveCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.In(logic_uScriptAct_GetPersistentDataString_keyName_427, logic_uScriptAct_GetPersistentDataString_collection_427, logic_uScriptAct_GetPersistentDataString_type_427, logic_uScriptAct_GetPersistentDataString_defaultValue_427, out logic_uScriptAct_GetPersistentDataString_valueData_427);
        local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_valueData_427;
        
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.Out;
            if (true == test)
            {
                Relay_In_558();
            }
        }
    }
    
    /// <summary>
    /// Signal name and data must be stored before Relay_In_462 runs, because later relays read
    /// these shared fields and not the event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_430()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_430;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_430;
        Relay_In_462();
    }
    
    /// <summary>
    /// Same hand-off as Relay_OnReceiveSignal_430, from a different event source into Relay_In_476.
    /// </summary>
    private void Relay_OnReceiveSignal_433()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_433;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_433;
        Relay_In_476();
    }
    
    /// <summary>
    /// Same hand-off again, continuing into Relay_In_500; whichever handler ran last decides the
    /// shared signal values.
    /// </summary>
    private void Relay_OnReceiveSignal_436()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_436;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_436;
        Relay_In_500();
    }
    
    /// <summary>
    /// Sets the error flag local to true through the SetBool node and continues to Relay_In_797
    /// when the node's SetFalse output is true.
    /// </summary>
    private void Relay_True_440()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_440.True(out logic_uScriptAct_SetBool_Target_440);
        local_AppLovinError_System_Boolean = logic_uScriptAct_SetBool_Target_440;
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetFalse;
            if (true == test)
            {
                Relay_In_797();
            }
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_440 that stores false in the same flag and checks the same SetFalse
    /// output before Relay_In_797.
    /// </summary>
    private void Relay_False_440()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_440.False(out logic_uScriptAct_SetBool_Target_440);
        local_AppLovinError_System_Boolean = logic_uScriptAct_SetBool_Target_440;
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetFalse;
            if (true == test)
            {
                Relay_In_797();
            }
        }
    }
    
    /// <summary>
    /// Logs with the node's preset prefix, target and postfix, then on Out raises the error flag
    /// through Relay_True_440.
    /// </summary>
    private void Relay_In_441()
    {
        logic_uScriptAct_Log_uScriptAct_Log_441.In(logic_uScriptAct_Log_Prefix_441, logic_uScriptAct_Log_Target_441, logic_uScriptAct_Log_Postfix_441);
        
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_441.Out;
            if (true == test)
            {
                Relay_True_440();
            }
        }
    }
    
    /// <summary>
    /// Summary path goes on only when the current platform equals
    /// local_iOS_UnityEngine_RuntimePlatform; no branch handles other platforms, so there the flow
    /// ends.
    /// </summary>
    private void Relay_In_444()
    {
        //pass values to and call properties before Starting the next node execution
        logic_uScriptCon_ComparePlatformEquality_A_444 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_444 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.In(logic_uScriptCon_ComparePlatformEquality_A_444, logic_uScriptCon_ComparePlatformEquality_B_444);
        
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.EqualTo;
            if (true == test)
            {
                Relay_In_452();
            }
        }
    }
    
    /// <summary>
    /// Main path: on iOS it is gated by Relay_In_450, while any other platform goes straight to
    /// Relay_In_419 without a flag check.
    /// </summary>
    private void Relay_In_446()
    {
        //pass values to and call properties before Starting the next node execution
        logic_uScriptCon_ComparePlatformEquality_A_446 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_446 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.In(logic_uScriptCon_ComparePlatformEquality_A_446, logic_uScriptCon_ComparePlatformEquality_B_446);
        
        bool testEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.EqualTo;
        bool testNotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.NotEqualTo;
        {
            if (true == testEqualTo)
            {
                Relay_In_450();
            }
        }
        {
            if (true == testNotEqualTo)
            {
                Relay_In_419();
            }
        }
    }
    
    /// <summary>
    /// Lets the iOS main path reach Relay_In_419 only when local_iOSShowMain_System_Boolean is
    /// true; false ends the flow here.
    /// </summary>
    private void Relay_In_450()
    {
        //pass values to and call properties before Starting the next node execution
        logic_uScriptCon_CompareBool_Bool_450 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In(logic_uScriptCon_CompareBool_Bool_450);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True;
            if (true == test)
            {
                Relay_In_419();
            }
        }
    }
    
    /// <summary>
    /// Lets the iOS summary path reach Relay_In_422 only when local_iOSShowSummary_System_Boolean
    /// is true; false ends the flow.
    /// </summary>
    private void Relay_In_452()
    {
        //pass values to and call properties before Starting the next node execution
        logic_uScriptCon_CompareBool_Bool_452 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In(logic_uScriptCon_CompareBool_Bool_452);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.True;
            if (true == test)
            {
                Relay_In_422();
            }
        }
    }
}
