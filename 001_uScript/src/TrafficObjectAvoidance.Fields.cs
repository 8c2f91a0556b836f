/*
 * Holds the state of a uScript graph built on uScriptLogic: public tuning values, private graph
 * variables, and one instance field for each graph node. Each node field is paired with fields for
 * that node's fixed inputs and its output flags. All of these are instance fields of the partial
 * class, so every method of TrafficObjectAvoidance reads and writes the same copies. Each node
 * object is created once, when its field initializer runs during construction. A node that keeps
 * internal state, such as the delay, sequential gate or for-loop nodes, keeps it from one call to
 * the next for as long as its field is not reassigned. The private local_ fields act as the
 * graph's shared variables, and the event_ fields hold what incoming signal events deliver.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Random=UnityEngine.Random;
using Object=System.Object;
public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Public tuning value with a default of 1.5. Because it is a public field, any code holding a
    /// reference can change it at run time, and the next read picks up the new value with no other
    /// step.
    /// </summary>
    public float Acceleration = 1.5f;
    /// <summary>
    /// Upper end of the lane-change delay window. With LaneChangeDelayMin at 0.5, the default
    /// window is 1.5 wide. Both are plain public floats with no checks here, so nothing in this
    /// class stops a caller from setting Max below Min.
    /// </summary>
    public float LaneChangeDelayMax = 2.0f;
    /// <summary>
    /// Lower end of the lane-change delay window, paired with LaneChangeDelayMax. Its default of
    /// 0.5 keeps the lower bound below the upper bound of 2.0.
    /// </summary>
    public float LaneChangeDelayMin = 0.5f;
    /// <summary>
    /// Public float with a default of 0.5, halfway between 0 and 1. No range check is applied where
    /// it is declared, so values outside 0 to 1 are stored as given.
    /// </summary>
    public float LaneChangeProbability = 0.5f;
    /// <summary>
    /// Public flag that defaults to true. Like the other public tuning fields, it can be changed by
    /// any code that holds the object.
    /// </summary>
    public bool LaneChangeRetry = true;
    /// <summary>
    /// Fixed name string, set to a non-empty value at construction. Keeping names like this in
    /// fields means every node input bound to the field reads the same text, so a rename changes in
    /// one place.
    /// </summary>
    private string local_12_System_String = "AvoidanceIterator";
    /// <summary>
    /// Scratch vector for the graph that starts at the origin. Unlike the node input fields, it is
    /// declared with explicit zero components, which gives the same value as the parameterless
    /// Vector3 constructor.
    /// </summary>
    private Vector3 local_152_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Second fixed name string alongside local_12. Both are ordinary mutable fields, so anything
    /// that assigns to them changes the name every reader sees afterwards.
    /// </summary>
    private string local_287_System_String = "NotifyIterator";
    /// <summary>
    /// Scratch vector that starts at zero. It holds its last assigned value between graph steps
    /// because it is an instance field and not a local variable.
    /// </summary>
    private Vector3 local_332_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Another zero-initialised scratch vector, kept separate from local_332 so that the two values
    /// do not overwrite each other.
    /// </summary>
    private Vector3 local_357_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Float graph variable that starts at 1000, much larger than the default ProximityRange of 100
    /// and ProximityFollowMax of 70.
    /// </summary>
    private float local_445_System_Single = 1000f;
    /// <summary>
    /// Integer graph variable that starts at 1, the same starting value as local_455.
    /// </summary>
    private int local_452_System_Int32 = 1;
    /// <summary>
    /// Integer graph variable that starts at 1. It is a separate field from local_452, so changing
    /// one does not change the other.
    /// </summary>
    private int local_455_System_Int32 = 1;
    /// <summary>
    /// Float graph variable that starts at 1.
    /// </summary>
    private float local_460_System_Single = 1f;
    /// <summary>
    /// Zero-initialised vector variable, persistent across graph steps like the other local_
    /// vectors.
    /// </summary>
    private Vector3 local_55_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Fixed name string. It differs from local_SetLane_System_String only in its text, so the two
    /// must not be swapped when wiring inputs.
    /// </summary>
    private string local_ChangeLane_System_String = "ChangeLaneIndex";
    /// <summary>
    /// Starts as an empty array rather than null, so reading its Length before anything is assigned
    /// gives 0, and a loop over it does nothing.
    /// </summary>
    private UnityEngine.GameObject[] local_CloseObjects_UnityEngine_GameObjectArray = new GameObject[]{};
    /// <summary>
    /// Position variable that starts at the origin until something writes to it.
    /// </summary>
    private Vector3 local_CloseObjPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Difference vector that starts at zero; its magnitude is 0 until it is assigned.
    /// </summary>
    private Vector3 local_DeltaToClose_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Direction variable that starts as the zero vector, not as a unit vector. Any computation
    /// that reads it before an assignment gets length 0.
    /// </summary>
    private Vector3 local_Forward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_InProximity_System_String = "InProximity";
    /// <summary>
    /// Fixed name string. Its text differs from local_LaneChangePending_System_String only by the
    /// suffix, so the two are easy to confuse.
    /// </summary>
    private string local_LaneChange_System_String = "LaneChange";
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_LaneChangePending_System_String = "LaneChangePending";
    /// <summary>
    /// Integer lane variable that starts at 5. The three LaneCount fields all start at 5, so until
    /// one of them is assigned they are equal.
    /// </summary>
    private int local_LaneCount_System_Int32 = 5;
    /// <summary>
    /// Starts at 5, the same value as local_LaneCount and local_LaneCountMod. Each field is stored
    /// separately, so changing one leaves the others at their own values.
    /// </summary>
    private int local_LaneCountMin_System_Int32 = 5;
    /// <summary>
    /// Integer variable that starts at 5, matching the other two LaneCount fields until one of them
    /// is written.
    /// </summary>
    private int local_LaneCountMod_System_Int32 = 5;
    /// <summary>
    /// Float scale variable that starts at 1, so multiplying by it before it is changed leaves the
    /// value the same.
    /// </summary>
    private float local_NewSpeedScale_System_Single = 1f;
    /// <summary>
    /// Position variable that starts at the origin.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    /// <summary>
    /// Fixed name string; see local_ChangeLane_System_String for the similar name.
    /// </summary>
    private string local_SetLane_System_String = "SetLaneIndex";
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_SetLaneCount_System_String = "SetLaneCount";
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_SetLaneOffset_System_String = "SetLaneOffset";
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_SetRandomRange_System_String = "SetRandomRange";
    /// <summary>
    /// Fixed name string, non-empty from construction.
    /// </summary>
    private string local_SetSpeedScale_System_String = "SetSpeedScale";
    /// <summary>
    /// Unlike the fixed name strings above it, this starts empty, so comparing it with any of those
    /// names before it is assigned gives a mismatch.
    /// </summary>
    private string local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Vector variable that starts at zero until a value is written into it.
    /// </summary>
    private Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Float scale variable that starts at 1, the same as local_NewSpeedScale. The two are separate
    /// fields and can drift apart once either is written.
    /// </summary>
    private float local_SpeedScale_System_Single = 1f;
    /// <summary>
    /// Direction variable that starts as the zero vector, not a unit up vector, until it is
    /// assigned.
    /// </summary>
    private Vector3 local_Up_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// LayerMask built from the integer 8192, which is 1 shifted left by 13, so only the bit for
    /// layer 13 is set. Adding layers means OR-ing in further bits, for example 8192 | 256 for
    /// layer 8 as well.
    /// </summary>
    public LayerMask ProximityCheckLayers = (LayerMask)8192;
    /// <summary>
    /// Public radius with a default of 25. It is a quarter of the default ProximityRange of 100.
    /// </summary>
    public float ProximityCheckRadius = 25.0f;
    /// <summary>
    /// Upper follow distance, default 70. With ProximityFollowMin at 40 the default band is 30
    /// wide. No check here keeps Max above Min.
    /// </summary>
    public float ProximityFollowMax = 70.0f;
    /// <summary>
    /// Lower follow distance, default 40. It pairs with ProximityFollowMax, and both lie inside the
    /// default ProximityRange of 100.
    /// </summary>
    public float ProximityFollowMin = 40.0f;
    /// <summary>
    /// Public range with a default of 100, the largest of the proximity defaults.
    /// </summary>
    public float ProximityRange = 100.0f;
    /// <summary>
    /// String comparison node, created once and reused on every call through this field.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// First comparison input. It starts empty, as does B_3, so two unassigned inputs compare as
    /// equal strings.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_3 = System.String.Empty;
    /// <summary>
    /// Output flags for the string comparison, both set to true at construction. They only carry a
    /// meaningful result once a comparison has run and written to them.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Sphere overlap node, created once per instance of this class.
    /// </summary>
    private uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5 = new uScriptAct_OverlapSphere();
    /// <summary>
    /// Overlap centre, created with the parameterless Vector3 constructor, which gives the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_5 = new Vector3( );
    /// <summary>
    /// Starts as LayerMask 0, which has no bits set and so selects no layers, unlike the public
    /// ProximityCheckLayers default of 8192.
    /// </summary>
    private LayerMask logic_uScriptAct_OverlapSphere_layers_5 = (LayerMask)0;
    /// <summary>
    /// Duplicate removal is set to true from construction.
    /// </summary>
    private System.Boolean logic_uScriptAct_OverlapSphere_removeDuplicates_5 = (bool)true;
    private System.Boolean logic_uScriptAct_OverlapSphere_Out_5 = true;
    /// <summary>
    /// Set-parent node, with its target list starting as an empty array.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_14 = new uScriptAct_SetParent();
    /// <summary>
    /// Target list that starts empty rather than null, so an unassigned target list holds zero
    /// objects.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_14 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_SetParent_Out_14 = true;
    /// <summary>
    /// Set-position node. Its position input starts at zero, and AsLocal starts as true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_15 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_15 = new Vector3( 0f , 0f , 0f );
    /// <summary>
    /// Starts as true, so unless it is reassigned the position is treated as local.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_15 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_15 = true;
    /// <summary>
    /// Create-object node. The name input starts as the empty string and the location input as the
    /// origin.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_16 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_16 = new Vector3( );
    private System.Boolean logic_uScriptAct_CreateGameObject_Out_16 = true;
    /// <summary>
    /// For-each node over a GameObject list. Because the instance is kept in this field, any loop
    /// state it holds carries over between calls.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// Loop list that starts as an empty array, so an unassigned loop has nothing to visit.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_22 = new GameObject[] {};
    /// <summary>
    /// Set-float node. Each of the several SetFloat fields is a separate instance with its own Out
    /// flag.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_28 = true;
    /// <summary>
    /// Vector subtraction node. Both inputs start at the origin, so their difference is zero until
    /// they are assigned.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_32 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_32 = new Vector3( );
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_32 = true;
    /// <summary>
    /// Set-GameObject node, one of several separate instances of this type.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject();
    private System.Boolean logic_uScriptAct_SetGameObject_Out_35 = true;
    /// <summary>
    /// Three-way sequential gate. Because this single instance lives as long as the object,
    /// whatever position it has reached is kept between calls rather than reset each time.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Node that reads position and rotation, created once at construction.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
    /// <summary>
    /// Vector angle node. Both inputs start as zero vectors, and an angle between zero-length
    /// vectors has no direction to measure from.
    /// </summary>
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44 = new uScriptAct_GetAngleVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_44 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_44 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetAngleVector3_Out_44 = true;
    /// <summary>
    /// Float comparison node. Its six outcome flags, from GreaterThan to LessThan, all start true
    /// at construction.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_49 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_49 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_49 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_49 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_49 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_49 = true;
    /// <summary>
    /// Cross product node. Both inputs start as zero vectors, so the cross product is zero until
    /// they are set.
    /// </summary>
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51 = new uScriptAct_CrossVector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_51 = new Vector3( 0.0f , 0.0f , 0.0f );
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_51 = new Vector3( 0.0f , 0.0f , 0.0f );
    private System.Boolean logic_uScriptAct_CrossVector3_Out_51 = true;
    /// <summary>
    /// Float inversion node, created once per instance.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52 = new uScriptAct_InvertFloat();
    private System.Boolean logic_uScriptAct_InvertFloat_Out_52 = true;
    /// <summary>
    /// Dot product node. Both inputs start as zero vectors, so the dot product is 0 until they are
    /// set.
    /// </summary>
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_54 = new Vector3( 0.0f , 0.0f , 0.0f );
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_54 = new Vector3( 0.0f , 0.0f , 0.0f );
    private System.Boolean logic_uScriptAct_DotVector3_Out_54 = true;
    /// <summary>
    /// Range test with fixed bounds -15 and 15. Together with the ranges in nodes 59 and 61 it
    /// covers -165 to 165 without gaps, with shared endpoints at -15 and 15.
    /// </summary>
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57 = new uScriptCon_BetweenFloats();
    /// <summary>
    /// Lower bound -15, equal to the upper bound of node 59. A value of exactly -15 lies on the
    /// edge of both ranges.
    /// </summary>
    private System.Single logic_uScriptCon_BetweenFloats_Min_57 = (float)-15;
    /// <summary>
    /// Upper bound 15, equal to the lower bound of node 61.
    /// </summary>
    private System.Single logic_uScriptCon_BetweenFloats_Max_57 = (float)15;
    private System.Boolean logic_uScriptCon_BetweenFloats_True_57 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_57 = true;
    /// <summary>
    /// Range test from -165 to -15, the negative band next to node 57's -15 to 15 range.
    /// </summary>
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59 = new uScriptCon_BetweenFloats();
    /// <summary>
    /// Lower bound -165, the same magnitude as the threshold in node 66.
    /// </summary>
    private System.Single logic_uScriptCon_BetweenFloats_Min_59 = (float)-165;
    private System.Single logic_uScriptCon_BetweenFloats_Max_59 = (float)-15;
    private System.Boolean logic_uScriptCon_BetweenFloats_True_59 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_59 = true;
    /// <summary>
    /// Range test from 15 to 165, the mirror image of node 59's -165 to -15 range.
    /// </summary>
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61 = new uScriptCon_BetweenFloats();
    /// <summary>
    /// Lower bound 15, shared with the upper bound of node 57.
    /// </summary>
    private System.Single logic_uScriptCon_BetweenFloats_Min_61 = (float)15;
    /// <summary>
    /// Upper bound 165, the same value as the fixed B of node 65.
    /// </summary>
    private System.Single logic_uScriptCon_BetweenFloats_Max_61 = (float)165;
    private System.Boolean logic_uScriptCon_BetweenFloats_True_61 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_61 = true;
    /// <summary>
    /// Float comparison against a fixed 165. It is the positive counterpart of node 66, which
    /// compares against -165.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Fixed comparison value 165. Together with -165 in node 66 and the three range nodes, it
    /// splits the number line at -165, -15, 15 and 165.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_65 = (float)165;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_65 = true;
    /// <summary>
    /// Float comparison against a fixed -165, mirroring node 65.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Fixed comparison value -165, written as a float literal rather than a cast. The stored value
    /// is the same.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_66 = -165f;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_66 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_66 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_66 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_66 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_66 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_66 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field. Both compared values therefore come from
    /// elsewhere when it runs.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_71 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_71 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_71 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_71 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_71 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_71 = true;
    /// <summary>
    /// Float comparison node with no fixed operand; its outcome flags start true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_75 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_75 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_75 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_75 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_75 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_75 = true;
    /// <summary>
    /// Float comparison node; its six outcome flags start true until it runs.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_77 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_77 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_77 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_77 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_77 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_77 = true;
    /// <summary>
    /// Set-GameObject node. Each SetGameObject and SetFloat pair below is a separate instance with
    /// its own Out flag, so flags from one do not show another's result.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81 = new uScriptAct_SetGameObject();
    private System.Boolean logic_uScriptAct_SetGameObject_Out_81 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_82 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_87 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject();
    private System.Boolean logic_uScriptAct_SetGameObject_Out_91 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_92 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95 = new uScriptAct_SetGameObject();
    private System.Boolean logic_uScriptAct_SetGameObject_Out_95 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_99 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_102 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105 = new uScriptAct_SetGameObject();
    private System.Boolean logic_uScriptAct_SetGameObject_Out_105 = true;
    /// <summary>
    /// GameObject comparison node. Same and Different both start true until a comparison writes
    /// them.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_107 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_107 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_109 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_109 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_109 = true;
    /// <summary>
    /// Float subtraction node, one of several separate subtraction instances.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_110 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_112 = true;
    /// <summary>
    /// Float division node with no fixed divisor field, unlike nodes 388 and 390, which divide by a
    /// fixed 2.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_114 = true;
    /// <summary>
    /// Delta-time node, created once; it has only an Out flag and no fixed input fields.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118 = new uScriptAct_GetDeltaTime();
    private System.Boolean logic_uScriptAct_GetDeltaTime_Out_118 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_119 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_119 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_119 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_119 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_119 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_119 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_121 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_125 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_125 = true;
    /// <summary>
    /// Float multiplication node with no fixed operand, unlike node 252, whose B is fixed at 2.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_127 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_133 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_134 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_137 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_140 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_144 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_144 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_144 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_144 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_144 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_144 = true;
    /// <summary>
    /// Float addition node, created once per instance.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145 = new uScriptAct_AddTwoFloats();
    private System.Boolean logic_uScriptAct_AddTwoFloats_Out_145 = true;
    /// <summary>
    /// Vector component node. Its input starts at zero, so each component reads 0 until the input
    /// is set.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_150 = new Vector3( 0.0f , 0.0f , 0.0f );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_150 = true;
    /// <summary>
    /// Box collider dimension node. scaleValues starts as true.
    /// </summary>
    private uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151 = new uScriptAct_GetBoxColliderDimensions();
    private System.Boolean logic_uScriptAct_GetBoxColliderDimensions_scaleValues_151 = (bool)true;
    private System.Boolean logic_uScriptAct_GetBoxColliderDimensions_Out_151 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_155 = true;
    /// <summary>
    /// Clamp node with no fixed bound fields, unlike node 375 with its -1 to 1 bounds and node 392
    /// with its fixed maximum of 1.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157 = new uScriptAct_ClampFloat();
    private System.Boolean logic_uScriptAct_ClampFloat_Out_157 = true;
    /// <summary>
    /// Delay node. Because the instance is kept for the object's lifetime, a delay that has started
    /// keeps its own timing state across calls.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_Delay_Out_160 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true at construction, so reading them before the
    /// delay node runs says nothing about its state.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_Immediate_160 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_160 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_160 = true;
    /// <summary>
    /// Bool setter with separate SetTrue and SetFalse flags, both starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_161 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_161 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_161 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_163 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_163 = true;
    /// <summary>
    /// Float equality test against a fixed 1.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165 = new uScriptCon_CompareFloatEquality();
    /// <summary>
    /// Fixed comparison value 1. This is an exact float test, so a value such as 0.9999999 counts
    /// as not equal.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloatEquality_B_165 = (float)1;
    private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_165 = true;
    private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_165 = true;
    /// <summary>
    /// Bool comparison node; its True and False outputs both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_167 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_167 = true;
    /// <summary>
    /// Integer comparison node; its six outcome flags start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_169 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_169 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_169 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_169 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_169 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_169 = true;
    /// <summary>
    /// Integer addition node with no fixed operand, unlike nodes 183 and 207, whose B is fixed at
    /// 1.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171 = new uScriptAct_AddTwoInts();
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_171 = true;
    /// <summary>
    /// Integer subtraction node with no fixed operand, unlike nodes 181 and 202, whose B is fixed
    /// at 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172 = new uScriptAct_SubtractInt();
    private System.Boolean logic_uScriptAct_SubtractInt_Out_172 = true;
    /// <summary>
    /// Integer comparison node, separate from node 180, with outcome flags of its own.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_179 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_179 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_179 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_179 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_179 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_179 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_180 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_180 = true;
    /// <summary>
    /// Integer subtraction with B fixed at 1, so an A of 5 gives 4 and an A of 0 gives -1. Nothing
    /// in these fields stops the result going negative.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_B_181 = (System.Int32)1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_181 = true;
    /// <summary>
    /// Integer addition with B fixed at 1, so an A of 4 gives 5. No upper limit is set in these
    /// fields.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183 = new uScriptAct_AddTwoInts();
    private System.Int32 logic_uScriptAct_AddTwoInts_B_183 = (System.Int32)1;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_183 = true;
    /// <summary>
    /// GameObject comparison node; four separate instances follow, each keeping its own flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_185 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_185 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_188 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_188 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_190 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_190 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_191 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_191 = true;
    /// <summary>
    /// Integer signal sender. Its signal name starts as the empty string until a name is written
    /// into it.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193 = new uScriptAct_SendSignalInt();
    private System.String logic_uScriptAct_SendSignalInt_signalName_193 = System.String.Empty;
    private System.Boolean logic_uScriptAct_SendSignalInt_Out_193 = true;
    /// <summary>
    /// Integer equality test whose A is fixed at 1 rather than B, so the value supplied at run time
    /// is the second operand.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_197 = (System.Int32)1;
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_197 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_197 = true;
    /// <summary>
    /// Integer equality test with no fixed operand; both values come from elsewhere.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_199 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_199 = true;
    /// <summary>
    /// Integer subtraction with B fixed at 1, separate from node 181: 3 gives 2.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_B_202 = (System.Int32)1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_202 = true;
    /// <summary>
    /// Integer equality test with A fixed at 1, like node 197.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_204 = (System.Int32)1;
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_204 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_204 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_206 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_206 = true;
    /// <summary>
    /// Integer addition with B fixed at 1, separate from node 183.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207 = new uScriptAct_AddTwoInts();
    private System.Int32 logic_uScriptAct_AddTwoInts_B_207 = (System.Int32)1;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_207 = true;
    /// <summary>
    /// List removal node; its list input starts as an empty array.
    /// </summary>
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215 = new uScriptAct_RemoveFromListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_215 = true;
    /// <summary>
    /// Position reader node, separate from node 356.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216 = new uScriptAct_GetGameObjectPosition();
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_216 = true;
    /// <summary>
    /// Float signal sender. Its name starts empty, and node 224 is a second independent sender of
    /// the same type.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalFloat_signalName_220 = System.String.Empty;
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_220 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalFloat_signalName_224 = System.String.Empty;
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_224 = true;
    /// <summary>
    /// Integer setter node, one of three separate SetInt instances.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt();
    private System.Boolean logic_uScriptAct_SetInt_Out_229 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt();
    private System.Boolean logic_uScriptAct_SetInt_Out_233 = true;
    /// <summary>
    /// String comparison node. Both inputs start empty, as in node 3.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_244 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_244 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_244 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_244 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_249 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_249 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_249 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_249 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_250 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_250 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_250 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_250 = true;
    /// <summary>
    /// Float multiplication with B fixed at 2, so an A of 3.5 gives 7.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252 = new uScriptAct_MultiplyTwoFloats();
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_252 = (float)2;
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_252 = true;
    /// <summary>
    /// Integer modulus with B fixed at 2, so the result is 0 for even A and 1 for odd positive A.
    /// In C#, an odd negative A such as -3 gives -1.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259 = new uScriptAct_ModulusInt();
    private System.Int32 logic_uScriptAct_ModulusInt_B_259 = (System.Int32)2;
    private System.Boolean logic_uScriptAct_ModulusInt_Out_259 = true;
    /// <summary>
    /// Integer subtraction with A fixed at 1, so the run-time value is subtracted from 1. A B of 1
    /// gives 0 and a B of 0 gives 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_A_260 = (System.Int32)1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_260 = true;
    /// <summary>
    /// Integer division with B fixed at 2. C# integer division truncates toward zero, so 5 gives 2
    /// and -5 gives -2.
    /// </summary>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263 = new uScriptAct_DivideInt();
    private System.Int32 logic_uScriptAct_DivideInt_B_263 = (System.Int32)2;
    private System.Boolean logic_uScriptAct_DivideInt_Out_263 = true;
    /// <summary>
    /// Integer setter node, separate from nodes 229 and 233.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_266 = new uScriptAct_SetInt();
    private System.Boolean logic_uScriptAct_SetInt_Out_266 = true;
    /// <summary>
    /// Bool setter, separate from nodes 161, 280, 317, 318, 351, 361 and 397, each with its own
    /// flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_270 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_270 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_270 = true;
    /// <summary>
    /// String comparison node. Its A and B start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_271 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_271 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_271 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_271 = true;
    /// <summary>
    /// Bool comparison node; its True and False outputs start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_274 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_274 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_280 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_280 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_280 = true;
    /// <summary>
    /// List change node. Its target and list inputs both start as empty arrays.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_284 = new GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_284 = true;
    /// <summary>
    /// Graph events node, created once with this object.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_285 = new uScript_GraphEvents();
    /// <summary>
    /// Second create-object node, independent of node 16. Its name starts empty and its location
    /// starts at the origin.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_286 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_286 = new Vector3( );
    private System.Boolean logic_uScriptAct_CreateGameObject_Out_286 = true;
    /// <summary>
    /// Second for-each node. Its loop state is separate from node 22, so the two loops do not share
    /// a position.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_292 = new GameObject[] {};
    /// <summary>
    /// GameObject signal sender; its name starts as the empty string.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296 = new uScriptAct_SendSignalGameObject();
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_296 = System.String.Empty;
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_296 = true;
    /// <summary>
    /// List index lookup. InList and NotInList both start true until a lookup writes them.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305 = new uScriptAct_GetIndexInListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_GetIndexInListGameObject_InList_305 = true;
    private System.Boolean logic_uScriptAct_GetIndexInListGameObject_NotInList_305 = true;
    /// <summary>
    /// String comparison node with both inputs empty at construction.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_306 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_306 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_306 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_306 = true;
    /// <summary>
    /// List addition node; its list input starts as an empty array.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310 = new uScriptAct_AddToListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_310 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_AddToListGameObject_Out_310 = true;
    /// <summary>
    /// Bool comparison node; its True and False outputs start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_315 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_315 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_317 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_317 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_317 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_318 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_318 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_318 = true;
    /// <summary>
    /// Float subtraction node, separate from the other subtraction instances.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_323 = true;
    /// <summary>
    /// GameObject comparison node with its own Same and Different flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_325 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_325 = true;
    /// <summary>
    /// Bool signal sender; its name starts as the empty string.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327 = new uScriptAct_SendSignalBool();
    private System.String logic_uScriptAct_SendSignalBool_signalName_327 = System.String.Empty;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_327 = true;
    /// <summary>
    /// Second vector component node. Its input starts at zero, and its outputs are kept apart from
    /// node 150.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_331 = new Vector3( 0.0f , 0.0f , 0.0f );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_331 = true;
    /// <summary>
    /// Second box collider dimension node. Like node 151, scaleValues starts as true.
    /// </summary>
    private uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333 = new uScriptAct_GetBoxColliderDimensions();
    private System.Boolean logic_uScriptAct_GetBoxColliderDimensions_scaleValues_333 = (bool)true;
    private System.Boolean logic_uScriptAct_GetBoxColliderDimensions_Out_333 = true;
    /// <summary>
    /// GameObject comparison node; see node 341 for a second, separate one.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_338 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_338 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_341 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_341 = true;
    /// <summary>
    /// Bool comparison node; its True and False outputs start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_343 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_343 = true;
    /// <summary>
    /// Integer modulus with B fixed at 2, separate from node 259: 7 gives 1 and 8 gives 0.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344 = new uScriptAct_ModulusInt();
    private System.Int32 logic_uScriptAct_ModulusInt_B_344 = (System.Int32)2;
    private System.Boolean logic_uScriptAct_ModulusInt_Out_344 = true;
    /// <summary>
    /// Integer equality test with no fixed operand, unlike nodes 197 and 204.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_346 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_346 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_349 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_349 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_349 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_349 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_349 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_349 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_351 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_351 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_351 = true;
    /// <summary>
    /// Bool comparison node; separate instances 363 and 364 follow.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_353 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_353 = true;
    /// <summary>
    /// Second position reader, independent of node 216.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356 = new uScriptAct_GetGameObjectPosition();
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_356 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_361 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_361 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_361 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_361 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_363 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_363 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_364 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_364 = true;
    /// <summary>
    /// Vector magnitude node. Its input starts at zero, so its length is 0 until the input is set.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_367 = new Vector3( );
    private System.Boolean logic_uScriptAct_MagnitudeVector3_Out_367 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_373 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_373 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_373 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_373 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_373 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_373 = true;
    /// <summary>
    /// Clamp with fixed bounds -1 and 1. A value of 1.3 comes out as 1, -2.5 as -1, and 0.4
    /// unchanged.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375 = new uScriptAct_ClampFloat();
    private System.Single logic_uScriptAct_ClampFloat_Min_375 = (float)-1;
    private System.Single logic_uScriptAct_ClampFloat_Max_375 = (float)1;
    private System.Boolean logic_uScriptAct_ClampFloat_Out_375 = true;
    /// <summary>
    /// Float setter whose value is fixed at 1.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_377 = (float)1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_377 = true;
    /// <summary>
    /// Float subtraction node, separate from the other subtraction instances.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380 = new uScriptAct_SubtractFloat();
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_380 = true;
    /// <summary>
    /// Float addition node, separate from node 145.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383 = new uScriptAct_AddTwoFloats();
    private System.Boolean logic_uScriptAct_AddTwoFloats_Out_383 = true;
    /// <summary>
    /// Float division with B fixed at 2, so 4.0 gives 2.0. Because the divisor is a fixed non-zero
    /// constant, this node cannot divide by zero.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388 = new uScriptAct_DivideFloat();
    private System.Single logic_uScriptAct_DivideFloat_B_388 = (float)2;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_388 = true;
    /// <summary>
    /// Second division by a fixed 2, separate from node 388, so its result does not overwrite node
    /// 388's.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390 = new uScriptAct_DivideFloat();
    private System.Single logic_uScriptAct_DivideFloat_B_390 = (float)2;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_390 = true;
    /// <summary>
    /// Clamp with only the maximum fixed at 1; the lower bound is supplied when the node runs.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392 = new uScriptAct_ClampFloat();
    private System.Single logic_uScriptAct_ClampFloat_Max_392 = (float)1;
    private System.Boolean logic_uScriptAct_ClampFloat_Out_392 = true;
    /// <summary>
    /// Bool comparison node; its True and False outputs start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_393 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_393 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_395 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_395 = true;
    /// <summary>
    /// Bool setter node with its own SetTrue and SetFalse flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_397 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_397 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_397 = true;
    /// <summary>
    /// Second vector magnitude node. Its input starts at zero, separate from node 367.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_400 = new Vector3( );
    private System.Boolean logic_uScriptAct_MagnitudeVector3_Out_400 = true;
    /// <summary>
    /// Float interpolation node, separate from node 413.
    /// </summary>
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402 = new uScriptAct_LerpFloat();
    private System.Boolean logic_uScriptAct_LerpFloat_Out_402 = true;
    /// <summary>
    /// Trigonometry node, separate from node 418.
    /// </summary>
    private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406 = new uScriptAct_Trigonometry();
    private System.Boolean logic_uScriptAct_Trigonometry_Out_406 = true;
    /// <summary>
    /// Float function node, separate from node 415.
    /// </summary>
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407 = new uScriptAct_FloatFunctions();
    private System.Boolean logic_uScriptAct_FloatFunctions_Out_407 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_411 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_411 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_411 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_411 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_411 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_411 = true;
    /// <summary>
    /// Second float interpolation node, separate from node 402.
    /// </summary>
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413 = new uScriptAct_LerpFloat();
    private System.Boolean logic_uScriptAct_LerpFloat_Out_413 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415 = new uScriptAct_FloatFunctions();
    private System.Boolean logic_uScriptAct_FloatFunctions_Out_415 = true;
    private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418 = new uScriptAct_Trigonometry();
    private System.Boolean logic_uScriptAct_Trigonometry_Out_418 = true;
    /// <summary>
    /// Float comparison node with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_422 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_422 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_422 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_422 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_422 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_422 = true;
    /// <summary>
    /// Float multiplication node with no fixed operand; node 431 is a separate instance.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_425 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_431 = true;
    /// <summary>
    /// Math constants node, created once per instance.
    /// </summary>
    private uScriptAct_MathConstants logic_uScriptAct_MathConstants_uScriptAct_MathConstants_433 = new uScriptAct_MathConstants();
    private System.Boolean logic_uScriptAct_MathConstants_Out_433 = true;
    /// <summary>
    /// String comparison node. Both inputs start empty, as in nodes 3 and 244.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_438 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_438 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_438 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_438 = true;
    /// <summary>
    /// Float multiplication node with no fixed operand.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_443 = true;
    /// <summary>
    /// Float-to-integer conversion node; its outputs are kept in its own instance.
    /// </summary>
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_447 = new uScriptAct_ConvertFloatToInt();
    private System.Boolean logic_uScriptAct_ConvertFloatToInt_Out_447 = true;
    /// <summary>
    /// Seeded random integer node. The instance persists, so any seed state it holds carries over
    /// between calls.
    /// </summary>
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449 = new uScriptAct_SetSeededRandomInt();
    private System.Boolean logic_uScriptAct_SetSeededRandomInt_Out_449 = true;
    /// <summary>
    /// Integer equality test with no fixed operand field.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_454 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_454 = true;
    /// <summary>
    /// Seeded random float node, separate from node 461, so each keeps its own state.
    /// </summary>
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456 = new uScriptAct_SetSeededRandomFloat();
    private System.Boolean logic_uScriptAct_SetSeededRandomFloat_Out_456 = true;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461 = new uScriptAct_SetSeededRandomFloat();
    private System.Boolean logic_uScriptAct_SetSeededRandomFloat_Out_461 = true;
    /// <summary>
    /// Signal name delivered by an incoming GameObject event. It starts empty, so it matches none
    /// of the fixed name strings until an event sets it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_235 = System.String.Empty;
    /// <summary>
    /// Signal name for the event that also carries a Vector3. The payload is stored in the field
    /// that follows.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_243 = System.String.Empty;
    /// <summary>
    /// Vector payload that arrives with the event named in event_UnityEngine_GameObject_Signal_243.
    /// It starts at the origin.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_243 = new Vector3( );
    /// <summary>
    /// Signal name from another incoming event, empty until set.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_275 = System.String.Empty;
    /// <summary>
    /// Signal name from another incoming event, kept separate from the others so that events do not
    /// overwrite each other's names.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_300 = System.String.Empty;
    /// <summary>
    /// Signal name from another incoming event, empty at construction.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_358 = System.String.Empty;
    /// <summary>
    /// Signal name from the last of the event handlers, empty until an event writes it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_439 = System.String.Empty;
}
