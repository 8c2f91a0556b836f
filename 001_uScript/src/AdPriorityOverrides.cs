/*
 * Copies the entries of PriorityCollection, a persistent-data collection, back under the same keys
 * with the SHARED data type, in response to uScript graph events. When the graph is enabled it
 * reads a device flag, then walks the collection's string keys and then its bool keys through two
 * loop nodes, reading each value and writing it back as SHARED. Listeners on the parent object
 * relay later changes: a string change is written unless the device flag and local_Initialized are
 * both true, a bool change to the AdsInitialized key updates local_Initialized, and any other bool
 * change is written. Relays hand data to the nodes only through private fields, so the chains
 * share key, index and count state.
 */
using System;
using System.Linq;
using UnityEngine;


[Serializable]
[NodePath("Graphs")]
[FriendlyName("Ad Priority Overrides","")]
public class AdPriorityOverrides : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field and every listener that SyncUnityHooks
    /// and RegisterForUnityHooks attach comes from it, so SetParent has to run before OnEnable for
    /// the persistent-data and start listeners to be attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    
    //local variable declarations
    private bool local_BoolValue_System_Boolean = default(bool);
    /// <summary>
    /// Bool value read for the current key in the bool-key loop by Relay_In_75 and written back as
    /// SHARED by Relay_In_76.
    /// </summary>
    private bool local_Flag_System_Boolean = default(bool);
    /// <summary>
    /// Iteration number from whichever loop listener fired last. The string loop and the bool loop
    /// both write it before their AtIndex relay reads the key at that position.
    /// </summary>
    private int local_Index_System_Int32 = (int) 0;
    /// <summary>
    /// Changed only by Relay_True_49 and Relay_False_49, when the AdsInitialized bool key changes.
    /// It starts false, so until that key is seen, string changes on a flagged device still pass
    /// Relay_In_53 and are written.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Length of the key list from the last GetListSize call. It becomes the ending value of
    /// whichever loop Relay_In_17 or Relay_In_61 starts next.
    /// </summary>
    private int local_KeyCount_System_Int32 = (int) 0;
    /// <summary>
    /// Current key, shared by every chain. The string listener, the bool listener and both loops
    /// overwrite it, and the write relays read it, so each write depends on running inside the same
    /// call chain as the step that set the key.
    /// </summary>
    private string local_Key_System_String = "";
    /// <summary>
    /// Key list fetched most recently. Relay_In_14 fills it with PriorityCollection's string keys,
    /// and Relay_In_55 then replaces it with the bool keys of the same collection.
    /// </summary>
    private string[] local_Keys_System_StringArray = new string[] {};
    /// <summary>
    /// Read from the ReducedAdsSupportDevice entry by Relay_In_5 when the graph is enabled. It
    /// stays false before that, so string changes that arrive earlier take the False branch in
    /// Relay_In_1 and are written.
    /// </summary>
    private bool local_ReducedAdsSupport_System_Boolean = default(bool);
    
    /// <summary>
    /// Key that Relay_In_46 compares against. Bool changes to this key update local_Initialized and
    /// are not written to PriorityCollection.
    /// </summary>
    private string local_AdsInitialized_System_String = "AdsInitialized";
    /// <summary>
    /// Key name of the device flag that Relay_In_5 reads from the fixed collection in
    /// logic_uScriptAct_GetPersistentDataBool_collection_5.
    /// </summary>
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// Object whose uScript_ForLoop component carries the bool-key loop events. A uScript_ForLoop
    /// is added when it is missing, and Instance_Iterate_74 and Instance_Finally_74 are hooked to
    /// it.
    /// </summary>
    public GameObject PriorityIteratorBools;
    /// <summary>
    /// Last PriorityIteratorBools value the handlers were attached to. It is compared with the
    /// current reference so that, when the object is reassigned, the handlers move from the old
    /// object to the new one.
    /// </summary>
    private GameObject PriorityIteratorBools_previous = null;
    /// <summary>
    /// Object whose uScript_ForLoop component carries the string-key loop events, with
    /// Instance_Iterate_22 and Instance_Finally_22 hooked to it. The component is added when it is
    /// missing.
    /// </summary>
    public GameObject PriorityIteratorStrings;
    /// <summary>
    /// Last PriorityIteratorStrings value that received handlers, used the same way as
    /// PriorityIteratorBools_previous.
    /// </summary>
    private GameObject PriorityIteratorStrings_previous = null;
    /// <summary>
    /// String value about to be written. On the listener path it is the event's current value; on
    /// the loop path it is the value Relay_In_31 has just read.
    /// </summary>
    private string local_Value_System_String = "";
    
    //external parameter definitions
    [MultilineAttribute(1)]
        public string PriorityCollection = "Ads";
    //owner nodes
        private GameObject owner_Connection_3 = null;
    /// <summary>
    /// Only target of the DontDestroyOnLoad call in Relay_In_38. No listener is attached to this
    /// connection.
    /// </summary>
    private GameObject owner_Connection_39 = null;
    /// <summary>
    /// Object carrying the uScript_Global component whose uScriptStart event leads to Relay_In_38.
    /// </summary>
    private GameObject owner_Connection_41 = null;
    /// <summary>
    /// Object carrying the uScript_PersistentDataListenerBool whose ModificationEvent drives
    /// Relay_In_46.
    /// </summary>
    private GameObject owner_Connection_44 = null;
    /// <summary>
    /// Set true by OnEnable and Start and false by OnDisable. While it is false, every rehook block
    /// reattaches regardless of whether its object changed, and RegisterForUnityHooks attaches the
    /// owner-connection listeners.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private bool logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
    /// <summary>
    /// Branches on local_ReducedAdsSupport_System_Boolean in Relay_In_1.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_1 = true;
    private bool logic_uScriptCon_CompareBool_False_1 = true;
    //pointer to script instanced logic node
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_4 = new uScript_GraphEvents();
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_5 = (bool) false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_5 = (bool) false;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_5 = (string) "";
    /// <summary>
    /// The device flag is read from this fixed collection name, not from PriorityCollection, so
    /// changing PriorityCollection in the inspector does not change where the flag is read.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataBool_collection_5 = (string) "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_5 = (PersistentData.DataType) PersistentData.DataType.SHARED;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_5 = true;
    
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10 = new uScriptAct_SetPersistentDataString( );
    /// <summary>
    /// Inputs of the string write in Relay_In_10. Key, collection and value are refilled on each
    /// call; the type stays SHARED.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataString_keyName_10 = (string) "";
    private string logic_uScriptAct_SetPersistentDataString_collection_10 = (string) "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_10 = (PersistentData.DataType) PersistentData.DataType.SHARED;
    private string logic_uScriptAct_SetPersistentDataString_valueData_10 = (string) "";
    private bool logic_uScriptAct_SetPersistentDataString_Out_10 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14 = new uScriptAct_GetPersistentDataStringKeys( );
    private string logic_uScriptAct_GetPersistentDataStringKeys_collection_14 = (string) "";
    /// <summary>
    /// Key listing uses the enum's default member, as the reads in Relay_In_31 and Relay_In_75 do,
    /// while every write in this class uses SHARED.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataStringKeys_type_14 = default(PersistentData.DataType);
    private string[] logic_uScriptAct_GetPersistentDataStringKeys_keyData_14 = ( new string[] {} );
    private bool logic_uScriptAct_GetPersistentDataStringKeys_Out_14 = true;
    /// <summary>
    /// String-loop bounds: it starts at 0 and is never reversed. The ending value is reset to
    /// local_KeyCount_System_Int32 before each In or Stop.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_17 = (int) 0;
    private int logic_uScriptCon_ForLoop_endingValue_17 = (int) 0;
    private bool logic_uScriptCon_ForLoop_reverseIteration_17 = (bool) false;
    /// <summary>
    /// Set to PriorityIteratorStrings before each call and passed to the loop node as its
    /// eventListener. The per-key string work is reached only through Instance_Iterate_22, which is
    /// hooked on that object.
    /// </summary>
    private GameObject logic_uScriptCon_ForLoop_eventListener_17 = default(GameObject);
    //pointer to script instanced logic node
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17 = new uScriptCon_ForLoop();
    /// <summary>
    /// Buffer the key array is copied into before it is sized. Relay_In_18 resizes it to exactly
    /// the key count on each call.
    /// </summary>
    private string[] logic_uScriptAct_GetListSizeString_List_18 = (new string[] {} );
    private int logic_uScriptAct_GetListSizeString_ListSize_18 = (int) 0;
    private bool logic_uScriptAct_GetListSizeString_Out_18 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18 = new uScriptAct_GetListSizeString();
    /// <summary>
    /// Buffer of keys handed to the string-loop accessor. Every Relay_*_26 variant refreshes it
    /// from local_Keys_System_StringArray.
    /// </summary>
    private string[] logic_uScriptAct_AccessListString_StringList_26 = ( new string[] {} );
    private int logic_uScriptAct_AccessListString_Index_26 = (int) 0;
    private string logic_uScriptAct_AccessListString_Value_26 = (string) "";
    private bool logic_uScriptAct_AccessListString_Out_26 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26 = new uScriptAct_AccessListString( );
    
    /// <summary>
    /// Default data type for the per-key string read. The matching write in Relay_In_34 uses
    /// SHARED.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_31 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_valueData_31 = (string) "";
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_31 = (string) "";
    private string logic_uScriptAct_GetPersistentDataString_collection_31 = (string) "";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_31 = (string) "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_31 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_34 = (string) "";
    private string logic_uScriptAct_SetPersistentDataString_collection_34 = (string) "";
    /// <summary>
    /// Type of the per-key string write-back in Relay_In_34.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_34 = (PersistentData.DataType) PersistentData.DataType.SHARED;
    private string logic_uScriptAct_SetPersistentDataString_valueData_34 = (string) "";
    private bool logic_uScriptAct_SetPersistentDataString_Out_34 = true;
    
    /// <summary>
    /// Starts empty and is grown to one slot the first time Relay_In_38 runs.
    /// </summary>
    private UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_38 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_DontDestroyOnLoad_Out_38 = true;
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38 = new uScriptAct_DontDestroyOnLoad( );
    /// <summary>
    /// Relay_In_46 fills these with the changed bool key and the AdsInitialized literal.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_46 = (string) "";
    private string logic_uScriptCon_CompareString_B_46 = (string) "";
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    /// <summary>
    /// Output of the SetBool node, copied into local_Initialized_System_Boolean by Relay_True_49
    /// and Relay_False_49.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_49 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_49 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
    private bool logic_uScriptCon_CompareBool_Bool_50 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_50 = true;
    private bool logic_uScriptCon_CompareBool_False_50 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_53 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_53 = true;
    private bool logic_uScriptCon_CompareBool_False_53 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
    /// <summary>
    /// Default data type for listing bool keys, matching the string-key listing in Relay_In_14.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBoolKeys_type_55 = default(PersistentData.DataType);
    private string[] logic_uScriptAct_GetPersistentDataBoolKeys_keyData_55 = ( new string[] {} );
    private bool logic_uScriptAct_GetPersistentDataBoolKeys_Out_55 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55 = new uScriptAct_GetPersistentDataBoolKeys( );
    private string logic_uScriptAct_GetPersistentDataBoolKeys_collection_55 = (string) "";
    /// <summary>
    /// Bool-key counterpart of logic_uScriptAct_GetListSizeString_List_18, resized the same way by
    /// Relay_In_58.
    /// </summary>
    private string[] logic_uScriptAct_GetListSizeString_List_58 = (new string[] {} );
    private int logic_uScriptAct_GetListSizeString_ListSize_58 = (int) 0;
    private bool logic_uScriptAct_GetListSizeString_Out_58 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58 = new uScriptAct_GetListSizeString();
    /// <summary>
    /// Bool-loop bounds, kept the same way as the string loop's: start 0, no reversal, ending value
    /// reset from local_KeyCount_System_Int32.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_61 = (int) 0;
    private int logic_uScriptCon_ForLoop_endingValue_61 = (int) 0;
    private bool logic_uScriptCon_ForLoop_reverseIteration_61 = (bool) false;
    /// <summary>
    /// Set to PriorityIteratorBools before each call. Per-key bool work arrives through
    /// Instance_Iterate_74, which is hooked on that object.
    /// </summary>
    private GameObject logic_uScriptCon_ForLoop_eventListener_61 = default(GameObject);
    //pointer to script instanced logic node
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61 = new uScriptCon_ForLoop();
    /// <summary>
    /// Bool-key buffer for the accessor, refreshed by each Relay_*_69 variant.
    /// </summary>
    private string[] logic_uScriptAct_AccessListString_StringList_69 = ( new string[] {} );
    private int logic_uScriptAct_AccessListString_Index_69 = (int) 0;
    private string logic_uScriptAct_AccessListString_Value_69 = (string) "";
    private bool logic_uScriptAct_AccessListString_Out_69 = true;
    //pointer to script instanced logic node
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Default data type for the per-key bool read, paired with the SHARED write in Relay_In_76.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_75 = default(PersistentData.DataType);
    /// <summary>
    /// Passed as defaultValue to the per-key bool read in Relay_In_75.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_75 = (bool) false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_75 = (bool) false;
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_75 = (string) "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_75 = (string) "";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_75 = true;
    
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_76 = (bool) false;
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_76 = (string) "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_76 = (string) "";
    /// <summary>
    /// Type of the bool write-back in Relay_In_76.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_76 = (PersistentData.DataType) PersistentData.DataType.SHARED;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_76 = true;
    
    /// <summary>
    /// Inputs of the bool write in Relay_In_156, which handles keys other than AdsInitialized.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_156 = (bool) false;
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_156 = (string) "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_156 = (string) "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_156 = (PersistentData.DataType) PersistentData.DataType.SHARED;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_156 = true;
    
    //event function member variables for EventListeners
            private string event_UnityEngine_GameObject_Key_2 = "";
        /// <summary>
        /// Cached from the string listener's event arguments by every Instance_*_2 handler before
        /// its relay runs.
        /// </summary>
        private string event_UnityEngine_GameObject_PreviousValue_2 = "";
        private string event_UnityEngine_GameObject_CurrentValue_2 = "";
        /// <summary>
        /// Iteration number from the string loop's listener events, copied to
        /// local_Index_System_Int32 by Relay_Iterate_22 and Relay_Finally_22.
        /// </summary>
        private int event_UnityEngine_GameObject_Iteration_22 = (int) 0;
        /// <summary>
        /// Cached from the bool listener's event arguments by every Instance_*_43 handler.
        /// </summary>
        private string event_UnityEngine_GameObject_Key_43 = "";
        private bool event_UnityEngine_GameObject_PreviousValue_43 = default(bool);
        private bool event_UnityEngine_GameObject_CurrentValue_43 = default(bool);
        /// <summary>
        /// Iteration number from the bool loop's listener events.
        /// </summary>
        private int event_UnityEngine_GameObject_Iteration_74 = (int) 0;
    
    
    /// <summary>
    /// Called from Start. For each iterator object it moves the Iterate and Finally handlers from
    /// the previous object to the current one, adding a uScript_ForLoop if needed. Each owner
    /// connection that is null, or every connection when not yet registered, is set from
    /// parentGameObject and gets its listener handlers. Because Unity runs Start after OnEnable,
    /// m_RegisteredForEvents is normally already true and the connections are already set, so these
    /// blocks skip and no handler is added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        //sync event listeners with just changed property values
        
        SyncEventListeners();
        {
            // Runs when the inspector reference changed or when not registered. For example,
            // switching PriorityIteratorStrings from object A to object B detaches the handlers
            // from A's component and attaches them to B's, so loop events raised on A no longer
            // reach this graph.
            if( (PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorStrings_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_22;
                        component.Finally -= Instance_Finally_22;
                    }
                }
                PriorityIteratorStrings_previous = PriorityIteratorStrings;
                if ( null != PriorityIteratorStrings ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        // A missing uScript_ForLoop is added, so the string loop's listener object
                        // has a component to carry the Iterate and Finally events this class
                        // subscribes to.
                        component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_22;
                        component.Finally += Instance_Finally_22;
                    }
                }
            }
        }
        {
            if( (PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorBools_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_74;
                        component.Finally -= Instance_Finally_74;
                    }
                }
                PriorityIteratorBools_previous = PriorityIteratorBools;
                if ( null != PriorityIteratorBools ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_74;
                        component.Finally += Instance_Finally_74;
                    }
                }
            }
        }
        {
            // A null connection is refilled from parentGameObject. Once SetParent has run, the
            // connection is already non-null, and only the unregistered state lets this block
            // attach the four string-listener handlers.
            if( (null == owner_Connection_3) || !m_RegisteredForEvents )
            {
                owner_Connection_3 = parentGameObject;
                if ( null != owner_Connection_3 ) 
                {
                    uScript_PersistentDataListenerString listener = owner_Connection_3.GetComponent<uScript_PersistentDataListenerString>();
                    if ( null == listener ) 
                    {
                        listener = owner_Connection_3.AddComponent<uScript_PersistentDataListenerString>();
                    }
                    if ( null != listener )
                    {
                        listener.ModificationEvent += Instance_ModificationEvent_2;
                        listener.EqualToTargetEvent += Instance_EqualToTargetEvent_2;
                        listener.LessThanTargetEvent += Instance_LessThanTargetEvent_2;
                        listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_2;
                    }
                }
            }
        }
        {
            // This connection only needs the parent reference, for the DontDestroyOnLoad target in
            // Relay_In_38. It takes no listener.
            if( (null == owner_Connection_39) || !m_RegisteredForEvents )
            {
                owner_Connection_39 = parentGameObject;
            }
        }
        {
            if( (null == owner_Connection_41) || !m_RegisteredForEvents )
            {
                owner_Connection_41 = parentGameObject;
                if ( null != owner_Connection_41 ) 
                {
                    uScript_Global listener = owner_Connection_41.GetComponent<uScript_Global>();
                    if ( null == listener ) 
                    {
                        listener = owner_Connection_41.AddComponent<uScript_Global>();
                    }
                    if ( null != listener )
                    {
                        // uScriptStart leads to Relay_In_38. The late-start relay is empty.
                        listener.uScriptStart += Instance_uScriptStart_40;
                        listener.uScriptLateStart += Instance_uScriptLateStart_40;
                    }
                }
            }
        }
        {
            if( (null == owner_Connection_44) || !m_RegisteredForEvents )
            {
                owner_Connection_44 = parentGameObject;
                if ( null != owner_Connection_44 ) 
                {
                    uScript_PersistentDataListenerBool listener = owner_Connection_44.GetComponent<uScript_PersistentDataListenerBool>();
                    if ( null == listener ) 
                    {
                        listener = owner_Connection_44.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if ( null != listener )
                    {
                        // Only ModificationEvent continues past caching the arguments, into
                        // Relay_In_46. The three target-comparison events only cache the key and
                        // value.
                        listener.ModificationEvent += Instance_ModificationEvent_43;
                        listener.EqualToTargetEvent += Instance_EqualToTargetEvent_43;
                        listener.LessThanTargetEvent += Instance_LessThanTargetEvent_43;
                        listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_43;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable before m_RegisteredForEvents is set. The iterator blocks work as in
    /// SyncUnityHooks, but the owner-connection listeners are attached only while unregistered, and
    /// only on connections SetParent has filled; parentGameObject is never read here. Together with
    /// UnregisterEventListeners in OnDisable, this adds and removes each handler once per enable
    /// and disable cycle.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        {
            if( (PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorStrings_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_22;
                        component.Finally -= Instance_Finally_22;
                    }
                }
                PriorityIteratorStrings_previous = PriorityIteratorStrings;
                if ( null != PriorityIteratorStrings ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_22;
                        component.Finally += Instance_Finally_22;
                    }
                }
            }
        }
        {
            if( (PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorBools_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_74;
                        component.Finally -= Instance_Finally_74;
                    }
                }
                PriorityIteratorBools_previous = PriorityIteratorBools;
                if ( null != PriorityIteratorBools ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_74;
                        component.Finally += Instance_Finally_74;
                    }
                }
            }
        }
        // The guard keeps a second pass with the flag already set from adding the listener
        // handlers again, since adding a delegate twice would run each relay twice per event.
        if ( false == m_RegisteredForEvents )
        {
            if ( null != owner_Connection_3 ) 
            {
                uScript_PersistentDataListenerString listener = owner_Connection_3.GetComponent<uScript_PersistentDataListenerString>();
                if ( null == listener ) 
                {
                    listener = owner_Connection_3.AddComponent<uScript_PersistentDataListenerString>();
                }
                if ( null != listener )
                {
                    listener.ModificationEvent += Instance_ModificationEvent_2;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_2;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_2;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_2;
                }
            }
            if ( null != owner_Connection_41 ) 
            {
                uScript_Global listener = owner_Connection_41.GetComponent<uScript_Global>();
                if ( null == listener ) 
                {
                    listener = owner_Connection_41.AddComponent<uScript_Global>();
                }
                if ( null != listener )
                {
                    listener.uScriptStart += Instance_uScriptStart_40;
                    listener.uScriptLateStart += Instance_uScriptLateStart_40;
                }
            }
            if ( null != owner_Connection_44 ) 
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_44.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == listener ) 
                {
                    listener = owner_Connection_44.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != listener )
                {
                    listener.ModificationEvent += Instance_ModificationEvent_43;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_43;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_43;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_43;
                }
            }
        }
    }
    
    /// <summary>
    /// Has an empty body and is called from Update and from both hook methods, so it adds no work
    /// each frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches from the components on the current iterator objects and owner connections. It
    /// removes no components and leaves the _previous fields as they are. The next
    /// RegisterForUnityHooks reattaches everything because OnDisable clears m_RegisteredForEvents
    /// right after this.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != PriorityIteratorStrings ) 
        {
            uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
            if ( null != component ) 
            {
                component.Iterate -= Instance_Iterate_22;
                component.Finally -= Instance_Finally_22;
            }
        }
        if ( null != PriorityIteratorBools ) 
        {
            uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>();
            if ( null != component ) 
            {
                component.Iterate -= Instance_Iterate_74;
                component.Finally -= Instance_Finally_74;
            }
        }
        if ( null != owner_Connection_3 ) 
        {
            uScript_PersistentDataListenerString component = owner_Connection_3.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != component )
            {
                component.ModificationEvent -= Instance_ModificationEvent_2;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_2;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_2;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_2;
            }
        }
        if ( null != owner_Connection_41 ) 
        {
            uScript_Global component = owner_Connection_41.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= Instance_uScriptStart_40;
                component.uScriptLateStart -= Instance_uScriptLateStart_40;
            }
        }
        if ( null != owner_Connection_44 ) 
        {
            uScript_PersistentDataListenerBool component = owner_Connection_44.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= Instance_ModificationEvent_43;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_43;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_43;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_43;
            }
        }
    }
    
    /// <summary>
    /// Hands the host object to every node instance and points all four owner connections at it.
    /// This has to happen before OnEnable, because RegisterForUnityHooks attaches listeners only to
    /// non-null connections.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10.SetParent(g);
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.SetParent(g);
        owner_Connection_3 = parentGameObject;
        owner_Connection_39 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_44 = parentGameObject;
    } 
    /// <summary>
    /// Hooks the graph-events node and the two loop nodes' own Iterate and Finally events once for
    /// the object's lifetime. OnDestroy removes exactly these handlers and no others.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable += uScript_GraphEvents_uScriptEnable_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable += uScript_GraphEvents_uScriptDisable_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_4;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Iterate += uScriptCon_ForLoop_Iterate_17;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Finally += uScriptCon_ForLoop_Finally_17;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Iterate += uScriptCon_ForLoop_Iterate_61;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Finally += uScriptCon_ForLoop_Finally_61;
    }
    /// <summary>
    /// Set after the sync so that later rehook blocks skip unless an iterator reference changes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The listeners and loop-object handlers are attached before the graph-events node's OnEnable
    /// runs. Any enable chain it starts, which leads through Relay_In_5 to both loops, therefore
    /// finds Instance_Iterate_22 and Instance_Iterate_74 already hooked.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnEnable();
    }
    /// <summary>
    /// The node is notified first, then the handlers are detached and the flag cleared, so the next
    /// OnEnable goes through the full registration again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Notifies the node before removing the handlers added in Awake, so anything the node raises
    /// during its own OnDestroy still reaches the relays.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable -= uScript_GraphEvents_uScriptEnable_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable -= uScript_GraphEvents_uScriptDisable_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_4;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Iterate -= uScriptCon_ForLoop_Iterate_17;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Finally -= uScriptCon_ForLoop_Finally_17;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Iterate -= uScriptCon_ForLoop_Iterate_61;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Finally -= uScriptCon_ForLoop_Finally_61;
    }

    //event functions for all EventListener nodes
        private void Instance_ModificationEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_2 = (string) ((global::PersistentDataEventArgs<string>)e).Key;
                // Each field repeats the cast to PersistentDataEventArgs<string>. Arguments of any
                // other type would throw InvalidCastException before the relay runs.
                event_UnityEngine_GameObject_PreviousValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).CurrentValue;
        
        Relay_ModificationEvent_2();
    }

        /// <summary>
        /// Caches the key and current value the same way as the modification handler, but its relay
        /// starts no write.
        /// </summary>
        private void Instance_EqualToTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_2 = (string) ((global::PersistentDataEventArgs<string>)e).Key;
                event_UnityEngine_GameObject_PreviousValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).CurrentValue;
        
        Relay_EqualToTargetEvent_2();
    }

        private void Instance_LessThanTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_2 = (string) ((global::PersistentDataEventArgs<string>)e).Key;
                event_UnityEngine_GameObject_PreviousValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).CurrentValue;
        
        Relay_LessThanTargetEvent_2();
    }

        private void Instance_GreaterThanTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_2 = (string) ((global::PersistentDataEventArgs<string>)e).Key;
                event_UnityEngine_GameObject_PreviousValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_2 = (string) ((global::PersistentDataEventArgs<string>)e).CurrentValue;
        
        Relay_GreaterThanTargetEvent_2();
    }

        /// <summary>
        /// Entry point of the per-key string work. The loop's iteration number is cached, then
        /// Relay_Iterate_22 turns it into local_Index and reads the key at that position.
        /// </summary>
        private void Instance_Iterate_22(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Iteration_22 = (int) e.Iteration;
        
        Relay_Iterate_22();
    }

        /// <summary>
        /// Records the final iteration number only; no read or write follows.
        /// </summary>
        private void Instance_Finally_22(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Iteration_22 = (int) e.Iteration;
        
        Relay_Finally_22();
    }

        /// <summary>
        /// Start event from uScript_Global, whose chain ends in the DontDestroyOnLoad call on the
        /// parent object.
        /// </summary>
        private void Instance_uScriptStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptStart_40();
    }

        private void Instance_uScriptLateStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_40();
    }

        private void Instance_ModificationEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_43 = (string) ((global::PersistentDataEventArgs<bool>)e).Key;
                // Same cast pattern as the string handler, using PersistentDataEventArgs<bool>. A
                // mismatched argument type throws InvalidCastException here.
                event_UnityEngine_GameObject_PreviousValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).CurrentValue;
        
        Relay_ModificationEvent_43();
    }

        /// <summary>
        /// Caches the bool key and value only; nothing is compared or written on this path.
        /// </summary>
        private void Instance_EqualToTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_43 = (string) ((global::PersistentDataEventArgs<bool>)e).Key;
                event_UnityEngine_GameObject_PreviousValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).CurrentValue;
        
        Relay_EqualToTargetEvent_43();
    }

        private void Instance_LessThanTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_43 = (string) ((global::PersistentDataEventArgs<bool>)e).Key;
                event_UnityEngine_GameObject_PreviousValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).CurrentValue;
        
        Relay_LessThanTargetEvent_43();
    }

        private void Instance_GreaterThanTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Key_43 = (string) ((global::PersistentDataEventArgs<bool>)e).Key;
                event_UnityEngine_GameObject_PreviousValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_43 = (bool) ((global::PersistentDataEventArgs<bool>)e).CurrentValue;
        
        Relay_GreaterThanTargetEvent_43();
    }

        /// <summary>
        /// Entry point of the per-key bool work. The iteration number reaches Relay_AtIndex_69
        /// through Relay_Iterate_74.
        /// </summary>
        private void Instance_Iterate_74(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Iteration_74 = (int) e.Iteration;
        
        Relay_Iterate_74();
    }

        /// <summary>
        /// Caches the last iteration number only.
        /// </summary>
        private void Instance_Finally_74(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        //cache off the event arguments in variables to make them easier to access (only modify the right hand side of the assignment)
                event_UnityEngine_GameObject_Iteration_74 = (int) e.Iteration;
        
        Relay_Finally_74();
    }

    
        //event node entry functions
    
        private void uScript_GraphEvents_uScriptEnable_4(object o, System.EventArgs e)
    {
        // Graph enable is the only graph-events entry that starts work here: the startup copy in
        // Relay_In_5. The disable and destroy relays have empty bodies.
        Relay_uScriptEnable_4();
    }

        private void uScript_GraphEvents_uScriptDisable_4(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_4();
    }

        private void uScript_GraphEvents_uScriptDestroy_4(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_4();
    }

        /// <summary>
        /// The loop node's own Iterate and Finally events lead to empty relays. The per-key work
        /// comes through the listener object's events handled by Instance_Iterate_22 and
        /// Instance_Iterate_74.
        /// </summary>
        private void uScriptCon_ForLoop_Iterate_17(object o, System.EventArgs e)
    {
        Relay_Iterate_17();
    }

        private void uScriptCon_ForLoop_Finally_17(object o, System.EventArgs e)
    {
        Relay_Finally_17();
    }

        private void uScriptCon_ForLoop_Iterate_61(object o, System.EventArgs e)
    {
        Relay_Iterate_61();
    }

        private void uScriptCon_ForLoop_Finally_61(object o, System.EventArgs e)
    {
        Relay_Finally_61();
    }

    //user defined event relay functions
        private void Relay_In_1()
    {
        // Traced routing: with the device flag false, Relay_In_10 writes the change. With the flag
        // true, the change goes to Relay_In_53, which writes only while local_Initialized is
        // false. For example, key X changed to V on a flagged device after a true AdsInitialized
        // change set local_Initialized leads to no write.
        logic_uScriptCon_CompareBool_Bool_1 = local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        // Both outputs are tested separately. Which of them is set is decided inside the
        // CompareBool node.
        if (true == True)
        {
            Relay_In_53();
        }
        if (true == False)
        {
            Relay_In_10();
        }
    }

        /// <summary>
        /// Copies the event's key and current value into the shared fields before branching, so
        /// Relay_In_10 writes exactly the entry that changed into PriorityCollection.
        /// </summary>
        private void Relay_ModificationEvent_2()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_2);
        local_Value_System_String = (string) (event_UnityEngine_GameObject_CurrentValue_2);
        Relay_In_1();
    }

        /// <summary>
        /// Only caches; an equal-to-target event never leads to a write.
        /// </summary>
        private void Relay_EqualToTargetEvent_2()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_2);
        local_Value_System_String = (string) (event_UnityEngine_GameObject_CurrentValue_2);
    }

        private void Relay_LessThanTargetEvent_2()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_2);
        local_Value_System_String = (string) (event_UnityEngine_GameObject_CurrentValue_2);
    }

        private void Relay_GreaterThanTargetEvent_2()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_2);
        local_Value_System_String = (string) (event_UnityEngine_GameObject_CurrentValue_2);
    }

        /// <summary>
        /// Only entry into the startup copy chain.
        /// </summary>
        private void Relay_uScriptEnable_4()
    {
        Relay_In_5();
    }

        private void Relay_uScriptDisable_4()
    {
    }

        private void Relay_uScriptDestroy_4()
    {
    }

        /// <summary>
        /// Startup chain: reads the device flag with the SHARED type and, only if the read reports
        /// Out, calls Relay_In_14 and then, after it returns, Relay_In_55.
        /// </summary>
        private void Relay_In_5()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_5 = (string) local_ReducedAdsDevice_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.In(logic_uScriptAct_GetPersistentDataBool_keyName_5, logic_uScriptAct_GetPersistentDataBool_collection_5, logic_uScriptAct_GetPersistentDataBool_type_5, logic_uScriptAct_GetPersistentDataBool_defaultValue_5, out logic_uScriptAct_GetPersistentDataBool_valueData_5);
        // Stored before the Out check, so local_ReducedAdsSupport is updated even when the chain
        // stops here.
        local_ReducedAdsSupport_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_5;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.Out;
        if (true == Out)
        {
            // Relay_In_14 returns before Relay_In_55 replaces local_Keys_System_StringArray and
            // local_KeyCount_System_Int32, which string iterations read through Relay_AtIndex_26.
            Relay_In_14();
            Relay_In_55();
        }
    }

        /// <summary>
        /// Writes the changed string into PriorityCollection under its own key with the SHARED
        /// type. It is reached only through Relay_In_1 or Relay_In_53, both downstream of
        /// Relay_ModificationEvent_2, so local_Key and local_Value always hold that event's data
        /// here.
        /// </summary>
        private void Relay_In_10()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_10 = (string) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_10 = (string) PriorityCollection;
        logic_uScriptAct_SetPersistentDataString_valueData_10 = (string) local_Value_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10.In(logic_uScriptAct_SetPersistentDataString_keyName_10, logic_uScriptAct_SetPersistentDataString_collection_10, logic_uScriptAct_SetPersistentDataString_type_10, logic_uScriptAct_SetPersistentDataString_valueData_10);
    }

        /// <summary>
        /// Lists PriorityCollection's string keys under the default data type into the shared key
        /// array. When Out is set, Relay_In_18 counts the keys and starts the loop over them.
        /// </summary>
        private void Relay_In_14()
    {
        logic_uScriptAct_GetPersistentDataStringKeys_collection_14 = (string) PriorityCollection;
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.In(logic_uScriptAct_GetPersistentDataStringKeys_collection_14, logic_uScriptAct_GetPersistentDataStringKeys_type_14, out logic_uScriptAct_GetPersistentDataStringKeys_keyData_14);
        local_Keys_System_StringArray = (string[]) logic_uScriptAct_GetPersistentDataStringKeys_keyData_14;
        bool Out = logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.Out;
        if (true == Out)
        {
            Relay_In_18();
        }
    }

        private void Relay_Iterate_17()
    {
    }

        private void Relay_Finally_17()
    {
    }

        /// <summary>
        /// Starts the string-key loop from 0 to local_KeyCount_System_Int32. With three keys the
        /// ending value is 3; whether 3 itself is iterated is decided by the loop node. It first
        /// rehooks the PriorityIteratorStrings handlers when the reference changed or registration
        /// is off, so iteration events land on Instance_Iterate_22.
        /// </summary>
        private void Relay_In_17()
    {
        logic_uScriptCon_ForLoop_endingValue_17 = local_KeyCount_System_Int32;
        {
            // Same rehook block as in SyncUnityHooks. An inspector reassignment made after
            // registration is picked up here, just before the loop starts.
            if( (PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorStrings_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_22;
                        component.Finally -= Instance_Finally_22;
                    }
                }
                PriorityIteratorStrings_previous = PriorityIteratorStrings;
                if ( null != PriorityIteratorStrings ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_22;
                        component.Finally += Instance_Finally_22;
                    }
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_17 = PriorityIteratorStrings;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.In(logic_uScriptCon_ForLoop_startingValue_17, logic_uScriptCon_ForLoop_endingValue_17, logic_uScriptCon_ForLoop_reverseIteration_17, logic_uScriptCon_ForLoop_eventListener_17);
    }

        /// <summary>
        /// Same setup as Relay_In_17, including the rehook, but calls the node's Stop with the same
        /// arguments.
        /// </summary>
        private void Relay_Stop_17()
    {
        logic_uScriptCon_ForLoop_endingValue_17 = local_KeyCount_System_Int32;
        {
            if( (PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorStrings_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_22;
                        component.Finally -= Instance_Finally_22;
                    }
                }
                PriorityIteratorStrings_previous = PriorityIteratorStrings;
                if ( null != PriorityIteratorStrings ) 
                {
                    uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_22;
                        component.Finally += Instance_Finally_22;
                    }
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_17 = PriorityIteratorStrings;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Stop(logic_uScriptCon_ForLoop_startingValue_17, logic_uScriptCon_ForLoop_endingValue_17, logic_uScriptCon_ForLoop_reverseIteration_17, logic_uScriptCon_ForLoop_eventListener_17);
    }

        /// <summary>
        /// Counts the shared key array. Because the ending value depends on this count, it has to
        /// run after Relay_In_14 has replaced the array.
        /// </summary>
        private void Relay_In_18()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            // The buffer is resized on any length difference, not only on growth. For example,
            // after three keys it has length 3; a later call with two keys shrinks it to 2, so no
            // stale third key is counted. A null key array would throw at fromArray.Length.
            if(logic_uScriptAct_GetListSizeString_List_18.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_18, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_GetListSizeString_List_18, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.In(logic_uScriptAct_GetListSizeString_List_18, out logic_uScriptAct_GetListSizeString_ListSize_18);
        // Stored before the Out check, so the count is refreshed even when the loop does not
        // start.
        local_KeyCount_System_Int32 = (int) logic_uScriptAct_GetListSizeString_ListSize_18;
        bool Out = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.Out;
        if (true == Out)
        {
            Relay_In_17();
        }
    }

        /// <summary>
        /// Turns the cached iteration number into local_Index and reads the key at that position.
        /// </summary>
        private void Relay_Iterate_22()
    {
        local_Index_System_Int32 = (int) (event_UnityEngine_GameObject_Iteration_22);
        Relay_AtIndex_26();
    }

        /// <summary>
        /// Keeps local_Index at the final iteration number without reading or writing.
        /// </summary>
        private void Relay_Finally_22()
    {
        local_Index_System_Int32 = (int) (event_UnityEngine_GameObject_Iteration_22);
    }

        /// <summary>
        /// The First, Last, Random and AtIndex variants share the same copy of the keys into
        /// StringList_26 and differ only in which accessor method they call. Each one sets
        /// local_Key_System_String and continues to Relay_In_31 when Out is set.
        /// </summary>
        private void Relay_First_26()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_26.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_26, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_26, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_26 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.First(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_26;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
        if (true == Out)
        {
            Relay_In_31();
        }
    }

        /// <summary>
        /// Same as Relay_First_26, but calls the accessor's Last method.
        /// </summary>
        private void Relay_Last_26()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_26.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_26, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_26, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_26 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Last(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_26;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
        if (true == Out)
        {
            Relay_In_31();
        }
    }

        /// <summary>
        /// Same as Relay_First_26, but calls the accessor's Random method.
        /// </summary>
        private void Relay_Random_26()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_26.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_26, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_26, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_26 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Random(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_26;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
        if (true == Out)
        {
            Relay_In_31();
        }
    }

        private void Relay_AtIndex_26()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            // The copy is refreshed on every iteration, so the accessor sees the shared key array
            // as it stands when the iteration event arrives.
            if(logic_uScriptAct_AccessListString_StringList_26.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_26, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_26, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_26 = (int) local_Index_System_Int32;
        // local_Index_System_Int32, set from the iteration number, selects the key. How an index
        // outside the list is handled is up to the accessor node, whose Out output gates the rest
        // of the chain.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.AtIndex(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_26;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out;
        if (true == Out)
        {
            Relay_In_31();
        }
    }
    
        /// <summary>
        /// Reads the current key's string value from PriorityCollection with the default data type.
        /// When the read reports Out, Relay_In_34 writes the value back under the same key as
        /// SHARED.
        /// </summary>
        private void Relay_In_31()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_31 = (string) local_Key_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_31 = (string) PriorityCollection;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.In(logic_uScriptAct_GetPersistentDataString_keyName_31, logic_uScriptAct_GetPersistentDataString_collection_31, logic_uScriptAct_GetPersistentDataString_type_31, logic_uScriptAct_GetPersistentDataString_defaultValue_31, out logic_uScriptAct_GetPersistentDataString_valueData_31);
        // Overwrites the shared value field, which the listener path also uses, just before
        // Relay_In_34 reads it.
        local_Value_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_31;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.Out;
        if (true == Out)
        {
            Relay_In_34();
        }
    }
    
        /// <summary>
        /// Last step of the string loop path: same key, same collection, SHARED type.
        /// </summary>
        private void Relay_In_34()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_34 = (string) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_34 = (string) PriorityCollection;
        logic_uScriptAct_SetPersistentDataString_valueData_34 = (string) local_Value_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34.In(logic_uScriptAct_SetPersistentDataString_keyName_34, logic_uScriptAct_SetPersistentDataString_collection_34, logic_uScriptAct_SetPersistentDataString_type_34, logic_uScriptAct_SetPersistentDataString_valueData_34);
    }
    
        /// <summary>
        /// Marks the parent object, through owner_Connection_39, to persist across scene loads. It
        /// runs on uScriptStart.
        /// </summary>
        private void Relay_In_38()
    {
        {
            int count = 0;
            // The condition Length <= 1 grows the initially empty array to one slot. Once it has
            // one slot, the resize keeps the same length, and slot 0 is simply overwritten with
            // owner_Connection_39 on each call.
            if(logic_uScriptAct_DontDestroyOnLoad_Target_38.Length <= count + 1) System.Array.Resize(ref logic_uScriptAct_DontDestroyOnLoad_Target_38, count + 1); //preinit
            logic_uScriptAct_DontDestroyOnLoad_Target_38[count++] = (UnityEngine.Object) owner_Connection_39;
        }
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38.In(logic_uScriptAct_DontDestroyOnLoad_Target_38);
    }

        private void Relay_uScriptStart_40()
    {
        Relay_In_38();
    }
    
        private void Relay_uScriptLateStart_40()
    {
    }

        /// <summary>
        /// Caches the bool key and current value, then lets Relay_In_46 choose between updating
        /// local_Initialized and writing the value.
        /// </summary>
        private void Relay_ModificationEvent_43()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_43);
        local_BoolValue_System_Boolean = (bool) (event_UnityEngine_GameObject_CurrentValue_43);
        Relay_In_46();
    }

        /// <summary>
        /// Only caches; the comparison and the write are not reached from here.
        /// </summary>
        private void Relay_EqualToTargetEvent_43()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_43);
        local_BoolValue_System_Boolean = (bool) (event_UnityEngine_GameObject_CurrentValue_43);
    }

        private void Relay_LessThanTargetEvent_43()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_43);
        local_BoolValue_System_Boolean = (bool) (event_UnityEngine_GameObject_CurrentValue_43);
    }

        private void Relay_GreaterThanTargetEvent_43()
    {
        local_Key_System_String = (string) (event_UnityEngine_GameObject_Key_43);
        local_BoolValue_System_Boolean = (bool) (event_UnityEngine_GameObject_CurrentValue_43);
    }

        /// <summary>
        /// Example: a change to AdsInitialized goes to Relay_In_50 and is never written to
        /// PriorityCollection. A change to any other key, say SomeFlag set true, is written under
        /// SomeFlag as SHARED by Relay_In_156.
        /// </summary>
        private void Relay_In_46()
    {
        logic_uScriptCon_CompareString_A_46 = (string) local_Key_System_String;
        logic_uScriptCon_CompareString_B_46 = (string) local_AdsInitialized_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
        bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Different;
        if (true == Same)
        {
            Relay_In_50();
        }
        if (true == Different)
        {
            Relay_In_156();
        }
    }

        /// <summary>
        /// Stores the SetBool node's True output in local_Initialized_System_Boolean, which
        /// Relay_In_53 reads later.
        /// </summary>
        private void Relay_True_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_49;
    }

        /// <summary>
        /// Stores the SetBool node's False output in local_Initialized_System_Boolean.
        /// </summary>
        private void Relay_False_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_49;
    }

        /// <summary>
        /// Mirrors the AdsInitialized value into local_Initialized through the SetBool node: the
        /// True output leads to Relay_True_49 and the False output to Relay_False_49.
        /// </summary>
        private void Relay_In_50()
    {
        logic_uScriptCon_CompareBool_Bool_50 = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if (true == True)
        {
            Relay_True_49();
        }
        if (true == False)
        {
            Relay_False_49();
        }
    }

        /// <summary>
        /// Only the False output is wired. When local_Initialized is true nothing happens, and the
        /// string change on a flagged device is not written.
        /// </summary>
        private void Relay_In_53()
    {
        logic_uScriptCon_CompareBool_Bool_53 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
        if (true == False)
        {
            Relay_In_10();
        }
    }

        /// <summary>
        /// Replaces the shared key array with PriorityCollection's bool keys under the default data
        /// type. Relay_In_58 then counts them and starts the bool loop.
        /// </summary>
        private void Relay_In_55()
    {
        logic_uScriptAct_GetPersistentDataBoolKeys_collection_55 = (string) PriorityCollection;
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55.In(logic_uScriptAct_GetPersistentDataBoolKeys_collection_55, logic_uScriptAct_GetPersistentDataBoolKeys_type_55, out logic_uScriptAct_GetPersistentDataBoolKeys_keyData_55);
        local_Keys_System_StringArray = (string[]) logic_uScriptAct_GetPersistentDataBoolKeys_keyData_55;
        bool Out = logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_55.Out;
        if (true == Out)
        {
            Relay_In_58();
        }
    }

        /// <summary>
        /// Same exact-length copy as Relay_In_18. Two bool keys after three string keys shrink this
        /// buffer to 2, and the count feeds the bool loop's ending value.
        /// </summary>
        private void Relay_In_58()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_GetListSizeString_List_58.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_58, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_GetListSizeString_List_58, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58.In(logic_uScriptAct_GetListSizeString_List_58, out logic_uScriptAct_GetListSizeString_ListSize_58);
        local_KeyCount_System_Int32 = (int) logic_uScriptAct_GetListSizeString_ListSize_58;
        bool Out = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_58.Out;
        if (true == Out)
        {
            Relay_In_61();
        }
    }

        private void Relay_Iterate_61()
    {
    }

        private void Relay_Finally_61()
    {
    }

        /// <summary>
        /// Starts the bool-key loop from 0 to local_KeyCount_System_Int32. It first rehooks the
        /// PriorityIteratorBools handlers when the reference changed or registration is off, so
        /// iterations reach Instance_Iterate_74.
        /// </summary>
        private void Relay_In_61()
    {
        logic_uScriptCon_ForLoop_endingValue_61 = local_KeyCount_System_Int32;
        {
            if( (PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorBools_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_74;
                        component.Finally -= Instance_Finally_74;
                    }
                }
                PriorityIteratorBools_previous = PriorityIteratorBools;
                if ( null != PriorityIteratorBools ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_74;
                        component.Finally += Instance_Finally_74;
                    }
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_61 = PriorityIteratorBools;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.In(logic_uScriptCon_ForLoop_startingValue_61, logic_uScriptCon_ForLoop_endingValue_61, logic_uScriptCon_ForLoop_reverseIteration_61, logic_uScriptCon_ForLoop_eventListener_61);
    }

        /// <summary>
        /// Same setup as Relay_In_61, including the rehook, but calls the node's Stop.
        /// </summary>
        private void Relay_Stop_61()
    {
        logic_uScriptCon_ForLoop_endingValue_61 = local_KeyCount_System_Int32;
        {
            if( (PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents )
            {
                if ( null != PriorityIteratorBools_previous ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                    if ( null != component ) 
                    {
                        component.Iterate -= Instance_Iterate_74;
                        component.Finally -= Instance_Finally_74;
                    }
                }
                PriorityIteratorBools_previous = PriorityIteratorBools;
                if ( null != PriorityIteratorBools ) 
                {
                    uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>();
                    if ( null == component ) 
                    {
                        component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != component )
                    {
                        component.Iterate += Instance_Iterate_74;
                        component.Finally += Instance_Finally_74;
                    }
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_61 = PriorityIteratorBools;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_61.Stop(logic_uScriptCon_ForLoop_startingValue_61, logic_uScriptCon_ForLoop_endingValue_61, logic_uScriptCon_ForLoop_reverseIteration_61, logic_uScriptCon_ForLoop_eventListener_61);
    }

        /// <summary>
        /// Bool-loop accessor variants, built like the Relay_*_26 set. Each refreshes StringList_69
        /// from the shared key array, sets local_Key_System_String and continues to Relay_In_75
        /// when Out is set.
        /// </summary>
        private void Relay_First_69()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_69.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_69, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_69, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_69 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.First(logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_69;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
        if (true == Out)
        {
            Relay_In_75();
        }
    }

        /// <summary>
        /// Same as Relay_First_69, but calls the accessor's Last method.
        /// </summary>
        private void Relay_Last_69()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_69.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_69, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_69, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_69 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Last(logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_69;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
        if (true == Out)
        {
            Relay_In_75();
        }
    }

        /// <summary>
        /// Same as Relay_First_69, but calls the accessor's Random method.
        /// </summary>
        private void Relay_Random_69()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_69.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_69, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_69, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_69 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Random(logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_69;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
        if (true == Out)
        {
            Relay_In_75();
        }
    }

        /// <summary>
        /// Reached on every bool-loop iteration. The key at local_Index_System_Int32 becomes the
        /// key that Relay_In_75 reads.
        /// </summary>
        private void Relay_AtIndex_69()
    {
        {
            System.Array fromArray = (System.Array)(local_Keys_System_StringArray);
            int insertIndex = 0;
            if(logic_uScriptAct_AccessListString_StringList_69.Length != insertIndex + fromArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_69, insertIndex + fromArray.Length); //preinit
            System.Array.Copy(fromArray, 0, logic_uScriptAct_AccessListString_StringList_69, insertIndex, fromArray.Length); insertIndex += fromArray.Length;
        }
        logic_uScriptAct_AccessListString_Index_69 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.AtIndex(logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69);
        local_Key_System_String = (string) logic_uScriptAct_AccessListString_Value_69;
        bool Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
        if (true == Out)
        {
            Relay_In_75();
        }
    }

        /// <summary>
        /// Turns the cached bool-loop iteration number into local_Index and reads the key at that
        /// position.
        /// </summary>
        private void Relay_Iterate_74()
    {
        local_Index_System_Int32 = (int) (event_UnityEngine_GameObject_Iteration_74);
        Relay_AtIndex_69();
    }

        /// <summary>
        /// Records the final iteration number only.
        /// </summary>
        private void Relay_Finally_74()
    {
        local_Index_System_Int32 = (int) (event_UnityEngine_GameObject_Iteration_74);
    }

        /// <summary>
        /// Reads the bool stored under the current key from PriorityCollection with the default
        /// data type and defaultValue false. It then writes the value back as SHARED through
        /// Relay_In_76 when Out is set.
        /// </summary>
        private void Relay_In_75()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_75 = (string) local_Key_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_75 = (string) PriorityCollection;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75.In(logic_uScriptAct_GetPersistentDataBool_keyName_75, logic_uScriptAct_GetPersistentDataBool_collection_75, logic_uScriptAct_GetPersistentDataBool_type_75, logic_uScriptAct_GetPersistentDataBool_defaultValue_75, out logic_uScriptAct_GetPersistentDataBool_valueData_75);
        // Stored before the Out check, so local_Flag holds the read result even when no write
        // follows.
        local_Flag_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_75;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_75.Out;
        if (true == Out)
        {
            Relay_In_76();
        }
    }
    
        /// <summary>
        /// Last step of the bool loop path: writes local_Flag under the same key and collection
        /// with the SHARED type.
        /// </summary>
        private void Relay_In_76()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_76 = (string) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_76 = (string) PriorityCollection;
        logic_uScriptAct_SetPersistentDataBool_valueData_76 = (bool) local_Flag_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.In(logic_uScriptAct_SetPersistentDataBool_keyName_76, logic_uScriptAct_SetPersistentDataBool_collection_76, logic_uScriptAct_SetPersistentDataBool_type_76, logic_uScriptAct_SetPersistentDataBool_valueData_76);
    }
    
        /// <summary>
        /// Writes the changed bool into PriorityCollection under its own key as SHARED. It is
        /// reached only from the Different branch of Relay_In_46, so the AdsInitialized key itself
        /// is never written here.
        /// </summary>
        private void Relay_In_156()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_156 = (string) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_156 = (string) PriorityCollection;
        logic_uScriptAct_SetPersistentDataBool_valueData_156 = (bool) local_BoolValue_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.In(logic_uScriptAct_SetPersistentDataBool_keyName_156, logic_uScriptAct_SetPersistentDataBool_collection_156, logic_uScriptAct_SetPersistentDataBool_type_156, logic_uScriptAct_SetPersistentDataBool_valueData_156);
    }
    
}
