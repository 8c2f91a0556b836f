/*
 * Declares the state of a uScript logic graph that prepares a voxel's colliders for targeting and
 * damage. Three public GameObject arrays hold the collider groups for the XY, XZ and ZY planes.
 * Private locals hold fixed name strings, a working Bounds and several Vector3 values. Each graph
 * node is an instance field, declared next to fields named after its inputs and outputs. All of
 * these are instance fields of the partial VoxelCollisionGroup class, so any code in the class
 * that runs the graph reads and writes the same values between calls.
 */
using UnityEngine;
/// <summary>
/// Voxel Collision Group. Sets up the colliders inside a voxel so they can be targeted and damaged
/// </summary>
#pragma warning disable 219, 162

public partial class VoxelCollisionGroup : uScriptLogic
{
	/// <summary>
	/// Collider objects of the XY plane group. Like the other two group arrays, it starts as a
	/// zero-length array rather than null. Reading its Length before anything is assigned gives 0,
	/// and a loop over it runs no passes instead of throwing.
	/// </summary>
	public GameObject[] GroupListXY = new GameObject[0];
	/// <summary>
	/// Collider objects of the XZ plane group. It is a separate array instance from the other two
	/// groups, so replacing it leaves the XY and ZY sets untouched.
	/// </summary>
	public GameObject[] GroupListXZ = new GameObject[0];
	/// <summary>
	/// Collider objects of the ZY plane group. The axis order in the name is Z then Y, and
	/// local_ZYGroup_System_String below uses the same order, so a search for "YZ" finds neither.
	/// </summary>
	public GameObject[] GroupListZY = new GameObject[0];

	/// <summary>
	/// Holds (1, 1, 1). As a per-axis multiplier, a vector of ones changes nothing: (2, 0.5, 3)
	/// times (1, 1, 1) stays (2, 0.5, 3). Its magnitude is the square root of 3, about 1.732.
	/// </summary>
	private Vector3 local_194_UnityEngine_Vector3 = new Vector3(1, 1, 1);
	/// <summary>
	/// The string locals from here down hold fixed literal text such as "Add", "ConfigureColliders"
	/// and "HandleImpact". They are data, not code, so renaming a method or signal elsewhere does
	/// not change them, and each literal has to be edited by hand to keep the two matching.
	/// </summary>
	private string local_Add_System_String = "Add";
	/// <summary>
	/// Working bounds for the voxel. default(Bounds) has center (0, 0, 0) and size (0, 0, 0), so
	/// until it is set it covers only the origin point.
	/// </summary>
	private Bounds local_Bounds_UnityEngine_Bounds = default(Bounds);
	/// <summary>
	/// Center, Expand, Pos, RootScale, ScaledCenter, ScaledSize and Size all start as (0, 0, 0). A
	/// zero scale or size read before it is filled in collapses anything multiplied by it: (0, 0,
	/// 0) times (4, 4, 4) is (0, 0, 0).
	/// </summary>
	private Vector3 local_Center_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_Configure_System_String = "ConfigureColliders";
	private Vector3 local_Expand_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_Gameplay_System_String = "Gameplay";
	/// <summary>
	/// GetTargetableFromCollider and GetDamageReceiverFromCollider are two separate literals, so
	/// the targetable lookup and the damage-receiver lookup can be renamed independently.
	/// </summary>
	private string local_GetCollider_System_String = "GetTargetableFromCollider";
	private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
	private string local_HandleImpact_System_String = "HandleImpact";
	private string local_ImpactDistance_System_String = "ImpactDistance";
	private string local_Lost_System_String = "ConnectionLost";
	private Quaternion local_OwnerRotation_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
	private string local_Physics_System_String = "RigidBodyEnable";
	private Vector3 local_Pos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// "Restore" and "ConnectionLost" are held as separate literals next to "Add", so each name can
	/// be changed without touching the others.
	/// </summary>
	private string local_Restore_System_String = "Restore";
	private Vector3 local_RootScale_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_ScaledCenter_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_ScaledSize_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_SetGroup_System_String = "SetCollisionGroup";
	private string local_SetOwner_System_String = "SetOwner";
	private string local_Signal_System_String = "";
	private Vector3 local_Size_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// These three group names mirror the three public arrays at the top: XYPlaneGroup beside
	/// GroupListXY, XZPlaneGroup beside GroupListXZ and ZYPlaneGroup beside GroupListZY.
	/// </summary>
	private string local_XYGroup_System_String = "XYPlaneGroup";
	private string local_XZGroup_System_String = "XZPlaneGroup";
	private string local_ZYGroup_System_String = "ZYPlaneGroup";

	/// <summary>
	/// From here on, each graph node is an instance field created by its field initializer when a
	/// VoxelCollisionGroup object is constructed. The fields that follow it carry its inputs and
	/// its output flags.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
	/// <summary>
	/// Output flags of the first bool compare. Every bool field in this class starts true, so a
	/// flag read before its node has run reports true, not false.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_True_4 = true;
	private bool logic_uScriptCon_CompareBool_False_4 = true;
	/// <summary>
	/// Integer equality node with one flag per result, EqualTo and NotEqualTo. It is the first of
	/// seven equality compares in the class; the others end in 128, 129, 130, 226, 228 and 230.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_8 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_8 = true;
	/// <summary>
	/// Bounds-center node. Bounds is a struct, so target holds its own copy; a change made to it
	/// does not reach local_Bounds_UnityEngine_Bounds unless the value is assigned back.
	/// </summary>
	private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11 = new uScriptAct_SetBoundsCenter();
	private Bounds logic_uScriptAct_SetBoundsCenter_target_11 = default(Bounds);
	private Vector3 logic_uScriptAct_SetBoundsCenter_center_11 = default(Vector3);
	private bool logic_uScriptAct_SetBoundsCenter_Out_11 = true;
	/// <summary>
	/// Extent node. In Unity a Bounds extent is half its size, so an extent of (0.5, 0.5, 0.5)
	/// describes a box of size (1, 1, 1). The extent input starts at (0, 0, 0).
	/// </summary>
	private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12 = new uScriptAct_SetBoundsExtent();
	private Bounds logic_uScriptAct_SetBoundsExtent_target_12 = default(Bounds);
	private Vector3 logic_uScriptAct_SetBoundsExtent_extent_12 = new Vector3(0, 0, 0);
	private bool logic_uScriptAct_SetBoundsExtent_Out_12 = true;
	/// <summary>
	/// First of two position-and-rotation readers; the other ends in 26. Both have their GetLocal
	/// field set true from the start.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation();
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_17 = true;
	private bool logic_uScriptAct_GetPositionAndRotation_Out_17 = true;
	/// <summary>
	/// Encapsulate node with a target Bounds and a point, both at their defaults. With Unity's
	/// Bounds.Encapsulate, a zero-size box at the origin grown to hold (2, 0, 0) ends with center
	/// (1, 0, 0) and size (2, 0, 0).
	/// </summary>
	private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21 = new uScriptAct_EncapsulateBounds();
	private Bounds logic_uScriptAct_EncapsulateBounds_target_21 = default(Bounds);
	private Vector3 logic_uScriptAct_EncapsulateBounds_point_21 = default(Vector3);
	private bool logic_uScriptAct_EncapsulateBounds_Out_21 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation();
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = true;
	private bool logic_uScriptAct_GetPositionAndRotation_Out_26 = true;
	/// <summary>
	/// Bounds-info node. Its target is a struct copy like the other Bounds inputs and starts at
	/// default(Bounds).
	/// </summary>
	private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28 = new uScriptAct_GetBoundsInfo();
	private Bounds logic_uScriptAct_GetBoundsInfo_target_28 = default(Bounds);
	private bool logic_uScriptAct_GetBoundsInfo_Out_28 = true;
	/// <summary>
	/// Expand node. The amount starts at (0, 0, 0), and its target is again a separate Bounds value
	/// rather than a reference to local_Bounds_UnityEngine_Bounds.
	/// </summary>
	private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33 = new uScriptAct_ExpandBounds();
	private Bounds logic_uScriptAct_ExpandBounds_target_33 = default(Bounds);
	private Vector3 logic_uScriptAct_ExpandBounds_amount_33 = default(Vector3);
	private bool logic_uScriptAct_ExpandBounds_Out_33 = true;
	/// <summary>
	/// First three of six collider toggles; the rest end in 120, 131 and 245. Each has four output
	/// flags of its own: Out, TurnedOn, TurnedOff and Toggled.
	/// </summary>
	private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36 = new uScriptAct_ToggleCollider();
	private bool logic_uScriptAct_ToggleCollider_Out_36 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOn_36 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOff_36 = true;
	private bool logic_uScriptAct_ToggleCollider_Toggled_36 = true;
	private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38 = new uScriptAct_ToggleCollider();
	private bool logic_uScriptAct_ToggleCollider_Out_38 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOn_38 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOff_38 = true;
	private bool logic_uScriptAct_ToggleCollider_Toggled_38 = true;
	private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40 = new uScriptAct_ToggleCollider();
	private bool logic_uScriptAct_ToggleCollider_Out_40 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOn_40 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOff_40 = true;
	private bool logic_uScriptAct_ToggleCollider_Toggled_40 = true;
	/// <summary>
	/// String switch: Target is tested against candidates A to D. The outputs split into None, Any,
	/// All and one match flag per candidate. It is one of three string switches; the others end in
	/// 73 and 217.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47 = new uScriptCon_StringSwitchSingleArgument();
	private string logic_uScriptCon_StringSwitchSingleArgument_Target_47 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_A_47 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_B_47 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_C_47 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_D_47 = "";
	private bool logic_uScriptCon_StringSwitchSingleArgument_None_47 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_Any_47 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_All_47 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_47 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_47 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_47 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_47 = true;
	/// <summary>
	/// Three integer setters hold the fixed values 1, 2 and 3, one each. The values are distinct
	/// literals stored in separate fields.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_51 = new uScriptAct_SetInt();
	private int logic_uScriptAct_SetInt_Value_51 = 1;
	private bool logic_uScriptAct_SetInt_Out_51 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt();
	private int logic_uScriptAct_SetInt_Value_54 = 2;
	private bool logic_uScriptAct_SetInt_Out_54 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt();
	private int logic_uScriptAct_SetInt_Value_55 = 3;
	private bool logic_uScriptAct_SetInt_Out_55 = true;
	/// <summary>
	/// First of seven manual switches; the others end in 77, 87, 102, 126, 232 and 260. None of
	/// them has parameter fields declared beside it.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch();
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73 = new uScriptCon_StringSwitchSingleArgument();
	private string logic_uScriptCon_StringSwitchSingleArgument_Target_73 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_A_73 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_B_73 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_C_73 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_D_73 = "";
	private bool logic_uScriptCon_StringSwitchSingleArgument_None_73 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_Any_73 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_All_73 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_73 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_73 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_73 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_73 = true;
	/// <summary>
	/// Each ForLoopGameObject node gets its own objectList array, which starts at zero length, so a
	/// loop given that list has nothing to visit.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75 = new uScriptCon_ForLoopGameObject();
	private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_75 = new GameObject[0];
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77 = new uScriptCon_ManualSwitch();
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79 = new uScriptCon_ForLoopGameObject();
	private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_79 = new GameObject[0];
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 = new uScriptCon_ForLoopGameObject();
	private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_81 = new GameObject[0];
	/// <summary>
	/// Signal sender with its own signalName field. It is one of four senders; the others end in
	/// 123, 212 and 214.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_85 = "";
	private bool logic_uScriptAct_SendSignalGameObject_Out_85 = true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87 = new uScriptCon_ManualSwitch();
	/// <summary>
	/// Three more for-loop nodes, making six in all. Each initializer builds a new array, so no two
	/// loops share an objectList instance.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91 = new uScriptCon_ForLoopGameObject();
	private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_91 = new GameObject[0];
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92 = new uScriptCon_ForLoopGameObject();
	private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_92 = new GameObject[0];
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93 = new uScriptCon_ForLoopGameObject();
	private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_93 = new GameObject[0];
	/// <summary>
	/// List modifier with Target and GameObjectList inputs, each a new zero-length array.
	/// GameObject[] is a reference type, so if one of these is later set to a group array, both
	/// fields refer to the same array object.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97 = new uScriptAct_ModifyListGameObject();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_97 = new GameObject[0];
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_97 = new GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_97 = true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101 = new uScriptAct_ModifyListGameObject();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_101 = new GameObject[0];
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_101 = new GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_101 = true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102 = new uScriptCon_ManualSwitch();
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103 = new uScriptAct_ModifyListGameObject();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_103 = new GameObject[0];
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_103 = new GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_103 = true;
	/// <summary>
	/// First of two scale readers; the other ends in 181. It has only an Out flag declared here.
	/// </summary>
	private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115 = new uScriptAct_GetGameObjectScale();
	private bool logic_uScriptAct_GetGameObjectScale_Out_115 = true;
	/// <summary>
	/// Integer compare with six ordered results, from GreaterThan down to LessThan. The values 3
	/// and 2 fit GreaterThan, GreaterThanOrEqualTo and NotEqualTo at once, so several flags can
	/// describe the same pair.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_117 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_117 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_117 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_117 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_117 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_117 = true;
	private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120 = new uScriptAct_ToggleCollider();
	private bool logic_uScriptAct_ToggleCollider_Out_120 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOn_120 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOff_120 = true;
	private bool logic_uScriptAct_ToggleCollider_Toggled_120 = true;
	/// <summary>
	/// Second signal sender. Its signalName field is separate from those of the other three
	/// senders.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_123 = "";
	private bool logic_uScriptAct_SendSignalGameObject_Out_123 = true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126 = new uScriptCon_ManualSwitch();
	/// <summary>
	/// Three more integer equality compares, each with its own pair of result flags.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_128 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_128 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_129 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_129 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_130 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_130 = true;
	private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131 = new uScriptAct_ToggleCollider();
	private bool logic_uScriptAct_ToggleCollider_Out_131 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOn_131 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOff_131 = true;
	private bool logic_uScriptAct_ToggleCollider_Toggled_131 = true;
	/// <summary>
	/// Box collider dimensions: center and size both start at (0, 0, 0). A Unity BoxCollider is
	/// placed in its object's local space, so center (0, 0.5, 0) with size (1, 1, 1) spans y from 0
	/// to 1.
	/// </summary>
	private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133 = new uScriptAct_SetBoxColliderDimensions();
	private Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_133 = default(Vector3);
	private Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_133 = default(Vector3);
	private bool logic_uScriptAct_SetBoxColliderDimensions_Out_133 = true;
	/// <summary>
	/// GameObject setter with only an Out flag. The second setter ends in 199.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_134 = true;
	/// <summary>
	/// Add and remove list nodes, each with its own GameObjectList array. The add nodes end in 137,
	/// 144 and 148, with three more at 249, 251 and 252; the remove nodes end in 138, 143 and 149.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137 = new uScriptAct_AddToListGameObject();
	private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_137 = new GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_137 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138 = new uScriptAct_RemoveFromListGameObject();
	private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_138 = new GameObject[0];
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_138 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143 = new uScriptAct_RemoveFromListGameObject();
	private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_143 = new GameObject[0];
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_143 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144 = new uScriptAct_AddToListGameObject();
	private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_144 = new GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_144 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148 = new uScriptAct_AddToListGameObject();
	private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_148 = new GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_148 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149 = new uScriptAct_RemoveFromListGameObject();
	private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_149 = new GameObject[0];
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_149 = true;
	/// <summary>
	/// First of four bool setters; the others end in 160, 161 and 224. Each has Out, SetTrue and
	/// SetFalse flags.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_155 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_155 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_155 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_155 = true;
	/// <summary>
	/// Second bool compare, with True and False flags separate from those of the compare ending in
	/// 4.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_157 = true;
	private bool logic_uScriptCon_CompareBool_False_157 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_160 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_160 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_160 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_161 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_161 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_161 = true;
	/// <summary>
	/// Magnitude node. For A = (3, 4, 0) the length is 5, the square root of 9 plus 16 plus 0. A
	/// starts at (0, 0, 0), whose length is 0.
	/// </summary>
	private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164 = new uScriptAct_MagnitudeVector3();
	private Vector3 logic_uScriptAct_MagnitudeVector3_A_164 = default(Vector3);
	private bool logic_uScriptAct_MagnitudeVector3_Out_164 = true;
	/// <summary>
	/// Persistent float reader. keyName and collection pick the entry, and type is preset to
	/// PersistentData.DataType.File. The setter below starts with the same type value, but its
	/// fields are separate, so changing one reader setting leaves the matching setter setting as it
	/// was.
	/// </summary>
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168 = new uScriptAct_GetPersistentDataFloat();
	private string logic_uScriptAct_GetPersistentDataFloat_keyName_168 = "";
	private string logic_uScriptAct_GetPersistentDataFloat_collection_168 = "";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_168 = PersistentData.DataType.File;
	private bool logic_uScriptAct_GetPersistentDataFloat_Out_168 = true;
	/// <summary>
	/// Float compare with the same six ordered results as the integer compare. For 1.5 against 1.5,
	/// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo all describe the pair.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172 = new uScriptCon_CompareFloat();
	private bool logic_uScriptCon_CompareFloat_GreaterThan_172 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_172 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_172 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_172 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_172 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_172 = true;
	private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173 = new uScriptAct_SetPersistentDataFloat();
	private string logic_uScriptAct_SetPersistentDataFloat_keyName_173 = "";
	private string logic_uScriptAct_SetPersistentDataFloat_collection_173 = "";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_173 = PersistentData.DataType.File;
	private bool logic_uScriptAct_SetPersistentDataFloat_Out_173 = true;
	/// <summary>
	/// Position-and-rotation setter. Its rotation starts as (0, 0, 0, 1), the identity quaternion,
	/// which leaves an orientation unchanged. coordinateSystem is Space.Self, Unity's local-space
	/// choice.
	/// </summary>
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_177 = new uScriptAct_SetGameObjectPositionRotation();
	private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_177 = default(Vector3);
	private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_177 = new Quaternion(0, 0, 0, 1f);
	private Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_177 = Space.Self;
	private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_177 = true;
	private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181 = new uScriptAct_GetGameObjectScale();
	private bool logic_uScriptAct_GetGameObjectScale_Out_181 = true;
	/// <summary>
	/// Three Vector3 multipliers, each with A and B inputs starting at (0, 0, 0). A product that
	/// uses an input still at (0, 0, 0) is itself (0, 0, 0).
	/// </summary>
	private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182 = new uScriptAct_MultiplyTwoVector3s();
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_182 = default(Vector3);
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_182 = default(Vector3);
	private bool logic_uScriptAct_MultiplyTwoVector3s_Out_182 = true;
	private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187 = new uScriptAct_MultiplyTwoVector3s();
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_187 = default(Vector3);
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_187 = default(Vector3);
	private bool logic_uScriptAct_MultiplyTwoVector3s_Out_187 = true;
	private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192 = new uScriptAct_MultiplyTwoVector3s();
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_192 = default(Vector3);
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_192 = default(Vector3);
	private bool logic_uScriptAct_MultiplyTwoVector3s_Out_192 = true;
	/// <summary>
	/// Quaternion-vector multiply: a starts as default(Quaternion) with all four components zero,
	/// and b starts at (0, 0, 0). In Unity, Quaternion * Vector3 applies the rotation, and the
	/// identity leaves (1, 2, 3) as (1, 2, 3).
	/// </summary>
	private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_197 = new uScriptAct_MultiplyQuaternionVector3();
	private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_197 = default(Quaternion);
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_197 = default(Vector3);
	private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_197 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_199 = true;
	/// <summary>
	/// Rotation reader set to Space.Self, the same local-space choice as the position-and-rotation
	/// setter above.
	/// </summary>
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205 = new uScriptAct_GetGameObjectRotation();
	private Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_205 = Space.Self;
	private bool logic_uScriptAct_GetGameObjectRotation_Out_205 = true;
	/// <summary>
	/// Parent lookup node with only an Out flag declared here.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_208 = new uScriptAct_GetParent();
	private bool logic_uScriptAct_GetParent_Out_208 = true;
	/// <summary>
	/// Last two signal senders, each with its own signalName field.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_212 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_212 = "";
	private bool logic_uScriptAct_SendSignalGameObject_Out_212 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_214 = "";
	private bool logic_uScriptAct_SendSignalGameObject_Out_214 = true;
	/// <summary>
	/// Third string switch, with its own Target and four candidates separate from the other two
	/// switches.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217 = new uScriptCon_StringSwitchSingleArgument();
	private string logic_uScriptCon_StringSwitchSingleArgument_Target_217 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_A_217 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_B_217 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_C_217 = "";
	private string logic_uScriptCon_StringSwitchSingleArgument_D_217 = "";
	private bool logic_uScriptCon_StringSwitchSingleArgument_None_217 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_Any_217 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_All_217 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_217 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_217 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_217 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_217 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_224 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_224 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_224 = true;
	/// <summary>
	/// Last three integer equality compares, bringing the total to seven.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_226 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_226 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_228 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_228 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_230 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_230 = true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232 = new uScriptCon_ManualSwitch();
	/// <summary>
	/// Three more list modifiers, making six in all. Each has its own Target and GameObjectList
	/// arrays.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233 = new uScriptAct_ModifyListGameObject();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_233 = new GameObject[0];
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_233 = new GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_233 = true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235 = new uScriptAct_ModifyListGameObject();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_235 = new GameObject[0];
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_235 = new GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_235 = true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237 = new uScriptAct_ModifyListGameObject();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_237 = new GameObject[0];
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_237 = new GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_237 = true;
	/// <summary>
	/// Sixth and last collider toggle, with its own four output flags.
	/// </summary>
	private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245 = new uScriptAct_ToggleCollider();
	private bool logic_uScriptAct_ToggleCollider_Out_245 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOn_245 = true;
	private bool logic_uScriptAct_ToggleCollider_TurnedOff_245 = true;
	private bool logic_uScriptAct_ToggleCollider_Toggled_245 = true;
	/// <summary>
	/// Three more add-to-list nodes, each with a new zero-length GameObjectList that no other node
	/// shares.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249 = new uScriptAct_AddToListGameObject();
	private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_249 = new GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_249 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251 = new uScriptAct_AddToListGameObject();
	private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_251 = new GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_251 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252 = new uScriptAct_AddToListGameObject();
	private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_252 = new GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_252 = true;
	/// <summary>
	/// Seventh and last manual switch.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260 = new uScriptCon_ManualSwitch();

	/// <summary>
	/// Three string fields for GameObject signal events. As instance fields, each keeps its value
	/// between calls until it is overwritten.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_2 = "";
	private string event_UnityEngine_GameObject_Signal_46 = "";
	private string event_UnityEngine_GameObject_Signal_71 = "";
}
