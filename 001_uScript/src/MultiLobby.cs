using UnityEngine;

using UnityEngine.EventSystems;

//uScript Generated Code - Build 1.0.3114
[NodePath("Graphs")]
[FriendlyName("Multiplayer Lobby Menu", "")]
[System.Serializable]
public class MultiLobby : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	public UnityEngine.GameObject BeautyRollCameraRig;
	private UnityEngine.GameObject BeautyRollCameraRig_previous;
	public UnityEngine.GameObject CheatButtonGroup;
	private UnityEngine.GameObject CheatButtonGroup_previous;
	public UnityEngine.GameObject EnvironmentSettings;
	private UnityEngine.GameObject EnvironmentSettings_previous;
	public UnityEngine.GameObject IconP1;
	private UnityEngine.GameObject IconP1_previous;
	public UnityEngine.GameObject IconP2;
	private UnityEngine.GameObject IconP2_previous;
	bool local_64_System_Boolean = (bool)false;
	bool local_BoolValue_System_Boolean = (bool)false;
	bool local_BoolValuePrev_System_Boolean = (bool)false;
	int local_IntValue_System_Int32 = (int)0;
	int local_PlayerCount_System_Int32 = (int)0;
	bool local_ReadyToLaunch_System_Boolean = (bool)false;
	bool local_SignalBool_System_Boolean = (bool)false;
	bool local_Transitioning_System_Boolean = (bool)false;
	public UnityEngine.GameObject MainMenu;
	private UnityEngine.GameObject MainMenu_previous;
	public UnityEngine.GameObject MultiplayerManager;
	private UnityEngine.GameObject MultiplayerManager_previous;
	public UnityEngine.GameObject MultiplayerMenu;
	private UnityEngine.GameObject MultiplayerMenu_previous;
	public UnityEngine.GameObject TrackManager;
	private UnityEngine.GameObject TrackManager_previous;
	UnityEngine.GameObject owner_Connection_1 = null;
	UnityEngine.GameObject owner_Connection_33 = null;
	UnityEngine.GameObject owner_Connection_49 = null;
	UnityEngine.GameObject owner_Connection_94 = null;
	UnityEngine.GameObject owner_Connection_103 = null;
	int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4 = (int)0;
	int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_7 = (int)0;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_12 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_18 = default(UnityEngine.GameObject);
	float logic_uScriptAct_Destroy_DelayTime_23 = (float)0;
	bool logic_uScriptAct_Destroy_WaitOneTick_23 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_36 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_53 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_57 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_60 = default(UnityEngine.GameObject);
	int logic_uScriptAct_ApplicationInfo_levelCount_62 = (int)0;
	int logic_uScriptAct_ApplicationInfo_loadedLevel_62 = (int)0;
	string logic_uScriptAct_ApplicationInfo_loadedLevelName_62 = null;
	bool logic_uScriptAct_ApplicationInfo_isEditor_62 = (bool)false;
	bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_62 = (bool)false;
	bool logic_uScriptAct_ApplicationInfo_isPlaying_62 = (bool)false;
	bool logic_uScriptAct_ApplicationInfo_isWebPlayer_62 = (bool)false;
	int logic_uScriptAct_ApplicationInfo_streamedBytes_62 = (int)0;
	UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_62 = UnityEngine.RuntimePlatform.OSXEditor;
	string logic_uScriptAct_ApplicationInfo_dataPath_62 = null;
	string logic_uScriptAct_ApplicationInfo_persistentDataPath_62 = null;
	string logic_uScriptAct_ApplicationInfo_temporaryCachePath_62 = null;
	string logic_uScriptAct_ApplicationInfo_streamingAssetPath_62 = null;
	string logic_uScriptAct_ApplicationInfo_srcValue_62 = null;
	string logic_uScriptAct_ApplicationInfo_absoluteURL_62 = null;
	UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_62 = UnityEngine.SystemLanguage.Afrikaans;
	UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_62 = UnityEngine.NetworkReachability.NotReachable;
	bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_62 = (bool)false;
	string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_62 = null;
	bool logic_uScriptAct_ApplicationInfo_runInBackground_62 = (bool)false;
	int logic_uScriptAct_ApplicationInfo_targetFrameRate_62 = (int)0;
	UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_62 = UnityEngine.ThreadPriority.Low;
	string logic_uScriptAct_ApplicationInfo_unityVersion_62 = null;
	bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
	int logic_uScriptCon_CompareInt_A_67 = (int)0;
	int logic_uScriptCon_CompareInt_B_67 = (int)0;
	bool logic_uScriptAct_SetBool_Target_70 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_82 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
	float logic_uScriptAct_Delay_Duration_86 = (float)0;
	float logic_uScriptAct_Delay_TimeRemaining_86 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_86 = (bool)false;
	bool logic_uScriptAct_Delay_DrivenDelay_86 = (bool)false;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_89 = default(PersistentData.DataType);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_92 = default(UnityEngine.GameObject);
	int logic_uScriptAct_SetInt_Value_99 = (int)0;
	int logic_uScriptAct_SetInt_Target_99 = (int)0;
	bool logic_uScriptCon_CompareBool_Bool_109 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_114 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_119 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_121 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_122 = default(UnityEngine.GameObject);
	bool event_UnityEngine_GameObject_EventData_28 = (bool)false;
	int event_UnityEngine_GameObject_PreviousValue_93 = (int)0;
	int event_UnityEngine_GameObject_CurrentValue_93 = (int)0;
	bool event_UnityEngine_GameObject_PreviousValue_101 = (bool)false;
	bool event_UnityEngine_GameObject_CurrentValue_101 = (bool)false;
	public bool EditorDisableDiscovery = (bool)true;
	public int LaunchPlayerCount = (int)2;
	string local_88_System_String = "MultiSaw";
	string local_Abort_System_String = "Abort";
	string local_ApplyStartPos_System_String = "ApplyStartPosition";
	string local_Key_System_String = "";
	string local_Launch_System_String = "LaunchHovercraft";
	string local_MenuClose_System_String = "MenuClose";
	string local_MenuClosed_System_String = "MenuClosed";
	string local_MenuOpen_System_String = "MenuOpen";
	string local_MenuOpened_System_String = "MenuOpened";
	string local_MPActive_System_String = "MultiplayerActive";
	string local_MPCount_System_String = "ValidPlayers";
	string local_Reset_System_String = "Reset";
	string local_SelectEnvironment_System_String = "SelectSettings";
	string local_ShuffleSegments_System_String = "ShuffleSegments";
	string local_Shutdown_System_String = "Shutdown";
	string local_Signal_System_String = "";
	string local_StartClient_System_String = "StartClient";
	string local_StartClientLH_System_String = "StartClientLH";
	string local_StartDiscovery_System_String = "StartDiscovery";
	string local_StartServer_System_String = "StartServer";
	string local_StartServerLH_System_String = "StartServerLH";
	string local_TransitionComplete_System_String = "TransitionComplete";
	string local_TransitionStart_System_String = "TransitionStart";
	public float PreLaunchDelay = (float)1.5f;
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents();
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners();
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4 = new UnityEngine.GameObject[]{};
	//pass through variables;
	bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_4 = (bool)(true);
	bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4 = (bool)(true);
	bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4 = (bool)(true);
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_4 = (bool)(true);
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7 = new uScriptAct_NGUI_ResetUITweeners();
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7 = new UnityEngine.GameObject[]{};
	//pass through variables;
	bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_7 = (bool)(true);
	bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_7 = (bool)(true);
	bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_7 = (bool)(true);
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_7 = (bool)(true);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_10 = "";
	string logic_uScriptCon_CompareString_B_10 = "";
	bool logic_uScriptCon_CompareString_Same_10 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_10 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_12 = "";
	bool logic_uScriptAct_SendSignal_Out_12 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_17 = "";
	bool logic_uScriptAct_SendSignal_Out_17 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_18 = "";
	bool logic_uScriptAct_SendSignal_Out_18 = (bool)(true);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_20 = "";
	string logic_uScriptCon_CompareString_B_20 = "";
	bool logic_uScriptCon_CompareString_Same_20 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_20 = (bool)(true);
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_23 = new uScriptAct_Destroy();
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_23 = new UnityEngine.GameObject[]{};
	//pass through variables;
	bool logic_uScriptAct_Destroy_Out_23 = (bool)(true);
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_23 = (bool)(true);
	uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24 = new uScriptCon_IsDebugBuild();
	bool logic_uScriptCon_IsDebugBuild_True_24 = (bool)(true);
	bool logic_uScriptCon_IsDebugBuild_False_24 = (bool)(true);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_30 = "";
	string logic_uScriptCon_CompareString_B_30 = "";
	bool logic_uScriptCon_CompareString_Same_30 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_30 = (bool)(true);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_32 = "";
	string logic_uScriptCon_CompareString_B_32 = "";
	bool logic_uScriptCon_CompareString_Same_32 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_32 = (bool)(true);
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Out_36 = (bool)(true);
	bool logic_uScriptAct_SetBool_SetTrue_36 = (bool)(true);
	bool logic_uScriptAct_SetBool_SetFalse_36 = (bool)(true);
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Out_39 = (bool)(true);
	bool logic_uScriptAct_SetBool_SetTrue_39 = (bool)(true);
	bool logic_uScriptAct_SetBool_SetFalse_39 = (bool)(true);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_42 = (bool)(true);
	bool logic_uScriptCon_CompareBool_False_42 = (bool)(true);
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47 = new uScriptCon_StringSwitchSingleArgument();
	string logic_uScriptCon_StringSwitchSingleArgument_Target_47 = "";
	string logic_uScriptCon_StringSwitchSingleArgument_A_47 = "";
	string logic_uScriptCon_StringSwitchSingleArgument_B_47 = "";
	string logic_uScriptCon_StringSwitchSingleArgument_C_47 = "";
	string logic_uScriptCon_StringSwitchSingleArgument_D_47 = "";
	bool logic_uScriptCon_StringSwitchSingleArgument_None_47 = (bool)(true);
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_47 = (bool)(true);
	bool logic_uScriptCon_StringSwitchSingleArgument_All_47 = (bool)(true);
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_47 = (bool)(true);
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_47 = (bool)(true);
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_47 = (bool)(true);
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_47 = (bool)(true);
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_53 = "";
	bool logic_uScriptAct_SendSignal_Out_53 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_57 = "";
	bool logic_uScriptAct_SendSignal_Out_57 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_60 = "";
	bool logic_uScriptAct_SendSignal_Out_60 = (bool)(true);
	uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62 = new uScriptAct_ApplicationInfo();
	//pass through variables;
	bool logic_uScriptAct_ApplicationInfo_Out_62 = (bool)(true);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_63 = (bool)(true);
	bool logic_uScriptCon_CompareBool_False_63 = (bool)(true);
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_67 = (bool)(true);
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = (bool)(true);
	bool logic_uScriptCon_CompareInt_EqualTo_67 = (bool)(true);
	bool logic_uScriptCon_CompareInt_NotEqualTo_67 = (bool)(true);
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = (bool)(true);
	bool logic_uScriptCon_CompareInt_LessThan_67 = (bool)(true);
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Out_70 = (bool)(true);
	bool logic_uScriptAct_SetBool_SetTrue_70 = (bool)(true);
	bool logic_uScriptAct_SetBool_SetFalse_70 = (bool)(true);
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72 = new uScriptCon_SequentialGate3Way();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_75 = "";
	string logic_uScriptCon_CompareString_B_75 = "";
	bool logic_uScriptCon_CompareString_Same_75 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_75 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_76 = "";
	bool logic_uScriptAct_SendSignal_Out_76 = (bool)(true);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_80 = (bool)(true);
	bool logic_uScriptCon_CompareBool_False_80 = (bool)(true);
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_82 = "";
	bool logic_uScriptAct_SendSignal_Out_82 = (bool)(true);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_84 = (bool)(true);
	bool logic_uScriptCon_CompareBool_False_84 = (bool)(true);
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay();
	bool logic_uScriptAct_Delay_Out_86 = (bool)(true);
	bool logic_uScriptAct_Delay_Immediate_86 = (bool)(true);
	bool logic_uScriptAct_Delay_AfterDelay_86 = (bool)(true);
	bool logic_uScriptAct_Delay_Stopped_86 = (bool)(true);
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89 = new uScriptAct_SetPersistentDataBool( );
	string logic_uScriptAct_SetPersistentDataBool_keyName_89 = "";
	string logic_uScriptAct_SetPersistentDataBool_collection_89 = "Default";
	bool logic_uScriptAct_SetPersistentDataBool_valueData_89 = (bool)true;
	bool logic_uScriptAct_SetPersistentDataBool_Out_89 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_92 = "";
	bool logic_uScriptAct_SendSignal_Out_92 = (bool)(true);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_97 = "";
	string logic_uScriptCon_CompareString_B_97 = "";
	bool logic_uScriptCon_CompareString_Same_97 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_97 = (bool)(true);
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_99 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_107 = "";
	string logic_uScriptCon_CompareString_B_107 = "";
	bool logic_uScriptCon_CompareString_Same_107 = (bool)(true);
	bool logic_uScriptCon_CompareString_Different_107 = (bool)(true);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_109 = (bool)(true);
	bool logic_uScriptCon_CompareBool_False_109 = (bool)(true);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_111 = (bool)(true);
	bool logic_uScriptCon_CompareBool_False_111 = (bool)(true);
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_113 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_113 = "Multiplayer Lobby - Error detected! Exiting menu!";
	object[] logic_uScriptAct_Log_Target_113 = new object[]{};
	System.Object logic_uScriptAct_Log_Postfix_113 = "";
	bool logic_uScriptAct_Log_Out_113 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_114 = "";
	bool logic_uScriptAct_SendSignal_Out_114 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_119 = "";
	bool logic_uScriptAct_SendSignal_Out_119 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_121 = "";
	bool logic_uScriptAct_SendSignal_Out_121 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal();
	string logic_uScriptAct_SendSignal_signalName_122 = "";
	bool logic_uScriptAct_SendSignal_Out_122 = true;
	string event_UnityEngine_GameObject_Signal_0 = "";
	string event_UnityEngine_GameObject_Signal_28 = "";
	string event_UnityEngine_GameObject_Signal_50 = "";
	string event_UnityEngine_GameObject_Key_93 = "";
	string event_UnityEngine_GameObject_Key_101 = "";
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if (IconP1_previous != IconP1 || !m_RegisteredForEvents)
		{
			IconP1_previous = IconP1;
		}
		if (IconP2_previous != IconP2 || !m_RegisteredForEvents)
		{
			IconP2_previous = IconP2;
		}
		if (MainMenu_previous != MainMenu || !m_RegisteredForEvents)
		{
			MainMenu_previous = MainMenu;
		}
		if (CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents)
		{
			CheatButtonGroup_previous = CheatButtonGroup;
		}
		if (MultiplayerMenu_previous != MultiplayerMenu || !m_RegisteredForEvents)
		{
			MultiplayerMenu_previous = MultiplayerMenu;
		}
		if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
		{
			EnvironmentSettings_previous = EnvironmentSettings;
		}
		if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
		{
			MultiplayerManager_previous = MultiplayerManager;
		}
		if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
		{
			BeautyRollCameraRig_previous = BeautyRollCameraRig;
		}
		if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
		{
			TrackManager_previous = TrackManager;
		}
		if (null == owner_Connection_1 || !m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if(null != owner_Connection_1 )
			{
				uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_1.GetComponent( typeof( uScript_ReceiveSignal ) );
				if (null == owner_Connection_1.GetComponent( typeof( uScript_ReceiveSignal ) ) )
				{
					listener = (uScript_ReceiveSignal)owner_Connection_1.AddComponent( typeof( uScript_ReceiveSignal ) );
				}
				if( null != listener )
				{
					listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
			}
		}
		if (null == owner_Connection_33 || !m_RegisteredForEvents)
		{
			owner_Connection_33 = parentGameObject;
			if(null != owner_Connection_33 )
			{
				uScript_ReceiveSignalBool listener = (uScript_ReceiveSignalBool)owner_Connection_33.GetComponent( typeof( uScript_ReceiveSignalBool ) );
				if (null == owner_Connection_33.GetComponent( typeof( uScript_ReceiveSignalBool ) ) )
				{
					listener = (uScript_ReceiveSignalBool)owner_Connection_33.AddComponent( typeof( uScript_ReceiveSignalBool ) );
				}
				if( null != listener )
				{
					listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_28);
				}
			}
		}
		if (null == owner_Connection_49 || !m_RegisteredForEvents)
		{
			owner_Connection_49 = parentGameObject;
			if(null != owner_Connection_49 )
			{
				uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_49.GetComponent( typeof( uScript_ReceiveSignal ) );
				if (null == owner_Connection_49.GetComponent( typeof( uScript_ReceiveSignal ) ) )
				{
					listener = (uScript_ReceiveSignal)owner_Connection_49.AddComponent( typeof( uScript_ReceiveSignal ) );
				}
				if( null != listener )
				{
					listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_50);
				}
			}
		}
		if (null == owner_Connection_94 || !m_RegisteredForEvents)
		{
			owner_Connection_94 = parentGameObject;
			if (null != owner_Connection_94)
			{
				// add listeners
				uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)owner_Connection_94.GetComponent(typeof(uScript_PersistentDataListenerInt));
				if (null == owner_Connection_94.GetComponent(typeof(uScript_PersistentDataListenerInt)))
				{
					listener = (uScript_PersistentDataListenerInt)owner_Connection_94.AddComponent(typeof(uScript_PersistentDataListenerInt));
				}
				if (null != listener)
				{
					listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_93);
					listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_93);
					listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_93);
					listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_93);
				}
				else
				{
#if UNITY_EDITOR
			UnityEngine.Debug.LogWarning("You are missing a DataBool listener component on your game object '" + owner_Connection_94.name + "'. You can add one via uScript_PersistentData > Add Data Listeners ( bool ).");
#endif      
				}
			}
		}
		if (null == owner_Connection_103 || !m_RegisteredForEvents)
		{
			owner_Connection_103 = parentGameObject;
			if (null != owner_Connection_103)
			{
				// add listeners
				uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_103.GetComponent(typeof(uScript_PersistentDataListenerBool));
				if (null == owner_Connection_103.GetComponent(typeof(uScript_PersistentDataListenerBool)))
				{
					listener = (uScript_PersistentDataListenerBool)owner_Connection_103.AddComponent(typeof(uScript_PersistentDataListenerBool));
				}
				if (null != listener)
				{
					listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_101);
					listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_101);
					listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_101);
					listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_101);
				}
				else
				{
#if UNITY_EDITOR
			UnityEngine.Debug.LogWarning("You are missing a DataBool listener component on your game object '" + owner_Connection_103.name + "'. You can add one via uScript_PersistentData > Add Data Listeners ( bool ).");
#endif      
				}
			}
		}
	}
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (IconP1_previous != IconP1 || !m_RegisteredForEvents)
		{
			IconP1_previous = IconP1;
		}
		if (IconP2_previous != IconP2 || !m_RegisteredForEvents)
		{
			IconP2_previous = IconP2;
		}
		if (MainMenu_previous != MainMenu || !m_RegisteredForEvents)
		{
			MainMenu_previous = MainMenu;
		}
		if (CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents)
		{
			CheatButtonGroup_previous = CheatButtonGroup;
		}
		if (MultiplayerMenu_previous != MultiplayerMenu || !m_RegisteredForEvents)
		{
			MultiplayerMenu_previous = MultiplayerMenu;
		}
		if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
		{
			EnvironmentSettings_previous = EnvironmentSettings;
		}
		if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
		{
			MultiplayerManager_previous = MultiplayerManager;
		}
		if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
		{
			BeautyRollCameraRig_previous = BeautyRollCameraRig;
		}
		if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
		{
			TrackManager_previous = TrackManager;
		}
		if (!m_RegisteredForEvents && null != owner_Connection_1)
		{
			uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_1.GetComponent( typeof( uScript_ReceiveSignal ) );
			if (null == owner_Connection_1.GetComponent( typeof( uScript_ReceiveSignal ) ) )
			{
				listener = (uScript_ReceiveSignal)owner_Connection_1.AddComponent( typeof( uScript_ReceiveSignal ) );
			}
			if( null != listener )
			{
				listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_33)
		{
			uScript_ReceiveSignalBool listener = (uScript_ReceiveSignalBool)owner_Connection_33.GetComponent( typeof( uScript_ReceiveSignalBool ) );
			if (null == owner_Connection_33.GetComponent( typeof( uScript_ReceiveSignalBool ) ) )
			{
				listener = (uScript_ReceiveSignalBool)owner_Connection_33.AddComponent( typeof( uScript_ReceiveSignalBool ) );
			}
			if( null != listener )
			{
				listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_28);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_49)
		{
			uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_49.GetComponent( typeof( uScript_ReceiveSignal ) );
			if (null == owner_Connection_49.GetComponent( typeof( uScript_ReceiveSignal ) ) )
			{
				listener = (uScript_ReceiveSignal)owner_Connection_49.AddComponent( typeof( uScript_ReceiveSignal ) );
			}
			if( null != listener )
			{
				listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_50);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_94)
		{
			// add listeners
			uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)owner_Connection_94.GetComponent(typeof(uScript_PersistentDataListenerInt));
			if (null == owner_Connection_94.GetComponent(typeof(uScript_PersistentDataListenerInt)))
			{
				listener = (uScript_PersistentDataListenerInt)owner_Connection_94.AddComponent(typeof(uScript_PersistentDataListenerInt));
			}
			if (null != listener)
			{
				listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_93);
				listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_93);
				listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_93);
				listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_93);
			}
			else
			{
#if UNITY_EDITOR
			UnityEngine.Debug.LogWarning("You are missing a DataBool listener component on your game object '" + owner_Connection_94.name + "'. You can add one via uScript_PersistentData > Add Data Listeners ( bool ).");
#endif      
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_103)
		{
			// add listeners
			uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_103.GetComponent(typeof(uScript_PersistentDataListenerBool));
			if (null == owner_Connection_103.GetComponent(typeof(uScript_PersistentDataListenerBool)))
			{
				listener = (uScript_PersistentDataListenerBool)owner_Connection_103.AddComponent(typeof(uScript_PersistentDataListenerBool));
			}
			if (null != listener)
			{
				listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_101);
				listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_101);
				listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_101);
				listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_101);
			}
			else
			{
#if UNITY_EDITOR
			UnityEngine.Debug.LogWarning("You are missing a DataBool listener component on your game object '" + owner_Connection_103.name + "'. You can add one via uScript_PersistentData > Add Data Listeners ( bool ).");
#endif      
			}
		}
	}
	
	void SyncEventListeners()
	{
	}
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			uScript_ReceiveSignal receiver = (uScript_ReceiveSignal)owner_Connection_1.GetComponent( typeof( uScript_ReceiveSignal ) );
			if (null != receiver)
			{
				receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
			}
		}
		if (null != owner_Connection_33)
		{
			uScript_ReceiveSignalBool receiver = (uScript_ReceiveSignalBool)owner_Connection_33.GetComponent( typeof( uScript_ReceiveSignalBool ) );
			if (null != receiver)
			{
				receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_28);
			}
		}
		if (null != owner_Connection_49)
		{
			uScript_ReceiveSignal receiver = (uScript_ReceiveSignal)owner_Connection_49.GetComponent( typeof( uScript_ReceiveSignal ) );
			if (null != receiver)
			{
				receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_50);
			}
		}
		if (null != owner_Connection_94)
		{
			uScript_PersistentDataListenerInt receiver = (uScript_PersistentDataListenerInt)owner_Connection_94.GetComponent(typeof(uScript_PersistentDataListenerInt));
			if (null != receiver)
			{
				receiver.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_93);
				receiver.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_93);
				receiver.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_93);
				receiver.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_93);
			}
		}
		if (null != owner_Connection_103)
		{
			uScript_PersistentDataListenerBool receiver = (uScript_PersistentDataListenerBool)owner_Connection_103.GetComponent(typeof(uScript_PersistentDataListenerBool));
			if (null != receiver)
			{
				receiver.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_101);
				receiver.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_101);
				receiver.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_101);
				receiver.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_101);
			}
		}
	}
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_23.SetParent(g);
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SetParent(g);
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_99.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_113.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
		owner_Connection_1 = parentGameObject;
		owner_Connection_33 = parentGameObject;
		owner_Connection_49 = parentGameObject;
		owner_Connection_94 = parentGameObject;
		owner_Connection_103 = parentGameObject;
	}
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_72);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_72);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_72);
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
		logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
	}
	
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_86.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		SyncEventListeners();
		
		if (logic_uScriptAct_Destroy_WaitOneTick_23 == true){
			Relay_WaitOneTick_23();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_86 == true){
			Relay_DrivenDelay_86();
		}
	}
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_72);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_72);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_72);
	}
	void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_0 = (string)(e.Signal);
		Relay_OnReceiveSignal_0();
	}
	void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_28 = (string)(e.Signal);
		event_UnityEngine_GameObject_EventData_28 = e.EventData;
		Relay_OnReceiveSignal_28();
	}
	void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_50 = (string)(e.Signal);
		Relay_OnReceiveSignal_50();
	}
	void Instance_ModificationEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_93 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_93 = (int)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_93 = (int)(e.CurrentValue);
		Relay_ModificationEvent_93();
	}
	void Instance_EqualToTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_93 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_93 = (int)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_93 = (int)(e.CurrentValue);
		Relay_EqualToTargetEvent_93();
	}
	void Instance_LessThanTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_93 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_93 = (int)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_93 = (int)(e.CurrentValue);
		Relay_LessThanTargetEvent_93();
	}
	void Instance_GreaterThanTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_93 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_93 = (int)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_93 = (int)(e.CurrentValue);
		Relay_GreaterThanTargetEvent_93();
	}
	void Instance_ModificationEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_101 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_101 = (bool)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_101 = (bool)(e.CurrentValue);
		Relay_ModificationEvent_101();
	}
	void Instance_EqualToTargetEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_101 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_101 = (bool)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_101 = (bool)(e.CurrentValue);
		Relay_EqualToTargetEvent_101();
	}
	void Instance_LessThanTargetEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_101 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_101 = (bool)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_101 = (bool)(e.CurrentValue);
		Relay_LessThanTargetEvent_101();
	}
	void Instance_GreaterThanTargetEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_101 = (string)(e.Key);
		event_UnityEngine_GameObject_PreviousValue_101 = (bool)(e.PreviousValue);
		event_UnityEngine_GameObject_CurrentValue_101 = (bool)(e.CurrentValue);
		Relay_GreaterThanTargetEvent_101();
	}
	void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_3();
	}
	void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_3();
	}
	void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_3();
	}
	void uScriptCon_SequentialGate3Way_Output1_52(object o, System.EventArgs e)
	{
		Relay_Output1_52();
	}
	void uScriptCon_SequentialGate3Way_Output2_52(object o, System.EventArgs e)
	{
		Relay_Output2_52();
	}
	void uScriptCon_SequentialGate3Way_Output3_52(object o, System.EventArgs e)
	{
		Relay_Output3_52();
	}
	void uScriptCon_SequentialGate3Way_Output1_72(object o, System.EventArgs e)
	{
		Relay_Output1_72();
	}
	void uScriptCon_SequentialGate3Way_Output2_72(object o, System.EventArgs e)
	{
		Relay_Output2_72();
	}
	void uScriptCon_SequentialGate3Way_Output3_72(object o, System.EventArgs e)
	{
		Relay_Output3_72();
	}
	void Relay_OnReceiveSignal_0()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
		Relay_In_20();
		Relay_In_10();
		Relay_In_75();
	}
	void Relay_uScriptEnable_3()
	{
		Relay_In_89();
	}
	void Relay_uScriptDisable_3()
	{
	}
	void Relay_uScriptDestroy_3()
	{
	}
	void Relay_In_4()
	{
	int index = 0;
		if (IconP1_previous != IconP1 || !m_RegisteredForEvents)
		{
			IconP1_previous = IconP1;
		}
		if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4, index + 1); logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4[index++] = IconP1;
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_4, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4);
		bool logic_uScriptAct_NGUI_ResetUITweeners_Out_4 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.Out;
		
		if (logic_uScriptAct_NGUI_ResetUITweeners_Out_4 == true)
		{
			Relay_In_7();
		}
	}
	
	void Relay_In_7()
	{
	int index = 0;
		if (IconP2_previous != IconP2 || !m_RegisteredForEvents)
		{
			IconP2_previous = IconP2;
		}
		if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7, index + 1); logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7[index++] = IconP2;
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_7, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_7, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_7, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_7);
		bool logic_uScriptAct_NGUI_ResetUITweeners_Out_7 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.Out;
		
		if (logic_uScriptAct_NGUI_ResetUITweeners_Out_7 == true)
		{
			Relay_In_24();
		}
	}
	
	void Relay_In_10()
	{
		logic_uScriptCon_CompareString_A_10 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_10 = local_Abort_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
		bool logic_uScriptCon_CompareString_Same_10 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
		
		if (logic_uScriptCon_CompareString_Same_10 == true)
		{
			Relay_False_39();
		}
	}
	
	void Relay_SendSignal_12()
	{
		if (MainMenu_previous != MainMenu || !m_RegisteredForEvents)
		{
			MainMenu_previous = MainMenu;
		}
		logic_uScriptAct_SendSignal_objectToSignal_12 = MainMenu;
		logic_uScriptAct_SendSignal_signalName_12 = local_MenuOpen_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_12, logic_uScriptAct_SendSignal_signalName_12);
		bool logic_uScriptAct_SendSignal_Out_12 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.Out;
		
		if (logic_uScriptAct_SendSignal_Out_12 == true)
		{
			Relay_SendSignal_17();
		}
	}
	
	void Relay_SendSignal_17()
	{
		if (MultiplayerMenu_previous != MultiplayerMenu || !m_RegisteredForEvents)
		{
			MultiplayerMenu_previous = MultiplayerMenu;
		}
		logic_uScriptAct_SendSignal_objectToSignal_17 = MultiplayerMenu;
		logic_uScriptAct_SendSignal_signalName_17 = local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
		bool logic_uScriptAct_SendSignal_Out_17 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out;
		
		if (logic_uScriptAct_SendSignal_Out_17 == true)
		{
			Relay_SendSignal_18();
		}
	}
	
	void Relay_SendSignal_18()
	{
		if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
		{
			MultiplayerManager_previous = MultiplayerManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_18 = MultiplayerManager;
		logic_uScriptAct_SendSignal_signalName_18 = local_Shutdown_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_18, logic_uScriptAct_SendSignal_signalName_18);
	}
	
	void Relay_In_20()
	{
		logic_uScriptCon_CompareString_A_20 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_20 = local_MenuOpened_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
		bool logic_uScriptCon_CompareString_Same_20 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
		
		if (logic_uScriptCon_CompareString_Same_20 == true)
		{
			Relay_In_84();
		}
	}
	
	void Relay_In_23()
	{
	int index = 0;
		if (CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents)
		{
			CheatButtonGroup_previous = CheatButtonGroup;
		}
		if (logic_uScriptAct_Destroy_Target_23.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_23, index + 1); logic_uScriptAct_Destroy_Target_23[index++] = CheatButtonGroup;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_23.In(logic_uScriptAct_Destroy_Target_23, logic_uScriptAct_Destroy_DelayTime_23);
		logic_uScriptAct_Destroy_WaitOneTick_23 = true;
	}
	
	void Relay_WaitOneTick_23()
	{
	int index = 0;
		if (CheatButtonGroup_previous != CheatButtonGroup || !m_RegisteredForEvents)
		{
			CheatButtonGroup_previous = CheatButtonGroup;
		}
		if (logic_uScriptAct_Destroy_Target_23.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_23, index + 1); logic_uScriptAct_Destroy_Target_23[index++] = CheatButtonGroup;
		logic_uScriptAct_Destroy_WaitOneTick_23 = logic_uScriptAct_Destroy_uScriptAct_Destroy_23.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_23 == true)
		{
		}
	}
	
	void Relay_In_24()
	{
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24.In();
		bool logic_uScriptCon_IsDebugBuild_False_24 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24.False;
		
		if (logic_uScriptCon_IsDebugBuild_False_24 == true)
		{
			Relay_In_23();
		}
	}
	
	void Relay_OnReceiveSignal_28()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_28;
		Relay_In_30();
		Relay_In_32();
	}
	void Relay_In_30()
	{
		logic_uScriptCon_CompareString_A_30 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_30 = local_TransitionStart_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
		bool logic_uScriptCon_CompareString_Same_30 = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
		
		if (logic_uScriptCon_CompareString_Same_30 == true)
		{
			Relay_True_36();
		}
	}
	
	void Relay_In_32()
	{
		logic_uScriptCon_CompareString_A_32 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_32 = local_TransitionComplete_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
		bool logic_uScriptCon_CompareString_Same_32 = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
		
		if (logic_uScriptCon_CompareString_Same_32 == true)
		{
			Relay_False_36();
		}
	}
	
	void Relay_True_36()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True( out logic_uScriptAct_SetBool_Target_36 );
		local_Transitioning_System_Boolean = logic_uScriptAct_SetBool_Target_36;
		bool logic_uScriptAct_SetBool_SetTrue_36 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetTrue;
		bool logic_uScriptAct_SetBool_SetFalse_36 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetFalse;
		
		if (logic_uScriptAct_SetBool_SetTrue_36 == true)
		{
			Relay_SendSignal_82();
		}
		if (logic_uScriptAct_SetBool_SetFalse_36 == true)
		{
			Relay_In_72();
		}
	}
	
	void Relay_False_36()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False( out logic_uScriptAct_SetBool_Target_36 );
		local_Transitioning_System_Boolean = logic_uScriptAct_SetBool_Target_36;
		bool logic_uScriptAct_SetBool_SetTrue_36 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetTrue;
		bool logic_uScriptAct_SetBool_SetFalse_36 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetFalse;
		
		if (logic_uScriptAct_SetBool_SetTrue_36 == true)
		{
			Relay_SendSignal_82();
		}
		if (logic_uScriptAct_SetBool_SetFalse_36 == true)
		{
			Relay_In_72();
		}
	}
	
	void Relay_True_39()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True( out logic_uScriptAct_SetBool_Target_39 );
		local_Transitioning_System_Boolean = logic_uScriptAct_SetBool_Target_39;
		local_ReadyToLaunch_System_Boolean = logic_uScriptAct_SetBool_Target_39;
		bool logic_uScriptAct_SetBool_SetFalse_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
		
		if (logic_uScriptAct_SetBool_SetFalse_39 == true)
		{
			Relay_SendSignal_12();
		}
	}
	
	void Relay_False_39()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False( out logic_uScriptAct_SetBool_Target_39 );
		local_Transitioning_System_Boolean = logic_uScriptAct_SetBool_Target_39;
		local_ReadyToLaunch_System_Boolean = logic_uScriptAct_SetBool_Target_39;
		bool logic_uScriptAct_SetBool_SetFalse_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
		
		if (logic_uScriptAct_SetBool_SetFalse_39 == true)
		{
			Relay_SendSignal_12();
		}
	}
	
	void Relay_In_42()
	{
		logic_uScriptCon_CompareBool_Bool_42 = local_ReadyToLaunch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
		bool logic_uScriptCon_CompareBool_True_42 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
		
		if (logic_uScriptCon_CompareBool_True_42 == true)
		{
			Relay_In_86();
		}
	}
	
	void Relay_In_47()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_47 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_47 = local_StartClient_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_47 = local_StartClientLH_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_47 = local_StartServer_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_47 = local_StartServerLH_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.In(logic_uScriptCon_StringSwitchSingleArgument_Target_47, logic_uScriptCon_StringSwitchSingleArgument_A_47, logic_uScriptCon_StringSwitchSingleArgument_B_47, logic_uScriptCon_StringSwitchSingleArgument_C_47, logic_uScriptCon_StringSwitchSingleArgument_D_47);
		bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_47 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_47 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.BMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_47 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.CMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_47 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.DMatch;
		
		// Flow routed to multiple nodes
		if (logic_uScriptCon_StringSwitchSingleArgument_AMatch_47 == true)
		{
			Relay_In_52();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_BMatch_47 == true)
		{
			Relay_In_52();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_CMatch_47 == true)
		{
			Relay_In_52();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_DMatch_47 == true)
		{
			Relay_In_52();
		}
	}
	
	void Relay_OnReceiveSignal_50()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_50;
		Relay_In_47();
	}
	void Relay_Output1_52()
	{
		Relay_SendSignal_18();
	}
	
	void Relay_Output2_52()
	{
	}
	
	void Relay_Output3_52()
	{
		Relay_SendSignal_53();
	}
	
	void Relay_In_52()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
	}
	
	void Relay_SendSignal_53()
	{
		if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
		{
			MultiplayerManager_previous = MultiplayerManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_53 = MultiplayerManager;
		logic_uScriptAct_SendSignal_signalName_53 = local_Signal_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53, logic_uScriptAct_SendSignal_signalName_53);
	}
	
	void Relay_SendSignal_57()
	{
		if (MultiplayerMenu_previous != MultiplayerMenu || !m_RegisteredForEvents)
		{
			MultiplayerMenu_previous = MultiplayerMenu;
		}
		logic_uScriptAct_SendSignal_objectToSignal_57 = MultiplayerMenu;
		logic_uScriptAct_SendSignal_signalName_57 = local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_57, logic_uScriptAct_SendSignal_signalName_57);
	}
	
	void Relay_SendSignal_60()
	{
		if (MultiplayerMenu_previous != MultiplayerMenu || !m_RegisteredForEvents)
		{
			MultiplayerMenu_previous = MultiplayerMenu;
		}
		logic_uScriptAct_SendSignal_objectToSignal_60 = MultiplayerMenu;
		logic_uScriptAct_SendSignal_signalName_60 = local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_60, logic_uScriptAct_SendSignal_signalName_60);
	}
	
	void Relay_In_62()
	{
		 // Update local values in case they were not connected
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62.In( out logic_uScriptAct_ApplicationInfo_levelCount_62, out logic_uScriptAct_ApplicationInfo_loadedLevel_62, out logic_uScriptAct_ApplicationInfo_loadedLevelName_62, out logic_uScriptAct_ApplicationInfo_isEditor_62, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_62, out logic_uScriptAct_ApplicationInfo_isPlaying_62, out logic_uScriptAct_ApplicationInfo_isWebPlayer_62, out logic_uScriptAct_ApplicationInfo_streamedBytes_62, out logic_uScriptAct_ApplicationInfo_platform_62, out logic_uScriptAct_ApplicationInfo_dataPath_62, out logic_uScriptAct_ApplicationInfo_persistentDataPath_62, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_62, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_62, out logic_uScriptAct_ApplicationInfo_srcValue_62, out logic_uScriptAct_ApplicationInfo_absoluteURL_62, out logic_uScriptAct_ApplicationInfo_systemLanguage_62, out logic_uScriptAct_ApplicationInfo_internetReachability_62, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_62, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_62, out logic_uScriptAct_ApplicationInfo_runInBackground_62, out logic_uScriptAct_ApplicationInfo_targetFrameRate_62, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_62, out logic_uScriptAct_ApplicationInfo_unityVersion_62 );
		local_64_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_62;
		bool logic_uScriptAct_ApplicationInfo_Out_62 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62.Out;
		
		if (logic_uScriptAct_ApplicationInfo_Out_62 == true)
		{
			Relay_In_63();
		}
	}
	
	void Relay_In_63()
	{
		logic_uScriptCon_CompareBool_Bool_63 = local_64_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
		bool logic_uScriptCon_CompareBool_False_63 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
		
		if (logic_uScriptCon_CompareBool_False_63 == true)
		{
			Relay_SendSignal_92();
		}
	}
	
	void Relay_In_67()
	{
		logic_uScriptCon_CompareInt_A_67 = local_PlayerCount_System_Int32;
		logic_uScriptCon_CompareInt_B_67 = LaunchPlayerCount;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
		bool logic_uScriptCon_CompareInt_GreaterThan_67 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThan;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_EqualTo_67 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.EqualTo;
		bool logic_uScriptCon_CompareInt_NotEqualTo_67 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.NotEqualTo;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_LessThan_67 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan;
		
		// Flow routed to multiple nodes
		if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 == true)
		{
			Relay_True_70();
		}
		if (logic_uScriptCon_CompareInt_LessThan_67 == true)
		{
			Relay_False_70();
		}
	}
	
	void Relay_True_70()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True( out logic_uScriptAct_SetBool_Target_70 );
		local_ReadyToLaunch_System_Boolean = logic_uScriptAct_SetBool_Target_70;
	}
	
	void Relay_False_70()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False( out logic_uScriptAct_SetBool_Target_70 );
		local_ReadyToLaunch_System_Boolean = logic_uScriptAct_SetBool_Target_70;
	}
	
	void Relay_Output1_72()
	{
	}
	
	void Relay_Output2_72()
	{
		Relay_In_42();
	}
	
	void Relay_Output3_72()
	{
	}
	
	void Relay_In_72()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.In();
	}
	
	void Relay_In_75()
	{
		logic_uScriptCon_CompareString_A_75 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_75 = local_MenuClosed_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
		bool logic_uScriptCon_CompareString_Same_75 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
		
		if (logic_uScriptCon_CompareString_Same_75 == true)
		{
			Relay_In_80();
		}
	}
	
	void Relay_SendSignal_76()
	{
		if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
		{
			MultiplayerManager_previous = MultiplayerManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_76 = MultiplayerManager;
		logic_uScriptAct_SendSignal_signalName_76 = local_Launch_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76);
	}
	
	void Relay_In_80()
	{
		logic_uScriptCon_CompareBool_Bool_80 = local_ReadyToLaunch_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
		bool logic_uScriptCon_CompareBool_True_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
		
		if (logic_uScriptCon_CompareBool_True_80 == true)
		{
			Relay_SendSignal_76();
		}
	}
	
	void Relay_SendSignal_82()
	{
		if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
		{
			EnvironmentSettings_previous = EnvironmentSettings;
		}
		logic_uScriptAct_SendSignal_objectToSignal_82 = EnvironmentSettings;
		logic_uScriptAct_SendSignal_signalName_82 = local_SelectEnvironment_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_82, logic_uScriptAct_SendSignal_signalName_82);
		bool logic_uScriptAct_SendSignal_Out_82 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.Out;
		
		if (logic_uScriptAct_SendSignal_Out_82 == true)
		{
			Relay_SendSignal_122();
		}
	}
	
	void Relay_In_84()
	{
		logic_uScriptCon_CompareBool_Bool_84 = EditorDisableDiscovery;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
		bool logic_uScriptCon_CompareBool_True_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
		bool logic_uScriptCon_CompareBool_False_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
		
		// Flow routed to multiple nodes
		if (logic_uScriptCon_CompareBool_True_84 == true)
		{
			Relay_In_62();
		}
		if (logic_uScriptCon_CompareBool_False_84 == true)
		{
			Relay_SendSignal_92();
		}
	}
	
	void Relay_In_86()
	{
		logic_uScriptAct_Delay_Duration_86 = PreLaunchDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_86.In( logic_uScriptAct_Delay_Duration_86, out logic_uScriptAct_Delay_TimeRemaining_86, logic_uScriptAct_Delay_SingleFrame_86 );
		logic_uScriptAct_Delay_DrivenDelay_86 = true;
		bool logic_uScriptAct_Delay_AfterDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
		
		if (logic_uScriptAct_Delay_AfterDelay_86 == true)
		{
			Relay_SendSignal_60();
		}
	}
	
	void Relay_Stop_86()
	{
		logic_uScriptAct_Delay_Duration_86 = PreLaunchDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop( logic_uScriptAct_Delay_Duration_86, out logic_uScriptAct_Delay_TimeRemaining_86, logic_uScriptAct_Delay_SingleFrame_86 );
		logic_uScriptAct_Delay_DrivenDelay_86 = true;
		bool logic_uScriptAct_Delay_AfterDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
		
		if (logic_uScriptAct_Delay_AfterDelay_86 == true)
		{
			Relay_SendSignal_60();
		}
	}
	
	void Relay_Remaining_86()
	{
		logic_uScriptAct_Delay_Duration_86 = PreLaunchDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_86.Remaining( logic_uScriptAct_Delay_Duration_86, out logic_uScriptAct_Delay_TimeRemaining_86, logic_uScriptAct_Delay_SingleFrame_86 );
		logic_uScriptAct_Delay_DrivenDelay_86 = true;
		bool logic_uScriptAct_Delay_AfterDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
		
		if (logic_uScriptAct_Delay_AfterDelay_86 == true)
		{
			Relay_SendSignal_60();
		}
	}
	
	void Relay_DrivenDelay_86()
	{
		logic_uScriptAct_Delay_Duration_86 = PreLaunchDelay;
		logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_86 );
		bool logic_uScriptAct_Delay_AfterDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
		
		// Driven Delay
		if (logic_uScriptAct_Delay_DrivenDelay_86 == true &&
		    logic_uScriptAct_Delay_AfterDelay_86 == true)
		{
			Relay_SendSignal_60();
		}
	} 
	
	void Relay_In_89()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_89 = local_88_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.In(logic_uScriptAct_SetPersistentDataBool_keyName_89, logic_uScriptAct_SetPersistentDataBool_collection_89, logic_uScriptAct_SetPersistentDataBool_type_89, logic_uScriptAct_SetPersistentDataBool_valueData_89 );
		bool logic_uScriptAct_SetPersistentDataBool_Out_89 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.Out;
		
		if (logic_uScriptAct_SetPersistentDataBool_Out_89 == true)
		{
			Relay_In_4();
		}
	}
	
	void Relay_SendSignal_92()
	{
		if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
		{
			MultiplayerManager_previous = MultiplayerManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_92 = MultiplayerManager;
		logic_uScriptAct_SendSignal_signalName_92 = local_StartDiscovery_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_92, logic_uScriptAct_SendSignal_signalName_92);
	}
	void Relay_ModificationEvent_93()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_93;
		local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
		Relay_In_97();
	}
	void Relay_EqualToTargetEvent_93()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_93;
		local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
	}
	void Relay_LessThanTargetEvent_93()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_93;
		local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
	}
	void Relay_GreaterThanTargetEvent_93()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_93;
		local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
	}
	void Relay_In_97()
	{
		logic_uScriptCon_CompareString_A_97 = local_Key_System_String;
		logic_uScriptCon_CompareString_B_97 = local_MPCount_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(logic_uScriptCon_CompareString_A_97, logic_uScriptCon_CompareString_B_97);
		bool logic_uScriptCon_CompareString_Same_97 = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
		
		if (logic_uScriptCon_CompareString_Same_97 == true)
		{
			Relay_In_99();
		}
	}
	
	void Relay_In_99()
	{
		logic_uScriptAct_SetInt_Value_99 = local_IntValue_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In( logic_uScriptAct_SetInt_Value_99, out logic_uScriptAct_SetInt_Target_99 );
		local_PlayerCount_System_Int32 = logic_uScriptAct_SetInt_Target_99;
		bool logic_uScriptAct_SetInt_Out_99 = logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out;
		
		if (logic_uScriptAct_SetInt_Out_99 == true)
		{
			Relay_In_67();
		}
	}
	
	void Relay_ModificationEvent_101()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_101;
		local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
		Relay_In_107();
	}
	void Relay_EqualToTargetEvent_101()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_101;
		local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
	}
	void Relay_LessThanTargetEvent_101()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_101;
		local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
	}
	void Relay_GreaterThanTargetEvent_101()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_101;
		local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
	}
	void Relay_In_107()
	{
		logic_uScriptCon_CompareString_A_107 = local_Key_System_String;
		logic_uScriptCon_CompareString_B_107 = local_MPActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107);
		bool logic_uScriptCon_CompareString_Same_107 = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
		
		if (logic_uScriptCon_CompareString_Same_107 == true)
		{
			Relay_In_109();
		}
	}
	
	void Relay_In_109()
	{
		logic_uScriptCon_CompareBool_Bool_109 = local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
		bool logic_uScriptCon_CompareBool_False_109 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
		
		if (logic_uScriptCon_CompareBool_False_109 == true)
		{
			Relay_In_111();
		}
	}
	
	void Relay_In_111()
	{
		logic_uScriptCon_CompareBool_Bool_111 = local_BoolValuePrev_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
		bool logic_uScriptCon_CompareBool_True_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
		
		if (logic_uScriptCon_CompareBool_True_111 == true)
		{
			Relay_In_113();
		}
	}
	
	void Relay_In_113()
	{
		logic_uScriptAct_Log_uScriptAct_Log_113.In(logic_uScriptAct_Log_Prefix_113, logic_uScriptAct_Log_Target_113, logic_uScriptAct_Log_Postfix_113);
		bool logic_uScriptAct_Log_Out_113 = logic_uScriptAct_Log_uScriptAct_Log_113.Out;
		
		if (logic_uScriptAct_Log_Out_113 == true)
		{
			Relay_SendSignal_114();
		}
	}
	
	void Relay_SendSignal_114()
	{
		logic_uScriptAct_SendSignal_signalName_114 = local_Abort_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_114, logic_uScriptAct_SendSignal_signalName_114);
	}
	
	void Relay_SendSignal_119()
	{
		if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
		{
			BeautyRollCameraRig_previous = BeautyRollCameraRig;
		}
		logic_uScriptAct_SendSignal_objectToSignal_119 = BeautyRollCameraRig;
		logic_uScriptAct_SendSignal_signalName_119 = local_ApplyStartPos_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_119, logic_uScriptAct_SendSignal_signalName_119);
		bool logic_uScriptAct_SendSignal_Out_119 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.Out;
		
		if (logic_uScriptAct_SendSignal_Out_119 == true)
		{
			Relay_SendSignal_121();
		}
	}
	
	void Relay_SendSignal_121()
	{
		if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
		{
			BeautyRollCameraRig_previous = BeautyRollCameraRig;
		}
		logic_uScriptAct_SendSignal_objectToSignal_121 = BeautyRollCameraRig;
		logic_uScriptAct_SendSignal_signalName_121 = local_Reset_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_121, logic_uScriptAct_SendSignal_signalName_121);
	}
	
	void Relay_SendSignal_122()
	{
		if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
		{
			TrackManager_previous = TrackManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_122 = TrackManager;
		logic_uScriptAct_SendSignal_signalName_122 = local_ShuffleSegments_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_122, logic_uScriptAct_SendSignal_signalName_122);
		bool logic_uScriptAct_SendSignal_Out_122 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.Out;
		
		if (logic_uScriptAct_SendSignal_Out_122 == true)
		{
			Relay_SendSignal_119();
		}
	}
}
