/*
 * Chooses an ad network for a placement by walking a priority list held in stored data. Initialize
 * keeps the location and calls Relay_In_1, which loads the AdPriorityStatic key names from SHARED
 * data, sorts them ordinally and reads LastPriority from Persistent data as the start index.
 * Relay_In_3 then steps through the sorted keys from that index, wrapping round, reads each key's
 * string value and passes it with the location to the AdsStaticCoPicker node. Only the picker's
 * Available handler sets the found flag, which ends the walk and raises this graph's Available; if
 * the keys run out first, None is raised. The walk state sits in fields that every Initialize
 * resets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Picks the ad network for a location. The networks stand, in their order of priority, as the text
/// values of the keys in the AdPriorityStatic collection (the collection that an AdPriorityOverrides
/// graph keeps), taken in key order. The pick starts after the priority last used - the LastPriority
/// count that the client's ad event handler raises on each reward - and asks AdsStaticCoPicker about each
/// network in turn: the first that has an ad ready is reported with Available, and None reports
/// "&lt;none&gt;" when no network has one.
/// </summary>
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Ads Priority System Static", "")]
[System.Serializable]
public class AdsPrioritySystemStatic : uScriptLogic
{
    #pragma warning disable 414
    UnityEngine.GameObject parentGameObject = null;
    #pragma warning restore 414
    uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// One delegate type serves both outgoing events. The sender is this graph, and the args carry
    /// the chosen value in StaticCo.
    /// </summary>
    public delegate void uScriptEventHandler( object sender, LogicEventArgs args );
    [FriendlyNameAttribute("Available")]
    public event uScriptEventHandler Available;
    [FriendlyNameAttribute("None")]
    public event uScriptEventHandler None;
    public class LogicEventArgs : System.EventArgs
    {
        public System.String StaticCo = string.Empty;
        public LogicEventArgs() { }
    }
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Hands the graph's object to each of the four nodes it drives, so all of them receive the
    /// same owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
    parentGameObject = g;
    logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_1.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_4.SetParent(g);
    }
	public void Awake()
    {
        // The picker's events are wired here, before Initialize can usefully run. If Initialize
        // came first, nothing could set the found flag, so the walk would ask every network and
        // finish with None.
        logic_AdsStaticCoPicker_AdsStaticCoPicker_4.Available += AdsStaticCoPicker_Available_4;
        logic_AdsStaticCoPicker_AdsStaticCoPicker_4.Unavailable += AdsStaticCoPicker_Unavailable_4;
    }
	public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
        // Detaches the two handlers added in Awake, so the picker node no longer calls back into
        // this graph once it is destroyed.
        logic_AdsStaticCoPicker_AdsStaticCoPicker_4.Available -= AdsStaticCoPicker_Available_4;
        logic_AdsStaticCoPicker_AdsStaticCoPicker_4.Unavailable -= AdsStaticCoPicker_Unavailable_4;
    }
    [FriendlyNameAttribute("Initialize", "")]
    public void Initialize(
        [FriendlyNameAttribute("Location", "")]
        System.Object[]  Location)
    {
        // The location is stored rather than passed down, because Relay_In_3 hands this same array
        // to the picker for each network it tries. The walk, and None when it fires, completes
        // before Initialize returns.
        this.external_5 = Location;
        Relay_In_1();
    }
    #region Variables
    /// <summary>
    /// Location of the current request. Each Initialize replaces it, and nothing clears it after
    /// the walk.
    /// </summary>
    object[]	external_5 = new object[0];
    /// <summary>
    /// Result slot read by both Relay_Connection methods. It holds the picker's value after
    /// Available, or local_None_System_String just before None.
    /// </summary>
    string	external_6 = string.Empty;
    string	local_AdPriorityStatic_System_String = "AdPriorityStatic";
    string	local_LastPriority_System_String = "LastPriority";
    string	local_None_System_String = "<none>";
    /// <summary>
    /// Sorted key names of the priority collection. Their count bounds the walk, so an empty array
    /// sends the graph straight to None.
    /// </summary>
    string[]	local_Keys_System_StringArray = new string[0];
    /// <summary>
    /// Start position taken from LastPriority. It may be any int, because Relay_In_3 wraps it into
    /// the key range, negatives included.
    /// </summary>
    int	local_Index_System_Int32 = 0;
    /// <summary>
    /// Number of keys asked during this walk. It advances the position and ends the loop once it
    /// reaches the key count.
    /// </summary>
    int	local_Tried_System_Int32 = 0;
    /// <summary>
    /// Only the picker's Available handler sets this. Once set, it stops the walk and suppresses
    /// None.
    /// </summary>
    bool	local_Found_System_Boolean = false;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_1 = new uScriptAct_GetPersistentDataStringKeys( );
    System.String logic_uScriptAct_GetPersistentDataStringKeys_collection_1 = (System.String)"";
    /// <summary>
    /// Key names come from SHARED data.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataStringKeys_type_1 = PersistentData.DataType.SHARED;
    System.String[] logic_uScriptAct_GetPersistentDataStringKeys_keyData_1 = new System.String[]{};
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_2 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataInt_collection_2 = (System.String)"";
    /// <summary>
    /// LastPriority is read from Persistent data. The keys and their values come from SHARED data,
    /// although both reads use the collection name AdPriorityStatic.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_2 = PersistentData.DataType.Persistent;
    /// <summary>
    /// 0 is passed as the default value. A start index of 0 begins the walk at the first sorted
    /// key.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_2 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_2 = (int)0;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_3 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_3 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_3 = PersistentData.DataType.SHARED;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_3 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_3 = (System.String)"";
    // pointer to script instanced logic node
    AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_4 = new AdsStaticCoPicker( );
    System.Object[] logic_AdsStaticCoPicker_Location_4 = new System.Object[]{};
    System.String logic_AdsStaticCoPicker_Priority_4 = (System.String)"";
    System.String logic_AdsStaticCoPicker_StaticCo_4 = (System.String)"";
    #endregion
    #region Methods
    /// <summary>
    /// Runs when the picker reports a network with an ad ready. It records the picker's value as
    /// the result, sets the flag that halts the loop in Relay_In_3, and raises this graph's
    /// Available at once. If the picker raises this during its In call, Available fires before that
    /// loop pass ends.
    /// </summary>
    void AdsStaticCoPicker_Available_4(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        logic_AdsStaticCoPicker_StaticCo_4 = e.StaticCo;
        external_6 = logic_AdsStaticCoPicker_StaticCo_4;
        local_Found_System_Boolean = true;
        Relay_Connection_7();
    }
    /// <summary>
    /// An unavailable answer only records the picker's value. The loop in Relay_In_3 moves on by
    /// itself, since the found flag stays false.
    /// </summary>
    void AdsStaticCoPicker_Unavailable_4(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        logic_AdsStaticCoPicker_StaticCo_4 = e.StaticCo;
    }
    /// <summary>
    /// Reads the priority keys and the count of the priority last used.
    /// </summary>
    void Relay_In_1()
    {
        // Keys are fetched again on every Initialize, so changes to the collection apply from the
        // next request.
        logic_uScriptAct_GetPersistentDataStringKeys_collection_1 = this.local_AdPriorityStatic_System_String;
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_1.In(logic_uScriptAct_GetPersistentDataStringKeys_collection_1, logic_uScriptAct_GetPersistentDataStringKeys_type_1, out logic_uScriptAct_GetPersistentDataStringKeys_keyData_1);
        local_Keys_System_StringArray = logic_uScriptAct_GetPersistentDataStringKeys_keyData_1;
        // Sorts in place with ordinal comparison, so the walk order depends only on the key text,
        // not on store order or culture. For example, "10" sorts before "2" because the character
        // '1' precedes '2'.
        System.Array.Sort(local_Keys_System_StringArray, System.StringComparer.Ordinal);
        logic_uScriptAct_GetPersistentDataInt_keyName_2 = this.local_LastPriority_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_2 = this.local_AdPriorityStatic_System_String;
        // Reads the start index after the keys are loaded, so it is wrapped against the freshly
        // sorted list.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(logic_uScriptAct_GetPersistentDataInt_keyName_2, logic_uScriptAct_GetPersistentDataInt_collection_2, logic_uScriptAct_GetPersistentDataInt_type_2, logic_uScriptAct_GetPersistentDataInt_defaultValue_2, out logic_uScriptAct_GetPersistentDataInt_valueData_2);
        local_Index_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_2;
        // Both counters are reset here, so a second Initialize starts a new walk instead of
        // continuing the last one.
        local_Tried_System_Int32 = 0;
        local_Found_System_Boolean = false;
        Relay_In_3();
    }
    /// <summary>
    /// Asks the picker about the networks in turn, from the one after the priority last used, until
    /// one has an ad or each has been asked once.
    /// </summary>
    void Relay_In_3()
    {
        // Ends when a network is found or once each key has been asked. With no keys the body
        // never runs, which also keeps the modulo below from dividing by zero.
        while (!local_Found_System_Boolean && local_Tried_System_Int32 < local_Keys_System_StringArray.Length)
        {
            int count = local_Keys_System_StringArray.Length;
            // Wraps the position into the key range. C# % keeps the dividend's sign, so count is
            // added before a second %. With 3 keys and LastPriority 5, the passes pick
            // ((5+0)%3+3)%3 = 2, then 0, then 1. With LastPriority -1, the first pick is (-1+3)%3
            // = 2.
            logic_uScriptAct_GetPersistentDataString_keyName_3 = local_Keys_System_StringArray[((local_Index_System_Int32 + local_Tried_System_Int32) % count + count) % count];
            logic_uScriptAct_GetPersistentDataString_collection_3 = this.local_AdPriorityStatic_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(logic_uScriptAct_GetPersistentDataString_keyName_3, logic_uScriptAct_GetPersistentDataString_collection_3, logic_uScriptAct_GetPersistentDataString_type_3, logic_uScriptAct_GetPersistentDataString_defaultValue_3, out logic_uScriptAct_GetPersistentDataString_valueData_3);
            // Incremented before the picker is asked, so Tried already counts the current key if
            // Available fires during this pass.
            local_Tried_System_Int32++;
            logic_AdsStaticCoPicker_Location_4 = this.external_5;
            // The picker receives the key's stored string value as the priority, not the key name.
            logic_AdsStaticCoPicker_Priority_4 = logic_uScriptAct_GetPersistentDataString_valueData_3;
            // Found can change only during this call, through the Available handler. The loop
            // condition checks it before the next key is read.
            logic_AdsStaticCoPicker_AdsStaticCoPicker_4.In(logic_AdsStaticCoPicker_Location_4, logic_AdsStaticCoPicker_Priority_4);
        }
        // Runs after the loop on both exits. Only a walk that found nothing raises None.
        if (!local_Found_System_Boolean)
        {
            external_6 = this.local_None_System_String;
            Relay_Connection_8();
        }
    }
    void Relay_Connection_7()
    {
        // No args are built and nothing is raised when no listener is attached.
        if (this.Available != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.StaticCo = external_6;
            Available( this, args );
        }
    }
    void Relay_Connection_8()
    {
        if (this.None != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.StaticCo = external_6;
            None( this, args );
        }
    }
    #endregion
}
