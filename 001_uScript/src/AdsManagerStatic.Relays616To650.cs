/*
 * Reads a series of string values through uScript persistent-data actions and copies each result
 * into a local string field. Relay_In_627 starts a Facebook chain that runs 627, 622, 624, 623,
 * 625 and then 630, each step moving on only when its action's Out flag is true. Relay_In_616 is a
 * single AdMob read with no follow-on step. Relay_In_644 reads a fallback value into SignalString,
 * and Relay_In_650 compares it with the None string to pick between Relay_In_835 and
 * Relay_SendSignal_651.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Reads the SummaryGoogle key from the AdMob collection into AdMobAndSummary; Out is never
    /// checked, so nothing runs after it.
    /// </summary>
    void Relay_In_616()
    {
        {
            // The key and collection go into this node's own fields before the call, so after it
            // runs those fields hold the inputs it last used; the type and default fields are
            // passed unchanged.
            logic_uScriptAct_GetPersistentDataString_keyName_616 = local_SummaryGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_616 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616.In(logic_uScriptAct_GetPersistentDataString_keyName_616, logic_uScriptAct_GetPersistentDataString_collection_616, logic_uScriptAct_GetPersistentDataString_type_616, logic_uScriptAct_GetPersistentDataString_defaultValue_616, out logic_uScriptAct_GetPersistentDataString_valueData_616);
            // The cast turns the out value into a string, and a null result stays null in the
            // local.
            local_AdMobAndSummary_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_616;
        }
    }
    
    /// <summary>
    /// Second step of the Facebook chain, reached from Relay_In_627: reads the LoadCompGoogle key
    /// into FBAndLoad, then continues to Relay_In_624.
    /// </summary>
    void Relay_In_622()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_622 = local_LoadCompGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_622 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.In(logic_uScriptAct_GetPersistentDataString_keyName_622, logic_uScriptAct_GetPersistentDataString_collection_622, logic_uScriptAct_GetPersistentDataString_type_622, logic_uScriptAct_GetPersistentDataString_defaultValue_622, out logic_uScriptAct_GetPersistentDataString_valueData_622);
            local_FBAndLoad_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_622;
            // The chain advances only when the action reports Out as true; otherwise it stops
            // here, and FBAndLoad has already been overwritten by then.
            if ( true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.Out )
            {
                Relay_In_624();
            }
        }
    }
    
    /// <summary>
    /// Fourth step: reads the MainMenuGoogle key into FBAndMain, then hands on to Relay_In_625.
    /// </summary>
    void Relay_In_623()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_623 = local_MainMenuGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_623 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.In(logic_uScriptAct_GetPersistentDataString_keyName_623, logic_uScriptAct_GetPersistentDataString_collection_623, logic_uScriptAct_GetPersistentDataString_type_623, logic_uScriptAct_GetPersistentDataString_defaultValue_623, out logic_uScriptAct_GetPersistentDataString_valueData_623);
            local_FBAndMain_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_623;
            if ( true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.Out )
            {
                Relay_In_625();
            }
        }
    }
    
    /// <summary>
    /// Third step: reads the MainMenuiOS key into FBiOSMain, then hands on to Relay_In_623.
    /// </summary>
    void Relay_In_624()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_624 = local_MainMenuiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_624 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.In(logic_uScriptAct_GetPersistentDataString_keyName_624, logic_uScriptAct_GetPersistentDataString_collection_624, logic_uScriptAct_GetPersistentDataString_type_624, logic_uScriptAct_GetPersistentDataString_defaultValue_624, out logic_uScriptAct_GetPersistentDataString_valueData_624);
            local_FBiOSMain_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_624;
            if ( true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.Out )
            {
                Relay_In_623();
            }
        }
    }
    
    /// <summary>
    /// Fifth step: reads the SummaryiOS key into FBiOSSummary, then hands on to Relay_In_630.
    /// </summary>
    void Relay_In_625()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_625 = local_SummaryiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_625 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.In(logic_uScriptAct_GetPersistentDataString_keyName_625, logic_uScriptAct_GetPersistentDataString_collection_625, logic_uScriptAct_GetPersistentDataString_type_625, logic_uScriptAct_GetPersistentDataString_defaultValue_625, out logic_uScriptAct_GetPersistentDataString_valueData_625);
            local_FBiOSSummary_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_625;
            if ( true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.Out )
            {
                Relay_In_630();
            }
        }
    }
    
    /// <summary>
    /// Entry of the Facebook chain, which fills FBiOSLoad, FBAndLoad, FBiOSMain, FBAndMain,
    /// FBiOSSummary and FBAndSummary in that order; each step only runs if the step before it
    /// reported Out, so a stop midway leaves the later locals untouched.
    /// </summary>
    void Relay_In_627()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_627 = local_LoadCompiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_627 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.In(logic_uScriptAct_GetPersistentDataString_keyName_627, logic_uScriptAct_GetPersistentDataString_collection_627, logic_uScriptAct_GetPersistentDataString_type_627, logic_uScriptAct_GetPersistentDataString_defaultValue_627, out logic_uScriptAct_GetPersistentDataString_valueData_627);
            local_FBiOSLoad_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_627;
            if ( true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.Out )
            {
                Relay_In_622();
            }
        }
    }
    
    /// <summary>
    /// Final step of the chain: reads the SummaryGoogle key from the Facebook collection into
    /// FBAndSummary, and nothing runs after it.
    /// </summary>
    void Relay_In_630()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_630 = local_SummaryGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_630 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630.In(logic_uScriptAct_GetPersistentDataString_keyName_630, logic_uScriptAct_GetPersistentDataString_collection_630, logic_uScriptAct_GetPersistentDataString_type_630, logic_uScriptAct_GetPersistentDataString_defaultValue_630, out logic_uScriptAct_GetPersistentDataString_valueData_630);
            local_FBAndSummary_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_630;
        }
    }
    
    /// <summary>
    /// Reads the AdStaticFallback key from the AdActiveCollection into SignalString; Relay_In_650
    /// then compares it, but only if this read reports Out.
    /// </summary>
    void Relay_In_644()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_644 = local_AdStaticFallback_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_644 = local_AdActiveCollection_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.In(logic_uScriptAct_GetPersistentDataString_keyName_644, logic_uScriptAct_GetPersistentDataString_collection_644, logic_uScriptAct_GetPersistentDataString_type_644, logic_uScriptAct_GetPersistentDataString_defaultValue_644, out logic_uScriptAct_GetPersistentDataString_valueData_644);
            local_SignalString_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_644;
            if ( true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.Out )
            {
                Relay_In_650();
            }
        }
    }
    
    /// <summary>
    /// Compares SignalString with the None string. A match goes to Relay_In_835; any other value
    /// goes to Relay_SendSignal_651.
    /// </summary>
    void Relay_In_650()
    {
        {
            logic_uScriptCon_CompareString_A_650 = local_SignalString_System_String;
            logic_uScriptCon_CompareString_B_650 = local_None_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_650.In(logic_uScriptCon_CompareString_A_650, logic_uScriptCon_CompareString_B_650);
            // Both flags are copied out right after In, so each branch is decided by this
            // comparison alone.
            bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Same;
            bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Different;
            // These are two separate ifs rather than if/else, so which relays run depends only on
            // the flags the compare action sets.
            if ( true == same )
            {
                Relay_In_835();
            }
            if ( true == different )
            {
                Relay_SendSignal_651();
            }
        }
    }
    
}
