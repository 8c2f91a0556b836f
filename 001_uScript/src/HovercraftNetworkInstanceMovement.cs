/*
 * Declares the full per-instance state of the uScript graph class
 * HovercraftNetworkInstanceMovement, which derives from uScriptLogic. That state is a few public
 * tuning values, private graph variables with fixed starting values, one private object per graph
 * node, and fields that share each node's numeric suffix and hold its inputs and boolean results.
 * Field initializers set every member, and the constructor body is empty. Because each node field
 * is created with new, every instance of the class owns its own node objects and never shares them
 * with another instance.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Hovercraft Network Instance Movement", "")]
public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Public, so code outside the class can change it on an instance after construction. The
    /// private fields below can only be changed from inside the class. It starts at 0.05.
    /// </summary>
    public float BaseLatency = 0.05f;
    /// <summary>
    /// Starts at 1, twice the 0.5 held by local_400_System_Single below. Nothing in the declaration
    /// fixes a unit or range for it.
    /// </summary>
    private float local_123_System_Single = 1f;
    /// <summary>
    /// Like most Vector3 locals here, this starts at the zero vector, so a read before any
    /// assignment gives (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_179_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// (0, 0, 1) is the unit vector along positive Z, the value Unity also exposes as
    /// Vector3.forward. It is the only private local_ Vector3 that does not start at zero.
    /// </summary>
    private UnityEngine.Vector3 local_186_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
    private UnityEngine.Vector3 local_199_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_396_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at 0.5, half of local_123_System_Single.
    /// </summary>
    private float local_400_System_Single = 0.5f;
    /// <summary>
    /// This field and the next two all start at -1. That is also the starting messageId of both
    /// NetworkWriterWriteBytes nodes further down (suffixes 34 and 314), so an unchanged -1 in any
    /// of them is the construction value.
    /// </summary>
    private int local_466_System_Int32 = -1;
    private int local_472_System_Int32 = -1;
    private int local_482_System_Int32 = -1;
    /// <summary>
    /// Starts at 2. Among the int locals, only this one, local_95_System_Int32 and
    /// local_Unreliable_System_Int32 start above zero; the other two start at 1.
    /// </summary>
    private int local_82_System_Int32 = 2;
    private int local_95_System_Int32 = 1;
    /// <summary>
    /// This field and the string locals after it hold fixed literal text from construction. The one
    /// exception is local_Signal_System_String, which starts empty.
    /// </summary>
    private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
    private UnityEngine.Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_DistanceAccumulation_System_String = "DistanceAccumulation";
    private string local_DistanceTravelled_System_String = "DistanceTravelled";
    /// <summary>
    /// The field names and their texts do not always match word for word. Here the name says
    /// FindAtIndex and the text says FindSegmentAtIndex, so search for the literal text, not the
    /// field name, when tracing where a value is used.
    /// </summary>
    private string local_FindAtIndex_System_String = "FindSegmentAtIndex";
    private UnityEngine.Vector3 local_ForwardVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_FoundAtIndex_System_String = "FoundSegmentAtIndex";
    private string local_FoundWithIndex_System_String = "FoundSegmentWithIndex";
    /// <summary>
    /// The name says GetAccumulation but the text is GetDistanceAccumulation. Keep the text
    /// unchanged unless every place that matches on it changes too.
    /// </summary>
    private string local_GetAccumulation_System_String = "GetDistanceAccumulation";
    private string local_GetFoundAtIndex_System_String = "GetFoundSegmentAtIndex";
    /// <summary>
    /// The name reads GetFoundIndex while the text puts the words in another order,
    /// GetIndexFoundForSegment. Copy the text exactly when matching against it.
    /// </summary>
    private string local_GetFoundIndex_System_String = "GetIndexFoundForSegment";
    private string local_GetSegmentIndex_System_String = "GetSegmentIndex";
    /// <summary>
    /// The name says LocalHovercraftForceScale while the text is ConstantForceScale, the clearest
    /// mismatch between a field name and its value in this class.
    /// </summary>
    private string local_LocalHovercraftForceScale_System_String = "ConstantForceScale";
    /// <summary>
    /// Holds LocalPlayerNode, distinct from local_SetPlayer_System_String, whose text is
    /// SetLocalPlayer. The two differ in both words and order.
    /// </summary>
    private string local_LocalPlayer_System_String = "LocalPlayerNode";
    /// <summary>
    /// Typed as object, so it can later hold any payload. It starts as string.Empty, which is a
    /// string and not a byte array, so a direct cast to byte[] throws InvalidCastException until a
    /// byte array is stored here. The next byte field and local_RemoteMoveBytes_System_Object
    /// follow the same rule.
    /// </summary>
    private object local_MessageBytes_System_Object = string.Empty;
    private object local_MovementBytes_System_Object = string.Empty;
    private string local_MovementUpdate_System_String = "MovementUpdate";
    /// <summary>
    /// Holds the text Multiplayer. It is one of two collection-style names in the class; the other
    /// is the "Default" collection on the SetPersistentDataFloat node further down. The two texts
    /// differ.
    /// </summary>
    private string local_MPCollection_System_String = "Multiplayer";
    private string local_MPLowestDist_System_String = "LowestDistance";
    private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Position and PositionPrevious both start at the zero vector, so their difference is zero
    /// before either is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_PositionPrevious_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// PredictedPos and ToPredicted (further down) both start at zero. Any vector built from them
    /// before assignment is the zero vector and has a magnitude of 0.
    /// </summary>
    private UnityEngine.Vector3 local_PredictedPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private object local_RemoteMoveBytes_System_Object = string.Empty;
    /// <summary>
    /// (0, 0, 0, 1) is the identity quaternion, Quaternion.identity, meaning no rotation. Rotation,
    /// RotationPrevious and TrackRotation all start this way.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private UnityEngine.Quaternion local_RotationPrevious_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Unlike the rotations next to it, this starts as the all-zero quaternion rather than
    /// identity. A zero quaternion has no length and describes no rotation, so it needs a real
    /// value before it is used as one.
    /// </summary>
    private UnityEngine.Quaternion local_RotationTarget_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_SegmentPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPlayer_System_String = "SetLocalPlayer";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetSegmentIndex_System_String = "SetSegmentIndex";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    /// <summary>
    /// The only string local that starts empty. The named string locals around it all carry
    /// non-empty text from construction.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Starts at the zero vector. It has the same type as the vector payload field
    /// event_UnityEngine_GameObject_EventData_459 at the end of the class.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A surface normal that starts at the zero vector, which is not unit length. Normalizing it
    /// before assignment yields the zero vector, not a direction.
    /// </summary>
    private UnityEngine.Vector3 local_SurfaceHitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_SurfaceOffset_System_String = "OffsetFromSurface";
    private UnityEngine.Vector3 local_ToPredicted_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_TrackForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as identity, the same starting value as local_Rotation_UnityEngine_Quaternion.
    /// </summary>
    private UnityEngine.Quaternion local_TrackRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Starts at 1, the same value as local_95_System_Int32.
    /// </summary>
    private int local_Unreliable_System_Int32 = 1;
    /// <summary>
    /// Starts at the zero vector rather than an up direction such as (0, 1, 0). Any cross product
    /// or projection using it before assignment gives zero.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_UpdateSpeedScale_System_String = "UpdateSpeedScale";
    private UnityEngine.Vector3 local_Vec3Data_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The only Vector4 local. All four components start at zero, the same as the two default
    /// Vector4 node inputs further down (suffixes 27 and 84).
    /// </summary>
    private UnityEngine.Vector4 local_Vec4Data_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// An int converts implicitly to LayerMask. The value 1 sets bit 0 only, so by default only
    /// layer 0 passes this mask. For example, adding layer 8 would give 1 | (1 &lt;&lt; 8) = 257.
    /// Being public, it can be changed per instance.
    /// </summary>
    public UnityEngine.LayerMask PlatformLayers = 1;
    /// <summary>
    /// Public range value that starts at 50. It is separate from the raycast node's own Start and
    /// End fields further down, which start at zero.
    /// </summary>
    public float PlatformRayCastRange = 50f;
    /// <summary>
    /// Public, starts at 1000, by far the largest starting value among the public tuning fields.
    /// </summary>
    public float PlayerDistanceGapMax = 1000f;
    /// <summary>
    /// Starts at 30, the same as VelocityOrientationPerSecond. The two are independent fields, so
    /// changing one leaves the other unchanged.
    /// </summary>
    public float RotationOrientationPerSecond = 30f;
    /// <summary>
    /// Public, starts at 1. It has its own field and does not share storage with BaseLatency or the
    /// other tuning values.
    /// </summary>
    public float SendRate = 1f;
    /// <summary>
    /// Starts at 30, the same as RotationOrientationPerSecond. Each is stored and changed on its
    /// own.
    /// </summary>
    public float VelocityOrientationPerSecond = 30f;
    /// <summary>
    /// Each node field from here on is created with new in its initializer, so every instance of
    /// this class gets its own node objects. The fields after a node that share its numeric suffix
    /// belong to that node. There are fifteen SetGameObject nodes in the class (suffixes 2, 22, 44,
    /// 142, 148, 232, 234, 236, 241, 286, 295, 328, 332, 369 and 372), and each has only an Out
    /// flag beside it.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Every bool field in this class starts true. These flags therefore carry no outcome until
    /// something assigns them.
    /// </summary>
    private bool logic_uScriptAct_SetGameObject_Out_2 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4 = new uScriptAct_SetGameObjectPositionRotation();
    /// <summary>
    /// default(Vector3) is the zero vector. Every Vector3 input declared with default in this class
    /// starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_4 = default(UnityEngine.Vector3);
    /// <summary>
    /// default(Quaternion) is all zeros, not identity, because a default struct has every field
    /// zero. The same holds for every Quaternion node input declared with default here (suffixes 4,
    /// 85, 126, 137, 184 and 406).
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_4 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_4 = true;
    /// <summary>
    /// One of two GetPositionAndRotation nodes (suffixes 16 and 176). Each has its own object and
    /// its own Out flag, so they do not share state.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_16 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17 = new uScriptAct_GetRigidbodyVelocity();
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_17 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_22 = true;
    /// <summary>
    /// The Delay node has four flags, Out, Immediate, AfterDelay and Stopped. All four start true,
    /// like every bool in the class.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_25 = true;
    private bool logic_uScriptAct_Delay_Immediate_25 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
    private bool logic_uScriptAct_Delay_Stopped_25 = true;
    /// <summary>
    /// The MemoryStreamWriter node is the only node here with a Color input, and it also has
    /// Vector3 and Vector4 inputs, all declared beside it.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 = new uScriptAct_MemoryStreamWriter();
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_27 = default(UnityEngine.Vector3);
    private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_27 = default(UnityEngine.Vector4);
    /// <summary>
    /// Color(0, 0, 0, 1) is opaque black, with red, green and blue at zero and alpha at 1. This is
    /// unlike the Vector3 and Vector4 inputs next to it, which start fully zero.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_27 = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_MemoryStreamWriter_Out_27 = true;
    private bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_27 = true;
    /// <summary>
    /// One of four CompareIntEquality nodes (suffixes 28, 465, 470 and 483). Each has its own pair
    /// of EqualTo and NotEqualTo flags.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_28 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_28 = true;
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31 = new uScriptAct_MemoryStreamReader();
    /// <summary>
    /// Typed as object and starting as string.Empty, like the byte-payload locals above. It stays a
    /// string until a byte array is stored in it.
    /// </summary>
    private object logic_uScriptAct_MemoryStreamReader_streamData_31 = string.Empty;
    private bool logic_uScriptAct_MemoryStreamReader_Out_31 = true;
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_31 = true;
    /// <summary>
    /// The reader node has three flags, Out, CanRead and EndOfStream. All start true, so before the
    /// node sets them none of them reports the real stream state.
    /// </summary>
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_31 = true;
    /// <summary>
    /// First of two NetworkWriterWriteBytes nodes. The second uses suffix 314, and each has its own
    /// bytes and messageId fields, so setting one leaves the other unchanged.
    /// </summary>
    private uScriptAct_NetworkWriterWriteBytes logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34 = new uScriptAct_NetworkWriterWriteBytes();
    private object logic_uScriptAct_NetworkWriterWriteBytes_bytes_34 = string.Empty;
    /// <summary>
    /// Starts at -1, the same as the writer with suffix 314 and the three numbered int locals near
    /// the top.
    /// </summary>
    private int logic_uScriptAct_NetworkWriterWriteBytes_messageId_34 = -1;
    private bool logic_uScriptAct_NetworkWriterWriteBytes_Out_34 = true;
    /// <summary>
    /// The NetworkReaderReadBytes node declares only an Out flag beside it. Unlike the writer
    /// nodes, it has no input fields of its own here.
    /// </summary>
    private uScriptAct_NetworkReaderReadBytes logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35 = new uScriptAct_NetworkReaderReadBytes();
    private bool logic_uScriptAct_NetworkReaderReadBytes_Out_35 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_44 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_47 = true;
    /// <summary>
    /// One of two Passthrough nodes (suffixes 50 and 61), each with only an Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_50 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51 = new uScriptAct_SetVector3();
    /// <summary>
    /// One of six SetVector3 nodes (suffixes 51, 55, 70, 74, 462 and 467). The Value input of each
    /// starts at the zero vector through default.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_51 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_51 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_55 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_55 = true;
    /// <summary>
    /// One of seven SetFloat nodes (suffixes 47, 57, 76, 141, 288, 450 and 453). Each declares only
    /// an Out flag beside it.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_57 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_61 = true;
    /// <summary>
    /// The ClientSendCustomMessage node's bytes input is an object field that starts as
    /// string.Empty, following the same rule as the other byte-payload fields.
    /// </summary>
    private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_63 = new uScriptAct_ClientSendCustomMessage();
    private object logic_uScriptAct_ClientSendCustomMessage_bytes_63 = string.Empty;
    private bool logic_uScriptAct_ClientSendCustomMessage_Out_63 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_70 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_70 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_74 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_74 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_76 = true;
    /// <summary>
    /// The GetMessageHandlerTypeIdAtIndex node has only an Out flag declared beside it.
    /// </summary>
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
    private bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_81 = true;
    private uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84 = new uScriptAct_ConvertVector4ToQuaternion();
    /// <summary>
    /// A default Vector4 is all zeros. Because a zero Vector4 maps to the zero quaternion, it
    /// describes no rotation until a real value arrives.
    /// </summary>
    private UnityEngine.Vector4 logic_uScriptAct_ConvertVector4ToQuaternion_value_84 = default(UnityEngine.Vector4);
    private bool logic_uScriptAct_ConvertVector4ToQuaternion_Out_84 = true;
    private uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85 = new uScriptAct_ConvertQuaternionToVector4();
    /// <summary>
    /// default(Quaternion) gives the zero quaternion, so converting it unchanged yields the zero
    /// Vector4.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_ConvertQuaternionToVector4_value_85 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_ConvertQuaternionToVector4_Out_85 = true;
    /// <summary>
    /// The two NetworkBehavior nodes, for serialization update and dirty bit mask, each declare
    /// only an Out flag.
    /// </summary>
    private uScriptAct_SetNetworkBehaviorSerializationUpdate logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92 = new uScriptAct_SetNetworkBehaviorSerializationUpdate();
    private bool logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_Out_92 = true;
    private uScriptAct_SetNetworkBehaviorDirtyBitMask logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_93 = new uScriptAct_SetNetworkBehaviorDirtyBitMask();
    private bool logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_Out_93 = true;
    /// <summary>
    /// One of five CompareBool nodes (suffixes 96, 106, 208, 312 and 1137). Each has its own True
    /// and False flags, both starting true, so the pair does not reflect a comparison until set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_96 = true;
    private bool logic_uScriptCon_CompareBool_False_96 = true;
    /// <summary>
    /// One of six SetBool nodes (suffixes 102, 105, 171, 317, 424 and 1133). Each has Out, SetTrue
    /// and SetFalse flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_102 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_102 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_102 = true;
    /// <summary>
    /// The GraphEvents node has no result fields declared beside it. Only its object is held here.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_103 = new uScript_GraphEvents();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_105 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_105 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_105 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_106 = true;
    private bool logic_uScriptCon_CompareBool_False_106 = true;
    /// <summary>
    /// The GetDeltaTime node has only an Out flag.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_110 = true;
    /// <summary>
    /// One of two AddTwoFloats nodes (suffixes 112 and 240).
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_112 = true;
    /// <summary>
    /// One of three DivideFloat nodes (suffixes 116, 257 and 509). Only their Out flags are
    /// declared beside them.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_116 = true;
    /// <summary>
    /// The CompareFloat node has six flags, one per comparison outcome. All start true, which is
    /// why their construction values say nothing about any comparison. The second CompareFloat
    /// node, with suffix 403, has the same six.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_118 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_118 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_118 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_118 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_118 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_118 = true;
    /// <summary>
    /// One of two ClampFloat nodes (suffixes 121 and 418), each with its own object and Out flag.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121 = new uScriptAct_ClampFloat();
    private bool logic_uScriptAct_ClampFloat_Out_121 = true;
    private uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126 = new uScriptAct_SlerpQuaternion();
    /// <summary>
    /// Both slerp endpoints start as the zero quaternion through default, not identity, so they
    /// must be set before the result is a rotation.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_A_126 = default(UnityEngine.Quaternion);
    private UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_B_126 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_SlerpQuaternion_Out_126 = true;
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128 = new uScriptAct_SetGameObjectPositionSingle();
    /// <summary>
    /// One of two SetGameObjectPositionSingle nodes (suffixes 128 and 205). Each position input
    /// starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_128 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_128 = true;
    /// <summary>
    /// One of two GetGameObjectRotation nodes (suffixes 132 and 407).
    /// </summary>
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132 = new uScriptAct_GetGameObjectRotation();
    private bool logic_uScriptAct_GetGameObjectRotation_Out_132 = true;
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_137 = new uScriptAct_SetGameObjectRotationSingle();
    /// <summary>
    /// The rotation input starts as the zero quaternion through default, not identity.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_137 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_SetGameObjectRotationSingle_Out_137 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_141 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_142 = true;
    /// <summary>
    /// One of four CompareGameObjects nodes (suffixes 146, 326, 376 and 423). Each has its own Same
    /// and Different flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_146 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_146 = true;
    private uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147 = new uScriptAct_GetClosestPointParamOnSpline();
    /// <summary>
    /// The position input starts at the zero vector through default.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_147 = default(UnityEngine.Vector3);
    /// <summary>
    /// Starts at 1, the same as local_123_System_Single, but it is a separate field.
    /// </summary>
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_147 = 1f;
    /// <summary>
    /// Starts at 2, the same as local_82_System_Int32, but it is a separate field.
    /// </summary>
    private int logic_uScriptAct_GetClosestPointParamOnSpline_iterations_147 = 2;
    private bool logic_uScriptAct_GetClosestPointParamOnSpline_Out_147 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_148 = true;
    /// <summary>
    /// The IsSplineActive node has True and False flags, both starting true.
    /// </summary>
    private uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155 = new uScriptCon_IsSplineActive();
    private bool logic_uScriptCon_IsSplineActive_True_155 = true;
    private bool logic_uScriptCon_IsSplineActive_False_155 = true;
    /// <summary>
    /// The InvertFloat node has only an Out flag.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_163 = true;
    /// <summary>
    /// One of six MultiplyVector3WithFloat nodes (suffixes 167, 196, 213, 393, 492 and 515). Each
    /// targetVector3 starts at the zero vector, so any factor applied to it unchanged gives zero.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_167 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_167 = true;
    /// <summary>
    /// One of six AddTwoVector3s nodes (suffixes 170, 203, 381, 397, 446 and 496). A and B both
    /// start at zero, so their sum starts at zero.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_170 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_170 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_170 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_171 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_171 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_171 = true;
    /// <summary>
    /// The raycast node's inputs are declared here and just below, and its outcome is split into
    /// NotObstructed and Obstructed flags.
    /// </summary>
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175 = new uScriptAct_RaycastVector3();
    /// <summary>
    /// Start and End both start at the zero vector, so the segment between them has length 0 until
    /// one of them changes.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_175 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_175 = default(UnityEngine.Vector3);
    /// <summary>
    /// Starts as 0, an empty mask with no layer bits set. That differs from the public
    /// PlatformLayers, which starts at 1 (layer 0 only). The two are separate fields, and changing
    /// one does not change the other.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_175 = 0;
    /// <summary>
    /// Starts true, like every bool field in the class.
    /// </summary>
    private bool logic_uScriptAct_RaycastVector3_include_175 = true;
    private bool logic_uScriptAct_RaycastVector3_NotObstructed_175 = true;
    private bool logic_uScriptAct_RaycastVector3_Obstructed_175 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_176 = true;
    /// <summary>
    /// The GetSplineRotationAtParam node has only an Out flag beside it.
    /// </summary>
    private uScriptAct_GetSplineRotationAtParam logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180 = new uScriptAct_GetSplineRotationAtParam();
    private bool logic_uScriptAct_GetSplineRotationAtParam_Out_180 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184 = new uScriptAct_MultiplyQuaternionVector3();
    /// <summary>
    /// Input a starts as the zero quaternion and b as the zero vector, both through default.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_184 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_184 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_184 = true;
    /// <summary>
    /// Both vector inputs start at zero through default.
    /// </summary>
    private uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188 = new uScriptAct_RotateTowardsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_RotateTowardsVector3_a_188 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_RotateTowardsVector3_b_188 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_RotateTowardsVector3_Out_188 = true;
    /// <summary>
    /// One of four MultiplyTwoFloats nodes (suffixes 190, 399, 413 and 438).
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_190 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_196 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_196 = true;
    /// <summary>
    /// One of four GetGameObjectPosition nodes (suffixes 200, 378, 385 and 520). Each has only an
    /// Out flag.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_200 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_203 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_203 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_203 = true;
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_205 = new uScriptAct_SetGameObjectPositionSingle();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_205 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_205 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_208 = true;
    private bool logic_uScriptCon_CompareBool_False_208 = true;
    /// <summary>
    /// One of three MagnitudeVector3 nodes (suffixes 210, 434 and 514). Each input A starts at the
    /// zero vector, whose magnitude is 0.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_210 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_210 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_213 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_213 = true;
    /// <summary>
    /// One of eleven CompareString nodes (suffixes 220, 272, 280, 281, 299, 345, 375, 457, 527, 544
    /// and 1119). In every one, both A and B start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_220 = string.Empty;
    private string logic_uScriptCon_CompareString_B_220 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_220 = true;
    private bool logic_uScriptCon_CompareString_Different_220 = true;
    /// <summary>
    /// TrackDistanceAccumulation is a node type without a uScriptAct_ or uScriptCon_ prefix, and no
    /// result fields are declared beside it. TrackDistanceSegment, with suffix 429, is declared the
    /// same way.
    /// </summary>
    private TrackDistanceAccumulation logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224 = new TrackDistanceAccumulation();
    /// <summary>
    /// The GetSplineLength node has only an Out flag.
    /// </summary>
    private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226 = new uScriptAct_GetSplineLength();
    private bool logic_uScriptAct_GetSplineLength_Out_226 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_232 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_234 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_236 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_240 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_240 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_241 = true;
    /// <summary>
    /// The StringSwitchSingleArgument node has a Target and four candidate strings, A to D. All
    /// five start empty.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_244 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_244 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_244 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_244 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_244 = string.Empty;
    /// <summary>
    /// Seven flags, None, Any, All and one match flag per candidate. All start true, so their
    /// starting values do not say which candidate matched.
    /// </summary>
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_244 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_244 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_244 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_244 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_244 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_244 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_244 = true;
    /// <summary>
    /// The persistent-data getter starts with an empty keyName, an empty collection and the
    /// Temporary data type.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251 = new uScriptAct_GetPersistentDataFloat();
    private string logic_uScriptAct_GetPersistentDataFloat_keyName_251 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataFloat_collection_251 = string.Empty;
    /// <summary>
    /// The getter starts with Temporary while the setter at suffix 276 starts with Persistent.
    /// Until these fields are changed, the two nodes name different data types.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_251 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataFloat_Out_251 = true;
    /// <summary>
    /// The SubtractFloat node has only an Out flag.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_254 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_257 = true;
    /// <summary>
    /// The SampleAnimationCurve node has only an Out flag.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_260 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Every signalName field in the class starts empty. That covers the five SendSignalGameObject
    /// nodes (268, 306, 364, 535 and 537), the three SendSignalFloat nodes (303, 305 and 523), the
    /// two SendSignalInt nodes (367 and 530) and the one SendSignal node (1143).
    /// </summary>
    private string logic_uScriptAct_SendSignalGameObject_signalName_268 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_268 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_272 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_272 = string.Empty;
    private string logic_uScriptCon_CompareString_B_272 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_272 = true;
    private bool logic_uScriptCon_CompareString_Different_272 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276 = new uScriptAct_SetPersistentDataFloat();
    /// <summary>
    /// Starts empty, like the getter's keyName at suffix 251. The two are separate fields, so one
    /// can change without the other.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_276 = string.Empty;
    /// <summary>
    /// Starts with the text Default, while the getter's collection field starts empty. The two
    /// nodes name different collections until one is reassigned.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataFloat_collection_276 = "Default";
    /// <summary>
    /// Persistent here versus Temporary on the getter at suffix 251. Both values come from the
    /// PersistentData.DataType enum.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_276 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_276 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_280 = string.Empty;
    private string logic_uScriptCon_CompareString_B_280 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_280 = true;
    private bool logic_uScriptCon_CompareString_Different_280 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_281 = string.Empty;
    private string logic_uScriptCon_CompareString_B_281 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_281 = true;
    private bool logic_uScriptCon_CompareString_Different_281 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_286 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_288 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_295 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_299 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_299 = string.Empty;
    private string logic_uScriptCon_CompareString_B_299 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_299 = true;
    private bool logic_uScriptCon_CompareString_Different_299 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_303 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_303 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_303 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_305 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_305 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_306 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_306 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_312 = true;
    private bool logic_uScriptCon_CompareBool_False_312 = true;
    private uScriptAct_NetworkWriterWriteBytes logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_314 = new uScriptAct_NetworkWriterWriteBytes();
    /// <summary>
    /// Second NetworkWriterWriteBytes node. Its bytes and messageId fields are separate from those
    /// of the node with suffix 34.
    /// </summary>
    private object logic_uScriptAct_NetworkWriterWriteBytes_bytes_314 = string.Empty;
    private int logic_uScriptAct_NetworkWriterWriteBytes_messageId_314 = -1;
    private bool logic_uScriptAct_NetworkWriterWriteBytes_Out_314 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_317 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_317 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_317 = true;
    /// <summary>
    /// The GetParent node has only an Out flag.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_325 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_325 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_326 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_326 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_328 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_332 = true;
    /// <summary>
    /// The SetObject node's Value input is an object field that starts as string.Empty. It can hold
    /// any object once assigned.
    /// </summary>
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_337 = new uScriptAct_SetObject();
    private object logic_uScriptAct_SetObject_Value_337 = string.Empty;
    private bool logic_uScriptAct_SetObject_Out_337 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_345 = string.Empty;
    private string logic_uScriptCon_CompareString_B_345 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_345 = true;
    private bool logic_uScriptCon_CompareString_Different_345 = true;
    /// <summary>
    /// One of three SetInt nodes (suffixes 348, 355 and 357), each with only an Out flag.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_348 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_348 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_355 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_355 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_357 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_357 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_364 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_364 = true;
    /// <summary>
    /// One of two SendSignalInt nodes, the other being suffix 530.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_367 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_367 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_369 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_372 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_375 = string.Empty;
    private string logic_uScriptCon_CompareString_B_375 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_375 = true;
    private bool logic_uScriptCon_CompareString_Different_375 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_376 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_376 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_378 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_381 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_381 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_381 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_385 = true;
    /// <summary>
    /// One of three SubtractVector3 nodes (suffixes 387, 474 and 488). A and B both start at zero,
    /// so their difference starts at zero.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_387 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_387 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_387 = true;
    /// <summary>
    /// The Log node has a Prefix, a Target array and a Postfix.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_391 = new uScriptAct_Log();
    /// <summary>
    /// The prefix starts with the graph's display name, the same text passed to
    /// FriendlyNameAttribute, followed by fixed message text.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_391 = "Hovercraft Network Instance Movement - Failed to find segment from update message segment index!";
    /// <summary>
    /// Starts as an empty array, not null, so code can enumerate it with zero iterations and no
    /// null check.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_391 = new object[0];
    /// <summary>
    /// Starts as string.Empty in an object field.
    /// </summary>
    private object logic_uScriptAct_Log_Postfix_391 = string.Empty;
    private bool logic_uScriptAct_Log_Out_391 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_393 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_393 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_397 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_397 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_397 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_399 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_403 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_403 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_403 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_403 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_403 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_403 = true;
    /// <summary>
    /// Both inputs start as the zero quaternion through default, not identity.
    /// </summary>
    private uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406 = new uScriptAct_RotateTowardsQuaternion();
    private UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_a_406 = default(UnityEngine.Quaternion);
    private UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_b_406 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_RotateTowardsQuaternion_Out_406 = true;
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407 = new uScriptAct_GetGameObjectRotation();
    private bool logic_uScriptAct_GetGameObjectRotation_Out_407 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_413 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418 = new uScriptAct_ClampFloat();
    private bool logic_uScriptAct_ClampFloat_Out_418 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_423 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_423 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_424 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_424 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_424 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_424 = true;
    /// <summary>
    /// TrackDistanceSegment, like TrackDistanceAccumulation at suffix 224, has no result fields
    /// declared beside it.
    /// </summary>
    private TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_429 = new TrackDistanceSegment();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_434 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_434 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_438 = true;
    /// <summary>
    /// The GetSplinePositionAtParam node has only an Out flag.
    /// </summary>
    private uScriptAct_GetSplinePositionAtParam logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442 = new uScriptAct_GetSplinePositionAtParam();
    private bool logic_uScriptAct_GetSplinePositionAtParam_Out_442 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_446 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_446 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_446 = true;
    /// <summary>
    /// One of two SequentialGate8Way nodes (suffixes 448 and 455). Neither has result fields
    /// declared beside it. The single SequentialGate3Way node at suffix 1121 is declared the same
    /// way.
    /// </summary>
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448 = new uScriptCon_SequentialGate8Way();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_450 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_453 = true;
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455 = new uScriptCon_SequentialGate8Way();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_457 = string.Empty;
    private string logic_uScriptCon_CompareString_B_457 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_457 = true;
    private bool logic_uScriptCon_CompareString_Different_457 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_462 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_462 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_462 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_465 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_465 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_467 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_467 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_470 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_470 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_474 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_474 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_474 = true;
    /// <summary>
    /// One of two LerpVector3 nodes (suffixes 477 and 499). Both endpoints start at zero, so any
    /// blend between them starts at zero too.
    /// </summary>
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477 = new uScriptAct_LerpVector3();
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_477 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_477 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_LerpVector3_Out_477 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_483 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_483 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_488 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_488 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_488 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_492 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_492 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_496 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_496 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_496 = true;
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499 = new uScriptAct_LerpVector3();
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_499 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_499 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_LerpVector3_Out_499 = true;
    /// <summary>
    /// The only CompareFloatEquality node. It has EqualTo and NotEqualTo flags and no input fields
    /// declared beside it.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_503 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_503 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_509 = true;
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_514 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_514 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_515 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_515 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_520 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_523 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_523 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_523 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_527 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_527 = string.Empty;
    private string logic_uScriptCon_CompareString_B_527 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_527 = true;
    private bool logic_uScriptCon_CompareString_Different_527 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_530 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_530 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_535 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_535 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_537 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_537 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_544 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_544 = string.Empty;
    private string logic_uScriptCon_CompareString_B_544 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_544 = true;
    private bool logic_uScriptCon_CompareString_Different_544 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1119 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1119 = string.Empty;
    private string logic_uScriptCon_CompareString_B_1119 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_1119 = true;
    private bool logic_uScriptCon_CompareString_Different_1119 = true;
    /// <summary>
    /// The only three-way sequential gate, held as a node object with no result fields beside it.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1133 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1133 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1133 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1133 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1137 = true;
    private bool logic_uScriptCon_CompareBool_False_1137 = true;
    /// <summary>
    /// The single SendSignal node. Its signalName starts empty like every other signalName field.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1143 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1143 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1143 = true;
    /// <summary>
    /// The event fields from here to the end are separate from the node fields. There are eight
    /// Signal strings (suffixes 21, 41, 273, 291, 343, 459, 545 and 1118), all starting empty, plus
    /// one Bytes object and one Vector3 payload.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_21 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_41 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_273 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_291 = string.Empty;
    /// <summary>
    /// The only event field typed as object. It starts as string.Empty, following the same rule as
    /// the other byte-payload fields.
    /// </summary>
    private object event_UnityEngine_GameObject_Bytes_319 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_343 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_459 = string.Empty;
    /// <summary>
    /// Shares suffix 459 with the Signal string above it. It is the only event field carrying a
    /// vector, and it starts at zero through default.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_459 = default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_Signal_545 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_1118 = string.Empty;

    /// <summary>
    /// In C#, instance field initializers run in declaration order before the base constructor and
    /// before this empty body. By the time the body runs, every field above already has its
    /// starting value, so any code added here sees fully initialized node objects.
    /// </summary>
    public HovercraftNetworkInstanceMovement()
    {
    }
}
