/*
 * Picks which video ad provider to report as ready, using a Location list and a Priority name
 * passed to In. In first builds three lookup keys by combining the Location entries with "iOS",
 * "Google" and "Amazon". It then compares Priority against AdColony, Unity, Chartboost, AdMob and
 * Applovin in that order. On the first match, that branch reads the provider's ids from persistent
 * data under the built keys and asks the provider's readiness node. A True answer stores the
 * provider name in external_89 and raises Available; a False answer, or a Priority matching none
 * of the five, raises Unavailable. Each Relay method fills a node's input fields, calls the node's
 * In and picks the next Relay from the node's output flags, so one In call runs the whole chain on
 * the caller's stack.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("VidCoPicker", "")]
[System.Serializable]
public class AdsVideoCoPicker : uScriptLogic
{
    #pragma warning disable 414
    /// <summary>
    /// Holds the GameObject passed to SetParent, which also hands the same object to every node
    /// instance.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    #pragma warning restore 414
    uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Shared signature of Available and Unavailable: sender is this component and args.VidCo
    /// carries a provider name taken from external_89.
    /// </summary>
    public delegate void uScriptEventHandler( object sender, LogicEventArgs args );
    /// <summary>
    /// Raised only from Relay_Connection_29, right after one of the five success steps has written
    /// the matched provider's name into external_89. Handlers run inside the In call that started
    /// the check, before In returns.
    /// </summary>
    [FriendlyNameAttribute("Available")]
    public event uScriptEventHandler Available;
    /// <summary>
    /// Raised from Relay_Connection_28 when the matched provider's readiness node reports False, or
    /// when Priority matches none of the five names. No failure path writes external_89, so VidCo
    /// here holds whatever it last held: empty before any Available in this instance, otherwise the
    /// name from the most recent Available.
    /// </summary>
    [FriendlyNameAttribute("Unavailable")]
    public event uScriptEventHandler Unavailable;
    /// <summary>
    /// Event payload; a new instance is created for every raise, so a handler that keeps the args
    /// object does not see it change on later checks.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Provider name copied from external_89 at the moment the event is raised.
        /// </summary>
        public System.String VidCo = string.Empty;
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
    /// Forwards the GameObject to all 25 node instances declared in the Variables region, one call
    /// per node, and stores it in parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
    parentGameObject = g;
    logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
    logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
    logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
    logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.SetParent(g);
    logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_91.SetParent(g);
    logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.SetParent(g);
    }
	public void Awake()
    {
    }
	/// <summary>
	/// Start and OnEnable both reach SyncEventListeners and set m_RegisteredForEvents to true. The
	/// ad check itself is driven only by In, never by these Unity callbacks.
	/// </summary>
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
    /// <summary>
    /// Clears m_RegisteredForEvents after calling UnregisterEventListeners; the C# events Available
    /// and Unavailable keep their subscribers across disable and enable.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame but only calls SyncEventListeners; no readiness check happens on a frame
    /// unless In is called.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Entry point for one check. Location must not be null: Relay_In_37, 42 and 44 copy it with
    /// List.AddRange, which throws ArgumentNullException on null. Trace for Priority "Chartboost":
    /// keys are built in 37, 42 and 44. The comparisons in 8 and 4 report Different, and 17 reports
    /// Same. Relay_In_70 then reads the iOS key from the "Chartboost" collection, and Relay_In_12
    /// tests that value. On True, Relay_In_16 sets external_89 to "Chartboost" and Available fires
    /// with VidCo "Chartboost".
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In(
        [FriendlyNameAttribute("Location", "")]
        System.Object[]  Location, 
        [FriendlyNameAttribute("Priority", "")]
        System.String  Priority)
    {
        // The inputs go into fields because every Relay step reads from fields rather than
        // parameters. A later In call overwrites both before its own chain starts.
        this.external_43 = Location;
        this.external_90 = Priority;
        // Key building comes first, so all three keys exist before any Priority comparison,
        // including the Amazon key that only the AdColony branch reads.
        Relay_In_37();
    }
    #region Variables
    /// <summary>
    /// Location array from the last In call. Relay_In_37, 42 and 44 copy its elements into new
    /// arrays instead of passing this array to the nodes.
    /// </summary>
    object[]	external_43 = new object[0];
    /// <summary>
    /// Priority from the last In call, read by the five CompareString steps (Relay_In_8, 4, 17, 30,
    /// 87).
    /// </summary>
    string	external_90 = string.Empty;
    /// <summary>
    /// Name of the provider most recently found ready; written only by the five success steps and
    /// read by both event raisers.
    /// </summary>
    string	external_89 = string.Empty;
    /// <summary>
    /// Case and trim options for the SetString nodes stay false and are never assigned anywhere in
    /// this class.
    /// </summary>
    bool	logic_uScriptAct_SetString_ToUpperCase_1 = (bool)false;
    bool	logic_uScriptAct_SetString_ToLowerCase_1 = (bool)false;
    bool	logic_uScriptAct_SetString_TrimWhitespace_1 = (bool)false;
    string	logic_uScriptAct_SetString_Target_1 = (string)string.Empty;
    bool	logic_uScriptAct_SetString_ToUpperCase_15 = (bool)false;
    bool	logic_uScriptAct_SetString_ToLowerCase_15 = (bool)false;
    bool	logic_uScriptAct_SetString_TrimWhitespace_15 = (bool)false;
    string	logic_uScriptAct_SetString_Target_15 = (string)string.Empty;
    bool	logic_uScriptAct_SetString_ToUpperCase_16 = (bool)false;
    bool	logic_uScriptAct_SetString_ToLowerCase_16 = (bool)false;
    bool	logic_uScriptAct_SetString_TrimWhitespace_16 = (bool)false;
    string	logic_uScriptAct_SetString_Target_16 = (string)string.Empty;
    bool	logic_uScriptAct_SetString_ToUpperCase_32 = (bool)false;
    bool	logic_uScriptAct_SetString_ToLowerCase_32 = (bool)false;
    bool	logic_uScriptAct_SetString_TrimWhitespace_32 = (bool)false;
    string	logic_uScriptAct_SetString_Target_32 = (string)string.Empty;
    string	logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_35 = (string)string.Empty;
    string	logic_uScriptAct_Concatenate_Result_37 = (string)string.Empty;
    string	logic_uScriptAct_Concatenate_Result_42 = (string)string.Empty;
    string	logic_uScriptAct_Concatenate_Result_44 = (string)string.Empty;
    /// <summary>
    /// Outputs of the seven persistent data reads; each is copied into a local_*ID field right
    /// after its node runs.
    /// </summary>
    string	logic_uScriptAct_GetPersistentDataString_valueData_45 = (string)string.Empty;
    string	logic_uScriptAct_GetPersistentDataString_valueData_49 = (string)string.Empty;
    string	logic_uScriptAct_GetPersistentDataString_valueData_50 = (string)string.Empty;
    string	logic_uScriptAct_GetPersistentDataString_valueData_66 = (string)string.Empty;
    string	logic_uScriptAct_GetPersistentDataString_valueData_70 = (string)string.Empty;
    string	logic_uScriptAct_GetPersistentDataString_valueData_76 = (string)string.Empty;
    string	logic_uScriptAct_GetPersistentDataString_valueData_81 = (string)string.Empty;
    bool	logic_uScriptAct_SetString_ToUpperCase_91 = (bool)false;
    bool	logic_uScriptAct_SetString_ToLowerCase_91 = (bool)false;
    bool	logic_uScriptAct_SetString_TrimWhitespace_91 = (bool)false;
    string	logic_uScriptAct_SetString_Target_91 = (string)string.Empty;
    /// <summary>
    /// Provider names. They serve as the Priority values to match, as the names reported through
    /// VidCo and, except Applovin, as the persistent data collection each branch reads from. None
    /// is reassigned.
    /// </summary>
    string	local_AdColony_System_String = "AdColony";
    string	local_AdMob_System_String = "AdMob";
    string	local_Amazon_System_String = "Amazon";
    /// <summary>
    /// Ids read back from persistent data. iOSID is rewritten by every branch except Applovin
    /// before that branch reads it. GoogleID is rewritten by the AdColony and AdMob branches, and
    /// AmazonID only by AdColony, so no branch uses an id left over from an earlier call.
    /// </summary>
    string	local_AmazonID_System_String = (string)string.Empty;
    /// <summary>
    /// Lookup keys written in Relay_In_37, 42 and 44 from Location plus a platform word; all three
    /// are rebuilt on every In call.
    /// </summary>
    string	local_AmazonTxt_System_String = (string)string.Empty;
    string	local_Applovin_System_String = "Applovin";
    string	local_Chartboost_System_String = "Chartboost";
    string	local_Google_System_String = "Google";
    string	local_GoogleID_System_String = (string)string.Empty;
    string	local_GoogleTxt_System_String = (string)string.Empty;
    /// <summary>
    /// Platform words appended to the Location entries to form the iOS, Google and Amazon keys;
    /// they are never used as provider names.
    /// </summary>
    string	local_iOS_System_String = "iOS";
    string	local_iOSID_System_String = (string)string.Empty;
    string	local_iOSTxt_System_String = (string)string.Empty;
    string	local_Unity_System_String = "Unity";
    // pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString( );
    /// <summary>
    /// Each node also has its output flags mirrored as fields that start true. The Relay methods
    /// never read these fields; they test the node's own Out, True, False, Same or Different
    /// properties instead.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_1 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_1 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_4 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_4 = (System.String)"";
    System.Boolean logic_uScriptCon_CompareString_Same_4 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_4 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_8 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_8 = (System.String)"";
    System.Boolean logic_uScriptCon_CompareString_Same_8 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_8 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12 = new uScriptCon_CB_HasCachedRewardVideo( );
    System.String logic_uScriptCon_CB_HasCachedRewardVideo_location_12 = (System.String)"";
    System.Boolean logic_uScriptCon_CB_HasCachedRewardVideo_True_12 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CB_HasCachedRewardVideo_False_12 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_15 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_15 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_16 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_16 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_17 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_17 = (System.String)"";
    System.Boolean logic_uScriptCon_CompareString_Same_17 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_17 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_30 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_30 = (System.String)"";
    System.Boolean logic_uScriptCon_CompareString_Same_30 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_30 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_32 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_32 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35 = new uScriptCon_GMA_HasLoadedInterstitial( );
    System.String logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_35 = (System.String)"";
    System.String logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_35 = (System.String)"";
    System.Boolean logic_uScriptCon_GMA_HasLoadedInterstitial_True_35 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_GMA_HasLoadedInterstitial_False_35 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_37 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_37 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_37 = (System.String)"";
    System.Boolean logic_uScriptAct_Concatenate_Out_37 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_42 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_42 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_42 = (System.String)"";
    System.Boolean logic_uScriptAct_Concatenate_Out_42 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_44 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_44 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_44 = (System.String)"";
    System.Boolean logic_uScriptAct_Concatenate_Out_44 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_45 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_45 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_45 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_45 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_45 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_49 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_49 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_49 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_49 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_49 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_50 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_50 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_50 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_50 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_50 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57 = new uScriptCon_AC_IsVideoForVCAvailable( );
    System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_57 = (System.String)"";
    System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_57 = (System.String)"";
    System.String logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_57 = (System.String)"";
    System.Boolean logic_uScriptCon_AC_IsVideoForVCAvailable_True_57 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_AC_IsVideoForVCAvailable_False_57 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64 = new uScriptCon_UAds_IsAdReady( );
    System.String logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_64 = (System.String)"";
    System.String logic_uScriptCon_UAds_IsAdReady_androidPlacementId_64 = (System.String)"";
    System.Boolean logic_uScriptCon_UAds_IsAdReady_True_64 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_UAds_IsAdReady_False_64 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_66 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_66 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_66 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_66 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_66 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_70 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_70 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_70 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_70 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_70 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_76 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_76 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_76 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_76 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_76 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_81 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_81 = (System.String)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_81 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_81 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_81 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_87 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_87 = (System.String)"";
    System.Boolean logic_uScriptCon_CompareString_Same_87 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_87 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_91 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_91 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_91 = (System.Boolean)true;
    // pointer to script instanced logic node
    uScriptCon_AL_IsIncentivizedInterstitialReady logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93 = new uScriptCon_AL_IsIncentivizedInterstitialReady( );
    System.Boolean logic_uScriptCon_AL_IsIncentivizedInterstitialReady_True_93 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_AL_IsIncentivizedInterstitialReady_False_93 = (System.Boolean)true;
    #endregion
    #region Functions
    #endregion
    #region Events
    #endregion
    #region Methods
    /// <summary>
    /// Unity success step: runs "Unity" through the SetString node into external_89, then raises
    /// Available if the node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_SetString_Value_1 = this.local_Unity_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
        // external_89 has to be written before Relay_Connection_29 runs, because that method
        // copies it into the event args.
        external_89 = logic_uScriptAct_SetString_Target_1;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_1.Out == true )
        {
            Relay_Connection_29();
        }
    }
    
    /// <summary>
    /// Second comparison: "Unity" leads to the Unity persistent read in Relay_In_66; any other
    /// Priority moves on to the Chartboost comparison in Relay_In_17.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = this.external_90;
        logic_uScriptCon_CompareString_B_4 = this.local_Unity_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true )
        {
            Relay_In_66();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different == true )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// First comparison, reached only after all three keys are built. The chain order is AdColony,
    /// Unity, Chartboost, AdMob, Applovin, so Priority "AdMob" passes Relay_In_8, 4, 17 and 30
    /// before reaching Relay_In_76. Same and Different are tested in two separate ifs, not if/else,
    /// so the node's flags alone decide which continuations run.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = this.external_90;
        logic_uScriptCon_CompareString_B_8 = this.local_AdColony_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true )
        {
            Relay_In_45();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different == true )
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Chartboost readiness test. The location it passes is the value just read under the iOS key
    /// from the "Chartboost" collection in Relay_In_70, not the Location input itself.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CB_HasCachedRewardVideo_location_12 = this.local_iOSID_System_String;
        logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.In(logic_uScriptCon_CB_HasCachedRewardVideo_location_12);
        if ( logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.True == true )
        {
            Relay_In_16();
        }
        if ( logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.False == true )
        {
            Relay_Connection_28();
        }
    }
    
    /// <summary>
    /// AdColony success step, reached when the AdColony node reports True for the three zone ids
    /// read in Relay_In_45, 49 and 50.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SetString_Value_15 = this.local_AdColony_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
        external_89 = logic_uScriptAct_SetString_Target_15;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_15.Out == true )
        {
            Relay_Connection_29();
        }
    }
    
    /// <summary>
    /// Chartboost success step: records "Chartboost" in external_89 and raises Available if the
    /// SetString node reports Out.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_SetString_Value_16 = this.local_Chartboost_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_16.In(logic_uScriptAct_SetString_Value_16, logic_uScriptAct_SetString_ToUpperCase_16, logic_uScriptAct_SetString_ToLowerCase_16, logic_uScriptAct_SetString_TrimWhitespace_16, out logic_uScriptAct_SetString_Target_16);
        external_89 = logic_uScriptAct_SetString_Target_16;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_16.Out == true )
        {
            Relay_Connection_29();
        }
    }
    
    /// <summary>
    /// Third comparison: "Chartboost" goes to its persistent read in Relay_In_70; anything else
    /// goes to the AdMob comparison in Relay_In_30.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareString_A_17 = this.external_90;
        logic_uScriptCon_CompareString_B_17 = this.local_Chartboost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true )
        {
            Relay_In_70();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different == true )
        {
            Relay_In_30();
        }
    }
    
    void Relay_Connection_19()
    {
    }
    
    /// <summary>
    /// Common failure exit. It is reached on False from each of the five readiness nodes
    /// (Relay_In_57, 64, 12, 35, 93) and on Different from the last comparison in Relay_In_87. With
    /// no Unavailable subscriber, the check simply ends without a result.
    /// </summary>
    void Relay_Connection_28()
    {
        if (this.Unavailable != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.VidCo =  external_89;
            Unavailable( this, args );
        }
    }
    
    /// <summary>
    /// Common success exit, reached only from the five SetString steps (Relay_In_1, 15, 16, 32,
    /// 91), each of which has just written external_89. With no Available subscriber, nothing is
    /// reported.
    /// </summary>
    void Relay_Connection_29()
    {
        if (this.Available != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.VidCo =  external_89;
            Available( this, args );
        }
    }
    
    /// <summary>
    /// Fourth comparison: "AdMob" goes to two persistent reads and the interstitial check; anything
    /// else goes to the Applovin comparison in Relay_In_87.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_CompareString_A_30 = this.external_90;
        logic_uScriptCon_CompareString_B_30 = this.local_AdMob_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true )
        {
            Relay_In_76();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different == true )
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// AdMob success step: records "AdMob" in external_89 and raises Available if the SetString
    /// node reports Out.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_SetString_Value_32 = this.local_AdMob_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, out logic_uScriptAct_SetString_Target_32);
        external_89 = logic_uScriptAct_SetString_Target_32;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_32.Out == true )
        {
            Relay_Connection_29();
        }
    }
    
    /// <summary>
    /// AdMob readiness test. It passes the iOS and Google ids read from the "AdMob" collection as
    /// the iOS and Google ad unit ids. The node's True and False flags then pick the event.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_35 = this.local_iOSID_System_String;
        logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_35 = this.local_GoogleID_System_String;
        // The node also hands back an ad unit id through the out parameter, which is stored in its
        // field; the chain's result depends only on the True and False flags.
        logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_35, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_35, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_35);
        if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.True == true )
        {
            Relay_In_32();
        }
        if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.False == true )
        {
            Relay_Connection_28();
        }
    }
    
    /// <summary>
    /// Builds the iOS key. A is a fresh array holding Location's elements and B a one-element array
    /// holding "iOS". The Separator field passed to the node is the empty string and is never
    /// reassigned. Whatever the node returns becomes local_iOSTxt.
    /// </summary>
    void Relay_In_37()
    {
        {
            // A new List on every call gives the node its own array rather than the caller's
            // Location array; the surrounding braces only limit the temporary's scope.
            var vTempArray0_0 = new List<System.Object>();
            vTempArray0_0.AddRange(this.external_43);
            logic_uScriptAct_Concatenate_A_37 = (System.Object[])vTempArray0_0.ToArray();
        }
        {
            var vTempArray0_1 = new List<System.Object>();
            vTempArray0_1.Add(this.local_iOS_System_String);
            logic_uScriptAct_Concatenate_B_37 = (System.Object[])vTempArray0_1.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37);
        this.local_iOSTxt_System_String = logic_uScriptAct_Concatenate_Result_37;
        // If the node does not report Out, the chain stops here: the Google and Amazon keys are
        // not rebuilt, no comparison runs and neither event fires.
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out == true )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Builds the Google key the same way, with "Google" as the single element of B; the result
    /// becomes local_GoogleTxt and control moves to the Amazon key.
    /// </summary>
    void Relay_In_42()
    {
        {
            var vTempArray0_0 = new List<System.Object>();
            vTempArray0_0.AddRange(this.external_43);
            logic_uScriptAct_Concatenate_A_42 = (System.Object[])vTempArray0_0.ToArray();
        }
        {
            var vTempArray0_0 = new List<System.Object>();
            vTempArray0_0.Add(this.local_Google_System_String);
            logic_uScriptAct_Concatenate_B_42 = (System.Object[])vTempArray0_0.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(logic_uScriptAct_Concatenate_A_42, logic_uScriptAct_Concatenate_B_42, logic_uScriptAct_Concatenate_Separator_42, out logic_uScriptAct_Concatenate_Result_42);
        this.local_GoogleTxt_System_String = logic_uScriptAct_Concatenate_Result_42;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out == true )
        {
            Relay_In_44();
        }
    }
    
    void Relay_Connection_43()
    {
    }
    
    /// <summary>
    /// Builds the Amazon key with "Amazon" as B and stores it in local_AmazonTxt. Only after this
    /// third key does control reach the Priority comparisons.
    /// </summary>
    void Relay_In_44()
    {
        {
            var vTempArray0_3 = new List<System.Object>();
            vTempArray0_3.AddRange(this.external_43);
            logic_uScriptAct_Concatenate_A_44 = (System.Object[])vTempArray0_3.ToArray();
        }
        {
            var vTempArray0_3 = new List<System.Object>();
            vTempArray0_3.Add(this.local_Amazon_System_String);
            logic_uScriptAct_Concatenate_B_44 = (System.Object[])vTempArray0_3.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(logic_uScriptAct_Concatenate_A_44, logic_uScriptAct_Concatenate_B_44, logic_uScriptAct_Concatenate_Separator_44, out logic_uScriptAct_Concatenate_Result_44);
        this.local_AmazonTxt_System_String = logic_uScriptAct_Concatenate_Result_44;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out == true )
        {
            // Key building ends here and the provider comparison chain begins with AdColony.
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// AdColony branch, first of three reads. It looks up the iOS key in the "AdColony" collection
    /// as a String with the empty default value and stores the result in local_iOSID.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_45 = this.local_iOSTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_45 = this.local_AdColony_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.In(logic_uScriptAct_GetPersistentDataString_keyName_45, logic_uScriptAct_GetPersistentDataString_collection_45, logic_uScriptAct_GetPersistentDataString_type_45, logic_uScriptAct_GetPersistentDataString_defaultValue_45, out logic_uScriptAct_GetPersistentDataString_valueData_45);
        this.local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_45;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.Out == true )
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Second AdColony read: the Google key from the same "AdColony" collection into
    /// local_GoogleID.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_49 = this.local_GoogleTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_49 = this.local_AdColony_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(logic_uScriptAct_GetPersistentDataString_keyName_49, logic_uScriptAct_GetPersistentDataString_collection_49, logic_uScriptAct_GetPersistentDataString_type_49, logic_uScriptAct_GetPersistentDataString_defaultValue_49, out logic_uScriptAct_GetPersistentDataString_valueData_49);
        this.local_GoogleID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_49;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out == true )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Third AdColony read: the Amazon key from the "AdColony" collection into local_AmazonID. This
    /// is the only place the Amazon key is used.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_50 = this.local_AmazonTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_50 = this.local_AdColony_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(logic_uScriptAct_GetPersistentDataString_keyName_50, logic_uScriptAct_GetPersistentDataString_collection_50, logic_uScriptAct_GetPersistentDataString_type_50, logic_uScriptAct_GetPersistentDataString_defaultValue_50, out logic_uScriptAct_GetPersistentDataString_valueData_50);
        this.local_AmazonID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_50;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out == true )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// AdColony readiness test. The three ids are passed as the iOS, Android and Amazon zone ids,
    /// so the Android zone id is the value stored under the Google key. True leads to Relay_In_15
    /// and False to Unavailable.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_57 = this.local_iOSID_System_String;
        logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_57 = this.local_GoogleID_System_String;
        logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_57 = this.local_AmazonID_System_String;
        logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_57, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_57, logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_57);
        if ( logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.True == true )
        {
            Relay_In_15();
        }
        if ( logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.False == true )
        {
            Relay_Connection_28();
        }
    }
    
    /// <summary>
    /// Unity readiness test. Both of its placement inputs are filled from local_iOSID, the value
    /// read in Relay_In_66. True leads to Relay_In_1 and False to Unavailable.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_64 = this.local_iOSID_System_String;
        logic_uScriptCon_UAds_IsAdReady_androidPlacementId_64 = this.local_iOSID_System_String;
        logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.In(logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_64, logic_uScriptCon_UAds_IsAdReady_androidPlacementId_64);
        if ( logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.True == true )
        {
            Relay_In_1();
        }
        if ( logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.False == true )
        {
            Relay_Connection_28();
        }
    }
    
    /// <summary>
    /// Unity branch reads only the iOS key, from the "Unity" collection, into local_iOSID before
    /// the readiness test in Relay_In_64.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_66 = this.local_iOSTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_66 = this.local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.In(logic_uScriptAct_GetPersistentDataString_keyName_66, logic_uScriptAct_GetPersistentDataString_collection_66, logic_uScriptAct_GetPersistentDataString_type_66, logic_uScriptAct_GetPersistentDataString_defaultValue_66, out logic_uScriptAct_GetPersistentDataString_valueData_66);
        this.local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_66;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.Out == true )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Chartboost branch reads only the iOS key, from the "Chartboost" collection, into local_iOSID
    /// before the cached video test in Relay_In_12.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_70 = this.local_iOSTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_70 = this.local_Chartboost_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.In(logic_uScriptAct_GetPersistentDataString_keyName_70, logic_uScriptAct_GetPersistentDataString_collection_70, logic_uScriptAct_GetPersistentDataString_type_70, logic_uScriptAct_GetPersistentDataString_defaultValue_70, out logic_uScriptAct_GetPersistentDataString_valueData_70);
        this.local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_70;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.Out == true )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// AdMob branch, first read: the iOS key from the "AdMob" collection into local_iOSID.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_76 = this.local_iOSTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_76 = this.local_AdMob_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.In(logic_uScriptAct_GetPersistentDataString_keyName_76, logic_uScriptAct_GetPersistentDataString_collection_76, logic_uScriptAct_GetPersistentDataString_type_76, logic_uScriptAct_GetPersistentDataString_defaultValue_76, out logic_uScriptAct_GetPersistentDataString_valueData_76);
        this.local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_76;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.Out == true )
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// AdMob branch, second read: the Google key from the "AdMob" collection into local_GoogleID,
    /// then the interstitial check in Relay_In_35.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_81 = this.local_GoogleTxt_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_81 = this.local_AdMob_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(logic_uScriptAct_GetPersistentDataString_keyName_81, logic_uScriptAct_GetPersistentDataString_collection_81, logic_uScriptAct_GetPersistentDataString_type_81, logic_uScriptAct_GetPersistentDataString_defaultValue_81, out logic_uScriptAct_GetPersistentDataString_valueData_81);
        this.local_GoogleID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_81;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Last comparison. A Priority matching none of the five names, such as "X", falls through
    /// Relay_In_8, 4, 17, 30 and this method to Unavailable without reading any persistent data.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareString_A_87 = this.external_90;
        logic_uScriptCon_CompareString_B_87 = this.local_Applovin_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same == true )
        {
            Relay_In_93();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Different == true )
        {
            // This unmatched-Priority path leaves external_89 untouched, like every other failure
            // path.
            Relay_Connection_28();
        }
    }
    
    void Relay_Connection_89()
    {
    }
    
    void Relay_Connection_90()
    {
    }
    
    /// <summary>
    /// Applovin success step: records "Applovin" in external_89 and raises Available if the
    /// SetString node reports Out.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScriptAct_SetString_Value_91 = this.local_Applovin_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_91.In(logic_uScriptAct_SetString_Value_91, logic_uScriptAct_SetString_ToUpperCase_91, logic_uScriptAct_SetString_ToLowerCase_91, logic_uScriptAct_SetString_TrimWhitespace_91, out logic_uScriptAct_SetString_Target_91);
        external_89 = logic_uScriptAct_SetString_Target_91;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_91.Out == true )
        {
            Relay_Connection_29();
        }
    }
    
    /// <summary>
    /// Applovin branch. It reads no persistent data; the ready node is given empty ad unit ids.
    /// </summary>
    void Relay_In_93()
    {
        logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.In(string.Empty, string.Empty, out _);
        // As in the other four branches, True records the provider name and raises Available,
        // while False goes straight to Unavailable.
        if ( logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.True == true )
        {
            Relay_In_91();
        }
        if ( logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.False == true )
        {
            Relay_Connection_28();
        }
    }
    
    #endregion
}
