/*
 * Holds the state of a uScript logic graph shown as "Snapshot Manager" under the "Graphs" node
 * path, as serializable public inputs (cameras, gameplay positions and ray origins, a hovercraft
 * and its impact listener, a time manager, two buffer flags, an impact magnitude and a save flag)
 * plus private graph variables prefixed local_, owner_Connection_ slots, per-node fields prefixed
 * logic_ and event fields prefixed event_. Fields of one node share a trailing number, so every
 * logic_ field ending in _414 belongs to one RaycastGameObject node, and each node of a repeated
 * kind keeps its own copy. Each public GameObject input is followed by a private field of the same
 * name with _previous appended, and the three GameObject locals carry the same pairing. The using
 * aliases pin Debug, Object and Random to the UnityEngine types, because the System and
 * System.Diagnostics imports also bring types of those names into scope and an unqualified name
 * would otherwise be ambiguous.
 */
using System;
using System.Threading;
using System.Diagnostics;

using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyName("Snapshot Manager", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Private and lacking SerializeField, so Unity leaves it out of serialization and it starts
    /// null; every private field below likewise starts from its initializer or type default rather
    /// than from a saved Inspector value.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Starts false explicitly; it is the only field in the class with the m_ prefix.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Public with no initializer, so it starts false unless a serialized value is loaded;
    /// Buffer2Available below behaves the same way, and the two are independent fields rather than
    /// one shared flag.
    /// </summary>
    public bool Buffer1Available;
    
    public bool Buffer2Available;
    
    public UnityEngine.GameObject CameraTransition;
    
    /// <summary>
    /// Not serialized, so it starts null even when CameraTransition has an Inspector value, which
    /// means the pair can differ from construction on.
    /// </summary>
    private UnityEngine.GameObject CameraTransition_previous;
    
    public UnityEngine.GameObject GameplayCamera;
    
    private UnityEngine.GameObject GameplayCamera_previous;
    
    public UnityEngine.GameObject GameplayCameraRoot;
    
    private UnityEngine.GameObject GameplayCameraRoot_previous;
    
    public UnityEngine.GameObject GameplayEventRoot;
    
    private UnityEngine.GameObject GameplayEventRoot_previous;
    
    /// <summary>
    /// One of three position inputs ending in 1, 2 and Fallback, which sit beside three ray-origin
    /// inputs with the same endings.
    /// </summary>
    public UnityEngine.GameObject GameplayPosition1;
    
    private UnityEngine.GameObject GameplayPosition1_previous;
    
    public UnityEngine.GameObject GameplayPosition2;
    
    private UnityEngine.GameObject GameplayPosition2_previous;
    
    public UnityEngine.GameObject GameplayPositionFallback;
    
    private UnityEngine.GameObject GameplayPositionFallback_previous;
    
    public UnityEngine.GameObject GameplayRayOrigin1;
    
    private UnityEngine.GameObject GameplayRayOrigin1_previous;
    
    public UnityEngine.GameObject GameplayRayOrigin2;
    
    private UnityEngine.GameObject GameplayRayOrigin2_previous;
    
    public UnityEngine.GameObject GameplayRayOriginFallback;
    
    private UnityEngine.GameObject GameplayRayOriginFallback_previous;
    
    public UnityEngine.GameObject Hovercraft;
    
    private UnityEngine.GameObject Hovercraft_previous;
    
    public UnityEngine.GameObject HovercraftImpactListener;
    
    private UnityEngine.GameObject HovercraftImpactListener_previous;
    
    /// <summary>
    /// Public float with no initializer, so it starts at 0 unless a serialized value replaces it;
    /// like the other non-GameObject public fields, it has no _previous partner.
    /// </summary>
    public float ImpactMag;
    
    /// <summary>
    /// Numbered locals such as this one carry only a number and their type in the name; they start
    /// at zero or false, and local_94_System_Boolean and local_103_System_Boolean are separate
    /// flags despite the shared type.
    /// </summary>
    private bool local_103_System_Boolean = false;
    
    private int local_126_System_Int32 = (int)0;
    
    private int local_240_System_Int32 = (int)0;
    
    private float local_304_System_Single = (float)0;
    
    private int local_406_System_Int32 = (int)0;
    
    private bool local_422_System_Boolean = (bool)false;
    
    private int local_450_System_Int32 = (int)0;
    
    private bool local_94_System_Boolean = false;
    
    /// <summary>
    /// default(UnityEngine.GameObject) is the same null reference a bare null would give, since
    /// GameObject is a class; its _previous partner below starts null as well.
    /// </summary>
    private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private bool local_CloseDelay1_System_Boolean = (bool)false;
    
    /// <summary>
    /// Starts true, unlike local_CloseDelay1_System_Boolean beside it and unlike
    /// local_CrashDelay2_System_Boolean, which holds the matching place in the crash group and
    /// starts false.
    /// </summary>
    private bool local_CloseDelay2_System_Boolean = true;
    
    /// <summary>
    /// Starts at 0 alongside local_ComboMax_System_Int32; both are int, so arithmetic on them in
    /// the default unchecked context wraps past 2147483647 to -2147483648 rather than throwing.
    /// </summary>
    private int local_ComboCount_System_Int32 = (int)0;
    
    private bool local_ComboCounting_System_Boolean = false;
    
    private int local_ComboMax_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private bool local_CrashDelay1_System_Boolean = (bool)false;
    
    private bool local_CrashDelay2_System_Boolean = false;
    
    private bool local_DelayBetweenSaves_System_Boolean = false;
    
    private bool local_GameplayShotAvailable_System_Boolean = false;
    
    private bool local_GameplayShotValid_System_Boolean = (bool)false;
    
    private bool local_HasPaused_System_Boolean = (bool)false;
    
    /// <summary>
    /// Scores are held twice, here as float and in local_HighScoreInt_System_Int32 as int, and
    /// likewise for the last score; all four start at 0, and the float and int copies are separate
    /// fields that do not update each other.
    /// </summary>
    private float local_HighScore_System_Single = (float)0;
    
    private int local_HighScoreInt_System_Int32 = (int)0;
    
    private bool local_IsEditor_System_Boolean = (bool)false;
    
    private float local_LastScore_System_Single = (float)0;
    
    private int local_LastScoreInt_System_Int32 = (int)0;
    
    private bool local_PostCleanUp_System_Boolean = (bool)false;
    
    private bool local_RetrieveResult_System_Boolean = false;
    
    private bool local_SavedCloseCall_System_Boolean = (bool)false;
    
    private bool local_SavedCrash_System_Boolean = false;
    
    /// <summary>
    /// Starts null, as does local_Screen2_UnityEngine_Texture2D below; the two are independent
    /// texture slots.
    /// </summary>
    private UnityEngine.Texture2D local_Screen1_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    
    private UnityEngine.Texture2D local_Screen2_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    
    /// <summary>
    /// The dimension is float while the width and height below are int; all three start at 0.
    /// </summary>
    private float local_ScreenDimension_System_Single = (float)0;
    
    private int local_ScreenHeight_System_Int32 = (int)0;
    
    private int local_ScreenWidth_System_Int32 = (int)0;
    
    /// <summary>
    /// Signal values come in four typed slots, bool, float, int and GameObject, each starting at
    /// its type's default; only the GameObject slot has a _previous partner.
    /// </summary>
    private bool local_SignalBool_System_Boolean = false;
    
    private float local_SignalFloat_System_Single = (float)0;
    
    private int local_SignalInt_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts at 0 and is independent of the Delay nodes' Duration fields, which carry their own
    /// initial values.
    /// </summary>
    private float local_ThumbnailDelay_System_Single = (float)0;
    
    private bool local_WasPausedPrior_System_Boolean = (bool)false;
    
    public UnityEngine.GameObject ModelingCamera;
    
    private UnityEngine.GameObject ModelingCamera_previous;
    
    /// <summary>
    /// Public flag with no initializer, so it is false until a serialized value sets it.
    /// </summary>
    public bool SaveShotsOnGameOver;
    
    public UnityEngine.GameObject TimeManager;
    
    private UnityEngine.GameObject TimeManager_previous;
    
    /// <summary>
    /// The eleven owner_Connection_ fields all start null and, being private, are never filled from
    /// the Inspector.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_114 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_158 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_161 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_197 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_345 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_454 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_457 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_466 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_479 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_512 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_544 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// CompareFloat node 6 starts with both operands at 0, so its two inputs are equal before
    /// anything writes them.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_6 = (float)0;
    
    private float logic_uScriptCon_CompareFloat_B_6 = (float)0;
    
    /// <summary>
    /// Every CompareBool field in this class starts false except
    /// logic_uScriptCon_CompareBool_Bool_62.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    
    /// <summary>
    /// Delay node 10 starts with a duration of 1; the later Delay nodes 78, 90, 111, 242, 423, 424,
    /// 425, 436 and 528 start with 1, 1, 0, 0.1, 0.25, 0.25, 0.25, 0.1 and 0.5 in that order.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_10 = (float)1;
    
    /// <summary>
    /// Every Delay node's TimeRemaining starts at -1 rather than 0, so it holds a negative value
    /// until a remaining time is written.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_10 = (float)-1;
    
    /// <summary>
    /// Only Delay nodes 10, 242, 436 and 528 have a SingleFrame field, and each of those starts
    /// false; nodes 78, 90, 111 and 423 to 425 have none.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    
    /// <summary>
    /// DrivenDelay starts false here, on every other Delay node and on both LoadTexture2DFromPNG
    /// nodes.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    
    /// <summary>
    /// SetBool targets start false in every SetBool node except 438 and 446.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
    
    /// <summary>
    /// Seven SendSignalGameObject nodes, 14, 31, 365, 453, 458, 480 and 511, each keep their own
    /// target and data pair, both starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_14 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// SetFloat nodes 22 and 67 each start with Value and Target both at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_22 = (float)0;
    
    private float logic_uScriptAct_SetFloat_Target_22 = (float)0;
    
    /// <summary>
    /// SetInt nodes 25, 71 and 535 likewise start with Value and Target both at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_25 = (int)0;
    
    private int logic_uScriptAct_SetInt_Target_25 = (int)0;
    
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_31 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// GetPositionAndRotation nodes 45, 46 and 47 each hold a target, a GetLocal flag and six
    /// outputs; GetLocal starts false on all three.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_45 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_45 = (bool)false;
    
    /// <summary>
    /// new Vector3() is the zero vector (0, 0, 0), so the Forward, Up and Right outputs below start
    /// with length 0 rather than as unit directions.
    /// </summary>
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_45 = new Vector3();
    
    /// <summary>
    /// new Quaternion() has all four components at 0, which is not Quaternion.identity (0, 0, 0, 1)
    /// but a quaternion of length 0, not a unit rotation.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_45 = new Quaternion();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_45 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_45 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_45 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_45 = new Vector3();
    
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_46 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_46 = (bool)false;
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_46 = new Vector3();
    
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_46 = new Quaternion();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_46 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_46 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_46 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_46 = new Vector3();
    
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_47 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_47 = (bool)false;
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_47 = new Vector3();
    
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_47 = new Quaternion();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_47 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_47 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_47 = new Vector3();
    
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_47 = new Vector3();
    
    /// <summary>
    /// SetGameObjectPositionRotation node 51 starts with a null target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_51 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// new UnityEngine.Space() is the enum's zero value, Space.World, so the coordinate system
    /// starts as world space rather than Self.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_51 = new UnityEngine.Space();
    
    private bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
    
    /// <summary>
    /// Starts true, so this comparison starts opposite to node 60 declared just above.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_62 = true;
    
    private bool logic_uScriptAct_SetBool_Target_65 = (bool)false;
    
    private float logic_uScriptAct_SetFloat_Value_67 = (float)0;
    
    private float logic_uScriptAct_SetFloat_Target_67 = (float)0;
    
    private int logic_uScriptAct_SetInt_Value_71 = (int)0;
    
    private int logic_uScriptAct_SetInt_Target_71 = (int)0;
    
    private bool logic_uScriptAct_SetBool_Target_76 = (bool)false;
    
    private float logic_uScriptAct_Delay_Duration_78 = (float)1;
    
    private float logic_uScriptAct_Delay_TimeRemaining_78 = (float)-1;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_78 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_79 = (bool)false;
    
    private float logic_uScriptAct_Delay_Duration_90 = (float)1;
    
    private float logic_uScriptAct_Delay_TimeRemaining_90 = (float)-1;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    
    /// <summary>
    /// GetPersistentDataBool nodes 92, 104, 172, 187 and 420 all start with defaultValue and
    /// valueData false.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_92 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_92 = (bool)false;
    
    /// <summary>
    /// SetPersistentDataBool nodes 96 and 102 start with valueData false.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_96 = (bool)false;
    
    /// <summary>
    /// SendSignalString nodes 97, 101, 170, 189 and 367 each hold one target GameObject, starting
    /// null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_97 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_101 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_102 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_104 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_104 = (bool)false;
    
    /// <summary>
    /// Delay node 111 is the only Delay node here whose duration starts at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_111 = (float)0;
    
    private float logic_uScriptAct_Delay_TimeRemaining_111 = (float)-1;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_111 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    
    /// <summary>
    /// Node 123's width, height and refresh rate start at 0. The same shape repeats three times: a
    /// GetScreenResolution node, a MinInt result, an int-to-float conversion, a Vector2 built from
    /// X and Y and a Vector2 signal, under suffixes 123, 124, 127, 129 and 132, then 229, 241, 236,
    /// 234 and 230, then 404, 400, 403, 402 and 410.
    /// </summary>
    private int logic_uScriptAct_GetScreenResolution_width_123 = (int)0;
    
    private int logic_uScriptAct_GetScreenResolution_height_123 = (int)0;
    
    private int logic_uScriptAct_GetScreenResolution_refreshRate_123 = (int)0;
    
    private int logic_uScriptAct_MinInt_Result_124 = (int)0;
    
    /// <summary>
    /// Converting int to float is exact for magnitudes up to 16777216 (2^24); for example 1080
    /// becomes 1080f, while 16777217 would round to 16777216.
    /// </summary>
    private int logic_uScriptAct_ConvertIntToFloat_value_127 = (int)0;
    
    private float logic_uScriptAct_ConvertIntToFloat_result_127 = (float)0;
    
    private float logic_uScriptAct_SetComponentsVector2_X_129 = (float)0;
    
    private float logic_uScriptAct_SetComponentsVector2_Y_129 = (float)0;
    
    /// <summary>
    /// new Vector2() starts as (0, 0), as do the Vector2 outputs of nodes 234 and 402.
    /// </summary>
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_129 = new Vector2();
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_132 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SetString_ToUpperCase_139 = (bool)false;
    
    private bool logic_uScriptAct_SetString_ToLowerCase_139 = (bool)false;
    
    private bool logic_uScriptAct_SetString_TrimWhitespace_139 = (bool)false;
    
    /// <summary>
    /// SetString node 139 starts with the text "SnapshotSettingsWithIOS" as its target, with
    /// upper-casing, lower-casing and trimming all off.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_139 = "SnapshotSettingsWithIOS";
    
    /// <summary>
    /// Eight Concatenate results, 141, 149, 154, 207, 212, 315, 371 and 373, start as the empty
    /// string rather than null, so reading their Length gives 0 instead of throwing.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_141 = "";
    
    /// <summary>
    /// ApplicationInfo node 144 keeps one field per reported value; its strings start empty and its
    /// ints and bools at 0 and false.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_144 = (int)0;
    
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_144 = (int)0;
    
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_144 = "";
    
    private bool logic_uScriptAct_ApplicationInfo_isEditor_144 = (bool)false;
    
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_144 = (bool)false;
    
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_144 = (bool)false;
    
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_144 = (bool)false;
    
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_144 = (int)0;
    
    /// <summary>
    /// new UnityEngine.RuntimePlatform() is that enum's zero value, not the platform the code runs
    /// on; the same holds for the language, reachability and loading-priority fields below.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_144 = new UnityEngine.RuntimePlatform();
    
    private string logic_uScriptAct_ApplicationInfo_dataPath_144 = "";
    
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_144 = "";
    
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_144 = "";
    
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_144 = "";
    
    private string logic_uScriptAct_ApplicationInfo_srcValue_144 = "";
    
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_144 = "";
    
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_144 = new UnityEngine.SystemLanguage();
    
    /// <summary>
    /// Starts at NetworkReachability's zero value, NotReachable.
    /// </summary>
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_144 = new UnityEngine.NetworkReachability();
    
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_144 = (bool)false;
    
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_144 = "";
    
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_144 = (bool)false;
    
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_144 = (int)0;
    
    /// <summary>
    /// Written as UnityEngine.ThreadPriority because the System.Threading import also brings a
    /// ThreadPriority into scope; the zero value it starts at is ThreadPriority.Low.
    /// </summary>
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_144 = new UnityEngine.ThreadPriority();
    
    private string logic_uScriptAct_ApplicationInfo_unityVersion_144 = "";
    
    private bool logic_uScriptCon_CompareBool_Bool_146 = (bool)false;
    
    private string logic_uScriptAct_Concatenate_Result_149 = "";
    
    private bool logic_uScriptAct_SetString_ToUpperCase_151 = (bool)false;
    
    private bool logic_uScriptAct_SetString_ToLowerCase_151 = (bool)false;
    
    private bool logic_uScriptAct_SetString_TrimWhitespace_151 = (bool)false;
    
    /// <summary>
    /// SetString node 151 starts with an empty target string, unlike nodes 139, 275, 277, 355 and
    /// 356, which start with text.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_151 = "";
    
    private string logic_uScriptAct_Concatenate_Result_154 = "";
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_170 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_172 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_172 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_176 = (bool)false;
    
    /// <summary>
    /// LoadTexture2DFromPNG nodes 177 and 192 start with a null texture and mipmapping off.
    /// </summary>
    private Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_177 = default(Texture2D);
    
    private bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_177 = (bool)false;
    
    private bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = (bool)false;
    
    /// <summary>
    /// NGUI_Set_TextureValue nodes 180 and 194 start with null object, texture and material and
    /// pixelPerfect false; the texture slot is typed Texture, the base class, so it also accepts a
    /// Texture2D.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_180 = default(UnityEngine.GameObject);
    
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_180 = default(UnityEngine.Texture);
    
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_180 = default(UnityEngine.Material);
    
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_180 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_182 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_187 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_187 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_189 = default(UnityEngine.GameObject);
    
    private Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_192 = default(Texture2D);
    
    private bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_192 = (bool)false;
    
    private bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_194 = default(UnityEngine.GameObject);
    
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_194 = default(UnityEngine.Texture);
    
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_194 = default(UnityEngine.Material);
    
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_194 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
    
    /// <summary>
    /// Six CompareTextures nodes, 202, 204, 221, 226, 331 and 336, each start with both operands
    /// null and ReportNull false.
    /// </summary>
    private Texture2D logic_uScriptCon_CompareTextures_A_202 = default(Texture2D);
    
    private Texture2D logic_uScriptCon_CompareTextures_B_202 = default(Texture2D);
    
    private bool logic_uScriptCon_CompareTextures_ReportNull_202 = (bool)false;
    
    private Texture2D logic_uScriptCon_CompareTextures_A_204 = default(Texture2D);
    
    private Texture2D logic_uScriptCon_CompareTextures_B_204 = default(Texture2D);
    
    private bool logic_uScriptCon_CompareTextures_ReportNull_204 = (bool)false;
    
    private string logic_uScriptAct_Concatenate_Result_207 = "";
    
    private string logic_uScriptAct_Concatenate_Result_212 = "";
    
    private bool logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_216 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_218 = (bool)false;
    
    private Texture2D logic_uScriptCon_CompareTextures_A_221 = default(Texture2D);
    
    private Texture2D logic_uScriptCon_CompareTextures_B_221 = default(Texture2D);
    
    private bool logic_uScriptCon_CompareTextures_ReportNull_221 = (bool)false;
    
    private Texture2D logic_uScriptCon_CompareTextures_A_226 = default(Texture2D);
    
    private Texture2D logic_uScriptCon_CompareTextures_B_226 = default(Texture2D);
    
    private bool logic_uScriptCon_CompareTextures_ReportNull_226 = (bool)false;
    
    private int logic_uScriptAct_GetScreenResolution_width_229 = (int)0;
    
    private int logic_uScriptAct_GetScreenResolution_height_229 = (int)0;
    
    private int logic_uScriptAct_GetScreenResolution_refreshRate_229 = (int)0;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_230 = default(UnityEngine.GameObject);
    
    private float logic_uScriptAct_SetComponentsVector2_X_234 = (float)0;
    
    private float logic_uScriptAct_SetComponentsVector2_Y_234 = (float)0;
    
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_234 = new Vector2();
    
    private int logic_uScriptAct_ConvertIntToFloat_value_236 = (int)0;
    
    private float logic_uScriptAct_ConvertIntToFloat_result_236 = (float)0;
    
    private int logic_uScriptAct_MinInt_Result_241 = (int)0;
    
    private float logic_uScriptAct_Delay_Duration_242 = (float).1f;
    
    private float logic_uScriptAct_Delay_TimeRemaining_242 = (float)-1;
    
    private bool logic_uScriptAct_Delay_SingleFrame_242 = (bool)false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_242 = (bool)false;
    
    /// <summary>
    /// SetRandomFloat node 243 starts with a target of 0.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_243 = (float)0;
    
    private bool logic_uScriptAct_SetBool_Target_250 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_253 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_257 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_258 = (bool)false;
    
    private string logic_uScriptAct_GetPersistentDataString_valueData_264 = "";
    
    /// <summary>
    /// GetPersistentDataFloat node 273 starts with type PlayerPrefData, while node 274 below starts
    /// with AmmoData; both start with default and value at 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_273 = PersistentData.DataType.PlayerPrefData;
    
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_273 = (float)0;
    
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_273 = (float)0;
    
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_274 = PersistentData.DataType.AmmoData;
    
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_274 = (float)0;
    
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_274 = (float)0;
    
    private bool logic_uScriptAct_SetString_ToUpperCase_275 = (bool)false;
    
    private bool logic_uScriptAct_SetString_ToLowerCase_275 = (bool)false;
    
    private bool logic_uScriptAct_SetString_TrimWhitespace_275 = (bool)false;
    
    /// <summary>
    /// Starts as "{0}", the string.Format placeholder for the first argument; formatting it with 42
    /// as that argument would yield "42".
    /// </summary>
    private string logic_uScriptAct_SetString_Target_275 = "{0}";
    
    private bool logic_uScriptAct_SetString_ToUpperCase_277 = (bool)false;
    
    private bool logic_uScriptAct_SetString_ToLowerCase_277 = (bool)false;
    
    private bool logic_uScriptAct_SetString_TrimWhitespace_277 = (bool)false;
    
    private string logic_uScriptAct_SetString_Target_277 = "AppearanceData";
    
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_279 = "";
    
    /// <summary>
    /// Initialized to an empty array rather than null, as are the targetValues arrays of nodes 285,
    /// 310 and 382, so their Length starts at 0.
    /// </summary>
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_279 = new string[]{};
    
    /// <summary>
    /// StringFormat outputs for nodes 282 and 311 start as empty strings.
    /// </summary>
    private string logic_uScriptAct_StringFormat_output_282 = "";
    
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285 = "";
    
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_285 = new string[]{};
    
    /// <summary>
    /// ConvertFloatToInt nodes 288 and 289 start with value and result at 0.
    /// </summary>
    private float logic_uScriptAct_ConvertFloatToInt_value_288 = (float)0;
    
    private int logic_uScriptAct_ConvertFloatToInt_result_288 = (int)0;
    
    private float logic_uScriptAct_ConvertFloatToInt_value_289 = (float)0;
    
    private int logic_uScriptAct_ConvertFloatToInt_result_289 = (int)0;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_295 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_296 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// CompareFloatEquality node 302 starts with A and B both 0, so the two are equal before either
    /// is written.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_302 = (float)0;
    
    private float logic_uScriptCon_CompareFloatEquality_B_302 = (float)0;
    
    /// <summary>
    /// GetGameTime node 303 has three float outputs, current scale, fixed delta and maximum allowed
    /// timestep, all starting at 0.
    /// </summary>
    private float logic_uScriptAct_GetGameTime_CurrentScale_303 = (float)0;
    
    private float logic_uScriptAct_GetGameTime_FixedDelta_303 = (float)0;
    
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_303 = (float)0;
    
    private bool logic_uScriptAct_SetBool_Target_305 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_306 = (bool)false;
    
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_310 = "";
    
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_310 = new string[]{};
    
    private string logic_uScriptAct_StringFormat_output_311 = "";
    
    private string logic_uScriptAct_Concatenate_Result_315 = "";
    
    private bool logic_uScriptAct_SetBool_Target_320 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_322 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_324 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_326 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_327 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_329 = (bool)false;
    
    private Texture2D logic_uScriptCon_CompareTextures_A_331 = default(Texture2D);
    
    private Texture2D logic_uScriptCon_CompareTextures_B_331 = default(Texture2D);
    
    private bool logic_uScriptCon_CompareTextures_ReportNull_331 = (bool)false;
    
    private Texture2D logic_uScriptCon_CompareTextures_A_336 = default(Texture2D);
    
    private Texture2D logic_uScriptCon_CompareTextures_B_336 = default(Texture2D);
    
    private bool logic_uScriptCon_CompareTextures_ReportNull_336 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_337 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_339 = (bool)false;
    
    /// <summary>
    /// AddTwoInts node 347's A starts at 0, while node 534's A starts at 1.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_347 = (int)0;
    
    private int logic_uScriptAct_AddTwoInts_IntResult_347 = (int)0;
    
    /// <summary>
    /// ManualSwitch nodes 349 and 449 both start with CurrentOutput 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_349 = 0;
    
    private bool logic_uScriptAct_SetString_ToUpperCase_355 = (bool)false;
    
    private bool logic_uScriptAct_SetString_ToLowerCase_355 = (bool)false;
    
    private bool logic_uScriptAct_SetString_TrimWhitespace_355 = (bool)false;
    
    /// <summary>
    /// Nodes 355 and 356 start with the texts "PlayerController" and "ItemManager"; like every
    /// SetString node here, their case and trim options start off.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_355 = "PlayerController";
    
    private bool logic_uScriptAct_SetString_ToUpperCase_356 = (bool)false;
    
    private bool logic_uScriptAct_SetString_ToLowerCase_356 = (bool)false;
    
    private bool logic_uScriptAct_SetString_TrimWhitespace_356 = (bool)false;
    
    private string logic_uScriptAct_SetString_Target_356 = "ItemManager";
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_359 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_365 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_365 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_367 = default(UnityEngine.GameObject);
    
    private string logic_uScriptAct_Concatenate_Result_371 = "";
    
    private string logic_uScriptAct_Concatenate_Result_373 = "";
    
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_382 = "";
    
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_382 = new string[]{};
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_387 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// SetGameObject nodes 389 and 392 start with Value and TargetGameObject both null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_389 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_389 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_392 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_392 = default(UnityEngine.GameObject);
    
    private int logic_uScriptAct_MinInt_Result_400 = (int)0;
    
    private float logic_uScriptAct_SetComponentsVector2_X_402 = (float)0;
    
    private float logic_uScriptAct_SetComponentsVector2_Y_402 = (float)0;
    
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_402 = new Vector2();
    
    private int logic_uScriptAct_ConvertIntToFloat_value_403 = (int)0;
    
    private float logic_uScriptAct_ConvertIntToFloat_result_403 = (float)0;
    
    private int logic_uScriptAct_GetScreenResolution_width_404 = (int)0;
    
    private int logic_uScriptAct_GetScreenResolution_height_404 = (int)0;
    
    private int logic_uScriptAct_GetScreenResolution_refreshRate_404 = (int)0;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_410 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptCon_CompareBool_Bool_413 = (bool)false;
    
    /// <summary>
    /// RaycastGameObject nodes 414, 415 and 416 each hold Start and End objects plus four hit
    /// outputs; HitDistance starts at 0 and HitLocation and HitNormal at the zero vector.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_414 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_414 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_414 = default(UnityEngine.GameObject);
    
    private float logic_uScriptAct_RaycastGameObject_HitDistance_414 = (float)0;
    
    private Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_414 = new Vector3();
    
    /// <summary>
    /// A zero HitNormal has length 0, so it is not a unit surface normal until a hit value is
    /// written.
    /// </summary>
    private Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_414 = new Vector3();
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_415 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_415 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_415 = default(UnityEngine.GameObject);
    
    private float logic_uScriptAct_RaycastGameObject_HitDistance_415 = (float)0;
    
    private Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_415 = new Vector3();
    
    private Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_415 = new Vector3();
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_416 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_416 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_416 = default(UnityEngine.GameObject);
    
    private float logic_uScriptAct_RaycastGameObject_HitDistance_416 = (float)0;
    
    private Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_416 = new Vector3();
    
    private Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_416 = new Vector3();
    
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_420 = (bool)false;
    
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_420 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_421 = (bool)false;
    
    /// <summary>
    /// (float).25 casts a double literal; 0.25 is exactly representable in both double and float,
    /// so no rounding occurs and the duration is exactly one quarter, as on nodes 424 and 425.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_423 = (float).25;
    
    private float logic_uScriptAct_Delay_TimeRemaining_423 = (float)-1;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_423 = (bool)false;
    
    private float logic_uScriptAct_Delay_Duration_424 = (float).25;
    
    private float logic_uScriptAct_Delay_TimeRemaining_424 = (float)-1;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_424 = (bool)false;
    
    private float logic_uScriptAct_Delay_Duration_425 = (float).25;
    
    private float logic_uScriptAct_Delay_TimeRemaining_425 = (float)-1;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_425 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_427 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_428 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_429 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_432 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_434 = (bool)false;
    
    /// <summary>
    /// (float).1 casts the double 0.1 to float, giving the same float as the .1f literal on node
    /// 242, about 0.100000001.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_436 = (float).1;
    
    private float logic_uScriptAct_Delay_TimeRemaining_436 = (float)-1;
    
    private bool logic_uScriptAct_Delay_SingleFrame_436 = (bool)false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_436 = (bool)false;
    
    /// <summary>
    /// Starts true, unlike node 439 declared right after it.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_438 = (bool)true;
    
    private bool logic_uScriptAct_SetBool_Target_439 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_442 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_443 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_446 = (bool)true;
    
    /// <summary>
    /// SetSeededRandomInt node 448 starts with a target of 0.
    /// </summary>
    private int logic_uScriptAct_SetSeededRandomInt_TargetInt_448 = (int)0;
    
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_449 = 0;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_453 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_453 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_458 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_458 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SetBool_Target_469 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_470 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_473 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_475 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_480 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_480 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptCon_CompareBool_Bool_482 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_484 = (bool)false;
    
    /// <summary>
    /// SendSignalBool nodes 486, 487 and 505 each start with a null target and a false payload.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_486 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SendSignalBool_signalData_486 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_487 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SendSignalBool_signalData_487 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_488 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_491 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_493 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_496 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_498 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_505 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SendSignalBool_signalData_505 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_511 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_511 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// SetGameObjectActive nodes 513, 515, 517 and 519 each start with a null object.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_513 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_515 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_517 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_519 = default(UnityEngine.GameObject);
    
    private bool logic_uScriptAct_SetBool_Target_523 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_524 = (bool)false;
    
    /// <summary>
    /// Delay node 528 starts at 0.5 via the .5f literal, which is exact in float.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_528 = (float).5f;
    
    private float logic_uScriptAct_Delay_TimeRemaining_528 = (float)-1;
    
    private bool logic_uScriptAct_Delay_SingleFrame_528 = (bool)false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_528 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_530 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_532 = (bool)false;
    
    /// <summary>
    /// Starts at 1; with a second operand of 4 an int sum would be 5, and in the default unchecked
    /// context 2147483647 + 1 wraps to -2147483648.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_534 = (int)1;
    
    private int logic_uScriptAct_AddTwoInts_IntResult_534 = (int)0;
    
    private int logic_uScriptAct_SetInt_Value_535 = (int)0;
    
    private int logic_uScriptAct_SetInt_Target_535 = (int)0;
    
    /// <summary>
    /// CompareInt node 538 starts with A 0 and B 7, and node 541 below with A 0 and B 5; at these
    /// starting values A is less than B in both, by 7 and by 5.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_538 = (int)0;
    
    private int logic_uScriptCon_CompareInt_B_538 = (int)7;
    
    private int logic_uScriptCon_CompareInt_A_541 = (int)0;
    
    private int logic_uScriptCon_CompareInt_B_541 = (int)5;
    
    private bool logic_uScriptCon_CompareBool_Bool_545 = (bool)false;
    
    /// <summary>
    /// Six DestroyObject nodes, 550 to 555, each start with a null target and a delay of 0; the
    /// target is typed UnityEngine.Object, so it can hold a component or asset as well as a
    /// GameObject.
    /// </summary>
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_550 = default(UnityEngine.Object);
    
    private float logic_uScriptAct_DestroyObject_Delay_550 = (float)0;
    
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_551 = default(UnityEngine.Object);
    
    private float logic_uScriptAct_DestroyObject_Delay_551 = (float)0;
    
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_552 = default(UnityEngine.Object);
    
    private float logic_uScriptAct_DestroyObject_Delay_552 = (float)0;
    
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_553 = default(UnityEngine.Object);
    
    private float logic_uScriptAct_DestroyObject_Delay_553 = (float)0;
    
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_554 = default(UnityEngine.Object);
    
    private float logic_uScriptAct_DestroyObject_Delay_554 = (float)0;
    
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_555 = default(UnityEngine.Object);
    
    private float logic_uScriptAct_DestroyObject_Delay_555 = (float)0;
    
    /// <summary>
    /// Event fields are numbered like the nodes and start at their type defaults; default(float)
    /// here is 0.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_1 = default(float);
    
    /// <summary>
    /// Sender_17 and Sender_88 start as a literal null while EventData_354 below uses
    /// default(UnityEngine.GameObject); for a class type both give the same null reference.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_17 = null;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_88 = null;
    
    /// <summary>
    /// HasPaused_113 starts false, and EventData_461 below starts false as well.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_113 = (bool)false;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_159 = null;
    
    /// <summary>
    /// EventData_341 is an int starting at 0.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_341 = (int)0;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_354 = default(UnityEngine.GameObject);
    
    private bool event_UnityEngine_GameObject_EventData_461 = (bool)false;
    
    /// <summary>
    /// PreviousValue_549 and CurrentValue_549 both start at default(float), 0, so they are equal
    /// until either is written.
    /// </summary>
    private float event_UnityEngine_GameObject_PreviousValue_549 = default(float);
    
    private float event_UnityEngine_GameObject_CurrentValue_549 = default(float);
} //end of class
