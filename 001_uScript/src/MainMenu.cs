/*
 * Declares all the state of a serializable partial MainMenu class derived from uScriptLogic. This
 * includes scene-object references, a private copy of each, graph-level variables, fixed strings,
 * and input and output slots for each graph node. Each node object is created by a field
 * initializer, so it exists from construction and keeps whatever internal state it holds for the
 * object's lifetime. Public fields and fields marked [SerializeField] go through Unity's
 * serializer and keep saved or inspector values. The remaining private logic_ and event_ fields
 * restart at their initializers on every new instance.
 */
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
    /// Every owner_Connection_* field is filled from this object, so the graph's own start-up,
    /// update, key, signal, custom-event and saved-setting handlers all hang off it. While it is
    /// null, none of those hooks can be attached.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// Has no [SerializeField], unlike most fields near it, so Unity's serializer does not store
    /// it. A deserialized instance starts with this reference null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false, so the object begins with no event registration recorded.
    /// While this is false, every block in the two hook methods runs even when the watched object
    /// has not changed. That is how the first pass attaches everything.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so it is serialized and can be set in the inspector. Each public GameObject in this
    /// block is followed by a private serialized _previous twin. Renaming or removing one of a pair
    /// without the other leaves the two out of step.
    /// </summary>
    public GameObject CountDown;
    /// <summary>
    /// Serializing the _previous copy means a saved object keeps both references. Without it, the
    /// copy would come back null after each load and would differ from its public field.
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
    /// <summary>
    /// Left and Left2, like Right and Right2 further down, are four independent references, each
    /// with its own _previous twin. Nothing in these declarations links a numbered field to its
    /// base, so each must be assigned on its own.
    /// </summary>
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
    /// Graph-level variables begin here. Unlike the node slots further down, they carry
    /// [SerializeField], so a saved object keeps their values rather than restarting from these
    /// initializers.
    /// </summary>
    [SerializeField]
    private bool local_BlinkLoad__System_Boolean = (bool)false;
    /// <summary>
    /// local_Delta_ and local_TimeDelta_ are two distinct floats, both starting at 0. Writing one
    /// leaves the other unchanged.
    /// </summary>
    [SerializeField]
    private float local_Delta_System_Single = (float)0;
    [SerializeField]
    private bool local_Editor__System_Boolean = (bool)false;
    /// <summary>
    /// Starts at 0. The string Fuel held by local_185 is a separate field, so this integer and that
    /// text are not linked by declaration.
    /// </summary>
    [SerializeField]
    private int local_Fuel_System_Int32 = (int)0;
    /// <summary>
    /// This is the only graph-level flag initialized to true. Every other local_ boolean starts
    /// false, and every local_ number starts at 0.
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
    /// <summary>
    /// Starts at 0 and is serialized, so a saved value replaces that starting point on load.
    /// </summary>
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
    /// The owner_Connection_ group holds thirteen fields, numbered 8 through 237. Each is
    /// serialized, starts null, and stays null until assigned.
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
    /// Output slots of ApplicationInfo node 0. They are plain private fields, so each new instance
    /// restarts at these values. Boolean outputs start true and numeric ones start at 0, and a
    /// reader sees these starting values until node 0 writes them.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_0 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_0 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_0 = "";
    private bool logic_uScriptAct_ApplicationInfo_isEditor_0 = (bool)true;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_0 = (bool)true;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_0 = (bool)true;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_0 = (bool)true;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_0 = (int)0;
    /// <summary>
    /// An enum field cannot be null, so each enum output starts at a named member. They read as
    /// OSXPlayer here, then Afrikaans, NotReachable and Low below, until written.
    /// </summary>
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
    /// <summary>
    /// Input of compare node 2. CompareBool inputs 2, 15, 50, 75, 99, 128, 134, 208 and 286 all
    /// start true; only node 252 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)true;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
    /// <summary>
    /// Delay node 12 starts with TimeRemaining equal to its Duration, both 1, with the Duration
    /// declared further down. Nodes 263, 271, 277 and 280 follow the same pattern with 1.2, 1.35,
    /// 0.5 and 0.1. Nodes 45, 90 and 91 instead start with TimeRemaining at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_12 = (float)1;
    /// <summary>
    /// SingleFrame and DrivenDelay start false for all eight Delay nodes: 12, 45, 90, 91, 263, 271,
    /// 277 and 280.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    /// <summary>
    /// SetBool targets 13, 71 and 82 start true, while 73 starts false. Nodes 71 and 73 therefore
    /// begin holding opposite values.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_13 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;
    /// <summary>
    /// Has no initializer, so it starts null rather than holding text. Calling a string method on
    /// it before node 37 writes a value throws a NullReferenceException.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_37;
    /// <summary>
    /// Node 40 is set to EditorPreferences, while node 60 further down uses PlayerPreferences. Both
    /// have valueData initialized to true, declared near the end.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_40 = PersistentData.DataType.EditorPreferences;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_43 = null;
    /// <summary>
    /// Delay node 45 waits 0.5, and its TimeRemaining on the next line starts at 0 rather than at
    /// that duration.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_45 = (float)0.5;
    private float logic_uScriptAct_Delay_TimeRemaining_45 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_45 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_45 = (bool)false;
    /// <summary>
    /// Reader 46 uses EditorPreferences and is the only GetPersistentDataBool node whose
    /// defaultValue starts true. Readers 98, 231 and 236 default to false and use
    /// PlayerPreferences, Session and Settings respectively.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_46 = PersistentData.DataType.EditorPreferences;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_46 = (bool)true;
    /// <summary>
    /// Has no initializer, so it starts false, which differs from node 46's defaultValue of true
    /// until a value is written.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_46;
    private bool logic_uScriptCon_CompareBool_Bool_50 = (bool)true;
    /// <summary>
    /// All four Toggle nodes, 52, 125, 172 and 173, have IgnoreChildren set to true. Their Target
    /// arrays, declared further down, each start with zero elements.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_60 = PersistentData.DataType.PlayerPreferences;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = null;
    /// <summary>
    /// Target of IsActive node 65. It starts null, as do the other single GameObject targets in
    /// this group.
    /// </summary>
    private GameObject logic_uScriptAct_IsActive_Target_65 = null;
    /// <summary>
    /// Output of node 67. It starts at 0 and is not serialized, so a new instance reads 0 until the
    /// node writes it.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_67 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_71 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_73 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)true;
    /// <summary>
    /// As initialized, A is below B (0.85 &lt; 2.7). Both are plain private fields, so every new
    /// instance starts from this pair again.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_77 = (float)0.85;
    private float logic_uScriptCon_CompareFloat_B_77 = (float)2.7;
    /// <summary>
    /// ToggleCollider node 81 starts with a null target. twoDimensionalColldier and findInChildren
    /// start false, and ignoreInactive starts true.
    /// </summary>
    private GameObject logic_uScriptAct_ToggleCollider_target_81 = null;
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_81 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_81 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_81 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_82 = (bool)true;
    /// <summary>
    /// With the starting inputs, node 84's sum would be 0.1 + 0 = 0.1. The FloatResult field two
    /// lines down has no initializer, though, so it reads 0 until written.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_84 = (float)0.1;
    private float logic_uScriptAct_AddTwoFloats_B_84 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_84;
    /// <summary>
    /// Delay nodes 90 and 91 have durations of 0.75 and 1, and both start with TimeRemaining at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_90 = (float)0.75;
    private float logic_uScriptAct_Delay_TimeRemaining_90 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_91 = (float)1;
    private float logic_uScriptAct_Delay_TimeRemaining_91 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_91 = (bool)false;
    /// <summary>
    /// Widget-color nodes 93, 94 and 102 start with null targets. Their targetColor fields start at
    /// default(Color), which is (0, 0, 0, 0), not the opaque white (1, 1, 1, 1) of ColorHighlight.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_93 = null;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_94 = null;
    /// <summary>
    /// Reader 98 uses PlayerPreferences and has a defaultValue of false, and its valueData has no
    /// initializer, so it also starts false.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_98 = PersistentData.DataType.PlayerPreferences;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_98 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_98;
    private bool logic_uScriptCon_CompareBool_Bool_99 = (bool)true;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_102 = null;
    /// <summary>
    /// SendSignal targets 111, 115, 120 and 123 each start null. Each node has its own target
    /// field, so setting one leaves the others null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_111 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_115 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_120 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_123 = null;
    private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_131 = null;
    /// <summary>
    /// Has no initializer, so bool signal 131 carries false until set; signals 220 and 226 below
    /// are declared the same way.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_131;
    private bool logic_uScriptCon_CompareBool_Bool_134 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_135 = null;
    /// <summary>
    /// Has no initializer, so float signal 135 carries 0, while float signal 217 further down
    /// starts at 1.0.
    /// </summary>
    private float logic_uScriptAct_SendSignalFloat_signalData_135;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_140 = null;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_143 = null;
    /// <summary>
    /// Unlike 131, 220 and 226, bool signal 143 is given false explicitly, and signals 140 and 213
    /// near the end of the class are too.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_143 = (bool)false;
    /// <summary>
    /// Each of the three GameObject custom-event nodes, 148, 150 and 189, has its own EventValue
    /// and EventSender slot, all starting null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_148 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_148 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_150 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_150 = null;
    /// <summary>
    /// Node 152 starts with defaultValue 1 and a valueToAdd of 1, declared further down, in the
    /// collection named Default. Its storage type is default(PersistentData.DataType), the enum
    /// member whose value is 0.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_152 = (int)1;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_154 = null;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_157 = (bool)false;
    private GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_160 = null;
    /// <summary>
    /// The filter node's own key starts at KeyCode.None, while graph variable local_159 holds
    /// KeyCode.Escape. The two are separate fields, and neither updates the other.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_161 = UnityEngine.KeyCode.None;
    /// <summary>
    /// Node 166's result slot starts true and, as a plain private field, returns to true on every
    /// new instance.
    /// </summary>
    private bool logic_uScriptAct_SendAppToBackground_result_166 = true;
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_167 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_171 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)true;
    /// <summary>
    /// Starts as a one-element array, not an empty one, so Length is 1 before node 178 writes it.
    /// The count field on the next line has no initializer and starts at 0, so the two disagree
    /// until both are written.
    /// </summary>
    private string[] logic_uScriptAct_GetJoystickNames_joystickNames_178 = new string[] {""};
    private int logic_uScriptAct_GetJoystickNames_joystickNameCount_178;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_183 = null;
    /// <summary>
    /// Reader 184 uses PlayerPreferences with a fallback of 0. Its valueData has no initializer and
    /// also starts at 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_184 = PersistentData.DataType.PlayerPreferences;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_184 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_184;
    /// <summary>
    /// Both operands of node 187 start at 0, so as initialized they are equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_187 = (int)0;
    private int logic_uScriptCon_CompareInt_B_187 = (int)0;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_189 = null;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_189 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_197 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_205 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_205 = null;
    private bool logic_uScriptCon_CompareBool_Bool_208 = (bool)true;
    /// <summary>
    /// Bool custom-event node 211 starts with a null sender, an EventValue of true and
    /// SendGroup.All, declared with its other slots further down.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_211 = null;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_213 = null;
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_217 = null;
    /// <summary>
    /// Float signal 217 carries 1.0 unless changed, unlike node 135, which starts at 0.
    /// </summary>
    private float logic_uScriptAct_SendSignalFloat_signalData_217 = (float)1.0;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_220 = null;
    private bool logic_uScriptAct_SendSignalBool_signalData_220;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_226 = null;
    private bool logic_uScriptAct_SendSignalBool_signalData_226;
    /// <summary>
    /// Readers 231 and 236 both default to false, and their valueData fields have no initializer,
    /// so they start false as well.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_231 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_231;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_236 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_236;
    /// <summary>
    /// This is the only CompareBool input that starts false, so node 252 begins with the opposite
    /// value from the other nine compare nodes.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_252 = (bool)false;
    /// <summary>
    /// As initialized, node 254 computes 1 + 0 = 1. Its IntResult field has no initializer, so it
    /// reads 0 until written.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_254 = (int)1;
    private int logic_uScriptAct_AddTwoInts_B_254 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_254;
    /// <summary>
    /// Node 255 starts by comparing 0 with 3, so with these values the two are unequal. A would
    /// need to rise by 3 to match B.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_255 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_255 = (int)3;
    /// <summary>
    /// Label nodes 260, 273 and 279 start with null targets, and their targetValue and debug arrays
    /// are declared further down.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = null;
    /// <summary>
    /// Delay node 263 starts with 1.2 remaining, the same as its duration of 1.2 declared further
    /// down.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_263 = (float)1.2;
    private bool logic_uScriptAct_Delay_SingleFrame_263 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_263 = (bool)false;
    /// <summary>
    /// Tweener-reset nodes 264, 266, 270 and 276 start with findTweenersInChildren,
    /// reEnableTweeners and resetAndSample all true. Their tweenGroup starts at 0 and their
    /// targetTweeners starts as an empty array.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_264 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_264 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_266 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_270 = (bool)true;
    /// <summary>
    /// Delay node 271 starts with 1.35 remaining, matching its duration.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_271 = (float)1.35;
    private bool logic_uScriptAct_Delay_SingleFrame_271 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_271 = (bool)false;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_273 = null;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_276 = (bool)true;
    /// <summary>
    /// Delay node 277 starts with 0.5 remaining, matching its duration.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_277 = (float)0.5;
    private bool logic_uScriptAct_Delay_SingleFrame_277 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_277 = (bool)false;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_279 = null;
    /// <summary>
    /// Delay node 280 starts with 0.1 remaining, matching its duration and making it the shortest
    /// of the eight delays.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_280 = (float)0.1;
    private bool logic_uScriptAct_Delay_SingleFrame_280 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_280 = (bool)false;
    /// <summary>
    /// SetGameObjectActive targets 281 and 284 start null. The same node type's targets 171 and 197
    /// are declared earlier, also null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_281 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_284 = null;
    private bool logic_uScriptCon_CompareBool_Bool_286 = (bool)true;
    /// <summary>
    /// Both log-event nodes, 157 and 571, start with isTimed false, zero-length key and value
    /// arrays, and an event name set further down.
    /// </summary>
    private bool logic_uScriptAct_FL_LogEvent_isTimed_571 = (bool)false;
    /// <summary>
    /// Data slots for event nodes 6, 24, 35 and 105. They are plain private fields starting null or
    /// false. Node 105 keeps a PreviousValue and CurrentValue pair, both false at first, so they
    /// are equal until one is written.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_6 = null;
    private bool event_UnityEngine_GameObject_EventData_24 = (bool)false;
    private GameObject event_UnityEngine_GameObject_Sender_35 = null;
    private bool event_UnityEngine_GameObject_PreviousValue_105 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_105 = (bool)false;
    

    //--[ Rebuilt in the generated pattern: members that the other pieces use and no piece held ]--
    public UnityEngine.Color ColorHighlight = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// These public tunables are serialized, so inspector values replace the initializers on a
    /// saved object. LoadButtonBlinkTime starts at 0.5, the same number as Delay node 45's
    /// duration, but the two are separate fields.
    /// </summary>
    public float LoadButtonBlinkTime = (float)0.5;
    /// <summary>
    /// TutorialDelay, TutorialCollisionDelay and VoxelInterpTime all start at 1. Each can be
    /// changed alone in the inspector.
    /// </summary>
    public float TutorialDelay = (float)1;
    public float TutorialCollisionDelay = (float)1;
    public float VoxelInterpTime = (float)1;
    /// <summary>
    /// Event-name, key and signal fields for the event nodes. Key 105 is written as "" while the
    /// others use string.Empty, and in C# these are the same value.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_35 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_6 = string.Empty;
    private string event_UnityEngine_GameObject_Key_105 = "";
    private string event_UnityEngine_GameObject_Signal_195 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_21 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_238 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_24 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_56 = string.Empty;
    /// <summary>
    /// Fixed strings follow, several named after the node number that owns them. They are plain
    /// private fields, so each new instance starts from these literals.
    /// </summary>
    private string local_153_System_String = "Sessions";
    private string local_156_System_String = "SelectEnvironment";
    /// <summary>
    /// Holds the same text as local_HoverStart_ further down, and local_572 holds a longer variant
    /// ending in Multiplayer. Editing one copy leaves the other unchanged, so matching copies must
    /// be edited together.
    /// </summary>
    private string local_158_System_String = "HoverStart";
    /// <summary>
    /// KeyCode.Escape is held as a graph variable here, apart from the filter node's own key, which
    /// starts at None.
    /// </summary>
    private UnityEngine.KeyCode local_159_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
    private string local_185_System_String = "Fuel";
    private string local_229_System_String = "Settings";
    private string local_230_System_String = "Models";
    /// <summary>
    /// local_257 and local_259 are two integers, both starting at 0.
    /// </summary>
    private int local_257_System_Int32 = (int) 0;
    private int local_259_System_Int32 = (int) 0;
    /// <summary>
    /// local_262, local_272 and local_278 hold the digits 3, 2 and 1 as text, declared in that
    /// order. They are strings, not numbers, so comparing them with int fields requires a
    /// conversion.
    /// </summary>
    private string local_262_System_String = "3";
    private string local_272_System_String = "2";
    private string local_278_System_String = "1";
    private string local_38_System_String = "DefaultModel";
    private string local_42_System_String = "Pause";
    private string local_572_System_String = "HoverStartMultiplayer";
    /// <summary>
    /// Has the same text as local_Launch_ further down. The two fields are independent copies of
    /// one literal.
    /// </summary>
    private string local_59_System_String = "Launch";
    private string local_63_System_String = "UnPause";
    /// <summary>
    /// Has the same text as local_BlinkLoadButton_ on the next line. Changing one copy does not
    /// change the other.
    /// </summary>
    private string local_87_System_String = "BlinkLoadButton";
    private string local_BlinkLoadButton_System_String = "BlinkLoadButton";
    /// <summary>
    /// Starts at opaque white (1, 1, 1, 1), the same value as ColorHighlight. This one is private
    /// and not serialized, so only ColorHighlight can be changed in the inspector.
    /// </summary>
    private UnityEngine.Color local_ColorBase_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private string local_DefaultModel_System_String = "";
    private string local_Dismiss_System_String = "Dismiss";
    private string local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
    /// <summary>
    /// local_Event_ and local_Signal_ start without text, unlike the neighbouring fields, which
    /// hold fixed names.
    /// </summary>
    private string local_Event_System_String = "";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_Launch_System_String = "Launch";
    private string local_LoadComplete_System_String = "LoadComplete";
    private string local_LoadProjectiles_System_String = "LoadProjectiles";
    private string local_LoadTraffic_System_String = "LoadTraffic";
    private string local_LoadVoxels_System_String = "LoadVoxels";
    private string local_LoadWillComplete_System_String = "LoadWillComplete";
    /// <summary>
    /// The three multiplayer strings have different texts: MultiplayerActive, Multiplayer and
    /// MultiplayerSupported. Only the field names use the shorter MP prefix, so search by the text
    /// when tracing one.
    /// </summary>
    private string local_MPActive_System_String = "MultiplayerActive";
    private string local_MPCollection_System_String = "Multiplayer";
    private string local_MPSupported_System_String = "MultiplayerSupported";
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_MenuOpened_System_String = "MenuOpened";
    private string local_ProjectilesLoaded_System_String = "ProjectilesLoaded";
    private string local_RecallAllVoxels_System_String = "RecallAllVoxels";
    private string local_Reload_System_String = "Reload";
    private string local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
    private string local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
    private string local_Signal_System_String = "";
    private string local_TapToStart_System_String = "TapToStart";
    /// <summary>
    /// The text is TrafficLoaded while the field name is TrafficLoad, so a search for the text will
    /// not find the field name.
    /// </summary>
    private string local_TrafficLoad_System_String = "TrafficLoaded";
    private string local_TransitionComplete_System_String = "TransitionComplete";
    private string local_TransitionStart_System_String = "TransitionStart";
    private string local_TutorialShown_System_String = "TutorialShown";
    /// <summary>
    /// WillReload and WouldReload are separate strings, one word apart, so each must be matched
    /// exactly.
    /// </summary>
    private string local_WillReload_System_String = "WillReload";
    private string local_WouldReload_System_String = "WouldReload";
    /// <summary>
    /// Node 152 adds to the collection named Default, under its own key name and the zero-valued
    /// storage type.
    /// </summary>
    private string logic_uScriptAct_AddToPersistentDataInt_collection_152 = "Default";
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_152 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_152 = default(PersistentData.DataType);
    /// <summary>
    /// Each node object is built once by its field initializer and kept for the life of this
    /// instance. A node that holds internal state therefore carries it from one use to the next
    /// instead of starting over.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152 = new uScriptAct_AddToPersistentDataInt( );
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_152 = (int)1;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254 = new uScriptAct_AddTwoInts( );
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0 = new uScriptAct_ApplicationInfo( );
    /// <summary>
    /// Durations for Delay nodes 12, 263, 271, 277 and 280 are 1, 1.2, 1.35, 0.5 and 0.1, each
    /// equal to that node's starting TimeRemaining.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_12 = (float)1;
    private float logic_uScriptAct_Delay_Duration_263 = (float)1.2;
    private float logic_uScriptAct_Delay_Duration_271 = (float)1.35;
    private float logic_uScriptAct_Delay_Duration_277 = (float)0.5;
    private float logic_uScriptAct_Delay_Duration_280 = (float)0.1;
    /// <summary>
    /// Each of the eight Delay nodes has its own object, so each keeps its own timing state.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_263 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_271 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_277 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_280 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    /// <summary>
    /// Log-event nodes 157 and 571 each have their own name, key array, value array and node
    /// object, so one does not affect the other.
    /// </summary>
    private string logic_uScriptAct_FL_LogEvent_eventName_157 = "";
    private string logic_uScriptAct_FL_LogEvent_eventName_571 = "";
    private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_157 = new string[] {};
    private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_571 = new string[] {};
    private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_157 = new object[] {};
    private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_571 = new object[] {};
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157 = new uScriptAct_FL_LogEvent( );
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571 = new uScriptAct_FL_LogEvent( );
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67 = new uScriptAct_GetDeltaTimeUnscaled( );
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167 = new uScriptAct_GetGameObjectActive( );
    private uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178 = new uScriptAct_GetJoystickNames( );
    /// <summary>
    /// Collection and key names for bool readers 231, 236, 46 and 98 are declared apart from their
    /// storage types.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataBool_collection_231 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_236 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_46 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_98 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_keyName_231 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_keyName_236 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_keyName_46 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_keyName_98 = string.Empty;
    /// <summary>
    /// Reader 231 uses Session storage and reader 236 uses Settings storage, the two types that
    /// appear only here.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_231 = PersistentData.DataType.Session;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_236 = PersistentData.DataType.Settings;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Node 184 reads from the collection named Default, the same literal node 152 adds to. Their
    /// storage types are declared separately, PlayerPreferences here and
    /// default(PersistentData.DataType) for node 152, so matching names alone do not place them in
    /// the same store.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_collection_184 = "Default";
    private string logic_uScriptAct_GetPersistentDataInt_keyName_184 = string.Empty;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// GetPersistentDataString node 37's collection, default, key and type slots. Its type is
    /// default(PersistentData.DataType), the same zero-valued member node 152 uses.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_collection_37 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_37 = (string.Empty);
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_37 = (string.Empty);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_37 = default(PersistentData.DataType);
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_65 = new uScriptAct_IsActive( );
    /// <summary>
    /// reEnableTweeners for nodes 266, 270 and 276 is declared here as System.Boolean, the same
    /// type as bool. Node 264's copy is earlier in the class.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_266 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_270 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_276 = (bool) true;
    /// <summary>
    /// resetAndSample starts true for all four tweener-reset nodes.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_264 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_266 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_270 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_276 = (bool) true;
    /// <summary>
    /// Target arrays start with zero elements, so no tweener object is named until one is assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_264 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_266 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_270 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_276 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// tweenGroup starts at 0 for nodes 264, 266, 270 and 276.
    /// </summary>
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_264 = (int) 0;
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_266 = (int) 0;
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_270 = (int) 0;
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_276 = (int) 0;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Label nodes 260, 273 and 279 start with empty debug object and debug value arrays, each of
    /// length 0.
    /// </summary>
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_260 = new UnityEngine.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_273 = new UnityEngine.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_279 = new UnityEngine.Object[]{};
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_260 = new object[]{};
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_273 = new object[]{};
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_279 = new object[]{};
    /// <summary>
    /// Label target values start without text, separate from the digit strings held by local_262,
    /// local_272 and local_278.
    /// </summary>
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260 = "";
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_273 = "";
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_279 = "";
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279 = new uScriptAct_NGUI_Set_LabelValue( );
    /// <summary>
    /// Each widget color starts as default(Color), which is (0, 0, 0, 0).
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_102 = default(UnityEngine.Color);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_93 = default(UnityEngine.Color);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_94 = default(UnityEngine.Color);
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// A single filter object serves node 161, and its key slot starts at KeyCode.None.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Nodes 117 and 118 are two separate Passthrough objects.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118 = new uScriptAct_Passthrough( );
    private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_166 = new uScriptAct_SendAppToBackground( );
    /// <summary>
    /// Node 211 sends a bool value of true to SendGroup.All by default.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventBool_EventName_211 = "";
    private bool logic_uScriptAct_SendCustomEventBool_EventValue_211 = (bool) true;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_211 = uScriptCustomEvent.SendGroup.All;
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_211 = new uScriptAct_SendCustomEventBool( );
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_148 = string.Empty;
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_150 = string.Empty;
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_189 = string.Empty;
    /// <summary>
    /// The GameObject custom events 148, 150 and 189 use SendGroup.Children, while plain custom
    /// events 4 and 183 and the bool event 211 use SendGroup.All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_148 = uScriptCustomEvent.SendGroup.Children;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_150 = uScriptCustomEvent.SendGroup.Children;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_189 = uScriptCustomEvent.SendGroup.Children;
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_150 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_189 = new uScriptAct_SendCustomEventGameObject( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_183 = string.Empty;
    private System.String logic_uScriptAct_SendCustomEvent_EventName_4 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_183 = uScriptCustomEvent.SendGroup.All;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Bool signal data for 140 and 213 starts false, written as (bool) false.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_140 = (bool) false;
    private bool logic_uScriptAct_SendSignalBool_signalData_213 = (bool) false;
    /// <summary>
    /// Signal names for bool signals 131, 140, 143, 213, 220 and 226 each belong to one node.
    /// </summary>
    private string logic_uScriptAct_SendSignalBool_signalName_131 = string.Empty;
    private string logic_uScriptAct_SendSignalBool_signalName_140 = string.Empty;
    private string logic_uScriptAct_SendSignalBool_signalName_143 = string.Empty;
    private string logic_uScriptAct_SendSignalBool_signalName_213 = string.Empty;
    private string logic_uScriptAct_SendSignalBool_signalName_220 = string.Empty;
    private string logic_uScriptAct_SendSignalBool_signalName_226 = string.Empty;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_226 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// Signal names for float signals 135 and 217.
    /// </summary>
    private string logic_uScriptAct_SendSignalFloat_signalName_135 = string.Empty;
    private string logic_uScriptAct_SendSignalFloat_signalName_217 = string.Empty;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135 = new uScriptAct_SendSignalFloat( );
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_205 = string.Empty;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_205 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignal_signalName_111 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_115 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_120 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_123 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_154 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_17 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_43 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_62 = string.Empty;
    /// <summary>
    /// Eight separate SendSignal objects, one each for nodes 111, 115, 120, 123, 154, 17, 43 and
    /// 62, each with its own name and target slot.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Four SetBool objects, whose targets start true for 13, 71 and 82 and false for 73.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
    /// <summary>
    /// Four SetGameObjectActive objects, for nodes 171, 197, 281 and 284, whose targets all start
    /// null.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Collection and key name slots for SetPersistentDataBool nodes 40 and 60.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_40 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_60 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_40 = (string.Empty);
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_60 = (string.Empty);
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Both setter nodes 40 and 60 start with a value of true.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_40 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_60 = (bool)true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81 = new uScriptAct_ToggleCollider( );
    /// <summary>
    /// Node 125's IgnoreChildren is declared here, apart from nodes 52, 172 and 173 earlier, but it
    /// starts true like theirs.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_125 = (bool)true;
    /// <summary>
    /// Each Toggle node's Target array starts with length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_125 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_172 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_173 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] {};
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_125 = new uScriptAct_Toggle( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_173 = new uScriptAct_Toggle( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
    /// <summary>
    /// Ten CompareBool objects, one per node, each paired with its own Bool input slot declared
    /// earlier in the class.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Compare node 77 works on floats, node 255 tests int equality, and node 187 compares ints.
    /// Each has its own object and operand slots.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Ten CompareString nodes: 108, 192, 201, 240, 243, 247, 250, 33, 57 and 7. Each has its own A
    /// and B slot and its own object, so every node keeps a separate pair of operands.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_108 = string.Empty;
    private string logic_uScriptCon_CompareString_A_192 = string.Empty;
    private string logic_uScriptCon_CompareString_A_201 = string.Empty;
    private string logic_uScriptCon_CompareString_A_240 = string.Empty;
    private string logic_uScriptCon_CompareString_A_243 = string.Empty;
    private string logic_uScriptCon_CompareString_A_247 = string.Empty;
    private string logic_uScriptCon_CompareString_A_250 = string.Empty;
    private string logic_uScriptCon_CompareString_A_33 = string.Empty;
    private string logic_uScriptCon_CompareString_A_57 = string.Empty;
    private string logic_uScriptCon_CompareString_A_7 = string.Empty;
    private string logic_uScriptCon_CompareString_B_108 = string.Empty;
    private string logic_uScriptCon_CompareString_B_192 = string.Empty;
    private string logic_uScriptCon_CompareString_B_201 = string.Empty;
    private string logic_uScriptCon_CompareString_B_240 = string.Empty;
    private string logic_uScriptCon_CompareString_B_243 = string.Empty;
    private string logic_uScriptCon_CompareString_B_247 = string.Empty;
    private string logic_uScriptCon_CompareString_B_250 = string.Empty;
    private string logic_uScriptCon_CompareString_B_33 = string.Empty;
    private string logic_uScriptCon_CompareString_B_57 = string.Empty;
    private string logic_uScriptCon_CompareString_B_7 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    /// <summary>
    /// Touch-support check node 179 has no input slots in this class. Widget-obscured check node
    /// 160 uses the target field declared earlier, which starts null.
    /// </summary>
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179 = new uScriptCon_IsTouchInputSupported( );
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160 = new uScriptCon_NGUI_IsWidgetObscured( );
    /// <summary>
    /// Switch node 25 holds four case strings, A to D, and one Target string, each its own field.
    /// </summary>
    private string logic_uScriptCon_StringSwitchSingleArgument_A_25 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_25 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_25 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_25 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_25 = string.Empty;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// A single graph-events object for node 127, created once with this instance like every other
    /// node object.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_127 = new uScript_GraphEvents( );
} //End of class: MainMenu
