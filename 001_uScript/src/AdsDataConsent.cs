/*
 * Keeps the ad SDK privacy flags in step with stored and incoming consent values. A start event
 * from the StartupListener object goes through a three-way gate. Its first output loads the
 * SupersonicMediation flag. Its second runs a sell-state pass and then a data-consent pass; each
 * uses a stored override from the "Ads" collection when its override flag is set, and otherwise
 * the consent stored under "Settings". Boolean signals named SetCCPAState or SetGDPRState,
 * received on the parent object, are persisted and then applied the same way, and the
 * SupersonicMediation flag chooses between a lone IS setter and chains of AC, CB, GMA, UAds and VA
 * setters.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Ads Data Consent","")]
[NodePath("Graphs")]
public class AdsDataConsent : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_1 when that field is
   /// null or events are not yet registered.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false. OnEnable and Start set it true after hooking, and OnDisable sets it false
   /// again. While it is false, both hook methods redo every subscription. Once it is true,
   /// SyncUnityHooks redoes the StartupListener part only when that field has changed, and the
   /// receiver part only when owner_Connection_1 is null.
   /// </summary>
   private bool m_RegisteredForEvents;




   /// <summary>
   /// Object whose uScript_Global start event drives the gate; a uScript_Global is added to it when
   /// it has none. A new value takes effect at the next SyncUnityHooks or RegisterForUnityHooks
   /// call, which first detaches the handlers from StartupListener_previous.
   /// </summary>
   public  GameObject StartupListener;


   /// <summary>
   /// Object the start handlers are currently attached to. It is kept so that a changed
   /// StartupListener can be detached from the old object before the handlers are attached to the
   /// new one.
   /// </summary>
   private GameObject StartupListener_previous;


   /// <summary>
   /// Object whose uScript_ReceiveSignalBool delivers the CCPA and GDPR signals. SetParent points
   /// it at the parent object, and SyncUnityHooks refills it from parentGameObject when it is null.
   /// </summary>
   private GameObject owner_Connection_1;


   /// <summary>
   /// Latest signal payload, copied from the receiver's event arguments. Relay_OnReceiveSignal_0
   /// then copies both values into the local fields that the comparisons and setters read.
   /// </summary>
   bool
        event_UnityEngine_GameObject_EventData_0 = (bool) false;
   string
        event_UnityEngine_GameObject_Signal_0 = (string) string.Empty;
   /// <summary>
   /// Key and collection names for the persistent reads and writes. The sell and data paths cross
   /// over: SetCCPAState writes "DataConsent", which the sell pass reads when its override is off,
   /// while SetGDPRState writes "DataSellConsent", which the data pass reads. Renaming one key
   /// therefore means renaming its partner in the other place.
   /// </summary>
   string
     local_AdsCollection_System_String = (string) "Ads";
   string
     local_DataConsent_System_String = (string) "DataConsent";
   string
     local_DataOverride_System_String = (string) "AdDataOverride";
   string
     local_DataOverrideState_System_String = (string) "AdDataOverrideState";
   string
     local_DataSellConsent_System_String = (string) "DataSellConsent";
   bool
     local_DataState_System_Boolean ;
   bool
     local_OverrideActive_System_Boolean ;
   string
     local_SellOverride_System_String = (string) "AdSellDataOverride";
   string
     local_SellOverrideState_System_String = (string) "AdSellDataOverrideState";
   bool
     local_SellOverrideActive_System_Boolean ;
   bool
     local_SellState_System_Boolean ;
   string
     local_SetCCPA_System_String = (string) "SetCCPAState";
   string
     local_SetGDPR_System_String = (string) "SetGDPRState";
   /// <summary>
   /// Shared value that every setter, persister and end-of-chain log reads. It is written by an
   /// incoming signal, by the override SetBool nodes and by the stored-consent loads. Each chain
   /// has to finish before another chain overwrites it, and the relays here are plain nested calls,
   /// which keeps that order.
   /// </summary>
   bool
     local_SignalBool_System_Boolean ;
   string
     local_Signal_System_String = (string) string.Empty;
   string
     local_SettingsCollection_System_String = (string) "Settings";
   /// <summary>
   /// Loaded from "SupersonicMediation" in "Ads" on graph enable and on the gate's first output.
   /// Until one of those runs it holds false, so the AC, GMA and UAds style chains are chosen.
   /// </summary>
   bool
     local_SupersonicMediation_System_Boolean ;
   string
     local_SupersonicSupported_System_String = (string) "SupersonicMediation";
   
   
   /// <summary>
   /// Compares the signal name against SetCCPAState. Its partner, declared below, compares against
   /// SetGDPRState, and both run on every signal.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   
   
   
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
   
   
   
   /// <summary>
   /// Per-SDK setters. Each reads local_SignalBool when it is called, and the chains are linked
   /// through their Out flags, so a setter that does not set Out stops every setter after it and
   /// the final log.
   /// </summary>
   uScriptAct_AC_SetUserDataConsentState logic_uScriptAct_AC_SetUserDataConsentState_uScriptAct_AC_SetUserDataConsentState_10 = new uScriptAct_AC_SetUserDataConsentState( );

   uScriptAct_AC_SetUserDataSellState logic_uScriptAct_AC_SetUserDataSellState_uScriptAct_AC_SetUserDataSellState_11 = new uScriptAct_AC_SetUserDataSellState( );

   uScriptAct_CB_SetUserDataConsentState logic_uScriptAct_CB_SetUserDataConsentState_uScriptAct_CB_SetUserDataConsentState_12 = new uScriptAct_CB_SetUserDataConsentState( );

   uScriptAct_GMA_SetUserDataConsentState logic_uScriptAct_GMA_SetUserDataConsentState_uScriptAct_GMA_SetUserDataConsentState_13 = new uScriptAct_GMA_SetUserDataConsentState( );

   uScriptAct_GMA_SetUserDataSellState logic_uScriptAct_GMA_SetUserDataSellState_uScriptAct_GMA_SetUserDataSellState_14 = new uScriptAct_GMA_SetUserDataSellState( );

   uScriptAct_IS_SetUserDataConsentState logic_uScriptAct_IS_SetUserDataConsentState_uScriptAct_IS_SetUserDataConsentState_15 = new uScriptAct_IS_SetUserDataConsentState( );

   uScriptAct_IS_SetUserDataSellState logic_uScriptAct_IS_SetUserDataSellState_uScriptAct_IS_SetUserDataSellState_16 = new uScriptAct_IS_SetUserDataSellState( );

   uScriptAct_UAds_SetUserDataConsentState logic_uScriptAct_UAds_SetUserDataConsentState_uScriptAct_UAds_SetUserDataConsentState_17 = new uScriptAct_UAds_SetUserDataConsentState( );

   uScriptAct_UAds_SetUserDataSellState logic_uScriptAct_UAds_SetUserDataSellState_uScriptAct_UAds_SetUserDataSellState_18 = new uScriptAct_UAds_SetUserDataSellState( );

   uScriptAct_VA_SetUserDataConsentState logic_uScriptAct_VA_SetUserDataConsentState_uScriptAct_VA_SetUserDataConsentState_19 = new uScriptAct_VA_SetUserDataConsentState( );

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31 = new uScriptAct_GetPersistentDataBool( );

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34 = new uScriptAct_GetPersistentDataBool( );

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
   
   

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
   
   

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45 = new uScriptAct_GetPersistentDataBool( );

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_49 = new uScriptAct_GetPersistentDataBool( );

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
   
   

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   
   

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );

   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool( );

   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );

   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_67 = new uScriptAct_Log( );

   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71 = new uScriptAct_GetPersistentDataBool( );

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72 = new uScriptAct_GetPersistentDataBool( );

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
   
   

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
   
   

   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_83 = new uScriptAct_Log( );

   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_85 = new uScriptAct_Log( );

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
   
   

   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );

   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_178 = new uScript_GraphEvents( );
   /// <summary>
   /// Fed by every uScriptStart event. The gate's own state decides which output fires: Output1
   /// reloads the Supersonic flag, Output2 runs the override passes, and Output3 has no nodes after
   /// it.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool();

   /// <summary>
   /// Hands the parent object to every node, then stores it and makes it the signal owner. If this
   /// has not run by the time OnEnable and Start hook events, no signal receiver is attached until
   /// an OnDisable and OnEnable cycle clears and redoes the registration.
   /// </summary>
   public override void SetParent(GameObject g) {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_AC_SetUserDataConsentState_uScriptAct_AC_SetUserDataConsentState_10.SetParent(g);
      logic_uScriptAct_AC_SetUserDataSellState_uScriptAct_AC_SetUserDataSellState_11.SetParent(g);
      logic_uScriptAct_CB_SetUserDataConsentState_uScriptAct_CB_SetUserDataConsentState_12.SetParent(g);
      logic_uScriptAct_GMA_SetUserDataConsentState_uScriptAct_GMA_SetUserDataConsentState_13.SetParent(g);
      logic_uScriptAct_GMA_SetUserDataSellState_uScriptAct_GMA_SetUserDataSellState_14.SetParent(g);
      logic_uScriptAct_IS_SetUserDataConsentState_uScriptAct_IS_SetUserDataConsentState_15.SetParent(g);
      logic_uScriptAct_IS_SetUserDataSellState_uScriptAct_IS_SetUserDataSellState_16.SetParent(g);
      logic_uScriptAct_UAds_SetUserDataConsentState_uScriptAct_UAds_SetUserDataConsentState_17.SetParent(g);
      logic_uScriptAct_UAds_SetUserDataSellState_uScriptAct_UAds_SetUserDataSellState_18.SetParent(g);
      logic_uScriptAct_VA_SetUserDataConsentState_uScriptAct_VA_SetUserDataConsentState_19.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_67.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_83.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_178.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
	this.parentGameObject = g;
	owner_Connection_1 = parentGameObject;
}
   
   /// <summary>
   /// Subscribes to the graph-lifecycle and gate events once. OnDestroy removes exactly these
   /// subscriptions, so the two lists must stay matched when a handler is added or removed.
   /// </summary>
   public void Awake() {


      logic_uScript_GraphEvents_uScript_GraphEvents_178.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_178);
      logic_uScript_GraphEvents_uScript_GraphEvents_178.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_178);
      logic_uScript_GraphEvents_uScript_GraphEvents_178.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_178);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_180);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_180);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_180);
   }
   
   /// <summary>
   /// With m_RegisteredForEvents already true from OnEnable, SyncUnityHooks only reattaches a
   /// StartupListener that has changed, or fills a null owner_Connection_1. Setting the flag
   /// afterwards stops a later call from subscribing again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Hooks the start and signal events while m_RegisteredForEvents is still false. It then sets
   /// the flag and forwards the call to the graph-events node.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_178.OnEnable();
   }
   
   /// <summary>
   /// Clearing the flag after unsubscribing makes the next OnEnable redo every subscription,
   /// including the signal receiver.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_178.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_178.OnDestroy();
      // Removing a freshly created delegate works because C# delegates compare equal when their
      // target and method match. Removing one that was never added has no effect.
      logic_uScript_GraphEvents_uScript_GraphEvents_178.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_178);
      logic_uScript_GraphEvents_uScript_GraphEvents_178.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_178);
      logic_uScript_GraphEvents_uScript_GraphEvents_178.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_178);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_180);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_180);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_180);
   }





   /// <summary>
   /// Moves the start handlers from StartupListener_previous to StartupListener, adding a
   /// uScript_Global when one is missing, then attaches the signal handler to owner_Connection_1's
   /// receiver. Unlike RegisterForUnityHooks, it also runs the receiver part when
   /// owner_Connection_1 is null and refills that field from parentGameObject.
   /// </summary>
   void SyncUnityHooks()
   {
      // Example: while registered, StartupListener changes from object A to object B. A's
      // uScript_Global loses both handlers and B's gains them, so each start event reaches this
      // graph once.
      if (this.StartupListener_previous != this.StartupListener || !this.m_RegisteredForEvents) {
         if (null != this.StartupListener_previous) {
            uScript_Global temp_Global = this.StartupListener_previous.GetComponent<uScript_Global>();
            if (null != temp_Global) {
               temp_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               temp_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
         this.StartupListener_previous = this.StartupListener;
         if (null != this.StartupListener) {
            uScript_Global temp_Global = this.StartupListener.GetComponent<uScript_Global>();
            if (null == temp_Global) {
               temp_Global = this.StartupListener.AddComponent<uScript_Global>();
            }
            if (null != temp_Global) {
               temp_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               temp_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
      }
      // When already registered, this runs only for a null owner_Connection_1. If parentGameObject
      // is also null, nothing is attached.
      if ( null == this.owner_Connection_1 || !this.m_RegisteredForEvents) {
         this.owner_Connection_1 = parentGameObject;
         if (null != this.owner_Connection_1) {
            uScript_ReceiveSignalBool temp_Receiver = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == temp_Receiver) {
               temp_Receiver = this.owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != temp_Receiver) {
               temp_Receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
   }

   /// <summary>
   /// Handles the start listener the same way as SyncUnityHooks. The signal receiver is attached
   /// only when not yet registered and owner_Connection_1 is already set; this method never copies
   /// parentGameObject.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (this.StartupListener_previous != this.StartupListener || !this.m_RegisteredForEvents) {
         if (null != this.StartupListener_previous) {
            uScript_Global temp_Global = this.StartupListener_previous.GetComponent<uScript_Global>();
            if (null != temp_Global) {
               temp_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               temp_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
         this.StartupListener_previous = this.StartupListener;
         if (null != this.StartupListener) {
            uScript_Global temp_Global = this.StartupListener.GetComponent<uScript_Global>();
            if (null == temp_Global) {
               temp_Global = this.StartupListener.AddComponent<uScript_Global>();
            }
            if (null != temp_Global) {
               temp_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               temp_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
      }
      // Guarding on the flag stops a second OnEnable without an OnDisable in between from adding
      // the signal handler twice.
      if (!this.m_RegisteredForEvents && null != this.owner_Connection_1) {
         uScript_ReceiveSignalBool temp_Receiver = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
         if (null == temp_Receiver) {
            temp_Receiver = this.owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != temp_Receiver) {
            temp_Receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
   }

   /// <summary>
   /// Detaches the start handlers from StartupListener's uScript_Global and the signal handler from
   /// owner_Connection_1's receiver. It never adds components, and a missing component is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != StartupListener) {
         uScript_Global temp_Global = this.StartupListener.GetComponent<uScript_Global>();
         if (null != temp_Global) {
            temp_Global.uScriptStart -= Instance_uScriptStart_30;
            temp_Global.uScriptLateStart -= Instance_uScriptLateStart_30;
         }
      }
      if (null != this.owner_Connection_1) {
         uScript_ReceiveSignalBool temp_Receiver = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
         if (null != temp_Receiver) {
            temp_Receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
   }
   
   /// <summary>
   /// Stores the payload in fields before relaying, because the relay methods take no arguments and
   /// read only fields.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      
      this.event_UnityEngine_GameObject_Signal_0 = (string)e.Signal;
      
      this.event_UnityEngine_GameObject_EventData_0 = (bool)e.EventData;
      Relay_OnReceiveSignal_0();
   }
   private void Instance_uScriptStart_30(object o, EventArgs e) {
      Relay_uScriptStart_30();
   }
   
   private void Instance_uScriptLateStart_30(object o, EventArgs e) {
      Relay_uScriptLateStart_30();
   }
   
   private void uScript_GraphEvents_uScriptEnable_178(object o, EventArgs e){
      Relay_uScriptEnable_178();
   }
   
   private void uScript_GraphEvents_uScriptDisable_178(object o, EventArgs e){
      Relay_uScriptDisable_178();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_178(object o, EventArgs e){
      Relay_uScriptDestroy_178();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_180(object o, EventArgs e){
      Relay_Output1_180();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_180(object o, EventArgs e){
      Relay_Output2_180();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_180(object o, EventArgs e){
      Relay_Output3_180();
   }
   
   /// <summary>
   /// Both comparisons run for every signal; a name other than SetCCPAState or SetGDPRState matches
   /// neither, and nothing else happens. Example: SetGDPRState with EventData true stores true
   /// under "DataSellConsent" and sends true through the consent setters.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      this.local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_0;
      this.local_SignalBool_System_Boolean = (bool) this.event_UnityEngine_GameObject_EventData_0;
      Relay_In_4();
      Relay_In_6();
   }
   
   /// <summary>
   /// On SetCCPAState, persists the value first and then applies it through the sell-state setters.
   /// The stored value is what the next startup sell pass reads when no sell override is set.
   /// </summary>
   void Relay_In_4()
   {
      {
         string Value1 = (string) this.local_Signal_System_String;
         string Value2 = (string) this.local_SetCCPA_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(Value1, Value2);
         
         
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true)
         {
            Relay_In_60();
            Relay_In_168();
         }
      }
   }
   
   /// <summary>
   /// On SetGDPRState, persists the value under "DataSellConsent" and then applies it through the
   /// consent setters. The startup data pass reads the same key when its override is off.
   /// </summary>
   void Relay_In_6()
   {
      {
         string Value1 = (string) this.local_Signal_System_String;
         string Value2 = (string) this.local_SetGDPR_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(Value1, Value2);
         
         
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same == true)
         {
            Relay_In_63();
            Relay_In_192();
         }
      }
   }
   
   /// <summary>
   /// Head of the non-IS consent chain: AC, then CB, GMA, UAds and VA, ending with a log of the
   /// applied value. Each step runs only when the previous node has set Out.
   /// </summary>
   void Relay_In_10()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_AC_SetUserDataConsentState_uScriptAct_AC_SetUserDataConsentState_10.In(Value);
         
         if ((bool)logic_uScriptAct_AC_SetUserDataConsentState_uScriptAct_AC_SetUserDataConsentState_10.Out == true)
         {
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// Head of the non-IS sell chain: AC, then GMA and UAds, ending with a log. This chain has no CB
   /// or VA step.
   /// </summary>
   void Relay_In_11()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_AC_SetUserDataSellState_uScriptAct_AC_SetUserDataSellState_11.In(Value);
         
         if ((bool)logic_uScriptAct_AC_SetUserDataSellState_uScriptAct_AC_SetUserDataSellState_11.Out == true)
         {
            Relay_In_14();
         }
      }
   }
   
   void Relay_In_12()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_CB_SetUserDataConsentState_uScriptAct_CB_SetUserDataConsentState_12.In(Value);
         
         if ((bool)logic_uScriptAct_CB_SetUserDataConsentState_uScriptAct_CB_SetUserDataConsentState_12.Out == true)
         {
            Relay_In_13();
         }
      }
   }
   
   void Relay_In_13()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_GMA_SetUserDataConsentState_uScriptAct_GMA_SetUserDataConsentState_13.In(Value);
         
         if ((bool)logic_uScriptAct_GMA_SetUserDataConsentState_uScriptAct_GMA_SetUserDataConsentState_13.Out == true)
         {
            Relay_In_17();
         }
      }
   }
   
   void Relay_In_14()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_GMA_SetUserDataSellState_uScriptAct_GMA_SetUserDataSellState_14.In(Value);
         
         if ((bool)logic_uScriptAct_GMA_SetUserDataSellState_uScriptAct_GMA_SetUserDataSellState_14.Out == true)
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// IS consent setter, used alone when Supersonic mediation is on. Nothing follows it, so no log
   /// is written on this path.
   /// </summary>
   void Relay_In_15()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_IS_SetUserDataConsentState_uScriptAct_IS_SetUserDataConsentState_15.In(Value);
         
      }
   }
   
   /// <summary>
   /// IS sell setter, used alone when Supersonic mediation is on. No log follows it.
   /// </summary>
   void Relay_In_16()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_IS_SetUserDataSellState_uScriptAct_IS_SetUserDataSellState_16.In(Value);
         
      }
   }
   
   void Relay_In_17()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_UAds_SetUserDataConsentState_uScriptAct_UAds_SetUserDataConsentState_17.In(Value);
         
         if ((bool)logic_uScriptAct_UAds_SetUserDataConsentState_uScriptAct_UAds_SetUserDataConsentState_17.Out == true)
         {
            Relay_In_19();
         }
      }
   }
   
   void Relay_In_18()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_UAds_SetUserDataSellState_uScriptAct_UAds_SetUserDataSellState_18.In(Value);
         
         if ((bool)logic_uScriptAct_UAds_SetUserDataSellState_uScriptAct_UAds_SetUserDataSellState_18.Out == true)
         {
            Relay_In_83();
         }
      }
   }
   
   void Relay_In_19()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_VA_SetUserDataConsentState_uScriptAct_VA_SetUserDataConsentState_19.In(Value);
         
         if ((bool)logic_uScriptAct_VA_SetUserDataConsentState_uScriptAct_VA_SetUserDataConsentState_19.Out == true)
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Each start event from StartupListener advances the gate rather than running a fixed step.
   /// </summary>
   void Relay_uScriptStart_30()
   {
      Relay_In_180();
   }
   
   void Relay_uScriptLateStart_30()
   {
   }
   
   /// <summary>
   /// Start of the data pass: loads the "AdDataOverride" flag from "Ads", then branches on it in
   /// Relay_In_52.
   /// </summary>
   void Relay_In_31()
   {
      {
         string fieldPlayerPrefName = (string) this.local_DataOverride_System_String;
         string settingsCollection = (string) this.local_AdsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_OverrideActive_System_Boolean = (bool) loadedValue;
         
         if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_31.Out == true)
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Start of the sell pass: loads the "AdSellDataOverride" flag from "Ads", then branches on it
   /// in Relay_In_51.
   /// </summary>
   void Relay_In_34()
   {
      {
         string fieldPlayerPrefName = (string) this.local_SellOverride_System_String;
         string settingsCollection = (string) this.local_AdsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_SellOverrideActive_System_Boolean = (bool) loadedValue;
         
         if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_34.Out == true)
         {
            Relay_In_51();
         }
      }
   }
   
   /// <summary>
   /// Turns the stored sell override state into local_SignalBool through a SetBool node, so the
   /// setters apply the override instead of any stored consent. Example: AdSellDataOverrideState
   /// false leaves SignalBool false, which is logged and then sent to the sell setters.
   /// </summary>
   void Relay_In_39()
   {
      {
         bool Value = (bool) this.local_SellState_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True == true)
         {
            Relay_True_43();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False == true)
         {
            Relay_False_43();
         }
         
      }
   }
   
   /// <summary>
   /// Same as Relay_In_39 for the data override state. The result goes through SetBool 57 and its
   /// log to the consent setters.
   /// </summary>
   void Relay_In_41()
   {
      {
         bool Value = (bool) this.local_DataState_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True == true)
         {
            Relay_True_57();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False == true)
         {
            Relay_False_57();
         }
         
      }
   }
   
   /// <summary>
   /// Result is seeded with SignalBool only to initialise the local. Because it is an out argument,
   /// the node must assign it before the value is copied back.
   /// </summary>
   void Relay_True_43()
   {
      {
         bool Result = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out Result);
         
         this.local_SignalBool_System_Boolean = (bool) Result;
         
         if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   void Relay_False_43()
   {
      {
         bool Result = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out Result);
         
         this.local_SignalBool_System_Boolean = (bool) Result;
         
         if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   /// <summary>
   /// Override on: loads the forced data state from "AdDataOverrideState" into local_DataState.
   /// </summary>
   void Relay_In_45()
   {
      {
         string fieldPlayerPrefName = (string) this.local_DataOverrideState_System_String;
         string settingsCollection = (string) this.local_AdsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_DataState_System_Boolean = (bool) loadedValue;
         
         if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.Out == true)
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Override on: loads the forced sell state from "AdSellDataOverrideState" into local_SellState.
   /// </summary>
   void Relay_In_49()
   {
      {
         string fieldPlayerPrefName = (string) this.local_SellOverrideState_System_String;
         string settingsCollection = (string) this.local_AdsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_49.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_SellState_System_Boolean = (bool) loadedValue;
         
         if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_49.Out == true)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// If the sell override flag is set, take the stored override state. Otherwise fall back to the
   /// consent stored under "DataConsent" in "Settings".
   /// </summary>
   void Relay_In_51()
   {
      {
         bool Value = (bool) this.local_SellOverrideActive_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True == true)
         {
            Relay_In_49();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False == true)
         {
            Relay_In_72();
         }
         
      }
   }
   
   /// <summary>
   /// If the data override flag is set, take the stored override state. Otherwise fall back to the
   /// consent stored under "DataSellConsent" in "Settings".
   /// </summary>
   void Relay_In_52()
   {
      {
         bool Value = (bool) this.local_OverrideActive_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True == true)
         {
            Relay_In_45();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False == true)
         {
            Relay_In_71();
         }
         
      }
   }
   
   void Relay_True_57()
   {
      {
         bool Result = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out Result);
         
         this.local_SignalBool_System_Boolean = (bool) Result;
         
         if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_57.Out == true)
         {
            Relay_In_69();
         }
      }
   }
   
   void Relay_False_57()
   {
      {
         bool Result = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out Result);
         
         this.local_SignalBool_System_Boolean = (bool) Result;
         
         if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_57.Out == true)
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Writes the received value under "DataConsent" in "Settings". The false given to inValue is
   /// replaced before the call, and no Out check follows.
   /// </summary>
   void Relay_In_60()
   {
      {
         string fieldPlayerPrefName = (string) this.local_DataConsent_System_String;
         string settingsCollection = (string) this.local_SettingsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool inValue = (bool) false;
         
         inValue = (bool) this.local_SignalBool_System_Boolean;
         this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(fieldPlayerPrefName, settingsCollection, dataType, inValue);
         
      }
   }
   
   /// <summary>
   /// Writes the received value under "DataSellConsent" in "Settings". Relay_In_6 then calls the
   /// consent branch itself rather than going through this node's Out.
   /// </summary>
   void Relay_In_63()
   {
      {
         string fieldPlayerPrefName = (string) this.local_DataSellConsent_System_String;
         string settingsCollection = (string) this.local_SettingsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool inValue = (bool) false;
         
         inValue = (bool) this.local_SignalBool_System_Boolean;
         this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(fieldPlayerPrefName, settingsCollection, dataType, inValue);
         
      }
   }
   
   /// <summary>
   /// Builds a one-element Values array: Index goes to 1, the array is resized to length 1, Index
   /// is reset to 0 and slot 0 is filled. Control reaches the sell setters only if the log node
   /// sets Out.
   /// </summary>
   void Relay_In_67()
   {
      {
         object Target = "Ads Data Consent - Override Data Sell State: ";
         object[] Values = null;
         System.Object SourceObject = string.Empty;
         int Index = 0;
         Index++;
         
         if (Values == null || Values.Length < Index) System.Array.Resize<object>(ref Values, Index);
         
         Index = 0;
         Values[Index++] = (object)this.local_SellState_System_Boolean;
         
         
         this.logic_uScriptAct_Log_uScriptAct_Log_67.In(Target, Values, SourceObject);
         
         if ((bool)logic_uScriptAct_Log_uScriptAct_Log_67.Out == true)
         {
            Relay_In_168();
         }
      }
   }
   
   /// <summary>
   /// Logs the data override state through a one-element Values array built the same way as in
   /// Relay_In_67, then continues to the consent setters when Out is set.
   /// </summary>
   void Relay_In_69()
   {
      {
         object Target = "Ads Data Consent - Override Data State: ";
         object[] Values = null;
         System.Object SourceObject = string.Empty;
         int Index = 0;
         Index++;
         
         if (Values == null || Values.Length < Index) System.Array.Resize<object>(ref Values, Index);
         
         Index = 0;
         Values[Index++] = (object)this.local_DataState_System_Boolean;
         
         
         this.logic_uScriptAct_Log_uScriptAct_Log_69.In(Target, Values, SourceObject);
         
         if ((bool)logic_uScriptAct_Log_uScriptAct_Log_69.Out == true)
         {
            Relay_In_192();
         }
      }
   }
   
   /// <summary>
   /// Data pass with the override off: loads "DataSellConsent" straight into SignalBool, to be
   /// applied by Relay_In_81.
   /// </summary>
   void Relay_In_71()
   {
      {
         string fieldPlayerPrefName = (string) this.local_DataSellConsent_System_String;
         string settingsCollection = (string) this.local_SettingsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_SignalBool_System_Boolean = (bool) loadedValue;
         
         if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.Out == true)
         {
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Sell pass with the override off: loads "DataConsent" straight into SignalBool, to be applied
   /// by Relay_In_76.
   /// </summary>
   void Relay_In_72()
   {
      {
         string fieldPlayerPrefName = (string) this.local_DataConsent_System_String;
         string settingsCollection = (string) this.local_SettingsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_SignalBool_System_Boolean = (bool) loadedValue;
         
         if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.Out == true)
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// Only the True output is followed. Example: a stored false fires False, so no sell setter runs
   /// and nothing is logged.
   /// </summary>
   void Relay_In_76()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true)
         {
            Relay_In_168();
         }
         
      }
   }
   
   /// <summary>
   /// Only the True output is followed, so a stored false leaves the consent setters uncalled.
   /// </summary>
   void Relay_In_81()
   {
      {
         bool Value = (bool) this.local_SignalBool_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True == true)
         {
            Relay_In_192();
         }
         
      }
   }
   
   /// <summary>
   /// Last step of the sell chain; logs the value just applied.
   /// </summary>
   void Relay_In_83()
   {
      {
         object Target = "Ads Data Consent - Set Data Sell State: ";
         object[] Values = null;
         System.Object SourceObject = string.Empty;
         int Index = 0;
         Index++;
         
         if (Values == null || Values.Length < Index) System.Array.Resize<object>(ref Values, Index);
         
         Index = 0;
         Values[Index++] = (object)this.local_SignalBool_System_Boolean;
         
         
         this.logic_uScriptAct_Log_uScriptAct_Log_83.In(Target, Values, SourceObject);
         
      }
   }
   
   /// <summary>
   /// Last step of the consent chain; logs the value just applied.
   /// </summary>
   void Relay_In_85()
   {
      {
         object Target = "Ads Data Consent - Set Data State: ";
         object[] Values = null;
         System.Object SourceObject = string.Empty;
         int Index = 0;
         Index++;
         
         if (Values == null || Values.Length < Index) System.Array.Resize<object>(ref Values, Index);
         
         Index = 0;
         Values[Index++] = (object)this.local_SignalBool_System_Boolean;
         
         
         this.logic_uScriptAct_Log_uScriptAct_Log_85.In(Target, Values, SourceObject);
         
      }
   }
   
   /// <summary>
   /// Chooses the sell setters. With Supersonic on, SignalBool goes only to the IS sell setter;
   /// with it off, the AC, GMA and UAds setters run in turn. This is reached from a CCPA signal,
   /// from the sell override path and from a stored true "DataConsent".
   /// </summary>
   void Relay_In_168()
   {
      {
         bool Value = (bool) this.local_SupersonicMediation_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True == true)
         {
            Relay_In_16();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False == true)
         {
            Relay_In_11();
         }
         
      }
   }
   
   /// <summary>
   /// Refreshes the Supersonic flag. No Out check follows, so loading it never starts a setter
   /// chain by itself.
   /// </summary>
   void Relay_In_169()
   {
      {
         string fieldPlayerPrefName = (string) this.local_SupersonicSupported_System_String;
         string settingsCollection = (string) this.local_AdsCollection_System_String;
         PersistentData.DataType dataType = (PersistentData.DataType) 0;
         bool defaultValue = (bool) false;
         bool loadedValue = (bool) false;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In(fieldPlayerPrefName, settingsCollection, dataType, defaultValue, out loadedValue);
         this.local_SupersonicMediation_System_Boolean = (bool) loadedValue;
         
      }
   }
   
   /// <summary>
   /// Loads the Supersonic flag when the graph is enabled, so later signals and passes use the
   /// stored choice instead of the default false.
   /// </summary>
   void Relay_uScriptEnable_178()
   {
      Relay_In_169();
   }
   
   void Relay_uScriptDisable_178()
   {
   }
   
   void Relay_uScriptDestroy_178()
   {
   }
   
   void Relay_Output1_180()
   {
      Relay_In_169();
   }
   
   /// <summary>
   /// The sell pass runs to completion before the data pass begins, so the data pass's writes to
   /// local_SignalBool cannot reach the sell setters.
   /// </summary>
   void Relay_Output2_180()
   {
      Relay_In_34();
      Relay_In_31();
   }
   
   void Relay_Output3_180()
   {
   }
   
   void Relay_In_180()
   {
      {
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.In();
      }
   }
   
   /// <summary>
   /// Chooses the consent setters. With Supersonic on, SignalBool goes only to the IS consent
   /// setter; with it off, the AC chain runs. This is reached from a GDPR signal, from the data
   /// override path and from a stored true "DataSellConsent".
   /// </summary>
   void Relay_In_192()
   {
      {
         bool Value = (bool) this.local_SupersonicMediation_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(Value);
         
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True == true)
         {
            Relay_In_15();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False == true)
         {
            Relay_In_10();
         }
         
      }
   }
   
}
