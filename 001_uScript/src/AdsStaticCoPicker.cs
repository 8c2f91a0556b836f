/*
 * Picks one ad network by name and reports whether that network has an interstitial ready, as a
 * uScript graph node with one input and two output events. A call to In stores the Location items
 * and the Priority name. It then builds lookup keys by joining the Location items with the words
 * "iOS", "Google" and "Amazon", and compares Priority against "Chartboost", "AdMob", "Facebook"
 * and "Applovin" in that order. For the matched network it reads ad ids from persistent data under
 * that network's collection and runs that network's readiness check; a ready result stores the
 * network name and raises Available, while a not-ready result or an unmatched Priority raises
 * Unavailable. Every Relay method takes no parameters and works through shared fields, so each
 * step reads values written by the steps before it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Every inner node is a long-lived field, so its inputs, outputs and branch flags persist between
/// calls to In and are overwritten step by step on each new call.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("StaticCoPicker", "")]
[System.Serializable]
public class AdsStaticCoPicker : uScriptLogic
{
    #region Variables Declaration
    /// <summary>
    /// Set by SetParent, which also passes the same object on to each inner node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Out-parameter targets for the inner nodes: each Concatenate result is then copied into a
    /// local key string, and each persistent-data value into a local id string.
    /// </summary>
    string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_5 = (string) "";
    string logic_uScriptAct_Concatenate_Result_8 = (string) "";
    string logic_uScriptAct_GetPersistentDataString_valueData_14 = (string) "";
    /// <summary>
    /// Flag inputs for the SetString nodes; all stay false, so no case change or trimming is
    /// requested when a network name is passed through to external_71.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_20 = (bool) false;
    bool logic_uScriptAct_SetString_ToLowerCase_20 = (bool) false;
    bool logic_uScriptAct_SetString_TrimWhitespace_20 = (bool) false;
    string logic_uScriptAct_SetString_Target_20 = (string) "";
    string logic_uScriptAct_GetPersistentDataString_valueData_32 = (string) "";
    string logic_uScriptAct_Concatenate_Result_38 = (string) "";
    string logic_uScriptAct_GetPersistentDataString_valueData_41 = (string) "";
    bool logic_uScriptAct_SetString_ToUpperCase_43 = (bool) false;
    bool logic_uScriptAct_SetString_ToLowerCase_43 = (bool) false;
    bool logic_uScriptAct_SetString_TrimWhitespace_43 = (bool) false;
    string logic_uScriptAct_SetString_Target_43 = (string) "";
    string logic_uScriptAct_Concatenate_Result_45 = (string) "";
    string logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_47 = (string) "";
    bool logic_uScriptAct_SetString_ToUpperCase_48 = (bool) false;
    bool logic_uScriptAct_SetString_ToLowerCase_48 = (bool) false;
    bool logic_uScriptAct_SetString_TrimWhitespace_48 = (bool) false;
    string logic_uScriptAct_SetString_Target_48 = (string) "";
    string logic_uScriptAct_GetPersistentDataString_valueData_58 = (string) "";
    string logic_uScriptAct_GetPersistentDataString_valueData_60 = (string) "";
    bool logic_uScriptAct_SetString_ToUpperCase_70 = (bool) false;
    bool logic_uScriptAct_SetString_ToLowerCase_70 = (bool) false;
    bool logic_uScriptAct_SetString_TrimWhitespace_70 = (bool) false;
    string logic_uScriptAct_SetString_Target_70 = (string) "";
    
    /// <summary>
    /// Holds the Location items passed to In; each Concatenate step copies them into a fresh list
    /// and array, so the caller's array itself is not handed to the nodes.
    /// </summary>
    private System.Object[] external_24 = new System.Object[]{};
    /// <summary>
    /// Holds the Priority name passed to In; the CompareString steps test it against the four
    /// network names one after another.
    /// </summary>
    private System.String external_67 = System.String.Empty;
    /// <summary>
    /// Name of the chosen network, written by a SetString step just before Available is raised and
    /// sent as StaticCo in both events. No Unavailable path writes it, so Unavailable carries
    /// whatever an earlier call left there, or the empty string it starts with if none did.
    /// </summary>
    private System.String external_71 = System.String.Empty;
    
    /// <summary>
    /// Constant names that serve as comparison targets for Priority, as persistent-data collection
    /// names, as key suffixes and as the event payload.
    /// </summary>
    System.String local_AdMob_System_String = (System.String) "AdMob";
    System.String local_Amazon_System_String = (System.String) "Amazon";
    /// <summary>
    /// Working strings filled during each In call: the Txt values are keys built from Location, and
    /// the ID values are ids read from persistent data with those keys.
    /// </summary>
    System.String local_AmazonTxt_System_String = (System.String) "";
    System.String local_Applovin_System_String = (System.String) "Applovin";
    System.String local_Chartboost_System_String = (System.String) "Chartboost";
    System.String local_Facebook_System_String = (System.String) "Facebook";
    System.String local_Google_System_String = (System.String) "Google";
    System.String local_GoogleID_System_String = (System.String) "";
    System.String local_GoogleTxt_System_String = (System.String) "";
    System.String local_iOS_System_String = (System.String) "iOS";
    System.String local_iOSID_System_String = (System.String) "";
    System.String local_iOSTxt_System_String = (System.String) "";
    
    /// <summary>
    /// Each inner node is followed by the fields that feed its inputs and catch its outputs; the
    /// number suffix ties a node to its fields and to the Relay method that runs it.
    /// </summary>
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5 = new uScriptCon_GMA_HasLoadedInterstitial();
    System.String logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_5 = System.String.Empty;
    System.String logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_5 = System.String.Empty;
    /// <summary>
    /// These start true, but the branches below test the node's own True and False properties, not
    /// these fields.
    /// </summary>
    bool logic_uScriptCon_GMA_HasLoadedInterstitial_True_5 = true;
    bool logic_uScriptCon_GMA_HasLoadedInterstitial_False_5 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_8 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_8 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_8 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_8 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_13 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_13 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_13 = true;
    bool logic_uScriptCon_CompareString_Different_13 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_14 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_14 = System.String.Empty;
    /// <summary>
    /// Every GetPersistentDataString node asks for the String type and passes an empty string as
    /// defaultValue, since its default field is never assigned.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_14 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_14 = System.String.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_14 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_20 = System.String.Empty;
    bool logic_uScriptAct_SetString_Out_20 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_32 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_32 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_32 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_32 = System.String.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_32 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_36 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_36 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_36 = true;
    bool logic_uScriptCon_CompareString_Different_36 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_38 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_38 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_38 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_38 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_41 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_41 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_41 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_41 = System.String.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_41 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_43 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_43 = System.String.Empty;
    bool logic_uScriptAct_SetString_Out_43 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_45 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_45 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_45 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_45 = true;
    uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46 = new uScriptCon_CB_HasCachedInterstitial();
    System.String logic_uScriptCon_CB_HasCachedInterstitial_location_46 = System.String.Empty;
    bool logic_uScriptCon_CB_HasCachedInterstitial_True_46 = true;
    bool logic_uScriptCon_CB_HasCachedInterstitial_False_46 = true;
    uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47 = new uScriptCon_FBA_HasLoadedInterstitial();
    System.String logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_47 = System.String.Empty;
    System.String logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_47 = System.String.Empty;
    bool logic_uScriptCon_FBA_HasLoadedInterstitial_True_47 = true;
    bool logic_uScriptCon_FBA_HasLoadedInterstitial_False_47 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_48 = System.String.Empty;
    bool logic_uScriptAct_SetString_Out_48 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_51 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_51 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_51 = true;
    bool logic_uScriptCon_CompareString_Different_51 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_58 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_58 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_58 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_58 = System.String.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_58 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_60 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_60 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_60 = PersistentData.DataType.String;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_60 = System.String.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_60 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_66 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_66 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_66 = true;
    bool logic_uScriptCon_CompareString_Different_66 = true;
    uScriptCon_AL_HasPreloadedInterstitialAd logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69 = new uScriptCon_AL_HasPreloadedInterstitialAd();
    bool logic_uScriptCon_AL_HasPreloadedInterstitialAd_True_69 = true;
    bool logic_uScriptCon_AL_HasPreloadedInterstitialAd_False_69 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_70 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_70 = System.String.Empty;
    bool logic_uScriptAct_SetString_Out_70 = true;
    #endregion
    
    #region Events
    
    /// <summary>
    /// Signature shared by both output events; args carries the network name taken from
    /// external_71.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    
    /// <summary>
    /// Raised when the matched network's readiness check reports True, after external_71 has been
    /// set to that network's name.
    /// </summary>
    [FriendlyName("Available")]
    public event uScriptEventHandler Available;
    
    /// <summary>
    /// Raised when the matched network's check reports False, or when Priority matches none of the
    /// four names.
    /// </summary>
    [FriendlyName("Unavailable")]
    public event uScriptEventHandler Unavailable;
    
    
    /// <summary>
    /// Payload for both events; a new instance is made for each raise and StaticCo is filled from
    /// external_71 at that moment.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public System.String StaticCo = System.String.Empty;
    }
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Both hook methods only forward to SyncEventListeners, whose body is empty, so Start,
    /// OnEnable and Update change nothing beyond m_RegisteredForEvents.
    /// </summary>
    void SyncUnityHooks()
    {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// Registers the script for unity events.
    /// </summary>
    void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// Synchronizes all event handlers.  Can safely be called multiple times.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Unapplies all event handlers.  Can safely be called multiple times.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Passes the parent object to each of the twenty inner nodes. In never sets parents itself, so
    /// any node that depends on its parent relies on this having run before the relay chain.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
		logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_43.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
        logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.SetParent(g);
        logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
        logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_70.SetParent(g);
    }
    public void Awake()
    {
    }
    /// <summary>
    /// Start and OnEnable both run the listener sync and mark the node as registered; OnDisable
    /// clears the mark.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs each frame and repeats the same sync that OnEnable performs.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Single entry point of the graph. Both arguments go into fields first because the relay
    /// methods read them from external_24 and external_67; the whole chain, including the event
    /// raise, then runs as nested method calls inside this call.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Location", "")]System.Object[]  Location, [FriendlyName("Priority", "")]System.String  Priority)
    {
        external_24 = (System.Object[])Location;
        external_67 = (System.String)Priority;
        Relay_In_8();
    }
    
    /// <summary>
    /// AdMob readiness check, reached only after Relay_In_32 and Relay_In_41 have refreshed both
    /// ids for this call.
    /// </summary>
    private void Relay_In_5()
    {
        {
            // The iOS-keyed id and the Google-keyed id are both handed to the check; the ad unit
            // id it returns lands in the adUnitId_5 field.
            logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_5 = local_iOSID_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_5 = local_GoogleID_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_5, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_5, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_5);
            
            
            // True and False are tested separately, without else, so every branch whose flag is
            // set runs; the same pattern is used for all readiness checks and string comparisons
            // below.
            if (logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.True == true)
            {
                Relay_In_43();
            }
            
            if (logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.False == true)
            {
                Relay_Connection_18();
            }
            
        }
    }
    
    /// <summary>
    /// First step of every In call: it builds the iOS key from the Location items followed by "iOS"
    /// and stores it in local_iOSTxt. The three key steps run before any Priority test, so each
    /// network route finds its keys ready; if a step's Out flag is false, the chain stops and
    /// neither event fires.
    /// </summary>
    private void Relay_In_8()
    {
        {
            // AddRange throws ArgumentNullException if In was given a null Location, so a null
            // array ends the call before any event is raised.
            System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_uScriptAct_Concatenate_8_A = new System.Collections.Generic.List<System.Object>();
            uScriptAct_Concatenate_uScriptAct_Concatenate_8_A.AddRange(external_24);
            logic_uScriptAct_Concatenate_A_8 = uScriptAct_Concatenate_uScriptAct_Concatenate_8_A.ToArray();
            System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_uScriptAct_Concatenate_8_B = new System.Collections.Generic.List<System.Object>();
            // List B always holds one element, the platform word, so an empty Location leaves that
            // word as the only content to join.
            uScriptAct_Concatenate_uScriptAct_Concatenate_8_B.Add(local_iOS_System_String);
            logic_uScriptAct_Concatenate_B_8 = uScriptAct_Concatenate_uScriptAct_Concatenate_8_B.ToArray();
            // Separator_8 is never assigned, so the empty string it starts with is passed on every
            // call.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8);
            // Stored before the Out test, so the key is kept even when the chain stops here.
            local_iOSTxt_System_String = (System.String) logic_uScriptAct_Concatenate_Result_8;
            
            
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out == true)
            {
                Relay_In_45();
            }
            
        }
    }
    
    private void Relay_Connection_12()
    {
    }
    
    /// <summary>
    /// Second Priority test, reached only when Priority did not match "Chartboost": "AdMob" leads
    /// to the AdMob id reads, and any other value moves on to the Facebook test.
    /// </summary>
    private void Relay_In_13()
    {
        {
            logic_uScriptCon_CompareString_A_13 = external_67;
            logic_uScriptCon_CompareString_B_13 = local_AdMob_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
            
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true)
            {
                Relay_In_32();
            }
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different == true)
            {
                Relay_In_51();
            }
            
        }
    }
    
    /// <summary>
    /// Chartboost route: reads only the iOS-keyed id, from the "Chartboost" collection.
    /// local_GoogleID is not refreshed on this route, so it keeps the value from any earlier call.
    /// </summary>
    private void Relay_In_14()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_14 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_14 = local_Chartboost_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.In(logic_uScriptAct_GetPersistentDataString_keyName_14, logic_uScriptAct_GetPersistentDataString_collection_14, logic_uScriptAct_GetPersistentDataString_type_14, logic_uScriptAct_GetPersistentDataString_defaultValue_14, out logic_uScriptAct_GetPersistentDataString_valueData_14);
            // The read value is stored before Out is checked, so local_iOSID is replaced even when
            // the chain stops.
            local_iOSID_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_14;
            
            
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.Out == true)
            {
                Relay_In_46();
            }
            
        }
    }
    
    /// <summary>
    /// Shared failure exit for every readiness check and for an unmatched Priority. The event is
    /// raised only when a handler is attached; without one, the failure is not reported at all.
    /// </summary>
    private void Relay_Connection_18()
    {
        {
            if (Unavailable != null)
            {
                LogicEventArgs uScript_EventArgs = new LogicEventArgs();
                // Reads external_71 at raise time; no step on a failure path writes it first.
                uScript_EventArgs.StaticCo = (System.String)external_71;
                Unavailable(this, uScript_EventArgs);
            }
        }
    }
    
    /// <summary>
    /// Chartboost success step; the four SetString steps share this shape of writing the name into
    /// external_71 and then going to the Available exit when Out is set.
    /// </summary>
    private void Relay_In_20()
    {
        {
            logic_uScriptAct_SetString_Value_20 = local_Chartboost_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_20.In(logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20, logic_uScriptAct_SetString_TrimWhitespace_20, out logic_uScriptAct_SetString_Target_20);
            // external_71 must be written here, before Relay_Connection_35 reads it for the event
            // args.
            external_71 = (System.String) logic_uScriptAct_SetString_Target_20;
            
            
            if (logic_uScriptAct_SetString_uScriptAct_SetString_20.Out == true)
            {
                Relay_Connection_35();
            }
            
        }
    }
    
    private void Relay_Connection_24()
    {
    }
    
    /// <summary>
    /// AdMob route, first read: the id stored under the iOS key in the "AdMob" collection goes into
    /// local_iOSID, and then Relay_In_41 reads the Google-keyed id.
    /// </summary>
    private void Relay_In_32()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_32 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_32 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(logic_uScriptAct_GetPersistentDataString_keyName_32, logic_uScriptAct_GetPersistentDataString_collection_32, logic_uScriptAct_GetPersistentDataString_type_32, logic_uScriptAct_GetPersistentDataString_defaultValue_32, out logic_uScriptAct_GetPersistentDataString_valueData_32);
            local_iOSID_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_32;
            
            
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out == true)
            {
                Relay_In_41();
            }
            
        }
    }
    
    /// <summary>
    /// Shared success exit. It reads external_71 when called, so the SetString step that precedes
    /// it on each route must already have stored the network name.
    /// </summary>
    private void Relay_Connection_35()
    {
        {
            if (Available != null)
            {
                LogicEventArgs uScript_EventArgs = new LogicEventArgs();
                uScript_EventArgs.StaticCo = (System.String)external_71;
                Available(this, uScript_EventArgs);
            }
        }
    }
    
    /// <summary>
    /// Start of the Priority dispatch, reached after all three keys are built. Example: Priority
    /// "Facebook" is Different here, Different again in Relay_In_13, then Same in Relay_In_51,
    /// which leads to the Facebook reads.
    /// </summary>
    private void Relay_In_36()
    {
        {
            logic_uScriptCon_CompareString_A_36 = external_67;
            logic_uScriptCon_CompareString_B_36 = local_Chartboost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
            
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same == true)
            {
                Relay_In_14();
            }
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Different == true)
            {
                Relay_In_13();
            }
            
        }
    }
    
    /// <summary>
    /// Third key step: the Location items followed by "Amazon" are stored in local_AmazonTxt, and
    /// the Out flag hands control to the Priority dispatch.
    /// </summary>
    private void Relay_In_38()
    {
        {
            System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_uScriptAct_Concatenate_38_A = new System.Collections.Generic.List<System.Object>();
            uScriptAct_Concatenate_uScriptAct_Concatenate_38_A.AddRange(external_24);
            logic_uScriptAct_Concatenate_A_38 = uScriptAct_Concatenate_uScriptAct_Concatenate_38_A.ToArray();
            System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_uScriptAct_Concatenate_38_B = new System.Collections.Generic.List<System.Object>();
            // Same construction as the iOS key, with "Amazon" as the single element of list B.
            uScriptAct_Concatenate_uScriptAct_Concatenate_38_B.Add(local_Amazon_System_String);
            logic_uScriptAct_Concatenate_B_38 = uScriptAct_Concatenate_uScriptAct_Concatenate_38_B.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(logic_uScriptAct_Concatenate_A_38, logic_uScriptAct_Concatenate_B_38, logic_uScriptAct_Concatenate_Separator_38, out logic_uScriptAct_Concatenate_Result_38);
            local_AmazonTxt_System_String = (System.String) logic_uScriptAct_Concatenate_Result_38;
            
            
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out == true)
            {
                Relay_In_36();
            }
            
        }
    }
    
    /// <summary>
    /// AdMob route, second read: the id under the Google key in the "AdMob" collection goes into
    /// local_GoogleID. Only then does Relay_In_5 run, so the check sees both ids from this call.
    /// </summary>
    private void Relay_In_41()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_41 = local_GoogleTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_41 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(logic_uScriptAct_GetPersistentDataString_keyName_41, logic_uScriptAct_GetPersistentDataString_collection_41, logic_uScriptAct_GetPersistentDataString_type_41, logic_uScriptAct_GetPersistentDataString_defaultValue_41, out logic_uScriptAct_GetPersistentDataString_valueData_41);
            local_GoogleID_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_41;
            
            
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out == true)
            {
                Relay_In_5();
            }
            
        }
    }
    
    /// <summary>
    /// AdMob success: stores "AdMob" in external_71 and goes to the Available exit.
    /// </summary>
    private void Relay_In_43()
    {
        {
            logic_uScriptAct_SetString_Value_43 = local_AdMob_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_43.In(logic_uScriptAct_SetString_Value_43, logic_uScriptAct_SetString_ToUpperCase_43, logic_uScriptAct_SetString_ToLowerCase_43, logic_uScriptAct_SetString_TrimWhitespace_43, out logic_uScriptAct_SetString_Target_43);
            external_71 = (System.String) logic_uScriptAct_SetString_Target_43;
            
            
            if (logic_uScriptAct_SetString_uScriptAct_SetString_43.Out == true)
            {
                Relay_Connection_35();
            }
            
        }
    }
    
    /// <summary>
    /// Second key step: the Location items followed by "Google" give local_GoogleTxt, the key for
    /// the second id read on the AdMob and Facebook routes.
    /// </summary>
    private void Relay_In_45()
    {
        {
            System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_uScriptAct_Concatenate_45_A = new System.Collections.Generic.List<System.Object>();
            uScriptAct_Concatenate_uScriptAct_Concatenate_45_A.AddRange(external_24);
            logic_uScriptAct_Concatenate_A_45 = uScriptAct_Concatenate_uScriptAct_Concatenate_45_A.ToArray();
            System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_uScriptAct_Concatenate_45_B = new System.Collections.Generic.List<System.Object>();
            uScriptAct_Concatenate_uScriptAct_Concatenate_45_B.Add(local_Google_System_String);
            logic_uScriptAct_Concatenate_B_45 = uScriptAct_Concatenate_uScriptAct_Concatenate_45_B.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(logic_uScriptAct_Concatenate_A_45, logic_uScriptAct_Concatenate_B_45, logic_uScriptAct_Concatenate_Separator_45, out logic_uScriptAct_Concatenate_Result_45);
            // Stored before the Out test, like the other key steps.
            local_GoogleTxt_System_String = (System.String) logic_uScriptAct_Concatenate_Result_45;
            
            
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out == true)
            {
                Relay_In_38();
            }
            
        }
    }
    
    /// <summary>
    /// Chartboost readiness: the id read under the iOS key is passed as the location, and the
    /// result leads either to Relay_In_20 or to the Unavailable exit.
    /// </summary>
    private void Relay_In_46()
    {
        {
            logic_uScriptCon_CB_HasCachedInterstitial_location_46 = local_iOSID_System_String;
            logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.In(logic_uScriptCon_CB_HasCachedInterstitial_location_46);
            
            
            if (logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.True == true)
            {
                Relay_In_20();
            }
            
            if (logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.False == true)
            {
                Relay_Connection_18();
            }
            
        }
    }
    
    /// <summary>
    /// Facebook readiness, reached after Relay_In_58 and Relay_In_60 have refreshed both ids.
    /// </summary>
    private void Relay_In_47()
    {
        {
            // The iOS-keyed id is passed as the iOS placement and the Google-keyed id as the
            // Android placement; the placement id returned lands in the placementId_47 field.
            logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_47 = local_iOSID_System_String;
            logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_47 = local_GoogleID_System_String;
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.In(logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_47, logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_47, out logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_47);
            
            
            if (logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.True == true)
            {
                Relay_In_48();
            }
            
            if (logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.False == true)
            {
                Relay_Connection_18();
            }
            
        }
    }
    
    /// <summary>
    /// Facebook success: stores "Facebook" in external_71 and goes to the Available exit.
    /// </summary>
    private void Relay_In_48()
    {
        {
            logic_uScriptAct_SetString_Value_48 = local_Facebook_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_48.In(logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out logic_uScriptAct_SetString_Target_48);
            external_71 = (System.String) logic_uScriptAct_SetString_Target_48;
            
            
            if (logic_uScriptAct_SetString_uScriptAct_SetString_48.Out == true)
            {
                Relay_Connection_35();
            }
            
        }
    }
    
    /// <summary>
    /// Third Priority test: "Facebook" leads to the Facebook reads, and any other value goes on to
    /// the Applovin test.
    /// </summary>
    private void Relay_In_51()
    {
        {
            logic_uScriptCon_CompareString_A_51 = external_67;
            logic_uScriptCon_CompareString_B_51 = local_Facebook_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
            
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true)
            {
                Relay_In_58();
            }
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different == true)
            {
                Relay_In_66();
            }
            
        }
    }
    
    /// <summary>
    /// Facebook route, first read: the id under the iOS key in the "Facebook" collection goes into
    /// local_iOSID.
    /// </summary>
    private void Relay_In_58()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_58 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_58 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In(logic_uScriptAct_GetPersistentDataString_keyName_58, logic_uScriptAct_GetPersistentDataString_collection_58, logic_uScriptAct_GetPersistentDataString_type_58, logic_uScriptAct_GetPersistentDataString_defaultValue_58, out logic_uScriptAct_GetPersistentDataString_valueData_58);
            local_iOSID_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_58;
            
            
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out == true)
            {
                Relay_In_60();
            }
            
        }
    }
    
    /// <summary>
    /// Facebook route, second read: the id under the Google key in the same collection goes into
    /// local_GoogleID, after which Relay_In_47 checks readiness.
    /// </summary>
    private void Relay_In_60()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_60 = local_GoogleTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_60 = local_Facebook_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(logic_uScriptAct_GetPersistentDataString_keyName_60, logic_uScriptAct_GetPersistentDataString_collection_60, logic_uScriptAct_GetPersistentDataString_type_60, logic_uScriptAct_GetPersistentDataString_defaultValue_60, out logic_uScriptAct_GetPersistentDataString_valueData_60);
            local_GoogleID_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_60;
            
            
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out == true)
            {
                Relay_In_47();
            }
            
        }
    }
    
    /// <summary>
    /// Last Priority test: "Applovin" goes to its readiness check, and a Priority the node reports
    /// as Different from all four names ends in Unavailable.
    /// </summary>
    private void Relay_In_66()
    {
        {
            logic_uScriptCon_CompareString_A_66 = external_67;
            logic_uScriptCon_CompareString_B_66 = local_Applovin_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
            
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same == true)
            {
                Relay_In_69();
            }
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Different == true)
            {
                Relay_Connection_18();
            }
            
        }
    }
    
    private void Relay_Connection_67()
    {
    }
    
    /// <summary>
    /// Applovin readiness: the check's out value is discarded, and its True or False flag leads
    /// either to Relay_In_70 or to the Unavailable exit.
    /// </summary>
    private void Relay_In_69()
    {
        {
            // No IDs are read for Applovin, so its readiness check is given empty ad unit ids.
            logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.In(string.Empty, string.Empty, out _);
            
            
            if (logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.True == true)
            {
                Relay_In_70();
            }
            
            if (logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.False == true)
            {
                Relay_Connection_18();
            }
            
        }
    }
    
    /// <summary>
    /// Applovin success: stores "Applovin" in external_71 and goes to the Available exit.
    /// </summary>
    private void Relay_In_70()
    {
        {
            logic_uScriptAct_SetString_Value_70 = local_Applovin_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_70.In(logic_uScriptAct_SetString_Value_70, logic_uScriptAct_SetString_ToUpperCase_70, logic_uScriptAct_SetString_ToLowerCase_70, logic_uScriptAct_SetString_TrimWhitespace_70, out logic_uScriptAct_SetString_Target_70);
            external_71 = (System.String) logic_uScriptAct_SetString_Target_70;
            
            
            if (logic_uScriptAct_SetString_uScriptAct_SetString_70.Out == true)
            {
                Relay_Connection_35();
            }
            
        }
    }
    
    private void Relay_Connection_71()
    {
    }
    #endregion
}
