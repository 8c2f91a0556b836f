/*
 * Holds the state of a uScriptLogic subclass that Unity can serialize: public settings editable in
 * the inspector, private named values with fixed defaults, and one instance of each action or
 * condition node type it uses. Each node instance is tied by a trailing number to the fields for
 * its inputs and for bool flags such as Out, True, False or Same, so node 34 owns
 * logic_NodeHovering_Down_34 through logic_NodeHovering_Anti_Gravity_34. Every field is an
 * instance field, so each object keeps its own copies, and a value written during one use is still
 * there for the next. Field initializers run when an instance is constructed, so each object
 * starts from the defaults listed, and no call order is involved.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Multi Node Hovering", "")]
public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// MultilineAttribute(1) makes the Unity inspector draw this string as a text area one line
    /// high. The class is marked Serializable and the field is public, so a value entered in the
    /// inspector is saved with the owning object and replaces the "VoxelCounts" default when the
    /// object loads.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string DataCollection = "VoxelCounts";
 
    /// <summary>
    /// Starts as an empty array rather than null, so ForceNodes.Length reads 0 and iterating it
    /// does nothing until objects are assigned. Assigning null in code would allow a
    /// NullReferenceException on those same reads.
    /// </summary>
    public UnityEngine.GameObject[] ForceNodes = new UnityEngine.GameObject[] {};
 
    /// <summary>
    /// Another single-line inspector text field. Its default "PowerCoresOnline" is an ordinary
    /// string, so a C# == comparison against it is exact and case-sensitive: "powercoresonline"
    /// would not equal it.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ForceNodesDisableKey = "PowerCoresOnline";
 
    /// <summary>
    /// Public bool that defaults to true. Like the other public fields it is serialized, so a
    /// per-object setting made in the inspector survives scene saves and overrides this default.
    /// </summary>
    public bool FuelDepleteNodeRemoval = true;
 
    /// <summary>
    /// Defaults to 1f, the neutral value for multiplication: 9.81 × 1 stays 9.81. Set to 0.5f, the
    /// same operand would give 4.905, and 0f would give 0.
    /// </summary>
    public float GravityScale = 1f;
 
    /// <summary>
    /// Defaults to (0, 1, 0), which equals Vector3.up and has length 1. Multiplying it by a float k
    /// gives (0, k, 0); with k = 3 that is (0, 3, 0).
    /// </summary>
    public UnityEngine.Vector3 HeightOffsetForce = new UnityEngine.Vector3(0f, 1f, 0f);
 
    /// <summary>
    /// Defaults to 2f. As a serialized public float it can be set per object in the inspector
    /// without touching this initializer.
    /// </summary>
    public float HeightTarget = 2f;
 
    /// <summary>
    /// Starts as (0, -1, 0), the same value as Vector3.down. Because it has unit length, scaling it
    /// by a distance d gives a point d units straight below the origin; with d equal to
    /// PlatformRayCastRange's default of 25 that is (0, -25, 0). Unity neither shows nor serializes
    /// private fields like this one without SerializeField, so every new instance starts from this
    /// default.
    /// </summary>
    private UnityEngine.Vector3 local_136_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, -1f, 0f);
 
    /// <summary>
    /// local_164_System_String, local_165_System_String and local_206_System_String each hold their
    /// own "ThrusterCount" literal. Changing the text in one does not change the others, so all
    /// three must be edited together to stay equal.
    /// </summary>
    private string local_164_System_String = "ThrusterCount";
 
    private string local_165_System_String = "ThrusterCount";
 
    /// <summary>
    /// Holds the fixed text "UpdateNodeIterator". The field is neither const nor readonly, so once
    /// code writes to it the new text stays until the instance is discarded; the initializer runs
    /// again only for a new instance.
    /// </summary>
    private string local_194_System_String = "UpdateNodeIterator";
 
    private string local_206_System_String = "ThrusterCount";
 
    /// <summary>
    /// Holds "MaxVoxelSpecialType_8" as literal text, next to local_302_System_String's "Modelling"
    /// and local_307_System_String's "RecordNodeIterator". None of these private values appears in
    /// the inspector, so changing them means editing these initializers.
    /// </summary>
    private string local_301_System_String = "MaxVoxelSpecialType_8";
 
    private string local_302_System_String = "Modelling";
 
    private string local_307_System_String = "RecordNodeIterator";
 
    /// <summary>
    /// local_32_System_Single and local_353_System_Single both start at 1f but are separate fields.
    /// Writing to one leaves the other at its own value.
    /// </summary>
    private float local_32_System_Single = 1f;
 
    private float local_353_System_Single = 1f;
 
    /// <summary>
    /// Starts as (0, 0, 1), which equals Vector3.forward. local_371_UnityEngine_Vector3 and
    /// local_59_UnityEngine_Vector3 start at the zero vector (0, 0, 0) instead.
    /// </summary>
    private UnityEngine.Vector3 local_370_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
 
    private UnityEngine.Vector3 local_371_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    /// <summary>
    /// This field and every other Vector3 field from here to
    /// local_VerticalOffset_UnityEngine_Vector3 start at (0, 0, 0), the same as new Vector3().
    /// Until one is written, its magnitude is 0.
    /// </summary>
    private UnityEngine.Vector3 local_AntiGrav_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// local_BoolKey_System_String, local_Event_System_String, local_NodeRecording_System_String,
    /// local_Signal_System_String and local_SignalString_System_String start as empty strings
    /// rather than null. String members such as Length can therefore be called on them before they
    /// are assigned.
    /// </summary>
    private string local_BoolKey_System_String = "";

    /// <summary>
    /// Holds "ConfigureForSpawn". Like the other named strings from here to
    /// local_TrackRotSignal_System_String, it is a literal that code can read or overwrite, because
    /// none of them is declared const or readonly.
    /// </summary>
    private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
 
    private UnityEngine.Vector3 local_Down_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Event_System_String = "";

    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    /// <summary>
    /// Starts as the all-zero quaternion (0, 0, 0, 0).
    /// local_TrackOrientation_UnityEngine_Quaternion starts the same way, and so does every
    /// quaternion node input created with new Quaternion(). local_Rotation_UnityEngine_Quaternion
    /// instead starts at the identity (0, 0, 0, 1). The two defaults are not interchangeable,
    /// because only the identity has unit length.
    /// </summary>
    private UnityEngine.Quaternion local_ForceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
 
    private UnityEngine.Vector3 local_GravForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private UnityEngine.Vector3 local_Gravity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    /// <summary>
    /// The four hover event names each live in their own field. Renaming "HoverEnd", "HoverReady",
    /// "HoverResume" or "HoverStart" here changes only the stored text; any string compared against
    /// it must change to match.
    /// </summary>
    private string local_HoverEnd_System_String = "HoverEnd";
 
    private string local_HoverReady_System_String = "HoverReady";
 
    private string local_HoverResume_System_String = "HoverResume";
 
    private string local_HoverStart_System_String = "HoverStart";
 
    /// <summary>
    /// Private empty GameObject array. C# arrays have a fixed length, so adding an entry means
    /// building a new array and assigning it back to this field; the existing array cannot grow in
    /// place.
    /// </summary>
    private UnityEngine.GameObject[] local_InternalNodes_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
 
    /// <summary>
    /// Holds "LastSessionRecording", while local_NodeRecordingKey_System_String below holds
    /// "NodeRecording". The two strings are distinct, but the second is a suffix of the first: a
    /// contains or ends-with test would match both, while an equality test matches only one.
    /// </summary>
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
 
    private string local_ModelHeightOffset_System_String = "ModelHeightOffset";
    /// <summary>
    /// Declared as object so it can hold any reference, but it starts as an empty string. A direct
    /// cast such as (System.IO.MemoryStream) on this starting value would throw
    /// InvalidCastException, while an as-cast would yield null.
    /// </summary>
    private object local_NodeInfoStream_System_Object = "";

    private UnityEngine.Vector3 local_NodePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_NodeRecording_System_String = "";

    private string local_NodeRecordingKey_System_String = "NodeRecording";
 
    private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private string local_OutOfFuel_System_String = "OutOfFuel";
 
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private UnityEngine.Vector3 local_RayExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private string local_RecallAll_System_String = "RecallAllVoxels";
 
    /// <summary>
    /// Starts at the identity quaternion (0, 0, 0, 1). Rotating any vector by it returns the vector
    /// unchanged, so (0, 0, 1) stays (0, 0, 1), and composing it with another rotation q gives q
    /// again.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);

    /// <summary>
    /// local_SetDistance_System_String, local_SetGhostCollection_System_String and
    /// local_SetSegment_System_String hold "SetDistance", "SetGhostDataCollection" and
    /// "SetSegment". The field name SetGhostCollection differs from its value, so search by the
    /// value, not the field name, when tracing where this text is used.
    /// </summary>
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
 
    private string local_SetSegment_System_String = "SetSegment";
 
    private string local_Signal_System_String = "";
    private string local_SignalString_System_String = "";

    private UnityEngine.Vector3 local_SplinePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    /// <summary>
    /// The surface-related names run from here to local_SurfaceRotSignal_System_String, and their
    /// text does not always repeat the field name. For example, local_SurfaceDist_System_String
    /// holds "DistanceToSurfaceSpline" and local_SurfaceParam_System_String holds
    /// "SurfaceSplineParam".
    /// </summary>
    private string local_SurfaceDetected_System_String = "SurfaceDetected";
 
    private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
 
    private UnityEngine.Vector3 local_SurfaceHitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private string local_SurfaceObject_System_String = "SurfaceObject";
 
    private string local_SurfaceOffset_System_String = "OffsetFromSurface";
 
    private string local_SurfaceParam_System_String = "SurfaceSplineParam";
 
    private string local_SurfaceRotSignal_System_String = "SurfaceOrientation";
 
    private string local_ThrustNode_System_String = "ThrustNode";
 
    private UnityEngine.Quaternion local_TrackOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
 
    private string local_TrackRotSignal_System_String = "TrackOrientation";
 
    /// <summary>
    /// local_Up_UnityEngine_Vector3 starts at (0, 0, 0), not (0, 1, 0), and
    /// local_Down_UnityEngine_Vector3 likewise starts at zero, not (0, -1, 0). The field that
    /// already holds a downward direction is local_136_UnityEngine_Vector3.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    private UnityEngine.Vector3 local_VerticalOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
 
    /// <summary>
    /// Public single-line text that defaults to "Special8_Register"; NodeSignalUnregister below
    /// defaults to "Special8_Unregister". Both are serialized, so an inspector override on one
    /// object changes neither another object's values nor these defaults.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = "Special8_Register";

    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = "Special8_Unregister";
 
    /// <summary>
    /// Defaults to 0.1f. A product with it is one tenth of the other operand, so 20 × 0.1 = 2.
    /// </summary>
    public float OrientationPredictionSpeedScale = 0.1f;
 
    /// <summary>
    /// Casting the integer 1 to LayerMask sets only bit 0, so the mask selects Unity layer 0 alone.
    /// Each layer n is bit 1 &lt;&lt; n, so selecting layers 0 and 8 would need the value 1 | 256 =
    /// 257. By contrast, logic_NodeHovering_Platform_Layers_34 and
    /// logic_uScriptAct_RaycastVector3_layerMask_240 start at 0, a mask with no bits set.
    /// </summary>
    public UnityEngine.LayerMask PlatformLayers = (UnityEngine.LayerMask)1;
 
    /// <summary>
    /// Defaults to 25f. It is serialized like the other public settings, so each object can set its
    /// own range in the inspector.
    /// </summary>
    public float PlatformRayCastRange = 25f;
    /// <summary>
    /// From here on, fields come in groups tied by a trailing number: a node instance, then the
    /// value fields and bool flags ending in the same number, here 1. Keep a group's suffixes
    /// matched when changing a node, so each value stays attached to the right instance. The
    /// numbers are not consecutive: 1, 3, 6, 13 and so on.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Constant -1f stored beside node 1. A product with -1 flips the sign, so 2.5 becomes -2.5 and
    /// 0 stays 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_B_1 = -1f;
    /// <summary>
    /// Like every Out, True, False, Same and similar bool flag below, this starts as true. Its
    /// initial value therefore says nothing about a result until a node writes it.
    /// </summary>
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3 = new uScriptAct_MultiplyVector3WithFloat( );
    /// <summary>
    /// new Vector3() is (0, 0, 0), the same as Vector3.zero. The targetVector3 fields for nodes 3,
    /// 6, 18, 56, 122 and 134 all start there.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = new Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_3 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = new Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_6 = true;
    /// <summary>
    /// Nodes 13, 14 and 15 each have only an instance and an Out flag here, with no separate input
    /// fields in this class.
    /// </summary>
    private uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13 = new uScriptAct_GetGravity( );
    private bool logic_uScriptAct_GetGravity_Out_13 = true;
    private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14 = new uScriptAct_GetRigidbodyMass( );
    private bool logic_uScriptAct_GetRigidbodyMass_Out_14 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15 = new uScriptAct_GetRigidbodyVelocity( );
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_15 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = new Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_18 = true;
    /// <summary>
    /// Node 21 has no companion fields at all. It is the only uScript_GraphEvents instance in the
    /// class.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_21 = new uScript_GraphEvents( );
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// Empty GameObject array, not null, so node 23's list input starts with length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_23 = new GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_23 = true;
    /// <summary>
    /// Nodes 26 and 352 are separate uScriptAct_ConvertIntToFloat objects, and nodes 29 and 345 are
    /// separate uScriptAct_DivideFloat objects. State held by one object is not seen by the other.
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_26 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_29 = true;
    /// <summary>
    /// EqualTo and NotEqualTo for node 30 both start true, a state no equality test can produce, so
    /// they carry no result until written. Nodes 153 and 354 start the same way.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_30 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_30 = true;
    /// <summary>
    /// Node 34 is the only NodeHovering instance. Its inputs Down, Platform_Ray,
    /// Height_Offset_Force and Anti_Gravity start at (0, 0, 0), and Platform_Layers starts as an
    /// empty mask. None of them equals the public defaults, such as HeightOffsetForce's (0, 1, 0)
    /// or PlatformLayers' 1.
    /// </summary>
    private NodeHovering logic_NodeHovering_NodeHovering_34 = new NodeHovering( );
    private UnityEngine.Vector3 logic_NodeHovering_Down_34 = new Vector3( );
    private UnityEngine.Vector3 logic_NodeHovering_Platform_Ray_34 = new Vector3( );
    private UnityEngine.LayerMask logic_NodeHovering_Platform_Layers_34 = (UnityEngine.LayerMask)0;
    private UnityEngine.Vector3 logic_NodeHovering_Height_Offset_Force_34 = new Vector3( );
    private UnityEngine.Vector3 logic_NodeHovering_Anti_Gravity_34 = new Vector3( );
    /// <summary>
    /// Node 39 keeps three flags, Out, Active and Inactive, and all three start true.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_39 = new uScriptAct_IsActive( );
    private bool logic_uScriptAct_IsActive_Out_39 = true;
    private bool logic_uScriptAct_IsActive_Active_39 = true;
    private bool logic_uScriptAct_IsActive_Inactive_39 = true;
    /// <summary>
    /// Node 44 starts with position (0, 0, 0), rangeMax 1 and iterations 2. The explicit (int) and
    /// (float) casts do not change these constants: (float)1 equals 1f.
    /// </summary>
    private uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44 = new uScriptAct_GetClosestPointParamOnSpline( );
    private UnityEngine.Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_44 = new Vector3( );
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_44 = (float)1;
    private int logic_uScriptAct_GetClosestPointParamOnSpline_iterations_44 = (int)2;
    private bool logic_uScriptAct_GetClosestPointParamOnSpline_Out_44 = true;
    /// <summary>
    /// Node 45 and node 399 are separate uScriptAct_AddTwoVector3s instances, each with its own A
    /// and B fields starting at (0, 0, 0). Vector3 addition works component by component, so (1, 2,
    /// 3) + (0, 1, 0) = (1, 3, 3).
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_45 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_45 = new Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_45 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_GetTransform_Out_47 = true;
    private uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52 = new uScriptAct_GetRotationFromTransform( );
    private bool logic_uScriptAct_GetRotationFromTransform_Out_52 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_56 = new Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_56 = true;
    /// <summary>
    /// Node 61's Value starts at the identity (0, 0, 0, 1). Node 63's signalData below starts at
    /// the all-zero quaternion from new Quaternion() instead.
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61 = new uScriptAct_SetQuaternion( );
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_61 = new Quaternion(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetQuaternion_Out_61 = true;
    /// <summary>
    /// Nodes 63 and 374 are separate uScriptAct_SendSignalQuaternion instances. Each starts with an
    /// empty signalName and an all-zero signalData.
    /// </summary>
    private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_63 = new uScriptAct_SendSignalQuaternion( );
    private string logic_uScriptAct_SendSignalQuaternion_signalName_63 = "";
    private UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_63 = new Quaternion( );
    private bool logic_uScriptAct_SendSignalQuaternion_Out_63 = true;
    /// <summary>
    /// Node 67 has a signalName but no signalData field here, while node 69 below has a signalData
    /// that starts true.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_67 = new uScriptAct_SendSignalBool( );
    private string logic_uScriptAct_SendSignalBool_signalName_67 = "";
    private bool logic_uScriptAct_SendSignalBool_Out_67 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_69 = new uScriptAct_SendSignalBool( );
    private string logic_uScriptAct_SendSignalBool_signalName_69 = "";
    private bool logic_uScriptAct_SendSignalBool_signalData_69 = true;
    private bool logic_uScriptAct_SendSignalBool_Out_69 = true;
    /// <summary>
    /// Nodes 71, 357 and 420 are uScriptAct_SetBool instances. Each has Out, SetTrue and SetFalse
    /// flags that start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_71 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_71 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_71 = true;
    /// <summary>
    /// Node 73 carries five flags, Out, IsTrue, IsFalse, WasTrue and WasFalse, and all start true.
    /// IsTrue and IsFalse both true, or WasTrue and WasFalse both true, is a state no single bool
    /// can produce.
    /// </summary>
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73 = new uScriptCon_CompareBoolState( );
    private bool logic_uScriptCon_CompareBoolState_Out_73 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_73 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_73 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_73 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_73 = true;
    /// <summary>
    /// Nodes 79 and 98 each have a Target array and a GameObjectList array, all four starting
    /// empty, plus InList and NotInList flags that start true.
    /// </summary>
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79 = new uScriptAct_IsInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_79 = new GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_79 = new GameObject[] {};
    private bool logic_uScriptAct_IsInListGameObject_InList_79 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_79 = true;
    /// <summary>
    /// Node 85 takes a Vector3 input that starts at (0, 0, 0), so all three of its components start
    /// at 0.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_85 = new Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_85 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89 = new uScriptAct_AddTwoFloats( );
    private bool logic_uScriptAct_AddTwoFloats_Out_89 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_92 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_93 = true;
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98 = new uScriptAct_IsInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_98 = new GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_98 = new GameObject[] {};
    private bool logic_uScriptAct_IsInListGameObject_InList_98 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_98 = true;
    /// <summary>
    /// A is fixed at 1 for node 104, while node 330 below fixes B at 1. Integer addition is
    /// commutative, so 1 + n and n + 1 give the same sum, for example 5 when n is 4. In an
    /// unchecked context C# int addition wraps, so int.MaxValue + 1 gives int.MinValue.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_104 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_A_104 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_104 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_105 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_105 = true;
    /// <summary>
    /// Nodes 107, 319, 342, 356, 416 and 423 are six separate uScriptCon_CompareBool instances.
    /// Each has its own True and False flags, and both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_107 = true;
    private bool logic_uScriptCon_CompareBool_False_107 = true;
    /// <summary>
    /// Nodes 109 and 125 are two uScriptAct_AddForce instances. Each has a Force input starting at
    /// (0, 0, 0) and a UseForceMode flag starting true.
    /// </summary>
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_109 = new uScriptAct_AddForce( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_109 = new Vector3( );
    private bool logic_uScriptAct_AddForce_UseForceMode_109 = true;
    private bool logic_uScriptAct_AddForce_Out_109 = true;
    /// <summary>
    /// Nodes 113 and 403 are separate uScriptAct_InvertFloat instances with one Out flag each.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_113 = true;
    /// <summary>
    /// Node 118's object list starts as an empty array, and so does node 261's below.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_118 = new GameObject[] {};
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_122 = new Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_122 = true;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_125 = new uScriptAct_AddForce( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_125 = new Vector3( );
    private bool logic_uScriptAct_AddForce_UseForceMode_125 = true;
    private bool logic_uScriptAct_AddForce_Out_125 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_129 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_134 = new Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_134 = true;
    /// <summary>
    /// Node 135's quaternion input a starts all zero and its vector b at (0, 0, 0). The a and b
    /// inputs of nodes 367 and 446 start the same way.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_135 = new Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_135 = new Vector3( );
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_135 = true;
    /// <summary>
    /// Nodes 142, 218 and 436 are three uScriptCon_CompareGameObjects instances. Their Same and
    /// Different flags both start true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_142 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_142 = true;
    /// <summary>
    /// Nodes 147, 150 and 444 are separate uScriptAct_GetPositionAndRotation instances, each with
    /// only an Out flag here.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_147 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_150 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_153 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_153 = true;
    /// <summary>
    /// Nodes 155, 207 and 348 are three uScriptAct_SetFloat instances with one Out flag each.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_155 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_159 = true;
    /// <summary>
    /// Node 162 holds a valueToAdd of -1, and node 163 below holds +1. Applied once each to the
    /// same float, they cancel: 5 + (-1) + 1 = 5. Both nodes start with empty keyName and
    /// collection strings.
    /// </summary>
    private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162 = new uScriptAct_AddToPersistentDataFloat( );
    private string logic_uScriptAct_AddToPersistentDataFloat_keyName_162 = "";
    private string logic_uScriptAct_AddToPersistentDataFloat_collection_162 = "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_162 = PersistentData.DataType.Float;
    private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_162 = (float)-1;
    private bool logic_uScriptAct_AddToPersistentDataFloat_Out_162 = true;
    private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163 = new uScriptAct_AddToPersistentDataFloat( );
    private string logic_uScriptAct_AddToPersistentDataFloat_keyName_163 = "";
    private string logic_uScriptAct_AddToPersistentDataFloat_collection_163 = "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_163 = PersistentData.DataType.Float;
    private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_163 = (float)1;
    private bool logic_uScriptAct_AddToPersistentDataFloat_Out_163 = true;
    /// <summary>
    /// Node 166 is the only uScriptAct_SampleAnimationCurve instance, and its Out flag starts true.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_166 = true;
    /// <summary>
    /// Nodes 170, 388 and 398 are uScriptAct_SubtractFloat instances with no fixed operand here,
    /// unlike node 407, whose B is fixed at 1.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_170 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_176 = true;
    /// <summary>
    /// Nodes 178 and 424 are separate uScriptAct_SendSignalGameObject instances, and each
    /// signalName starts empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_178 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_178 = true;
    /// <summary>
    /// Nodes 179, 227 and 429 are three uScriptAct_SendSignalFloat instances, each with its own
    /// signalName that starts empty.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_179 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_179 = true;
    /// <summary>
    /// Nodes 187, 211, 282, 362, 365, 385, 413 and 427 are eight separate uScriptCon_CompareString
    /// instances. Each has A and B strings that start empty, and Same and Different flags that
    /// start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_187 = "";
    private string logic_uScriptCon_CompareString_B_187 = "";
    private bool logic_uScriptCon_CompareString_Same_187 = true;
    private bool logic_uScriptCon_CompareString_Different_187 = true;
    /// <summary>
    /// Node 191's Target starts as an empty array, its Position at (0, 0, 0) and AsLocal true. Node
    /// 312 below starts with the same three values.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_191 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_191 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_191 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_191 = true;
    /// <summary>
    /// Nodes 193, 308 and 310 are three uScriptAct_CreateGameObject instances. Each starts with an
    /// empty Name and a Location of (0, 0, 0).
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_193 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_193 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_193 = true;
    /// <summary>
    /// Nodes 197 and 311 are uScriptAct_SetParent instances whose Target arrays start empty.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_197 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_197 = new GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_197 = true;
    /// <summary>
    /// Node 202 has two GameObject arrays, Target and GameObjectList, both empty at first. Each
    /// initializer creates a new array, so the two are distinct array objects.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_202 = new GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_202 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_202 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_207 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_211 = "";
    private string logic_uScriptCon_CompareString_B_211 = "";
    private bool logic_uScriptCon_CompareString_Same_211 = true;
    private bool logic_uScriptCon_CompareString_Different_211 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_215 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_218 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_218 = true;
    /// <summary>
    /// Node 225's input A starts at (0, 0, 0), whose magnitude is 0. For comparison, (3, 4, 0) has
    /// magnitude sqrt(9 + 16) = 5.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225 = new uScriptAct_MagnitudeVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_225 = new Vector3( );
    private bool logic_uScriptAct_MagnitudeVector3_Out_225 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_227 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_227 = true;
    /// <summary>
    /// Node 230's A and B start at (0, 0, 0). Vector3 subtraction works component by component and
    /// order matters, since A - B = -(B - A): (1, 2, 3) - (0, 1, 0) = (1, 1, 3).
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_230 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_230 = new Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_230 = true;
    /// <summary>
    /// Node 231's keyName and collection strings start empty.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231 = new uScriptAct_SetPersistentDataFloat( );
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_231 = "";
    private string logic_uScriptAct_SetPersistentDataFloat_collection_231 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_231 = PersistentData.DataType.Float;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_231 = true;
    /// <summary>
    /// Nodes 235, 316 and 340 are uScriptAct_AddToListGameObject instances, and node 236 is a
    /// uScriptAct_RemoveFromListGameObject instance. Each list field starts as its own empty array.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_235 = new GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_235 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236 = new uScriptAct_RemoveFromListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236 = new GameObject[] {};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_236 = true;
    /// <summary>
    /// Node 237 has True and False flags, and both start true.
    /// </summary>
    private uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237 = new uScriptCon_IsSplineActive( );
    private bool logic_uScriptCon_IsSplineActive_True_237 = true;
    private bool logic_uScriptCon_IsSplineActive_False_237 = true;
    /// <summary>
    /// Node 238's coordinateSystem is Space.Self, Unity's local space relative to the parent. For
    /// example, a child at local (0, 1, 0) under an unrotated, unscaled parent at world (10, 0, 0)
    /// sits at world (10, 1, 0). Node 273 below also uses Space.Self, while node 239 has no
    /// coordinateSystem field here.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_238 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_238 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239 = new uScriptAct_GetGameObjectPosition( );
    private bool logic_uScriptAct_GetGameObjectPosition_Out_239 = true;
    /// <summary>
    /// Node 240 starts with Start and End both at (0, 0, 0), so the segment between them has zero
    /// length. Its layerMask starts empty, include starts true, and NotObstructed and Obstructed
    /// both start true.
    /// </summary>
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240 = new uScriptAct_RaycastVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_240 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_240 = new Vector3( );
    private UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_240 = (UnityEngine.LayerMask)0;
    private bool logic_uScriptAct_RaycastVector3_include_240 = true;
    private bool logic_uScriptAct_RaycastVector3_NotObstructed_240 = true;
    private bool logic_uScriptAct_RaycastVector3_Obstructed_240 = true;
    /// <summary>
    /// Nodes 244 and 252 are the uScriptAct_GetSplinePositionAtParam and
    /// uScriptAct_GetSplineRotationAtParam instances, each with only an Out flag here.
    /// </summary>
    private uScriptAct_GetSplinePositionAtParam logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244 = new uScriptAct_GetSplinePositionAtParam( );
    private bool logic_uScriptAct_GetSplinePositionAtParam_Out_244 = true;
    /// <summary>
    /// Node 245 is a second uScriptAct_GetRigidbodyVelocity instance, separate from node 15.
    /// </summary>
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245 = new uScriptAct_GetRigidbodyVelocity( );
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_245 = true;
    /// <summary>
    /// Nodes 1, 93, 129, 159, 176, 246 and 470 are the seven uScriptAct_MultiplyTwoFloats
    /// instances. Only node 1 has a fixed operand field, its B of -1.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_246 = true;
    private uScriptAct_GetSplineRotationAtParam logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252 = new uScriptAct_GetSplineRotationAtParam( );
    private bool logic_uScriptAct_GetSplineRotationAtParam_Out_252 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_261 = new GameObject[] {};
    /// <summary>
    /// Node 268's keyName, collection and valueData all start as empty strings.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_268 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_268 = "";
    private string logic_uScriptAct_SetPersistentDataString_collection_268 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_268 = PersistentData.DataType.Float;
    private string logic_uScriptAct_SetPersistentDataString_valueData_268 = "";
    private bool logic_uScriptAct_SetPersistentDataString_Out_268 = true;
    /// <summary>
    /// Node 269's streamData is declared as object and starts as an empty string, like
    /// local_NodeInfoStream_System_Object and node 296's streamData.
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269 = new uScriptAct_Base64StringEncode( );
    private object logic_uScriptAct_Base64StringEncode_streamData_269 = "";
    private bool logic_uScriptAct_Base64StringEncode_Out_269 = true;
    /// <summary>
    /// Node 270 starts with vector3Data (0, 0, 0), vector4Data (0, 0, 0, 0) and colorData (0, 0, 0,
    /// 1). That color is opaque black, because the fourth Color component is alpha. Its Out and
    /// FlushedToData flags start true.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270 = new uScriptAct_MemoryStreamWriter( );
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_270 = new Vector3( );
    private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_270 = new Vector4(0f, 0f, 0f, 0f);
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_270 = new Color(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_MemoryStreamWriter_Out_270 = true;
    private bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_270 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_273 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_273 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_282 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_282 = "";
    private string logic_uScriptCon_CompareString_B_282 = "";
    private bool logic_uScriptCon_CompareString_Same_282 = true;
    private bool logic_uScriptCon_CompareString_Different_282 = true;
    /// <summary>
    /// Nodes 284 and 286 are separate uScriptCon_StringNullOrEmpty instances. Each Target starts as
    /// an empty string, and each has True and False flags that start true.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_284 = "";
    private bool logic_uScriptCon_StringNullOrEmpty_True_284 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_284 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_286 = "";
    private bool logic_uScriptCon_StringNullOrEmpty_True_286 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_286 = true;
    /// <summary>
    /// Node 287's keyName, collection and defaultValue strings all start empty.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_287 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_287 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_287 = PersistentData.DataType.Float;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_287 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_287 = true;
    /// <summary>
    /// Node 288's encodedString starts empty. In standard Base64 every 3 input bytes become 4
    /// characters, so 6 bytes encode to 8 characters and 7 bytes to 12 with padding.
    /// </summary>
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288 = new uScriptAct_Base64StringDecode( );
    private string logic_uScriptAct_Base64StringDecode_encodedString_288 = "";
    private bool logic_uScriptAct_Base64StringDecode_Out_288 = true;
    /// <summary>
    /// Nodes 295 and 305, the uScriptCon_DoLoop and uScriptCon_ForLoop instances, have no companion
    /// fields here.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295 = new uScriptCon_DoLoop( );
    /// <summary>
    /// Node 296's streamData starts as an empty string. Its Out, CanRead and EndOfStream flags all
    /// start true, so CanRead and EndOfStream begin both set.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296 = new uScriptAct_MemoryStreamReader( );
    private object logic_uScriptAct_MemoryStreamReader_streamData_296 = "";
    private bool logic_uScriptAct_MemoryStreamReader_Out_296 = true;
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_296 = true;
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_296 = true;
    /// <summary>
    /// Nodes 297, 298 and 327 are three uScriptAct_Passthrough instances, each with one Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_297 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_298 = true;
    /// <summary>
    /// Node 303's keyName and collection strings start empty.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_303 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_303 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_303 = PersistentData.DataType.Float;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_303 = true;
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305 = new uScriptCon_ForLoop( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_308 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_308 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_308 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_310 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_310 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_310 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_311 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_311 = new GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_311 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_312 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_312 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_312 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_312 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_316 = new GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_316 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_319 = true;
    private bool logic_uScriptCon_CompareBool_False_319 = true;
    /// <summary>
    /// Node 323 has six flags, GreaterThan, GreaterThanOrEqualTo, EqualTo, NotEqualTo,
    /// LessThanOrEqualTo and LessThan, and all start true. For any two ints exactly three of them
    /// hold; for 2 and 5 those are NotEqualTo, LessThanOrEqualTo and LessThan.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_323 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_323 = true;
    /// <summary>
    /// Nodes 105 and 324 are separate uScriptAct_SetInt instances with one Out flag each.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_324 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_324 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_327 = true;
    /// <summary>
    /// Node 328's GameObjectList starts empty. C# arrays are indexed from 0, so a list of length n
    /// has valid indices 0 to n - 1, and an empty list has none.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_328 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_328 = true;
    /// <summary>
    /// B is fixed at 1 for node 330, mirroring node 104, where A is fixed at 1.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_330 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_B_330 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_330 = true;
    /// <summary>
    /// Node 336 starts with position (0, 0, 0), an all-zero rotation and a coordinateSystem of
    /// Space.Self.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336 = new uScriptAct_SetGameObjectPositionRotation( );
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_336 = new Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_336 = new Quaternion( );
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_336 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_336 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_340 = new GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_340 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_342 = true;
    private bool logic_uScriptCon_CompareBool_False_342 = true;
    /// <summary>
    /// Node 345 is the second uScriptAct_DivideFloat instance, after node 29. Float division by 0
    /// does not throw; it gives infinity or NaN, so 1f / 0f = +Infinity and 0f / 0f = NaN.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_345 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_348 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_352 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_354 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_354 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_356 = true;
    private bool logic_uScriptCon_CompareBool_False_356 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_357 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_357 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_357 = true;
    /// <summary>
    /// Node 359 is the only uScriptCon_IsDebugBuild instance. Its True and False flags both start
    /// true.
    /// </summary>
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359 = new uScriptCon_IsDebugBuild( );
    private bool logic_uScriptCon_IsDebugBuild_True_359 = true;
    private bool logic_uScriptCon_IsDebugBuild_False_359 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_362 = "";
    private string logic_uScriptCon_CompareString_B_362 = "";
    private bool logic_uScriptCon_CompareString_Same_362 = true;
    private bool logic_uScriptCon_CompareString_Different_362 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_365 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_365 = "";
    private string logic_uScriptCon_CompareString_B_365 = "";
    private bool logic_uScriptCon_CompareString_Same_365 = true;
    private bool logic_uScriptCon_CompareString_Different_365 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_367 = new Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_367 = new Vector3( );
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_367 = true;
    /// <summary>
    /// Node 368's foward and upward inputs both start at (0, 0, 0), unlike
    /// local_370_UnityEngine_Vector3, which already holds (0, 0, 1).
    /// </summary>
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368 = new uScriptAct_LookAtQuaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_368 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_368 = new Vector3( );
    private bool logic_uScriptAct_LookAtQuaternion_Out_368 = true;
    private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374 = new uScriptAct_SendSignalQuaternion( );
    private string logic_uScriptAct_SendSignalQuaternion_signalName_374 = "";
    private UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_374 = new Quaternion( );
    private bool logic_uScriptAct_SendSignalQuaternion_Out_374 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_385 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_385 = "";
    private string logic_uScriptCon_CompareString_B_385 = "";
    private bool logic_uScriptCon_CompareString_Same_385 = true;
    private bool logic_uScriptCon_CompareString_Different_385 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_388 = true;
    /// <summary>
    /// Node 391 is the only uScriptAct_SetComponentsVector3 instance, alongside node 85's
    /// uScriptAct_GetComponentsVector3.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_391 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_398 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_399 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_399 = new Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_399 = true;
    /// <summary>
    /// Node 400's position input starts at (0, 0, 0).
    /// </summary>
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_400 = new uScriptAct_SetGameObjectPositionSingle( );
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_400 = new Vector3( );
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_400 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_403 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// B is fixed at 1 for node 407, so subtracting it lowers the other operand by one: 3.5 - 1 =
    /// 2.5.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_407 = (float)1;
    private bool logic_uScriptAct_SubtractFloat_Out_407 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_413 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_413 = "";
    private string logic_uScriptCon_CompareString_B_413 = "";
    private bool logic_uScriptCon_CompareString_Same_413 = true;
    private bool logic_uScriptCon_CompareString_Different_413 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_416 = true;
    private bool logic_uScriptCon_CompareBool_False_416 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_420 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_420 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_420 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_420 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_423 = true;
    private bool logic_uScriptCon_CompareBool_False_423 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_424 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_424 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_427 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_427 = "";
    private string logic_uScriptCon_CompareString_B_427 = "";
    private bool logic_uScriptCon_CompareString_Same_427 = true;
    private bool logic_uScriptCon_CompareString_Different_427 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_429 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_429 = true;
    /// <summary>
    /// Nodes 434 and 462 are two uScriptAct_GetParent instances, each with an Out flag.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_434 = new uScriptAct_GetParent( );
    private bool logic_uScriptAct_GetParent_Out_434 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_436 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_436 = true;
    /// <summary>
    /// Node 440 holds a Target string and four candidate strings, A to D, all starting empty. It
    /// also has seven flags, None, Any, All and AMatch to DMatch, all starting true.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_440 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_440 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_440 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_440 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_440 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_440 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_440 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_440 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_440 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_440 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_440 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_440 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_444 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_446 = new Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_446 = new Vector3( );
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_446 = true;
    /// <summary>
    /// Nodes 215, 448, 451 and 473 are four uScriptAct_SetGameObject instances, each with one Out
    /// flag.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_448 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_451 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_451 = true;
    /// <summary>
    /// Node 455 is the only TrackDistanceSegment instance. Like nodes 21, 295 and 305, it has no
    /// companion fields.
    /// </summary>
    private TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_455 = new TrackDistanceSegment( );
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_462 = new uScriptAct_GetParent( );
    private bool logic_uScriptAct_GetParent_Out_462 = true;
    /// <summary>
    /// Node 464's signalName starts empty and its signalData starts at (0, 0, 0).
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_464 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_464 = new Vector3( );
    private bool logic_uScriptAct_SendSignalVector3_Out_464 = true;
    /// <summary>
    /// Node 469 is the only uScriptAct_GetSplineLength instance. Node 470, declared right after it,
    /// is a separate uScriptAct_MultiplyTwoFloats instance.
    /// </summary>
    private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469 = new uScriptAct_GetSplineLength( );
    private bool logic_uScriptAct_GetSplineLength_Out_469 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_470 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_473 = true;
    /// <summary>
    /// The event_ fields that close the class are plain strings that start empty. Like the node
    /// groups, they carry number suffixes: 75, 190, 209, 256, 285, 381 and 412. Only 285 has two of
    /// them, Signal and EventData.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_75 = "";
    private string event_UnityEngine_GameObject_EventName_190 = "";
    private string event_UnityEngine_GameObject_EventName_209 = "";
    private string event_UnityEngine_GameObject_EventName_256 = "";
    private string event_UnityEngine_GameObject_Signal_285 = "";
    private string event_UnityEngine_GameObject_EventData_285 = "";
    private string event_UnityEngine_GameObject_Signal_381 = "";
    /// <summary>
    /// Key_412 is the only event field named Key; the others are named Signal, EventName or
    /// EventData.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_412 = "";
}
