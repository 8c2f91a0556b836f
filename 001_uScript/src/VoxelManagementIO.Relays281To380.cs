/*
 * Drives part of a uScript graph that stores and reads back model names, type flags and times in
 * persistent data, and answers incoming load, reload and parent signals. Each Relay_ method is one
 * graph node: it copies class fields (the local_ values, DataCollection, RecallListener,
 * ModelParent and the owner connections) into that node's input fields and runs the node. Where
 * the node has a continuation, it then calls the next node's relay for each output flag that is
 * true. Control moves as nested direct calls, so one entry call can run a long chain on the same
 * stack; for example, node 334 leads through 314, 313, 338 and 281 to 392. Nodes share data only
 * through the class fields, so a value must be written by an earlier node before a later one reads
 * it: nodes 283 and 289 set the time that 355 and 362 test, and node 348 sets the name that 346
 * and 356 use.
 */
using System;
using System.Diagnostics;
using Random = UnityEngine.Random;

public partial class VoxelManagementIO : uScriptLogic
{

    //################################
    //Node 281
    //Send Custom Event
    //################################
    void Relay_SendCustomEvent_281()
    {
        // The event name comes from local_SaveVoxels_System_String and the sender from
        // owner_Connection_280; the send group is whatever
        // logic_uScriptAct_SendCustomEvent_sendGroup_281 already holds, because this relay does
        // not assign it.
        logic_uScriptAct_SendCustomEvent_EventName_281 = local_SaveVoxels_System_String;
        logic_uScriptAct_SendCustomEvent_EventSender_281 = owner_Connection_280;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_281, logic_uScriptAct_SendCustomEvent_sendGroup_281, logic_uScriptAct_SendCustomEvent_EventSender_281 );
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.Out;
        
        // This is the last step of the save chain that starts at node 334. It goes on to node 392
        // only when the node reports Out; if Out stays false, the chain stops after the event is
        // sent.
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281Out == true )
        {
            Relay_In_392();
        }
    }


    //################################
    //Node 283
    //Get PersistentData Time
    //################################
    void Relay_In_283()
    {
        // Reads the stored time for the key in local_SaveModelName_System_String within the
        // local_ModelCollections_System_String collection. The type, relativeTime and timeFormat
        // inputs are fields this relay leaves as they are.
        logic_uScriptAct_GetPersistentDataTime_keyName_283 = local_SaveModelName_System_String;
        logic_uScriptAct_GetPersistentDataTime_collection_283 = local_ModelCollections_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.In( logic_uScriptAct_GetPersistentDataTime_keyName_283, logic_uScriptAct_GetPersistentDataTime_collection_283, logic_uScriptAct_GetPersistentDataTime_type_283, logic_uScriptAct_GetPersistentDataTime_relativeTime_283, out logic_uScriptAct_GetPersistentDataTime_timeString_283, logic_uScriptAct_GetPersistentDataTime_timeFormat_283, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_283, out logic_uScriptAct_GetPersistentDataTime_hours_283, out logic_uScriptAct_GetPersistentDataTime_minutes_283, out logic_uScriptAct_GetPersistentDataTime_seconds_283 );
        // Overwrites local_LastDateTime_System_String with the formatted time. Node 355 tests this
        // field and node 362 subtracts it, so whichever of nodes 283 and 289 ran last decides what
        // those nodes see.
        local_LastDateTime_System_String = (System.String) logic_uScriptAct_GetPersistentDataTime_timeString_283;
        bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.Out;
        
        // Nodes 283 and 289 take the same inputs and write the same field. They differ only here:
        // 283 continues to node 446, and 289 continues to node 303.
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283Out == true )
        {
            Relay_In_446();
        }
    }


    //################################
    //Node 289
    //Get PersistentData Time
    //################################
    void Relay_In_289()
    {
        // Same lookup as node 283, keyed on the save name within the model collections.
        logic_uScriptAct_GetPersistentDataTime_keyName_289 = local_SaveModelName_System_String;
        logic_uScriptAct_GetPersistentDataTime_collection_289 = local_ModelCollections_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.In( logic_uScriptAct_GetPersistentDataTime_keyName_289, logic_uScriptAct_GetPersistentDataTime_collection_289, logic_uScriptAct_GetPersistentDataTime_type_289, logic_uScriptAct_GetPersistentDataTime_relativeTime_289, out logic_uScriptAct_GetPersistentDataTime_timeString_289, logic_uScriptAct_GetPersistentDataTime_timeFormat_289, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_289, out logic_uScriptAct_GetPersistentDataTime_hours_289, out logic_uScriptAct_GetPersistentDataTime_minutes_289, out logic_uScriptAct_GetPersistentDataTime_seconds_289 );
        local_LastDateTime_System_String = (System.String) logic_uScriptAct_GetPersistentDataTime_timeString_289;
        bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.Out;
        
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289Out == true )
        {
            // Continues into the null-or-empty check of local_Data_System_String at node 303.
            Relay_In_303();
        }
    }


    //################################
    //Node 291
    //String Switch (Single)
    //################################
    void Relay_In_291()
    {
        // The signal name in local_Signal_System_String is matched against three stored strings:
        // local_Load_System_String, local_Reload_System_String and local_WillReload_System_String.
        logic_uScriptCon_StringSwitchSingleArgument_Target_291 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_291 = local_Load_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_291 = local_Reload_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_291 = local_WillReload_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.In( logic_uScriptCon_StringSwitchSingleArgument_Target_291, logic_uScriptCon_StringSwitchSingleArgument_A_291, logic_uScriptCon_StringSwitchSingleArgument_B_291, logic_uScriptCon_StringSwitchSingleArgument_C_291, logic_uScriptCon_StringSwitchSingleArgument_D_291 );
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.CMatch;
        
        // The three checks are separate ifs, not else-if, so every match flag that is true fires
        // its relay in A, B, C order. With a single match, only one of nodes 300, 202 and 376
        // runs.
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291AMatch == true )
        {
            // An A match goes on only if node 300 finds local_LoadComplete_System_Boolean true.
            Relay_In_300();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291BMatch == true )
        {
            Relay_In_202();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291CMatch == true )
        {
            // A C match is handled by node 376, which continues to node 204 only when
            // local_SignalBool_System_Boolean is true.
            Relay_In_376();
        }
    }


    //################################
    //Node 293
    //Set Boolean
    //################################
    void Relay_True_293()
    {
        // The True and False entries of this SetBool node differ only in which entry method
        // produces the output. Both copy the result into local_DoNotTriggerRecall_System_Boolean
        // and continue to node 172.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
        // Node 296 reads local_DoNotTriggerRecall_System_Boolean to choose between nodes 241 and
        // 168, so this write must happen before that check if it is to affect the choice.
        local_DoNotTriggerRecall_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_293;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_293Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_293Out == true )
        {
            Relay_In_172();
        }
    }


    /// <summary>
    /// Mirror of Relay_True_293 that calls the node's False entry instead; the continuation to node
    /// 172 is the same.
    /// </summary>
    void Relay_False_293()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out logic_uScriptAct_SetBool_Target_293 );
        local_DoNotTriggerRecall_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_293;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_293Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_293Out == true )
        {
            Relay_In_172();
        }
    }


    //################################
    //Node 294
    //Compare Bool
    //################################
    void Relay_In_294()
    {
        // Routes local_SignalBool_System_Boolean into the matching entry of node 293. Which entry
        // runs, and so what node 293 stores in local_DoNotTriggerRecall_System_Boolean, follows
        // the signal's bool.
        logic_uScriptCon_CompareBool_Bool_294 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In( logic_uScriptCon_CompareBool_Bool_294 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294True == true )
        {
            Relay_True_293();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294False == true )
        {
            Relay_False_293();
        }
    }


    //################################
    //Node 296
    //Compare Bool
    //################################
    void Relay_In_296()
    {
        // Tests the flag last written by node 293 or node 298: true continues to node 241, and
        // false continues to node 168.
        logic_uScriptCon_CompareBool_Bool_296 = local_DoNotTriggerRecall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In( logic_uScriptCon_CompareBool_Bool_296 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296True == true )
        {
            Relay_In_241();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296False == true )
        {
            Relay_In_168();
        }
    }


    //################################
    //Node 298
    //Set Boolean
    //################################
    void Relay_True_298()
    {
        // A second SetBool node that writes the same local_DoNotTriggerRecall_System_Boolean field
        // as node 293 and also continues to node 172. It keeps its own Target field, so the two
        // nodes do not share output storage.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True( out logic_uScriptAct_SetBool_Target_298 );
        local_DoNotTriggerRecall_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_298;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_298Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_298Out == true )
        {
            Relay_In_172();
        }
    }


    /// <summary>
    /// False entry of node 298; otherwise identical to Relay_True_298.
    /// </summary>
    void Relay_False_298()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False( out logic_uScriptAct_SetBool_Target_298 );
        local_DoNotTriggerRecall_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_298;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_298Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_298Out == true )
        {
            Relay_In_172();
        }
    }


    //################################
    //Node 300
    //Compare Bool
    //################################
    void Relay_In_300()
    {
        // Only the True flag is read. When local_LoadComplete_System_Boolean is false, an A match
        // routed here from node 291 ends without any further step.
        logic_uScriptCon_CompareBool_Bool_300 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In( logic_uScriptCon_CompareBool_Bool_300 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300True == true )
        {
            Relay_In_294();
        }
    }


    //################################
    //Node 303
    //String Null Or Empty
    //################################
    void Relay_In_303()
    {
        // Checks local_Data_System_String. Null or empty goes to the log at node 305 and then to
        // the listener check at node 310; any other text goes to node 46.
        logic_uScriptCon_StringNullOrEmpty_Target_303 = local_Data_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.In( logic_uScriptCon_StringNullOrEmpty_Target_303 );
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.True;
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.False;
        
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303True == true )
        {
            Relay_In_305();
        }
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303False == true )
        {
            Relay_In_46();
        }
    }


    //################################
    //Node 305
    //Log
    //################################
    void Relay_In_305()
    {
        {
            // Writes local_ModelName_System_String into slot 0 of the log target array, growing
            // the array to one element only when it is empty. For example, a length-0 array
            // becomes length 1, while a length-3 array keeps its size and slots 1 and 2 keep their
            // earlier contents.
            int index = 0;
            if ( logic_uScriptAct_Log_Target_305.Length <= index )
                Array.Resize<System.Object>( ref logic_uScriptAct_Log_Target_305, index + 1 );
            
            logic_uScriptAct_Log_Target_305[index++] = local_ModelName_System_String;
        }
        // Prefix and postfix are fields this relay does not set, so the logged text is whatever
        // they hold around the model name.
        logic_uScriptAct_Log_uScriptAct_Log_305.In( logic_uScriptAct_Log_Prefix_305, logic_uScriptAct_Log_Target_305, logic_uScriptAct_Log_Postfix_305 );
        bool logic_uScriptAct_Log_uScriptAct_Log_305Out = logic_uScriptAct_Log_uScriptAct_Log_305.Out;
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_305Out == true )
        {
            Relay_In_310();
        }
    }


    //################################
    //Node 308
    //Send Custom Event (bool)
    //################################
    void Relay_SendCustomEvent_308()
    {
        // Sends the event named by local_RecallAllVoxels_System_String with RecallListener as
        // sender. The bool value and the send group come from fields this relay does not set.
        logic_uScriptAct_SendCustomEventBool_EventName_308 = local_RecallAllVoxels_System_String;
        // After this line, RecallListener_previous equals RecallListener whichever branch is
        // taken, because when the two already match the assignment changes nothing.
        if (RecallListener_previous!= RecallListener || ! m_RegisteredForEvents) {RecallListener_previous= RecallListener;}
        logic_uScriptAct_SendCustomEventBool_EventSender_308 = RecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_EventName_308, logic_uScriptAct_SendCustomEventBool_EventValue_308, logic_uScriptAct_SendCustomEventBool_sendGroup_308, logic_uScriptAct_SendCustomEventBool_EventSender_308 );
        bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.Out;
        
        if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308Out == true )
        {
            // Node 395 is also reached directly from node 310 when the listener matches, so it
            // runs either after node 308 or without it.
            Relay_In_395();
        }
    }


    //################################
    //Node 310
    //Compare GameObjects
    //################################
    void Relay_In_310()
    {
        // Same bookkeeping of the previous listener value as in node 308.
        if (RecallListener_previous!= RecallListener || ! m_RegisteredForEvents) {RecallListener_previous= RecallListener;}
        // Compares RecallListener with the object held in
        // logic_uScriptCon_CompareGameObjects_B_310. The tag, name and null-reporting options are
        // fields this relay leaves unchanged.
        logic_uScriptCon_CompareGameObjects_A_310 = RecallListener;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In( logic_uScriptCon_CompareGameObjects_A_310, logic_uScriptCon_CompareGameObjects_B_310, logic_uScriptCon_CompareGameObjects_CompareByTag_310, logic_uScriptCon_CompareGameObjects_CompareByName_310, logic_uScriptCon_CompareGameObjects_ReportNull_310 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;
        
        // Same goes straight to node 395. Different first sends the event at node 308, which then
        // also goes on to node 395 if its Out is true.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Same == true )
        {
            Relay_In_395();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310Different == true )
        {
            Relay_SendCustomEvent_308();
        }
    }


    //################################
    //Node 313
    //Set PersistentData (String)
    //################################
    void Relay_In_313()
    {
        // Stores local_SaveModelName_System_String under the key held in
        // local_LastLoaded_System_String within DataCollection. Node 348 reads the same key and
        // collection back into local_ModelToReload_System_String.
        logic_uScriptAct_SetPersistentDataString_keyName_313 = local_LastLoaded_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_313 = DataCollection;
        logic_uScriptAct_SetPersistentDataString_valueData_313 = local_SaveModelName_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313.In( logic_uScriptAct_SetPersistentDataString_keyName_313, logic_uScriptAct_SetPersistentDataString_collection_313, logic_uScriptAct_SetPersistentDataString_type_313, logic_uScriptAct_SetPersistentDataString_valueData_313 );
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313.Out;
        
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313Out == true )
        {
            // Node 314 runs before this one, so the type flag is written before the name. Node 338
            // then copies the name into local_ModelName_System_String.
            Relay_In_338();
        }
    }


    //################################
    //Node 314
    //Set PersistentData (Boolean)
    //################################
    void Relay_In_314()
    {
        // Writes the bool in logic_uScriptAct_SetPersistentDataBool_valueData_314, a field this
        // relay does not assign, under the key from local_LastLoadedType_System_String. Node 357
        // reads that key back into local_IsUserModel_System_Boolean.
        logic_uScriptAct_SetPersistentDataBool_keyName_314 = local_LastLoadedType_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_314 = DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314.In( logic_uScriptAct_SetPersistentDataBool_keyName_314, logic_uScriptAct_SetPersistentDataBool_collection_314, logic_uScriptAct_SetPersistentDataBool_type_314, logic_uScriptAct_SetPersistentDataBool_valueData_314 );
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314Out == true )
        {
            Relay_In_313();
        }
    }


    //################################
    //Node 320
    //NGUI_Get Localized String (Multiple)
    //################################
    void Relay_In_320()
    {
        {
            // Puts the key local_321_System_String into slot 0 of the lookup key array, growing an
            // empty array to one element as in node 305.
            int index = 0;
            if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_320.Length <= index )
                Array.Resize<System.String>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_320, index + 1 );
            
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_320[index++] = local_321_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_320, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_320, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_320 );
        // Only the single-value output is kept: it becomes local_DefaultName_System_String before
        // node 211 runs, while the multi-value output stays in its own field.
        local_DefaultName_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_320;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.Out;
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320Out == true )
        {
            Relay_In_211();
        }
    }


    //################################
    //Node 323
    //String Switch (Multiple)
    //################################
    void Relay_In_323()
    {
        // Matches the signal name against four strings. IsLoading goes to node 142, GetParent to
        // the reply at node 329, SetParent to node 328, and WouldReload to the reload check that
        // starts at node 348.
        logic_uScriptCon_StringSwitchSingleArgument_Target_323 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_323 = local_IsLoading_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_323 = local_GetParent_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_323 = local_SetParent_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_323 = local_WouldReload_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.In( logic_uScriptCon_StringSwitchSingleArgument_Target_323, logic_uScriptCon_StringSwitchSingleArgument_A_323, logic_uScriptCon_StringSwitchSingleArgument_B_323, logic_uScriptCon_StringSwitchSingleArgument_C_323, logic_uScriptCon_StringSwitchSingleArgument_D_323 );
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.DMatch;
        
        // As in node 291, the match flags are tested in separate ifs in A to D order, so a name
        // that matched several strings would run several branches in sequence.
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323AMatch == true )
        {
            Relay_In_142();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323BMatch == true )
        {
            Relay_SendSignal_329();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323CMatch == true )
        {
            Relay_In_328();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323DMatch == true )
        {
            Relay_In_348();
        }
    }


    //################################
    //Node 328
    //Set GameObject
    //################################
    void Relay_In_328()
    {
        // Bookkeeping of the previous value, as for RecallListener in node 308; afterwards the
        // _previous field equals the current signalling object.
        if (local_SignalObject_UnityEngine_GameObject_previous!= local_SignalObject_UnityEngine_GameObject || ! m_RegisteredForEvents) {local_SignalObject_UnityEngine_GameObject_previous= local_SignalObject_UnityEngine_GameObject;}
        logic_uScriptAct_SetGameObject_Value_328 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In( logic_uScriptAct_SetGameObject_Value_328, out logic_uScriptAct_SetGameObject_TargetGameObject_328 );
        // Copies the signalling object into ModelParent. Node 329 sends ModelParent back as signal
        // data, so a GetParent signal that follows a SetParent signal is answered with the object
        // stored here. This relay has no continuation.
        ModelParent  = logic_uScriptAct_SetGameObject_TargetGameObject_328;
        // Same bookkeeping for ModelParent, done after the assignment so the _previous copy
        // matches the new value.
        if (ModelParent_previous!=  ModelParent || ! m_RegisteredForEvents) {ModelParent_previous= ModelParent;}
    }


    //################################
    //Node 329
    //Send Signal (GameObject)
    //################################
    void Relay_SendSignal_329()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous!= local_SignalObject_UnityEngine_GameObject || ! m_RegisteredForEvents) {local_SignalObject_UnityEngine_GameObject_previous= local_SignalObject_UnityEngine_GameObject;}
        // The reply goes back to the object that sent the signal, under the name in
        // local_331_System_String. Its data is the current ModelParent, as last set by node 328 or
        // by other code of the class.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_329 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_329 = local_331_System_String;
        if (ModelParent_previous!=  ModelParent || ! m_RegisteredForEvents) {ModelParent_previous= ModelParent;}
        logic_uScriptAct_SendSignalGameObject_signalData_329 = ModelParent;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_329, logic_uScriptAct_SendSignalGameObject_signalName_329, logic_uScriptAct_SendSignalGameObject_signalData_329 );
    }


    //################################
    //Node 334
    //Log Event
    //################################
    void Relay_In_334()
    {
        // Logs the event named by local_336_System_String with one parameter pair: the key
        // local_337_System_String and the value local_SavedFileCount_System_Int32.
        logic_uScriptAct_FL_LogEvent_eventName_334 = local_336_System_String;
        {
            int index = 0;
            if ( logic_uScriptAct_FL_LogEvent_eventParamKeys_334.Length <= index )
                Array.Resize<System.String>( ref logic_uScriptAct_FL_LogEvent_eventParamKeys_334, index + 1 );
            
            logic_uScriptAct_FL_LogEvent_eventParamKeys_334[index++] = local_337_System_String;
        }
        {
            // The int count is boxed into the object array. Both arrays are filled at slot 0, so
            // the key and value line up by index, and each array grows to one element only when it
            // is empty.
            int index = 0;
            if ( logic_uScriptAct_FL_LogEvent_eventParamValues_334.Length <= index )
                Array.Resize<System.Object>( ref logic_uScriptAct_FL_LogEvent_eventParamValues_334, index + 1 );
            
            logic_uScriptAct_FL_LogEvent_eventParamValues_334[index++] = local_SavedFileCount_System_Int32;
        }
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334.In( logic_uScriptAct_FL_LogEvent_eventName_334, logic_uScriptAct_FL_LogEvent_eventParamKeys_334, logic_uScriptAct_FL_LogEvent_eventParamValues_334, logic_uScriptAct_FL_LogEvent_isTimed_334 );
        bool logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334Out = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334.Out;
        
        if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334Out == true )
        {
            // Starts the persist chain. Node 314 writes the type flag, node 313 the last-loaded
            // name, node 338 copies the name, and node 281 sends the save event.
            Relay_In_314();
        }
    }


    //################################
    //Node 338
    //Set String
    //################################
    void Relay_In_338()
    {
        // Copies local_SaveModelName_System_String into local_ModelName_System_String through the
        // SetString node. Its upper-case, lower-case and trim options are fields this relay does
        // not set, so the copy can differ from the save name if any option is on.
        logic_uScriptAct_SetString_Value_338 = local_SaveModelName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_338.In( logic_uScriptAct_SetString_Value_338, logic_uScriptAct_SetString_ToUpperCase_338, logic_uScriptAct_SetString_ToLowerCase_338, logic_uScriptAct_SetString_TrimWhitespace_338, out logic_uScriptAct_SetString_Target_338 );
        // Node 346 later compares local_ModelName_System_String with the name read back at node
        // 348, so this copy is the value a later WouldReload request is measured against.
        local_ModelName_System_String = (System.String) logic_uScriptAct_SetString_Target_338;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_338Out = logic_uScriptAct_SetString_uScriptAct_SetString_338.Out;
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_338Out == true )
        {
            Relay_SendCustomEvent_281();
        }
    }


    //################################
    //Node 340
    //Compare GameObjects
    //################################
    void Relay_In_340()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous!= local_SignalObject_UnityEngine_GameObject || ! m_RegisteredForEvents) {local_SignalObject_UnityEngine_GameObject_previous= local_SignalObject_UnityEngine_GameObject;}
        // Compares the signalling object with logic_uScriptCon_CompareGameObjects_B_340. Only a
        // Different result continues, into the string switch at node 323; a signal from the object
        // matching B stops here.
        logic_uScriptCon_CompareGameObjects_A_340 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.In( logic_uScriptCon_CompareGameObjects_A_340, logic_uScriptCon_CompareGameObjects_B_340, logic_uScriptCon_CompareGameObjects_CompareByTag_340, logic_uScriptCon_CompareGameObjects_CompareByName_340, logic_uScriptCon_CompareGameObjects_ReportNull_340 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Different;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340Different == true )
        {
            Relay_In_323();
        }
    }


    //################################
    //Node 343
    //Send Signal (Boolean)
    //################################
    void Relay_SendSignal_343()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous!= local_SignalObject_UnityEngine_GameObject || ! m_RegisteredForEvents) {local_SignalObject_UnityEngine_GameObject_previous= local_SignalObject_UnityEngine_GameObject;}
        // Sends the name in local_WillReload_System_String back to the signalling object, with the
        // bool in logic_uScriptAct_SendSignalBool_signalData_343. Node 370 sends the same name to
        // the same object but with its own data field, so which of the two nodes runs decides the
        // bool the receiver gets.
        logic_uScriptAct_SendSignalBool_objectToSignal_343 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_343 = local_WillReload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_343.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_343, logic_uScriptAct_SendSignalBool_signalName_343, logic_uScriptAct_SendSignalBool_signalData_343 );
    }


    //################################
    //Node 346
    //Compare Strings
    //################################
    void Relay_In_346()
    {
        // Compares the name read back by node 348 with the name recorded by node 338. Same goes on
        // to the stored type at node 357; Different replies at once through node 343.
        logic_uScriptCon_CompareString_A_346 = local_ModelToReload_System_String;
        logic_uScriptCon_CompareString_B_346 = local_ModelName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In( logic_uScriptCon_CompareString_A_346, logic_uScriptCon_CompareString_B_346 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_346Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_346Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Different;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_346Same == true )
        {
            Relay_In_357();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_346Different == true )
        {
            Relay_SendSignal_343();
        }
    }


    //################################
    //Node 348
    //Get PersistentData (String)
    //################################
    void Relay_In_348()
    {
        // Reads back the name stored by node 313 from the same key and collection, with
        // local_DefaultLastLoadedModel_System_String as the node's default input. The result goes
        // to local_ModelToReload_System_String.
        logic_uScriptAct_GetPersistentDataString_keyName_348 = local_LastLoaded_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_348 = DataCollection;
        logic_uScriptAct_GetPersistentDataString_defaultValue_348 = local_DefaultLastLoadedModel_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348.In( logic_uScriptAct_GetPersistentDataString_keyName_348, logic_uScriptAct_GetPersistentDataString_collection_348, logic_uScriptAct_GetPersistentDataString_type_348, logic_uScriptAct_GetPersistentDataString_defaultValue_348, out logic_uScriptAct_GetPersistentDataString_valueData_348 );
        local_ModelToReload_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_348;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348.Out;
        
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348Out == true )
        {
            // The reload decision runs from here through nodes 346, 357, 351, 355, 356 and 362.
            // Each of them can end the chain with a WillReload reply from node 343 or node 370.
            Relay_In_346();
        }
    }


    //################################
    //Node 351
    //Compare Bool
    //################################
    void Relay_In_351()
    {
        // True continues to the time checks at node 355; false replies at once through node 370
        // without comparing any times.
        logic_uScriptCon_CompareBool_Bool_351 = local_IsUserModel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( logic_uScriptCon_CompareBool_Bool_351 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351True == true )
        {
            Relay_In_355();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351False == true )
        {
            Relay_SendSignal_370();
        }
    }


    //################################
    //Node 355
    //String Null Or Empty
    //################################
    void Relay_In_355()
    {
        // local_LastDateTime_System_String comes from node 283 or node 289. When it is null or
        // empty there is no time to compare, so the reply goes through node 370; otherwise node
        // 356 fetches the second time.
        logic_uScriptCon_StringNullOrEmpty_Target_355 = local_LastDateTime_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.In( logic_uScriptCon_StringNullOrEmpty_Target_355 );
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.True;
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.False;
        
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355True == true )
        {
            Relay_SendSignal_370();
        }
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355False == true )
        {
            Relay_In_356();
        }
    }


    //################################
    //Node 356
    //Get PersistentData Time
    //################################
    void Relay_In_356()
    {
        // Looks up the time for the model named in local_ModelToReload_System_String, not the save
        // name used by nodes 283 and 289, and stores it in local_Date_System_String.
        logic_uScriptAct_GetPersistentDataTime_keyName_356 = local_ModelToReload_System_String;
        logic_uScriptAct_GetPersistentDataTime_collection_356 = local_ModelCollections_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356.In( logic_uScriptAct_GetPersistentDataTime_keyName_356, logic_uScriptAct_GetPersistentDataTime_collection_356, logic_uScriptAct_GetPersistentDataTime_type_356, logic_uScriptAct_GetPersistentDataTime_relativeTime_356, out logic_uScriptAct_GetPersistentDataTime_timeString_356, logic_uScriptAct_GetPersistentDataTime_timeFormat_356, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_356, out logic_uScriptAct_GetPersistentDataTime_hours_356, out logic_uScriptAct_GetPersistentDataTime_minutes_356, out logic_uScriptAct_GetPersistentDataTime_seconds_356 );
        local_Date_System_String = (System.String) logic_uScriptAct_GetPersistentDataTime_timeString_356;
        bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356.Out;
        
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356Out == true )
        {
            Relay_In_362();
        }
    }


    //################################
    //Node 357
    //Get PersistentData (Boolean)
    //################################
    void Relay_In_357()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_357 = local_LastLoadedType_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_357 = DataCollection;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.In( logic_uScriptAct_GetPersistentDataBool_keyName_357, logic_uScriptAct_GetPersistentDataBool_collection_357, logic_uScriptAct_GetPersistentDataBool_type_357, logic_uScriptAct_GetPersistentDataBool_defaultValue_357, out logic_uScriptAct_GetPersistentDataBool_valueData_357 );
        local_IsUserModel_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_357;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.Out;
        
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357Out == true )
        {
            Relay_In_351();
        }
    }


    //################################
    //Node 362
    //Subtract Date Time
    //################################
    void Relay_In_362()
    {
        // Subtracts the reload model's time string (first input) and the save model's time string
        // (second input), then routes on the node's InPast and InFuture flags.
        logic_uScriptAct_SubtractDateTime_timeString1_362 = local_Date_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_362 = local_LastDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.In( logic_uScriptAct_SubtractDateTime_timeString1_362, logic_uScriptAct_SubtractDateTime_timeString2_362, out logic_uScriptAct_SubtractDateTime_timeDifferential_362, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_362, out logic_uScriptAct_SubtractDateTime_days_362, out logic_uScriptAct_SubtractDateTime_hours_362, out logic_uScriptAct_SubtractDateTime_minutes_362, out logic_uScriptAct_SubtractDateTime_seconds_362 );
        bool logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362InPast = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.InPast;
        bool logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362InFuture = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.InFuture;
        
        // InPast replies through node 370 and InFuture through node 343; if the node sets neither
        // flag, this step sends no reply. The days, hours, minutes and seconds outputs are written
        // to their fields but not read here.
        if ( logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362InPast == true )
        {
            Relay_SendSignal_370();
        }
        if ( logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362InFuture == true )
        {
            Relay_SendSignal_343();
        }
    }


    //################################
    //Node 370
    //Send Signal (Boolean)
    //################################
    void Relay_SendSignal_370()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous!= local_SignalObject_UnityEngine_GameObject || ! m_RegisteredForEvents) {local_SignalObject_UnityEngine_GameObject_previous= local_SignalObject_UnityEngine_GameObject;}
        // Same target and signal name as node 343; only the data comes from
        // logic_uScriptAct_SendSignalBool_signalData_370. It is reached from nodes 351, 355 and
        // 362.
        logic_uScriptAct_SendSignalBool_objectToSignal_370 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_370 = local_WillReload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_370, logic_uScriptAct_SendSignalBool_signalName_370, logic_uScriptAct_SendSignalBool_signalData_370 );
    }


    //################################
    //Node 372
    //Send Signal (GameObject)
    //################################
    void Relay_SendSignal_372()
    {
        // Sends the name in local_WouldReload_System_String to owner_Connection_373, with
        // owner_Connection_374 as data. The same string is the D case that node 323 routes into
        // the reload check at node 348. This relay has no continuation.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_372 = owner_Connection_373;
        logic_uScriptAct_SendSignalGameObject_signalName_372 = local_WouldReload_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_372 = owner_Connection_374;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_372, logic_uScriptAct_SendSignalGameObject_signalName_372, logic_uScriptAct_SendSignalGameObject_signalData_372 );
    }


    //################################
    //Node 376
    //Compare Bool
    //################################
    void Relay_In_376()
    {
        // Only True continues, to node 204; a false local_SignalBool_System_Boolean ends the C
        // branch of node 291.
        logic_uScriptCon_CompareBool_Bool_376 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In( logic_uScriptCon_CompareBool_Bool_376 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376True == true )
        {
            Relay_In_204();
        }
    }


    //################################
    //Node 378
    //Clear PersistentData Collection
    //################################
    void Relay_In_378()
    {
        // local_SignalString_System_String is used here as a collection name, while node 380 uses
        // the same string as a key inside local_ModelCollections_System_String. The collection is
        // cleared first, then the time entry.
        logic_uScriptAct_ClearPersistentDataCollection_collection_378 = local_SignalString_System_String;
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378.In( logic_uScriptAct_ClearPersistentDataCollection_collection_378, logic_uScriptAct_ClearPersistentDataCollection_type_378 );
        bool logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378Out = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378.Out;
        
        if ( logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378Out == true )
        {
            Relay_In_380();
        }
    }


    //################################
    //Node 380
    //Clear PersistentData Time
    //################################
    void Relay_In_380()
    {
        {
            // Puts the signalled name into slot 0, growing an empty array to one element. A longer
            // array keeps its later entries, and those are passed to the node as well.
            int index = 0;
            if ( logic_uScriptAct_ClearPersistentDataTime_keyNames_380.Length <= index )
                Array.Resize<System.String>( ref logic_uScriptAct_ClearPersistentDataTime_keyNames_380, index + 1 );
            
            logic_uScriptAct_ClearPersistentDataTime_keyNames_380[index++] = local_SignalString_System_String;
        }
        logic_uScriptAct_ClearPersistentDataTime_collection_380 = local_ModelCollections_System_String;
        // removeValues and resetValue are fields this relay does not set. The node has no
        // continuation, so the clear sequence started at node 378 ends here.
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_380.In( logic_uScriptAct_ClearPersistentDataTime_keyNames_380, logic_uScriptAct_ClearPersistentDataTime_collection_380, logic_uScriptAct_ClearPersistentDataTime_type_380, logic_uScriptAct_ClearPersistentDataTime_removeValues_380, logic_uScriptAct_ClearPersistentDataTime_resetValue_380 );
    }

}
