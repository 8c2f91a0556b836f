/*
 * Runs an in-game pause menu as a graph of small logic nodes. Unity and custom events arrive
 * through the Instance forwarders, are copied into event fields, and chains of Relay methods pass
 * them through string and bool checks to actions. Those actions signal TimeManager, show or hide
 * panels and buttons, and read or write persistent flags. The local_* booleans are the shared
 * state that decides which branch runs, and LateUpdate turns PauseMenuOpen into PausePanel
 * visibility. SetParent has to run before the hook methods, or the owner listeners attach to
 * nothing.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Pause Menu", "")]
public class PauseMenu : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into every owner connection. The signal, focus,
    /// application-pause, start and late-update listeners are therefore all components on this one
    /// object, and while it is null none of them are attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until a hook method has run, and set back to false by OnDisable. While it is false,
    /// every reference check in the hook and Relay methods counts the reference as changed, so the
    /// next hook pass rebinds everything. While it is true, only references that differ from their
    /// _previous copy are rebound.
    /// </summary>
    private bool m_RegisteredForEvents = false;
	
	
    /// <summary>
    /// Key under which Relay_In_54 stores false in the Default collection when a session is exited.
    /// The readers at nodes 100, 110 and 116 use a different key and collection.
    /// </summary>
    private System.String local_55_System_String = "in_gameplay";
    /// <summary>
    /// Overwritten by each custom event before both comparisons run, so Relay_In_27 and Relay_In_30
    /// see the same event name.
    /// </summary>
    private System.String local_Event_System_String = "";
    /// <summary>
    /// ExitSession and Pause are matched against signals received on the parent object, and
    /// HoverStart and GameOver against custom event names. MenuClose, ResetScene, UnPause and
    /// Shutdown are sent out, and MultiplayerActive and Multiplayer are used as a persistent key
    /// and collection.
    /// </summary>
    private System.String local_ExitSession_System_String = "ExitSession";
    private System.String local_GameOver_System_String = "GameOver";
    private System.String local_HoverStart_System_String = "HoverStart";
    private System.String local_MenuClose_System_String = "MenuClose";
    /// <summary>
    /// Key and collection of the multiplayer flag. Nodes 100, 110 and 116 read it again right
    /// before each multiplayer decision instead of reusing an earlier read.
    /// </summary>
    private System.String local_MPActive_System_String = "MultiplayerActive";
    private System.String local_MPCollection_System_String = "Multiplayer";
    private System.String local_MPShutdown_System_String = "Shutdown";
    private System.String local_Pause_System_String = "Pause";
    private System.String local_ResetScene_System_String = "ResetScene";
    /// <summary>
    /// Holds the latest signal name received on the parent object. Relay_OnReceiveSignal_8 sets it
    /// and then runs both the Pause and the ExitSession comparison on it.
    /// </summary>
    private System.String local_Signal_System_String = "";
    private System.String local_UnPause_System_String = "UnPause";
    /// <summary>
    /// Source of custom events. The hook methods attach Instance_OnCustomEvent_26 to its
    /// uScript_CustomEvent component and add that component first if the object has none.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field records the reference the hooks last bound to. Comparing the two
    /// detects a reassignment, so the old object's handlers can be removed before the new object's
    /// are added.
    /// </summary>
    private UnityEngine.GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Receives MenuClose at the end of the exit-session path, after the in_gameplay flag has been
    /// written.
    /// </summary>
    public UnityEngine.GameObject GameplayHUD = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameplayHUD_previous;
    /// <summary>
    /// Last HasFocus value from the application focus event. Only a false value continues down the
    /// focus branch.
    /// </summary>
    private System.Boolean local_Focus_System_Boolean = (bool)false;
    /// <summary>
    /// Gate for the Pause toggle, the exit-session path and the focus and application-pause
    /// branches. It is set from node 32, which runs on the delay's AfterDelay output and on
    /// GameOver, and from node 53 on exit.
    /// </summary>
    private System.Boolean local_InGameplay_System_Boolean = (bool)false;
    /// <summary>
    /// Filled from application info on uScriptStart. While it is true, losing focus does not open
    /// the menu, but the application-pause branch does not check it.
    /// </summary>
    private System.Boolean local_IsEditor_System_Boolean = (bool)false;
    /// <summary>
    /// Overwritten by each persistent read at nodes 100, 110 and 116, so it holds whatever the most
    /// recent of those reads returned.
    /// </summary>
    private System.Boolean local_Multiplayer_System_Boolean = (bool)false;
    /// <summary>
    /// Last HasPaused value from the application pause event. Relay_In_18 continues only when it is
    /// false.
    /// </summary>
    private System.Boolean local_Paused_System_Boolean = (bool)false;
    /// <summary>
    /// The one flag that decides whether PausePanel is shown. Nodes 58 and 64 write it, and
    /// Relay_In_63 compares it with its previous state on every LateUpdate.
    /// </summary>
    private System.Boolean local_PauseMenuOpen_System_Boolean = (bool)false;
    /// <summary>
    /// Mirrors RetryPanel's enable and disable events. While it is true, the Pause toggle and the
    /// focus branch cannot open the menu.
    /// </summary>
    private System.Boolean local_RetryActive_System_Boolean = (bool)false;
    /// <summary>
    /// Written by both tutorial objects and by the exit and GameOver paths, so the last writer
    /// wins. For example, if TutorialBasic is enabled and then TutorialFury is disabled, the flag
    /// ends false even though TutorialBasic is still enabled.
    /// </summary>
    private System.Boolean local_TutorialActive_System_Boolean = (bool)false;
    /// <summary>
    /// Passed as the GameObject payload of the ResetScene signal sent to ResetSceneListener.
    /// </summary>
    public UnityEngine.GameObject MainMenuRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MainMenuRoot_previous;
    /// <summary>
    /// Shown when the multiplayer flag reads true at node 104 and hidden otherwise. Each change of
    /// it also flips PauseButton, depending on which output node 99 reports.
    /// </summary>
    public UnityEngine.GameObject MPExitButton = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MPExitButton_previous;
    /// <summary>
    /// Receives Shutdown on exit, but only when the persistent multiplayer flag reads true.
    /// </summary>
    public UnityEngine.GameObject MultiplayerManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MultiplayerManager_previous;
    /// <summary>
    /// Hidden or shown as a side effect of changing PausePanel or MPExitButton, through the outputs
    /// of nodes 22 and 99.
    /// </summary>
    public UnityEngine.GameObject PauseButton = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PauseButton_previous;
    /// <summary>
    /// Shown or hidden only from LateUpdate, through node 22. Its own active-self state, read at
    /// node 82, decides whether a Pause signal opens or closes the menu.
    /// </summary>
    public UnityEngine.GameObject PausePanel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PausePanel_previous;
    /// <summary>
    /// Target of the ResetScene signal. No listener is attached to it, so its _previous copy is
    /// only kept current.
    /// </summary>
    public UnityEngine.GameObject ResetSceneListener = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ResetSceneListener_previous;
    /// <summary>
    /// Made the selected input object through node 90 when the panel change reports Active and node
    /// 89 reports focus navigation active.
    /// </summary>
    public UnityEngine.GameObject ResumeButton = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ResumeButton_previous;
    /// <summary>
    /// Its enable and disable events set RetryActive, so the rest of the graph sees the retry state
    /// without polling the panel.
    /// </summary>
    public UnityEngine.GameObject RetryPanel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RetryPanel_previous;
    /// <summary>
    /// Receives Pause when the menu opens and UnPause when it closes or the session exits.
    /// PauseMenuOpen changes only after the send node reports Out.
    /// </summary>
    public UnityEngine.GameObject TimeManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TimeManager_previous;
    /// <summary>
    /// Its enable and disable events go through the _73 handlers to node 77, which is the same
    /// TutorialActive setter that TutorialFury uses.
    /// </summary>
    public UnityEngine.GameObject TutorialBasic = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TutorialBasic_previous;
    /// <summary>
    /// Shares node 77 with TutorialBasic through the _76 handlers, so the two objects cannot be
    /// told apart once the flag is set.
    /// </summary>
    public UnityEngine.GameObject TutorialFury = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TutorialFury_previous;
	
	//owner nodes
	UnityEngine.GameObject owner_Connection_6 = default(UnityEngine.GameObject);
	/// <summary>
	/// Each owner connection is a copy of parentGameObject for one listener type: 6 for signals, 20
	/// for focus, 21 for application pause, 42 for start events and 62 for late update. SetParent
	/// and SyncUnityHooks fill them, and UnregisterEventListeners uses them to detach.
	/// </summary>
	UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_21 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_62 = default(UnityEngine.GameObject);
	//logic nodes
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal();
	/// <summary>
	/// Each node is a uScript action or condition instance with fields for its inputs and outputs.
	/// The Relay method with the same number fills the inputs, calls the node and follows whichever
	/// outputs it reports. Node 1 sends Pause to TimeManager.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_1 = "";
	bool logic_uScriptAct_SendSignal_Out_1 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal();
	/// <summary>
	/// Node 3 sends UnPause to TimeManager. Both the close branch of the Pause toggle and the
	/// exit-session path reach it.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_3 = "";
	bool logic_uScriptAct_SendSignal_Out_3 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
	/// <summary>
	/// Node 7 compares the received signal with Pause.
	/// </summary>
	System.String logic_uScriptCon_CompareString_A_7 = "";
	System.String logic_uScriptCon_CompareString_B_7 = "";
	bool logic_uScriptCon_CompareString_Same_7 = true;
	bool logic_uScriptCon_CompareString_Different_7 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 12 tests the focus value, and only its False output is wired.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_12 = true;
	bool logic_uScriptCon_CompareBool_False_12 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 18 tests the application-pause value, and only its False output is wired.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_18 = true;
	bool logic_uScriptCon_CompareBool_False_18 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive();
	/// <summary>
	/// Node 22 shows or hides PausePanel. Its Active and InActive outputs are handled the same way
	/// whichever of the two calls was made.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_22 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_22 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_22 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_22 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
	/// <summary>
	/// Node 27 matches the HoverStart event name and starts the delay.
	/// </summary>
	System.String logic_uScriptCon_CompareString_A_27 = "";
	System.String logic_uScriptCon_CompareString_B_27 = "";
	bool logic_uScriptCon_CompareString_Same_27 = true;
	bool logic_uScriptCon_CompareString_Different_27 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
	/// <summary>
	/// Node 30 matches GameOver, which clears InGameplay and then stops the delay.
	/// </summary>
	System.String logic_uScriptCon_CompareString_A_30 = "";
	System.String logic_uScriptCon_CompareString_B_30 = "";
	bool logic_uScriptCon_CompareString_Same_30 = true;
	bool logic_uScriptCon_CompareString_Different_30 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool();
	/// <summary>
	/// Node 32 writes InGameplay. Both its entries continue to node 77 only when it reports
	/// SetFalse.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_32 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_32 = true;
	bool logic_uScriptAct_SetBool_SetTrue_32 = true;
	bool logic_uScriptAct_SetBool_SetFalse_32 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 35 lets the focus and application-pause branches continue only while InGameplay is
	/// true.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_35 = true;
	bool logic_uScriptCon_CompareBool_False_35 = true;
	/// <summary>
	/// Node 36 raises graph enable, disable and destroy events. Only enable is wired to anything,
	/// and it starts the delay.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 38 stops the focus branch while running in the editor.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_38 = true;
	bool logic_uScriptCon_CompareBool_False_38 = true;
	uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_40 = new uScriptAct_ApplicationInfo();
	/// <summary>
	/// Node 40 reads application info into the fields below on each uScriptStart.
	/// </summary>
	int logic_uScriptAct_ApplicationInfo_levelCount_40 = (int)0;
	System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_40 = (System.Int32)0;
	System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_40 = "";
	System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_40 = (bool)false;
	System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_40 = (bool)false;
	System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_40 = (bool)false;
	System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_40 = (bool)false;
	System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_40 = (System.Int32)0;
	UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_40 = default(UnityEngine.RuntimePlatform);
	System.String logic_uScriptAct_ApplicationInfo_dataPath_40 = "";
	System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_40 = "";
	System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_40 = "";
	System.String logic_uScriptAct_ApplicationInfo_streamingAssetPath_40 = "";
	System.String logic_uScriptAct_ApplicationInfo_srcValue_40 = "";
	System.String logic_uScriptAct_ApplicationInfo_absoluteURL_40 = "";
	UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_40 = default(UnityEngine.SystemLanguage);
	UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_40 = default(UnityEngine.NetworkReachability);
	System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_40 = (bool)false;
	System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_40 = "";
	System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_40 = (bool)false;
	System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_40 = (System.Int32)0;
	UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_40 = default(UnityEngine.ThreadPriority);
	System.String logic_uScriptAct_ApplicationInfo_unityVersion_40 = "";
	bool logic_uScriptAct_ApplicationInfo_Out_40 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay();
	/// <summary>
	/// Duration and SingleFrame are passed to every delay entry and are not changed anywhere in
	/// this class.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_44 = (float) 0;
	System.Single logic_uScriptAct_Delay_TimeRemaining_44 = (float) 0f;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_44 = (bool)true;
	bool logic_uScriptAct_Delay_Out_44 = true;
	bool logic_uScriptAct_Delay_Immediate_44 = true;
	bool logic_uScriptAct_Delay_AfterDelay_44 = true;
	bool logic_uScriptAct_Delay_Stopped_44 = true;
	/// <summary>
	/// Starts false, so Update does not poll the delay until one of the delay's Relay entries has
	/// run.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString();
	/// <summary>
	/// Node 45 matches the ExitSession signal.
	/// </summary>
	System.String logic_uScriptCon_CompareString_A_45 = "";
	System.String logic_uScriptCon_CompareString_B_45 = "";
	bool logic_uScriptCon_CompareString_Same_45 = true;
	bool logic_uScriptCon_CompareString_Different_45 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48 = new uScriptAct_SendSignalGameObject();
	/// <summary>
	/// Node 48 sends ResetScene together with a GameObject payload.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignalGameObject_signalName_48 = "";
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_48 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendSignalGameObject_Out_48 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
	/// <summary>
	/// Node 53 writes one result into three flags at once.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_53 = true;
	bool logic_uScriptAct_SetBool_SetTrue_53 = true;
	bool logic_uScriptAct_SetBool_SetFalse_53 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54 = new uScriptAct_SetPersistentDataBool();
	/// <summary>
	/// Node 54 gets its key at run time. valueData_54 is never reassigned in this class, so the
	/// stored value is false on every call.
	/// </summary>
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_54 = "";
	System.String logic_uScriptAct_SetPersistentDataBool_collection_54 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_54 = default(PersistentData.DataType);
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_54 = (bool)false;
	bool logic_uScriptAct_SetPersistentDataBool_Out_54 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 56 lets a Pause signal act only while InGameplay is true.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_56 = true;
	bool logic_uScriptCon_CompareBool_False_56 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
	/// <summary>
	/// Node 58 sets PauseMenuOpen after a Pause or UnPause signal has been sent.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_58 = true;
	bool logic_uScriptAct_SetBool_SetTrue_58 = true;
	bool logic_uScriptAct_SetBool_SetFalse_58 = true;
	uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63 = new uScriptCon_CompareBoolState();
	/// <summary>
	/// Node 63 compares PauseMenuOpen with the state it kept from the previous call and reports
	/// that previous state through previousState_63.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareBoolState_target_63 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBoolState_previousState_63 = (bool)false;
	bool logic_uScriptCon_CompareBoolState_Out_63 = true;
	bool logic_uScriptCon_CompareBoolState_IsTrue_63 = true;
	bool logic_uScriptCon_CompareBoolState_IsFalse_63 = true;
	bool logic_uScriptCon_CompareBoolState_WasTrue_63 = true;
	bool logic_uScriptCon_CompareBoolState_WasFalse_63 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
	/// <summary>
	/// Node 64 clears PauseMenuOpen on the delay's Immediate output.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_64 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_64 = true;
	bool logic_uScriptAct_SetBool_SetTrue_64 = true;
	bool logic_uScriptAct_SetBool_SetFalse_64 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66 = new uScriptAct_SendSignal();
	/// <summary>
	/// Node 66 sends MenuClose to GameplayHUD.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_66 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_66 = "";
	bool logic_uScriptAct_SendSignal_Out_66 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 69 blocks opening the menu while a tutorial is active.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_69 = true;
	bool logic_uScriptCon_CompareBool_False_69 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 72 blocks closing the menu while a tutorial is active.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_72 = true;
	bool logic_uScriptCon_CompareBool_False_72 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool();
	/// <summary>
	/// Node 77 holds the shared TutorialActive setter.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_77 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_77 = true;
	bool logic_uScriptAct_SetBool_SetTrue_77 = true;
	bool logic_uScriptAct_SetBool_SetFalse_77 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80 = new uScriptAct_SetGameObjectActive();
	/// <summary>
	/// Node 80 shows or hides PauseButton and has no wired outputs.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_80 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_80 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_80 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_80 = true;
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82 = new uScriptAct_GetGameObjectActive();
	/// <summary>
	/// Node 82 reports PausePanel's own active flag through separate self and hierarchy outputs,
	/// and only the self outputs are used.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_82 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetGameObjectActive_Out_82 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_82 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_82 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_82 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_82 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool();
	/// <summary>
	/// Node 86 mirrors RetryPanel into RetryActive.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_86 = true;
	bool logic_uScriptAct_SetBool_SetTrue_86 = true;
	bool logic_uScriptAct_SetBool_SetFalse_86 = true;
	/// <summary>
	/// Nodes 89 and 92 are queried on demand and answer through their Active and Inactive events.
	/// Awake, Start, OnEnable, Update, OnDisable and OnDestroy are passed on to them.
	/// </summary>
	GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_89 = new GetFocusNavigationActive();
	uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_90 = new uScriptAct_NGUI_Set_SelectedInputObject();
	/// <summary>
	/// Node 90 selects ResumeButton for controller input and asks for the control scheme to be
	/// updated as well.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_90 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_90 = (bool)true;
	UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_90 = UICamera.ControlScheme.Controller;
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_90 = true;
	GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_92 = new GetFocusNavigationActive();
	uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_93 = new uScriptAct_NGUI_Set_SelectedInputObject();
	/// <summary>
	/// Node 93 is called with the values declared here, and no Relay changes them.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_93 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_93 = (bool)true;
	UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_93 = UICamera.ControlScheme.Controller;
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_93 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 94 blocks opening the menu while the retry panel is active.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_94 = true;
	bool logic_uScriptCon_CompareBool_False_94 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 96 lets ExitSession act only while InGameplay is true.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_96 = true;
	bool logic_uScriptCon_CompareBool_False_96 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99 = new uScriptAct_SetGameObjectActive();
	/// <summary>
	/// Node 99 shows or hides MPExitButton, and its outputs flip PauseButton the opposite way.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_99 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_99 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_99 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_99 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100 = new uScriptAct_GetPersistentDataBool();
	/// <summary>
	/// Node 100 reads the multiplayer flag on the delay's Immediate output.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_100 = "";
	System.String logic_uScriptAct_GetPersistentDataBool_collection_100 = "";
	/// <summary>
	/// The three readers ask for Local data, as the session coordinator writes it, with default
	/// false. The writer at node 54 keeps the enum's default type.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_100 = PersistentData.DataType.Local;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_100 = (bool)false;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_100 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_Out_100 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 104 chooses between showing and hiding MPExitButton.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_104 = true;
	bool logic_uScriptCon_CompareBool_False_104 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 107 lets the focus and application-pause branches open the menu only in single player.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_107 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_107 = true;
	bool logic_uScriptCon_CompareBool_False_107 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110 = new uScriptAct_GetPersistentDataBool();
	/// <summary>
	/// Node 110 reads the multiplayer flag for the focus and application-pause branches.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_110 = "";
	System.String logic_uScriptAct_GetPersistentDataBool_collection_110 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_110 = PersistentData.DataType.Local;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_110 = (bool)false;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_110 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_Out_110 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
	/// <summary>
	/// Node 113 sends Shutdown only when the flag reads true.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_113 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_113 = true;
	bool logic_uScriptCon_CompareBool_False_113 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116 = new uScriptAct_GetPersistentDataBool();
	/// <summary>
	/// Node 116 reads the multiplayer flag at the end of the exit-session path.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_116 = "";
	System.String logic_uScriptAct_GetPersistentDataBool_collection_116 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_116 = PersistentData.DataType.Local;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_116 = (bool)false;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_116 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_Out_116 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245 = new uScriptAct_SendSignal();
	/// <summary>
	/// Node 245 sends Shutdown to MultiplayerManager.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_245 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_245 = "";
	bool logic_uScriptAct_SendSignal_Out_245 = true;
	//event nodes

	System.Boolean event_UnityEngine_GameObject_HasFocus_16 = (bool) false;
	/// <summary>
	/// The Instance forwarders copy event arguments into these fields before calling the matching
	/// Relay, because the Relays read the fields rather than the arguments.
	/// </summary>
	System.Boolean event_UnityEngine_GameObject_HasPaused_17 = (bool) false;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_26 = default(UnityEngine.GameObject);
	System.String event_UnityEngine_GameObject_Signal_8 = "";
	System.String event_UnityEngine_GameObject_EventName_26 = "";

    /// <summary>
    /// Brings every event binding up to date with the current references. For each listened-to
    /// object it detaches from the old object, stores the new one and attaches to it, creating the
    /// listener component if needed. Owner connections are reloaded from parentGameObject when null
    /// or when not yet registered.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // TimeManager has no listener, so only its _previous copy is refreshed.
        if ( TimeManager_previous != this.TimeManager || m_RegisteredForEvents == false )
        {
            TimeManager_previous = this.TimeManager;
        }

        if ( GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false )
        {
            // Detaching from the old root first stops it from still driving Relay_OnCustomEvent_26
            // after the reference has moved.
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEvent instance = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != instance )
                {
                    instance.OnCustomEvent -= Instance_OnCustomEvent_26;
                }
            }
            GameplayEventRoot_previous = this.GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEvent instance = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                // GetComponent returns null when the component is missing, so the listener
                // component is added on demand and the handler always has a source to attach to.
                if ( null == instance )
                {
                    instance = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != instance )
                {
                    instance.OnCustomEvent += Instance_OnCustomEvent_26;
                }
            }
        }
        
        if ( ResetSceneListener_previous != this.ResetSceneListener || m_RegisteredForEvents == false )
        {
            ResetSceneListener_previous = this.ResetSceneListener;
        }

        if ( MainMenuRoot_previous != this.MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = this.MainMenuRoot;
        }

        if ( GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = this.GameplayHUD;
        }

        // TutorialBasic raises enable, disable and destroy. All three are moved together so none
        // of them stays on the old object.
        if ( TutorialBasic_previous != this.TutorialBasic || m_RegisteredForEvents == false )
        {
            if ( null != TutorialBasic_previous )
            {
                uScript_GameObject instance = (uScript_GameObject) TutorialBasic_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= Instance_EnableEvent_73;
                    instance.DisableEvent -= Instance_DisableEvent_73;
                    instance.DestroyEvent -= Instance_DestroyEvent_73;
                }
            }
            TutorialBasic_previous = this.TutorialBasic;
            if ( null != this.TutorialBasic )
            {
                uScript_GameObject instance = (uScript_GameObject) this.TutorialBasic.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = (uScript_GameObject) this.TutorialBasic.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += Instance_EnableEvent_73;
                    instance.DisableEvent += Instance_DisableEvent_73;
                    instance.DestroyEvent += Instance_DestroyEvent_73;
                }
            }
        }

        // Same pattern as TutorialBasic, with separate _76 handlers that lead to the same
        // TutorialActive setter.
        if ( TutorialFury_previous != this.TutorialFury || m_RegisteredForEvents == false )
        {
            if ( null != TutorialFury_previous )
            {
                uScript_GameObject instance = (uScript_GameObject) TutorialFury_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= Instance_EnableEvent_76;
                    instance.DisableEvent -= Instance_DisableEvent_76;
                    instance.DestroyEvent -= Instance_DestroyEvent_76;
                }
            }
            TutorialFury_previous = this.TutorialFury;
            if ( null != this.TutorialFury )
            {
                uScript_GameObject instance = (uScript_GameObject) this.TutorialFury.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = (uScript_GameObject) this.TutorialFury.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += Instance_EnableEvent_76;
                    instance.DisableEvent += Instance_DisableEvent_76;
                    instance.DestroyEvent += Instance_DestroyEvent_76;
                }
            }
        }

        if ( PauseButton_previous != this.PauseButton || m_RegisteredForEvents == false )
        {
            PauseButton_previous = this.PauseButton;
        }

        if ( PausePanel_previous != this.PausePanel || m_RegisteredForEvents == false )
        {
            PausePanel_previous = this.PausePanel;
        }

        // RetryPanel's three events are moved together, so RetryActive always follows the object
        // currently assigned.
        if ( RetryPanel_previous != this.RetryPanel || m_RegisteredForEvents == false )
        {
            if ( null != RetryPanel_previous )
            {
                uScript_GameObject instance = (uScript_GameObject) RetryPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= Instance_EnableEvent_84;
                    instance.DisableEvent -= Instance_DisableEvent_84;
                    instance.DestroyEvent -= Instance_DestroyEvent_84;
                }
            }
            RetryPanel_previous = this.RetryPanel;
            if ( null != this.RetryPanel )
            {
                uScript_GameObject instance = (uScript_GameObject) this.RetryPanel.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = (uScript_GameObject) this.RetryPanel.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += Instance_EnableEvent_84;
                    instance.DisableEvent += Instance_DisableEvent_84;
                    instance.DestroyEvent += Instance_DestroyEvent_84;
                }
            }
        }

        if ( ResumeButton_previous != this.ResumeButton || m_RegisteredForEvents == false )
        {
            ResumeButton_previous = this.ResumeButton;
        }

        if ( MPExitButton_previous != this.MPExitButton || m_RegisteredForEvents == false )
        {
            MPExitButton_previous = this.MPExitButton;
        }

        if ( MultiplayerManager_previous != this.MultiplayerManager || m_RegisteredForEvents == false )
        {
            MultiplayerManager_previous = this.MultiplayerManager;
        }
        // Reloaded from parentGameObject here, unlike in RegisterForUnityHooks. With a null parent
        // the block attaches nothing.
        if ( null == owner_Connection_6 || m_RegisteredForEvents == false )
        {
            owner_Connection_6 = parentGameObject;
            if ( null != owner_Connection_6 )
            {
                uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
                
                if ( null == instance )
                {
                    instance = (uScript_ReceiveSignal) owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
                }
                
                if ( null != instance )
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_8;
                }
            }
        }
        // The focus listener feeds Instance_FocusEvent_16, which starts the focus branch.
        if ( null == owner_Connection_20 || m_RegisteredForEvents == false )
        {
            owner_Connection_20 = parentGameObject;
            if ( null != owner_Connection_20 )
            {
                uScript_ApplicationFocus instance = (uScript_ApplicationFocus) owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
                
                if ( null == instance )
                {
                    instance = (uScript_ApplicationFocus) owner_Connection_20.AddComponent<uScript_ApplicationFocus>();
                }
                
                if ( null != instance )
                {
                    instance.FocusEvent += Instance_FocusEvent_16;
                }
            }
        }
        // The application pause listener feeds the application-pause branch.
        if ( null == owner_Connection_21 || m_RegisteredForEvents == false )
        {
            owner_Connection_21 = parentGameObject;
            if ( null != owner_Connection_21 )
            {
                uScript_ApplicationPause instance = (uScript_ApplicationPause) owner_Connection_21.GetComponent<uScript_ApplicationPause>();
                
                if ( null == instance )
                {
                    instance = (uScript_ApplicationPause) owner_Connection_21.AddComponent<uScript_ApplicationPause>();
                }
                
                if ( null != instance )
                {
                    instance.PausedEvent += Instance_PausedEvent_17;
                }
            }
        }
        // The global listener supplies start and late-start events. Only start does work, by
        // reading application info.
        if ( null == owner_Connection_42 || m_RegisteredForEvents == false )
        {
            owner_Connection_42 = parentGameObject;
            if ( null != owner_Connection_42 )
            {
                uScript_Global instance = (uScript_Global) owner_Connection_42.GetComponent<uScript_Global>();
                
                if ( null == instance )
                {
                    instance = (uScript_Global) owner_Connection_42.AddComponent<uScript_Global>();
                }
                
                if ( null != instance )
                {
                    instance.uScriptStart += Instance_uScriptStart_41;
                    instance.uScriptLateStart += Instance_uScriptLateStart_41;
                }
            }
        }
        // The late-update listener drives Relay_In_63, which applies PauseMenuOpen to PausePanel.
        if ( null == owner_Connection_62 || m_RegisteredForEvents == false )
        {
            owner_Connection_62 = parentGameObject;
            if ( null != owner_Connection_62 )
            {
                uScript_MonoBehaviourLateUpdate instance = (uScript_MonoBehaviourLateUpdate) owner_Connection_62.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null == instance )
                {
                    instance = (uScript_MonoBehaviourLateUpdate) owner_Connection_62.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                
                if ( null != instance )
                {
                    instance.OnLateUpdate += Instance_OnLateUpdate_61;
                }
            }
        }
    }
    
    /// <summary>
    /// Rebinds references in the same way as SyncUnityHooks, but uses the owner connections as they
    /// are instead of reloading them. The owner listeners attach only when m_RegisteredForEvents is
    /// false, so the connections need to have been set by SetParent beforehand.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    
        if ( TimeManager_previous != this.TimeManager || m_RegisteredForEvents == false )
        {
            TimeManager_previous = this.TimeManager;
        }

        if ( GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEvent instance = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != instance )
                {
                    instance.OnCustomEvent -= Instance_OnCustomEvent_26;
                }
            }
            GameplayEventRoot_previous = this.GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEvent instance = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == instance )
                {
                    instance = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != instance )
                {
                    instance.OnCustomEvent += Instance_OnCustomEvent_26;
                }
            }
        }
        
        if ( ResetSceneListener_previous != this.ResetSceneListener || m_RegisteredForEvents == false )
        {
            ResetSceneListener_previous = this.ResetSceneListener;
        }

        if ( MainMenuRoot_previous != this.MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = this.MainMenuRoot;
        }

        if ( GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = this.GameplayHUD;
        }

        if ( TutorialBasic_previous != this.TutorialBasic || m_RegisteredForEvents == false )
        {
            if ( null != TutorialBasic_previous )
            {
                uScript_GameObject instance = (uScript_GameObject) TutorialBasic_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= Instance_EnableEvent_73;
                    instance.DisableEvent -= Instance_DisableEvent_73;
                    instance.DestroyEvent -= Instance_DestroyEvent_73;
                }
            }
            TutorialBasic_previous = this.TutorialBasic;
            if ( null != this.TutorialBasic )
            {
                uScript_GameObject instance = (uScript_GameObject) this.TutorialBasic.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = (uScript_GameObject) this.TutorialBasic.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += Instance_EnableEvent_73;
                    instance.DisableEvent += Instance_DisableEvent_73;
                    instance.DestroyEvent += Instance_DestroyEvent_73;
                }
            }
        }

        if ( TutorialFury_previous != this.TutorialFury || m_RegisteredForEvents == false )
        {
            if ( null != TutorialFury_previous )
            {
                uScript_GameObject instance = (uScript_GameObject) TutorialFury_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= Instance_EnableEvent_76;
                    instance.DisableEvent -= Instance_DisableEvent_76;
                    instance.DestroyEvent -= Instance_DestroyEvent_76;
                }
            }
            TutorialFury_previous = this.TutorialFury;
            if ( null != this.TutorialFury )
            {
                uScript_GameObject instance = (uScript_GameObject) this.TutorialFury.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = (uScript_GameObject) this.TutorialFury.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += Instance_EnableEvent_76;
                    instance.DisableEvent += Instance_DisableEvent_76;
                    instance.DestroyEvent += Instance_DestroyEvent_76;
                }
            }
        }

        if ( PauseButton_previous != this.PauseButton || m_RegisteredForEvents == false )
        {
            PauseButton_previous = this.PauseButton;
        }

        if ( PausePanel_previous != this.PausePanel || m_RegisteredForEvents == false )
        {
            PausePanel_previous = this.PausePanel;
        }

        if ( RetryPanel_previous != this.RetryPanel || m_RegisteredForEvents == false )
        {
            if ( null != RetryPanel_previous )
            {
                uScript_GameObject instance = (uScript_GameObject) RetryPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= Instance_EnableEvent_84;
                    instance.DisableEvent -= Instance_DisableEvent_84;
                    instance.DestroyEvent -= Instance_DestroyEvent_84;
                }
            }
            RetryPanel_previous = this.RetryPanel;
            if ( null != this.RetryPanel )
            {
                uScript_GameObject instance = (uScript_GameObject) this.RetryPanel.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = (uScript_GameObject) this.RetryPanel.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += Instance_EnableEvent_84;
                    instance.DisableEvent += Instance_DisableEvent_84;
                    instance.DestroyEvent += Instance_DestroyEvent_84;
                }
            }
        }

        if ( ResumeButton_previous != this.ResumeButton || m_RegisteredForEvents == false )
        {
            ResumeButton_previous = this.ResumeButton;
        }

        if ( MPExitButton_previous != this.MPExitButton || m_RegisteredForEvents == false )
        {
            MPExitButton_previous = this.MPExitButton;
        }

        if ( MultiplayerManager_previous != this.MultiplayerManager || m_RegisteredForEvents == false )
        {
            MultiplayerManager_previous = this.MultiplayerManager;
        }
        // += adds a handler again even if it is already attached, so the m_RegisteredForEvents
        // guard keeps repeated enables from delivering each signal twice.
        if ( m_RegisteredForEvents == false && null != owner_Connection_6 )
        {
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
            
            if ( null == instance )
            {
                instance = (uScript_ReceiveSignal) owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
            }
            
            if ( null != instance )
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_20 )
        {
            uScript_ApplicationFocus instance = (uScript_ApplicationFocus) owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
            
            if ( null == instance )
            {
                instance = (uScript_ApplicationFocus) owner_Connection_20.AddComponent<uScript_ApplicationFocus>();
            }
            
            if ( null != instance )
            {
                instance.FocusEvent += Instance_FocusEvent_16;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_21 )
        {
            uScript_ApplicationPause instance = (uScript_ApplicationPause) owner_Connection_21.GetComponent<uScript_ApplicationPause>();
            
            if ( null == instance )
            {
                instance = (uScript_ApplicationPause) owner_Connection_21.AddComponent<uScript_ApplicationPause>();
            }
            
            if ( null != instance )
            {
                instance.PausedEvent += Instance_PausedEvent_17;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_42 )
        {
            uScript_Global instance = (uScript_Global) owner_Connection_42.GetComponent<uScript_Global>();
            
            if ( null == instance )
            {
                instance = (uScript_Global) owner_Connection_42.AddComponent<uScript_Global>();
            }
            
            if ( null != instance )
            {
                instance.uScriptStart += Instance_uScriptStart_41;
                instance.uScriptLateStart += Instance_uScriptLateStart_41;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_62 )
        {
            uScript_MonoBehaviourLateUpdate instance = (uScript_MonoBehaviourLateUpdate) owner_Connection_62.GetComponent<uScript_MonoBehaviourLateUpdate>();
            
            if ( null == instance )
            {
                instance = (uScript_MonoBehaviourLateUpdate) owner_Connection_62.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            
            if ( null != instance )
            {
                instance.OnLateUpdate += Instance_OnLateUpdate_61;
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches from the current references rather than the _previous copies. Listener components
    /// added during hooking stay in place, and only this graph's handlers are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {  
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEvent instance = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null != instance )
            {
                instance.OnCustomEvent -= Instance_OnCustomEvent_26;
            }
        }
        if ( null != TutorialBasic )
        {
            uScript_GameObject instance = (uScript_GameObject) TutorialBasic.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
                instance.EnableEvent -= Instance_EnableEvent_73;
                instance.DisableEvent -= Instance_DisableEvent_73;
                instance.DestroyEvent -= Instance_DestroyEvent_73;
            }
        }
        if ( null != this.TutorialFury )
        {
            uScript_GameObject instance = (uScript_GameObject) this.TutorialFury.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
                instance.EnableEvent -= Instance_EnableEvent_76;
                instance.DisableEvent -= Instance_DisableEvent_76;
                instance.DestroyEvent -= Instance_DestroyEvent_76;
            }
        }
        if ( null != RetryPanel )
        {
            uScript_GameObject instance = (uScript_GameObject) RetryPanel.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
                instance.EnableEvent -= Instance_EnableEvent_84;
                instance.DisableEvent -= Instance_DisableEvent_84;
                instance.DestroyEvent -= Instance_DestroyEvent_84;
            }
        }
        if ( null != owner_Connection_6 )
        {
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_6 .GetComponent<uScript_ReceiveSignal>();
            if ( null != instance )
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_8;
            }
        }
        if ( null != owner_Connection_20 )
        {
            uScript_ApplicationFocus instance = (uScript_ApplicationFocus) owner_Connection_20 .GetComponent<uScript_ApplicationFocus>();
            if ( null != instance )
            {
                instance.FocusEvent -= Instance_FocusEvent_16;
            }
        }
        if ( null != owner_Connection_21 )
        {
            uScript_ApplicationPause instance = (uScript_ApplicationPause) owner_Connection_21 .GetComponent<uScript_ApplicationPause>();
            if ( null != instance )
            {
                instance.PausedEvent -= Instance_PausedEvent_17;
            }
        }
        if ( null != owner_Connection_42 )
        {
            uScript_Global instance = (uScript_Global) owner_Connection_42 .GetComponent<uScript_Global>();
            if ( null != instance )
            {
                instance.uScriptStart -= Instance_uScriptStart_41;
                instance.uScriptLateStart -= Instance_uScriptLateStart_41;
            }
        }
        if ( null != owner_Connection_62 )
        {
            uScript_MonoBehaviourLateUpdate instance = (uScript_MonoBehaviourLateUpdate) owner_Connection_62 .GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != instance )
            {
                instance.OnLateUpdate -= Instance_OnLateUpdate_61;
            }
        }
    }

    /// <summary>
    /// Forwards the parent to every node instance before setting the owner connections, which the
    /// hook methods then use.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_90.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_93.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SetParent(g);
        
		// All five listener types share the parent object, which is why all five connections get
		// the same value.
		owner_Connection_6 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_42 = parentGameObject;
        owner_Connection_62 = parentGameObject;
    }
    
    /// <summary>
    /// Wires node events to the forwarders. These subscriptions are removed only in OnDestroy, so
    /// they outlive disable and enable cycles.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += uScript_GraphEvents_uScriptEnable_36;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += uScript_GraphEvents_uScriptDisable_36;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_36;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Active += GetFocusNavigationActive_Active_89;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Inactive += GetFocusNavigationActive_Inactive_89;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Active += GetFocusNavigationActive_Active_92;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Inactive += GetFocusNavigationActive_Inactive_92;
    }
    
    /// <summary>
    /// Runs the hook sync before setting the flag. If the flag was still false, every reference is
    /// rebound; if it was already true, only changed references are rebound.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Start();
    }

    /// <summary>
    /// Registers the listeners before marking them registered and before enabling the graph events
    /// node, whose enable event starts the delay.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.OnEnable();
    }
    
    /// <summary>
    /// Passes disable on to the nodes that take it, including the delay, then detaches all
    /// listeners and clears the flag so the next enable rebinds everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the delay only while DrivenDelay_44 is true. Every delay entry sets it true, and each
    /// poll replaces it with the node's result.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
        {
        	Relay_DrivenDelay_44();
        }
    }
	
	/// <summary>
	/// Removes the node subscriptions made in Awake after passing destroy on to the nodes.
	/// </summary>
	public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= uScript_GraphEvents_uScriptEnable_36;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= uScript_GraphEvents_uScriptDisable_36;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_36;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Active -= GetFocusNavigationActive_Active_89;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Inactive -= GetFocusNavigationActive_Inactive_89;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Active -= GetFocusNavigationActive_Active_92;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Inactive -= GetFocusNavigationActive_Inactive_92;
    }
    
    // Instance forwarders for events
	void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // One handler feeds both the Pause and ExitSession comparisons, so the name is stored
        // first for both to read.
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        Relay_OnReceiveSignal_8();
    }

	void Instance_FocusEvent_16(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
    {
        // Stores the focus value that Relay_In_12 tests.
        event_UnityEngine_GameObject_HasFocus_16 = e.HasFocus;
        Relay_FocusEvent_16();
    }

	void Instance_PausedEvent_17(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        // Stores the pause value that Relay_In_18 tests.
        event_UnityEngine_GameObject_HasPaused_17 = e.HasPaused;
        Relay_PausedEvent_17();
    }

	void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Sender is stored, but only EventName is read by the Relays.
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }

    void Instance_uScriptStart_41(object o, EventArgs e)
    {
        Relay_uScriptStart_41();
    }

    void Instance_uScriptLateStart_41(object o, EventArgs e)
    {
        Relay_uScriptLateStart_41();
    }

    void Instance_OnLateUpdate_61(object o, EventArgs e)
    {
        Relay_OnLateUpdate_61();
    }

    /// <summary>
    /// TutorialBasic and TutorialFury enable events both set TutorialActive true, and their disable
    /// events set it false.
    /// </summary>
    void Instance_EnableEvent_73(object o, EventArgs e)
    {
        Relay_EnableEvent_73();
    }

    void Instance_DisableEvent_73(object o, EventArgs e)
    {
        Relay_DisableEvent_73();
    }

    void Instance_DestroyEvent_73(object o, EventArgs e)
    {
        Relay_DestroyEvent_73();
    }

    void Instance_EnableEvent_76(object o, EventArgs e)
    {
        Relay_EnableEvent_76();
    }

    void Instance_DisableEvent_76(object o, EventArgs e)
    {
        Relay_DisableEvent_76();
    }

    void Instance_DestroyEvent_76(object o, EventArgs e)
    {
        Relay_DestroyEvent_76();
    }

    void Instance_EnableEvent_84(object o, EventArgs e)
    {
        Relay_EnableEvent_84();
    }

    void Instance_DisableEvent_84(object o, EventArgs e)
    {
        Relay_DisableEvent_84();
    }

    void Instance_DestroyEvent_84(object o, EventArgs e)
    {
        Relay_DestroyEvent_84();
    }

    void uScript_GraphEvents_uScriptEnable_36(object o, EventArgs e)
    {
        Relay_uScriptEnable_36();
    }

    void uScript_GraphEvents_uScriptDisable_36(object o, EventArgs e)
    {
        Relay_uScriptDisable_36();
    }

    void uScript_GraphEvents_uScriptDestroy_36(object o, EventArgs e)
    {
        Relay_uScriptDestroy_36();
    }

    void GetFocusNavigationActive_Active_89(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_89();
    }

    void GetFocusNavigationActive_Inactive_89(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_89();
    }

    void GetFocusNavigationActive_Active_92(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_92();
    }

    void GetFocusNavigationActive_Inactive_92(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_92();
    }
    
    // Relays

        void Relay_SendSignal_1()
        {
            // TimeManager has no listener, so this check only keeps the _previous copy current.
            if ( TimeManager_previous != this.TimeManager || m_RegisteredForEvents == false )
            {
                TimeManager_previous = this.TimeManager;
            }
            logic_uScriptAct_SendSignal_objectToSignal_1 = TimeManager;
            logic_uScriptAct_SendSignal_signalName_1 = local_Pause_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1 );
            // PauseMenuOpen turns true only after the send reports Out. The panel then changes at
            // a later LateUpdate through node 63.
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out == true )
            {
                Relay_True_58();
            }
        }

        /// <summary>
        /// Sends UnPause and then clears PauseMenuOpen. The close branch of the toggle (node 72)
        /// and the exit path (node 48) both end here.
        /// </summary>
        void Relay_SendSignal_3()
        {
            if ( TimeManager_previous != this.TimeManager || m_RegisteredForEvents == false )
            {
                TimeManager_previous = this.TimeManager;
            }
            logic_uScriptAct_SendSignal_objectToSignal_3 = TimeManager;
            logic_uScriptAct_SendSignal_signalName_3 = local_UnPause_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_3, logic_uScriptAct_SendSignal_signalName_3 );
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out == true )
            {
                Relay_False_58();
            }
        }

        void Relay_In_7()
        {
            // Compares the stored signal with Pause. A match goes on to the InGameplay gate, so
            // Pause signals outside gameplay do nothing.
            logic_uScriptCon_CompareString_A_7 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_7 = local_Pause_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In( logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true )
            {
                Relay_In_56();
            }
        }

        /// <summary>
        /// Both comparisons run on every signal. For example, Pause matches at node 7 and fails at
        /// node 45, while ExitSession does the reverse.
        /// </summary>
        void Relay_OnReceiveSignal_8()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
                Relay_In_7();
            Relay_In_45();
        }

        void Relay_In_12()
        {
            // Only a False result, meaning focus was lost, continues to the editor check.
            // Regaining focus does nothing here.
            logic_uScriptCon_CompareBool_Bool_12 = local_Focus_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False == true )
            {
                Relay_In_38();
            }
        }

        void Relay_FocusEvent_16()
        {
            local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_16;
            Relay_In_12();
        }

        /// <summary>
        /// Stores the pause value and tests it right away.
        /// </summary>
        void Relay_PausedEvent_17()
        {
            local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_17;
        	Relay_In_18();
        }

        void Relay_In_18()
        {
            logic_uScriptCon_CompareBool_Bool_18 = local_Paused_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
            // A False result goes straight to the InGameplay gate at node 35 and skips the
            // IsEditor test that the focus branch applies.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False == true )
            {
                Relay_In_35();
            }
        }

        /// <summary>
        /// After PausePanel is shown, an Active report hides PauseButton and asks node 89 whether
        /// to select ResumeButton. An InActive report shows PauseButton and queries node 92
        /// instead.
        /// </summary>
        void Relay_SetActive_22()
        {
            if ( PausePanel_previous != this.PausePanel || m_RegisteredForEvents == false )
            {
                PausePanel_previous = this.PausePanel;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_22 = PausePanel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active == true )
            {
                Relay_SetInActive_80();
                Relay_Get_Active_89();
            }
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive == true )
            {
                Relay_SetActive_80();
                Relay_Get_Active_92();
            }
        }

        /// <summary>
        /// Same outputs as Relay_SetActive_22. Which branch runs depends on what node 22 reports
        /// after hiding the panel.
        /// </summary>
        void Relay_SetInActive_22()
        {
            if ( PausePanel_previous != this.PausePanel || m_RegisteredForEvents == false )
            {
                PausePanel_previous = this.PausePanel;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_22 = PausePanel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active == true )
            {
                Relay_SetInActive_80();
                Relay_Get_Active_89();
            }
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive == true )
            {
                Relay_SetActive_80();
                Relay_Get_Active_92();
            }
        }

        void Relay_OnCustomEvent_26()
        {
            // Stores the event name, then tests it against HoverStart and GameOver in that order.
            local_Event_System_String = event_UnityEngine_GameObject_EventName_26;
                Relay_In_27();
            Relay_In_30();
        }

        void Relay_In_27()
        {
            // HoverStart restarts the delay. On its AfterDelay output that delay sets InGameplay
            // true, and on Immediate it clears PauseMenuOpen.
            logic_uScriptCon_CompareString_A_27 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_27 = local_HoverStart_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true )
            {
                Relay_In_44();
            }
        }

        void Relay_In_30()
        {
            // On GameOver, InGameplay is cleared before the delay is stopped. Any delay output
            // that Stop still reports is handled as in the other delay entries.
            logic_uScriptCon_CompareString_A_30 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_30 = local_GameOver_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In( logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true )
            {
                Relay_False_32();
                Relay_Stop_44();
            }
        }

        void Relay_True_32()
        {
            // The node's result becomes InGameplay. The follow-up to node 77 runs only when the
            // node reports SetFalse.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out logic_uScriptAct_SetBool_Target_32 );
            local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_32;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetFalse == true )
            {
                Relay_False_77();
            }
        }

        void Relay_False_32()
        {
            // Clears InGameplay on GameOver and, when the node reports SetFalse, also clears
            // TutorialActive through node 77.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out logic_uScriptAct_SetBool_Target_32 );
            local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_32;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetFalse == true )
            {
                Relay_False_77();
            }
        }

        void Relay_In_35()
        {
            // The shared gate for the focus and application-pause branches. They continue only
            // during gameplay, and then go on to the multiplayer check at node 110.
            logic_uScriptCon_CompareBool_Bool_35 = local_InGameplay_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True == true )
            {
                Relay_In_110();
            }
        }

        /// <summary>
        /// Enabling the graph starts the same delay that HoverStart does.
        /// </summary>
        void Relay_uScriptEnable_36()
        {
            Relay_In_44();
        }

        void Relay_uScriptDisable_36()
        {
        }

        void Relay_uScriptDestroy_36()
        {
        }

        void Relay_In_38()
        {
            // A running editor stops the focus branch here. Outside the editor it joins the
            // application-pause branch at node 35.
            logic_uScriptCon_CompareBool_Bool_38 = local_IsEditor_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true )
            {
                Relay_In_35();
            }
        }

        void Relay_In_40()
        {
            // Reads all application info in one call, once per uScriptStart event.
            logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_40.In( out logic_uScriptAct_ApplicationInfo_levelCount_40, out logic_uScriptAct_ApplicationInfo_loadedLevel_40, out logic_uScriptAct_ApplicationInfo_loadedLevelName_40, out logic_uScriptAct_ApplicationInfo_isEditor_40, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_40, out logic_uScriptAct_ApplicationInfo_isPlaying_40, out logic_uScriptAct_ApplicationInfo_isWebPlayer_40, out logic_uScriptAct_ApplicationInfo_streamedBytes_40, out logic_uScriptAct_ApplicationInfo_platform_40, out logic_uScriptAct_ApplicationInfo_dataPath_40, out logic_uScriptAct_ApplicationInfo_persistentDataPath_40, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_40, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_40, out logic_uScriptAct_ApplicationInfo_srcValue_40, out logic_uScriptAct_ApplicationInfo_absoluteURL_40, out logic_uScriptAct_ApplicationInfo_systemLanguage_40, out logic_uScriptAct_ApplicationInfo_internetReachability_40, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_40, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_40, out logic_uScriptAct_ApplicationInfo_runInBackground_40, out logic_uScriptAct_ApplicationInfo_targetFrameRate_40, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_40, out logic_uScriptAct_ApplicationInfo_unityVersion_40 );
            // Only isEditor is kept. The other outputs are filled and not read.
            local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_40;
        }

        void Relay_uScriptStart_41()
        {
            Relay_In_40();
        }

        void Relay_uScriptLateStart_41()
        {
        }

        void Relay_In_44()
        {
            // Each delay entry sets DrivenDelay_44 true so Update keeps polling. Immediate clears
            // PauseMenuOpen and refreshes MPExitButton from the persistent flag, while AfterDelay
            // sets InGameplay.
            logic_uScriptAct_Delay_uScriptAct_Delay_44.In( logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate == true )
            {
                Relay_False_64();
                Relay_In_100();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
            {
                Relay_True_32();
            }
        }

        void Relay_Stop_44()
        {
            // Stop takes the same inputs as In and leaves polling switched on. The node's
            // DrivenDelay result decides when Update stops.
            logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop( logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate == true )
            {
                Relay_False_64();
                Relay_In_100();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
            {
                Relay_True_32();
            }
        }

        void Relay_Remaining_44()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining( logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate == true )
            {
                Relay_False_64();
                Relay_In_100();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
            {
                Relay_True_32();
            }
        }

        void Relay_DrivenDelay_44()
        {
            // The node's return value replaces the flag, so a false return ends polling from
            // Update, and outputs are followed only on a true return. For example, when HoverStart
            // starts the delay, a later poll that reports AfterDelay sets InGameplay true.
            logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_44);
            if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate == true )
                {
                    Relay_False_64();
                    Relay_In_100();
                }
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
                {
                    Relay_True_32();
                }
            }
        }

        void Relay_In_45()
        {
            // Compares the stored signal with ExitSession. A match goes on to the InGameplay gate,
            // so exiting outside gameplay does nothing.
            logic_uScriptCon_CompareString_A_45 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_45 = local_ExitSession_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In( logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same == true )
            {
                Relay_In_96();
            }
        }

        void Relay_SendSignal_48()
        {
            // Both targets are refreshed right before use, so the signal goes to
            // ResetSceneListener as currently assigned and carries MainMenuRoot as currently
            // assigned.
            if ( ResetSceneListener_previous != this.ResetSceneListener || m_RegisteredForEvents == false )
            {
                ResetSceneListener_previous = this.ResetSceneListener;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = ResetSceneListener;
            logic_uScriptAct_SendSignalGameObject_signalName_48 = local_ResetScene_System_String;
            if ( MainMenuRoot_previous != this.MainMenuRoot || m_RegisteredForEvents == false )
            {
                MainMenuRoot_previous = this.MainMenuRoot;
            }
            logic_uScriptAct_SendSignalGameObject_signalData_48 = MainMenuRoot;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_48, logic_uScriptAct_SendSignalGameObject_signalName_48, logic_uScriptAct_SendSignalGameObject_signalData_48 );
            // On Out, the persistent write and the MenuClose signal (via node 54) run before
            // UnPause and the PauseMenuOpen reset (via node 3).
            if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.Out == true )
            {
                Relay_In_54();
                Relay_SendSignal_3();
            }
        }

        void Relay_True_53()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53 );
            local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            local_RetryActive_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse == true )
            {
                Relay_SendSignal_48();
                Relay_In_116();
            }
        }

        void Relay_False_53()
        {
            // One result clears TutorialActive, InGameplay and RetryActive together. Then, when
            // the node reports SetFalse, the reset path runs before the multiplayer shutdown
            // check.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53 );
            local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            local_RetryActive_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse == true )
            {
                Relay_SendSignal_48();
                Relay_In_116();
            }
        }

        void Relay_In_54()
        {
            // The key is copied in at call time, while collection, type and value keep their
            // declared values, so the call stores false under in_gameplay.
            logic_uScriptAct_SetPersistentDataBool_keyName_54 = local_55_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.In( logic_uScriptAct_SetPersistentDataBool_keyName_54, logic_uScriptAct_SetPersistentDataBool_collection_54, logic_uScriptAct_SetPersistentDataBool_type_54, logic_uScriptAct_SetPersistentDataBool_valueData_54);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.Out == true )
            {
                Relay_SendSignal_66();
            }
        }

        void Relay_In_56()
        {
            // A Pause signal acts only during gameplay. It then reads PausePanel's active state to
            // decide whether to open or close.
            logic_uScriptCon_CompareBool_Bool_56 = local_InGameplay_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True == true )
            {
                Relay_In_82();
            }
        }

        void Relay_True_58()
        {
            // Sets the flag that LateUpdate turns into a shown PausePanel.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
            local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        }

        void Relay_False_58()
        {
            // Clears the flag that LateUpdate turns into a hidden PausePanel.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
            local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        }

        void Relay_OnLateUpdate_61()
        {
            // Each late update compares PauseMenuOpen with its previous state, so panel visibility
            // trails a flag change until the next LateUpdate.
            Relay_In_63();
        }

        void Relay_In_63()
        {
            // The previous state is kept inside node 63. Its WasTrue output hides PausePanel and
            // its WasFalse output shows it.
            logic_uScriptCon_CompareBoolState_target_63 = local_PauseMenuOpen_System_Boolean;
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.In(logic_uScriptCon_CompareBoolState_target_63, out logic_uScriptCon_CompareBoolState_previousState_63);
            if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.WasTrue == true )
            {
                Relay_SetInActive_22();
            }
            if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.WasFalse == true )
            {
                Relay_SetActive_22();
            }
        }

        void Relay_True_64()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True( out logic_uScriptAct_SetBool_Target_64 );
            local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_64;
        }

        void Relay_False_64()
        {
            // Every delay entry's Immediate output comes here, so starting the delay clears the
            // menu flag, and the panel follows at a later LateUpdate.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False( out logic_uScriptAct_SetBool_Target_64 );
            local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_64;
        }

        void Relay_SendSignal_66()
        {
            // The last step of the exit path, reached after the in_gameplay flag has been written.
            if ( GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false )
            {
                GameplayHUD_previous = this.GameplayHUD;
            }
            logic_uScriptAct_SendSignal_objectToSignal_66 = GameplayHUD;
            logic_uScriptAct_SendSignal_signalName_66 = local_MenuClose_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_66, logic_uScriptAct_SendSignal_signalName_66 );
        }

        void Relay_In_69()
        {
            // The opening branch is shared by the Pause toggle, when the panel is inactive, and by
            // the single-player focus and application-pause branches. An active tutorial blocks
            // all of them.
            logic_uScriptCon_CompareBool_Bool_69 = local_TutorialActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False == true )
            {
                Relay_In_94();
            }
        }

        void Relay_In_72()
        {
            // An active tutorial also blocks closing, so a Pause signal while the panel is shown
            // and a tutorial runs leaves everything unchanged.
            logic_uScriptCon_CompareBool_Bool_72 = local_TutorialActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False == true )
            {
                Relay_SendSignal_3();
            }
        }

        void Relay_EnableEvent_73()
        {
            // An enable event from TutorialBasic marks a tutorial as active.
            Relay_True_77();
        }

        void Relay_DisableEvent_73()
        {
            Relay_False_77();
        }

        void Relay_DestroyEvent_73()
        {
        }

        void Relay_EnableEvent_76()
        {
            // TutorialFury goes through the same setter as TutorialBasic.
            Relay_True_77();
        }

        void Relay_DisableEvent_76()
        {
            Relay_False_77();
        }

        void Relay_DestroyEvent_76()
        {
        }

        void Relay_True_77()
        {
            // Sets TutorialActive from the node's result.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out logic_uScriptAct_SetBool_Target_77 );
            local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_77;
        }

        void Relay_False_77()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out logic_uScriptAct_SetBool_Target_77 );
            local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_77;
        }

        void Relay_SetActive_80()
        {
            // PauseButton is refreshed before each use, so the currently assigned button is the
            // one changed.
            if ( PauseButton_previous != this.PauseButton || m_RegisteredForEvents == false )
            {
                PauseButton_previous = this.PauseButton;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_80 = PauseButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_80);
        }

        void Relay_SetInActive_80()
        {
            if ( PauseButton_previous != this.PauseButton || m_RegisteredForEvents == false )
            {
                PauseButton_previous = this.PauseButton;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_80 = PauseButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_80);
        }

        void Relay_In_82()
        {
            // The direction of the toggle comes from PausePanel's own active flag, not
            // PauseMenuOpen. For example, an active panel goes to node 72 and, with no tutorial,
            // sends UnPause, clears the flag and is hidden at a later LateUpdate.
            if ( PausePanel_previous != this.PausePanel || m_RegisteredForEvents == false )
            {
                PausePanel_previous = this.PausePanel;
            }
            logic_uScriptAct_GetGameObjectActive_targetObj_82 = PausePanel;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.In(logic_uScriptAct_GetGameObjectActive_targetObj_82);
            if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.ActiveSelf == true )
            {
                Relay_In_72();
            }
            if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.InactiveSelf == true )
            {
                Relay_In_69();
            }
        }

        void Relay_EnableEvent_84()
        {
            // Enabling RetryPanel sets RetryActive, which blocks opening the menu at node 94.
            Relay_True_86();
        }

        void Relay_DisableEvent_84()
        {
            Relay_False_86();
        }

        void Relay_DestroyEvent_84()
        {
        }

        void Relay_True_86()
        {
            // Sets RetryActive from the node's result.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
            local_RetryActive_System_Boolean = logic_uScriptAct_SetBool_Target_86;
        }

        void Relay_False_86()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
            local_RetryActive_System_Boolean = logic_uScriptAct_SetBool_Target_86;
        }

        void Relay_Active_89()
        {
            // Focus navigation reported active after the panel was shown, so ResumeButton gets
            // selected.
            Relay_In_90();
        }

        void Relay_Inactive_89()
        {
        }

        void Relay_Get_Active_89()
        {
            // The answer comes back through the Active or Inactive events wired in Awake, not
            // through a return value. Only Active continues.
            logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Get_Active();
        }

        void Relay_In_90()
        {
            // ResumeButton is refreshed right before it is passed as the selection.
            if ( ResumeButton_previous != this.ResumeButton || m_RegisteredForEvents == false )
            {
                ResumeButton_previous = this.ResumeButton;
            }
            logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_90 = ResumeButton;
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_90.In( logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_90, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_90, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_90 );
        }

        void Relay_Active_92()
        {
            // Focus navigation reported active after the panel was hidden, so node 93 is called.
            Relay_In_93();
        }

        void Relay_Inactive_92()
        {
        }

        void Relay_Get_Active_92()
        {
            // Same request-and-event pattern as node 89, but for the path where the panel was
            // hidden.
            logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Get_Active();
        }

        void Relay_In_93()
        {
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_93.In( logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_93, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_93, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_93 );
        }

        void Relay_In_94()
        {
            // The last gate before opening. The Pause signal goes out only when no retry panel is
            // active.
            logic_uScriptCon_CompareBool_Bool_94 = local_RetryActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False == true )
            {
                Relay_SendSignal_1();
            }
        }

        void Relay_In_96()
        {
            // Exiting clears the session state only during gameplay, through node 53.
            logic_uScriptCon_CompareBool_Bool_96 = local_InGameplay_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True == true )
            {
                Relay_False_53();
            }
        }

        void Relay_SetActive_99()
        {
            // After MPExitButton is shown, an Active report hides PauseButton and an InActive
            // report shows it, so the two buttons are not meant to be visible together.
            if ( MPExitButton_previous != this.MPExitButton || m_RegisteredForEvents == false )
            {
                MPExitButton_previous = this.MPExitButton;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_99 = MPExitButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_99);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Active == true )
            {
                Relay_SetInActive_80();
            }
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.InActive == true )
            {
                Relay_SetActive_80();
            }
        }

        void Relay_SetInActive_99()
        {
            // Same outputs as Relay_SetActive_99. The node's report after hiding MPExitButton
            // decides PauseButton.
            if ( MPExitButton_previous != this.MPExitButton || m_RegisteredForEvents == false )
            {
                MPExitButton_previous = this.MPExitButton;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_99 = MPExitButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_99);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Active == true )
            {
                Relay_SetInActive_80();
            }
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.InActive == true )
            {
                Relay_SetActive_80();
            }
        }

        void Relay_In_100()
        {
            // Key and collection are copied in at call time.
            logic_uScriptAct_GetPersistentDataBool_keyName_100 = local_MPActive_System_String;
            logic_uScriptAct_GetPersistentDataBool_collection_100 = local_MPCollection_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.In( logic_uScriptAct_GetPersistentDataBool_keyName_100, logic_uScriptAct_GetPersistentDataBool_collection_100, logic_uScriptAct_GetPersistentDataBool_type_100, logic_uScriptAct_GetPersistentDataBool_defaultValue_100, out logic_uScriptAct_GetPersistentDataBool_valueData_100);
            // The read value is stored before Out is checked, so local_Multiplayer changes even
            // when the node does not report Out.
            local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_100;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.Out == true )
            {
                Relay_In_104();
            }
        }

        void Relay_In_104()
        {
            // A true flag shows MPExitButton and a false one hides it. Either way PauseButton
            // follows through node 99's outputs.
            logic_uScriptCon_CompareBool_Bool_104 = local_Multiplayer_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True == true )
            {
                Relay_SetActive_99();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False == true )
            {
                Relay_SetInActive_99();
            }
        }

        void Relay_In_107()
        {
            // Only single player continues. For example, losing focus in a multiplayer session
            // leaves the menu closed.
            logic_uScriptCon_CompareBool_Bool_107 = local_Multiplayer_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False == true )
            {
                Relay_In_69();
            }
        }

        void Relay_In_110()
        {
            // Reads the flag again for the focus and application-pause branches instead of reusing
            // the value from node 100.
            logic_uScriptAct_GetPersistentDataBool_keyName_110 = local_MPActive_System_String;
            logic_uScriptAct_GetPersistentDataBool_collection_110 = local_MPCollection_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.In( logic_uScriptAct_GetPersistentDataBool_keyName_110, logic_uScriptAct_GetPersistentDataBool_collection_110, logic_uScriptAct_GetPersistentDataBool_type_110, logic_uScriptAct_GetPersistentDataBool_defaultValue_110, out logic_uScriptAct_GetPersistentDataBool_valueData_110);
            local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_110;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.Out == true )
            {
                Relay_In_107();
            }
        }

        void Relay_In_113()
        {
            // Only a multiplayer session sends Shutdown on exit.
            logic_uScriptCon_CompareBool_Bool_113 = local_Multiplayer_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True == true )
            {
                Relay_SendSignal_245();
            }
        }

        void Relay_In_116()
        {
            // Reads the flag after the reset signal, so Shutdown depends on the value stored at
            // that moment.
            logic_uScriptAct_GetPersistentDataBool_keyName_116 = local_MPActive_System_String;
            logic_uScriptAct_GetPersistentDataBool_collection_116 = local_MPCollection_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.In( logic_uScriptAct_GetPersistentDataBool_keyName_116, logic_uScriptAct_GetPersistentDataBool_collection_116, logic_uScriptAct_GetPersistentDataBool_type_116, logic_uScriptAct_GetPersistentDataBool_defaultValue_116, out logic_uScriptAct_GetPersistentDataBool_valueData_116);
            local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_116;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.Out == true )
            {
                Relay_In_113();
            }
        }

        void Relay_SendSignal_245()
        {
            // MultiplayerManager is refreshed right before the Shutdown signal is sent to it.
            if ( MultiplayerManager_previous != this.MultiplayerManager || m_RegisteredForEvents == false )
            {
                MultiplayerManager_previous = this.MultiplayerManager;
            }
            logic_uScriptAct_SendSignal_objectToSignal_245 = MultiplayerManager;
            logic_uScriptAct_SendSignal_signalName_245 = local_MPShutdown_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_245, logic_uScriptAct_SendSignal_signalName_245 );
        }
}
