/*
 * Holds the fields of a uScriptLogic graph and the handlers it receives from several ad-network
 * event sources. Every Instance_ handler copies the values it needs from its TriggerEventArgs into
 * event_ fields tagged with the source node's number, then calls the Relay_ method of the same
 * event name. Because the copy comes first, the values are already in place when the relay runs.
 * Handlers of one source write the same fields, so each event overwrites the values left by the
 * one before. Node objects are built once in field initializers, and the local_ fields hold preset
 * strings and working values that carry data between graph steps.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// default(UnityEngine.GameObject) is null, so these three slots start empty until something
   /// assigns them.
   /// </summary>
   UnityEngine.GameObject AdEventListener_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject InputBlocker_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject SoundManager_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The event_ fields are scratch copies of event arguments, and the trailing number names the
   /// source node. For example, every Google Mobile Ads interstitial handler below writes the _29
   /// fields, and every Google rewarded handler writes the _35 fields. String copies start as
   /// string.Empty rather than null.
   /// </summary>
   string event_UnityEngine_GameObject_AdUnit_233 = string.Empty;
   string event_UnityEngine_GameObject_AdUnit_29 = string.Empty;
   string event_UnityEngine_GameObject_AdUnit_35 = string.Empty;
   /// <summary>
   /// Int copies start at 0 through default(int) and bool copies start at false, and they keep
   /// those values until a handler writes them.
   /// </summary>
   int event_UnityEngine_GameObject_Amount_137 = default(int);
   int event_UnityEngine_GameObject_Amount_145 = default(int);
   string event_UnityEngine_GameObject_Currency_137 = string.Empty;
   string event_UnityEngine_GameObject_Currency_145 = string.Empty;
   bool event_UnityEngine_GameObject_CurrentValue_560 = false;
   /// <summary>
   /// The error type depends on the source. The Chartboost arguments carry an int Error (suffixes 0
   /// and 82), while the Facebook Audience Network and Google Mobile Ads arguments carry a string
   /// Error (suffixes 28, 58, 29 and 35). Each field matches the TriggerEventArgs type it is copied
   /// from.
   /// </summary>
   int event_UnityEngine_GameObject_Error_0 = default(int);
   string event_UnityEngine_GameObject_Error_28 = string.Empty;
   string event_UnityEngine_GameObject_Error_29 = string.Empty;
   string event_UnityEngine_GameObject_Error_35 = string.Empty;
   string event_UnityEngine_GameObject_Error_58 = string.Empty;
   int event_UnityEngine_GameObject_Error_82 = default(int);
   /// <summary>
   /// EventData_189 holds a GameObject and Signal_189 holds a string. Sharing the suffix 189 ties
   /// both to the same source node.
   /// </summary>
   GameObject event_UnityEngine_GameObject_EventData_189 = default(GameObject);
   bool event_UnityEngine_GameObject_HasPaused_523 = false;
   string event_UnityEngine_GameObject_Key_560 = string.Empty;
   string event_UnityEngine_GameObject_Location_0 = string.Empty;
   string event_UnityEngine_GameObject_Location_82 = string.Empty;
   string event_UnityEngine_GameObject_PlacementId_135 = string.Empty;
   string event_UnityEngine_GameObject_PlacementId_48 = string.Empty;
   /// <summary>
   /// Placement_28 and Placement_58 are written by the Facebook interstitial and rewarded handlers
   /// respectively, so those two kinds of ad keep separate placement values.
   /// </summary>
   string event_UnityEngine_GameObject_Placement_28 = string.Empty;
   string event_UnityEngine_GameObject_Placement_46 = string.Empty;
   string event_UnityEngine_GameObject_Placement_58 = string.Empty;
   bool event_UnityEngine_GameObject_PreviousValue_560 = false;
   int event_UnityEngine_GameObject_Reward_82 = default(int);
   string event_UnityEngine_GameObject_Signal_189 = string.Empty;
   /// <summary>
   /// The flag is named Success for the _137 and _50 sources and Successful for the _32 and _46
   /// sources, following the property name each TriggerEventArgs type uses.
   /// </summary>
   bool event_UnityEngine_GameObject_Success_137 = false;
   bool event_UnityEngine_GameObject_Success_50 = false;
   bool event_UnityEngine_GameObject_Successful_32 = false;
   bool event_UnityEngine_GameObject_Successful_46 = false;
   string event_UnityEngine_GameObject_ZoneId_50 = string.Empty;
   /// <summary>
   /// Preset string constants. AdActiveCollection and AdsCollection both start as "Ads" but are
   /// separate fields, so changing one leaves the other unchanged.
   /// </summary>
   System.String local_AdActiveCollection_System_String = "Ads";
   System.String local_AdActiveKey_System_String = "FullScreenAdActive";
   System.String local_AdPriorityVideo_System_String = "AdPriorityVideo";
   System.String local_AdsCollection_System_String = "Ads";
   /// <summary>
   /// Working values start at their type defaults (0, false, string.Empty) and are overwritten as
   /// the graph runs.
   /// </summary>
   System.Int32 local_Amount_System_Int32 = default(System.Int32);
   System.Int32 local_CBVidReward_System_Int32 = default(System.Int32);
   System.String local_Currency_System_String = string.Empty;
   System.String local_EarnAdReward_System_String = "EarnAdReward";
   System.String local_ErrorMessage_System_String = string.Empty;
   System.Int32 local_Error_System_Int32 = default(System.Int32);
   /// <summary>
   /// Each GameObject local comes paired with a _previous field of the same type, and both start as
   /// null. The EventListener, IronSourceListener and SignalObject locals follow this pattern.
   /// </summary>
   UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.Boolean local_FullScreenAd_System_Boolean = false;
   UnityEngine.GameObject local_IronSourceListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_IronSourceListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.Boolean local_KeyValue_System_Boolean = false;
   System.String local_Key_System_String = string.Empty;
   /// <summary>
   /// LastPriority, SetSoundManager, EarnAdReward and SupersonicEnabled are preset strings. Because
   /// they are stored in fields rather than written inline, changing a field's initializer changes
   /// the value wherever the field is used.
   /// </summary>
   System.String local_LastPriority_System_String = "LastPriority";
   System.Boolean local_Paused_System_Boolean = false;
   System.String local_Placement_System_String = string.Empty;
   System.Boolean local_Result_System_Boolean = false;
   System.String local_SetSoundManager_System_String = "SetSoundManager";
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.String local_Signal_System_String = string.Empty;
   System.Boolean local_Success_System_Boolean = false;
   System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
   System.Boolean local_SupersonicMediation_System_Boolean = false;
   System.Boolean local_UAValidView_System_Boolean = false;
   /// <summary>
   /// Each graph node gets its own action object, built once in its field initializer. The six
   /// AddToPersistentDataInt nodes (200 to 215) are six separate instances, so no two nodes share
   /// one object.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_209 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_212 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_215 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// DrivenDelay_543 starts false and sits next to the Delay_543 node object it belongs to. Both
   /// carry the same node number.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_543 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_543 = new uScriptAct_Delay( );
   /// <summary>
   /// The two GetPersistentDataBool nodes, 14 and 533, are separate instances, so each node keeps
   /// its own object.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_533 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// One LogWarning node and six Log nodes, each a separate instance named by its node number.
   /// </summary>
   uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_578 = new uScriptAct_LogWarning( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_124 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_161 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_57 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_68 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
   /// <summary>
   /// Each SendSignalString node has its own instance, seventeen in total from 45 to 159. The
   /// numbers are node identifiers, not an order of execution.
   /// </summary>
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_109 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_110 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_121 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_122 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_130 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_133 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_157 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_45 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_53 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_62 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// The seven plain SendSignal nodes are kept apart from the SendSignalString ones because they
   /// are a different action type.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Single SetBool node, numbered 219.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_219 = new uScriptAct_SetBool( );
   /// <summary>
   /// Nine SetGameObjectActive nodes, each with its own instance.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Four SetGameObject nodes, numbered 196, 221, 23 and 25.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Nine SetPersistentDataBool node instances. Node numbers such as 2, 5 and 9 sort as text here,
   /// not numerically.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_125 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_551 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Nine Toggle nodes, each a separate object.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_114 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_39 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_43 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_49 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_547 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle( );
   /// <summary>
   /// Ten CompareBool condition nodes, each with its own instance so they never share one object.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The two CompareString nodes, 191 and 567, share suffixes with the event fields Signal_189 and
   /// Key_560 only by numbering pattern. Each is its own object.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_567 = new uScriptCon_CompareString( );
   /// <summary>
   /// Single GraphEvents node, numbered 13.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_13 = new uScript_GraphEvents( );
   /// <summary>
   /// Starts false and marks whether event registration has happened.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Connection owner slots for nodes 190, 224, 227, 522 and 561. All start as null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_190 = null;
   UnityEngine.GameObject owner_Connection_224 = null;
   UnityEngine.GameObject owner_Connection_227 = null;
   UnityEngine.GameObject owner_Connection_522 = null;
   UnityEngine.GameObject owner_Connection_561 = null;
   /// <summary>
   /// Private reference to the GameObject that hosts the graph. It has no initializer, so it starts
   /// as null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// IronSource rewarded video, source 46. Seven handlers (Available, Closed, Opened, Reward,
   /// ShowFailed, Started, Stopped) all write Placement_46 and Successful_46 before relaying.
   /// </summary>
   private void Instance_AvailableRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_AvailableRewardedVideoEvent_46();
   }

   /// <summary>
   /// IronSource interstitial, source 32. Its TriggerEventArgs supplies only Successful, so these
   /// handlers copy that single bool. Clicked, Closed, Loadd, Opened and WillShow all share
   /// Successful_32.
   /// </summary>
   private void Instance_ClickedInterstitialEvent_32(object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_32 = e.Successful;
      Relay_ClickedInterstitialEvent_32();
   }

   /// <summary>
   /// Shares Successful_32 with the Clicked handler above. A Closed event arriving after a Clicked
   /// event replaces the value before Relay_ClosedInterstitialEvent_32 runs.
   /// </summary>
   private void Instance_ClosedInterstitialEvent_32(object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_32 = e.Successful;
      Relay_ClosedInterstitialEvent_32();
   }

   /// <summary>
   /// Same fields as the Available handler, so the relay sees this event's Placement and Successful
   /// values rather than earlier ones.
   /// </summary>
   private void Instance_ClosedRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_ClosedRewardedVideoEvent_46();
   }

   /// <summary>
   /// Chartboost interstitial, source 0. Six handlers (DidCache, DidClick, DidClose, DidDismiss,
   /// DidFailToLoad, DidShow) write Location_0 and the int Error_0. For example, if DidShow arrives
   /// for location A and then DidClose for location B, Relay_DidShowInterstitialEvent_0 has already
   /// run with A, and Location_0 holds B when Relay_DidCloseInterstitialEvent_0 runs.
   /// </summary>
   private void Instance_DidCacheInterstitialEvent_0(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_0 = e.Location;
      event_UnityEngine_GameObject_Error_0 = e.Error;
      Relay_DidCacheInterstitialEvent_0();
   }

   /// <summary>
   /// Chartboost rewarded video, source 82. Each of the seven handlers copies Location, Reward and
   /// Error, so Reward_82 is overwritten even by events such as DidCache or DidFailToLoad.
   /// </summary>
   private void Instance_DidCacheRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidCacheRewardedVideoEvent_82();
   }

   /// <summary>
   /// Copies both fields before relaying, so the click relay never sees a Location from a different
   /// event paired with this event's Error.
   /// </summary>
   private void Instance_DidClickInterstitialEvent_0(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_0 = e.Location;
      event_UnityEngine_GameObject_Error_0 = e.Error;
      Relay_DidClickInterstitialEvent_0();
   }

   private void Instance_DidClickRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidClickRewardedVideoEvent_82();
   }

   private void Instance_DidCloseInterstitialEvent_0(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_0 = e.Location;
      event_UnityEngine_GameObject_Error_0 = e.Error;
      Relay_DidCloseInterstitialEvent_0();
   }

   /// <summary>
   /// A close on the rewarded-video source writes the _82 fields only. It does not touch the
   /// interstitial _0 fields, so the two Chartboost sources stay independent.
   /// </summary>
   private void Instance_DidCloseRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidCloseRewardedVideoEvent_82();
   }

   /// <summary>
   /// Reward_82 is set here from e.Reward just before Relay_DidCompleteRewardedVideoEvent_82 runs,
   /// so the relay reads this completion's reward.
   /// </summary>
   private void Instance_DidCompleteRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidCompleteRewardedVideoEvent_82();
   }

   private void Instance_DidDismissInterstitialEvent_0(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_0 = e.Location;
      event_UnityEngine_GameObject_Error_0 = e.Error;
      Relay_DidDismissInterstitialEvent_0();
   }

   private void Instance_DidDismissRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidDismissRewardedVideoEvent_82();
   }

   /// <summary>
   /// The failure path copies the same Location and Error fields as the success paths. The relay
   /// name, not the field values, tells which event happened.
   /// </summary>
   private void Instance_DidFailToLoadInterstitialEvent_0(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_0 = e.Location;
      event_UnityEngine_GameObject_Error_0 = e.Error;
      Relay_DidFailToLoadInterstitialEvent_0();
   }

   /// <summary>
   /// Same three-field copy as the other handlers of source 82.
   /// </summary>
   private void Instance_DidFailToLoadRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidFailToLoadRewardedVideoEvent_82();
   }

   private void Instance_DidShowInterstitialEvent_0(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_0 = e.Location;
      event_UnityEngine_GameObject_Error_0 = e.Error;
      Relay_DidShowInterstitialEvent_0();
   }

   private void Instance_DidShowRewardedVideoEvent_82(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_82 = e.Location;
      event_UnityEngine_GameObject_Reward_82 = e.Reward;
      event_UnityEngine_GameObject_Error_82 = e.Error;
      Relay_DidShowRewardedVideoEvent_82();
   }

   /// <summary>
   /// Google Mobile Ads interstitial, source 29. Closed, FailedToLoad, LeftApp, Loaded and Opened
   /// each copy AdUnit and the string Error into the shared _29 fields.
   /// </summary>
   private void Instance_InterstitialAdClosedEvent_29(object o, uScript_GoogleMobileAdsInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_29 = e.AdUnit;
      event_UnityEngine_GameObject_Error_29 = e.Error;
      Relay_InterstitialAdClosedEvent_29();
   }

   /// <summary>
   /// Facebook Audience Network interstitial, source 28. Seven handlers copy Placement and the
   /// string Error into the _28 fields.
   /// </summary>
   private void Instance_InterstitialAdDidClickEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdDidClickEvent_28();
   }

   private void Instance_InterstitialAdDidCloseEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdDidCloseEvent_28();
   }

   /// <summary>
   /// A failure to open also goes through Placement_28 and Error_28, overwriting whatever a
   /// previous DidLoad or WillOpen left there.
   /// </summary>
   private void Instance_InterstitialAdDidFailToOpenEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdDidFailToOpenEvent_28();
   }

   private void Instance_InterstitialAdDidFailWithErrorEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdDidFailWithErrorEvent_28();
   }

   private void Instance_InterstitialAdDidLoadEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdDidLoadEvent_28();
   }

   /// <summary>
   /// Error_29 is copied on success events as well, so after a Loaded event the field holds
   /// whatever string e.Error carried, not a value left over from an earlier failure.
   /// </summary>
   private void Instance_InterstitialAdFailedToLoadEvent_29(object o, uScript_GoogleMobileAdsInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_29 = e.AdUnit;
      event_UnityEngine_GameObject_Error_29 = e.Error;
      Relay_InterstitialAdFailedToLoadEvent_29();
   }

   private void Instance_InterstitialAdLeftAppEvent_29(object o, uScript_GoogleMobileAdsInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_29 = e.AdUnit;
      event_UnityEngine_GameObject_Error_29 = e.Error;
      Relay_InterstitialAdLeftAppEvent_29();
   }

   private void Instance_InterstitialAdLoadedEvent_29(object o, uScript_GoogleMobileAdsInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_29 = e.AdUnit;
      event_UnityEngine_GameObject_Error_29 = e.Error;
      Relay_InterstitialAdLoadedEvent_29();
   }

   private void Instance_InterstitialAdOpenedEvent_29(object o, uScript_GoogleMobileAdsInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_29 = e.AdUnit;
      event_UnityEngine_GameObject_Error_29 = e.Error;
      Relay_InterstitialAdOpenedEvent_29();
   }

   /// <summary>
   /// WillClose and DidClose are separate relays but write the same two fields. The later event's
   /// values replace the earlier ones.
   /// </summary>
   private void Instance_InterstitialAdWillCloseEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdWillCloseEvent_28();
   }

   private void Instance_InterstitialAdWillOpenEvent_28(object o, uScript_FacebookAudienceNetworkInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_28 = e.Placement;
      event_UnityEngine_GameObject_Error_28 = e.Error;
      Relay_InterstitialAdWillOpenEvent_28();
   }

   /// <summary>
   /// Handler and relay are both spelled Loadd and must match the name used where the handler is
   /// attached.
   /// </summary>
   private void Instance_LoaddInterstitialEvent_32(object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_32 = e.Successful;
      Relay_LoaddInterstitialEvent_32();
   }

   /// <summary>
   /// AdColony, source 50. OnAdAvailabilityChange, OnVideoFinished_50 and OnVideoStarted_50 each
   /// copy Success and ZoneId into the _50 fields.
   /// </summary>
   private void Instance_OnAdAvailabilityChange_50(object o, uScript_AdColony.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Success_50 = e.Success;
      event_UnityEngine_GameObject_ZoneId_50 = e.ZoneId;
      Relay_OnAdAvailabilityChange_50();
   }

   /// <summary>
   /// Vungle, source 48. Its arguments carry only PlacementId, so the six Vungle handlers write
   /// just PlacementId_48.
   /// </summary>
   private void Instance_OnVideoClicked_48(object o, uScript_Vungle.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_48 = e.PlacementId;
      Relay_OnVideoClicked_48();
   }

   /// <summary>
   /// OnVideoFinished exists for both source 48 and source 50. Each version writes its own suffixed
   /// fields, so Vungle and AdColony events never overwrite each other.
   /// </summary>
   private void Instance_OnVideoFinished_48(object o, uScript_Vungle.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_48 = e.PlacementId;
      Relay_OnVideoFinished_48();
   }

   /// <summary>
   /// AdColony's finish handler copies Success as well as ZoneId, unlike the Vungle finish handler,
   /// which copies only PlacementId.
   /// </summary>
   private void Instance_OnVideoFinished_50(object o, uScript_AdColony.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Success_50 = e.Success;
      event_UnityEngine_GameObject_ZoneId_50 = e.ZoneId;
      Relay_OnVideoFinished_50();
   }

   private void Instance_OnVideoLoadFailed_48(object o, uScript_Vungle.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_48 = e.PlacementId;
      Relay_OnVideoLoadFailed_48();
   }

   private void Instance_OnVideoLoaded_48(object o, uScript_Vungle.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_48 = e.PlacementId;
      Relay_OnVideoLoaded_48();
   }

   private void Instance_OnVideoSkipped_48(object o, uScript_Vungle.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_48 = e.PlacementId;
      Relay_OnVideoSkipped_48();
   }

   /// <summary>
   /// Unity Ads, source 135. It is the only handler writing PlacementId_135, so that field changes
   /// only when a video-started event arrives from this source.
   /// </summary>
   private void Instance_OnVideoStartedEvent_135(object o, uScript_UnityAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_135 = e.PlacementId;
      Relay_OnVideoStartedEvent_135();
   }

   /// <summary>
   /// Vungle start. It writes PlacementId_48, which is kept separate from the Unity Ads
   /// PlacementId_135.
   /// </summary>
   private void Instance_OnVideoStarted_48(object o, uScript_Vungle.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlacementId_48 = e.PlacementId;
      Relay_OnVideoStarted_48();
   }

   /// <summary>
   /// AdColony start. Success_50 and ZoneId_50 are overwritten before Relay_OnVideoStarted_50 runs.
   /// </summary>
   private void Instance_OnVideoStarted_50(object o, uScript_AdColony.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Success_50 = e.Success;
      event_UnityEngine_GameObject_ZoneId_50 = e.ZoneId;
      Relay_OnVideoStarted_50();
   }

   /// <summary>
   /// Fourth handler on source 32. Like the others, it copies Successful and then relays
   /// synchronously.
   /// </summary>
   private void Instance_OpenedInterstitialEvent_32(object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_32 = e.Successful;
      Relay_OpenedInterstitialEvent_32();
   }

   private void Instance_OpenedRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_OpenedRewardedVideoEvent_46();
   }

   /// <summary>
   /// The reward event passes through the same Placement_46 and Successful_46 fields as every other
   /// event of source 46.
   /// </summary>
   private void Instance_RewardRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_RewardRewardedVideoEvent_46();
   }

   /// <summary>
   /// Google Mobile Ads rewarded, source 35. Closed, EarnedReward, FailedToLoad, FailedToOpen,
   /// Loaded and Opened each copy AdUnit and the string Error into the _35 fields.
   /// </summary>
   private void Instance_RewardedAdClosedEvent_35(object o, uScript_GoogleMobileAdsRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_35 = e.AdUnit;
      event_UnityEngine_GameObject_Error_35 = e.Error;
      Relay_RewardedAdClosedEvent_35();
   }

   /// <summary>
   /// Facebook Audience Network rewarded, source 58. Eight handlers copy Placement and the string
   /// Error into the _58 fields, which are kept apart from the interstitial _28 fields.
   /// </summary>
   private void Instance_RewardedAdDidClickEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdDidClickEvent_58();
   }

   private void Instance_RewardedAdDidCloseEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdDidCloseEvent_58();
   }

   private void Instance_RewardedAdDidFailToOpenEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdDidFailToOpenEvent_58();
   }

   private void Instance_RewardedAdDidFailWithErrorEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdDidFailWithErrorEvent_58();
   }

   private void Instance_RewardedAdDidLoadEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdDidLoadEvent_58();
   }

   /// <summary>
   /// EarnedReward copies only AdUnit and Error, because those are the only values these handlers
   /// take from the Google rewarded arguments.
   /// </summary>
   private void Instance_RewardedAdEarnedRewardEvent_35(object o, uScript_GoogleMobileAdsRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_35 = e.AdUnit;
      event_UnityEngine_GameObject_Error_35 = e.Error;
      Relay_RewardedAdEarnedRewardEvent_35();
   }

   private void Instance_RewardedAdFailedToLoadEvent_35(object o, uScript_GoogleMobileAdsRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_35 = e.AdUnit;
      event_UnityEngine_GameObject_Error_35 = e.Error;
      Relay_RewardedAdFailedToLoadEvent_35();
   }

   private void Instance_RewardedAdFailedToOpenEvent_35(object o, uScript_GoogleMobileAdsRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_35 = e.AdUnit;
      event_UnityEngine_GameObject_Error_35 = e.Error;
      Relay_RewardedAdFailedToOpenEvent_35();
   }

   private void Instance_RewardedAdLoadedEvent_35(object o, uScript_GoogleMobileAdsRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_35 = e.AdUnit;
      event_UnityEngine_GameObject_Error_35 = e.Error;
      Relay_RewardedAdLoadedEvent_35();
   }

   /// <summary>
   /// LoggedImpression is one of the eight handlers of source 58. It overwrites Placement_58 and
   /// Error_58 before its relay.
   /// </summary>
   private void Instance_RewardedAdLoggedImpressionEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdLoggedImpressionEvent_58();
   }

   private void Instance_RewardedAdOpenedEvent_35(object o, uScript_GoogleMobileAdsRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_35 = e.AdUnit;
      event_UnityEngine_GameObject_Error_35 = e.Error;
      Relay_RewardedAdOpenedEvent_35();
   }

   private void Instance_RewardedAdWillCloseEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdWillCloseEvent_58();
   }

   private void Instance_RewardedAdWillOpenEvent_58(object o, uScript_FacebookAudienceNetworkRewarded.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_58 = e.Placement;
      event_UnityEngine_GameObject_Error_58 = e.Error;
      Relay_RewardedAdWillOpenEvent_58();
   }

   /// <summary>
   /// A show failure on source 46 reuses Placement_46 and Successful_46, so the relay reads this
   /// failure's values.
   /// </summary>
   private void Instance_ShowFailedRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_ShowFailedRewardedVideoEvent_46();
   }

   /// <summary>
   /// Started and Stopped both write Placement_46 and Successful_46, each just before its own
   /// relay.
   /// </summary>
   private void Instance_StartedRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_StartedRewardedVideoEvent_46();
   }

   private void Instance_StoppedRewardedVideoEvent_46(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Placement_46 = e.Placement;
      event_UnityEngine_GameObject_Successful_46 = e.Successful;
      Relay_StoppedRewardedVideoEvent_46();
   }

   /// <summary>
   /// Last handler of source 32. It copies Successful, then calls
   /// Relay_WillShowInterstitialEvent_32.
   /// </summary>
   private void Instance_WillShowInterstitialEvent_32(object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_32 = e.Successful;
      Relay_WillShowInterstitialEvent_32();
   }
}
