/*
 * Holds the whole per-instance state of TrackSegmentManager as fields with initial values: a few
 * public settings, a set of fixed name strings, working vectors and quaternions, and a long run of
 * helper objects, each followed by the input values and result flags declared beside it. Every
 * initializer runs once when an instance is constructed, before any constructor body, so each
 * manager starts with its own copies of these values. Fields that end in the same number belong
 * together: the helper object comes first, then its inputs, then its boolean outcomes. Arrays
 * start empty rather than null, vectors start at zero, and quaternions start either at identity or
 * with all four components zero, as noted where it matters.
 */
using System;
using UnityEngine;


public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Public and initialized to true, so a new manager starts with this mode on unless a caller or
    /// a later assignment turns it off.
    /// </summary>
    public bool EndlessMode = true;
    /// <summary>
    /// These three strings are ordinary mutable fields, not const or readonly, so any code in the
    /// class can overwrite them at run time, and later reads get the new text rather than the
    /// literal shown here.
    /// </summary>
    private string local_16_System_String = "LayoutIterator";
    private string local_21_System_String = "ShuffleIterator";
    private string local_296_System_String = "RepositionIterator";
    /// <summary>
    /// Both vectors start at (0, 0, 0), the same value as Vector3.zero. Because Vector3 is a
    /// struct, each field holds its own value, and writing one never changes another.
    /// </summary>
    private Vector3 local_359_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private Vector3 local_363_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// The text "ConfigureForSpawn" also appears as case C of the string switch declared further
    /// down. The two copies are separate literals, so editing one without the other makes them
    /// differ.
    /// </summary>
    private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
    /// <summary>
    /// Starts at (0, 0, 0); as a struct field it is never null and can be read before anything
    /// writes to it.
    /// </summary>
    private Vector3 local_Delta_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// The five strings from here on share the words Found, Segment and Index and differ only by a
    /// prefix or a word order, for example "FoundSegmentAtIndex" against "GetFoundSegmentAtIndex".
    /// Any exact text comparison treats each one as distinct, so a rename has to keep them apart.
    /// </summary>
    private string local_FindAtIndex_System_String = "FindSegmentAtIndex";
    private string local_FoundAtIndex_System_String = "FoundSegmentAtIndex";
    private string local_FoundWithIndex_System_String = "FoundSegmentWithIndex";
    private string local_GetFoundAtIndex_System_String = "GetFoundSegmentAtIndex";
    private string local_GetFoundIndex_System_String = "GetIndexFoundForSegment";
    private string local_GetSegmentIndex_System_String = "GetSegmentIndex";
    /// <summary>
    /// "HoverStart" and "HoverEnd" form a pair that differs only in the last word; they are plain
    /// instance fields like the other name strings.
    /// </summary>
    private string local_HoverEnd_System_String = "HoverEnd";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Starts at (0, 0, 0). The gravity helper objects declared further down (the get step and the
    /// set step) have their own separate value fields; this field is not tied to them by
    /// declaration.
    /// </summary>
    private Vector3 local_InitialGravity_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// The text "Init" is also case A of the string switch further down, and "InitDynamic" on the
    /// next line starts with the same four letters. A comparison that tests the whole string still
    /// tells the two apart, but one that tests only a prefix would not.
    /// </summary>
    private string local_InitSegment_System_String = "Init";
    private string local_InitSegmentDynamic_System_String = "InitDynamic";
    /// <summary>
    /// The text "LoadWillComplete" is repeated as case D of the string switch further down; the two
    /// literals must be kept identical by hand.
    /// </summary>
    private string local_LoadWillComplete_System_String = "LoadWillComplete";
    /// <summary>
    /// Starts at (0, 0, 0), like the recenter origin two lines below; neither holds a position
    /// until something assigns it.
    /// </summary>
    private Vector3 local_OriginPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private Vector3 local_RecenterOrigin_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private string local_RecenterWorld_System_String = "RecenterWorld";
    /// <summary>
    /// "RegisterForRecenter" and "RecenterWorld" just above both contain the word Recenter but are
    /// unrelated literals; changing one does not change the other.
    /// </summary>
    private string local_RegisterForRecenter_System_String = "RegisterForRecenter";
    /// <summary>
    /// "SetDistanceAccumulation" and "SetDistance" on the next line share a prefix. Only a
    /// whole-string comparison keeps them distinct.
    /// </summary>
    private string local_SetAccumulation_System_String = "SetDistanceAccumulation";
    private string local_SetDistance_System_String = "SetDistance";
    /// <summary>
    /// The four Set strings from here on ("SetNextSegment", "SetPreviousSegment", "SetSegment",
    /// "SetSegmentIndex") overlap in their wording, and "SetSegment" is a prefix of
    /// "SetSegmentIndex". This is another place where only exact matching separates them.
    /// </summary>
    private string local_SetNextSegment_System_String = "SetNextSegment";
    private string local_SetPreviousSegment_System_String = "SetPreviousSegment";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetSegmentIndex_System_String = "SetSegmentIndex";
    /// <summary>
    /// The text "ShuffleOnRecall" is also case B of the string switch further down; both copies
    /// have to change together.
    /// </summary>
    private string local_ShuffleOnRecall_System_String = "ShuffleOnRecall";
    /// <summary>
    /// Public with a starting value of 2. It is an int, so any value a caller sets, including zero
    /// or a negative number, is stored as given; nothing in this declaration limits the range.
    /// </summary>
    public int RecenterLoopCount = 2;
    /// <summary>
    /// Starts as a zero-length array rather than null, so reading its Length gives 0 and a foreach
    /// over it does nothing until a caller assigns a real list.
    /// </summary>
    public GameObject[] RecenterOnLoop = new GameObject[0];
    /// <summary>
    /// Public and set to (0, 0, 0) at construction.
    /// </summary>
    public Vector3 SegmentStartPosition = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Both shuffle switches start true and are independent public bools, so one can be off while
    /// the other stays on.
    /// </summary>
    public bool ShuffleTracks = true;
    public bool ShuffleTracksOnReset = true;
    /// <summary>
    /// Starts as a zero-length array, not null, so code that reads its Length or loops over it
    /// before it is filled sees an empty list rather than throwing.
    /// </summary>
    public GameObject[] TrackSegments = new GameObject[0];
    /// <summary>
    /// From here the class declares one helper object per step, each created once with the manager
    /// and kept for its lifetime. The fields after it that carry the same trailing number, here 1,
    /// are that step's inputs and outcome flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    /// <summary>
    /// Both outcome flags start true, so before the step first runs they do not show which branch
    /// was taken; only a value written after the step runs tells the branches apart.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_1 = true;
    private bool logic_uScriptCon_CompareBool_False_1 = true;
    /// <summary>
    /// The list field for step 3 and the list field for step 9 are separate empty arrays; each
    /// new-expression creates its own array object, so filling one does not fill the other.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3 = new uScriptAct_GetListSizeGameObject();
    private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_3 = new GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_3 = true;
    /// <summary>
    /// Only a result flag is declared beside this random-int step; no range bounds are declared
    /// here, so any bounds it uses are not among these initial values.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7 = new uScriptAct_SetRandomInt();
    private bool logic_uScriptAct_SetRandomInt_Out_7 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_9 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_9 = true;
    /// <summary>
    /// Steps 14, 20 and 297 are three separate create-object helpers, each with its own empty name
    /// string and a location of (0, 0, 0), so each can be set up differently without affecting the
    /// others.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_14 = "";
    private Vector3 logic_uScriptAct_CreateGameObject_Location_14 = new Vector3(0.0f, 0.0f, 0.0f);
    private bool logic_uScriptAct_CreateGameObject_Out_14 = true;
    /// <summary>
    /// The target for step 17 is a zero-length array and not null, so it holds no objects until
    /// something fills it.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_17 = new uScriptAct_SetParent();
    private GameObject[] logic_uScriptAct_SetParent_Target_17 = new GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_17 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_20 = "";
    private Vector3 logic_uScriptAct_CreateGameObject_Location_20 = new Vector3(0.0f, 0.0f, 0.0f);
    private bool logic_uScriptAct_CreateGameObject_Out_20 = true;
    /// <summary>
    /// This loop helper, like the one at step 303, has only an object list declared beside it and
    /// no outcome flag, unlike most other steps in this class.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25 = new uScriptCon_ForLoopGameObject();
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_25 = new GameObject[] {};
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_31 = true;
    /// <summary>
    /// Same and Different both start true, so neither flag alone shows the result of a comparison
    /// until the step has written them.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_35 = true;
    /// <summary>
    /// Steps 38, 69, 318, 326 and 340 are five separate position-and-rotation getters. Only step 69
    /// has a GetLocal field declared beside it.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39 = new uScriptAct_SetVector3();
    /// <summary>
    /// new Vector3() sets all three components to zero, the same as the explicit (0, 0, 0) used by
    /// other vector fields in this class.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_Value_39 = new Vector3();
    private bool logic_uScriptAct_SetVector3_Out_39 = true;
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42 = new uScriptAct_SetQuaternion();
    /// <summary>
    /// The components (0, 0, 0, 1) form the identity quaternion, so a rotation read from this field
    /// before it is written leaves vectors unchanged.
    /// </summary>
    private Quaternion logic_uScriptAct_SetQuaternion_Value_42 = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    private bool logic_uScriptAct_SetQuaternion_Out_42 = true;
    /// <summary>
    /// Steps 46 and 47 are two separate replace-at-index helpers, each with its own empty target
    /// list; they share a type but not state.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46 = new uScriptAct_ReplaceValueAtIndexInListGameObject();
    private GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46 = new GameObject[] {};
    private bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_46 = true;
    private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47 = new uScriptAct_ReplaceValueAtIndexInListGameObject();
    private GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47 = new GameObject[] {};
    private bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_47 = true;
    /// <summary>
    /// The cast in (int)1 has no effect on a literal that is already an int, so B starts at 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_B_56 = (int)1;
    private bool logic_uScriptAct_SubtractInt_Out_56 = true;
    /// <summary>
    /// Steps 59 and 286 are two separate equality comparers, each with its own pair of outcome
    /// flags that start true.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_59 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = true;
    /// <summary>
    /// This plain loop helper has no parameter or outcome fields declared next to it; only the
    /// object itself is kept.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62 = new uScriptCon_ForLoop();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_64 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_64 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69 = new uScriptAct_GetPositionAndRotation();
    /// <summary>
    /// Set to true and declared only for step 69, so this getter is the one of the five with a
    /// local-space switch among these fields.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_69 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_69 = true;
    /// <summary>
    /// Steps 71, 332, 356 and 380 are four separate vector-subtract helpers; each keeps its own A
    /// and B, which start at zero.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71 = new uScriptAct_SubtractVector3();
    private Vector3 logic_uScriptAct_SubtractVector3_A_71 = new Vector3();
    private Vector3 logic_uScriptAct_SubtractVector3_B_71 = new Vector3();
    private bool logic_uScriptAct_SubtractVector3_Out_71 = true;
    private uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75 = new uScriptAct_InvertQuaternion();
    /// <summary>
    /// new Quaternion() sets all four components to zero, unlike the identity (0, 0, 0, 1) used at
    /// step 42. Such a value is not a unit rotation.
    /// </summary>
    private Quaternion logic_uScriptAct_InvertQuaternion_Target_75 = new Quaternion();
    private bool logic_uScriptAct_InvertQuaternion_Out_75 = true;
    /// <summary>
    /// Step 79 has a position field but no AsLocal field, unlike step 300 further down, which has
    /// both.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
    /// <summary>
    /// Steps 82, 95, 270, 360 and 388 are five separate quaternion-times-vector helpers, each with
    /// its own a and b starting at zero.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82 = new uScriptAct_MultiplyQuaternionVector3();
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_82 = new Quaternion();
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_82 = new Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_82 = true;
    /// <summary>
    /// Steps 84 and 345 are two separate quaternion-product helpers. Both inputs start as all-zero
    /// quaternions, not the identity.
    /// </summary>
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84 = new uScriptAct_MultiplyTwoQuaternions();
    private Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_84 = new Quaternion();
    private Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_84 = new Quaternion();
    private bool logic_uScriptAct_MultiplyTwoQuaternions_Out_84 = true;
    /// <summary>
    /// The game-object signal helpers at steps 87, 91, 136, 168, 171, 197, 277, 312 and 407 each
    /// have their own signal name field, and every one starts as an empty string.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_87 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_87 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_91 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_91 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95 = new uScriptAct_MultiplyQuaternionVector3();
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_95 = new Quaternion();
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_95 = new Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_95 = true;
    /// <summary>
    /// The quaternion signal helpers at steps 99 and 201 each carry a name and a quaternion
    /// payload. Both payloads start with all four components zero.
    /// </summary>
    private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99 = new uScriptAct_SendSignalQuaternion();
    private string logic_uScriptAct_SendSignalQuaternion_signalName_99 = "";
    private Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_99 = new Quaternion();
    private bool logic_uScriptAct_SendSignalQuaternion_Out_99 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_108 = true;
    /// <summary>
    /// Each string-compare step keeps its own A and B, starting empty, and its own Same and
    /// Different flags, starting true. With both inputs empty, A and B are equal strings.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_112 = "";
    private string logic_uScriptCon_CompareString_B_112 = "";
    private bool logic_uScriptCon_CompareString_Same_112 = true;
    private bool logic_uScriptCon_CompareString_Different_112 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_121 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_122 = true;
    /// <summary>
    /// Only an outcome flag is declared for this parent getter; the object it reads from is not
    /// among these fields.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_130 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_130 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_132 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_132 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_134 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_134 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_135 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_136 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_136 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_138 = "";
    private string logic_uScriptCon_CompareString_B_138 = "";
    private bool logic_uScriptCon_CompareString_Same_138 = true;
    private bool logic_uScriptCon_CompareString_Different_138 = true;
    /// <summary>
    /// Steps 146, 147, 151, 185, 192 and 274 are separate bool comparers with the same layout as
    /// step 1: one True flag and one False flag, both starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_146 = true;
    private bool logic_uScriptCon_CompareBool_False_146 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_147 = true;
    private bool logic_uScriptCon_CompareBool_False_147 = true;
    /// <summary>
    /// Only an outcome flag is declared beside this batching step; the objects it acts on are not
    /// held in a field next to it.
    /// </summary>
    private uScriptAct_CombineForStaticBatching logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149 = new uScriptAct_CombineForStaticBatching();
    private bool logic_uScriptAct_CombineForStaticBatching_Out_149 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_151 = true;
    private bool logic_uScriptCon_CompareBool_False_151 = true;
    /// <summary>
    /// Step 153, like step 429 further down, has both SetTrue and SetFalse flags declared, and both
    /// start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_153 = true;
     private bool logic_uScriptAct_SetBool_SetTrue_153 = true;
     private bool logic_uScriptAct_SetBool_SetFalse_153 = true;
    /// <summary>
    /// This switch holds one target string and four case strings. Its outcome flags cover no match,
    /// any match, all matches and each single case.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// The target starts empty, which matches none of the four non-empty case strings A to D.
    /// </summary>
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_159 = "";
    /// <summary>
    /// Cases A to D repeat, as separate literals, the texts of the Init, ShuffleOnRecall,
    /// ConfigureForSpawn and LoadWillComplete name fields declared near the top; changing either
    /// copy alone makes them stop matching.
    /// </summary>
    private string logic_uScriptCon_StringSwitchSingleArgument_A_159 = "Init";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_159 = "ShuffleOnRecall";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_159 = "ConfigureForSpawn";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_159 = "LoadWillComplete";
    /// <summary>
    /// All seven outcome flags start true, so before the switch first runs they do not yet describe
    /// any result.
    /// </summary>
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_159 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_159 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_159 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_159 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_159 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_159 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_159 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_160 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_162 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_168 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_168 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_171 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_171 = true;
    /// <summary>
    /// Steps 173, 174 and 178 are three more object comparers declared one after another, each with
    /// its own Same and Different flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_173 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_173 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_178 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_178 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_181 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_185 = true;
    private bool logic_uScriptCon_CompareBool_False_185 = true;
    /// <summary>
    /// This delay helper is created once and kept, so the same object is used each time step 186
    /// runs rather than a fresh one.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay();
    /// <summary>
    /// SingleFrame starts true. It is the only setting among the four flags after it; the other
    /// four fields record outcomes and also start true.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_186 = true;
    private bool logic_uScriptAct_Delay_Out_186 = true;
    private bool logic_uScriptAct_Delay_Immediate_186 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_186 = true;
    private bool logic_uScriptAct_Delay_Stopped_186 = true;
    /// <summary>
    /// Each int comparer, at steps 187, 228 and 291, has six outcome flags covering greater,
    /// greater-or-equal, equal, not equal, less-or-equal and less, and all six start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_187 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_187 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_190 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_192 = true;
    private bool logic_uScriptCon_CompareBool_False_192 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_194 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_197 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_197 = true;
    private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201 = new uScriptAct_SendSignalQuaternion();
    private string logic_uScriptAct_SendSignalQuaternion_signalName_201 = "";
    private Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_201 = new Quaternion();
    private bool logic_uScriptAct_SendSignalQuaternion_Out_201 = true;
    /// <summary>
    /// Steps 205, 227, 250, 264 and the later string comparers each have their own inputs, so
    /// setting A on one leaves all the others empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_205 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_205 = "";
    private string logic_uScriptCon_CompareString_B_205 = "";
    private bool logic_uScriptCon_CompareString_Same_205 = true;
    private bool logic_uScriptCon_CompareString_Different_205 = true;
    /// <summary>
    /// Steps 209, 230, 410 and 466 are four separate index-in-list lookups. Each has an InList flag
    /// and a NotInList flag, starting true, and its own empty list.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209 = new uScriptAct_GetIndexInListGameObject();
    private GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_209 = new GameObject[] {};
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_209 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_209 = true;
    /// <summary>
    /// Remove and add helpers at steps 212, 215, 236 and 375 each hold their own empty list,
    /// separate from TrackSegments and from one another.
    /// </summary>
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212 = new uScriptAct_RemoveFromListGameObject();
    private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212 = new GameObject[] {};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_212 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215 = new uScriptAct_AddToListGameObject();
    private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_215 = new GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_215 = true;
    /// <summary>
    /// Steps 219, 242, 244 and 245 are modify-list helpers, each with two separate empty arrays,
    /// one as Target and one as GameObjectList.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_219 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_219 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_219 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_227 = "";
    private string logic_uScriptCon_CompareString_B_227 = "";
    private bool logic_uScriptCon_CompareString_Same_227 = true;
    private bool logic_uScriptCon_CompareString_Different_227 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_228 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_228 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_228 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_228 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_228 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_228 = true;
    /// <summary>
    /// A private int that starts at 3. Its name gives no meaning beyond its number, and it is
    /// stored next to the int comparer at step 228.
    /// </summary>
    private int local_229_System_Int32 = (int)3;
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230 = new uScriptAct_GetIndexInListGameObject();
    private GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_230 = new GameObject[] {};
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_230 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_230 = true;
    /// <summary>
    /// Steps 235, 308 and 399 are further list-access helpers with separate empty lists, on top of
    /// steps 9 and 64 declared earlier.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_235 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_235 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236 = new uScriptAct_RemoveFromListGameObject();
    private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236 = new GameObject[] {};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_236 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_240 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_240 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_242 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_242 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_242 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_244 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_244 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_244 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_245 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_245 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_245 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_250 = "";
    private string logic_uScriptCon_CompareString_B_250 = "";
    private bool logic_uScriptCon_CompareString_Same_250 = true;
    private bool logic_uScriptCon_CompareString_Different_250 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_264 = "";
    private string logic_uScriptCon_CompareString_B_264 = "";
    private bool logic_uScriptCon_CompareString_Same_264 = true;
    private bool logic_uScriptCon_CompareString_Different_264 = true;
    /// <summary>
    /// Starts at (0, 0, 0) and is declared next to the gravity getter at step 266 and the gravity
    /// setter at step 273, which has its own gravity field, also starting at zero.
    /// </summary>
    private Vector3 local_272_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266 = new uScriptAct_GetGravity();
    private bool logic_uScriptAct_GetGravity_Out_266 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270 = new uScriptAct_MultiplyQuaternionVector3();
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_270 = new Quaternion();
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_270 = new Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_270 = true;
    /// <summary>
    /// The gravity value for step 273 starts at (0, 0, 0), a vector with no length, until something
    /// writes to it.
    /// </summary>
    private uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273 = new uScriptAct_SetGravity();
    private Vector3 logic_uScriptAct_SetGravity_Gravity_273 = new Vector3();
    private bool logic_uScriptAct_SetGravity_Out_273 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_274 = true;
    private bool logic_uScriptCon_CompareBool_False_274 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_277 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_277 = true;
    /// <summary>
    /// Steps 284, 420 and 424 are float signal helpers. Each declares only a name and an outcome
    /// flag; no float payload field is declared beside them.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_284 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_284 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_286 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_286 = true;
    /// <summary>
    /// Starts as the identity quaternion (0, 0, 0, 1), so until it is written it stands for no
    /// rotation at all.
    /// </summary>
    private Quaternion local_RecenterOrientation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// B starts at 1; like step 56 it keeps a fixed second operand beside the step rather than in a
    /// shared field.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_B_289 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_289 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_291 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_291 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_291 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_291 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_291 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_291 = true;
    /// <summary>
    /// The set-int helpers at steps 295 and 354 declare only outcome flags, so the values they copy
    /// are not held in fields next to them.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_295 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_295 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_297 = "";
    private Vector3 logic_uScriptAct_CreateGameObject_Location_297 = new Vector3(0.0f, 0.0f, 0.0f);
    private bool logic_uScriptAct_CreateGameObject_Out_297 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_300 = new GameObject[] {};
    /// <summary>
    /// Step 300 is the only position setter here with an AsLocal field, and it starts true; its
    /// position also starts at (0, 0, 0).
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_300 = new Vector3(0.0f, 0.0f, 0.0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_300 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_300 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303 = new uScriptCon_ForLoopGameObject();
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_303 = new GameObject[] {};
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_308 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_308 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_312 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_312 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_315 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_315 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_318 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_321 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_321 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_324 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_324 = true;
    /// <summary>
    /// CurrentPos starts at zero, while OriginRot and CurrentRot below start at the identity
    /// quaternion, so all three hold defined values before they are first written.
    /// </summary>
    private Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private Quaternion local_OriginRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    private Quaternion local_CurrentRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_326 = true;
    private uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330 = new uScriptAct_InvertQuaternion();
    private Quaternion logic_uScriptAct_InvertQuaternion_Target_330 = new Quaternion();
    private bool logic_uScriptAct_InvertQuaternion_Out_330 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332 = new uScriptAct_SubtractVector3();
    private Vector3 logic_uScriptAct_SubtractVector3_A_332 = new Vector3();
    private Vector3 logic_uScriptAct_SubtractVector3_B_332 = new Vector3();
    private bool logic_uScriptAct_SubtractVector3_Out_332 = true;
    /// <summary>
    /// This position-and-rotation setter keeps its own position, which starts at zero, and its own
    /// rotation, which starts as an all-zero quaternion rather than the identity.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336 = new uScriptAct_SetGameObjectPositionRotation();
    private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_336 = new Vector3();
    private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_336 = new Quaternion();
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_336 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_340 = true;
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345 = new uScriptAct_MultiplyTwoQuaternions();
    private Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_345 = new Quaternion();
    private Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_345 = new Quaternion();
    private bool logic_uScriptAct_MultiplyTwoQuaternions_Out_345 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_348 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_348 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_351 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_354 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_354 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356 = new uScriptAct_SubtractVector3();
    private Vector3 logic_uScriptAct_SubtractVector3_A_356 = new Vector3();
    private Vector3 logic_uScriptAct_SubtractVector3_B_356 = new Vector3();
    private bool logic_uScriptAct_SubtractVector3_Out_356 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360 = new uScriptAct_MultiplyQuaternionVector3();
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_360 = new Quaternion();
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_360 = new Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_360 = true;
    /// <summary>
    /// A and B both start at (0, 0, 0), so their sum is zero until either one is written.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362 = new uScriptAct_AddTwoVector3s();
    private Vector3 logic_uScriptAct_AddTwoVector3s_A_362 = new Vector3();
    private Vector3 logic_uScriptAct_AddTwoVector3s_B_362 = new Vector3();
    private bool logic_uScriptAct_AddTwoVector3s_Out_362 = true;
    /// <summary>
    /// This plain signal helper has a name field that starts empty and, unlike the typed signal
    /// helpers, no data field beside it.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_366 = "";
    private bool logic_uScriptAct_SendSignal_Out_366 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_369 = "";
    /// <summary>
    /// The send group starts at All, a value of the uScriptCustomEvent.SendGroup enum.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_369 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_369 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_371 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_373 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_373 = "";
    private string logic_uScriptCon_CompareString_B_373 = "";
    private bool logic_uScriptCon_CompareString_Same_373 = true;
    private bool logic_uScriptCon_CompareString_Different_373 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375 = new uScriptAct_AddToListGameObject();
    private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_375 = new GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_375 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380 = new uScriptAct_SubtractVector3();
    private Vector3 logic_uScriptAct_SubtractVector3_A_380 = new Vector3();
    private Vector3 logic_uScriptAct_SubtractVector3_B_380 = new Vector3();
    private bool logic_uScriptAct_SubtractVector3_Out_380 = true;
    /// <summary>
    /// The velocity getter at step 381 and the setter at step 382 are separate objects. Only the
    /// setter has a velocity field declared, and it starts at zero.
    /// </summary>
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381 = new uScriptAct_GetRigidbodyVelocity();
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_381 = true;
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382 = new uScriptAct_SetRigidbodyVelocity();
    private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_382 = new Vector3();
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_382 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388 = new uScriptAct_MultiplyQuaternionVector3();
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_388 = new Quaternion();
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_388 = new Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_388 = true;
    /// <summary>
    /// Steps 390 and 463 are int signal helpers. Each declares a name and an outcome flag, and no
    /// int payload field is declared here.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_390 = "";
    private bool logic_uScriptAct_SendSignalInt_Out_390 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_397 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_397 = "";
    private string logic_uScriptCon_CompareString_B_397 = "";
    private bool logic_uScriptCon_CompareString_Same_397 = true;
    private bool logic_uScriptCon_CompareString_Different_397 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_399 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_399 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_403 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_403 = "";
    private string logic_uScriptCon_CompareString_B_403 = "";
    private bool logic_uScriptCon_CompareString_Same_403 = true;
    private bool logic_uScriptCon_CompareString_Different_403 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_407 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_407 = true;
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410 = new uScriptAct_GetIndexInListGameObject();
    private GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_410 = new GameObject[] {};
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_410 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_410 = true;
    /// <summary>
    /// Only an outcome flag is declared beside this length step, so the spline it measures and the
    /// length it returns are not in fields next to it.
    /// </summary>
    private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415 = new uScriptAct_GetSplineLength();
    private bool logic_uScriptAct_GetSplineLength_Out_415 = true;
    /// <summary>
    /// An instance of TrackDistanceAccumulation created once per manager. No inputs or outcome
    /// flags are declared beside it, so anything it keeps lives inside that object.
    /// </summary>
    private TrackDistanceAccumulation logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419 = new TrackDistanceAccumulation();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_420 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_420 = true;
    /// <summary>
    /// The text "DistanceTravelled" sits among the float signal helpers, but as a mutable field it
    /// is a separate value from their own empty name fields.
    /// </summary>
    private string local_DistanceTravelled_System_String = "DistanceTravelled";
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_424 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_424 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_429 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_429 = true;
     private bool logic_uScriptAct_SetBool_SetTrue_429 = true;
     private bool logic_uScriptAct_SetBool_SetFalse_429 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_434 = "";
    private string logic_uScriptCon_CompareString_B_434 = "";
    private bool logic_uScriptCon_CompareString_Same_434 = true;
    private bool logic_uScriptCon_CompareString_Different_434 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_441 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_441 = "";
    private string logic_uScriptCon_CompareString_B_441 = "";
    private bool logic_uScriptCon_CompareString_Same_441 = true;
    private bool logic_uScriptCon_CompareString_Different_441 = true;
    /// <summary>
    /// Steps 371 and 445 are separate set-float helpers, and step 449 adds two floats. All three
    /// declare only outcome flags here.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_445 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_449 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_454 = "";
    private string logic_uScriptCon_CompareString_B_454 = "";
    private bool logic_uScriptCon_CompareString_Same_454 = true;
    private bool logic_uScriptCon_CompareString_Different_454 = true;
    /// <summary>
    /// "SurfaceSplineParam" and "SurfaceObject" both begin with the word Surface but are distinct
    /// literals, so an exact comparison tells them apart.
    /// </summary>
    private string local_SurfaceParam_System_String = "SurfaceSplineParam";
    private string local_SurfaceObject_System_String = "SurfaceObject";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_457 = "";
    private string logic_uScriptCon_CompareString_B_457 = "";
    private bool logic_uScriptCon_CompareString_Same_457 = true;
    private bool logic_uScriptCon_CompareString_Different_457 = true;
    /// <summary>
    /// "ShuffleSegments" differs from "ShuffleOnRecall" and "ShuffleIterator" after the common word
    /// Shuffle; each is a separate field.
    /// </summary>
    private string local_ShuffleSegments_System_String = "ShuffleSegments";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_460 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_460 = "";
    private string logic_uScriptCon_CompareString_B_460 = "";
    private bool logic_uScriptCon_CompareString_Same_460 = true;
    private bool logic_uScriptCon_CompareString_Different_460 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_463 = "";
    private bool logic_uScriptAct_SendSignalInt_Out_463 = true;
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466 = new uScriptAct_GetIndexInListGameObject();
    private GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_466 = new GameObject[] {};
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_466 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_466 = true;
    /// <summary>
    /// Starts at (0, 0, 0). It is a struct, so copying it elsewhere copies the value and leaves
    /// this field unchanged.
    /// </summary>
    private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// These event fields hold a received signal or event name and start as empty strings, which
    /// match none of the non-empty name strings declared above.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_107 = "";
    private string event_UnityEngine_GameObject_Signal_110 = "";
    private string event_UnityEngine_GameObject_EventName_140 = "";
    private string event_UnityEngine_GameObject_EventName_204 = "";
    /// <summary>
    /// InverseRot starts at the identity, while StartRot and StartRotInv on the next two lines
    /// start with all components zero. Code that reads the latter two before writing them gets a
    /// quaternion that is not a unit rotation.
    /// </summary>
    private Quaternion local_InverseRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    private Quaternion local_StartRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    private Quaternion local_StartRotInv_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    /// <summary>
    /// StartPos starts at (0, 0, 0), matching SegmentStartPosition's default but held as a separate
    /// value.
    /// </summary>
    private Vector3 local_StartPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private string event_UnityEngine_GameObject_EventName_222 = "";
    private string event_UnityEngine_GameObject_Signal_251 = "";
    /// <summary>
    /// AnchorPos starts at zero and AnchorRot on the next line starts as an all-zero quaternion, so
    /// the pair holds no usable anchor rotation until AnchorRot is written.
    /// </summary>
    private Vector3 local_AnchorPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private Quaternion local_AnchorRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Both arrays start empty and are distinct objects, separate from TrackSegments and from every
    /// list held by the helpers above.
    /// </summary>
    private GameObject[] local_PreviousSurfaces_UnityEngine_GameObjectArray = new GameObject[] {};
    private GameObject[] local_SourceList_UnityEngine_GameObjectArray = new GameObject[] {};
    private string event_UnityEngine_GameObject_Signal_261 = "";
    /// <summary>
    /// The event payload starts as an all-zero quaternion, the same default as the SignalQuaternion
    /// field on the next line; the two are separate fields.
    /// </summary>
    private Quaternion event_UnityEngine_GameObject_EventData_261 = new Quaternion();
    private Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Event and Signal start as empty strings; as plain mutable fields they keep whatever was last
    /// written to them between uses.
    /// </summary>
    private string local_Event_System_String = "";
    /// <summary>
    /// "GetStartPoint" and "GetEndPoint" pair up like "SegmentStartPoint" and "SegmentEndPoint"
    /// below. Each pair differs only in Start against End, so a swap would go unnoticed by the
    /// compiler.
    /// </summary>
    private string local_GetStart_System_String = "GetStartPoint";
    private string local_Signal_System_String = "";
    private string local_GetEnd_System_String = "GetEndPoint";
    private string local_SegmentEnd_System_String = "SegmentEndPoint";
    private string local_SegmentStart_System_String = "SegmentStartPoint";
    /// <summary>
    /// The text "TrackOrientation" is a separate mutable field like the other names, not tied by
    /// declaration to the quaternion signal helpers.
    /// </summary>
    private string local_TrackRotSignal_System_String = "TrackOrientation";
    /// <summary>
    /// These last event fields also start as empty strings, the same starting value as the other
    /// received-name fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_394 = "";
    private string event_UnityEngine_GameObject_EventName_433 = "";
    private string event_UnityEngine_GameObject_Signal_442 = "";
}
