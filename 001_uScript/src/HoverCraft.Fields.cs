/*
 * Holds the whole field state of HoverCraft, a uScriptLogic subclass: public tuning values,
 * private local_ working variables, one instance of each uScriptAct_, uScriptCon_ or uScript_
 * logic type it uses, and event_ fields. Every field gets its value from its initializer when a
 * HoverCraft object is constructed, so the unit axis vectors, the -300 and 300 velocity limits and
 * the key strings keep those values until something assigns new ones. Each logic instance is
 * followed by fields that end in the same number and hold its inputs and its boolean outcome
 * flags. All of those flags start true. A logic type used more than once appears as separate
 * instances, each with its own copies of these fields. No methods are declared here, and the plain
 * fields have no validation, so any float, vector or string can be stored in them.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic {
   /// <summary>
   /// Public, unlike the local_ and logic_ fields, so code outside the class can change it. It
   /// starts at (0, 0, 0). Unity's Rigidbody.centerOfMass is measured in the body's local space, so
   /// a vector of this kind given to it is an offset from the transform origin, and zero means the
   /// origin itself.
   /// </summary>
   public UnityEngine.Vector3 CenterOfMass = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts at 2. The public floats in this class (2, 10, 60, 3.2, 120, 0.5, 10, 0.1, 10 and 300)
   /// are independent fields with no range checks, so zero or negative values can be stored in them
   /// as easily as the defaults.
   /// </summary>
   public float ConstantForceInterpTime = 2f;
   /// <summary>
   /// Starts at 10, the same number as RestoreRollTorqueScale and RestoreYawTorqueScale. The three
   /// are separate fields, so tuning one leaves the other two at 10.
   /// </summary>
   public float ImbalancePushScale = 10f;
   /// <summary>
   /// Starts at 60. As a multiplier it scales every axis alike: (1, 1, 1), the starting value of
   /// local_Inertia_UnityEngine_Vector3, times 60 is (60, 60, 60), and (0.5, 2, 1) times 60 is (30,
   /// 120, 60).
   /// </summary>
   public float InertiaScale = 60f;
   /// <summary>
   /// Starts as one unit along +Y, the same vector as local_Upward_UnityEngine_Vector3 and Unity's
   /// Vector3.up. This field is public and that one is private, so only this one can be changed
   /// from outside, and the two can come to differ.
   /// </summary>
   public UnityEngine.Vector3 InputForceExtentOffset = new UnityEngine.Vector3(0f, 1f, 0f);
   /// <summary>
   /// Starts at 3.2. A value multiplied by it is stretched: 0.5 becomes 1.6 and 1 becomes 3.2.
   /// </summary>
   public float LaunchDelayMulti = 3.2f;
   /// <summary>
   /// The local_&lt;number&gt;_&lt;type&gt; fields hold fixed inputs: text literals and constant
   /// numbers. Each literal lives in its own field, so the same text can appear more than once
   /// (InputForceTorqueRatio and InputForceOffset each appear twice). Renaming such a text means
   /// changing every field that carries it, or the copies stop matching.
   /// </summary>
   string local_0_System_String = "SurfaceOrientation";
   /// <summary>
   /// Starts at 180, the same number as local_58_System_Single. They are separate fields, so a
   /// change to one does not reach the other.
   /// </summary>
   float local_104_System_Single = 180f;
   /// <summary>
   /// Zero vector. local_65_UnityEngine_Vector3 and local_410_UnityEngine_Vector3 also start at
   /// zero, each as its own copy.
   /// </summary>
   UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   string local_182_System_String = "CenterOfMassIterator";
   /// <summary>
   /// Same text as local_611_System_String. Keeping the two equal matters wherever they are
   /// compared, because .NET string equality is exact and case-sensitive by default:
   /// InputForceTorqueRatio and inputForceTorqueRatio do not match.
   /// </summary>
   string local_203_System_String = "InputForceTorqueRatio";
   float local_236_System_Single = 1f;
   /// <summary>
   /// Same text as local_620_System_String. The two fields must be kept identical for code that
   /// relies on either one matching the other.
   /// </summary>
   string local_251_System_String = "InputForceOffset";
   UnityEngine.Vector3 local_410_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// (1, 1, 1) rather than zero. Under component-wise multiplication it leaves any vector
   /// unchanged: (4, -2, 0.5) scaled by (1, 1, 1) stays (4, -2, 0.5), whereas a zero vector would
   /// flatten it to (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 local_412_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
   /// <summary>
   /// VoxelRegisterIterator, CoreDisableIterator, VoxelAdjacentIterator, CoreInitIterator and
   /// CenterOfMassIterator are stored as separate string fields. Each is plain text, so a typo in
   /// one affects only the uses of that field.
   /// </summary>
   string local_464_System_String = "VoxelRegisterIterator";
   string local_484_System_String = "CoreDisableIterator";
   /// <summary>
   /// Event-like words (ModelLoaded, HovercraftMoving) and key-like words (CurrentSpeed, NightMode,
   /// GameplayCounts, LastLoadedModel) are all stored the same way, as strings. Nothing in their
   /// type tells them apart.
   /// </summary>
   string local_501_System_String = "ModelLoaded";
   string local_506_System_String = "CurrentSpeed";
   string local_508_System_String = "HovercraftMoving";
   string local_533_System_String = "NightMode";
   string local_542_System_String = "GameplayCounts";
   string local_545_System_String = "LastLoadedModel";
   /// <summary>
   /// 180 again, independent of local_104_System_Single.
   /// </summary>
   float local_58_System_Single = 180f;
   string local_611_System_String = "InputForceTorqueRatio";
   string local_620_System_String = "InputForceOffset";
   UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts empty. It sits beside local_675_System_String, the only text here that contains a
   /// format placeholder.
   /// </summary>
   string local_674_System_String = string.Empty;
   /// <summary>
   /// A .NET composite format string with one placeholder, {0}. String.Format with this text and
   /// the argument 3 gives Speed3, and with 12 gives Speed12. The digits are appended directly,
   /// with no separator.
   /// </summary>
   string local_675_System_String = "Speed{0}";
   /// <summary>
   /// DailyActive and DailyFullSpeed are two separate texts that share only their first word. An
   /// exact comparison treats them as wholly different values.
   /// </summary>
   string local_705_System_String = "DailyActive";
   string local_712_System_String = "DailyFullSpeed";
   /// <summary>
   /// Starts at 1.5. As a factor it raises a value by half: 10 becomes 15 and 4 becomes 6.
   /// </summary>
   float local_738_System_Single = 1.5f;
   /// <summary>
   /// Written in lower case with an underscore, unlike the PascalCase texts around it. Any
   /// comparison with it must match that exact form.
   /// </summary>
   string local_740_System_String = "in_gameplay";
   /// <summary>
   /// BaseModel text. local_BaseModel_System_String, which starts empty, is a different field.
   /// </summary>
   string local_768_System_String = "BaseModel";
   string local_795_System_String = "VoxelAdjacentIterator";
   string local_807_System_String = "CoreInitIterator";
   /// <summary>
   /// Starts as string.Empty rather than null, like local_Event, local_KeyBool, local_ModelName,
   /// local_Signal and local_SignalString. Reading Length or comparing it therefore meets no null
   /// reference before the first assignment.
   /// </summary>
   string local_BaseModel_System_String = string.Empty;
   /// <summary>
   /// Zero vector, so adding it to any extent or size leaves that value unchanged until a nonzero
   /// vector is stored.
   /// </summary>
   UnityEngine.Vector3 local_BoundsPadding_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// CenterForCollision and CenterForForce are separate vectors, both starting at the origin. One
   /// can be changed without moving the other.
   /// </summary>
   UnityEngine.Vector3 local_CenterForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_CenterForForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_ChildPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts at zero. Against the limits local_RigidBodyVelocityMin_System_Single (-300) and
   /// RigidBodyVelocityMax (300), an axis value of 450 would lie 150 above the upper limit, and
   /// -500 would lie 200 below the lower one.
   /// </summary>
   UnityEngine.Vector3 local_ClampedVel_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// SetBoundsCenter, SetBoundsExtent and ConfigureColliders are three text fields. They hold
   /// words only and do nothing by themselves.
   /// </summary>
   string local_CollisionCenter_System_String = "SetBoundsCenter";
   string local_CollisionExtent_System_String = "SetBoundsExtent";
   string local_ConfigureCollision_System_String = "ConfigureColliders";
   /// <summary>
   /// Starts at zero until a vector is assigned.
   /// </summary>
   UnityEngine.Vector3 local_ConstantForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   string local_CoresOnlineKey_System_String = "PowerCoresOnline";
   /// <summary>
   /// CurrentForward, CurrentRight, CurrentUp and CurrentVel start at zero, unlike local_Forward,
   /// local_Right and local_Upward, which start as unit axes. A zero vector has no direction:
   /// Unity's Vector3.normalized returns zero for it, so it cannot serve as an axis until a real
   /// value is stored.
   /// </summary>
   UnityEngine.Vector3 local_CurrentForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_CurrentRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_CurrentUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_CurrentVel_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// The Desired vectors also start at zero. The cross product of any vector with a zero vector is
   /// zero, so none of them yields a usable axis before assignment.
   /// </summary>
   UnityEngine.Vector3 local_DesiredForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_DesiredUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts empty. It is a separate field from the event_ strings at the end of the class.
   /// </summary>
   string local_Event_System_String = string.Empty;
   /// <summary>
   /// ModelExtent and GetModelExtent differ only by the Get prefix, and an exact comparison treats
   /// them as unrelated.
   /// </summary>
   string local_Extent_System_String = "ModelExtent";
   UnityEngine.Vector3 local_ExtentForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Force and ForcePosition start at zero. A zero force has no effect wherever it is applied, and
   /// a position only matters once the force is nonzero.
   /// </summary>
   UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts as (0, 0, 1), Unity's Vector3.forward; local_Right is (1, 0, 0) and local_Upward is
   /// (0, 1, 0). Cross products of these depend on order: (0, 1, 0) × (0, 0, 1) = (1, 0, 0), while
   /// (0, 0, 1) × (0, 1, 0) = (-1, 0, 0).
   /// </summary>
   UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
   string local_GetExtent_System_String = "GetModelExtent";
   /// <summary>
   /// ConstantForceScale text. It is distinct from the public ConstantForceInterpTime float despite
   /// the shared wording.
   /// </summary>
   string local_HovercraftForceScale_System_String = "ConstantForceScale";
   /// <summary>
   /// HoverEnd, HoverReady, HoverResume and HoverStart are four separate texts. Comparisons against
   /// them are exact, so HoverStart does not match HoverStarted.
   /// </summary>
   string local_HoverEnd_System_String = "HoverEnd";
   string local_HoverReady_System_String = "HoverReady";
   string local_HoverResume_System_String = "HoverResume";
   string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// (1, 1, 1), not zero, like local_InertiaUnit. The tensor inputs of the
   /// SetRigidbodyInertiaTensor objects, by contrast, start at default(Vector3), which is zero.
   /// </summary>
   UnityEngine.Vector3 local_Inertia_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
   UnityEngine.Vector3 local_InertiaUnit_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
   string local_InitNodes_System_String = "InitVoxelNodes";
   /// <summary>
   /// Zero vector. Multiplied component-wise, it would reduce any vector to zero, the opposite of
   /// the (1, 1, 1) fields.
   /// </summary>
   UnityEngine.Vector3 local_InputScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   string local_KeyBool_System_String = string.Empty;
   /// <summary>
   /// LastSessionRecording and PhysicsRecording are fixed texts.
   /// local_PhysicsRecording_System_String and local_RecordingCollection_System_String, which start
   /// empty, are the variable strings beside them.
   /// </summary>
   string local_LastSessionRecording_System_String = "LastSessionRecording";
   /// <summary>
   /// LaunchHovercraft and ReLaunchHovercraft differ only by the Re prefix.
   /// </summary>
   string local_Launch_System_String = "LaunchHovercraft";
   string local_LevelSpeed_System_String = "LevelSpeed";
   string local_LoadInProgress_System_String = "ModelLoadInProgress";
   /// <summary>
   /// default(Bounds) is a zero-size box at the origin. A box grown from it with Bounds.Encapsulate
   /// keeps the origin inside. For example, including the point (2, 0, 0) gives center (1, 0, 0)
   /// and extents (1, 0, 0), not a box around (2, 0, 0) alone.
   /// </summary>
   UnityEngine.Bounds local_ModelBounds_UnityEngine_Bounds = default(UnityEngine.Bounds);
   /// <summary>
   /// In Unity's Bounds, extents are half the size. An extent of (1, 0.5, 2) describes a box 2 by 1
   /// by 4, running from center minus extents to center plus extents.
   /// </summary>
   UnityEngine.Vector3 local_ModelCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_ModelExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   string local_ModelHeightOffset_System_String = "ModelHeightOffset";
   string local_ModelName_System_String = string.Empty;
   /// <summary>
   /// Starts as (0, 0, 0, 0), the zero quaternion, not Quaternion.identity (0, 0, 0, 1).
   /// local_SignalData, local_StartRotation and local_SurfaceOrientation start the same way,
   /// whereas logic_uScriptAct_SetQuaternion_Value_9 starts at identity. A zero quaternion has no
   /// unit length, so it describes no rotation until a real one is stored.
   /// </summary>
   UnityEngine.Quaternion local_ModelRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   UnityEngine.Vector3 local_ModelSize_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts as an empty array, not null, so Length reads 0 and a foreach over it runs zero times
   /// without a null check. local_VoxelPowerCores is set up the same way.
   /// </summary>
   UnityEngine.GameObject[] local_ModelVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   /// <summary>
   /// MultiplayerActive and Multiplayer are two different texts; local_MPCollection holds the
   /// shorter one.
   /// </summary>
   string local_MPActive_System_String = "MultiplayerActive";
   string local_MPCollection_System_String = "Multiplayer";
   /// <summary>
   /// Zero vector. A scale of zero on an axis collapses that axis, so this value differs from the
   /// (1, 1, 1) fields used for neutral scaling.
   /// </summary>
   UnityEngine.Vector3 local_OwnerScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Bounds is a struct, so assigning local_ModelBounds to this field copies it. Later changes to
   /// one do not affect the other.
   /// </summary>
   UnityEngine.Bounds local_PaddedModelBounds_UnityEngine_Bounds = default(UnityEngine.Bounds);
   UnityEngine.Vector3 local_PhyiscsInfo_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Typed object but initialized with string.Empty, so until reassigned it holds a string. Code
   /// expecting another type here must check before casting, since a wrong cast throws
   /// InvalidCastException.
   /// </summary>
   object local_PhysicsInfoStream_System_Object = string.Empty;
   string local_PhysicsRecording_System_String = string.Empty;
   string local_PhysicsRecordingKey_System_String = "PhysicsRecording";
   UnityEngine.Vector3 local_ProjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_ProjUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts as (1, 0, 0), the same as local_Right, while local_PushForce beside it starts at zero.
   /// </summary>
   UnityEngine.Vector3 local_Push_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 0f, 0f);
   UnityEngine.Vector3 local_PushForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// RecalculateProperties, RecallAllVoxels and ReInitializeVoxels are three distinct texts, each
   /// matched only as written.
   /// </summary>
   string local_Recalculate_System_String = "RecalculateProperties";
   string local_RecallAll_System_String = "RecallAllVoxels";
   string local_RecordingCollection_System_String = string.Empty;
   string local_ReInitialize_System_String = "ReInitializeVoxels";
   string local_ReLaunch_System_String = "ReLaunchHovercraft";
   UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 0f, 0f);
   /// <summary>
   /// Starts at -300 and is private, while RigidBodyVelocityMax is public at 300. The pair spans
   /// -300 to 300, a width of 600. Because they are set separately, raising the maximum to 400
   /// leaves the minimum at -300, and the range becomes -300 to 400.
   /// </summary>
   float local_RigidBodyVelocityMin_System_Single = -300f;
   /// <summary>
   /// RollTorque and, further down, YawTorque both start at zero, so neither contributes any turn
   /// until assigned.
   /// </summary>
   UnityEngine.Vector3 local_RollTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// SetGhostDataCollection, SetLaunchDelay and SetStartOrigin are three more texts beginning with
   /// Set. Each is matched only as written.
   /// </summary>
   string local_SetGhostCollection_System_String = "SetGhostDataCollection";
   string local_SetLaunchDelay_System_String = "SetLaunchDelay";
   string local_SetStartOrigin_System_String = "SetStartOrigin";
   /// <summary>
   /// Signal, SignalData and SignalString are plain variables. Only SignalData is a Quaternion, the
   /// same type as event_UnityEngine_GameObject_EventData_6.
   /// </summary>
   string local_Signal_System_String = string.Empty;
   UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   string local_SignalString_System_String = string.Empty;
   string local_SpecialRegister_System_String = "SpecialTypeRegister";
   /// <summary>
   /// Start position and start rotation are kept as two fields, so setting one does not set the
   /// other. The rotation starts as the zero quaternion.
   /// </summary>
   UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Quaternion local_StartRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   /// <summary>
   /// StripForce and StripImpulse are separate zero vectors.
   /// </summary>
   UnityEngine.Vector3 local_StripForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 local_StripImpulse_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   string local_Surface_System_String = "SurfaceDetected";
   string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
   /// <summary>
   /// Its name matches the text held by local_0_System_String, but this is a Quaternion and that is
   /// a string; they are separate fields of different types.
   /// </summary>
   UnityEngine.Quaternion local_SurfaceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   string local_Upgrades_System_String = "Upgrades";
   UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 1f, 0f);
   /// <summary>
   /// Starts at zero, the neutral start for a running sum: adding (1, 0, 0) and then (3, 0, 2)
   /// leaves (4, 0, 2).
   /// </summary>
   UnityEngine.Vector3 local_VoxelPosAccum_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Empty array at start. A C# array cannot grow, so holding objects here means storing a new
   /// array.
   /// </summary>
   UnityEngine.GameObject[] local_VoxelPowerCores_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 local_YawTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts at 120 and is public like the other tuning values.
   /// </summary>
   public float MaxDistanceFromTrack = 120f;
   /// <summary>
   /// Starts at 0.5, the same as logic_uScriptAct_Delay_Duration_714. They are independent fields,
   /// so changing this public value leaves that one at 0.5.
   /// </summary>
   public float PostLoadConfigureDelay = 0.5f;
   /// <summary>
   /// Unity's Multiline attribute shows this string in a multi-line text box in the Inspector, one
   /// line high here. The register and unregister texts are separate fields, so renaming one does
   /// not rename its counterpart.
   /// </summary>
   [Multiline(1)]
   public string PowerCoreSignalRegister = "Special4_Register";
   [Multiline(1)]
   public string PowerCoreSignalUnRegister = "Special4_Unregister";
   /// <summary>
   /// Restore scales: 10 for roll torque, 0.1 for yaw speed and 10 for yaw torque. At 0.1 the yaw
   /// speed scale shrinks what it multiplies to a tenth, so 30 becomes 3.
   /// </summary>
   public float RestoreRollTorqueScale = 10f;
   public float RestoreYawSpeedScale = 0.1f;
   public float RestoreYawTorqueScale = 10f;
   /// <summary>
   /// Starts at 300 and is public, unlike its private partner
   /// local_RigidBodyVelocityMin_System_Single at -300.
   /// </summary>
   public float RigidBodyVelocityMax = 300f;
   /// <summary>
   /// The logic instances start here. Each uScriptAct_ or uScriptCon_ object is built with its
   /// parameterless constructor during field initialization and lasts as long as the HoverCraft
   /// object unless reassigned. The fields after it that end in the same number hold its inputs and
   /// flags. This string comparison has two empty string inputs and the flags Same and Different.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_4 = string.Empty;
   string logic_uScriptCon_CompareString_B_4 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_4 = true;
   bool logic_uScriptCon_CompareString_Different_4 = true;
   /// <summary>
   /// Two quaternion setters with different starting values. This one holds Quaternion.identity (0,
   /// 0, 0, 1), while logic_uScriptAct_SetQuaternion_Value_12 holds default(Quaternion), the zero
   /// quaternion.
   /// </summary>
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9 = new uScriptAct_SetQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_9 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
   bool logic_uScriptAct_SetQuaternion_Out_9 = true;
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_12 = default(UnityEngine.Quaternion);
   bool logic_uScriptAct_SetQuaternion_Out_12 = true;
   /// <summary>
   /// Interpolation object with an end value of 1, a loop count of -1 and four state flags
   /// (Started, Stopped, Interpolating, Finished). The loop count is a signed int, so -1 is a value
   /// distinct from 0 and from any positive count.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = 1f;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14 = -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 = true;
   /// <summary>
   /// Twelve uScriptCon_SequentialGate3Way instances are declared in this class, and none has
   /// companion fields. Whatever state a gate keeps is inside its own instance, so no two gates
   /// share state through these fields.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// SetBool objects carry three flags: Out, SetTrue and SetFalse. The same shape repeats for
   /// every SetBool instance below.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_22 = true;
   bool logic_uScriptAct_SetBool_SetTrue_22 = true;
   bool logic_uScriptAct_SetBool_SetFalse_22 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_27 = true;
   bool logic_uScriptAct_SetBool_SetTrue_27 = true;
   bool logic_uScriptAct_SetBool_SetFalse_27 = true;
   /// <summary>
   /// CompareBool objects have two flags, True and False, both starting true rather than false.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_28 = true;
   bool logic_uScriptCon_CompareBool_False_28 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_30 = true;
   bool logic_uScriptCon_CompareBool_False_30 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_31 = true;
   /// <summary>
   /// Child-count and child-lookup objects appear as a pair here and again as the _518 and _519
   /// pair. Unity's Transform.GetChild accepts indices 0 to childCount - 1: with 3 children,
   /// indices 0, 1 and 2 are valid and 3 throws, and with 0 children no index is valid.
   /// </summary>
   uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33 = new uScriptAct_GetTransformChildCount( );
   bool logic_uScriptAct_GetTransformChildCount_Out_33 = true;
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_34 = true;
   /// <summary>
   /// Integer equality has two flags. Int equality in C# is exact, so 5 and 5 are equal and 5 and 6
   /// are not, with no tolerance involved.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_38 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_38 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_39 = true;
   bool logic_uScriptAct_SetBool_SetTrue_39 = true;
   bool logic_uScriptAct_SetBool_SetFalse_39 = true;
   /// <summary>
   /// This bool comparison keeps five flags: Out, IsTrue, IsFalse, WasTrue and WasFalse. It is the
   /// only CompareBoolState instance in the class.
   /// </summary>
   uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41 = new uScriptCon_CompareBoolState( );
   bool logic_uScriptCon_CompareBoolState_Out_41 = true;
   bool logic_uScriptCon_CompareBoolState_IsTrue_41 = true;
   bool logic_uScriptCon_CompareBoolState_IsFalse_41 = true;
   bool logic_uScriptCon_CompareBoolState_WasTrue_41 = true;
   bool logic_uScriptCon_CompareBoolState_WasFalse_41 = true;
   /// <summary>
   /// Custom event sender with an empty event name and the send group All. The _862 sender is also
   /// All, while the _524 and _541 senders use Children.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_45 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_45 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_45 = true;
   uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51 = new uScriptAct_GetRigidbodyVelocity( );
   bool logic_uScriptAct_GetRigidbodyVelocity_Out_51 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_54 = true;
   /// <summary>
   /// Four SampleAnimationCurve instances (_56, _142, _150, _293) each keep only an Out flag,
   /// separate from one another.
   /// </summary>
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_56 = true;
   /// <summary>
   /// In C#, float division by zero does not throw: 1f / 0f is PositiveInfinity and 0f / 0f is NaN.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_64 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_68 = true;
   /// <summary>
   /// Cross-product inputs start as default(Vector3), which is zero. Any vector crossed with zero
   /// gives zero, so the result carries nothing until both inputs are stored.
   /// </summary>
   uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69 = new uScriptAct_CrossVector3( );
   UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_69 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_69 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_CrossVector3_Out_69 = true;
   /// <summary>
   /// Dot-product inputs start at zero. For unit vectors the dot product is the cosine of the angle
   /// between them: (0, 0, 1)·(0, 0, 1) = 1, (0, 0, 1)·(0, 1, 0) = 0, and (0, 0, 1)·(0, 0, -1) =
   /// -1.
   /// </summary>
   uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73 = new uScriptAct_DotVector3( );
   UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_73 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_73 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_DotVector3_Out_73 = true;
   /// <summary>
   /// FloatFunctions objects (_76, _147) keep only an Out flag each.
   /// </summary>
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76 = new uScriptAct_FloatFunctions( );
   bool logic_uScriptAct_FloatFunctions_Out_76 = true;
   /// <summary>
   /// Quaternion-times-vector objects (_79, _100, _118, _139, _165, _240) each keep a Quaternion
   /// and a Vector3 input starting at default. For a unit quaternion, Quaternion * Vector3 rotates
   /// the vector: (0, 0, 1) rotated 90 degrees about +Y becomes (1, 0, 0).
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_79 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_79 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_79 = true;
   /// <summary>
   /// Float comparison with six outcome flags, one each for greater, greater-or-equal, equal,
   /// not-equal, less-or-equal and less. The _170, _477 and _665 comparisons have the same set.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_80 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_80 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_80 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_80 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_80 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_80 = true;
   /// <summary>
   /// Vector-times-float objects (_83, _90, _117, _157, _255, _257, _299, _357, _421) keep a vector
   /// input starting at zero. Scaling (2, 0, -1) by 3 gives (6, 0, -3), and a negative factor flips
   /// the direction.
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_83 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_83 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_90 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_90 = true;
   /// <summary>
   /// Position-and-rotation reader with only an Out flag, like _304 and _659. The _243 reader also
   /// carries GetLocal set to true.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_96 = true;
   uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98 = new uScriptAct_CrossVector3( );
   UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_98 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_98 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_CrossVector3_Out_98 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_100 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_100 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_100 = true;
   /// <summary>
   /// Angle inputs start at zero. Unity's Vector3.Angle returns unsigned degrees from 0 to 180: (0,
   /// 0, 1) and (1, 0, 0) give 90 in either order.
   /// </summary>
   uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105 = new uScriptAct_GetAngleVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_105 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_105 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetAngleVector3_Out_105 = true;
   /// <summary>
   /// Vector subtraction inputs start at zero. Subtraction is order-sensitive: (3, 0, 0) - (1, 0,
   /// 0) = (2, 0, 0), but the reverse is (-2, 0, 0).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_111 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_111 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SubtractVector3_Out_111 = true;
   /// <summary>
   /// Float inverters (_68, _112, _296, _725, _734) each keep only an Out flag.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_112 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_117 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_118 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_118 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_118 = true;
   /// <summary>
   /// Force-at-position inputs start at zero. In Unity physics a force applied away from the center
   /// of mass also turns the body, with torque r × F. For example, a force (0, 0, 1) applied one
   /// unit to the right, r = (1, 0, 0), gives torque (0, -1, 0).
   /// </summary>
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119 = new uScriptAct_AddForceAtPosition( );
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_119 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_119 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddForceAtPosition_Out_119 = true;
   uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122 = new uScriptAct_GetAngleVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_122 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_122 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetAngleVector3_Out_122 = true;
   /// <summary>
   /// MultiplyTwoFloats objects (_54, _128, _136, _175, _289, _367, _369, _736, _870) keep only an
   /// Out flag each.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_128 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_136 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_139 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_139 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_139 = true;
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_142 = true;
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147 = new uScriptAct_FloatFunctions( );
   bool logic_uScriptAct_FloatFunctions_Out_147 = true;
   uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148 = new uScriptAct_DotVector3( );
   UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_148 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_148 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_DotVector3_Out_148 = true;
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_150 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_151 = true;
   /// <summary>
   /// Torque object whose Force vector starts at zero. The _301 torque object is set up the same
   /// way, and each keeps its own vector.
   /// </summary>
   uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153 = new uScriptAct_AddTorque( );
   UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_153 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddTorque_Out_153 = true;
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155 = new uScriptAct_AddForceAtPosition( );
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_155 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_155 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddForceAtPosition_Out_155 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_157 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_165 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_165 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_165 = true;
   uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167 = new uScriptAct_DotVector3( );
   UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_167 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_167 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_DotVector3_Out_167 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_170 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_170 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_170 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_170 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_170 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_170 = true;
   /// <summary>
   /// The only AddTwoFloats instance in the class; it has just an Out flag.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_174 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_175 = true;
   /// <summary>
   /// Object-creation inputs: an empty name and a location of (0, 0, 0). The _463, _483, _794 and
   /// _808 creators start the same way, each with its own fields.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_181 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_181 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_CreateGameObject_Out_181 = true;
   /// <summary>
   /// SetParent target starts as an empty GameObject array, not null.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_184 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_184 = new UnityEngine.GameObject[0];
   bool logic_uScriptAct_SetParent_Out_184 = true;
   /// <summary>
   /// GameObject comparison with Same and Different flags. Unity's overloaded == on
   /// UnityEngine.Object treats a destroyed object as equal to null.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_187 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_187 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_188 = true;
   bool logic_uScriptCon_CompareBool_False_188 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_189 = true;
   bool logic_uScriptCon_CompareBool_False_189 = true;
   /// <summary>
   /// Vector3 signal sender with an empty name and zero data. The _201, _328, _329 and _616 senders
   /// are configured the same way.
   /// </summary>
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_193 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_193 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SendSignalVector3_Out_193 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_196 = true;
   bool logic_uScriptCon_CompareBool_False_196 = true;
   /// <summary>
   /// Float equality objects (_198, _398) each have EqualTo and NotEqualTo flags.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_198 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_198 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_201 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_201 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SendSignalVector3_Out_201 = true;
   /// <summary>
   /// Bounds reader whose target starts as default(Bounds), with center and extents at zero, so its
   /// size, min and max are all zero until a real bounds is stored.
   /// </summary>
   uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206 = new uScriptAct_GetBoundsInfo( );
   UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_206 = default(UnityEngine.Bounds);
   bool logic_uScriptAct_GetBoundsInfo_Out_206 = true;
   /// <summary>
   /// Float clamp with a maximum of 1. A value of 1.7 would come out as 1, and 0.4 would pass
   /// through provided it is not below the minimum.
   /// </summary>
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208 = new uScriptAct_ClampFloat( );
   float logic_uScriptAct_ClampFloat_Max_208 = 1f;
   bool logic_uScriptAct_ClampFloat_Out_208 = true;
   /// <summary>
   /// Float signal senders (_213, _612, _819) each start with an empty signal name.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_213 = string.Empty;
   bool logic_uScriptAct_SendSignalFloat_Out_213 = true;
   /// <summary>
   /// Six two-vector multipliers (_214, _226, _231, _411, _432, _434) each keep their own pair of
   /// inputs, starting at zero.
   /// </summary>
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_214 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_214 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_214 = true;
   /// <summary>
   /// Component reader whose input starts at zero. The _362, _375 and _825 readers are separate,
   /// each with its own input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_221 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetComponentsVector3_Out_221 = true;
   /// <summary>
   /// Position setter with an empty target array and AsLocal set to true, as are the _331, _613,
   /// _748 and _752 setters. In Unity a local position is relative to the parent: under a parent at
   /// (10, 0, 0) with no rotation or scale, local (1, 0, 0) is world (11, 0, 0).
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_222 = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_222 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_222 = true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_222 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_224 = true;
   /// <summary>
   /// Center-of-mass input starts at zero, as does the _333 instance's, matching the public
   /// CenterOfMass default.
   /// </summary>
   uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225 = new uScriptAct_SetRigidbodyCenterOfMass( );
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_225 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_225 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_226 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_226 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_226 = true;
   /// <summary>
   /// This subtraction keeps its B field at 1 from construction. The other SubtractFloat instance,
   /// _821, has only an Out flag.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227 = new uScriptAct_SubtractFloat( );
   float logic_uScriptAct_SubtractFloat_B_227 = 1f;
   bool logic_uScriptAct_SubtractFloat_Out_227 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_228 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_228 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_231 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_231 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_231 = true;
   /// <summary>
   /// Float setter whose Value starts at 2. The other SetFloat instances (_31, _647, _670, _878,
   /// _882, _888) have only an Out flag beside them.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234 = new uScriptAct_SetFloat( );
   float logic_uScriptAct_SetFloat_Value_234 = 2f;
   bool logic_uScriptAct_SetFloat_Out_234 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_240 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_240 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_240 = true;
   /// <summary>
   /// GetLocal starts true. In Unity, local position and rotation are relative to the parent, so
   /// under a parent turned 90 degrees about Y the local and world rotations differ by those 90
   /// degrees.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_243 = true;
   bool logic_uScriptAct_GetPositionAndRotation_Out_243 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_244 = true;
   /// <summary>
   /// Converting an int to float is exact only up to 16777216 (2^24); 16777217 becomes 16777216.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_246 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_255 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_257 = true;
   /// <summary>
   /// Extent setter whose target is default(Bounds) and whose extent is (0, 0, 0). In Unity's
   /// Bounds, setting extents keeps the center, so an extent of (1, 2, 3) around center (5, 0, 0)
   /// spans x from 4 to 6.
   /// </summary>
   uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262 = new uScriptAct_SetBoundsExtent( );
   UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_target_262 = default(UnityEngine.Bounds);
   UnityEngine.Vector3 logic_uScriptAct_SetBoundsExtent_extent_262 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SetBoundsExtent_Out_262 = true;
   /// <summary>
   /// Encapsulate inputs start as a zero-size box at the origin and a zero point.
   /// </summary>
   uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264 = new uScriptAct_EncapsulateBounds( );
   UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_target_264 = default(UnityEngine.Bounds);
   UnityEngine.Vector3 logic_uScriptAct_EncapsulateBounds_point_264 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_EncapsulateBounds_Out_264 = true;
   /// <summary>
   /// Loop object over an empty GameObject array. The _459, _488, _792, _812, _832 and _835 loops
   /// also start with empty lists, so each has nothing to visit until a list is stored.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_267 = new UnityEngine.GameObject[0];
   /// <summary>
   /// Vector3 setters (_271, _371, _568, _571, _595, _596, _621, _630, _631, _636, _638) all start
   /// at zero. _271 and _371 write it as new Vector3(0, 0, 0) and the rest as default, which is the
   /// same value.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_271 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SetVector3_Out_271 = true;
   /// <summary>
   /// Vector addition does not depend on order: (1, 2, 0) + (0, 1, 3) = (1, 3, 3) either way.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_276 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_276 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddTwoVector3s_Out_276 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_281 = true;
   bool logic_uScriptAct_SetBool_SetTrue_281 = true;
   bool logic_uScriptAct_SetBool_SetFalse_281 = true;
   /// <summary>
   /// GameObject scale readers (_283, _408) keep only an Out flag each.
   /// </summary>
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_283 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_289 = true;
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_293 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_296 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_299 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_299 = true;
   uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301 = new uScriptAct_AddTorque( );
   UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_301 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddTorque_Out_301 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_304 = true;
   /// <summary>
   /// String comparisons (_4, _311, _323, _439, _475, _550, _552, _577, _655, _668, _758, _766,
   /// _784, _840, _850) each start with two empty inputs and their own Same and Different flags.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_311 = string.Empty;
   string logic_uScriptCon_CompareString_B_311 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_311 = true;
   bool logic_uScriptCon_CompareString_Different_311 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_323 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_323 = string.Empty;
   string logic_uScriptCon_CompareString_B_323 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_323 = true;
   bool logic_uScriptCon_CompareString_Different_323 = true;
   /// <summary>
   /// Plain signal senders (_327, _330, _711, _805) carry only a name, starting empty, and an Out
   /// flag. Unlike the Vector3 and Float senders, they have no data field.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_327 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_327 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_328 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_328 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SendSignalVector3_Out_328 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_329 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_329 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SendSignalVector3_Out_329 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_330 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_330 = true;
   /// <summary>
   /// Same shape as the _222 setter, but its position is written as new Vector3(0, 0, 0) instead of
   /// default; both are the zero vector.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_331 = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_331 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_331 = true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_331 = true;
   uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333 = new uScriptAct_SetRigidbodyCenterOfMass( );
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_333 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_333 = true;
   /// <summary>
   /// The only force object here with a force mode: UseForceMode is true and the mode is
   /// ForceMode.Impulse. An impulse changes velocity at once by impulse divided by mass, so (0, 10,
   /// 0) on a body of mass 2 adds (0, 5, 0). The _119, _155 and _341 force objects have no mode
   /// fields.
   /// </summary>
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336 = new uScriptAct_AddForceAtPosition( );
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_336 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_336 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddForceAtPosition_UseForceMode_336 = true;
   UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_336 = UnityEngine.ForceMode.Impulse;
   bool logic_uScriptAct_AddForceAtPosition_Out_336 = true;
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341 = new uScriptAct_AddForceAtPosition( );
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_341 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_341 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_AddForceAtPosition_Out_341 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_342 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_342 = true;
   /// <summary>
   /// Kinematic flag starts true, as does the _447 instance's. A kinematic Rigidbody is not moved
   /// by forces, torques or gravity, so forces added while it is kinematic have no effect.
   /// </summary>
   uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345 = new uScriptAct_SetRigidbodyKinematic( );
   bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_345 = true;
   bool logic_uScriptAct_SetRigidbodyKinematic_Out_345 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_346 = true;
   bool logic_uScriptAct_SetBool_SetTrue_346 = true;
   bool logic_uScriptAct_SetBool_SetFalse_346 = true;
   /// <summary>
   /// Inertia tensor inputs: the tensor starts at default(Vector3), which is zero, and the rotation
   /// at identity (0, 0, 0, 1), so the tensor axes line up with the body's own axes. The _351
   /// instance is identical.
   /// </summary>
   uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348 = new uScriptAct_SetRigidbodyInertiaTensor( );
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_348 = default(UnityEngine.Vector3);
   UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_348 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
   bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_348 = true;
   uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351 = new uScriptAct_SetRigidbodyInertiaTensor( );
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_351 = default(UnityEngine.Vector3);
   UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_351 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
   bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_351 = true;
   /// <summary>
   /// Normalize input starts at zero. Unity's Vector3.Normalize yields zero for a vector shorter
   /// than 1e-5; (3, 0, 4) normalizes to (0.6, 0, 0.8).
   /// </summary>
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354 = new uScriptAct_NormalizeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_354 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_NormalizeVector3_Out_354 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_357 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_357 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_362 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetComponentsVector3_Out_362 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_367 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_369 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_371 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SetVector3_Out_371 = true;
   /// <summary>
   /// Max input starts as an empty float array, not null. The largest of (2, 7, -1) is 7; an empty
   /// array has no largest element.
   /// </summary>
   uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374 = new uScriptAct_MaxFloat( );
   float[] logic_uScriptAct_MaxFloat_Values_374 = new float[0];
   bool logic_uScriptAct_MaxFloat_Out_374 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_375 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetComponentsVector3_Out_375 = true;
   /// <summary>
   /// Three divide objects in a row (_381, _382, _383), each with its own Out flag and no shared
   /// fields.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_381 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_382 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_383 = true;
   /// <summary>
   /// Vector component setters _393 and _679 are separate objects with only Out flags.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_393 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_398 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_398 = true;
   /// <summary>
   /// Vector clamp with all three axes on and maxima of 1, so (1.5, 0.2, 3) becomes (1, 0.2, 1)
   /// when no component is below its minimum. The _721 clamp also enables all axes but declares no
   /// maxima.
   /// </summary>
   uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400 = new uScriptAct_ClampVector3( );
   UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_400 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_ClampVector3_ClampX_400 = true;
   float logic_uScriptAct_ClampVector3_XMax_400 = 1f;
   bool logic_uScriptAct_ClampVector3_ClampY_400 = true;
   float logic_uScriptAct_ClampVector3_YMax_400 = 1f;
   bool logic_uScriptAct_ClampVector3_ClampZ_400 = true;
   float logic_uScriptAct_ClampVector3_ZMax_400 = 1f;
   bool logic_uScriptAct_ClampVector3_Out_400 = true;
   /// <summary>
   /// Voxel root reset with enableRenderers starting true.
   /// </summary>
   uScriptAct_ResetVoxelRoot logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404 = new uScriptAct_ResetVoxelRoot( );
   bool logic_uScriptAct_ResetVoxelRoot_enableRenderers_404 = true;
   bool logic_uScriptAct_ResetVoxelRoot_Out_404 = true;
   /// <summary>
   /// ConfigureVoxelRoot objects _406 and _864 are separate instances with only Out flags.
   /// </summary>
   uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406 = new uScriptAct_ConfigureVoxelRoot( );
   bool logic_uScriptAct_ConfigureVoxelRoot_Out_406 = true;
   /// <summary>
   /// Expand target and amount start at default (zero). Unity's Bounds.Expand(Vector3) grows the
   /// size by the amount, half on each side, so size (2, 2, 2) expanded by (1, 0, 0) becomes (3, 2,
   /// 2).
   /// </summary>
   uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407 = new uScriptAct_ExpandBounds( );
   UnityEngine.Bounds logic_uScriptAct_ExpandBounds_target_407 = default(UnityEngine.Bounds);
   UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_amount_407 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_ExpandBounds_Out_407 = true;
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_408 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_411 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_411 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_411 = true;
   /// <summary>
   /// Delay object with four flags: Out, Immediate, AfterDelay and Stopped. The _664 delay has the
   /// same flags, and only the _714 delay carries a duration field.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_417 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_417 = true;
   bool logic_uScriptAct_Delay_Immediate_417 = true;
   bool logic_uScriptAct_Delay_AfterDelay_417 = true;
   bool logic_uScriptAct_Delay_Stopped_417 = true;
   /// <summary>
   /// Box collider inputs start at zero. Unity's BoxCollider.center and size are in the collider's
   /// local space, and size is the full edge length, twice the Bounds extents: extents (1, 0.5, 2)
   /// match a size of (2, 1, 4).
   /// </summary>
   uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418 = new uScriptAct_SetBoxColliderDimensions( );
   UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_418 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_418 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetBoxColliderDimensions_Out_418 = true;
   /// <summary>
   /// Its float starts at 2, so (1, 0.5, 2) scaled by it becomes (2, 1, 4).
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_421 = default(UnityEngine.Vector3);
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_421 = 2f;
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_421 = true;
   /// <summary>
   /// Second bounds reader, _426, separate from _206, with its own default target.
   /// </summary>
   uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426 = new uScriptAct_GetBoundsInfo( );
   UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_426 = default(UnityEngine.Bounds);
   bool logic_uScriptAct_GetBoundsInfo_Out_426 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_432 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_432 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_432 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_434 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_434 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_434 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_439 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_439 = string.Empty;
   string logic_uScriptCon_CompareString_B_439 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_439 = true;
   bool logic_uScriptCon_CompareString_Different_439 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_441 = true;
   bool logic_uScriptCon_CompareBool_False_441 = true;
   /// <summary>
   /// Kinematic flag starts true here. The _451 instance declares no kinematic value.
   /// </summary>
   uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447 = new uScriptAct_SetRigidbodyKinematic( );
   bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_447 = true;
   bool logic_uScriptAct_SetRigidbodyKinematic_Out_447 = true;
   /// <summary>
   /// Two constraint values, FreezePositionX and FreezePositionZ. RigidbodyConstraints is a flags
   /// enum, so if combined they lock movement along X and Z while Y and all rotation stay free. The
   /// _453 instance has only its Out flag.
   /// </summary>
   uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448 = new uScriptAct_SetRigidbodyConstraints( );
   UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_448 = UnityEngine.RigidbodyConstraints.FreezePositionX;
   UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_448 = UnityEngine.RigidbodyConstraints.FreezePositionZ;
   bool logic_uScriptAct_SetRigidbodyConstraints_Out_448 = true;
   uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451 = new uScriptAct_SetRigidbodyKinematic( );
   bool logic_uScriptAct_SetRigidbodyKinematic_Out_451 = true;
   uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453 = new uScriptAct_SetRigidbodyConstraints( );
   bool logic_uScriptAct_SetRigidbodyConstraints_Out_453 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_459 = new UnityEngine.GameObject[0];
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_463 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_463 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_CreateGameObject_Out_463 = true;
   /// <summary>
   /// GameObject signal sender with an empty name, the only one of its kind here.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_466 = string.Empty;
   bool logic_uScriptAct_SendSignalGameObject_Out_466 = true;
   /// <summary>
   /// Position-and-rotation setter whose rotation starts as default(Quaternion), the zero
   /// quaternion, unlike the identity used by the inertia tensor objects.
   /// </summary>
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469 = new uScriptAct_SetGameObjectPositionRotation( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_469 = default(UnityEngine.Vector3);
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_469 = default(UnityEngine.Quaternion);
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_469 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_475 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_475 = string.Empty;
   string logic_uScriptCon_CompareString_B_475 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_475 = true;
   bool logic_uScriptCon_CompareString_Different_475 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_477 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_477 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_477 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_477 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_477 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_477 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_483 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_483 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_CreateGameObject_Out_483 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_488 = new UnityEngine.GameObject[0];
   /// <summary>
   /// Root setter without a rootState field. The _742 and _817 instances carry rootState set to
   /// true.
   /// </summary>
   uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492 = new uScriptAct_SetVoxelNodeAsRoot( );
   bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_492 = true;
   /// <summary>
   /// List modifier with two empty GameObject arrays, Target and GameObjectList. Arrays are
   /// reference types, so an edit to one shows up in the other only if both hold the same array
   /// instance.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_495 = new UnityEngine.GameObject[0];
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_495 = new UnityEngine.GameObject[0];
   bool logic_uScriptAct_ModifyListGameObject_Out_495 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_497 = true;
   bool logic_uScriptCon_CompareBool_False_497 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_499 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_499 = true;
   bool logic_uScriptAct_SetBool_SetTrue_499 = true;
   bool logic_uScriptAct_SetBool_SetFalse_499 = true;
   /// <summary>
   /// Counter increment with an empty keyName, collection Default, DataType Shared and valueToAdd
   /// 1, so a stored 4 would become 5. The _503 instance has the same settings. These two are the
   /// only Shared ones; every other persistent-data object here uses Persistent or declares no
   /// type.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500 = new uScriptAct_AddToPersistentDataInt( );
   string logic_uScriptAct_AddToPersistentDataInt_keyName_500 = string.Empty;
   string logic_uScriptAct_AddToPersistentDataInt_collection_500 = "Default";
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_500 = PersistentData.DataType.Shared;
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_500 = 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_500 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503 = new uScriptAct_AddToPersistentDataInt( );
   string logic_uScriptAct_AddToPersistentDataInt_keyName_503 = string.Empty;
   string logic_uScriptAct_AddToPersistentDataInt_collection_503 = "Default";
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_503 = PersistentData.DataType.Shared;
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_503 = 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_503 = true;
   /// <summary>
   /// Float store with DataType Persistent and collection Default, unlike the Shared type of the
   /// increment objects above it.
   /// </summary>
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504 = new uScriptAct_SetPersistentDataFloat( );
   string logic_uScriptAct_SetPersistentDataFloat_keyName_504 = string.Empty;
   string logic_uScriptAct_SetPersistentDataFloat_collection_504 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_504 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataFloat_Out_504 = true;
   /// <summary>
   /// Bool store whose valueData starts true. The _776 store also starts true, while _779, _781 and
   /// _791 declare no value field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_507 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_507 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_507 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_507 = true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_507 = true;
   /// <summary>
   /// List access object with an empty GameObject array of its own.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_509 = new UnityEngine.GameObject[0];
   bool logic_uScriptAct_AccessListGameObject_Out_509 = true;
   /// <summary>
   /// Bounds center setter. In Unity, moving a Bounds center keeps its extents, so moving from (0,
   /// 0, 0) to (2, 0, 0) with extents (1, 1, 1) shifts min from (-1, -1, -1) to (1, -1, -1).
   /// </summary>
   uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510 = new uScriptAct_SetBoundsCenter( );
   UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_target_510 = default(UnityEngine.Bounds);
   UnityEngine.Vector3 logic_uScriptAct_SetBoundsCenter_center_510 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetBoundsCenter_Out_510 = true;
   uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518 = new uScriptAct_GetTransformChildCount( );
   bool logic_uScriptAct_GetTransformChildCount_Out_518 = true;
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_519 = true;
   /// <summary>
   /// Sends to Children, like _541; the _45 and _862 senders use All.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_524 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_524 = uScriptCustomEvent.SendGroup.Children;
   bool logic_uScriptAct_SendCustomEvent_Out_524 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_525 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_525 = true;
   /// <summary>
   /// Add-to-list object with an empty GameObject array. A C# array's length is fixed once created,
   /// so a longer list means a new array, and any field still holding the old array keeps the old
   /// length.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_527 = new UnityEngine.GameObject[0];
   bool logic_uScriptAct_AddToListGameObject_Out_527 = true;
   /// <summary>
   /// Position readers _528 and _529 use Space.Self, the object's local space relative to its
   /// parent. The _530 and _531 readers declare no coordinate-system field.
   /// </summary>
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_528 = UnityEngine.Space.Self;
   bool logic_uScriptAct_GetGameObjectPosition_Out_528 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_529 = UnityEngine.Space.Self;
   bool logic_uScriptAct_GetGameObjectPosition_Out_529 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_530 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_531 = true;
   /// <summary>
   /// Bool reader with an empty key, the Default collection and type Persistent.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532 = new uScriptAct_GetPersistentDataBool( );
   string logic_uScriptAct_GetPersistentDataBool_keyName_532 = string.Empty;
   string logic_uScriptAct_GetPersistentDataBool_collection_532 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_532 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_GetPersistentDataBool_Out_532 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_535 = true;
   bool logic_uScriptCon_CompareBool_False_535 = true;
   /// <summary>
   /// Activation objects _536 and _538 (and _690 further down) each carry Out, Active and InActive
   /// flags.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_536 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_536 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_536 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_538 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_538 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_538 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_541 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_541 = uScriptCustomEvent.SendGroup.Children;
   bool logic_uScriptAct_SendCustomEvent_Out_541 = true;
   /// <summary>
   /// String reader with an empty key, collection and default value, and no type field. The _585
   /// and _767 readers add DataType Persistent.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_546 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_546 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_546 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_546 = true;
   /// <summary>
   /// Int reader _548 has no type field; the _703 reader adds Persistent.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548 = new uScriptAct_GetPersistentDataInt( );
   string logic_uScriptAct_GetPersistentDataInt_keyName_548 = string.Empty;
   string logic_uScriptAct_GetPersistentDataInt_collection_548 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataInt_Out_548 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_550 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_550 = string.Empty;
   string logic_uScriptCon_CompareString_B_550 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_550 = true;
   bool logic_uScriptCon_CompareString_Different_550 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_552 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_552 = string.Empty;
   string logic_uScriptCon_CompareString_B_552 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_552 = true;
   bool logic_uScriptCon_CompareString_Different_552 = true;
   /// <summary>
   /// Base64 encoder whose stream data is typed object but starts as a string. Base64 writes every
   /// 3 bytes as 4 characters: 12 bytes become 16 characters, and 13 bytes become 20 with padding.
   /// </summary>
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557 = new uScriptAct_Base64StringEncode( );
   object logic_uScriptAct_Base64StringEncode_streamData_557 = string.Empty;
   bool logic_uScriptAct_Base64StringEncode_Out_557 = true;
   /// <summary>
   /// Stream writer inputs: a zero Vector3, a zero Vector4 and the color (0, 0, 0, 1), which is
   /// opaque black. It also has Out and FlushedToData flags.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564 = new uScriptAct_MemoryStreamWriter( );
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = default(UnityEngine.Vector3);
   UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_564 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_564 = new UnityEngine.Color(0f, 0f, 0f, 1f);
   bool logic_uScriptAct_MemoryStreamWriter_Out_564 = true;
   bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_564 = true;
   /// <summary>
   /// String store with an empty key, collection and value, and type Persistent.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566 = new uScriptAct_SetPersistentDataString( );
   string logic_uScriptAct_SetPersistentDataString_keyName_566 = string.Empty;
   string logic_uScriptAct_SetPersistentDataString_collection_566 = string.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_566 = PersistentData.DataType.Persistent;
   string logic_uScriptAct_SetPersistentDataString_valueData_566 = string.Empty;
   bool logic_uScriptAct_SetPersistentDataString_Out_566 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_568 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_568 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_571 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_571 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_577 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_577 = string.Empty;
   string logic_uScriptCon_CompareString_B_577 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_577 = true;
   bool logic_uScriptCon_CompareString_Different_577 = true;
   /// <summary>
   /// Null-or-empty checks (_583, _586, _769) each hold their own target string and True and False
   /// flags.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_583 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_583 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_583 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_585 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_585 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_585 = PersistentData.DataType.Persistent;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_585 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_585 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_586 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_586 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_586 = true;
   /// <summary>
   /// Stream reader whose object stream data starts as a string, with three flags: Out, CanRead and
   /// EndOfStream.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588 = new uScriptAct_MemoryStreamReader( );
   object logic_uScriptAct_MemoryStreamReader_streamData_588 = string.Empty;
   bool logic_uScriptAct_MemoryStreamReader_Out_588 = true;
   bool logic_uScriptAct_MemoryStreamReader_CanRead_588 = true;
   bool logic_uScriptAct_MemoryStreamReader_EndOfStream_588 = true;
   /// <summary>
   /// Base64 decoder. Each 4 characters decode to at most 3 bytes, so a 16-character input yields
   /// 12 bytes, or fewer if it ends in = padding.
   /// </summary>
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589 = new uScriptAct_Base64StringDecode( );
   string logic_uScriptAct_Base64StringDecode_encodedString_589 = string.Empty;
   bool logic_uScriptAct_Base64StringDecode_Out_589 = true;
   /// <summary>
   /// Three gates declared together (_592, _593, _594), with _629, _634, _635 and _640 to _642
   /// later. They are separate objects with no fields in common.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_595 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_595 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_596 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_596 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_607 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_607 = true;
   bool logic_uScriptAct_SetBool_SetTrue_607 = true;
   bool logic_uScriptAct_SetBool_SetFalse_607 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_608 = true;
   bool logic_uScriptCon_CompareBool_False_608 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_612 = string.Empty;
   bool logic_uScriptAct_SendSignalFloat_Out_612 = true;
   /// <summary>
   /// Position setter _613 with AsLocal true and its own empty target array.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_613 = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_613 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_613 = true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_613 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_615 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_615 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_616 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_616 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SendSignalVector3_Out_616 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_621 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_621 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_630 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_630 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_631 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_631 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_636 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_636 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_638 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetVector3_Out_638 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Float setter _647 and a passthrough object, _649, which carries only an Out flag.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_647 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_649 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_650 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_650 = true;
   bool logic_uScriptAct_SetBool_SetTrue_650 = true;
   bool logic_uScriptAct_SetBool_SetFalse_650 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_652 = true;
   bool logic_uScriptCon_CompareBool_False_652 = true;
   /// <summary>
   /// Debug-build check with True and False flags. Unity's Debug.isDebugBuild is true in the Editor
   /// and in Development builds and false otherwise.
   /// </summary>
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654 = new uScriptCon_IsDebugBuild( );
   bool logic_uScriptCon_IsDebugBuild_True_654 = true;
   bool logic_uScriptCon_IsDebugBuild_False_654 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_655 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_655 = string.Empty;
   string logic_uScriptCon_CompareString_B_655 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_655 = true;
   bool logic_uScriptCon_CompareString_Different_655 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_659 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_662 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_662 = true;
   /// <summary>
   /// Delay _664, separate from _417 and _714, with its own four flags.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_664 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_664 = true;
   bool logic_uScriptAct_Delay_Immediate_664 = true;
   bool logic_uScriptAct_Delay_AfterDelay_664 = true;
   bool logic_uScriptAct_Delay_Stopped_664 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_665 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_665 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_665 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_665 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_665 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_665 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_668 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_668 = string.Empty;
   string logic_uScriptCon_CompareString_B_668 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_668 = true;
   bool logic_uScriptCon_CompareString_Different_668 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_670 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_670 = true;
   /// <summary>
   /// Float reader with an empty key and collection, type Persistent. The _869 reader differs, with
   /// collection Default and a default value of 1.
   /// </summary>
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672 = new uScriptAct_GetPersistentDataFloat( );
   string logic_uScriptAct_GetPersistentDataFloat_keyName_672 = string.Empty;
   string logic_uScriptAct_GetPersistentDataFloat_collection_672 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_672 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_672 = true;
   /// <summary>
   /// String format object with an empty input and an empty token array. .NET's String.Format
   /// throws FormatException when the text refers to {0} and no argument is given, so a
   /// one-placeholder text such as Speed{0} needs at least one token.
   /// </summary>
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676 = new uScriptAct_StringFormat( );
   string logic_uScriptAct_StringFormat_input_676 = string.Empty;
   object[] logic_uScriptAct_StringFormat_tokenReplacements_676 = new object[0];
   bool logic_uScriptAct_StringFormat_Out_676 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_679 = true;
   /// <summary>
   /// Log object with the prefix SPEED: (colon and trailing space) and an empty postfix. With a
   /// target of 42, the three parts put together read SPEED: 42.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_681 = new uScriptAct_Log( );
   object logic_uScriptAct_Log_Prefix_681 = "SPEED: ";
   object[] logic_uScriptAct_Log_Target_681 = new object[0];
   object logic_uScriptAct_Log_Postfix_681 = string.Empty;
   bool logic_uScriptAct_Log_Out_681 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_683 = true;
   bool logic_uScriptCon_CompareBool_False_683 = true;
   /// <summary>
   /// GameObject comparisons _685, _688 and _689 are declared together, each with its own Same and
   /// Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_685 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_685 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_688 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_688 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_689 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_689 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_690 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_690 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_690 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_694 = true;
   bool logic_uScriptCon_CompareBool_False_694 = true;
   /// <summary>
   /// String setter _696 with an empty value; _771 is configured the same way.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_696 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_696 = string.Empty;
   bool logic_uScriptAct_SetString_Out_696 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703 = new uScriptAct_GetPersistentDataInt( );
   string logic_uScriptAct_GetPersistentDataInt_keyName_703 = string.Empty;
   string logic_uScriptAct_GetPersistentDataInt_collection_703 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_703 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_GetPersistentDataInt_Out_703 = true;
   /// <summary>
   /// Bool reader _704 uses the Default collection and has no type field.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704 = new uScriptAct_GetPersistentDataBool( );
   string logic_uScriptAct_GetPersistentDataBool_keyName_704 = string.Empty;
   string logic_uScriptAct_GetPersistentDataBool_collection_704 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_704 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_707 = true;
   bool logic_uScriptCon_CompareBool_False_707 = true;
   /// <summary>
   /// Integer equality with its B field at 6, and an int setter below whose value is also 6. They
   /// are separate fields, so changing one to 7 would leave the other at 6 and the two would no
   /// longer agree.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708 = new uScriptCon_CompareIntEquality( );
   int logic_uScriptCon_CompareIntEquality_B_708 = 6;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_708 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_708 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_709 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_709 = 6;
   bool logic_uScriptAct_SetInt_Out_709 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_711 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_711 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_711 = true;
   /// <summary>
   /// Duration starts at 0.5. It is a plain float with no lower limit, so 0 or a negative value
   /// could be stored just as easily.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_714 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_714 = 0.5f;
   bool logic_uScriptAct_Delay_Out_714 = true;
   bool logic_uScriptAct_Delay_Immediate_714 = true;
   bool logic_uScriptAct_Delay_AfterDelay_714 = true;
   bool logic_uScriptAct_Delay_Stopped_714 = true;
   /// <summary>
   /// Graph events object with no companion fields, the only uScript_ prefixed instance in the
   /// class.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_715 = new uScript_GraphEvents( );
   /// <summary>
   /// Vector clamp _721 with X, Y and Z clamping all on. No limits are declared beside it, unlike
   /// the maxima of 1 on the _400 clamp.
   /// </summary>
   uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721 = new uScriptAct_ClampVector3( );
   UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_721 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_ClampVector3_ClampX_721 = true;
   bool logic_uScriptAct_ClampVector3_ClampY_721 = true;
   bool logic_uScriptAct_ClampVector3_ClampZ_721 = true;
   bool logic_uScriptAct_ClampVector3_Out_721 = true;
   /// <summary>
   /// Velocity setter input starts at zero. Setting a Rigidbody's velocity in Unity replaces the
   /// current velocity outright rather than adding to it as a force does.
   /// </summary>
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_724 = new uScriptAct_SetRigidbodyVelocity( );
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_724 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetRigidbodyVelocity_Out_724 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_725 = true;
   /// <summary>
   /// Float clamp _726 has no maximum field, unlike the _208 clamp with its maximum of 1.
   /// </summary>
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726 = new uScriptAct_ClampFloat( );
   bool logic_uScriptAct_ClampFloat_Out_726 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_734 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_734 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_736 = true;
   /// <summary>
   /// Bool store _739 with collection Default, valueData true and no type field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_739 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_739 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_739 = true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_739 = true;
   /// <summary>
   /// Root setter with rootState true, the same as _817.
   /// </summary>
   uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742 = new uScriptAct_SetVoxelNodeAsRoot( );
   bool logic_uScriptAct_SetVoxelNodeAsRoot_rootState_742 = true;
   bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_742 = true;
   /// <summary>
   /// Child collectors _744 and _745 (and _839 later) each have Out, ChildrenFound and
   /// ChildrenNotFound flags. Unity's Transform.childCount counts only direct children: a transform
   /// with 2 children that each have 3 children has childCount 2.
   /// </summary>
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744 = new uScriptAct_GetAllChildrenNotRecursive( );
   bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_744 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_744 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_744 = true;
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745 = new uScriptAct_GetAllChildrenNotRecursive( );
   bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_745 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_745 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_745 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_747 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_747 = true;
   /// <summary>
   /// Position setters _748 and _752, both with AsLocal true and each with its own target array.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_748 = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_748 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_748 = true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_748 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_752 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_752 = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_752 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_752 = true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_752 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_753 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_753 = true;
   /// <summary>
   /// Last of the twelve gates, followed by bool and string comparisons with their own flags.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_757 = true;
   bool logic_uScriptCon_CompareBool_False_757 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_758 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_758 = string.Empty;
   string logic_uScriptCon_CompareString_B_758 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_758 = true;
   bool logic_uScriptCon_CompareString_Different_758 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_766 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_766 = string.Empty;
   string logic_uScriptCon_CompareString_B_766 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_766 = true;
   bool logic_uScriptCon_CompareString_Different_766 = true;
   /// <summary>
   /// String reader _767 with an empty key, collection and default value, and type Persistent. A
   /// null-or-empty check (_769) and a string setter (_771) follow it.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_767 = string.Empty;
   string logic_uScriptAct_GetPersistentDataString_collection_767 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_767 = PersistentData.DataType.Persistent;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_767 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_767 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_769 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_769 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_769 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_771 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_771 = string.Empty;
   bool logic_uScriptAct_SetString_Out_771 = true;
   /// <summary>
   /// Bool stores _776, _779 and _781 all use collection Default and type Persistent. Only _776
   /// carries a valueData field, which starts true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_776 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_776 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_776 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_776 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_776 = true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_776 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_779 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_779 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_779 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_779 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataBool_Out_779 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_781 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_781 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_781 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataBool_Out_781 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_784 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_784 = string.Empty;
   string logic_uScriptCon_CompareString_B_784 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_784 = true;
   bool logic_uScriptCon_CompareString_Different_784 = true;
   /// <summary>
   /// Remove-from-list object with its own empty GameObject array. Because array length is fixed,
   /// removing an element also means a new, shorter array.
   /// </summary>
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_785 = new UnityEngine.GameObject[0];
   bool logic_uScriptAct_RemoveFromListGameObject_Out_785 = true;
   /// <summary>
   /// Integer equality _789 with no fixed comparison value declared, unlike _708 with its B field
   /// at 6.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_789 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_789 = true;
   /// <summary>
   /// Bool store _791 with collection Default, type Persistent and no value field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_791 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_791 = string.Empty;
   string logic_uScriptAct_SetPersistentDataBool_collection_791 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_791 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataBool_Out_791 = true;
   /// <summary>
   /// Loop _792 and creator _794 are separate from the _459/_463 and _483/_488 pairs declared
   /// earlier.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_792 = new UnityEngine.GameObject[0];
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_794 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_794 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_CreateGameObject_Out_794 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_805 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_805 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_805 = true;
   /// <summary>
   /// Creator _808 with an empty name and a zero location, independent of the other four creators.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_808 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_808 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_CreateGameObject_Out_808 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_812 = new UnityEngine.GameObject[0];
   /// <summary>
   /// Root setter _817 with rootState true, its own copy of that value.
   /// </summary>
   uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_817 = new uScriptAct_SetVoxelNodeAsRoot( );
   bool logic_uScriptAct_SetVoxelNodeAsRoot_rootState_817 = true;
   bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_817 = true;
   /// <summary>
   /// Float signal sender _819 and subtraction _821, each with only a name or an Out flag.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_819 = string.Empty;
   bool logic_uScriptAct_SendSignalFloat_Out_819 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_821 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_825 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetComponentsVector3_Out_825 = true;
   /// <summary>
   /// Loops _832 and _835, each with its own empty list.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_832 = new UnityEngine.GameObject[0];
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_835 = new UnityEngine.GameObject[0];
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839 = new uScriptAct_GetAllChildrenNotRecursive( );
   bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_839 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_839 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_839 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_840 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_840 = string.Empty;
   string logic_uScriptCon_CompareString_B_840 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_840 = true;
   bool logic_uScriptCon_CompareString_Different_840 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_847 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_847 = true;
   bool logic_uScriptAct_SetBool_SetTrue_847 = true;
   bool logic_uScriptAct_SetBool_SetFalse_847 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_850 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_850 = string.Empty;
   string logic_uScriptCon_CompareString_B_850 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_850 = true;
   bool logic_uScriptCon_CompareString_Different_850 = true;
   /// <summary>
   /// Bool comparisons _855 and _858 with a bool setter (_856) between them, all with independent
   /// flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_855 = true;
   bool logic_uScriptCon_CompareBool_False_855 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_856 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_856 = true;
   bool logic_uScriptAct_SetBool_SetTrue_856 = true;
   bool logic_uScriptAct_SetBool_SetFalse_856 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_858 = true;
   bool logic_uScriptCon_CompareBool_False_858 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_862 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_862 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_862 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_862 = true;
   /// <summary>
   /// ConfigureVoxelRoot _864 with an Out flag, separate from _406.
   /// </summary>
   uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864 = new uScriptAct_ConfigureVoxelRoot( );
   bool logic_uScriptAct_ConfigureVoxelRoot_Out_864 = true;
   /// <summary>
   /// Bool comparison _865 and bool setter _866, a pair with its own flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_865 = true;
   bool logic_uScriptCon_CompareBool_False_865 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_866 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_866 = true;
   bool logic_uScriptAct_SetBool_SetTrue_866 = true;
   bool logic_uScriptAct_SetBool_SetFalse_866 = true;
   /// <summary>
   /// Float reader with collection Default, type Persistent and a default value of 1. A multiplier
   /// (_870) follows it, and 1 is the neutral factor for a multiply: 300 times 1 is 300.
   /// </summary>
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869 = new uScriptAct_GetPersistentDataFloat( );
   string logic_uScriptAct_GetPersistentDataFloat_keyName_869 = string.Empty;
   string logic_uScriptAct_GetPersistentDataFloat_collection_869 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_869 = PersistentData.DataType.Persistent;
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_869 = 1f;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_869 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_870 = true;
   /// <summary>
   /// Bool reader _876 with an empty collection and type Persistent, followed by comparison _877.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876 = new uScriptAct_GetPersistentDataBool( );
   string logic_uScriptAct_GetPersistentDataBool_keyName_876 = string.Empty;
   string logic_uScriptAct_GetPersistentDataBool_collection_876 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_876 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_GetPersistentDataBool_Out_876 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_877 = true;
   bool logic_uScriptCon_CompareBool_False_877 = true;
   /// <summary>
   /// Float setters _878, _882 and _888 close the logic fields, each with only an Out flag.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_878 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_882 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_888 = true;
   /// <summary>
   /// The event_ fields start empty. Most hold only a Signal string. _6 pairs its Signal with a
   /// Quaternion EventData that starts as the zero quaternion, and _575 pairs its Signal with a
   /// string EventData.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_6 = string.Empty;
   UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_6 = default(UnityEngine.Quaternion);
   string event_UnityEngine_GameObject_Signal_18 = string.Empty;
   string event_UnityEngine_GameObject_Signal_46 = string.Empty;
   /// <summary>
   /// EventName rather than Signal; it is the only event_ field with that suffix.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_316 = string.Empty;
   string event_UnityEngine_GameObject_Signal_320 = string.Empty;
   string event_UnityEngine_GameObject_Signal_443 = string.Empty;
   string event_UnityEngine_GameObject_Signal_471 = string.Empty;
   /// <summary>
   /// Second field of the _575 pair, a string, separate from its Signal.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_575 = string.Empty;
   string event_UnityEngine_GameObject_EventData_575 = string.Empty;
   /// <summary>
   /// Key, the only event_ field with that suffix.
   /// </summary>
   string event_UnityEngine_GameObject_Key_765 = string.Empty;
   string event_UnityEngine_GameObject_Signal_843 = string.Empty;
   /// <summary>
   /// Last event_ string, starting empty like the others.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_852 = string.Empty;
}
