/*
 * Runs a round-robin targeting loop over a list of node GameObjects for the object it is attached
 * to, and talks to a manager object only through named signals and custom events. Unity callbacks
 * subscribe handlers to a start component, a GameObject-signal component and a string-signal
 * component on the parent object. Each handler copies its event data into fields and then calls a
 * chain of Relay_ methods; a typical step loads a library node's inputs, runs the node, and calls
 * the next step only when the node sets the chosen output. A "RefreshTargeting" signal picks the
 * next node modulo the list size and sends that node, the layer mask and one radial, line-of-sight
 * or sweep check to the manager. Register, unregister and priority signals edit NodeList, and
 * registration with TargetingManager follows whether that list is empty. An "ApplyUpgradeValues"
 * string signal reloads TargetingRadius from persistent data and rechecks registration after a
 * one-frame delay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// All graph state lives in instance fields that every chain shares. The public fields are the
/// tunable settings, the local_ fields carry values from one step to the next, and each logic_
/// group holds one library node followed by the inputs and outputs passed to it on its last run.
/// The attributes file the class under "Graphs" with the display name "Gameplay Targeting".
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Targeting", "")]
[System.Serializable]
public class GameplayTargeting : uScriptLogic
{
    /// <summary>
    /// Filled by SetParent and copied into every owner_Connection field. The iterator's parent, the
    /// hosts of the event components and the data sent with the register and unregister signals all
    /// come from this one reference, so it stays null until SetParent runs.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// When true and SweepTargeting is false, a refresh sends a Vector2 of (TargetingRadius,
    /// AngleRestriction) instead of the bare radius. The sweep test is checked first, so this flag
    /// has no effect while SweepTargeting is true.
    /// </summary>
    public bool AngleRestrictionActive = false;
    /// <summary>
    /// Sent as the Y component of the targeting vector on the angle-restricted branch. With the
    /// defaults the manager receives (100, 35), where the X component is the radius.
    /// </summary>
    public float AngleRestriction = 35.0f;
    /// <summary>
    /// Picks the signal name sent on both the angle-restricted branch and the plain branch: true
    /// sends "LineOfSightCheck", false sends "RadialCheck". SweepTargeting overrides it.
    /// </summary>
    public bool LineOfSightTargeting = false;
    /// <summary>
    /// Holds the GameObject created when the start event fires. It is named from
    /// local_0_System_String, made a child of owner_Connection_5 and then moved to the local
    /// origin.
    /// </summary>
    private GameObject local_NodeIterator_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Each _previous field is a shadow copy that only its own checks read. Each check copies the
    /// current value into the shadow when the shadow is null, when the two differ, or when
    /// subscriptions are not current. The cast to object in those checks makes the null test a
    /// plain reference test instead of Unity's overloaded equality.
    /// </summary>
    private GameObject local_NodeIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name handed to the create step that builds the iterator object.
    /// </summary>
    private string local_0_System_String = "NodeIterator";
    /// <summary>
    /// Ordered list of nodes that the refresh cycles through. The register, unregister and priority
    /// steps replace it with the array their list node returns by ref. Every step that reads it
    /// first copies it into that node's own buffer, so the nodes never receive this array itself.
    /// </summary>
    public UnityEngine.GameObject[] NodeList = new GameObject[]{};
    /// <summary>
    /// The manager for refresh work, taken from the data of the most recent "RefreshTargeting"
    /// signal. Every check signal in the refresh chain goes to this object, not to
    /// TargetingManager, and it stays null until the first refresh arrives.
    /// </summary>
    private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Manager_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The node chosen by the current refresh, fetched at NodeIndex and sent to the manager as the
    /// data of "SetTargetingNode".
    /// </summary>
    private GameObject local_Node_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Node_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The GameObject carried by the last GameObject signal. The refresh path treats it as the
    /// manager; the register, unregister and priority paths treat it as the node to add, remove or
    /// promote.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Index that the priority lookup reports for the signalled node. It is copied into NodeIndex
    /// only when the lookup reports the node as in the list.
    /// </summary>
    private int local_58_System_Int32 = (int)0;
    /// <summary>
    /// TargetingMask converted to an int, sent as the data of "SetTargetingLayerMask" on every
    /// refresh.
    /// </summary>
    private int local_MaskInt_System_Int32 = (int)0;
    /// <summary>
    /// Size of NodeList, written by the size, add and remove steps. It is the divisor that wraps
    /// NodeIndex and the value that decides whether the object should be registered. The priority
    /// lookup does not change it.
    /// </summary>
    private int local_NodeCount_System_Int32 = (int)0;
    /// <summary>
    /// Position of the round robin. It grows by one after each check signal and is wrapped by the
    /// modulus at the start of the next refresh, so between refreshes it can equal the list length.
    /// </summary>
    private int local_NodeIndex_System_Int32 = (int)0;
    /// <summary>
    /// Upgrade level read from persistent data under "LevelRange", then formatted into the radius
    /// key: level 2 gives "Range2".
    /// </summary>
    private int local_RangeLevel_System_Int32 = (int)0;
    /// <summary>
    /// Output of the format step, used as the key name for the radius lookup.
    /// </summary>
    private string local_146_System_String = string.Empty;
    /// <summary>
    /// Format pattern for the radius key; {0} is replaced with RangeLevel.
    /// </summary>
    private string local_147_System_String = "Range{0}";
    /// <summary>
    /// The string fields from here to local_UnTargeting_System_String are fixed signal, event and
    /// key names. Relays copy them into node inputs, so changing one of these values changes what
    /// the receiving object must match.
    /// </summary>
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Key of the int that holds the upgrade level inside the collection named by the upgrade
    /// signal.
    /// </summary>
    private string local_LevelRange_System_String = "LevelRange";
    private string local_LineOfSight_System_String = "LineOfSightCheck";
    private string local_Priority_System_String = "SetPriorityNode";
    private string local_Radial_System_String = "RadialCheck";
    private string local_Refresh_System_String = "RefreshTargeting";
    private string local_Register_System_String = "RegisterTargetingNode";
    private string local_SetMask_System_String = "SetTargetingLayerMask";
    private string local_SetNode_System_String = "SetTargetingNode";
    /// <summary>
    /// Set true by the start chain. The enable handler re-checks registration only when this flag
    /// is true, so an enable that arrives before the start event does nothing.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// True while this object counts itself registered with the manager. Relay_True_114 and
    /// Relay_False_114 write it, and the enable, disable and list-change checks read it so that
    /// they neither register twice nor unregister an object that was never registered.
    /// </summary>
    private bool local_Registered_System_Boolean = (bool)false;
    /// <summary>
    /// Name of the last signal received. Both signal handlers overwrite it before they dispatch, so
    /// it holds a GameObject-signal name or a string-signal name depending on which handler ran
    /// last.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Data string of the last string signal. The upgrade chain copies it into
    /// local_UpgradeCollection_System_String.
    /// </summary>
    private string local_SignalString_System_String = string.Empty;
    private string local_Sweep_System_String = "SphereSweepTest";
    /// <summary>
    /// (SweepRadius, TargetingRadius), rebuilt right before each "SphereSweepTest" send so that it
    /// always reflects the current radius.
    /// </summary>
    private UnityEngine.Vector2 local_SweepData_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    private string local_Target_System_String = "RegisterAsTargetable";
    private string local_Targeting_System_String = "RegisterForTargeting";
    /// <summary>
    /// (TargetingRadius, AngleRestriction), rebuilt before each angle-restricted send.
    /// </summary>
    private UnityEngine.Vector2 local_TargetingData_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    private string local_Unregister_System_String = "UnregisterTargetingNode";
    private string local_UnTarget_System_String = "UnregisterAsTargetable";
    private string local_UnTargeting_System_String = "UnregisterForTargeting";
    /// <summary>
    /// Object that receives the "RegisterForTargeting" and "UnregisterForTargeting" signals, with
    /// the owner as data. When it compares Same against the unassigned comparand, the chains
    /// broadcast custom events instead.
    /// </summary>
    public UnityEngine.GameObject TargetingManager = default(GameObject);
    private GameObject TargetingManager_previous = default(GameObject);
    /// <summary>
    /// Layer bitmask; the default value 1 sets only bit 0, which is layer 0.
    /// </summary>
    public UnityEngine.LayerMask TargetingMask = 1;
    /// <summary>
    /// Radius sent with every check signal. The upgrade path overwrites it with a value read from
    /// persistent data, and the lookup is passed a default of 0.
    /// </summary>
    public float TargetingRadius = (float)100;
    /// <summary>
    /// Name of the persistent-data collection that holds the per-level radius values, whose keys
    /// follow "Range{0}", such as "Range0" and "Range1".
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string TargetingRadiusCollection = string.Empty;
    /// <summary>
    /// Collection name received with "ApplyUpgradeValues". "LevelRange" is read from it only when
    /// it is not null or empty.
    /// </summary>
    private string local_UpgradeCollection_System_String = string.Empty;
    /// <summary>
    /// When true, adding or removing a node also sends a "RegisterAsTargetable" or
    /// "UnregisterAsTargetable" custom event that carries the node.
    /// </summary>
    public bool TargetingNodesTargetable = (bool)false;
    /// <summary>
    /// X component of the sweep vector, sent next to TargetingRadius.
    /// </summary>
    public float SweepRadius = (float)1;
    /// <summary>
    /// When true, every refresh sends "SphereSweepTest" and skips both the angle choice and the
    /// line-of-sight choice.
    /// </summary>
    public bool SweepTargeting = (bool)false;
    /// <summary>
    /// The owner_Connection fields all mirror parentGameObject. Field 5 is the iterator's parent;
    /// 7, 18 and 156 host the start, GameObject-signal and string-signal components; 87 and 90 are
    /// the data sent with the register and unregister signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    private UnityEngine.GameObject owner_Connection_7 = null;
    private UnityEngine.GameObject owner_Connection_18 = null;
    private UnityEngine.GameObject owner_Connection_87 = null;
    private UnityEngine.GameObject owner_Connection_90 = null;
    private UnityEngine.GameObject owner_Connection_156 = null;
    /// <summary>
    /// Whether the event subscriptions are current. OnEnable and Start set it true and OnDisable
    /// sets it false; while it is false, the hook methods subscribe again and the shadow checks
    /// refresh unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// From here on, each node object is followed by its own inputs and outputs. Output flags start
    /// as true, and each relay reads them back from the node after the node runs.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_1 = string.Empty;
    /// <summary>
    /// Creation position is the world origin; the later position step places the object relative to
    /// its parent.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_1 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_CreateGameObject_Out_1 = true;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_1 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_2 = new GameObject[]{};
    /// <summary>
    /// Together with AsOffset false and AsLocal true, this zero vector moves the iterator exactly
    /// onto its parent's origin.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_2 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_2 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_2 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_2 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_3 = new GameObject[]{};
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_3 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetParent_Out_3 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_10 = string.Empty;
    /// <summary>
    /// Default send group for the broadcast registration event; this class never changes it.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_10 = new uScriptCustomEvent.SendGroup();
    /// <summary>
    /// Sender left unassigned; this class never sets it.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_10 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_10 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_12 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_12 = true;
    uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15 = new uScriptAct_ConvertLayerMaskToInt( );
    UnityEngine.LayerMask logic_uScriptAct_ConvertLayerMaskToInt_value_15 = 0;
    bool logic_uScriptAct_ConvertLayerMaskToInt_Out_15 = true;
    int logic_uScriptAct_ConvertLayerMaskToInt_result_15 = (int)0;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new GameObject[]{};
    int logic_uScriptAct_AccessListGameObject_Index_23 = (int)0;
    bool logic_uScriptAct_AccessListGameObject_Out_23 = true;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_23 = default(UnityEngine.GameObject);
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
    int logic_uScriptAct_AddTwoInts_A_27 = (int)0;
    /// <summary>
    /// Fixed increment: every check signal advances NodeIndex by exactly one.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_B_27 = (int)1;
    bool logic_uScriptAct_AddTwoInts_Out_27 = true;
    int logic_uScriptAct_AddTwoInts_IntResult_27 = (int)0;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28 = new uScriptAct_ModulusInt( );
    int logic_uScriptAct_ModulusInt_A_28 = (int)0;
    /// <summary>
    /// The divisor is loaded from NodeCount before each run; Relay_In_30 only lets this node run
    /// when NodeCount is above zero.
    /// </summary>
    int logic_uScriptAct_ModulusInt_B_28 = (int)0;
    bool logic_uScriptAct_ModulusInt_Out_28 = true;
    int logic_uScriptAct_ModulusInt_IntResult_28 = (int)0;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
    /// <summary>
    /// This class never assigns A_30, so the comparison is 0 against NodeCount, and LessThan means
    /// the list is not empty. That gate keeps the modulus from dividing by zero.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_30 = (int)0;
    int logic_uScriptCon_CompareInt_B_30 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_30 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_30 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
    bool logic_uScriptCon_CompareInt_LessThan_30 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_33 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalGameObject_signalName_33 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_33 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalGameObject_Out_33 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34 = new uScriptAct_SendSignalInt( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_34 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalInt_signalName_34 = string.Empty;
    int logic_uScriptAct_SendSignalInt_signalData_34 = (int)0;
    bool logic_uScriptAct_SendSignalInt_Out_34 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// Target receives the signal name and A to D receive the four dispatch names before each run.
    /// </summary>
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_36 = string.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_36 = string.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_36 = string.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_36 = string.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_36 = string.Empty;
    bool logic_uScriptCon_StringSwitchSingleArgument_None_36 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_36 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_36 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_36 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_36 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_36 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_36 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_39 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_39 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 = default(UnityEngine.GameObject);
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_46 = true;
    bool logic_uScriptCon_CompareBool_False_46 = true;
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48 = new uScriptAct_SendSignalFloat( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_48 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalFloat_signalName_48 = string.Empty;
    float logic_uScriptAct_SendSignalFloat_signalData_48 = (float)0;
    bool logic_uScriptAct_SendSignalFloat_Out_48 = true;
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55 = new uScriptAct_GetIndexInListGameObject( );
    UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_55 = default(UnityEngine.GameObject);
    /// <summary>
    /// Scratch copy of NodeList for the index lookup; the lookup may hand back a different array by
    /// ref.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55 = new GameObject[]{};
    int logic_uScriptAct_GetIndexInListGameObject_Index_55 = (int)0;
    bool logic_uScriptAct_GetIndexInListGameObject_InList_55 = true;
    bool logic_uScriptAct_GetIndexInListGameObject_NotInList_55 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_59 = (int)0;
    bool logic_uScriptAct_SetInt_Out_59 = true;
    int logic_uScriptAct_SetInt_Target_59 = (int)0;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61 = new uScriptAct_GetListSizeGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_61 = new GameObject[]{};
    bool logic_uScriptAct_GetListSizeGameObject_Out_61 = true;
    int logic_uScriptAct_GetListSizeGameObject_ListSize_61 = (int)0;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_64 = default(UnityEngine.GameObject);
    /// <summary>
    /// This class never assigns B_64, so TargetingManager is always compared against this default
    /// reference.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_64 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_64 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_64 = (bool)false;
    /// <summary>
    /// ReportNull is false, so the null handling of the comparison is left to the node's own
    /// default.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_64 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_64 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_64 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_65 = true;
    bool logic_uScriptCon_CompareBool_False_65 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_67 = true;
    bool logic_uScriptCon_CompareBool_False_67 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69 = new uScriptAct_SendCustomEventGameObject( );
    System.String logic_uScriptAct_SendCustomEventGameObject_EventName_69 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_69 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_69 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_69 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEventGameObject_Out_69 = true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_74 = default(UnityEngine.GameObject);
    /// <summary>
    /// Scratch copy of NodeList for removal; the resulting array is written back to NodeList.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74 = new GameObject[]{};
    /// <summary>
    /// Index input that this class never changes from 0; only the at-index removal variant passes
    /// it on.
    /// </summary>
    int logic_uScriptAct_RemoveFromListGameObject_Index_74 = (int)0;
    bool logic_uScriptAct_RemoveFromListGameObject_Out_74 = true;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_74 = (int)0;
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_78 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_78 = new GameObject[]{};
    /// <summary>
    /// Index input that this class never changes from 0; the add steps pass it on.
    /// </summary>
    int logic_uScriptAct_AddToListGameObject_Index_78 = (int)0;
    bool logic_uScriptAct_AddToListGameObject_Out_78 = true;
    int logic_uScriptAct_AddToListGameObject_ListCount_78 = (int)0;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80 = new uScriptAct_SendCustomEventGameObject( );
    System.String logic_uScriptAct_SendCustomEventGameObject_EventName_80 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_80 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_80 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_80 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEventGameObject_Out_80 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalGameObject_signalName_84 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_84 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalGameObject_Out_84 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_89 = default(UnityEngine.GameObject);
    /// <summary>
    /// This class never assigns B_89, so the unregister path compares TargetingManager with this
    /// default in the same way the register path does.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_89 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalGameObject_signalName_91 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_91 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalGameObject_Out_91 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_95 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_95 = true;
    bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_96 = true;
    bool logic_uScriptCon_CompareBool_False_96 = true;
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98 = new uScriptAct_SendSignalFloat( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_98 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalFloat_signalName_98 = string.Empty;
    float logic_uScriptAct_SendSignalFloat_signalData_98 = (float)0;
    bool logic_uScriptAct_SendSignalFloat_Out_98 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_100 = true;
    bool logic_uScriptCon_CompareBool_False_100 = true;
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104 = new uScriptAct_SendSignalVector2( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_104 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalVector2_signalName_104 = string.Empty;
    UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_104 = new Vector2( );
    bool logic_uScriptAct_SendSignalVector2_Out_104 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105 = new uScriptAct_SetComponentsVector2( );
    float logic_uScriptAct_SetComponentsVector2_X_105 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_105 = (float)0;
    bool logic_uScriptAct_SetComponentsVector2_Out_105 = true;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_105 = new Vector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_112 = (int)0;
    /// <summary>
    /// B_112 stays 0, so GreaterThan means the list holds at least one node.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_112 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_112 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_LessThan_112 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_114 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_114 = true;
    bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    bool logic_uScriptAct_SetBool_SetFalse_114 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_116 = true;
    bool logic_uScriptCon_CompareBool_False_116 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_119 = true;
    bool logic_uScriptCon_CompareBool_False_119 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
    /// <summary>
    /// A duration of 0 with SingleFrame true gives a wait measured in frames rather than seconds.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_120 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_120 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_120 = (bool)true;
    /// <summary>
    /// Polled by Update: while it is true, Relay_DrivenDelay_120 runs every frame, and that method
    /// stores the node's answer back into this flag.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_120 = false;
    bool logic_uScriptAct_Delay_Out_120 = true;
    bool logic_uScriptAct_Delay_Immediate_120 = true;
    bool logic_uScriptAct_Delay_AfterDelay_120 = true;
    bool logic_uScriptAct_Delay_Stopped_120 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_121 = (int)0;
    /// <summary>
    /// Unassigned in this class, so A_121 stays 0 and the node compares 0 with NodeCount.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_121 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_121 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_121 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_121 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_121 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_121 = true;
    bool logic_uScriptCon_CompareInt_LessThan_121 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_124 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_124 = true;
    bool logic_uScriptCon_CompareBool_False_124 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_125 = true;
    bool logic_uScriptCon_CompareBool_False_125 = true;
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128 = new uScriptAct_SendSignalVector2( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_128 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalVector2_signalName_128 = string.Empty;
    UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_128 = new Vector2( );
    bool logic_uScriptAct_SendSignalVector2_Out_128 = true;
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130 = new uScriptAct_SendSignalVector2( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_130 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalVector2_signalName_130 = string.Empty;
    UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_130 = new Vector2( );
    bool logic_uScriptAct_SendSignalVector2_Out_130 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132 = new uScriptAct_SetComponentsVector2( );
    float logic_uScriptAct_SetComponentsVector2_X_132 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_132 = (float)0;
    bool logic_uScriptAct_SetComponentsVector2_Out_132 = true;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_132 = new Vector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_135 = true;
    bool logic_uScriptCon_CompareBool_False_135 = true;
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142 = new uScriptAct_StringFormat( );
    System.String logic_uScriptAct_StringFormat_input_142 = string.Empty;
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_142 = new System.Object[]{};
    bool logic_uScriptAct_StringFormat_Out_142 = true;
    System.String logic_uScriptAct_StringFormat_output_142 = string.Empty;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_143 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_143 = string.Empty;
    /// <summary>
    /// Persistent-data lookup type for the radius; Normal is set explicitly here.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_143 = PersistentData.DataType.Normal;
    /// <summary>
    /// Default handed to the radius lookup; a missing key can therefore reach TargetingRadius as 0
    /// if the node returns this value.
    /// </summary>
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_143 = (float)0;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_143 = true;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_143 = (float)0;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_144 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_144 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_144 = default(PersistentData.DataType);
    /// <summary>
    /// Default handed to the level lookup; with it, a missing "LevelRange" can yield level 0, which
    /// gives the key "Range0".
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_144 = (int)0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_144 = true;
    int logic_uScriptAct_GetPersistentDataInt_valueData_144 = (int)0;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_153 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_153 = string.Empty;
    bool logic_uScriptAct_SetString_ToUpperCase_153 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_153 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_153 = (bool)false;
    bool logic_uScriptAct_SetString_Out_153 = true;
    System.String logic_uScriptAct_SetString_Target_153 = string.Empty;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_157 = string.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_157 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_157 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_161 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_161 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_161 = true;
    bool logic_uScriptCon_CompareString_Different_161 = true;
    /// <summary>
    /// Data captured from the last GameObject signal event before its relay runs.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_17 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_Signal_17 = string.Empty;
    /// <summary>
    /// Signal name and data string captured from the last string signal event.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_155 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_155 = string.Empty;
    
    /// <summary>
    /// Stores the parent and passes it to every node, then copies it into the owner_Connection
    /// fields. OnEnable and Start only subscribe through connections that are non-null, so the
    /// parent must be supplied by this call before they can attach anything.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each node receives the same parent; the node order here has no effect on behaviour.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_153.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
        {
            // Each block seeds one connection so that the hook methods find a host object without
            // waiting for Start.
            owner_Connection_5 = parentGameObject;
        }
        {
            owner_Connection_7 = parentGameObject;
        }
        {
            owner_Connection_18 = parentGameObject;
        }
        {
            owner_Connection_87 = parentGameObject;
        }
        {
            owner_Connection_90 = parentGameObject;
        }
        {
            owner_Connection_156 = parentGameObject;
        }
    }
    /// <summary>
    /// Subscribes to the enable, disable and destroy events of the graph-event node. OnDestroy
    /// removes the same three handlers; removing a delegate built from the same target and method
    /// detaches the earlier one.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
    }
    
    /// <summary>
    /// When Unity calls these methods as MonoBehaviour messages, OnEnable has already run and set
    /// the flag, so SyncUnityHooks only re-reads connections that are still null and subscribes
    /// through those.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes first and then raises the graph enable event. That event runs Relay_In_96, which
    /// registers again after a disable if the start chain has already run.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
    }
    /// <summary>
    /// Raises the graph disable event first, which reaches Relay_In_116 and unregisters from the
    /// manager while the handlers are still attached. It then stops the delay node, detaches the
    /// handlers and clears the flag so that the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners has an empty body; the real per-frame work is polling the delay that the
    /// upgrade chain started.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        // Polls only while a delay is active, so with no pending upgrade Update does nothing else.
        if ( logic_uScriptAct_Delay_DrivenDelay_120 )
        {
            Relay_DrivenDelay_120();
        }
    }
    /// <summary>
    /// Lets the graph-event node handle destruction before its three handlers are removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
    }
    /// <summary>
    /// Refreshes every shadow copy, then re-reads each owner_Connection from parentGameObject when
    /// the connection is null or subscriptions are not current. For the three host connections it
    /// also fetches or adds the needed component and subscribes.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The five shadow checks keep each _previous field equal to its current value; when the
        // flag is false they copy it unconditionally.
        if ( ( null == (object)( local_NodeIterator_UnityEngine_GameObject_previous ) || ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
        }
        if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if ( ( null == (object)( TargetingManager_previous ) || ( TargetingManager_previous != TargetingManager ) || ( false == m_RegisteredForEvents ) ) )
        {
            TargetingManager_previous = TargetingManager;
        }
        if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Connections 5, 87 and 90 only need the reference itself, because no component is
        // attached through them.
        if ( ( null == owner_Connection_5 || false == m_RegisteredForEvents ) )
        {
            owner_Connection_5 = parentGameObject;
        }
        // Re-reads the start-event host from the parent, adds a uScript_Global when none is
        // present, and subscribes both start handlers. This is skipped when the connection is set
        // and subscriptions are current, which keeps a second subscription from being added during
        // Start.
        if ( ( null == owner_Connection_7 || false == m_RegisteredForEvents ) )
        {
            owner_Connection_7 = parentGameObject;
            if ( null != owner_Connection_7 )
            {
                uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = owner_Connection_7.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
        }
        // Same fetch-or-add and subscribe pattern for the component that delivers GameObject
        // signals, which feed the refresh, register, unregister and priority dispatch.
        if ( ( null == owner_Connection_18 || false == m_RegisteredForEvents ) )
        {
            owner_Connection_18 = parentGameObject;
            if ( null != owner_Connection_18 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_18.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }
        if ( ( null == owner_Connection_87 || false == m_RegisteredForEvents ) )
        {
            owner_Connection_87 = parentGameObject;
        }
        if ( ( null == owner_Connection_90 || false == m_RegisteredForEvents ) )
        {
            owner_Connection_90 = parentGameObject;
        }
        // Same pattern for the component that delivers string signals, which feed only the upgrade
        // path.
        if ( ( null == owner_Connection_156 || false == m_RegisteredForEvents ) )
        {
            owner_Connection_156 = parentGameObject;
            if ( null != owner_Connection_156 )
            {
                uScript_ReceiveSignalString component = owner_Connection_156.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = owner_Connection_156.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_155);
                }
            }
        }
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this keeps the stored connections and does not re-read them from the
    /// parent. It subscribes through each one only when the flag is false, that is, on the first
    /// enable or after an OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( ( null == (object)( local_NodeIterator_UnityEngine_GameObject_previous ) || ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
        }
        if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if ( ( null == (object)( TargetingManager_previous ) || ( TargetingManager_previous != TargetingManager ) || ( false == m_RegisteredForEvents ) ) )
        {
            TargetingManager_previous = TargetingManager;
        }
        if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // A null connection is skipped here; Start can still subscribe it later once SetParent has
        // supplied a parent.
        if ( false == m_RegisteredForEvents && null != owner_Connection_7 )
        {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_7.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_18 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_18.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_156 )
        {
            uScript_ReceiveSignalString component = owner_Connection_156.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component )
            {
                component = owner_Connection_156.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the three subscriptions without removing the components. A component that is
    /// missing means there is nothing to detach, so that case is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_7 )
        {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if ( null != component )
            {
                // A new delegate built from the same instance and method compares equal to the one
                // added earlier, so this removes that earlier subscription.
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if ( null != owner_Connection_18 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        if ( null != owner_Connection_156 )
        {
            uScript_ReceiveSignalString component = owner_Connection_156.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
        }
    }
    /// <summary>
    /// Both start handlers drop their arguments and forward to relays; only the early-start relay
    /// does any work.
    /// </summary>
    private void Instance_uScriptStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptStart_6();
    }
    private void Instance_uScriptLateStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_6();
    }
    /// <summary>
    /// Relays take no parameters, so the handler first copies the signal name and its GameObject
    /// data into fields that the dispatch chain reads.
    /// </summary>
    private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_17 = e.Signal;
        event_UnityEngine_GameObject_EventData_17 = e.EventData;
        Relay_OnReceiveSignal_17();
    }
    /// <summary>
    /// Copies the string signal's name and data string into fields before the upgrade check reads
    /// them.
    /// </summary>
    private void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_155 = e.Signal;
        event_UnityEngine_GameObject_EventData_155 = e.EventData;
        Relay_OnReceiveSignal_155();
    }
    private void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_9();
    }
    private void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_9();
    }
    private void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_9();
    }
    /// <summary>
    /// Creates the iterator object named from local_0_System_String. It then parents the object and
    /// only after that positions it, so the zero local position lands on the parent's origin
    /// instead of being applied before the reparenting.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_CreateGameObject_Name_1 = local_0_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.In(logic_uScriptAct_CreateGameObject_Name_1, logic_uScriptAct_CreateGameObject_Location_1, out logic_uScriptAct_CreateGameObject_newGameObject_1);
        // The created object replaces any earlier iterator reference; a second start event would
        // create another object.
        local_NodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_1;
        {
            if ( ( null == (object)( local_NodeIterator_UnityEngine_GameObject_previous ) || ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.Out;
        if ( test )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Moves the iterator to local (0, 0, 0) under its parent. The target array is sized to one
    /// slot on the first call, and later calls overwrite slot 0.
    /// </summary>
    private void Relay_In_2()
    {
        int index = (int)0;
        {
            if ( ( null == (object)( local_NodeIterator_UnityEngine_GameObject_previous ) || ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
            }
        }
        // Grows the array only when it is empty; index never passes 1, so the array has exactly
        // one slot.
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_NodeIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2, logic_uScriptAct_SetGameObjectPosition_AsLocal_2);
    }
    
    /// <summary>
    /// Wraps the iterator in a one-slot array and makes owner_Connection_5 its parent; when the
    /// node reports Out, positioning follows.
    /// </summary>
    private void Relay_In_3()
    {
        int index = (int)0;
        {
            if ( ( null == (object)( local_NodeIterator_UnityEngine_GameObject_previous ) || ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_NodeIterator_UnityEngine_GameObject;
        // owner_Connection_5 mirrors parentGameObject, so the iterator becomes a child of the
        // object that runs this graph.
        logic_uScriptAct_SetParent_Parent_3 = (UnityEngine.GameObject)owner_Connection_5;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
        bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
        if ( test )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Entry point of the start event: marks the graph initialized, creates the iterator and counts
    /// NodeList to decide whether to register.
    /// </summary>
    private void Relay_uScriptStart_6()
    {
        Relay_True_95();
    }
    
    private void Relay_uScriptLateStart_6()
    {
    }
    
    /// <summary>
    /// The enable event re-checks registration through Relay_In_96.
    /// </summary>
    private void Relay_uScriptEnable_9()
    {
        Relay_In_96();
    }
    
    /// <summary>
    /// The disable event unregisters through Relay_In_116 when registered.
    /// </summary>
    private void Relay_uScriptDisable_9()
    {
        Relay_In_116();
    }
    
    private void Relay_uScriptDestroy_9()
    {
    }
    
    /// <summary>
    /// Broadcasts "RegisterForTargeting" with no target object; this runs when TargetingManager
    /// compares Same with the unassigned comparand.
    /// </summary>
    private void Relay_SendCustomEvent_10()
    {
        logic_uScriptAct_SendCustomEvent_EventName_10 = local_Targeting_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_10, logic_uScriptAct_SendCustomEvent_sendGroup_10, logic_uScriptAct_SendCustomEvent_EventSender_10);
    }
    
    /// <summary>
    /// Broadcasts "UnregisterForTargeting"; this is the counterpart of the registration broadcast
    /// and is chosen the same way.
    /// </summary>
    private void Relay_SendCustomEvent_12()
    {
        logic_uScriptAct_SendCustomEvent_EventName_12 = local_UnTargeting_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
    }
    
    /// <summary>
    /// Converts TargetingMask into an int and sends it to the manager. It runs between the node
    /// signal and the check signal of every refresh.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_ConvertLayerMaskToInt_value_15 = TargetingMask;
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.In(logic_uScriptAct_ConvertLayerMaskToInt_value_15, out logic_uScriptAct_ConvertLayerMaskToInt_result_15);
        local_MaskInt_System_Int32 = logic_uScriptAct_ConvertLayerMaskToInt_result_15;
        bool test = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.Out;
        if ( test )
        {
            Relay_SendSignal_34();
        }
    }
    
    /// <summary>
    /// Stores the signal name and object, refreshes that object's shadow, and then dispatches on
    /// the name through Relay_In_36.
    /// </summary>
    private void Relay_OnReceiveSignal_17()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        Relay_In_36();
    }
    
    /// <summary>
    /// First, Last, Random and AtIndex share one pattern: copy NodeList into the node's buffer,
    /// pass NodeIndex, store the returned object as the current node, and then send it to the
    /// manager. First asks the list node for its first element.
    /// </summary>
    private void Relay_First_23()
    {
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        // The buffer is resized only when its length differs from NodeList, and Array.Copy then
        // fills it completely. With index 0 this is a plain full copy: a three-node list gives a
        // three-slot buffer.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_AccessListGameObject_Index_23 = (int)(local_NodeIndex_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
        {
            if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( test )
        {
            Relay_SendSignal_33();
        }
    }
    
    /// <summary>
    /// Same copy-and-send pattern as First, but asks the list node for its last element.
    /// </summary>
    private void Relay_Last_23()
    {
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_AccessListGameObject_Index_23 = (int)(local_NodeIndex_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
        {
            if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( test )
        {
            Relay_SendSignal_33();
        }
    }
    
    /// <summary>
    /// Same copy-and-send pattern, but asks the list node for a random element.
    /// </summary>
    private void Relay_Random_23()
    {
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_AccessListGameObject_Index_23 = (int)(local_NodeIndex_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
        {
            if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( test )
        {
            Relay_SendSignal_33();
        }
    }
    
    /// <summary>
    /// Takes the node at NodeIndex, which Relay_In_28 has just wrapped into range, and sends it to
    /// the manager as "SetTargetingNode".
    /// </summary>
    private void Relay_AtIndex_23()
    {
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_AccessListGameObject_Index_23 = (int)(local_NodeIndex_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
        {
            if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( test )
        {
            Relay_SendSignal_33();
        }
    }
    
    /// <summary>
    /// Advances the round robin after a check signal has been sent. NodeIndex is not wrapped here;
    /// for three nodes, index 2 becomes 3 and the next refresh wraps it back to 0.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_AddTwoInts_A_27 = (int)(local_NodeIndex_System_Int32);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27);
        local_NodeIndex_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_27;
    }
    
    /// <summary>
    /// Wraps NodeIndex into the list before the node is fetched. With NodeCount 3: 3 becomes 0 and
    /// 1 stays 1. After a removal shrinks the list to 2, an index of 5 becomes 1.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_ModulusInt_A_28 = (int)(local_NodeIndex_System_Int32);
        logic_uScriptAct_ModulusInt_B_28 = (int)(local_NodeCount_System_Int32);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.In(logic_uScriptAct_ModulusInt_A_28, logic_uScriptAct_ModulusInt_B_28, out logic_uScriptAct_ModulusInt_IntResult_28);
        local_NodeIndex_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_28;
        bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.Out;
        if ( test )
        {
            Relay_AtIndex_23();
        }
    }
    
    /// <summary>
    /// Runs the modulus only when 0 &lt; NodeCount. An empty list therefore ends the refresh
    /// without any signal and without a division by zero.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareInt_B_30 = (int)(local_NodeCount_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan;
        if ( test )
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Sends "SetTargetingNode" with the chosen node to the manager taken from the refresh signal.
    /// The layer-mask step follows only when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_33()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_33 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_33 = local_SetNode_System_String;
        {
            if ( ( null == (object)( local_Node_UnityEngine_GameObject_previous ) || ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_33 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_33, logic_uScriptAct_SendSignalGameObject_signalName_33, logic_uScriptAct_SendSignalGameObject_signalData_33);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.Out;
        if ( test )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Sends the mask int as "SetTargetingLayerMask", then moves on to choose the check type
    /// through Relay_In_100.
    /// </summary>
    private void Relay_SendSignal_34()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_34 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_34 = local_SetMask_System_String;
        logic_uScriptAct_SendSignalInt_signalData_34 = (int)(local_MaskInt_System_Int32);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_34, logic_uScriptAct_SendSignalInt_signalName_34, logic_uScriptAct_SendSignalInt_signalData_34);
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.Out;
        if ( test )
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Dispatches on the signal name. A "RefreshTargeting" starts a refresh, B
    /// "UnregisterTargetingNode" removes the node, C "RegisterTargetingNode" appends it, and D
    /// "SetPriorityNode" moves NodeIndex to it. Each output the node sets runs its own branch.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_36 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_36 = local_Refresh_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_36 = local_Unregister_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_36 = local_Register_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_36 = local_Priority_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.In(logic_uScriptCon_StringSwitchSingleArgument_Target_36, logic_uScriptCon_StringSwitchSingleArgument_A_36, logic_uScriptCon_StringSwitchSingleArgument_B_36, logic_uScriptCon_StringSwitchSingleArgument_C_36, logic_uScriptCon_StringSwitchSingleArgument_D_36);
        bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.AMatch;
        bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.BMatch;
        bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.CMatch;
        bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.DMatch;
        if ( test )
        {
            Relay_In_39();
        }
        if ( test1 )
        {
            Relay_RemoveFromList_74();
        }
        if ( test2 )
        {
            Relay_AddToEnd_78();
        }
        if ( test3 )
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Copies the signal object into local_Manager_UnityEngine_GameObject, so the object that asked
    /// for a refresh receives every signal of that refresh, and then checks that the list is not
    /// empty.
    /// </summary>
    private void Relay_In_39()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetGameObject_Value_39 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
        local_Manager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_39;
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out;
        if ( test )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Runs after the angle vector is built: line-of-sight targeting sends "LineOfSightCheck" with
    /// that vector, and otherwise the vector is sent as "RadialCheck".
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareBool_Bool_46 = (bool)(LineOfSightTargeting);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if ( test )
        {
            Relay_SendSignal_130();
        }
        if ( test1 )
        {
            Relay_SendSignal_128();
        }
    }
    
    /// <summary>
    /// Plain radial check: sends "RadialCheck" with the bare TargetingRadius float, then advances
    /// NodeIndex.
    /// </summary>
    private void Relay_SendSignal_48()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_48 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_48 = local_Radial_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_48 = (float)(TargetingRadius);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_48, logic_uScriptAct_SendSignalFloat_signalName_48, logic_uScriptAct_SendSignalFloat_signalData_48);
        bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.Out;
        if ( test )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Looks up the signalled node in a copy of NodeList. NodeList is replaced by the array
    /// returned through ref, and when the node is found its index becomes the next one refreshed;
    /// when it is not found, NodeIndex keeps its value.
    /// </summary>
    private void Relay_In_55()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_GetIndexInListGameObject_Target_55 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.In(logic_uScriptAct_GetIndexInListGameObject_Target_55, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55, out logic_uScriptAct_GetIndexInListGameObject_Index_55);
        NodeList = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55;
        local_58_System_Int32 = (int)logic_uScriptAct_GetIndexInListGameObject_Index_55;
        bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.InList;
        if ( test )
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Copies the found index into NodeIndex, so the next refresh, after wrapping, sends the
    /// prioritised node first. For example, a node found at index 2 is refreshed next, and index 3
    /// after it.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_SetInt_Value_59 = (int)(local_58_System_Int32);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
        local_NodeIndex_System_Int32 = (int)logic_uScriptAct_SetInt_Target_59;
    }
    
    /// <summary>
    /// Copies NodeList into the size node's buffer and stores its length in NodeCount. It then
    /// registers only when at least one node exists.
    /// </summary>
    private void Relay_In_61()
    {
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_GetListSizeGameObject_List_61.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_61, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_GetListSizeGameObject_List_61, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.In(logic_uScriptAct_GetListSizeGameObject_List_61, out logic_uScriptAct_GetListSizeGameObject_ListSize_61);
        local_NodeCount_System_Int32 = (int)logic_uScriptAct_GetListSizeGameObject_ListSize_61;
        bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.Out;
        if ( test )
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Compares TargetingManager with the unassigned comparand B_64. Same broadcasts
    /// "RegisterForTargeting" as a custom event; Different signals TargetingManager directly and
    /// passes the owner as data.
    /// </summary>
    private void Relay_In_64()
    {
        {
            if ( ( null == (object)( TargetingManager_previous ) || ( TargetingManager_previous != TargetingManager ) || ( false == m_RegisteredForEvents ) ) )
            {
                TargetingManager_previous = TargetingManager;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_64 = (UnityEngine.GameObject)TargetingManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(logic_uScriptCon_CompareGameObjects_A_64, logic_uScriptCon_CompareGameObjects_B_64, logic_uScriptCon_CompareGameObjects_CompareByTag_64, logic_uScriptCon_CompareGameObjects_CompareByName_64, logic_uScriptCon_CompareGameObjects_ReportNull_64);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
        if ( test )
        {
            Relay_SendCustomEvent_10();
        }
        if ( test1 )
        {
            Relay_SendSignal_84();
        }
    }
    
    /// <summary>
    /// Runs after a removal: when nodes are targetable, this announces that the removed node is no
    /// longer targetable.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptCon_CompareBool_Bool_65 = (bool)(TargetingNodesTargetable);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
        if ( test )
        {
            Relay_SendCustomEvent_80();
        }
    }
    
    /// <summary>
    /// Runs after an add: when nodes are targetable, this announces the added node as targetable.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareBool_Bool_67 = (bool)(TargetingNodesTargetable);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
        if ( test )
        {
            Relay_SendCustomEvent_69();
        }
    }
    
    /// <summary>
    /// Broadcasts "RegisterAsTargetable" with the added node as the event value.
    /// </summary>
    private void Relay_SendCustomEvent_69()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_69 = local_Target_System_String;
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendCustomEventGameObject_EventValue_69 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_69, logic_uScriptAct_SendCustomEventGameObject_EventValue_69, logic_uScriptAct_SendCustomEventGameObject_sendGroup_69, logic_uScriptAct_SendCustomEventGameObject_EventSender_69);
    }
    
    /// <summary>
    /// Removes the signalled node from a copy of NodeList, writes the result back to NodeList and
    /// NodeCount, then runs the targetable announcement and after it the registration check. For
    /// example, removing the last node leaves NodeCount 0, and Relay_In_121 unregisters.
    /// </summary>
    private void Relay_RemoveFromList_74()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_74 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_74, logic_uScriptAct_RemoveFromListGameObject_Index_74, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, out logic_uScriptAct_RemoveFromListGameObject_ListCount_74);
        NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74;
        local_NodeCount_System_Int32 = (int)logic_uScriptAct_RemoveFromListGameObject_ListCount_74;
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
        if ( test )
        {
            Relay_In_65();
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Same as RemoveFromList but calls RemoveFromEnd on the node, with the same write-back and the
    /// same follow-ups.
    /// </summary>
    private void Relay_RemoveFromEnd_74()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_74 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_74, logic_uScriptAct_RemoveFromListGameObject_Index_74, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, out logic_uScriptAct_RemoveFromListGameObject_ListCount_74);
        NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74;
        local_NodeCount_System_Int32 = (int)logic_uScriptAct_RemoveFromListGameObject_ListCount_74;
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
        if ( test )
        {
            Relay_In_65();
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Same write-back and follow-ups, but calls RemoveAtIndex with Index_74, which stays 0 in this
    /// class.
    /// </summary>
    private void Relay_RemoveAtIndex_74()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_74 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_74, logic_uScriptAct_RemoveFromListGameObject_Index_74, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, out logic_uScriptAct_RemoveFromListGameObject_ListCount_74);
        NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74;
        local_NodeCount_System_Int32 = (int)logic_uScriptAct_RemoveFromListGameObject_ListCount_74;
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
        if ( test )
        {
            Relay_In_65();
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Appends the signalled node to a copy of NodeList, writes back the list and the count, then
    /// announces the node if targetable and re-checks registration. Adding the first node takes
    /// NodeCount from 0 to 1 and triggers registration.
    /// </summary>
    private void Relay_AddToEnd_78()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_78 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_78.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_78, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_78, logic_uScriptAct_AddToListGameObject_Index_78, ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, out logic_uScriptAct_AddToListGameObject_ListCount_78);
        NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_78;
        local_NodeCount_System_Int32 = (int)logic_uScriptAct_AddToListGameObject_ListCount_78;
        bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out;
        if ( test )
        {
            Relay_In_67();
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Same write-back and follow-ups as AddToEnd, but inserts through AddAtIndex with Index_78,
    /// which stays 0 in this class.
    /// </summary>
    private void Relay_AddAtIndex_78()
    {
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_78 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        int index = (int)0;
        System.Array inArray0;
        inArray0 = (UnityEngine.GameObject[])(NodeList);
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_78.Length != index + inArray0.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, index + inArray0.Length);
        }
        System.Array.Copy(inArray0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_78, index, inArray0.Length);
        index += inArray0.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_78, logic_uScriptAct_AddToListGameObject_Index_78, ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, out logic_uScriptAct_AddToListGameObject_ListCount_78);
        NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_78;
        local_NodeCount_System_Int32 = (int)logic_uScriptAct_AddToListGameObject_ListCount_78;
        bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out;
        if ( test )
        {
            Relay_In_67();
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Broadcasts "UnregisterAsTargetable" with the removed node as the event value.
    /// </summary>
    private void Relay_SendCustomEvent_80()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_80 = local_UnTarget_System_String;
        {
            if ( ( null == (object)( local_SignalObj_UnityEngine_GameObject_previous ) || ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendCustomEventGameObject_EventValue_80 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_80, logic_uScriptAct_SendCustomEventGameObject_EventValue_80, logic_uScriptAct_SendCustomEventGameObject_sendGroup_80, logic_uScriptAct_SendCustomEventGameObject_EventSender_80);
    }
    
    /// <summary>
    /// Signals TargetingManager directly with "RegisterForTargeting"; the owner object goes as data
    /// so the manager knows who registered.
    /// </summary>
    private void Relay_SendSignal_84()
    {
        {
            if ( ( null == (object)( TargetingManager_previous ) || ( TargetingManager_previous != TargetingManager ) || ( false == m_RegisteredForEvents ) ) )
            {
                TargetingManager_previous = TargetingManager;
            }
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = (UnityEngine.GameObject)TargetingManager;
        logic_uScriptAct_SendSignalGameObject_signalName_84 = local_Targeting_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_84 = (UnityEngine.GameObject)owner_Connection_87;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_84, logic_uScriptAct_SendSignalGameObject_signalName_84, logic_uScriptAct_SendSignalGameObject_signalData_84);
    }
    
    /// <summary>
    /// Unregister counterpart of Relay_In_64: Same broadcasts "UnregisterForTargeting", and
    /// Different signals TargetingManager with the owner.
    /// </summary>
    private void Relay_In_89()
    {
        {
            if ( ( null == (object)( TargetingManager_previous ) || ( TargetingManager_previous != TargetingManager ) || ( false == m_RegisteredForEvents ) ) )
            {
                TargetingManager_previous = TargetingManager;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_89 = (UnityEngine.GameObject)TargetingManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89, logic_uScriptCon_CompareGameObjects_B_89, logic_uScriptCon_CompareGameObjects_CompareByTag_89, logic_uScriptCon_CompareGameObjects_CompareByName_89, logic_uScriptCon_CompareGameObjects_ReportNull_89);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;
        if ( test )
        {
            Relay_SendCustomEvent_12();
        }
        if ( test1 )
        {
            Relay_SendSignal_91();
        }
    }
    
    /// <summary>
    /// Sends "UnregisterForTargeting" to TargetingManager with the owner as data.
    /// </summary>
    private void Relay_SendSignal_91()
    {
        {
            if ( ( null == (object)( TargetingManager_previous ) || ( TargetingManager_previous != TargetingManager ) || ( false == m_RegisteredForEvents ) ) )
            {
                TargetingManager_previous = TargetingManager;
            }
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = (UnityEngine.GameObject)TargetingManager;
        logic_uScriptAct_SendSignalGameObject_signalName_91 = local_UnTargeting_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_91 = (UnityEngine.GameObject)owner_Connection_90;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91);
    }
    
    /// <summary>
    /// Stores true in local_Initialized_System_Boolean and, when the node reports SetTrue, creates
    /// the iterator before counting the list. Both run synchronously in that order.
    /// </summary>
    private void Relay_True_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_95;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue;
        if ( test )
        {
            Relay_In_1();
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Stores false through the same node, then follows the same continuation gated on the node's
    /// SetTrue output.
    /// </summary>
    private void Relay_False_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_95;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue;
        if ( test )
        {
            Relay_In_1();
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Enable path: does nothing until the start chain has set the initialized flag, and otherwise
    /// moves on to the registration check.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptCon_CompareBool_Bool_96 = (bool)(local_Initialized_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
        if ( test )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Line-of-sight check without an angle: sends "LineOfSightCheck" with the bare radius float,
    /// then advances NodeIndex.
    /// </summary>
    private void Relay_SendSignal_98()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_98 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_98 = local_LineOfSight_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_98 = (float)(TargetingRadius);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_98, logic_uScriptAct_SendSignalFloat_signalName_98, logic_uScriptAct_SendSignalFloat_signalData_98);
        bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.Out;
        if ( test )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// First branch of the check choice: sweep mode wins outright, and otherwise the angle flag
    /// decides. Table: sweep true gives the sweep test; sweep false with angle true gives a vector
    /// check; both false gives a float check.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = (bool)(SweepTargeting);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
        if ( test )
        {
            Relay_In_105();
        }
        if ( test1 )
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Sends "SphereSweepTest" with (SweepRadius, TargetingRadius), then advances NodeIndex.
    /// </summary>
    private void Relay_SendSignal_104()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalVector2_objectToSignal_104 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector2_signalName_104 = local_Sweep_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_104 = local_SweepData_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_104, logic_uScriptAct_SendSignalVector2_signalName_104, logic_uScriptAct_SendSignalVector2_signalData_104);
        bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.Out;
        if ( test )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Builds the sweep vector from the current settings, for example SweepRadius 1 and
    /// TargetingRadius 100 give (1, 100), so a radius changed by an upgrade is picked up on the
    /// next refresh.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_SetComponentsVector2_X_105 = (float)(SweepRadius);
        logic_uScriptAct_SetComponentsVector2_Y_105 = (float)(TargetingRadius);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.In(logic_uScriptAct_SetComponentsVector2_X_105, logic_uScriptAct_SetComponentsVector2_Y_105, out logic_uScriptAct_SetComponentsVector2_OutputVector2_105);
        local_SweepData_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_105;
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.Out;
        if ( test )
        {
            Relay_SendSignal_104();
        }
    }
    
    /// <summary>
    /// Registers after start only when NodeCount &gt; 0. An empty list at start leaves registration
    /// to the first later add.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptCon_CompareInt_A_112 = (int)(local_NodeCount_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.In(logic_uScriptCon_CompareInt_A_112, logic_uScriptCon_CompareInt_B_112);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.GreaterThan;
        if ( test )
        {
            Relay_True_114();
        }
    }
    
    /// <summary>
    /// Marks the object as registered, then routes to the register comparison on SetTrue or to the
    /// unregister comparison on SetFalse, as the node reports.
    /// </summary>
    private void Relay_True_114()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
        local_Registered_System_Boolean = logic_uScriptAct_SetBool_Target_114;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
        if ( test )
        {
            Relay_In_64();
        }
        if ( test1 )
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Marks the object as unregistered, then routes through the same SetTrue or SetFalse outputs,
    /// so the node's reported flags decide whether the register or the unregister comparison runs.
    /// </summary>
    private void Relay_False_114()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
        local_Registered_System_Boolean = logic_uScriptAct_SetBool_Target_114;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
        if ( test )
        {
            Relay_In_64();
        }
        if ( test1 )
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Unregisters only when the registered flag is true, so a disable or an emptied list never
    /// sends an unregister that has no matching register.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptCon_CompareBool_Bool_116 = (bool)(local_Registered_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
        if ( test )
        {
            Relay_False_114();
        }
    }
    
    /// <summary>
    /// Re-enable path: re-counts the list and registers again only when not currently registered.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_CompareBool_Bool_119 = (bool)(local_Registered_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if ( test )
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Starts a zero-second, single-frame wait and sets the driven flag so that Update polls it. If
    /// the node already reports AfterDelay, the registration check runs at once; otherwise a later
    /// Update runs it.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_120.In(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        if ( test )
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Stops the delay node and then uses the same flag and follow-up handling as Relay_In_120.
    /// </summary>
    private void Relay_Stop_120()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        if ( test )
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Queries the remaining time and uses the same flag and follow-up handling as Relay_In_120.
    /// </summary>
    private void Relay_Remaining_120()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_120.Remaining(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        if ( test )
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// The node's return value becomes the polling flag, so polling stops when the node returns
    /// false. The registration check runs only while the flag is true and the node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_120()
    {
        logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_120);
        if (logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Compares 0 with NodeCount. For 0 &gt;= count (an empty list) it unregisters if registered;
    /// for 0 &lt; count it registers if not registered. With count 0 only the first branch runs,
    /// and with count 3 only the second.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptCon_CompareInt_B_121 = (int)(local_NodeCount_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(logic_uScriptCon_CompareInt_A_121, logic_uScriptCon_CompareInt_B_121);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThan;
        if ( test )
        {
            Relay_In_116();
        }
        if ( test1 )
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Registers only when the flag shows the object is not registered yet, which avoids repeated
    /// register signals as further nodes are added.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareBool_Bool_124 = (bool)(local_Registered_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
        if ( test )
        {
            Relay_True_114();
        }
    }
    
    /// <summary>
    /// Non-sweep branch: with an angle restriction the vector is built first, and without one the
    /// choice is made between the line-of-sight and radial float signals.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptCon_CompareBool_Bool_125 = (bool)(AngleRestrictionActive);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
        if ( test )
        {
            Relay_In_132();
        }
        if ( test1 )
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Sends "RadialCheck" with the (radius, angle) vector, then advances NodeIndex.
    /// </summary>
    private void Relay_SendSignal_128()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalVector2_objectToSignal_128 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector2_signalName_128 = local_Radial_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_128 = local_TargetingData_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_128, logic_uScriptAct_SendSignalVector2_signalName_128, logic_uScriptAct_SendSignalVector2_signalData_128);
        bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.Out;
        if ( test )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Sends "LineOfSightCheck" with the (radius, angle) vector, then advances NodeIndex.
    /// </summary>
    private void Relay_SendSignal_130()
    {
        {
            if ( ( null == (object)( local_Manager_UnityEngine_GameObject_previous ) || ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) ) )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalVector2_objectToSignal_130 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector2_signalName_130 = local_LineOfSight_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_130 = local_TargetingData_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_130, logic_uScriptAct_SendSignalVector2_signalName_130, logic_uScriptAct_SendSignalVector2_signalData_130);
        bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.Out;
        if ( test )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Builds (TargetingRadius, AngleRestriction), for example (100, 35) with the defaults, then
    /// picks the signal name from LineOfSightTargeting.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_SetComponentsVector2_X_132 = (float)(TargetingRadius);
        logic_uScriptAct_SetComponentsVector2_Y_132 = (float)(AngleRestriction);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.In(logic_uScriptAct_SetComponentsVector2_X_132, logic_uScriptAct_SetComponentsVector2_Y_132, out logic_uScriptAct_SetComponentsVector2_OutputVector2_132);
        local_TargetingData_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_132;
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.Out;
        if ( test )
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// No angle restriction: chooses between the line-of-sight and radial signals, both carrying
    /// only the radius float.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptCon_CompareBool_Bool_135 = (bool)(LineOfSightTargeting);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
        if ( test )
        {
            Relay_SendSignal_98();
        }
        if ( test1 )
        {
            Relay_SendSignal_48();
        }
    }
    
    /// <summary>
    /// Formats "Range{0}" with RangeLevel, so level 3 gives "Range3", then reads that key's radius.
    /// The token array grows to one slot on the first run and is overwritten afterwards.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptAct_StringFormat_input_142 = (string)(local_147_System_String);
        int index = (int)0;
        if (logic_uScriptAct_StringFormat_tokenReplacements_142.Length <= index)
        {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_142, index + 1);
        }
        logic_uScriptAct_StringFormat_tokenReplacements_142[index++] = (System.Object)(local_RangeLevel_System_Int32);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142.In(logic_uScriptAct_StringFormat_input_142, logic_uScriptAct_StringFormat_tokenReplacements_142, out logic_uScriptAct_StringFormat_output_142);
        local_146_System_String = logic_uScriptAct_StringFormat_output_142;
        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142.Out;
        if ( test )
        {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// Reads the radius for the formatted key from TargetingRadiusCollection, stores it in
    /// TargetingRadius and starts the one-frame delay. The new radius only affects check signals
    /// sent after this point.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_143 = (string)(local_146_System_String);
        logic_uScriptAct_GetPersistentDataFloat_collection_143 = (string)(TargetingRadiusCollection);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143.In(logic_uScriptAct_GetPersistentDataFloat_keyName_143, logic_uScriptAct_GetPersistentDataFloat_collection_143, logic_uScriptAct_GetPersistentDataFloat_type_143, logic_uScriptAct_GetPersistentDataFloat_defaultValue_143, out logic_uScriptAct_GetPersistentDataFloat_valueData_143);
        TargetingRadius = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_143;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143.Out;
        if ( test )
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Reads the level from the "LevelRange" key in the collection named by the upgrade signal,
    /// stores it in RangeLevel, then formats the radius key.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_144 = (string)(local_LevelRange_System_String);
        logic_uScriptAct_GetPersistentDataInt_collection_144 = (string)(local_UpgradeCollection_System_String);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.In(logic_uScriptAct_GetPersistentDataInt_keyName_144, logic_uScriptAct_GetPersistentDataInt_collection_144, logic_uScriptAct_GetPersistentDataInt_type_144, logic_uScriptAct_GetPersistentDataInt_defaultValue_144, out logic_uScriptAct_GetPersistentDataInt_valueData_144);
        local_RangeLevel_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_144;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.Out;
        if ( test )
        {
            Relay_In_142();
        }
    }
    
    /// <summary>
    /// Copies the signal's data string into the upgrade collection name without case changes or
    /// trimming, then tests it for emptiness.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_SetString_Value_153 = (string)(local_SignalString_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_153.In(logic_uScriptAct_SetString_Value_153, logic_uScriptAct_SetString_ToUpperCase_153, logic_uScriptAct_SetString_ToLowerCase_153, logic_uScriptAct_SetString_TrimWhitespace_153, out logic_uScriptAct_SetString_Target_153);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_153;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_153.Out;
        if ( test )
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Stores the string signal's name and data, then checks whether it is the upgrade signal. No
    /// other string signal starts any step.
    /// </summary>
    private void Relay_OnReceiveSignal_155()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_155;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_155;
        Relay_In_161();
    }
    
    /// <summary>
    /// Continues with the level lookup only for a non-empty collection name; an empty name ends the
    /// upgrade without changing TargetingRadius.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_157 = (string)(local_UpgradeCollection_System_String);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.In(logic_uScriptCon_StringNullOrEmpty_Target_157);
        bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.False;
        if ( test )
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Starts the upgrade chain only when the signal name equals "ApplyUpgradeValues".
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareString_A_161 = (string)(local_Signal_System_String);
        logic_uScriptCon_CompareString_B_161 = (string)(local_ApplyUpgrades_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
        if ( test )
        {
            Relay_In_153();
        }
    }
}
