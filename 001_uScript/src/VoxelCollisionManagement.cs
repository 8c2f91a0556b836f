/*
 * Keeps all the working state of a uScriptLogic subclass as instance fields. Fixed text and vector
 * values sit under local_ names, and there is one node object for each uScript action or
 * condition, with that node's inputs and outcome flags declared right after it. The fields of one
 * node share its number suffix, so every field ending in _22 belongs to the ray cast node with
 * that suffix. Each field is set by its own initializer when an instance is built, so a node is
 * created once per instance and kept. Every array starts empty rather than null, and every bool
 * field starts true.
 */
using System;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Each local_ string keeps its fixed text unless reassigned. The number inside a field name
    /// only keeps the names apart and is not part of the text.
    /// </summary>
    private string local_181_System_String = "CollisionVoxelIterator";
    
    /// <summary>
    /// Vector3 is a value type, so each vector field holds its own three floats. Copying one into
    /// another copies the numbers, and a later change to either leaves the other as it was.
    /// </summary>
    private Vector3 local_224_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    /// <summary>
    /// Like its neighbours, this value follows one pattern: the word Collision, a middle word, then
    /// Iterator. Only the middle word tells these strings apart.
    /// </summary>
    private string local_275_System_String = "CollisionAllocatorIterator";
    private string local_277_System_String = "CollisionResetIterator";
    
    private Vector3 local_285_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_332_System_String = "CollisionActivateIterator";
    private string local_405_System_String = "CollisionInitIterator";
    /// <summary>
    /// Group_ ends with its own underscore. If another value is joined after it, no separator has
    /// to be added: Group_ followed by 3 reads Group_3.
    /// </summary>
    private string local_429_System_String = "Group_";
    private string local_6_System_String = "MaxVoxelCollisionGroups";
    private string local_60_System_String = "CollisionRowIterator";
    private string local_63_System_String = "CollisionColumnIterator";
    private string local_7_System_String = "Gameplay";
    private string local_ActivateGroup_System_String = string.Empty;
    private string local_Add_System_String = "Add";
    
    /// <summary>
    /// Center, Extent, Range and the half vectors all start at the zero vector, so they carry no
    /// size or position until they are assigned.
    /// </summary>
    private Vector3 local_Center_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    /// <summary>
    /// ColInc starts as one unit along Z. Added three times to the origin it gives (0, 0, 3), and
    /// scaled by 0.5 it gives (0, 0, 0.5).
    /// </summary>
    private Vector3 local_ColInc_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 1.00f);
    
    /// <summary>
    /// ColOrigin starts at zero, while ColInc just before it is a unit step. ColOrigin plus two
    /// steps of ColInc would be (0, 0, 2).
    /// </summary>
    private Vector3 local_ColOrigin_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_Configure_System_String = "ConfigureColliders";
    
    /// <summary>
    /// CurrentPos, StartPos, RowPos, WorldPos and RayEnd are separate zero vectors. Because a
    /// Vector3 is copied on assignment, setting RowPos from StartPos and then moving RowPos leaves
    /// StartPos unchanged.
    /// </summary>
    private Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    /// <summary>
    /// Direction and HalfDirection start at zero. Halving a vector scales each component, so a
    /// Direction of (4, 0, 2) has a half of (2, 0, 1).
    /// </summary>
    private Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_Event_System_String = string.Empty;
    
    private Vector3 local_Extent_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_GroupName_System_String = string.Empty;
    /// <summary>
    /// Groups starts as an empty array, not null. Its Length is 0, so a foreach over it runs zero
    /// times and reading Length does not throw. Indexing any element, even 0, throws
    /// IndexOutOfRangeException until a larger array is assigned.
    /// </summary>
    private GameObject[] local_Groups_UnityEngine_GameObjectArray = {};
    
    /// <summary>
    /// HalfCol and HalfRow start at zero like the other half vectors. A zero vector scaled by any
    /// float, 0.5 included, stays zero.
    /// </summary>
    private Vector3 local_HalfCol_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    private Vector3 local_HalfDirection_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    private Vector3 local_HalfRow_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    private Vector3 local_Range_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    private Vector3 local_RayEnd_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_RecallAll_System_String = "RecallAllVoxels";
    
    /// <summary>
    /// RowInc also starts at (0, 0, 1). It equals ColInc at first but is its own field, so changing
    /// one later does not change the other.
    /// </summary>
    private Vector3 local_RowInc_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 1.00f);
    
    private Vector3 local_RowPos_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_SetCenter_System_String = "SetBoundsCenter";
    private string local_SetExtent_System_String = "SetBoundsExtent";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_Signal_System_String = string.Empty;
    
    private Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    private Vector3 local_StartPos_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    private string local_TargetGroup_System_String = string.Empty;
    /// <summary>
    /// Like Groups, Voxels begins as a zero-length array. Assigning to it replaces the whole array
    /// reference, and the empty array it replaces is dropped.
    /// </summary>
    private GameObject[] local_Voxels_UnityEngine_GameObjectArray = {};
    
    private Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f);
    /// <summary>
    /// The three plane group names differ only in their two axis letters: XY, XZ and ZY. ZY lists Z
    /// first, so matching on the exact text needs ZY, not YZ.
    /// </summary>
    private string local_XYGroup_System_String = "XYPlaneGroup";
    private string local_XZGroup_System_String = "XZPlaneGroup";
    private string local_ZYGroup_System_String = "ZYPlaneGroup";
    /// <summary>
    /// From here on, each node is created once by its field initializer and kept with this object,
    /// so the same instance and whatever state it holds are reused on every use. The fields after a
    /// node that share its number suffix are that node's inputs and outcome flags.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5 = new uScriptCon_ForLoop( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_8 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_8 = string.Empty;
    /// <summary>
    /// The data type of the integer lookup node 8 is fixed to PersistentData.DataType.Int. Its key
    /// and collection strings beside it start empty.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_8 = PersistentData.DataType.Int;
    /// <summary>
    /// Like every bool field in this class, this outcome flag starts true. Reading it before its
    /// node has run gives true, not a computed result.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataInt_Out_8 = true;
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11 = new uScriptAct_InstantiateGameObject( );
    
    Vector3 logic_uScriptAct_InstantiateGameObject_position_11 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    Quaternion logic_uScriptAct_InstantiateGameObject_rotation_11 = new Quaternion( 0.00f, 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_InstantiateGameObject_Out_11 = true;
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14 = new uScriptAct_SetGameObjectParent( );
    bool logic_uScriptAct_SetGameObjectParent_Out_14 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18 = new uScriptAct_GetComponentsVector3( );
    
    /// <summary>
    /// new Vector3() with no arguments gives (0, 0, 0), the same value as the explicit zeros
    /// written elsewhere. Both forms appear here and mean the same.
    /// </summary>
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_18 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_18 = true;
    uScriptAct_RaycastAll logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22 = new uScriptAct_RaycastAll( );
    
    /// <summary>
    /// The start and end of ray cast node 22 both begin at the zero vector. A segment from a point
    /// to itself has zero length, so end minus start must be non-zero to give any direction.
    /// </summary>
    Vector3 logic_uScriptAct_RaycastAll_start_22 = new Vector3( );
    
    Vector3 logic_uScriptAct_RaycastAll_end_22 = new Vector3( );
    
    /// <summary>
    /// The ray cast layer mask is the int 512, converted implicitly to LayerMask. 512 is 1 &lt;&lt;
    /// 9, so only bit 9 is set and only layer 9 is selected. An object on layer 8 (bit value 256)
    /// does not match, since 256 &amp; 512 is 0.
    /// </summary>
    LayerMask logic_uScriptAct_RaycastAll_layerMask_22 = 512;
    /// <summary>
    /// sort starts true, so the hits of ray cast node 22 are requested in sorted order.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastAll_sort_22 = (bool) true;
    bool logic_uScriptAct_RaycastAll_NotObstructed_22 = true;
    bool logic_uScriptAct_RaycastAll_Obstructed_22 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23 = new uScriptAct_SetVector3( );
    
    /// <summary>
    /// Set-vector nodes 23, 25 and 27 hold the unit axes X, Y and Z in that order. Each has length
    /// 1, so scaling one by a float s gives a vector of length s: X times 3 is (3, 0, 0).
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_Value_23 = new Vector3( 1.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_SetVector3_Out_23 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25 = new uScriptAct_SetVector3( );
    
    /// <summary>
    /// Set-vector nodes 103, 105 and 107 hold the axes Z, Y and Z, in that order.
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_Value_25 = new Vector3( 0.00f, 1.00f, 0.00f);
    bool logic_uScriptAct_SetVector3_Out_25 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_27 = new Vector3( 0.00f, 0.00f, 1.00f);
    bool logic_uScriptAct_SetVector3_Out_27 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29 = new uScriptCon_ForLoop( );
    /// <summary>
    /// Six float-to-int conversion nodes, 30, 32, 36, 37, 43 and 45, are separate instances. For
    /// fractional input the method matters: a C# cast of 2.7 to int gives 2, while rounding gives
    /// 3.
    /// </summary>
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_30 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_32 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_36 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_37 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_43 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_45 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53 = new uScriptCon_ForLoop( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Each create node (59, 62, 180, 274, 278, 333, 406) has its own Name and Location pair, which
    /// starts as an empty name and the origin. Setting one node's inputs leaves the others
    /// untouched.
    /// </summary>
    System.String logic_uScriptAct_CreateGameObject_Name_59 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_59 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_59 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_61 = new uScriptAct_SetParent( );
    
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_61 = {};
    bool logic_uScriptAct_SetParent_Out_61 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_62 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_62 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_62 = true;
    /// <summary>
    /// Nine set-float nodes, 70, 74, 76, 115, 120, 124, 126, 130 and 132, share one type but are
    /// separate instances, each with its own Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_70 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_74 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_76 = true;
    /// <summary>
    /// String switch node 79 keeps one Target string, four case strings A to D, a match flag for
    /// each case, and None, Any and All flags. All twelve of its fields start empty or true.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79 = new uScriptCon_StringSwitchSingleArgument( );
    
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_79 = string.Empty;
    
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_79 = string.Empty;
    
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_79 = string.Empty;
    
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_79 = string.Empty;
    
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_79 = string.Empty;
    bool logic_uScriptCon_StringSwitchSingleArgument_None_79 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_79 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_79 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_79 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_79 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_79 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_79 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
    
    System.String logic_uScriptCon_CompareString_A_80 = string.Empty;
    
    System.String logic_uScriptCon_CompareString_B_80 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_80 = true;
    bool logic_uScriptCon_CompareString_Different_80 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_89 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_89 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92 = new uScriptAct_MultiplyTwoFloats( );
    
    /// <summary>
    /// 0.5 is the fixed B operand of float multiply node 92, and nodes 133 and 148 use the same
    /// 0.5. A float of 10 times 0.5 gives 5, and 7 gives 3.5, because float arithmetic keeps the
    /// fraction.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_92 = (float) 0.5;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_92 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95 = new uScriptAct_MultiplyVector3WithFloat( );
    
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_95 = true;
    /// <summary>
    /// Each subtract node (98, 140, 145, 223) has its own A and B, both zero at start. Vector
    /// subtraction depends on order: (4, 2, 0) minus (1, 1, 0) is (3, 1, 0), while the reverse is
    /// (-3, -1, 0).
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98 = new uScriptAct_SubtractVector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_A_98 = new Vector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_B_98 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_98 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_103 = new Vector3( 0.00f, 0.00f, 1.00f);
    bool logic_uScriptAct_SetVector3_Out_103 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_105 = new Vector3( 0.00f, 1.00f, 0.00f);
    bool logic_uScriptAct_SetVector3_Out_105 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_107 = new Vector3( 0.00f, 0.00f, 1.00f);
    bool logic_uScriptAct_SetVector3_Out_107 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_110 = new Vector3( 1.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_SetVector3_Out_110 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_111 = new Vector3( 0.00f, 1.00f, 0.00f);
    bool logic_uScriptAct_SetVector3_Out_111 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_114 = new Vector3( 1.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_SetVector3_Out_114 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_115 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_120 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_124 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_126 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_130 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_132 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133 = new uScriptAct_MultiplyTwoFloats( );
    
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_133 = (float) 0.5;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_133 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136 = new uScriptAct_MultiplyVector3WithFloat( );
    
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_136 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140 = new uScriptAct_SubtractVector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_A_140 = new Vector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_B_140 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_140 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145 = new uScriptAct_SubtractVector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_A_145 = new Vector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_B_145 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_145 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148 = new uScriptAct_MultiplyTwoFloats( );
    
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_148 = (float) 0.5;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_148 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149 = new uScriptAct_MultiplyVector3WithFloat( );
    
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_149 = true;
    /// <summary>
    /// Add nodes 155, 162, 171 and 204 each keep their own A and B. Vector addition does not depend
    /// on order, so (1, 0, 0) plus (0, 0, 2) gives (1, 0, 2) whichever one is A.
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155 = new uScriptAct_AddTwoVector3s( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_A_155 = new Vector3( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_B_155 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_155 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_156 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_156 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162 = new uScriptAct_AddTwoVector3s( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_A_162 = new Vector3( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_B_162 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_162 = true;
    /// <summary>
    /// Vector-by-float multiply nodes 95, 136, 149, 166 and 284 each start with a zero
    /// targetVector3. Of these, only node 284 also has a fixed float, set further down.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166 = new uScriptAct_MultiplyVector3WithFloat( );
    
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_166 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171 = new uScriptAct_AddTwoVector3s( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_A_171 = new Vector3( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_B_171 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_171 = true;
    /// <summary>
    /// Each object loop node (178, 316, 355, 402) starts with its own empty objectList. Filling one
    /// does not fill the others, because each initializer makes a separate empty array.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_178 = {};
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_180 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_180 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_180 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187 = new uScriptAct_DivideInt( );
    
    /// <summary>
    /// Integer divide node 187 has B fixed at 3. If its operands are divided as C# ints, the result
    /// truncates toward zero: 10 / 3 gives 3 and 2 / 3 gives 0.
    /// </summary>
    Int32 logic_uScriptAct_DivideInt_B_187 = (int) 3;
    bool logic_uScriptAct_DivideInt_Out_187 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt( );
    
    /// <summary>
    /// Compare node 191 fixes A at 1. Against a B of 0, A is greater, so of its six ordering flags
    /// the ones that hold are greater than, greater than or equal to, and not equal to.
    /// </summary>
    Int32 logic_uScriptCon_CompareInt_A_191 = (int) 1;
    bool logic_uScriptCon_CompareInt_GreaterThan_191 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_191 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_191 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_191 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_191 = true;
    bool logic_uScriptCon_CompareInt_LessThan_191 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_192 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_194 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_194 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_196 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_196 = true;
    /// <summary>
    /// Position and rotation reader nodes 198, 200 and 220 each keep their own Out flag, so the
    /// result of one reader never shows through another.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_198 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_200 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204 = new uScriptAct_AddTwoVector3s( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_A_204 = new Vector3( );
    
    Vector3 logic_uScriptAct_AddTwoVector3s_B_204 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_204 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_207 = new uScriptAct_Log( );
    /// <summary>
    /// Log nodes 207, 208 and 209 differ only in prefix text, naming the ZY, XZ and XY planes.
    /// Their postfix and target list start empty, so the prefix is the only text set up front.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_207 = (object)"Collision Grouping on ZY Plane: ";
    
    System.Object[] logic_uScriptAct_Log_Target_207 = {};
    object logic_uScriptAct_Log_Postfix_207 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_207 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_208 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_208 = (object)"Collision Grouping on XZ Plane: ";
    
    System.Object[] logic_uScriptAct_Log_Target_208 = {};
    object logic_uScriptAct_Log_Postfix_208 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_208 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_209 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_209 = (object)"Collision Grouping on XY Plane: ";
    
    System.Object[] logic_uScriptAct_Log_Target_209 = {};
    object logic_uScriptAct_Log_Postfix_209 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_209 = true;
    /// <summary>
    /// Collider toggle nodes 215 and 231 each own a separate set of four flags: Out, TurnedOn,
    /// TurnedOff and Toggled.
    /// </summary>
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215 = new uScriptAct_ToggleCollider( );
    bool logic_uScriptAct_ToggleCollider_Out_215 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_215 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_215 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_215 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_217 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_220 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223 = new uScriptAct_SubtractVector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_A_223 = new Vector3( );
    
    Vector3 logic_uScriptAct_SubtractVector3_B_223 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_223 = true;
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225 = new uScriptAct_MagnitudeVector3( );
    
    /// <summary>
    /// The magnitude of a Vector3 is the square root of x² + y² + z². For A = (3, 4, 0) it is 5,
    /// and for (1, 1, 1) it is about 1.732.
    /// </summary>
    Vector3 logic_uScriptAct_MagnitudeVector3_A_225 = new Vector3( );
    bool logic_uScriptAct_MagnitudeVector3_Out_225 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227 = new uScriptCon_CompareFloat( );
    
    /// <summary>
    /// B of float compare node 227 is fixed at 2.5. A value of 5 is greater than 2.5 and about
    /// 1.732 is less. Exactly 2.5 counts as equal, while a nearby float such as 2.4999 is less.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_227 = (float) 2.5;
    bool logic_uScriptCon_CompareFloat_GreaterThan_227 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_227 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_227 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_227 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_227 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_227 = true;
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231 = new uScriptAct_ToggleCollider( );
    bool logic_uScriptAct_ToggleCollider_Out_231 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_231 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_231 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_231 = true;
    /// <summary>
    /// Bool signal nodes 234, 240 and 292 and GameObject signal nodes 236, 271 and 412 each start
    /// with an empty signal name of their own.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_234 = string.Empty;
    
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_234 = (bool) true;
    bool logic_uScriptAct_SendSignalBool_Out_234 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_236 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_236 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_240 = string.Empty;
    bool logic_uScriptAct_SendSignalBool_Out_240 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242 = new uScriptAct_AddTwoInts( );
    
    /// <summary>
    /// B is 1 in every add-int node (242, 246, 269, 384, 398, 401), so each adds one: 0 becomes 1
    /// and 4 becomes 5. If this is done as plain unchecked C# int addition, int.MaxValue plus 1
    /// wraps to int.MinValue.
    /// </summary>
    Int32 logic_uScriptAct_AddTwoInts_B_242 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_242 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243 = new uScriptCon_CompareInt( );
    
    /// <summary>
    /// Compare nodes 243 and 291 fix A at 2, one more than node 191's A of 1. With B = 2, A equals
    /// B, so equal, greater or equal, and less or equal hold, while greater, less and not equal do
    /// not.
    /// </summary>
    Int32 logic_uScriptCon_CompareInt_A_243 = (int) 2;
    bool logic_uScriptCon_CompareInt_GreaterThan_243 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_243 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_243 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_243 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_243 = true;
    bool logic_uScriptCon_CompareInt_LessThan_243 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_244 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_244 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246 = new uScriptAct_AddTwoInts( );
    
    Int32 logic_uScriptAct_AddTwoInts_B_246 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_246 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_248 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_248 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_248 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_248 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_248 = true;
    bool logic_uScriptCon_CompareInt_LessThan_248 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_251 = new uScriptAct_Log( );
    /// <summary>
    /// Nodes 251, 260 and 387 log the same Exhausted Groups prefix. They are three separate node
    /// objects, so editing one prefix leaves the other two as they are.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_251 = (object)"Collision Grouping Exhausted Groups!";
    
    System.Object[] logic_uScriptAct_Log_Target_251 = {};
    object logic_uScriptAct_Log_Postfix_251 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_251 = true;
    /// <summary>
    /// List access nodes 252, 266 and 389 each start with their own empty GameObjectList. A
    /// zero-length C# array has no valid index, not even 0.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_252 = {};
    bool logic_uScriptAct_AccessListGameObject_Out_252 = true;
    /// <summary>
    /// Set-int nodes 257, 258, 289, 322, 327 and 328 are six separate instances, each with its own
    /// Out flag.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_257 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_257 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_258 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_258 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_260 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_260 = (object)"Collision Grouping Exhausted Groups!";
    
    System.Object[] logic_uScriptAct_Log_Target_260 = {};
    object logic_uScriptAct_Log_Postfix_260 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_260 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_262 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_262 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_262 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_262 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_262 = true;
    bool logic_uScriptCon_CompareInt_LessThan_262 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_266 = {};
    bool logic_uScriptAct_AccessListGameObject_Out_266 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269 = new uScriptAct_AddTwoInts( );
    
    Int32 logic_uScriptAct_AddTwoInts_B_269 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_269 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_271 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_271 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_274 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_274 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_274 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_278 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_278 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_278 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284 = new uScriptAct_MultiplyVector3WithFloat( );
    
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_284 = new UnityEngine.Vector3( );
    
    /// <summary>
    /// targetFloat is 2, so node 284 doubles the vector given to it: (0.5, 1.5, 0) becomes (1, 3,
    /// 0), and the zero vector it starts with stays zero.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_284 = (float) 2;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_284 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286 = new uScriptAct_AddTwoFloats( );
    
    /// <summary>
    /// B of float add node 286 is fixed at 1.5, so an A of 2 gives 3.5 and an A of -1.5 gives 0.
    /// </summary>
    System.Single logic_uScriptAct_AddTwoFloats_B_286 = (float) 1.5;
    bool logic_uScriptAct_AddTwoFloats_Out_286 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_289 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt( );
    
    Int32 logic_uScriptCon_CompareInt_A_291 = (int) 2;
    bool logic_uScriptCon_CompareInt_GreaterThan_291 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_291 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_291 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_291 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_291 = true;
    bool logic_uScriptCon_CompareInt_LessThan_291 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_292 = string.Empty;
    bool logic_uScriptAct_SendSignalBool_Out_292 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_294 = {};
    
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_294 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_294 = (bool) true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_294 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_302 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306 = new uScriptAct_SetVector3( );
    
    Vector3 logic_uScriptAct_SetVector3_Value_306 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_306 = true;
    /// <summary>
    /// Sequential gate nodes 309, 319, 320 and 321 are four separate three-way gates. Whatever
    /// state one gate holds is not shared with the other three.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString( );
    
    System.String logic_uScriptCon_CompareString_A_312 = string.Empty;
    
    System.String logic_uScriptCon_CompareString_B_312 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_312 = true;
    bool logic_uScriptCon_CompareString_Different_312 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_316 = {};
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_322 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_322 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_327 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_327 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_328 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_333 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_333 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_333 = true;
    uScriptAct_MaxInt logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336 = new uScriptAct_MaxInt( );
    
    /// <summary>
    /// MaxInt node 336 starts with an empty Values array. The maximum of zero numbers has no
    /// defined value, so only a filled list gives a meaningful result.
    /// </summary>
    System.Int32[] logic_uScriptAct_MaxInt_Values_336 = {};
    bool logic_uScriptAct_MaxInt_Out_336 = true;
    /// <summary>
    /// Equality compare nodes 341, 343 and 351 carry only EqualTo and NotEqualTo flags, unlike the
    /// six ordering flags on the CompareInt nodes.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_341 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_341 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_343 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_343 = true;
    /// <summary>
    /// Set-string nodes 344, 349, 353, 361, 364 and 367 each hold their own Value field, starting
    /// empty, so a value set on one node is not seen by another.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_344 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_344 = string.Empty;
    bool logic_uScriptAct_SetString_Out_344 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_349 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_349 = string.Empty;
    bool logic_uScriptAct_SetString_Out_349 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_351 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_351 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_353 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_353 = string.Empty;
    bool logic_uScriptAct_SetString_Out_353 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_355 = {};
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_361 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_361 = string.Empty;
    bool logic_uScriptAct_SetString_Out_361 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_364 = string.Empty;
    bool logic_uScriptAct_SetString_Out_364 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_367 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_367 = string.Empty;
    bool logic_uScriptAct_SetString_Out_367 = true;
    /// <summary>
    /// Plain signal nodes 373, 376, 379, 395 and 434 each keep their own signal name, which starts
    /// empty.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_373 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_373 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_376 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_376 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_379 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_379 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384 = new uScriptAct_AddTwoInts( );
    
    Int32 logic_uScriptAct_AddTwoInts_B_384 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_384 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_387 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_387 = (object)"Collision Grouping Exhausted Groups!";
    
    System.Object[] logic_uScriptAct_Log_Target_387 = {};
    object logic_uScriptAct_Log_Postfix_387 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_387 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_389 = {};
    bool logic_uScriptAct_AccessListGameObject_Out_389 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_390 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_390 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_390 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_390 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_390 = true;
    bool logic_uScriptCon_CompareInt_LessThan_390 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_395 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_395 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398 = new uScriptAct_AddTwoInts( );
    
    Int32 logic_uScriptAct_AddTwoInts_B_398 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_398 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401 = new uScriptAct_AddTwoInts( );
    
    Int32 logic_uScriptAct_AddTwoInts_B_401 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_401 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_402 = {};
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_406 = string.Empty;
    
    Vector3 logic_uScriptAct_CreateGameObject_Location_406 = new Vector3( 0.00f, 0.00f, 0.00f);
    bool logic_uScriptAct_CreateGameObject_Out_406 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_412 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_412 = true;
    /// <summary>
    /// Delay node 416 starts with SingleFrame set to true. Its Immediate, AfterDelay and Stopped
    /// flags belong to this single delay only.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_416 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_416 = (bool) true;
    bool logic_uScriptAct_Delay_Out_416 = true;
    bool logic_uScriptAct_Delay_Immediate_416 = true;
    bool logic_uScriptAct_Delay_AfterDelay_416 = true;
    bool logic_uScriptAct_Delay_Stopped_416 = true;
    /// <summary>
    /// Compare nodes 419 and 420 each carry all six ordering flags. For any two ints exactly three
    /// of the six hold: 3 against 5 gives less than, less or equal, and not equal.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_419 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_419 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_419 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_419 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_419 = true;
    bool logic_uScriptCon_CompareInt_LessThan_419 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_420 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_420 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_420 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_420 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_420 = true;
    bool logic_uScriptCon_CompareInt_LessThan_420 = true;
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423 = new uScriptAct_SetGameObjectPositionRotation( );
    
    Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_423 = new Vector3( 0.00f, 0.00f, 0.00f);
    
    /// <summary>
    /// (0, 0, 0, 1) is the identity quaternion, meaning no rotation. On the next line, Space.Self
    /// picks the object's own local axes from Unity's Space enum.
    /// </summary>
    Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_423 = new Quaternion( 0.00f, 0.00f, 0.00f, 1.00f);
    
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_423 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_423 = true;
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425 = new uScriptCon_IsDebugDisplayEnabled( );
    bool logic_uScriptCon_IsDebugDisplayEnabled_True_425 = true;
    bool logic_uScriptCon_IsDebugDisplayEnabled_False_425 = true;
    /// <summary>
    /// Concatenate node 426 takes A and B as object arrays, so they can carry strings and numbers
    /// alike. Each starts as its own empty array, and the separator starts empty.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426 = new uScriptAct_Concatenate( );
    
    System.Object[] logic_uScriptAct_Concatenate_A_426 = {};
    
    System.Object[] logic_uScriptAct_Concatenate_B_426 = {};
    
    System.String logic_uScriptAct_Concatenate_Separator_426 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_426 = true;
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427 = new uScriptAct_SetGameObjectName( );
    
    System.String logic_uScriptAct_SetGameObjectName_Name_427 = string.Empty;
    bool logic_uScriptAct_SetGameObjectName_Out_427 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_434 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_434 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_885 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_885 = true;
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889 = new uScriptAct_GetAllChildrenNotRecursive( );
    bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_889 = true;
    bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_889 = true;
    bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_889 = true;
    /// <summary>
    /// The event_ fields are kept apart from the local_ and logic_ fields: three strings and one
    /// Vector3 payload, numbered 0, 83 and 310. The first signal string and the Vector3 share the
    /// number 0, and the payload starts at zero.
    /// </summary>
    private String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private Vector3 event_UnityEngine_GameObject_EventData_0 = new Vector3();
    private String event_UnityEngine_GameObject_Signal_83 = string.Empty;
    private String event_UnityEngine_GameObject_EventName_310 = string.Empty;
    /// <summary>
    /// The constructor body is empty. C# runs every field initializer above, in the order written,
    /// before the body, so a new instance already has all its nodes, constants and empty arrays in
    /// place.
    /// </summary>
    public VoxelCollisionManagement()
    {
    }
}
