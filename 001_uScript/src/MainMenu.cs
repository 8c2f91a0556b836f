using System;
using UnityEngine;
using UnityEngine.Networking;

[Serializable]
[FriendlyNameAttribute("Main Menu", "")]
[NodePath("Graphs")]

public partial class MainMenu : uScriptLogic
{
    
    /// <summary>
    /// Fields of this partial class hold the graph's scene objects, saved settings and per-node
    /// values. The number that ends a field name groups the fields of one node, so fields sharing a
    /// suffix must be changed together.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false, so the object begins with no event registration recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject CountDown;
    /// <summary>
    /// Every public scene object is paired with a serialized private _previous field of the same
    /// type. Unity matches saved data by field name, so renaming either field drops its assigned
    /// value in existing scenes.
    /// </summary>
    [SerializeField]
    private GameObject CountDown_previous;
    public GameObject EnvironmentSettings;
    [SerializeField]
    private GameObject EnvironmentSettings_previous;
    public GameObject GamepadCursors;
    [SerializeField]
    private GameObject GamepadCursors_previous;
    public GameObject GameplayEventRoot;
    [SerializeField]
    private GameObject GameplayEventRoot_previous;
    public GameObject GameplayHUD;
    [SerializeField]
    private GameObject GameplayHUD_previous;
    public GameObject Hovercraft;
    [SerializeField]
    private GameObject Hovercraft_previous;
    public GameObject Left;
    [SerializeField]
    private GameObject Left_previous;
    public GameObject Left2;
    [SerializeField]
    private GameObject Left2_previous;
    public GameObject LoadButton;
    [SerializeField]
    private GameObject LoadButton_previous;
    /// <summary>
    /// These local_ values are serialized, so values saved in a scene replace the initializers
    /// shown here.
    /// </summary>
    [SerializeField]
    private bool local_BlinkLoad__System_Boolean = (bool)false;
    [SerializeField]
    private float local_Delta_System_Single = (float)0;
    [SerializeField]
    private bool local_Editor__System_Boolean = (bool)false;
    [SerializeField]
    private int local_Fuel_System_Int32 = (int)0;
    /// <summary>
    /// This is the only local flag that starts true; every other local bool here starts false.
    /// </summary>
    [SerializeField]
    private bool local_GetDeltaTime__System_Boolean = (bool)true;
    [SerializeField]
    private bool local_GotLoad__System_Boolean = (bool)false;
    [SerializeField]
    private bool local_Multiplayer_System_Boolean = (bool)false;
    [SerializeField]
    private bool local_MultiSession_System_Boolean = (bool)false;
    [SerializeField]
    private bool local_SignalBool_System_Boolean = (bool)false;
    [SerializeField]
    private int local_Stage_System_Int32 = (int)0;
    [SerializeField]
    private float local_TimeDelta_System_Single = (float)0;
    [SerializeField]
    private bool local_TutShown__System_Boolean = (bool)false;
    public GameObject MainMenuPanel;
    [SerializeField]
    private GameObject MainMenuPanel_previous;
    public GameObject MainMenuRoot;
    [SerializeField]
    private GameObject MainMenuRoot_previous;
    public GameObject Right;
    [SerializeField]
    private GameObject Right_previous;
    public GameObject Right2;
    [SerializeField]
    private GameObject Right2_previous;
    public GameObject TapToStart;
    [SerializeField]
    private GameObject TapToStart_previous;
    public GameObject TapToStartPointer;
    [SerializeField]
    private GameObject TapToStartPointer_previous;
    public GameObject TimeManager;
    [SerializeField]
    private GameObject TimeManager_previous;
    public GameObject Tutorial;
    [SerializeField]
    private GameObject Tutorial_previous;
    public GameObject TutorialBackground;
    [SerializeField]
    private GameObject TutorialBackground_previous;
    public GameObject VoxelManager;
    [SerializeField]
    private GameObject VoxelManager_previous;
    /// <summary>
    /// The owner_Connection fields are serialized but start null; they hold a GameObject only if
    /// one is assigned in the saved scene.
    /// </summary>
    [SerializeField]
    private GameObject owner_Connection_8 = null;
    [SerializeField]
    private GameObject owner_Connection_20 = null;
    [SerializeField]
    private GameObject owner_Connection_23 = null;
    [SerializeField]
    private GameObject owner_Connection_27 = null;
    [SerializeField]
    private GameObject owner_Connection_54 = null;
    [SerializeField]
    private GameObject owner_Connection_68 = null;
    [SerializeField]
    private GameObject owner_Connection_106 = null;
    [SerializeField]
    private GameObject owner_Connection_149 = null;
    [SerializeField]
    private GameObject owner_Connection_151 = null;
    [SerializeField]
    private GameObject owner_Connection_163 = null;
    [SerializeField]
    private GameObject owner_Connection_190 = null;
    [SerializeField]
    private GameObject owner_Connection_207 = null;
    [SerializeField]
    private GameObject owner_Connection_237 = null;
    /// <summary>
    /// The initial values of these ApplicationInfo fields are fixed constants. They say nothing
    /// about the device or player the game runs on.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_0 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_0 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_0 = "";
    private bool logic_uScriptAct_ApplicationInfo_isEditor_0 = (bool)true;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_0 = (bool)true;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_0 = (bool)true;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_0 = (bool)true;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_0 = (int)0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_0 = UnityEngine.RuntimePlatform.OSXPlayer;
    private string logic_uScriptAct_ApplicationInfo_dataPath_0 = "";
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_0 = "";
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_0 = "";
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_0 = "";
    private string logic_uScriptAct_ApplicationInfo_srcValue_0 = "";
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_0 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_0 = UnityEngine.SystemLanguage.Afrikaans;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_0 = UnityEngine.NetworkReachability.NotReachable;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0 = (bool)true;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0 = "";
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_0 = (bool)true;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_0 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0 = UnityEngine.ThreadPriority.Low;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_0 = "";
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)true;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
    /// <summary>
    /// Delays 12, 263, 271, 277 and 280 preset only a remaining time here. Delays 45, 90 and 91
    /// also have a Duration field.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_12 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_13 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;
    /// <summary>
    /// This field has no initializer, so it starts as null, not as the empty string the other
    /// string fields use.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_37;
    /// <summary>
    /// Two preference stores are in use. Nodes 40 and 46 use EditorPreferences; nodes 60, 98 and
    /// 184 use PlayerPreferences. A value saved in one store is not found by a read from the other.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_40 = PersistentData.DataType.EditorPreferences;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_43 = null;
    private float logic_uScriptAct_Delay_Duration_45 = (float)0.5;
    private float logic_uScriptAct_Delay_TimeRemaining_45 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_45 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_45 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_46 = PersistentData.DataType.EditorPreferences;
    /// <summary>
    /// This is the value returned when nothing is saved. On a first run node 46 yields true, while
    /// node 98 below yields false.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_46 = (bool)true;
    /// <summary>
    /// Without an initializer, this starts false, the C# default for bool.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_46;
    private bool logic_uScriptCon_CompareBool_Bool_50 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_60 = PersistentData.DataType.PlayerPreferences;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = null;
    private GameObject logic_uScriptAct_IsActive_Target_65 = null;
    private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_67 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_71 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_73 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)true;
    private float logic_uScriptCon_CompareFloat_A_77 = (float)0.85;
    private float logic_uScriptCon_CompareFloat_B_77 = (float)2.7;
    private GameObject logic_uScriptAct_ToggleCollider_target_81 = null;
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_81 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_81 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_81 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_82 = (bool)true;
    /// <summary>
    /// With these defaults the sum is 0.1 + 0 = 0.1.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_84 = (float)0.1;
    private float logic_uScriptAct_AddTwoFloats_B_84 = (float)0;
    /// <summary>
    /// With no initializer, this result starts at 0 until node 84 writes it.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_FloatResult_84;
    private float logic_uScriptAct_Delay_Duration_90 = (float)0.75;
    private float logic_uScriptAct_Delay_TimeRemaining_90 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_91 = (float)1;
    private float logic_uScriptAct_Delay_TimeRemaining_91 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_91 = (bool)false;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_93 = null;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_94 = null;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_98 = PersistentData.DataType.PlayerPreferences;
    /// <summary>
    /// A missing PlayerPreferences entry reads as false here, the opposite of node 46's default.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_98 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_98;
    private bool logic_uScriptCon_CompareBool_Bool_99 = (bool)true;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_102 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_111 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_115 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_120 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_123 = null;
    private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_131 = null;
    private bool logic_uScriptAct_SendSignalBool_signalData_131;
    private bool logic_uScriptCon_CompareBool_Bool_134 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_135 = null;
    private float logic_uScriptAct_SendSignalFloat_signalData_135;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_140 = null;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_143 = null;
    private bool logic_uScriptAct_SendSignalBool_signalData_143 = (bool)false;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_148 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_148 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_150 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_150 = null;
    /// <summary>
    /// This is the start value used when the int entry does not exist yet, so the first stored
    /// result is based on 1, not 0.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_152 = (int)1;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_154 = null;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_157 = (bool)false;
    private GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_160 = null;
    /// <summary>
    /// KeyCode.None matches no real key, so this filter holds no key binding from its initializer
    /// alone.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_161 = UnityEngine.KeyCode.None;
    private bool logic_uScriptAct_SendAppToBackground_result_166 = true;
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_167 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_171 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)true;
    /// <summary>
    /// The array starts with one element while joystickNameCount below defaults to 0, so the two
    /// disagree at start.
    /// </summary>
    private string[] logic_uScriptAct_GetJoystickNames_joystickNames_178 = new string[] {""};
    private int logic_uScriptAct_GetJoystickNames_joystickNameCount_178;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_183 = null;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_184 = PersistentData.DataType.PlayerPreferences;
    /// <summary>
    /// Node 184 reads 0 when the entry is missing. That equals both operands of node 187, which
    /// also start at 0.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_184 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_184;
    private int logic_uScriptCon_CompareInt_A_187 = (int)0;
    private int logic_uScriptCon_CompareInt_B_187 = (int)0;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_189 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_189 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_197 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_205 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_205 = null;
    private bool logic_uScriptCon_CompareBool_Bool_208 = (bool)true;
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_211 = null;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_213 = null;
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_217 = null;
    /// <summary>
    /// Node 217 starts with 1.0 as its float signal value. Node 135's value has no initializer and
    /// starts at 0.
    /// </summary>
    private float logic_uScriptAct_SendSignalFloat_signalData_217 = (float)1.0;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_220 = null;
    private bool logic_uScriptAct_SendSignalBool_signalData_220;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_226 = null;
    private bool logic_uScriptAct_SendSignalBool_signalData_226;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_231 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_231;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_236 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_236;
    /// <summary>
    /// This is the only CompareBool input that starts false; the others start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_252 = (bool)false;
    /// <summary>
    /// With the defaults, 1 + 0 = 1.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_254 = (int)1;
    private int logic_uScriptAct_AddTwoInts_B_254 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_254;
    private int logic_uScriptCon_CompareIntEquality_A_255 = (int)0;
    /// <summary>
    /// Node 255 tests equality against 3. With A at its starting 0 the test is unequal.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_255 = (int)3;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = null;
    private float logic_uScriptAct_Delay_TimeRemaining_263 = (float)1.2;
    private bool logic_uScriptAct_Delay_SingleFrame_263 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_263 = (bool)false;
    /// <summary>
    /// Node 264 is the only tween reset here that also sets reEnableTweeners. Nodes 266, 270 and
    /// 276 set only findTweenersInChildren.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_264 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_264 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_266 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_270 = (bool)true;
    private float logic_uScriptAct_Delay_TimeRemaining_271 = (float)1.35;
    private bool logic_uScriptAct_Delay_SingleFrame_271 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_271 = (bool)false;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_273 = null;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_276 = (bool)true;
    private float logic_uScriptAct_Delay_TimeRemaining_277 = (float)0.5;
    private bool logic_uScriptAct_Delay_SingleFrame_277 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_277 = (bool)false;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_279 = null;
    private float logic_uScriptAct_Delay_TimeRemaining_280 = (float)0.1;
    private bool logic_uScriptAct_Delay_SingleFrame_280 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_280 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_281 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_284 = null;
    private bool logic_uScriptCon_CompareBool_Bool_286 = (bool)true;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_571 = (bool)false;
    /// <summary>
    /// Event fields start empty: the senders as null and the event values as false.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_6 = null;
    private bool event_UnityEngine_GameObject_EventData_24 = (bool)false;
    private GameObject event_UnityEngine_GameObject_Sender_35 = null;
    private bool event_UnityEngine_GameObject_PreviousValue_105 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_105 = (bool)false;
    
} //End of class: MainMenu
