/*
 * Shows or hides a Button object and two icons, depending on whether an AdsPrioritySystemVideo
 * node reports a video for the "EarnCoins" location, and forwards watch requests to an AdsManager
 * object. The availability query runs through Relay_Initialize_10 in three cases: when the graph
 * is enabled, when an int signal named "VidWatched" arrives, and when the application resumes. An
 * Available answer passes through persistent "Sessions" and "FreeButtonShow" checks before the
 * button is shown, while a None answer signals AdsManager and hides the button. A change to the
 * button leads into a zero-duration delay polled by Update, after which the persistent
 * "VidBlueprints" time decides whether BPIcon or CardIcon is visible. All Relay methods share node
 * inputs and outputs through fields and run synchronously, one calling the next.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Audio;

/// <summary>
/// Event-driven logic object whose Relay_* methods chain node calls together. Each node keeps its
/// inputs and outputs in fields suffixed with the node's number. SetParent must run before Start
/// and OnEnable, because the owner connections that the hook methods subscribe on come from the
/// parent object.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class VidButton : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is handed to every node and copied into the owner_Connection
   /// fields, so while it is null no signal or pause listeners can be attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to false at construction and again by OnDisable, and set to true at the end of Start and
   /// OnEnable. While it is false, the hook methods re-resolve owner connections and subscribe
   /// again, and the relay guards refresh the *_previous copies.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Receives both outgoing signals: the string signal "EarnCoinsDone" when no video is available,
   /// and the GameObject signal whose name is built from "Watch" and VidCo.
   /// </summary>
   public GameObject AdsManager;
   /// <summary>
   /// The *_previous fields hold the last value seen for each public object. They are updated when
   /// the public field changes, when the previous value is null, or when the graph is not
   /// registered.
   /// </summary>
   private GameObject AdsManager_previous;
   /// <summary>
   /// Threshold for the stored "Sessions" count. The button can only be considered once Sessions is
   /// strictly greater than this value: with the default of 1, Sessions must be at least 2.
   /// </summary>
   public int ShowSessionCount = (int) 1;
   /// <summary>
   /// Shown when the stored "VidBlueprints" time lies in the past and hidden when it lies in the
   /// future. CardIcon is then set to the opposite state.
   /// </summary>
   public GameObject BPIcon;
   private GameObject BPIcon_previous;
   /// <summary>
   /// The button whose visibility the ad-availability and persistent-data checks decide. Every
   /// change to it continues into delay node 38.
   /// </summary>
   public GameObject Button;
   private GameObject Button_previous;
   /// <summary>
   /// Only ever switched by Relay_SetActive_40 and Relay_SetInActive_40, as the opposite of
   /// BPIcon's resulting state.
   /// </summary>
   public GameObject CardIcon;
   private GameObject CardIcon_previous;
      /// <summary>
      /// Fixed strings used as persistent keys, signal names or concatenation parts. "WatchVid" and
      /// "VidWatched" are the signal names matched on input, and "Sessions", "FreeButtonShow",
      /// "VidPrize" and "VidBlueprints" are persistent keys.
      /// </summary>
      private string local_15_System_String = "WatchVid";
      private string local_28_System_String = "Sessions";
      private string local_31_System_String = "FreeButtonShow";
      private string local_36_System_String = "VidPrize";
      private string local_39_System_String = "VidBlueprints";
      private string local_4_System_String = "EarnCoins";
      private string local_5_System_String = "Watch";
      private string local_EarnCoinsDone_System_String = "EarnCoinsDone";
      /// <summary>
      /// Graph variables that copy event payloads so that the comparison nodes read from them
      /// rather than from the raw event fields.
      /// </summary>
      private string local_Event_System_String = (string) string.Empty;
      private bool local_Paused_System_Boolean = (bool) false;
      private string local_Signal_System_String = (string) string.Empty;
      private int local_Sessions_System_Int32 = (int) 0;
      private bool local_Show_System_Boolean = (bool) false;
      /// <summary>
      /// Last VidCo reported by either the Available or the None event of the ads node. It is
      /// reused later as signal data and in the watch-signal name, so a "WatchVid" signal that
      /// arrives before any ads answer uses the empty default.
      /// </summary>
      private string local_VidCo_System_String = (string) string.Empty;
      /// <summary>
      /// Result of concatenation node 8, used as the signal name sent to AdsManager by
      /// Relay_SendSignal_22.
      /// </summary>
      private string local_VidCoSignal_System_String = (string) string.Empty;
      private string local_VidWatched_System_String = "VidWatched";
   /// <summary>
   /// Set to parentGameObject by SetParent and SyncUnityHooks. Connections 14, 45 and 103 carry the
   /// string-signal, int-signal and pause listeners, while 23 is only passed as signal data.
   /// </summary>
   private GameObject owner_Connection_14 = null;
   private GameObject owner_Connection_23 = null;
   private GameObject owner_Connection_45 = null;
   private GameObject owner_Connection_103 = null;
   /// <summary>
   /// Raw payloads copied from the event args by the Instance_* handlers just before the matching
   /// Relay_* method runs.
   /// </summary>
   private bool event_UnityEngine_GameObject_HasPaused_104 = (bool) false;
   private string event_UnityEngine_GameObject_Signal_3 = (string) string.Empty;
   private string event_UnityEngine_GameObject_Signal_44 = (string) string.Empty;
   private int event_UnityEngine_GameObject_EventData_44 = (int) 0;
   /// <summary>
   /// Send-string-signal node 2: sends "EarnCoinsDone" to AdsManager with the current VidCo as
   /// data.
   /// </summary>
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2 = new uScriptAct_SendSignalString( );
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_2 = default(GameObject);
   private string logic_uScriptAct_SendSignalString_signalName_2 = (string) string.Empty;
   private string logic_uScriptAct_SendSignalString_signalData_2 = (string) string.Empty;
   private bool logic_uScriptAct_SendSignalString_Out_2 = true;
   /// <summary>
   /// Compares the received string signal with "WatchVid"; only the Same output is followed.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_7 = (string) string.Empty;
   private string logic_uScriptCon_CompareString_B_7 = (string) string.Empty;
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   /// <summary>
   /// Concatenate inputs are single-element object arrays, grown to length 1 on first use and
   /// overwritten on each call, with an empty separator.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_8 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_8 = new object[]{};
   private string logic_uScriptAct_Concatenate_Separator_8 = (string) string.Empty;
   private string logic_uScriptAct_Concatenate_Result_8 = (string) string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_8 = true;
   /// <summary>
   /// Ad-availability node. Its Location array is filled by Relay_Initialize_10, and its Available
   /// and None events are subscribed in Awake.
   /// </summary>
   private AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10 = new AdsPrioritySystemVideo( );
   private object[] logic_AdsPrioritySystemVideo_Location_10 = new object[]{};
   private string logic_AdsPrioritySystemVideo_VidCo_10 = (string) string.Empty;
   /// <summary>
   /// Source of the graph enable, disable and destroy events. Only enable leads anywhere: it starts
   /// the availability query.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents( );
   /// <summary>
   /// Switches the Button object; both of its outputs lead to delay node 38 through the Active
   /// output check.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive( );
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_18 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_18 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_18 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_18 = true;
   /// <summary>
   /// Sends AdsManager a GameObject signal named by local_VidCoSignal, carrying owner_Connection_23
   /// as data.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 = new uScriptAct_SendSignalGameObject( );
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_22 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_22 = (string) string.Empty;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_22 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_22 = true;
   /// <summary>
   /// Reads the "FreeButtonShow" flag from the "Default" collection, falling back to false when the
   /// read yields no stored value, and stores it in local_Show.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_30 = (string) string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_30 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_30 = default(PersistentData.DataType);
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_30 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_30 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_30 = true;
   /// <summary>
   /// Compares the stored session count A with ShowSessionCount B. Only the GreaterThan and
   /// LessThanOrEqualTo outputs are followed.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_32 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_32 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
   /// <summary>
   /// Reads the int "Sessions" from the "Default" collection with a default of 0, so a missing key
   /// behaves as zero sessions and keeps the button hidden.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_33 = (string) string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_33 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_33 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_33 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_33 = (int) 0;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_33 = true;
   /// <summary>
   /// Branches on the "FreeButtonShow" value: true shows the Button and false hides it.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_34 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_34 = true;
   private bool logic_uScriptCon_CompareBool_False_34 = true;
   /// <summary>
   /// Writes the "VidPrize" key with the value true every time a "WatchVid" signal arrives. Its
   /// type field is set explicitly, while the read nodes use default(DataType).
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_35 = (string) string.Empty;
   private string logic_uScriptAct_SetPersistentDataBool_collection_35 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_35 = (PersistentData.DataType) 1;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_35 = (bool) true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_35 = true;
   /// <summary>
   /// Switches CardIcon. Its outputs are not followed any further.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive( );
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_37 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_37 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_37 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_37 = true;
   /// <summary>
   /// Delay node reached after every Button change. Duration is 0 and SingleFrame is true, and the
   /// DrivenDelay flag makes Update poll the node until it reports completion.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_38 = (float) 0;
   private float logic_uScriptAct_Delay_TimeRemaining_38 = (float) 0f;
   private bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool) false;
   private bool logic_uScriptAct_Delay_SingleFrame_38 = true;
   private bool logic_uScriptAct_Delay_Out_38 = true;
   private bool logic_uScriptAct_Delay_Immediate_38 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_38 = true;
   private bool logic_uScriptAct_Delay_Stopped_38 = true;
   /// <summary>
   /// Switches BPIcon, then sets CardIcon to the opposite state based on this node's Active and
   /// InActive outputs.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive( );
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_40 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_40 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_40 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_40 = true;
   /// <summary>
   /// Reads the "VidBlueprints" time with the "hh:mm:ss" format. Only the InPast and InFuture
   /// outputs decide anything; the string and hour, minute and second outputs are written but not
   /// followed.
   /// </summary>
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41 = new uScriptAct_GetPersistentDataTime( );
   private string logic_uScriptAct_GetPersistentDataTime_keyName_41 = (string) string.Empty;
   private string logic_uScriptAct_GetPersistentDataTime_collection_41 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_41 = default(PersistentData.DataType);
   private string logic_uScriptAct_GetPersistentDataTime_relativeTime_41 = (string) string.Empty;
   private string logic_uScriptAct_GetPersistentDataTime_timeString_41 = (string) null;
   private string logic_uScriptAct_GetPersistentDataTime_timeFormat_41 = "hh:mm:ss";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_41 = (string) null;
   private int logic_uScriptAct_GetPersistentDataTime_hours_41 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_41 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_41 = (int) 0;
   private bool logic_uScriptAct_GetPersistentDataTime_InPast_41 = true;
   private bool logic_uScriptAct_GetPersistentDataTime_InFuture_41 = true;
   private bool logic_uScriptAct_GetPersistentDataTime_Out_41 = true;
   /// <summary>
   /// Compares the received int-signal name with "VidWatched"; a match re-runs the availability
   /// query.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_48 = (string) string.Empty;
   private string logic_uScriptCon_CompareString_B_48 = (string) string.Empty;
   private bool logic_uScriptCon_CompareString_Same_48 = true;
   private bool logic_uScriptCon_CompareString_Different_48 = true;
   /// <summary>
   /// Tests the pause flag; only the False output, meaning the application is resuming, is followed
   /// and re-runs the availability query.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_105 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_105 = true;
   private bool logic_uScriptCon_CompareBool_False_105 = true;

   /// <summary>
   /// Called from Start. Unlike RegisterForUnityHooks, it first re-reads parentGameObject into each
   /// owner connection that is null or unregistered, then attaches the receive-signal,
   /// receive-int-signal and application-pause components, adding any that are missing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Only refreshes the previous-value copies. No listeners depend on these objects.
      if ((Button_previous != Button) || (!m_RegisteredForEvents))
      {
         Button_previous = Button;
      }
      if ((AdsManager_previous != AdsManager) || (!m_RegisteredForEvents))
      {
         AdsManager_previous = AdsManager;
      }
      if ((CardIcon_previous != CardIcon) || (!m_RegisteredForEvents))
      {
         CardIcon_previous = CardIcon;
      }
      if ((BPIcon_previous != BPIcon) || (!m_RegisteredForEvents))
      {
         BPIcon_previous = BPIcon;
      }
      // A connection is re-resolved when it is null or the graph is unregistered. The component is
      // then looked up or added, so the handler always has a source to subscribe to.
      if ((null == owner_Connection_14) || (!m_RegisteredForEvents))
      {
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14)
         {
            uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
         }
      }
      // Connection 23 only takes the parent object because it is used as signal data; no component
      // is attached to it.
      if ((null == owner_Connection_23) || (!m_RegisteredForEvents))
      {
         owner_Connection_23 = parentGameObject;
      }
      if ((null == owner_Connection_45) || (!m_RegisteredForEvents))
      {
         owner_Connection_45 = parentGameObject;
         if (null != owner_Connection_45)
         {
            uScript_ReceiveSignalInt component = owner_Connection_45.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_45.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_44);
            }
         }
      }
      if ((null == owner_Connection_103) || (!m_RegisteredForEvents))
      {
         owner_Connection_103 = parentGameObject;
         if (null != owner_Connection_103)
         {
            uScript_ApplicationPause component = owner_Connection_103.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
               component = owner_Connection_103.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_104);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It subscribes only when the graph is unregistered and the owner
   /// connection is already non-null, and it does not copy parentGameObject itself, so it depends
   /// on SetParent or SyncUnityHooks having filled the connections.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((Button_previous != Button) || (!m_RegisteredForEvents))
      {
         Button_previous = Button;
      }
      if ((AdsManager_previous != AdsManager) || (!m_RegisteredForEvents))
      {
         AdsManager_previous = AdsManager;
      }
      if ((CardIcon_previous != CardIcon) || (!m_RegisteredForEvents))
      {
         CardIcon_previous = CardIcon;
      }
      if ((BPIcon_previous != BPIcon) || (!m_RegisteredForEvents))
      {
         BPIcon_previous = BPIcon;
      }
      // Adds uScript_ReceiveSignal to the owner when it is missing, so a fresh object still
      // delivers string signals to Instance_OnReceiveSignal_3.
      if (!m_RegisteredForEvents && null != owner_Connection_14)
      {
         uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_45)
      {
         uScript_ReceiveSignalInt component = owner_Connection_45.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_45.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_44);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_103)
      {
         uScript_ApplicationPause component = owner_Connection_103.GetComponent<uScript_ApplicationPause>();
         if (null == component)
         {
            component = owner_Connection_103.AddComponent<uScript_ApplicationPause>();
         }
         if (null != component)
         {
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_104);
         }
      }
   }

   /// <summary>
   /// Intentionally empty hook, called from Update and from both hook methods.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the three handlers from components already present on the owners. It never adds
   /// components, so a missing component is simply skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_14)
      {
         uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      if (null != owner_Connection_45)
      {
         uScript_ReceiveSignalInt component = owner_Connection_45.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_44);
         }
      }
      if (null != owner_Connection_103)
      {
         uScript_ApplicationPause component = owner_Connection_103.GetComponent<uScript_ApplicationPause>();
         if (null != component)
         {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_104);
         }
      }
   }

    /// <summary>
    /// Stores the parent object, passes it to every node, and points all four owner connections at
    /// it. This must run before Start and OnEnable, because those methods attach listeners through
    /// the connections.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
             logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetParent(g);
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
 owner_Connection_14 = parentGameObject;
owner_Connection_23 = parentGameObject;
owner_Connection_45 = parentGameObject;
owner_Connection_103 = parentGameObject;
}
   /// <summary>
   /// Calls the ads node's Awake and wires the ads and graph events to local handlers. Without
   /// this, Available, None and enable would never reach the relays.
   /// </summary>
   public void Awake()
   {
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Awake();
logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Available += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_10);
logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.None += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_10);

logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);


   }

   /// <summary>
   /// Attaches the Unity hooks while still unregistered, so SyncUnityHooks re-resolves every
   /// connection, then marks the graph registered before starting the ads node.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;

      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Start();

   }

   /// <summary>
   /// Subscribes the signal and pause listeners when unregistered, marks the graph registered, and
   /// forwards OnEnable to the ads node and the graph-events node. The latter raises uScriptEnable,
   /// which triggers the first availability query.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.OnEnable();

      logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();

   }

   /// <summary>
   /// Forwards OnDisable to the nodes, including the delay, detaches the three listeners, and
   /// clears the registration flag so the next enable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.OnDisable();

      logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();

      logic_uScriptAct_Delay_uScriptAct_Delay_38.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;


   }

   /// <summary>
   /// Ticks the ads node every frame. While the DrivenDelay flag is set, it also polls the delay
   /// node, which eventually runs the VidBlueprints time check.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Update();

      if (logic_uScriptAct_Delay_DrivenDelay_38)
      {
         Relay_DrivenDelay_38();
      }
   }

   /// <summary>
   /// Forwards OnDestroy to the nodes and detaches the handlers that Awake attached, so these nodes
   /// no longer call back into this object.
   /// </summary>
   public void OnDestroy()
   {
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.OnDestroy();

      logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();

logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_10);
logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_10);

logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);


   }

   /// <summary>
   /// Copies the signal name into an event field before relaying, because Relay_OnReceiveSignal_3
   /// reads the field rather than the event args.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_3 = e.Signal;
      Relay_OnReceiveSignal_3();
   }

   /// <summary>
   /// Both the name and the int data are stored; Relay_OnReceiveSignal_44 reads only the name.
   /// </summary>
   void Instance_OnReceiveSignal_44(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_44 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_44 = e.EventData;
      Relay_OnReceiveSignal_44();
   }

   /// <summary>
   /// HasPaused is true when pausing and false when resuming; the relay acts only on false.
   /// </summary>
   void Instance_PausedEvent_104(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      this.event_UnityEngine_GameObject_HasPaused_104 = e.HasPaused;
      Relay_PausedEvent_104();
   }

   /// <summary>
   /// Stores the reported VidCo in both the node output and the graph variable before relaying, so
   /// later signals carry the id from this answer.
   /// </summary>
   void AdsPrioritySystemVideo_Available_10(object o, AdsPrioritySystemVideo.LogicEventArgs e)
   {
      logic_AdsPrioritySystemVideo_VidCo_10 = e.VidCo;
      this.local_VidCo_System_String = logic_AdsPrioritySystemVideo_VidCo_10;

      Relay_Available_10();
   }

   /// <summary>
   /// Also records VidCo, which Relay_SendSignal_2 sends as data with "EarnCoinsDone".
   /// </summary>
   void AdsPrioritySystemVideo_None_10(object o, AdsPrioritySystemVideo.LogicEventArgs e)
   {
      logic_AdsPrioritySystemVideo_VidCo_10 = e.VidCo;
      this.local_VidCo_System_String = logic_AdsPrioritySystemVideo_VidCo_10;

      Relay_None_10();
   }

   void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_17();
   }

   void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_17();
   }

   void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_17();
   }

   /// <summary>
   /// Runs when no video is available. It tells AdsManager "EarnCoinsDone" with the current VidCo,
   /// then hides the Button once the node's Out output is true.
   /// </summary>
   void Relay_SendSignal_2()
   {
              if ((null == AdsManager_previous) || (AdsManager_previous != AdsManager) || (!m_RegisteredForEvents))
               {
                  AdsManager_previous = AdsManager;
               }
               // AdsManager is read at call time, so reassigning it in the inspector takes effect
               // on the next signal.
               logic_uScriptAct_SendSignalString_objectToSignal_2 = AdsManager;
               logic_uScriptAct_SendSignalString_signalName_2 = local_EarnCoinsDone_System_String;
               logic_uScriptAct_SendSignalString_signalData_2 = local_VidCo_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_2, logic_uScriptAct_SendSignalString_signalName_2, logic_uScriptAct_SendSignalString_signalData_2 );
               if ( true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_2.Out )
               {
                  Relay_SetInActive_18();
               }
   }

   /// <summary>
   /// Copies the received name into local_Signal, which comparison node 7 reads.
   /// </summary>
   void Relay_OnReceiveSignal_3()
   {
              this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
               Relay_In_7();
   }

   /// <summary>
   /// Only an exact match with "WatchVid" continues; any other string signal on the owner is
   /// ignored here.
   /// </summary>
   void Relay_In_7()
   {
              logic_uScriptCon_CompareString_A_7 = local_Signal_System_String;
               logic_uScriptCon_CompareString_B_7 = local_15_System_String;
               logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
               if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same )
               {
                  Relay_In_8();
               }
   }

   /// <summary>
   /// Builds the watch-signal name from "Watch" and the current VidCo, stores it in
   /// local_VidCoSignal, and then continues to record the prize flag.
   /// </summary>
   void Relay_In_8()
   {
              {
                  // Grows the array only when it is empty; afterwards slot 0 is overwritten in
                  // place, so the array stays at length 1 across calls.
                  int index = 0;
                  if (logic_uScriptAct_Concatenate_A_8.Length <= index)
                  {
                     System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_8, index + 1);
                  }
                  logic_uScriptAct_Concatenate_A_8[index++] = local_5_System_String;
               }
               {
                  int index = 0;
                  if (logic_uScriptAct_Concatenate_B_8.Length <= index)
                  {
                     System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_8, index + 1);
                  }
                  logic_uScriptAct_Concatenate_B_8[index++] = local_VidCo_System_String;
               }
               // The separator is the empty string, so the parts are joined with nothing between
               // them.
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8);
               this.local_VidCoSignal_System_String = logic_uScriptAct_Concatenate_Result_8;
               if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out )
               {
                  Relay_In_35();
               }
   }

   /// <summary>
   /// A video is available, so the session and flag checks begin with the persistent "Sessions"
   /// read.
   /// </summary>
   void Relay_Available_10()
   {
              Relay_In_33();
   }

   /// <summary>
   /// No video is available, so the button is hidden after AdsManager is notified.
   /// </summary>
   void Relay_None_10()
   {
              Relay_SendSignal_2();
   }

   /// <summary>
   /// Puts "EarnCoins" in Location slot 0 and asks the ads node for availability. The node answers
   /// through its Available or None events, whose handlers were attached in Awake.
   /// </summary>
   void Relay_Initialize_10()
   {
              {
                  int index = 0;
                  if (logic_AdsPrioritySystemVideo_Location_10.Length <= index)
                  {
                     System.Array.Resize<object>(ref logic_AdsPrioritySystemVideo_Location_10, index + 1);
                  }
                  logic_AdsPrioritySystemVideo_Location_10[index++] = local_4_System_String;
               }
               logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_10.Initialize(logic_AdsPrioritySystemVideo_Location_10);
   }

   /// <summary>
   /// Graph enable is the first trigger of the availability query in each enabled period.
   /// </summary>
   void Relay_uScriptEnable_17()
   {
              Relay_Initialize_10();
   }

   void Relay_uScriptDisable_17()
   {
   }

   void Relay_uScriptDestroy_17()
   {
   }

   /// <summary>
   /// Shows the Button. Continuation into the delay depends on the node's Active output.
   /// </summary>
   void Relay_SetActive_18()
   {
              if ((null == Button_previous) || (Button_previous != Button) || (!m_RegisteredForEvents))
               {
                  Button_previous = Button;
               }
               logic_uScriptAct_SetGameObjectActive_gameObj_18 = Button;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_18);
               if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Active )
               {
                  Relay_In_38();
               }
   }

   /// <summary>
   /// Hides the Button. Like the show path, it continues into the delay when the node's Active
   /// output is true, so the icon check runs for both.
   /// </summary>
   void Relay_SetInActive_18()
   {
              if ((null == Button_previous) || (Button_previous != Button) || (!m_RegisteredForEvents))
               {
                  Button_previous = Button;
               }
               logic_uScriptAct_SetGameObjectActive_gameObj_18 = Button;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_18);
               if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Active )
               {
                  Relay_In_38();
               }
   }

   /// <summary>
   /// Sends AdsManager a GameObject signal whose name is the concatenated watch name and whose data
   /// is the parent object. With VidCo "X", the name is built from "Watch" and "X".
   /// </summary>
   void Relay_SendSignal_22()
   {
              if ((null == AdsManager_previous) || (AdsManager_previous != AdsManager) || (!m_RegisteredForEvents))
               {
                  AdsManager_previous = AdsManager;
               }
               logic_uScriptAct_SendSignalGameObject_objectToSignal_22 = AdsManager;
               logic_uScriptAct_SendSignalGameObject_signalName_22 = local_VidCoSignal_System_String;
               logic_uScriptAct_SendSignalGameObject_signalData_22 = owner_Connection_23;
               logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_22, logic_uScriptAct_SendSignalGameObject_signalName_22, logic_uScriptAct_SendSignalGameObject_signalData_22 );
   }

   /// <summary>
   /// Reads "FreeButtonShow" into local_Show and passes it to the boolean branch. The value
   /// defaults to false, so a missing key hides the Button.
   /// </summary>
   void Relay_In_30()
   {
              logic_uScriptAct_GetPersistentDataBool_keyName_30 = local_31_System_String;
               logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.In(logic_uScriptAct_GetPersistentDataBool_keyName_30, logic_uScriptAct_GetPersistentDataBool_collection_30, logic_uScriptAct_GetPersistentDataBool_type_30, logic_uScriptAct_GetPersistentDataBool_defaultValue_30, out logic_uScriptAct_GetPersistentDataBool_valueData_30);
               this.local_Show_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_30;
               if ( true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.Out )
               {
                  Relay_In_34();
               }
   }

   /// <summary>
   /// Compares the stored session count with ShowSessionCount. For example, Sessions 3 against 1 is
   /// greater, so FreeButtonShow is read; Sessions 1 against 1 is less than or equal, so the Button
   /// is hidden. Both outputs are read before either branch runs.
   /// </summary>
   void Relay_In_32()
   {
              logic_uScriptCon_CompareInt_A_32 = local_Sessions_System_Int32;
               logic_uScriptCon_CompareInt_B_32 = ShowSessionCount;
               logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
               bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
               bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
               if ( true == greaterThan )
               {
                  Relay_In_30();
               }
               if ( true == lessThanOrEqualTo )
               {
                  Relay_SetInActive_18();
               }
   }

   /// <summary>
   /// Loads "Sessions" into local_Sessions, which node 32 compares, so the count is re-read on
   /// every Available answer.
   /// </summary>
   void Relay_In_33()
   {
              logic_uScriptAct_GetPersistentDataInt_keyName_33 = local_28_System_String;
               logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.In(logic_uScriptAct_GetPersistentDataInt_keyName_33, logic_uScriptAct_GetPersistentDataInt_collection_33, logic_uScriptAct_GetPersistentDataInt_type_33, logic_uScriptAct_GetPersistentDataInt_defaultValue_33, out logic_uScriptAct_GetPersistentDataInt_valueData_33);
               this.local_Sessions_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_33;
               if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.Out )
               {
                  Relay_In_32();
               }
   }

   /// <summary>
   /// Reads the node's True and False outputs before acting on either; true shows the Button and
   /// false hides it.
   /// </summary>
   void Relay_In_34()
   {
              logic_uScriptCon_CompareBool_Bool_34 = local_Show_System_Boolean;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
               bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
               bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
               if ( true == isTrue )
               {
                  Relay_SetActive_18();
               }
               if ( true == isFalse )
               {
                  Relay_SetInActive_18();
               }
   }

   /// <summary>
   /// Writes "VidPrize" as true and, once the write reports Out, signals AdsManager with the watch
   /// name.
   /// </summary>
   void Relay_In_35()
   {
              logic_uScriptAct_SetPersistentDataBool_keyName_35 = local_36_System_String;
               logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In(logic_uScriptAct_SetPersistentDataBool_keyName_35, logic_uScriptAct_SetPersistentDataBool_collection_35, logic_uScriptAct_SetPersistentDataBool_type_35, logic_uScriptAct_SetPersistentDataBool_valueData_35);
               if ( true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.Out )
               {
                  Relay_SendSignal_22();
               }
   }

   /// <summary>
   /// Shows CardIcon. Reached when BPIcon ends up inactive.
   /// </summary>
   void Relay_SetActive_37()
   {
              if ((null == CardIcon_previous) || (CardIcon_previous != CardIcon) || (!m_RegisteredForEvents))
               {
                  CardIcon_previous = CardIcon;
               }
               logic_uScriptAct_SetGameObjectActive_gameObj_37 = CardIcon;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
   }

   /// <summary>
   /// Hides CardIcon. Reached when BPIcon ends up active.
   /// </summary>
   void Relay_SetInActive_37()
   {
              if ((null == CardIcon_previous) || (CardIcon_previous != CardIcon) || (!m_RegisteredForEvents))
               {
                  CardIcon_previous = CardIcon;
               }
               logic_uScriptAct_SetGameObjectActive_gameObj_37 = CardIcon;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
   }

   /// <summary>
   /// Starts the zero-length delay and sets DrivenDelay so that Update keeps polling. If the node
   /// reports AfterDelay at once, the time check runs immediately.
   /// </summary>
   void Relay_In_38()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38, out logic_uScriptAct_Delay_TimeRemaining_38, logic_uScriptAct_Delay_SingleFrame_38);
               logic_uScriptAct_Delay_DrivenDelay_38 = true;
               if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
               {
                  Relay_In_41();
               }
   }

   /// <summary>
   /// Calls the node's Stop with the same arguments and follow-through as Relay_In_38, re-arming
   /// the Update poll.
   /// </summary>
   void Relay_Stop_38()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_38.Stop(logic_uScriptAct_Delay_Duration_38, out logic_uScriptAct_Delay_TimeRemaining_38, logic_uScriptAct_Delay_SingleFrame_38);
               logic_uScriptAct_Delay_DrivenDelay_38 = true;
               if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
               {
                  Relay_In_41();
               }
   }

   /// <summary>
   /// Queries the delay's remaining time with the same follow-through as Relay_In_38.
   /// </summary>
   void Relay_Remaining_38()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_38.Remaining(logic_uScriptAct_Delay_Duration_38, out logic_uScriptAct_Delay_TimeRemaining_38, logic_uScriptAct_Delay_SingleFrame_38);
               logic_uScriptAct_Delay_DrivenDelay_38 = true;
               if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
               {
                  Relay_In_41();
               }
   }

   /// <summary>
   /// Called from Update. The node's DrivenDelay result becomes the new polling flag, so polling
   /// stops once the node returns false; the time check runs when the node is still driven and
   /// reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_38()
   {
              logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_38);
               if ( true == logic_uScriptAct_Delay_DrivenDelay_38 && logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
               {
                  Relay_In_41();
               }
   }

   /// <summary>
   /// Shows BPIcon, then sets CardIcon to the opposite of the node's resulting state.
   /// </summary>
   void Relay_SetActive_40()
   {
              if ((null == BPIcon_previous) || (BPIcon_previous != BPIcon) || (!m_RegisteredForEvents))
               {
                  BPIcon_previous = BPIcon;
               }
               logic_uScriptAct_SetGameObjectActive_gameObj_40 = BPIcon;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_40);
               bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active;
               bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive;
               if ( true == active )
               {
                  Relay_SetInActive_37();
               }
               if ( true == inActive )
               {
                  Relay_SetActive_37();
               }
   }

   /// <summary>
   /// Hides BPIcon and applies the same opposite rule to CardIcon, based on the node's outputs.
   /// </summary>
   void Relay_SetInActive_40()
   {
              if ((null == BPIcon_previous) || (BPIcon_previous != BPIcon) || (!m_RegisteredForEvents))
               {
                  BPIcon_previous = BPIcon;
               }
               logic_uScriptAct_SetGameObjectActive_gameObj_40 = BPIcon;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_40);
               bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active;
               bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive;
               if ( true == active )
               {
                  Relay_SetInActive_37();
               }
               if ( true == inActive )
               {
                  Relay_SetActive_37();
               }
   }

   /// <summary>
   /// Compares the stored "VidBlueprints" time with the present: a time in the past shows BPIcon,
   /// and a time in the future hides it. Both flags are read before branching.
   /// </summary>
   void Relay_In_41()
   {
              logic_uScriptAct_GetPersistentDataTime_keyName_41 = local_39_System_String;
               logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.In(logic_uScriptAct_GetPersistentDataTime_keyName_41, logic_uScriptAct_GetPersistentDataTime_collection_41, logic_uScriptAct_GetPersistentDataTime_type_41, logic_uScriptAct_GetPersistentDataTime_relativeTime_41, out logic_uScriptAct_GetPersistentDataTime_timeString_41, logic_uScriptAct_GetPersistentDataTime_timeFormat_41, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_41, out logic_uScriptAct_GetPersistentDataTime_hours_41, out logic_uScriptAct_GetPersistentDataTime_minutes_41, out logic_uScriptAct_GetPersistentDataTime_seconds_41);
               bool inPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.InPast;
               bool inFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_41.InFuture;
               if ( true == inPast )
               {
                  Relay_SetActive_40();
               }
               if ( true == inFuture )
               {
                  Relay_SetInActive_40();
               }
   }

   /// <summary>
   /// Copies the int signal's name into local_Event for comparison node 48; the int data is not
   /// used.
   /// </summary>
   void Relay_OnReceiveSignal_44()
   {
              this.local_Event_System_String = event_UnityEngine_GameObject_Signal_44;
               Relay_In_48();
   }

   /// <summary>
   /// A "VidWatched" signal re-runs the availability query, so the Button state is rebuilt from
   /// fresh ad and persistent data.
   /// </summary>
   void Relay_In_48()
   {
              logic_uScriptCon_CompareString_A_48 = local_Event_System_String;
               logic_uScriptCon_CompareString_B_48 = local_VidWatched_System_String;
               logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);
               if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same )
               {
                  Relay_Initialize_10();
               }
   }

   /// <summary>
   /// Stores the pause flag, which node 105 then tests.
   /// </summary>
   void Relay_PausedEvent_104()
   {
              this.local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_104;
               Relay_In_105();
   }

   /// <summary>
   /// Only the resume case, HasPaused false, re-queries availability; pausing leaves the current
   /// state unchanged.
   /// </summary>
   void Relay_In_105()
   {
              logic_uScriptCon_CompareBool_Bool_105 = local_Paused_System_Boolean;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
               if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False )
               {
                  Relay_Initialize_10();
               }
   }


}
