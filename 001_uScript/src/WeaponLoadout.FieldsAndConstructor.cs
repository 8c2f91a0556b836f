/*
 * Declares the state of the partial WeaponLoadout logic class. This includes fixed names held as
 * strings, working arrays of hard point positions, types and variants, scratch vectors and
 * colours, and one instance of each logic node together with the input and output fields bound to
 * it. Node fields are grouped by a shared numeric suffix: for example uScriptCon_CompareString_12
 * is followed by A_12, B_12, Same_12 and Different_12. The local_ fields carry no suffix and form
 * a pool that is not tied to any one node. Field initializers set everything up, and C# runs them
 * before the base constructor, so the empty constructor has nothing left to prepare.
 */
using System;

public partial class WeaponLoadout : uScriptLogic {
    /// <summary>
    /// Public and writable, so any caller can replace the starting value of 1 after construction.
    /// The field is a plain int, and nothing in this declaration limits which values it may take.
    /// </summary>
    public int HardPointVoxelType = 1;
    /// <summary>
    /// The only float among the local_ fields. It starts at 255 and, as an ordinary writable field,
    /// keeps whatever value is last written to it for the rest of this instance's life.
    /// </summary>
    private float local_149_System_Single = 255f;
    /// <summary>
    /// The local_ string fields from here on hold fixed names. They are instance fields, not const,
    /// so each WeaponLoadout keeps its own reference, and a write in one instance leaves other
    /// instances unchanged.
    /// </summary>
    private string local_27_System_String = "PosInsert2Iterator";
    /// <summary>
    /// Register and unregister names are two independent strings, RegisterIterator and
    /// UnregisterIterator. Changing the text of one leaves the other as it is.
    /// </summary>
    private string local_367_System_String = "UnregisterIterator";
    private string local_39_System_String = "PosRemoveIterator";
    private string local_4_System_String = "RegisterIterator";
    private string local_540_System_String = "GameplayCounts";
    /// <summary>
    /// The Pos-prefixed iterator names Insert1, Insert2, Remove and Duplicate each have their own
    /// field. Four distinct strings let a comparison against them tell the four cases apart.
    /// </summary>
    private string local_589_System_String = "PosDuplicateIterator";
    private string local_622_System_String = "ConfigureIterator";
    private string local_8_System_String = "PosInsert1Iterator";
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Starts as string.Empty rather than null, so string nodes that read it before anything is
    /// assigned get an empty value instead of a null reference. The separate local_BaseModelKey
    /// field holds the fixed name BaseModel.
    /// </summary>
    private string local_BaseModel_System_String = string.Empty;
    private string local_BaseModelKey_System_String = "BaseModel";
    /// <summary>
    /// Scratch position starting at the origin. Vector3 is a struct, so assigning it to a node
    /// input copies all three components. A later change to one copy never reaches the other, and
    /// results must be written back explicitly.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_DebugStats_System_String = "OutputDebugStats";
    /// <summary>
    /// Like local_Signal and local_SingalString, this string starts empty and has no fixed text,
    /// unlike the named values declared around it.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private string local_GameOver_System_String = "GameOver";
    /// <summary>
    /// The Get names pair with the Set names further down. Index, pos, type and variant each have a
    /// Get and a Set form. GetPointCount has no Set partner, and SetCurrentIndexVoxel and
    /// SetNodeVariant have no Get partner.
    /// </summary>
    private string local_GetCount_System_String = "GetPointCount";
    private string local_GetIndex_System_String = "GetCurrentIndex";
    private string local_GetPos_System_String = "GetCurrentPos";
    private string local_GetType_System_String = "GetCurrentType";
    private string local_GetVariant_System_String = "GetCurrentVariant";
    /// <summary>
    /// Length 0 at start, so reading any element before it is filled throws
    /// IndexOutOfRangeException. A C# array cannot change length, so adding hard points means
    /// assigning a new array to this field, not growing the old one.
    /// </summary>
    private UnityEngine.GameObject[] local_HardPointList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The three hover names, HoverReady, HoverResume and HoverStart, are separate strings. Each
    /// can be matched on its own without overlapping the others.
    /// </summary>
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverResume_System_String = "HoverResume";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Empty until assigned. It has no paired fixed key here, unlike the BaseModel, loadout and
    /// test-mode values that each sit next to a constant naming them.
    /// </summary>
    private string local_KeyBool_System_String = string.Empty;
    private string local_LastLoadedKey_System_String = "LastLoadedModel";
    /// <summary>
    /// LoadLoadout and LoadLoadoutIfDifferent are two separate names. The unconditional and the
    /// conditional load request can therefore be told apart by the string alone.
    /// </summary>
    private string local_Load_System_String = "LoadLoadout";
    private string local_LoadIfDifferent_System_String = "LoadLoadoutIfDifferent";
    /// <summary>
    /// ModelLoadInProgress here and ModelSaveInProgress below are distinct names, one for loading
    /// and one for saving. Neither string is a prefix of the other.
    /// </summary>
    private string local_LoadInProgress_System_String = "ModelLoadInProgress";
    private string local_LoadoutChanged_System_String = "LoadoutChanged";
    /// <summary>
    /// Empty until assigned. Its fixed test counterpart is local_TestLoadoutCollection, holding
    /// TestHovercraft. local_LoadoutKey and local_TestLoadoutKey follow the same normal-versus-test
    /// split.
    /// </summary>
    private string local_LoadoutCollection_System_String = string.Empty;
    private string local_LoadoutData_System_String = string.Empty;
    private string local_LoadoutKey_System_String = "WeaponLoadout";
    /// <summary>
    /// Declared as object but started as an empty string. Until something else is stored here, a
    /// cast to any type other than string throws InvalidCastException, and an `as` cast to another
    /// reference type gives null.
    /// </summary>
    private object local_LoadStream_System_Object = string.Empty;
    private string local_ModelCollection_System_String = string.Empty;
    private string local_ModelName_System_String = string.Empty;
    /// <summary>
    /// A second position array beside local_PointsPos. Both start with length 0, so filling either
    /// means assigning a new array, and the two never share storage unless one is assigned from the
    /// other.
    /// </summary>
    private UnityEngine.Vector3[] local_NewPointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
    /// <summary>
    /// Read together by index, as the three Point_ arrays of the WeaponLoadoutIO node are, entry i
    /// of PointsPos, PointsType and PointsVariant lines up only while the three keep the same
    /// length and order. For example, removing entry 2 from one alone shifts every later entry out
    /// of step with the other two.
    /// </summary>
    private UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
    private int[] local_PointsType_System_Int32Array = new int[]{};
    private int[] local_PointsVariant_System_Int32Array = new int[]{};
    /// <summary>
    /// Pos, Pos1, Pos2, Position and PrevPos are five separate scratch vectors, each at the origin
    /// at start. Keeping them apart lets one hold an earlier value while another receives a new
    /// one.
    /// </summary>
    private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Pos1_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Pos2_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_PrevPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RegisterHardPoints_System_String = "RegisterHardPoints";
    /// <summary>
    /// Starts at (0,0,0), not (1,1,1). If it is multiplied component-wise into a position before
    /// being set, every component becomes zero: (2,3,4) times (0,0,0) is (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_RootScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// SaveLoadout has its own in-progress name in local_SaveInProgress, just as the load command
    /// pairs with local_LoadInProgress. Save and load flags therefore have separate keys.
    /// </summary>
    private string local_Save_System_String = "SaveLoadout";
    private string local_SaveInProgress_System_String = "ModelSaveInProgress";
    /// <summary>
    /// Typed like local_LoadStream: declared as object and started as an empty string. It holds a
    /// string until another object replaces it, so a non-string cast before then fails.
    /// </summary>
    private object local_SaveStream_System_Object = string.Empty;
    /// <summary>
    /// SetCurrentIndex and SetCurrentIndexVoxel differ only by the Voxel suffix. Under exact string
    /// comparison, a match on one never matches the other.
    /// </summary>
    private string local_SetCurrent_System_String = "SetCurrentIndex";
    private string local_SetCurrentVoxel_System_String = "SetCurrentIndexVoxel";
    private string local_SetNodeVariant_System_String = "SetNodeVariant";
    private string local_SetPos_System_String = "SetCurrentPos";
    private string local_SetType_System_String = "SetCurrentType";
    private string local_SetVariant_System_String = "SetCurrentVariant";
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Opaque black: red, green and blue at 0, alpha at 1. This is the same value as
    /// UnityEngine.Color.black, which initialises the colour fields of node 156 and event 146.
    /// </summary>
    private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// SignalVec3 and SignalVector are two separate vector slots with nearly matching names. Each
    /// starts at the origin, and a write to one leaves the other unchanged.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_SingalString_System_String = string.Empty;
    /// <summary>
    /// TestHovercraft, TestLoadout and TestMode are the three names with a Test prefix. The first
    /// two mirror local_LoadoutCollection and local_LoadoutKey.
    /// </summary>
    private string local_TestLoadoutCollection_System_String = "TestHovercraft";
    private string local_TestLoadoutKey_System_String = "TestLoadout";
    private string local_TestModeKey_System_String = "TestMode";
    private string local_UnregisterHardPoints_System_String = "UnregisterHardPoints";
    private string local_UserModel_System_String = "SetUserModelName";
    /// <summary>
    /// VoxelColor and VoxelPosition are fixed names. The vector slot local_VoxelPos between them
    /// holds an actual position and starts at the origin.
    /// </summary>
    private string local_VoxelColor_System_String = "VoxelColor";
    private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_VoxelPosition_System_String = "VoxelPosition";
    /// <summary>
    /// MultilineAttribute(1) makes Unity's inspector edit the string below in a text area one line
    /// high. The field is public with a default of VoxelCounts, so any value assigned from outside
    /// replaces that default.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ModelDataCollection = "VoxelCounts";
    /// <summary>
    /// Empty by default. Unlike ModelDataCollection, this and NodeSignalUnregister have no built-in
    /// text, so they carry a name only if one is assigned from outside.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = string.Empty;
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = string.Empty;
    /// <summary>
    /// Public switch that defaults to true. The three RoundFloat nodes 568, 572 and 573 are
    /// declared lower down alongside the component split 577 and join 574.
    /// </summary>
    public bool RoundPositionsOnSave = true;
    /// <summary>
    /// Public list that starts with length 0. A C# array cannot be resized, so supplying weapon
    /// systems means assigning a whole array.
    /// </summary>
    public UnityEngine.GameObject[] WeaponSystems = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Seven CreateGameObject nodes are declared: 2, 7, 28, 40, 368, 590 and 623. Each has its own
    /// Name, Location and Out fields, so setting inputs for one creation never changes another.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_2 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_2 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Every bool field in this file, Out flags included, starts true. A flag therefore tells
    /// nothing about a node's outcome until that node has run and written it.
    /// </summary>
    private bool logic_uScriptAct_CreateGameObject_Out_2 = true;
    /// <summary>
    /// Target is an array, so one parent assignment node holds a list of objects rather than a
    /// single one. The list starts empty, with no objects to act on.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_3 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_SetParent_Out_3 = true;

    /// <summary>
    /// Holds one Position vector for a whole Target array. The position starts at the origin and
    /// the target list at length 0.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[]{};

    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_7 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_7 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_7 = true;
    /// <summary>
    /// One of nineteen CompareString nodes: 12, 24, 35, 49, 57, 71, 78, 91, 137, 140, 410, 417,
    /// 436, 458, 497, 524, 553, 560 and 562. Each has its own A and B, so inputs set for one
    /// comparison never leak into another.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_12 = string.Empty;
    private string logic_uScriptCon_CompareString_B_12 = string.Empty;
    /// <summary>
    /// Same and Different are two separate flags, not one bool and its inverse. Both start true, so
    /// reading either before the comparison runs reports nothing real.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_12 = true;
    private bool logic_uScriptCon_CompareString_Different_12 = true;
    /// <summary>
    /// Four CompareGameObjects nodes are declared: 16, 23, 128 and 516. For each, only the Same and
    /// Different flags are kept as fields; there are no fields for the objects being compared.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_24 = string.Empty;
    private string logic_uScriptCon_CompareString_B_24 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_24 = true;
    private bool logic_uScriptCon_CompareString_Different_24 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_28 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_28 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_28 = true;
    /// <summary>
    /// GameObject lookup node with its own list, starting at length 0. InList and NotInList are
    /// independent flags, and node 386 is built the same way.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29 = new uScriptAct_GetIndexInListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_GetIndexInListGameObject_InList_29 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_29 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_35 = string.Empty;
    private string logic_uScriptCon_CompareString_B_35 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_35 = true;
    private bool logic_uScriptCon_CompareString_Different_35 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_40 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_40 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_40 = true;
    /// <summary>
    /// The add node has its own GameObject list field, separate from any other list here. Because
    /// arrays have fixed length, adding an item means a longer array replaces this one rather than
    /// the old array growing.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43 = new uScriptAct_AddToListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_43 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_AddToListGameObject_Out_43 = true;
    /// <summary>
    /// The removal node keeps a list field distinct from the add node's above. If both are to act
    /// on one list, the same array has to be given to each, and the result read back from the node
    /// that ran last.
    /// </summary>
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44 = new uScriptAct_RemoveFromListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_RemoveFromListGameObject_Out_44 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_49 = string.Empty;
    private string logic_uScriptCon_CompareString_B_49 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_49 = true;
    private bool logic_uScriptCon_CompareString_Different_49 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_57 = string.Empty;
    private string logic_uScriptCon_CompareString_B_57 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_57 = true;
    private bool logic_uScriptCon_CompareString_Different_57 = true;
    /// <summary>
    /// One of three single-argument string switches: 63, 388 and 393. Each has a Target and four
    /// case strings A to D, all starting empty.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63 = new uScriptCon_StringSwitchSingleArgument();
    //pointer to script instanced logic node

    private string logic_uScriptCon_StringSwitchSingleArgument_Target_63 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_63 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_63 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_63 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_63 = string.Empty;
    /// <summary>
    /// None, Any and All sit beside the four per-case match flags, seven outcome flags in total,
    /// each starting true. None of them is meaningful until the switch has run.
    /// </summary>
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_63 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_63 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_63 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_63 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_63 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_63 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_63 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_71 = string.Empty;
    private string logic_uScriptCon_CompareString_B_71 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_71 = true;
    private bool logic_uScriptCon_CompareString_Different_71 = true;
    /// <summary>
    /// Seven SetInt nodes keep only an Out field each: 74, 287, 305, 405, 468, 485 and 519. No
    /// value field is declared for any of them in this class.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_74 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_78 = string.Empty;
    private string logic_uScriptCon_CompareString_B_78 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_78 = true;
    private bool logic_uScriptCon_CompareString_Different_78 = true;
    /// <summary>
    /// One of fifteen CompareInt nodes: 81, 95, 103, 107, 108, 213, 214, 262, 263, 281, 282, 297,
    /// 315, 319 and 455. Each stores six relational flags and no operand fields.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_81 = true;
    /// <summary>
    /// Two int replace nodes exist, 83 and 461, each with its own TargetList of length 0. A
    /// zero-length array has no valid index, so a list has to be supplied before any replacement
    /// can land.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83 = new uScriptAct_ReplaceValueAtIndexInListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_83 = new int[]{};

    private bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_83 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_91 = string.Empty;
    private string logic_uScriptCon_CompareString_B_91 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_91 = true;
    private bool logic_uScriptCon_CompareString_Different_91 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_95 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_95 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_95 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_95 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_95 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_95 = true;
    /// <summary>
    /// The Vector3 counterpart of the int replace nodes. It pairs a TargetList of length 0 with a
    /// NewValue that starts at the origin.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListVector3 logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97 = new uScriptAct_ReplaceValueAtIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_97 = new UnityEngine.Vector3[]{};

    /// <summary>
    /// new Vector3() with no arguments gives the same zero vector as Vector3(0f, 0f, 0f) used
    /// elsewhere. Vector3 is a struct, and its parameterless form zeroes all three fields.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_ReplaceValueAtIndexInListVector3_NewValue_97 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_ReplaceValueAtIndexInListVector3_Out_97 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_103 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_103 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_107 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_107 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_108 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_108 = true;
    /// <summary>
    /// Five AccessListVector3 nodes are declared: 111, 191, 204, 228 and 603. Each has its own List
    /// array starting at length 0, so they do not share contents unless the same array is given to
    /// more than one.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111 = new uScriptAct_AccessListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_111 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_AccessListVector3_Out_111 = true;
    /// <summary>
    /// Five AccessListInt nodes are declared: 115, 286, 430, 465 and 489. Each keeps a separate
    /// IntList of length 0 and an Out flag.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115 = new uScriptAct_AccessListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_AccessListInt_IntList_115 = new int[]{};

    private bool logic_uScriptAct_AccessListInt_Out_115 = true;

    /// <summary>
    /// Signal senders come in several payload kinds. Vector3 has node 119. Int has 123, 402, 471,
    /// 492 and 528. String has 179, 392 and 545. GameObject has 303 and 324. Nodes 177, 450, 633
    /// and 641 carry no payload. Each sender keeps its own signalName, starting empty.
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119 = new uScriptAct_SendSignalVector3();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalVector3_signalName_119 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_119 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SendSignalVector3_Out_119 = true;

    /// <summary>
    /// The int senders keep only a name and Out. The integer they send is not stored in a field of
    /// this class.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123 = new uScriptAct_SendSignalInt();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalInt_signalName_123 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_123 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareGameObjects_Same_128 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_128 = true;
    /// <summary>
    /// Six GetPersistentDataString nodes are declared. Nodes 533, 549 and 655 also store a type of
    /// PersistentData.DataType.String, while 131, 539 and 661 declare no type field.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131 = new uScriptAct_GetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataString_keyName_131 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_131 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_131 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_131 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_137 = string.Empty;
    private string logic_uScriptCon_CompareString_B_137 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_137 = true;
    private bool logic_uScriptCon_CompareString_Different_137 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_140 = string.Empty;
    private string logic_uScriptCon_CompareString_B_140 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_140 = true;
    private bool logic_uScriptCon_CompareString_Different_140 = true;
    /// <summary>
    /// Nodes 151 to 159 are declared as a run: a round, a float multiply, a colour split, a float
    /// equality test and an int equality test. local_149, holding 255f, is the only float constant
    /// among the local_ fields.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151 = new uScriptAct_RoundFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_RoundFloat_Out_151 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155 = new uScriptAct_MultiplyTwoFloats();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_MultiplyTwoFloats_Out_155 = true;
    /// <summary>
    /// Color.black is (0,0,0,1) in Unity: every colour channel at zero and alpha at one. That is
    /// the input this split starts with.
    /// </summary>
    private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156 = new uScriptAct_GetComponentsColor();
    //pointer to script instanced logic node

    private UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_156 = UnityEngine.Color.black;
    private bool logic_uScriptAct_GetComponentsColor_Out_156 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158 = new uScriptCon_CompareFloatEquality();
    //pointer to script instanced logic node

    private float logic_uScriptCon_CompareFloatEquality_B_158 = 1f;
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_158 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_158 = true;
    /// <summary>
    /// Two equality-only int nodes, 159 and 607, report just EqualTo and NotEqualTo, where
    /// CompareInt nodes carry six flags.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159 = new uScriptCon_CompareIntEquality();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareIntEquality_EqualTo_159 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_159 = true;
    /// <summary>
    /// Ten SetBool nodes are declared: 163, 347, 350, 389, 428, 447, 583, 638, 643 and 1392. Each
    /// has SetTrue and SetFalse flags beside Out, and all three start true, so none shows which way
    /// the last set went.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_163 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_163 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_163 = true;
    /// <summary>
    /// Fourteen CompareBool nodes are declared: 165, 174, 268, 351, 398, 425, 445, 569, 620, 634,
    /// 644, 1386, 1403 and 1404. Each keeps a True and a False flag that are written separately.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_165 = true;
    private bool logic_uScriptCon_CompareBool_False_165 = true;
    /// <summary>
    /// Two ModifyListVector3 nodes exist, 167 and 182. Each holds a Target array and a separate
    /// List array, both starting at length 0.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167 = new uScriptAct_ModifyListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_167 = new UnityEngine.Vector3[]{};

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_167 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_ModifyListVector3_Out_167 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_174 = true;
    private bool logic_uScriptCon_CompareBool_False_174 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignal_signalName_177 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_177 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179 = new uScriptAct_SendSignalString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalString_signalName_179 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_179 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_179 = true;
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182 = new uScriptAct_ModifyListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_182 = new UnityEngine.Vector3[]{};

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_182 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_ModifyListVector3_Out_182 = true;

    /// <summary>
    /// The sort node stores only a first and a third priority, 2 and 1. No second priority field is
    /// declared, and the list to sort starts at length 0.
    /// </summary>
    private uScriptAct_SortListVector3 logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185 = new uScriptAct_SortListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_SortListVector3_targetList_185 = new UnityEngine.Vector3[]{};

    private int logic_uScriptAct_SortListVector3_compPriority1_185 = 2;
    private int logic_uScriptAct_SortListVector3_compPriority3_185 = 1;
    private bool logic_uScriptAct_SortListVector3_Out_185 = true;

    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191 = new uScriptAct_AccessListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_191 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_AccessListVector3_Out_191 = true;
    /// <summary>
    /// ForLoop nodes 194 and 223 keep no fields in this class. Nodes 197 and 594 each store only
    /// reverseIteration, set to true.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194 = new uScriptCon_ForLoop();
    //pointer to script instanced logic node

    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197 = new uScriptCon_ForLoop();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_ForLoop_reverseIteration_197 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204 = new uScriptAct_AccessListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_204 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_AccessListVector3_Out_204 = true;
    /// <summary>
    /// Three ModifyListByIndexVector3 nodes (209, 251, 610) and four ModifyListByIndexInt nodes
    /// (218, 264, 476, 480) are declared. Each keeps a VariableList and a Target as two distinct
    /// arrays, both starting at length 0.
    /// </summary>
    private uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209 = new uScriptAct_ModifyListByIndexVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_209 = new UnityEngine.Vector3[]{};

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_209 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_ModifyListByIndexVector3_Out_209 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_213 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_213 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_213 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_213 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_213 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_213 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_214 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_214 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_214 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_214 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_214 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_214 = true;
    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218 = new uScriptAct_ModifyListByIndexInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_218 = new int[]{};

    private int[] logic_uScriptAct_ModifyListByIndexInt_Target_218 = new int[]{};

    private bool logic_uScriptAct_ModifyListByIndexInt_Out_218 = true;

    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223 = new uScriptCon_ForLoop();
    //pointer to script instanced logic node

    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228 = new uScriptAct_AccessListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_228 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_AccessListVector3_Out_228 = true;
    /// <summary>
    /// Three component-split nodes, 232, 237 and 577, each keep their own InputVector3 starting at
    /// zero. A value set on one is not seen by the others.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232 = new uScriptAct_GetComponentsVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_232 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_232 = true;

    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237 = new uScriptAct_GetComponentsVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_237 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_237 = true;
    /// <summary>
    /// Three CompareFloat nodes, 242, 243 and 244, sit in a row with six flags each and no operand
    /// fields in this class.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242 = new uScriptCon_CompareFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareFloat_GreaterThan_242 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_242 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_242 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_242 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_242 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_242 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243 = new uScriptCon_CompareFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareFloat_GreaterThan_243 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_243 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_243 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_243 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_243 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_243 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244 = new uScriptCon_CompareFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareFloat_GreaterThan_244 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_244 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_244 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_244 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_244 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_244 = true;
    private uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251 = new uScriptAct_ModifyListByIndexVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_251 = new UnityEngine.Vector3[]{};

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_251 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_ModifyListByIndexVector3_Out_251 = true;

    /// <summary>
    /// Two passthrough nodes, 256 and 257, keep only an Out flag each.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256 = new uScriptAct_Passthrough();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_Passthrough_Out_256 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_Passthrough_Out_257 = true;
    /// <summary>
    /// Four three-way sequential gates are declared: 258, 426, 544 and 645. None has companion
    /// fields in this class.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258 = new uScriptCon_SequentialGate3Way();
    //pointer to script instanced logic node

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_262 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_262 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_262 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_262 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_262 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_262 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_263 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_263 = true;
    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264 = new uScriptAct_ModifyListByIndexInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_264 = new int[]{};

    private int[] logic_uScriptAct_ModifyListByIndexInt_Target_264 = new int[]{};

    private bool logic_uScriptAct_ModifyListByIndexInt_Out_264 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_268 = true;
    private bool logic_uScriptCon_CompareBool_False_268 = true;
    /// <summary>
    /// Three position readers, 275, 309 and 506, fix coordinateSystem to Space.Self, Unity's
    /// local-space option, as opposed to Space.World.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275 = new uScriptAct_GetGameObjectPosition();
    //pointer to script instanced logic node

    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_275 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_275 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_281 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_281 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_281 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_281 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_281 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_281 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_282 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_282 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_282 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_282 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_282 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_282 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286 = new uScriptAct_AccessListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_AccessListInt_IntList_286 = new int[]{};

    private bool logic_uScriptAct_AccessListInt_Out_286 = true;

    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_287 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_287 = true;
    /// <summary>
    /// Reads the size of its own GameObject list, which starts at length 0, so a count taken before
    /// a list is assigned is that of an empty array.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292 = new uScriptAct_GetListSizeGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_292 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_GetListSizeGameObject_Out_292 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_297 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_297 = true;
    /// <summary>
    /// Two GameObject accessors, 299 and 320, each keep a separate list starting at length 0. Any
    /// index into that array is out of range until it is replaced.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299 = new uScriptAct_AccessListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_299 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_AccessListGameObject_Out_299 = true;
    /// <summary>
    /// The two GameObject senders, 303 and 324, store a name and Out. The object they send is not
    /// held in a field of this class.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303 = new uScriptAct_SendSignalGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalGameObject_signalName_303 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_303 = true;

    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_305 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_305 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309 = new uScriptAct_GetGameObjectPosition();
    //pointer to script instanced logic node

    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_309 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_309 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_315 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_315 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_315 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_315 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_315 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_315 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_319 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_319 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_319 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_319 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_319 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_319 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320 = new uScriptAct_AccessListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_320 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_AccessListGameObject_Out_320 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324 = new uScriptAct_SendSignalGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalGameObject_signalName_324 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_324 = true;
    /// <summary>
    /// Holds a Target list and a separate GameObjectList, both length 0 at start. They are two
    /// arrays, not one shared array.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326 = new uScriptAct_ModifyListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_326 = new UnityEngine.GameObject[]{};

    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_326 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_ModifyListGameObject_Out_326 = true;
    /// <summary>
    /// Six position-lookup nodes are declared: 329, 330, 331, 344, 513 and 600. Each holds its own
    /// Target vector starting at zero and its own Vector3List starting at length 0, with
    /// independent InList and NotInList flags.
    /// </summary>
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329 = new uScriptAct_GetIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_329 = new UnityEngine.Vector3();
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_329 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_GetIndexInListVector3_InList_329 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_329 = true;
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330 = new uScriptAct_GetIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_330 = new UnityEngine.Vector3();
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_330 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_GetIndexInListVector3_InList_330 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_330 = true;
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331 = new uScriptAct_GetIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_331 = new UnityEngine.Vector3();
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_331 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_GetIndexInListVector3_InList_331 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_331 = true;
    /// <summary>
    /// Three GameObject loops are declared: 332, 420 and 421. Each keeps its own objectList of
    /// length 0, so a loop given no list has nothing to visit.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332 = new uScriptCon_ForLoopGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_332 = new UnityEngine.GameObject[]{};

    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344 = new uScriptAct_GetIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_344 = new UnityEngine.Vector3();
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_344 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_GetIndexInListVector3_InList_344 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_344 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_347 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_347 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_347 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_350 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_350 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_350 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_351 = true;
    private bool logic_uScriptCon_CompareBool_False_351 = true;
    /// <summary>
    /// GetRoot (354, 362, 504), GetGameObjectScale (355, 366, 511) and MultiplyTwoVector3s (358,
    /// 361, 503) each appear three times. Root and scale keep only an Out flag.
    /// </summary>
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354 = new uScriptAct_GetRoot();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_GetRoot_Out_354 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355 = new uScriptAct_GetGameObjectScale();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_GetGameObjectScale_Out_355 = true;
    /// <summary>
    /// Both operands start at zero, so an unassigned product input contributes zero to any
    /// component-wise product: (0,0,0) times (2,2,2) is (0,0,0).
    /// </summary>
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358 = new uScriptAct_MultiplyTwoVector3s();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_358 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_358 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_358 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361 = new uScriptAct_MultiplyTwoVector3s();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_361 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_361 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_361 = true;
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362 = new uScriptAct_GetRoot();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_GetRoot_Out_362 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366 = new uScriptAct_GetGameObjectScale();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_GetGameObjectScale_Out_366 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_368 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_368 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_368 = true;
    /// <summary>
    /// Keeps only an Out flag. The GameObject it sets is not stored in a field of this class.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374 = new uScriptAct_SetGameObject();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetGameObject_Out_374 = true;
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386 = new uScriptAct_GetIndexInListGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_386 = new UnityEngine.GameObject[]{};

    private bool logic_uScriptAct_GetIndexInListGameObject_InList_386 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_386 = true;
    /// <summary>
    /// The second string switch. Like 63, it holds a Target and four empty cases A to D, with seven
    /// outcome flags starting true.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388 = new uScriptCon_StringSwitchSingleArgument();
    //pointer to script instanced logic node

    private string logic_uScriptCon_StringSwitchSingleArgument_Target_388 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_388 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_388 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_388 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_388 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_388 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_388 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_388 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_388 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_388 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_388 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_388 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_389 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_389 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_389 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392 = new uScriptAct_SendSignalString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalString_signalName_392 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_392 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_392 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393 = new uScriptCon_StringSwitchSingleArgument();
    //pointer to script instanced logic node

    private string logic_uScriptCon_StringSwitchSingleArgument_Target_393 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_393 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_393 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_393 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_393 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_393 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_393 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_393 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_393 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_393 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_393 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_393 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_398 = true;
    private bool logic_uScriptCon_CompareBool_False_398 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402 = new uScriptAct_SendSignalInt();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalInt_signalName_402 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_402 = true;

    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_405 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_405 = true;
    /// <summary>
    /// Value is preset to the origin. It is the only SetVector3 node here, and its Value field is
    /// separate from every local_ vector.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407 = new uScriptAct_SetVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_407 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_407 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_410 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_410 = string.Empty;
    private string logic_uScriptCon_CompareString_B_410 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_410 = true;
    private bool logic_uScriptCon_CompareString_Different_410 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_417 = string.Empty;
    private string logic_uScriptCon_CompareString_B_417 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_417 = true;
    private bool logic_uScriptCon_CompareString_Different_417 = true;
    /// <summary>
    /// Loops 420 and 421 are declared back to back. Each has its own objectList, so they can walk
    /// different GameObject arrays.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420 = new uScriptCon_ForLoopGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_420 = new UnityEngine.GameObject[]{};

    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421 = new uScriptCon_ForLoopGameObject();
    //pointer to script instanced logic node

    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_421 = new UnityEngine.GameObject[]{};

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_425 = true;
    private bool logic_uScriptCon_CompareBool_False_425 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426 = new uScriptCon_SequentialGate3Way();
    //pointer to script instanced logic node

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_428 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_428 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_428 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430 = new uScriptAct_AccessListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_AccessListInt_IntList_430 = new int[]{};

    private bool logic_uScriptAct_AccessListInt_Out_430 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_436 = string.Empty;
    private string logic_uScriptCon_CompareString_B_436 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_436 = true;
    private bool logic_uScriptCon_CompareString_Different_436 = true;
    /// <summary>
    /// Six SetString nodes are declared: 442, 536, 552, 666, 677 and 1415. Each has its own Value
    /// field starting empty.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_442 = new uScriptAct_SetString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetString_Value_442 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_442 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_445 = true;
    private bool logic_uScriptCon_CompareBool_False_445 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_447 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_447 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_447 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_447 = true;
    /// <summary>
    /// The debug display check reports through two separate flags, True and False, both starting
    /// true. local_DebugStats holds the name OutputDebugStats.
    /// </summary>
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449 = new uScriptCon_IsDebugDisplayEnabled();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_449 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_449 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450 = new uScriptAct_SendSignal();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignal_signalName_450 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_450 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455 = new uScriptCon_CompareInt();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareInt_GreaterThan_455 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_455 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_455 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_455 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_455 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_455 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_458 = string.Empty;
    private string logic_uScriptCon_CompareString_B_458 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_458 = true;
    private bool logic_uScriptCon_CompareString_Different_458 = true;
    private uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461 = new uScriptAct_ReplaceValueAtIndexInListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_461 = new int[]{};

    private bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_461 = true;

    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465 = new uScriptAct_AccessListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_AccessListInt_IntList_465 = new int[]{};

    private bool logic_uScriptAct_AccessListInt_Out_465 = true;

    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_468 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_468 = true;

    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471 = new uScriptAct_SendSignalInt();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalInt_signalName_471 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_471 = true;

    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476 = new uScriptAct_ModifyListByIndexInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_476 = new int[]{};

    private int[] logic_uScriptAct_ModifyListByIndexInt_Target_476 = new int[]{};

    private bool logic_uScriptAct_ModifyListByIndexInt_Out_476 = true;

    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480 = new uScriptAct_ModifyListByIndexInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_480 = new int[]{};

    private int[] logic_uScriptAct_ModifyListByIndexInt_Target_480 = new int[]{};

    private bool logic_uScriptAct_ModifyListByIndexInt_Out_480 = true;

    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_485 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_485 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489 = new uScriptAct_AccessListInt();
    //pointer to script instanced logic node

    private int[] logic_uScriptAct_AccessListInt_IntList_489 = new int[]{};

    private bool logic_uScriptAct_AccessListInt_Out_489 = true;

    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492 = new uScriptAct_SendSignalInt();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalInt_signalName_492 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_492 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_497 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_497 = string.Empty;
    private string logic_uScriptCon_CompareString_B_497 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_497 = true;
    private bool logic_uScriptCon_CompareString_Different_497 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503 = new uScriptAct_MultiplyTwoVector3s();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_503 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_503 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_503 = true;
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504 = new uScriptAct_GetRoot();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_GetRoot_Out_504 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506 = new uScriptAct_GetGameObjectPosition();
    //pointer to script instanced logic node

    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_506 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_506 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511 = new uScriptAct_GetGameObjectScale();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_GetGameObjectScale_Out_511 = true;
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513 = new uScriptAct_GetIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_513 = new UnityEngine.Vector3();
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_513 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_GetIndexInListVector3_InList_513 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_513 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516 = new uScriptCon_CompareGameObjects();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareGameObjects_Same_516 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_516 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_519 = new uScriptAct_SetInt();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetInt_Out_519 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_524 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_524 = string.Empty;
    private string logic_uScriptCon_CompareString_B_524 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_524 = true;
    private bool logic_uScriptCon_CompareString_Different_524 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528 = new uScriptAct_SendSignalInt();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalInt_signalName_528 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_528 = true;

    /// <summary>
    /// This reader and 549 and 655 store the data type as PersistentData.DataType.String. The other
    /// three string readers declare no such field.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533 = new uScriptAct_GetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataString_keyName_533 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_533 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_533 = PersistentData.DataType.String;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_533 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_533 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_536 = new uScriptAct_SetString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetString_Value_536 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_536 = true;

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539 = new uScriptAct_GetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataString_keyName_539 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_539 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_539 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_539 = true;
    /// <summary>
    /// Three null-or-empty checks are declared: 541, 668 and 670. Each has its own Target string
    /// and separate True and False flags.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541 = new uScriptCon_StringNullOrEmpty();
    //pointer to script instanced logic node

    private string logic_uScriptCon_StringNullOrEmpty_Target_541 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_541 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_541 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544 = new uScriptCon_SequentialGate3Way();
    //pointer to script instanced logic node

    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545 = new uScriptAct_SendSignalString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignalString_signalName_545 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_545 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_545 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549 = new uScriptAct_GetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataString_keyName_549 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_549 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_549 = PersistentData.DataType.String;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_549 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_549 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_552 = new uScriptAct_SetString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetString_Value_552 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_552 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_553 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_553 = string.Empty;
    private string logic_uScriptCon_CompareString_B_553 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_553 = true;
    private bool logic_uScriptCon_CompareString_Different_553 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_560 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_560 = string.Empty;
    private string logic_uScriptCon_CompareString_B_560 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_560 = true;
    private bool logic_uScriptCon_CompareString_Different_560 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_562 = new uScriptCon_CompareString();
    //pointer to script instanced logic node

    private string logic_uScriptCon_CompareString_A_562 = string.Empty;
    private string logic_uScriptCon_CompareString_B_562 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_562 = true;
    private bool logic_uScriptCon_CompareString_Different_562 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568 = new uScriptAct_RoundFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_RoundFloat_Out_568 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_569 = true;
    private bool logic_uScriptCon_CompareBool_False_569 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572 = new uScriptAct_RoundFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_RoundFloat_Out_572 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573 = new uScriptAct_RoundFloat();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_RoundFloat_Out_573 = true;
    /// <summary>
    /// The component join keeps only an Out flag. With the three RoundFloat nodes and the split
    /// node 577 nearby, it is the only SetComponentsVector3 here.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574 = new uScriptAct_SetComponentsVector3();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetComponentsVector3_Out_574 = true;

    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577 = new uScriptAct_GetComponentsVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_577 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_577 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_583 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_583 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_583 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_583 = true;
    /// <summary>
    /// Log node 585 carries a fixed prefix about voxel data not found at a position, an empty
    /// postfix and a zero-length Target list.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_585 = new uScriptAct_Log();
    //pointer to script instanced logic node

    private object logic_uScriptAct_Log_Prefix_585 = "Weapon Loadout - Data not found for voxel at position: ";
    /// <summary>
    /// object[] lets any mix of values be passed as log targets. It starts with length 0, so a log
    /// with nothing assigned carries only the prefix and postfix text.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_585 = new object[]{};

    private object logic_uScriptAct_Log_Postfix_585 = string.Empty;
    private bool logic_uScriptAct_Log_Out_585 = true;

    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_587 = new uScriptAct_Log();
    //pointer to script instanced logic node

    private object logic_uScriptAct_Log_Prefix_587 = "Weapon Loadout - Set index with voxel failed. Data for voxel not found: ";
    /// <summary>
    /// Log node 587 has its own Target list, separate from 585's. Its prefix reports a failed
    /// set-index-with-voxel.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_587 = new object[]{};

    private object logic_uScriptAct_Log_Postfix_587 = string.Empty;
    private bool logic_uScriptAct_Log_Out_587 = true;

    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_590 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_590 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_590 = true;
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594 = new uScriptCon_ForLoop();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_ForLoop_reverseIteration_594 = true;
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600 = new uScriptAct_GetIndexInListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_600 = new UnityEngine.Vector3();
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_600 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_GetIndexInListVector3_InList_600 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_600 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603 = new uScriptAct_AccessListVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_603 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_AccessListVector3_Out_603 = true;

    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607 = new uScriptCon_CompareIntEquality();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareIntEquality_EqualTo_607 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_607 = true;
    private uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610 = new uScriptAct_ModifyListByIndexVector3();
    //pointer to script instanced logic node

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_610 = new UnityEngine.Vector3[]{};

    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_610 = new UnityEngine.Vector3[]{};

    private bool logic_uScriptAct_ModifyListByIndexVector3_Out_610 = true;

    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_613 = new uScriptAct_Log();
    //pointer to script instanced logic node

    private object logic_uScriptAct_Log_Prefix_613 = "Weapon Loadout - Duplicate entry found for: ";
    /// <summary>
    /// Log node 613's Target list starts empty. Its prefix reports a duplicate entry.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_613 = new object[]{};

    private object logic_uScriptAct_Log_Postfix_613 = string.Empty;
    private bool logic_uScriptAct_Log_Out_613 = true;

    /// <summary>
    /// Two persistent bool readers, 617 and 1400, keep a key name and collection starting empty.
    /// Unlike the string readers, they declare no default-value field.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617 = new uScriptAct_GetPersistentDataBool();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataBool_keyName_617 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_617 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_617 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_620 = true;
    private bool logic_uScriptCon_CompareBool_False_620 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623 = new uScriptAct_CreateGameObject();
    //pointer to script instanced logic node

    private string logic_uScriptAct_CreateGameObject_Name_623 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_623 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_623 = true;
    /// <summary>
    /// The loadout IO node keeps no Out flag. Its fields are a Load_Stream object, started as an
    /// empty string, and three parallel arrays for point positions, types and variants.
    /// </summary>
    private WeaponLoadoutIO logic_WeaponLoadoutIO_WeaponLoadoutIO_626 = new WeaponLoadoutIO();
    //pointer to script instanced logic node

    private object logic_WeaponLoadoutIO_Load_Stream_626 = string.Empty;
    /// <summary>
    /// Point_Positions, Point_Types and Point_Variants each start at length 0 and are three
    /// distinct arrays. They correspond by index only while all three keep the same length and
    /// order.
    /// </summary>
    private UnityEngine.Vector3[] logic_WeaponLoadoutIO_Point_Positions_626 = new UnityEngine.Vector3[]{};

    private int[] logic_WeaponLoadoutIO_Point_Types_626 = new int[]{};

    private int[] logic_WeaponLoadoutIO_Point_Variants_626 = new int[]{};

    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633 = new uScriptAct_SendSignal();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignal_signalName_633 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_633 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_634 = true;
    private bool logic_uScriptCon_CompareBool_False_634 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_638 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_638 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_638 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_638 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_641 = new uScriptAct_SendSignal();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SendSignal_signalName_641 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_641 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_643 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_643 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_643 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_643 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_644 = true;
    private bool logic_uScriptCon_CompareBool_False_644 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645 = new uScriptCon_SequentialGate3Way();
    //pointer to script instanced logic node

    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651 = new uScriptAct_Base64StringDecode();
    //pointer to script instanced logic node

    private string logic_uScriptAct_Base64StringDecode_encodedString_651 = string.Empty;
    /// <summary>
    /// Standard Base64 writes four characters for every three bytes, padding the last group. A
    /// 6-byte input gives 8 characters and a 7-byte input gives 12.
    /// </summary>
    private bool logic_uScriptAct_Base64StringDecode_Out_651 = true;

    /// <summary>
    /// The encoder's streamData is typed object and preset to an empty string, matching
    /// local_SaveStream. The decoder's input is a plain string.
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652 = new uScriptAct_Base64StringEncode();
    //pointer to script instanced logic node

    private object logic_uScriptAct_Base64StringEncode_streamData_652 = string.Empty;
    private bool logic_uScriptAct_Base64StringEncode_Out_652 = true;

    /// <summary>
    /// The only persistent-data writer declared here. It takes keyName, collection and value as
    /// strings, the same key and collection pair the readers use.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653 = new uScriptAct_SetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetPersistentDataString_keyName_653 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_653 = string.Empty;
    /// <summary>
    /// Starts empty. Whatever string is placed here is the text the writer node stores under its
    /// key and collection.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataString_valueData_653 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_653 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655 = new uScriptAct_GetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataString_keyName_655 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_655 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_655 = PersistentData.DataType.String;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_655 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_655 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661 = new uScriptAct_GetPersistentDataString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataString_keyName_661 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_661 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_661 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_661 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_666 = new uScriptAct_SetString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetString_Value_666 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_666 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668 = new uScriptCon_StringNullOrEmpty();
    //pointer to script instanced logic node

    private string logic_uScriptCon_StringNullOrEmpty_Target_668 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_668 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_668 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670 = new uScriptCon_StringNullOrEmpty();
    //pointer to script instanced logic node

    private string logic_uScriptCon_StringNullOrEmpty_Target_670 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_670 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_670 = true;
    /// <summary>
    /// Two SetObject nodes, 672 and 674, hold a Value typed object and preset to an empty string,
    /// like local_LoadStream and local_SaveStream.
    /// </summary>
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_672 = new uScriptAct_SetObject();
    //pointer to script instanced logic node

    private object logic_uScriptAct_SetObject_Value_672 = string.Empty;
    private bool logic_uScriptAct_SetObject_Out_672 = true;
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_674 = new uScriptAct_SetObject();
    //pointer to script instanced logic node

    private object logic_uScriptAct_SetObject_Value_674 = string.Empty;
    private bool logic_uScriptAct_SetObject_Out_674 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_677 = new uScriptAct_SetString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetString_Value_677 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_677 = true;
    /// <summary>
    /// Suffixes jump from 677 to 1386 here. The numbers act only as names in this class, and no
    /// field depends on their size.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_1386 = true;
    private bool logic_uScriptCon_CompareBool_False_1386 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1392 = new uScriptAct_SetBool();
    //pointer to script instanced logic node

    private bool logic_uScriptAct_SetBool_Out_1392 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1392 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1392 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400 = new uScriptAct_GetPersistentDataBool();
    //pointer to script instanced logic node

    private string logic_uScriptAct_GetPersistentDataBool_keyName_1400 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_1400 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_1400 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_1403 = true;
    private bool logic_uScriptCon_CompareBool_False_1403 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404 = new uScriptCon_CompareBool();
    //pointer to script instanced logic node

    private bool logic_uScriptCon_CompareBool_True_1404 = true;
    private bool logic_uScriptCon_CompareBool_False_1404 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1415 = new uScriptAct_SetString();
    //pointer to script instanced logic node

    private string logic_uScriptAct_SetString_Value_1415 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_1415 = true;
    
    /// <summary>
    /// Event fields follow the same suffix grouping. Nodes 88 and 135 carry Vector3 EventData, 146
    /// a Color, and 53 and 437 a string. There are EventName fields for 19 and 34 and a Key field
    /// for 171. Nodes 11, 55, 60, 68, 414 and 496 have only a Signal field and no payload.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_11 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_19 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_34 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_53 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_53 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_55 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_60 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_68 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_88 = string.Empty;
    /// <summary>
    /// new Vector3() gives zero, so this event payload reads as (0,0,0) until a value is stored.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_88 = new UnityEngine.Vector3();
    private string event_UnityEngine_GameObject_Signal_135 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_135 = new UnityEngine.Vector3();
    private string event_UnityEngine_GameObject_Signal_146 = string.Empty;
    /// <summary>
    /// Color.black is (0,0,0,1), the same value as local_SignalColor's explicit initializer.
    /// </summary>
    private UnityEngine.Color event_UnityEngine_GameObject_EventData_146 = UnityEngine.Color.black;
    private string event_UnityEngine_GameObject_Key_171 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_414 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_437 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_437 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_496 = string.Empty;

    /// <summary>
    /// The body is empty: the field initializers above run first, ahead of the base uScriptLogic
    /// constructor. Nothing is left to prepare here, and no node gets further setup in this
    /// constructor.
    /// </summary>
    public WeaponLoadout() {
    }
}
