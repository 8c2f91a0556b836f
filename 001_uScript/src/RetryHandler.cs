/*
 * Holds the full state of a node graph that reacts to events and signals. Each node is a field
 * holding a node object: string, int, float, bool and GameObject comparisons, signal and
 * custom-event senders, persistent-data reads and writes, spline lookups, delays, interpolators,
 * and label and slider setters. The fields sharing a node's numeric suffix are that node's inputs
 * and outputs. The local_ fields are graph-level variables, and the public GameObject fields are
 * scene references given to the instance. Every GameObject reference in either group is paired
 * with a _previous field that starts as null.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Retry Handler", "")]
[System.Serializable]
public partial class RetryHandler : uScriptLogic
{
    /// <summary>
    /// Starts at 0. The class is marked [System.Serializable] and this field is public, so a value
    /// saved on the instance replaces this initializer when the instance is deserialized. The
    /// (float) cast on a literal 0 gives the same value as 0f.
    /// </summary>
    public float HovercraftRideHeight = (float)0;
    /// <summary>
    /// Follows the same serialization rule as the ride height, so the 0 here is only the value used
    /// when nothing was saved. Nothing declared in this class fixes its unit.
    /// </summary>
    public float PostLoadConfigureDelay = (float)0;
    /// <summary>
    /// Starts as an empty array rather than null. Reading Length or looping over it before any
    /// assignment therefore sees zero elements instead of a null reference.
    /// </summary>
    private UnityEngine.GameObject[] local_Projectiles_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// One of two name fields in this group with no fixed text; the other is
    /// local_Signal_System_String. All the fields between them carry a literal name.
    /// </summary>
    private System.String local_Event_System_String = "";
    /// <summary>
    /// Each of these strings holds one literal name. They are private instance fields, not const,
    /// so every instance carries its own copy. A write to one changes only that instance, and
    /// nothing in the language stops such a write.
    /// </summary>
    private System.String local_GameOver_System_String = "GameOver";
    private System.String local_HoverEnd_System_String = "HoverEnd";
    private System.String local_HoverStart_System_String = "HoverStart";
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_TriggerVisualCull_System_String = "TriggerVisualCull";
    private System.String local_Positive_System_String = "Positive";
    /// <summary>
    /// Field names here are shortened forms of their text. For example, local_ReInitialize holds
    /// "ReInitializeVoxels" and local_Recalculate holds "RecalculateProperties". When tracing where
    /// a name travels, search for the string text rather than the field name.
    /// </summary>
    private System.String local_ReInitialize_System_String = "ReInitializeVoxels";
    private System.String local_ReLaunch_System_String = "ReLaunchHovercraft";
    private System.String local_Recalculate_System_String = "RecalculateProperties";
    private System.String local_RestoreLost_System_String = "RestoreLostVoxels";
    /// <summary>
    /// The Set* group follows the same pattern. Only local_SetHandler differs from its text, which
    /// is "SetSignalHandler"; the other four strings match their field names after the Set prefix.
    /// </summary>
    private System.String local_SetDistance_System_String = "SetDistance";
    private System.String local_SetHandler_System_String = "SetSignalHandler";
    private System.String local_SetSegment_System_String = "SetSegment";
    private System.String local_SetSnapshot_System_String = "SetSnapshot";
    private System.String local_SetTarget_System_String = "SetTarget";
    /// <summary>
    /// Second empty name slot, matching local_Event_System_String. All the other name strings
    /// declared around it carry fixed text.
    /// </summary>
    private System.String local_Signal_System_String = "";
    private System.String local_Transition_System_String = "Transition";
    /// <summary>
    /// default(Quaternion) sets x, y, z and w to zero, which is not the identity rotation (w = 1).
    /// This field holds a zero quaternion until something assigns it. The spline node's rotation
    /// output further down is instead set to identity explicitly.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
    /// <summary>
    /// default(Vector3) is (0, 0, 0), the same as Vector3.zero. An offset left unassigned therefore
    /// adds nothing to a position it is summed with.
    /// </summary>
    private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    /// <summary>
    /// Also (0, 0, 0) until assigned, like the offset above.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = default(UnityEngine.Vector3);
	/// <summary>
	/// Event-argument fields are named after the event parameter plus the number of the event they
	/// belong to. EventName_0 and Sender_0 describe one event, and EventName_150 goes with
	/// Sender_150 further down. Every string in this group starts empty.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_0 = "";
	System.String event_UnityEngine_GameObject_EventName_150 = "";
	/// <summary>
	/// The suffix ties Key_226 to a pair of bool fields (PreviousValue_226, CurrentValue_226) and
	/// Key_258 to a pair of int fields with the same names. Their types differ even though the key
	/// fields are both strings.
	/// </summary>
	System.String event_UnityEngine_GameObject_Key_226 = "";
	System.String event_UnityEngine_GameObject_Key_258 = "";
	/// <summary>
	/// There are eight signal-name fields in total. Signal_19 has a bool data field, Signal_37 a
	/// GameObject data field and Signal_305 a float data field, all declared near the end of the
	/// class. Signals 6, 191, 221, 240 and 249 have no data field.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_19 = "";
	System.String event_UnityEngine_GameObject_Signal_191 = "";
	System.String event_UnityEngine_GameObject_Signal_221 = "";
	System.String event_UnityEngine_GameObject_Signal_240 = "";
	System.String event_UnityEngine_GameObject_Signal_249 = "";
	System.String event_UnityEngine_GameObject_Signal_305 = "";
	System.String event_UnityEngine_GameObject_Signal_37 = "";
	System.String event_UnityEngine_GameObject_Signal_6 = "";
	/// <summary>
	/// Each node object is created once by its field initializer and kept for the life of the
	/// instance. Field initializers run before any constructor body, so every node exists before
	/// construction code sees the instance. This compare node's operands are A_3 and B_3, both
	/// empty at the start.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_3 = "";
	System.String logic_uScriptCon_CompareString_B_3 = "";
	/// <summary>
	/// Same shape as node 3: a string compare whose operands A_9 and B_9 start empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_9 = "";
	System.String logic_uScriptCon_CompareString_B_9 = "";
	/// <summary>
	/// Custom-event sender 12 uses EventName_12, sendGroup_12 and EventSender_12; the sender is
	/// declared further down and starts null. default(SendGroup) is whichever enum member has the
	/// value 0.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent();
	System.String logic_uScriptAct_SendCustomEvent_EventName_12 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = default(uScriptCustomEvent.SendGroup);
	/// <summary>
	/// Compare node 24 also starts with both operands empty, like nodes 3 and 9.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_24 = "";
	System.String logic_uScriptCon_CompareString_B_24 = "";
	/// <summary>
	/// There are three senders of this type: 25, 28 and 31. Each has a signalName field here plus
	/// objectToSignal and signalData fields declared further down, all of which start null.
	/// </summary>
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject();
	System.String logic_uScriptAct_SendSignalGameObject_signalName_25 = "";
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28 = new uScriptAct_SendSignalGameObject();
	System.String logic_uScriptAct_SendSignalGameObject_signalName_28 = "";
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject();
	System.String logic_uScriptAct_SendSignalGameObject_signalName_31 = "";
	/// <summary>
	/// Position-and-rotation setter 34 starts with a zero quaternion and a zero vector as inputs.
	/// Its target and coordinate-system fields are declared further down.
	/// </summary>
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34 = new uScriptAct_SetGameObjectPositionRotation();
	UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_34 = default(UnityEngine.Quaternion);
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_34 = default(UnityEngine.Vector3);
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_40 = "";
	System.String logic_uScriptCon_CompareString_B_40 = "";
	/// <summary>
	/// Several nodes, including 42, 45, 47 and 54, have input fields declared further down the
	/// class instead of beside the node. Search by the numeric suffix to gather a node's fields.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
	/// <summary>
	/// The spline node's output fields are set to explicit starting values further down: a zero
	/// position and an identity rotation.
	/// </summary>
	uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47 = new uScriptAct_GetSplinePositionRotationAtParam();
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54 = new uScriptAct_SetComponentsVector3();
	/// <summary>
	/// The a/b typing matches Unity's Quaternion * Vector3 operator, which exists only in that
	/// order and rotates the vector. For example, 90 degrees about Y maps (0, 0, 1) to (1, 0, 0).
	/// Both inputs start at their defaults, which gives a zero quaternion and a zero vector.
	/// </summary>
	uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57 = new uScriptAct_MultiplyQuaternionVector3();
	UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_57 = default(UnityEngine.Quaternion);
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_57 = default(UnityEngine.Vector3);
	/// <summary>
	/// Both addends and Result_60 start at zero. Vector addition is componentwise: (0, 1, 0) plus
	/// (2, 0, 0) is (2, 1, 0).
	/// </summary>
	uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60 = new uScriptAct_AddTwoVector3s();
	UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_60 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_60 = default(UnityEngine.Vector3);
	/// <summary>
	/// Plain senders 64, 68, 73 and 78 declare signalName beside the node. Senders 90, 426 and 436
	/// have theirs declared near the end of the class. The remaining plain senders declare only an
	/// objectToSignal field.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal();
	System.String logic_uScriptAct_SendSignal_signalName_64 = "";
	/// <summary>
	/// Kinematic setter 67 starts with kinematic_67 false and Target_67 null. Both are declared
	/// further down.
	/// </summary>
	uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67 = new uScriptAct_SetRigidbodyKinematic();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal();
	System.String logic_uScriptAct_SendSignal_signalName_68 = "";
	/// <summary>
	/// Delay 70's duration, remaining time and flags are declared further down, grouped by suffix
	/// 70.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal();
	System.String logic_uScriptAct_SendSignal_signalName_73 = "";
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78 = new uScriptAct_SendSignal();
	System.String logic_uScriptAct_SendSignal_signalName_78 = "";
	/// <summary>
	/// Child lister 81 starts with an empty Children array, a null FirstChild and a count of 0. A
	/// loop over its output before it runs sees nothing.
	/// </summary>
	uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81 = new uScriptAct_GetAllChildrenNotRecursive();
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85 = new uScriptAct_SetGameObjectPosition();
	/// <summary>
	/// Creator 86 has its name and location declared near the end of the class. The name is the
	/// same text as the name of the field local_ProjectileCullIterator.
	/// </summary>
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86 = new uScriptAct_CreateGameObject();
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_88 = new uScriptAct_SetParent();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90 = new uScriptAct_SendSignal();
	/// <summary>
	/// For-loop node 96 walks objectList_96, which starts empty, with reverseIteration false. The
	/// iteration event fields carry suffix 98, not 96, so search for 98 to find the loop's per-item
	/// values.
	/// </summary>
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96 = new uScriptCon_ForLoopGameObject();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101 = new uScriptAct_SendSignal();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103 = new uScriptAct_NGUI_Set_SliderValue();
	/// <summary>
	/// Interpolator 104 has its start value and loop count declared near the end of the class,
	/// apart from its other inputs.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104 = new uScriptAct_InterpolateFloatLinearSmooth();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_106 = new uScriptAct_NGUI_Set_SliderValue();
	/// <summary>
	/// There are three three-way gates, numbered 108, 196 and 433. None of them has a separately
	/// declared input or output field.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108 = new uScriptCon_SequentialGate3Way();
	/// <summary>
	/// The int reads are 109, 113, 136, 201, 255, 279 and 292. Each declares defaultValue and
	/// valueData, both 0. Only 109 and 279 also declare a type field, and both set it to
	/// DataType.Character.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109 = new uScriptAct_GetPersistentDataInt();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113 = new uScriptAct_GetPersistentDataInt();
	/// <summary>
	/// The concatenators are 114, 163 and 412. Each declares only a Result string, which starts
	/// empty.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate();
	/// <summary>
	/// The int comparisons are 118, 133, 138, 204, 282 and 481. Nodes 138, 204 and 282 declare both
	/// A and B, while 118, 133 and 481 declare only A.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt();
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122 = new uScriptAct_NGUI_Set_LabelValue();
	/// <summary>
	/// The int-to-string converters are 124, 161 and 382. The results of 124 and 161 start as "",
	/// but result_382 has no initializer and so starts as null. Code that reads it before the node
	/// runs gets null, not an empty string.
	/// </summary>
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_124 = new uScriptAct_ConvertIntToString();
	/// <summary>
	/// Adder 128 declares only defaultValue_128, set to 0.
	/// </summary>
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_128 = new uScriptAct_AddToPersistentDataInt();
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132 = new uScriptAct_SendCustomEvent();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138 = new uScriptCon_CompareInt();
	/// <summary>
	/// The int subtractors are 141, 197 and 268. Their A and B start at 0. IntResult and
	/// FloatResult have no initializer and take the C# field defaults of 0 and 0f.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141 = new uScriptAct_SubtractInt();
	/// <summary>
	/// The persistent int writers are 144, 153 and 274, each with valueData 0. Only 144 declares a
	/// type, DataType.Character.
	/// </summary>
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144 = new uScriptAct_SetPersistentDataInt();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_148 = new uScriptCon_CompareString();
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_153 = new uScriptAct_SetPersistentDataInt();
	uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_156 = new uScriptAct_SendCustomEventStringList();
	/// <summary>
	/// The float reads are 159 and 174, with default and value both 0. Only 174 declares a type,
	/// again Character.
	/// </summary>
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159 = new uScriptAct_GetPersistentDataFloat();
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_161 = new uScriptAct_ConvertIntToString();
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163 = new uScriptAct_Concatenate();
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166 = new uScriptAct_NGUI_Set_LabelValue();
	/// <summary>
	/// String setter 169 has ToUpperCase, ToLowerCase and TrimWhitespace all false, so none of
	/// those options is switched on. Its Target starts "".
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_169 = new uScriptAct_SetString();
	/// <summary>
	/// Localized-string node 171 has a targetValue with no initializer, so it starts null. Its
	/// targetValues starts as an empty array rather than null.
	/// </summary>
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_171 = new uScriptAct_NGUI_Get_LocalizedString();
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174 = new uScriptAct_GetPersistentDataFloat();
	/// <summary>
	/// Float compare 177 has both operands at 0. Subtractor 180 declares A and B as 0, plus result
	/// fields with no initializer that default to 0f and 0.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177 = new uScriptCon_CompareFloat();
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_180 = new uScriptAct_SubtractFloat();
	/// <summary>
	/// Converter 184 has its value input at 0 and its result uninitialized, so the result takes the
	/// int default of 0.
	/// </summary>
	uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_184 = new uScriptAct_ConvertFloatToInt();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString();
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196 = new uScriptCon_SequentialGate3Way();
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197 = new uScriptAct_SubtractInt();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201 = new uScriptAct_GetPersistentDataInt();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204 = new uScriptCon_CompareInt();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208 = new uScriptAct_SetGameObject();
	/// <summary>
	/// The active-state readers are 212 and 214. Each has only a targetObj field, which starts
	/// null.
	/// </summary>
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_212 = new uScriptAct_GetGameObjectActive();
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214 = new uScriptAct_GetGameObjectActive();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223 = new uScriptAct_SendSignal();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString();
	/// <summary>
	/// The bool comparisons are 45, 232, 234, 253, 265, 286, 289, 299, 301, 345 and 410. Every Bool
	/// input starts false except Bool_301, which starts true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236 = new uScriptAct_SendSignal();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString();
	/// <summary>
	/// The bool setters are 244, 251, 346, 349 and 350. Their Target fields start true, except 346,
	/// which starts false.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255 = new uScriptAct_GetPersistentDataInt();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool();
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268 = new uScriptAct_SubtractInt();
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274 = new uScriptAct_SetPersistentDataInt();
	/// <summary>
	/// Adder 276 declares A and B. Adder 479 declares only A. Both have IntResult fields with no
	/// initializer, so those start at 0.
	/// </summary>
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_276 = new uScriptAct_AddTwoInts();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279 = new uScriptAct_GetPersistentDataInt();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282 = new uScriptCon_CompareInt();
	/// <summary>
	/// Bool read 283 uses type Character with default false. Read 490 has its key
	/// "MultiplayerActive", collection "Multiplayer" and type Local declared near the end of the
	/// class.
	/// </summary>
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283 = new uScriptAct_GetPersistentDataBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_292 = new uScriptAct_GetPersistentDataInt();
	/// <summary>
	/// The int-equality comparisons are 295 and 343. Both declare A and B, starting at 0.
	/// </summary>
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295 = new uScriptCon_CompareIntEquality();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_302 = new uScriptCon_CompareString();
	/// <summary>
	/// The float setters are 308, 362, 447, 450, 464, 466 and 483. Every Value starts at 0 except
	/// Value_483.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308 = new uScriptAct_SetFloat();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311 = new uScriptAct_SendSignalGameObject();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_321 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325 = new uScriptAct_SetGameObject();
	/// <summary>
	/// The GameObject comparisons are 328, 376 and 403. All three have the same option values:
	/// CompareByTag false, CompareByName true and ReportNull true.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// This is the only node type declared here without the uScriptAct_ or uScriptCon_ prefix. Its
	/// fields use suffix 329.
	/// </summary>
	TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_329 = new TrackDistanceSegment();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_332 = new uScriptCon_CompareString();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336 = new uScriptAct_SendSignal();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_337 = new uScriptAct_SetInt();
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343 = new uScriptCon_CompareIntEquality();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_360 = new uScriptAct_SetGameObject();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_362 = new uScriptAct_SetFloat();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366 = new uScriptAct_SetGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368 = new uScriptAct_SetGameObject();
	/// <summary>
	/// Rounders 374 and 417 each expose both a FloatResult and an IntResult. Neither result has an
	/// initializer, so they start at 0f and 0.
	/// </summary>
	uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_374 = new uScriptAct_RoundFloat();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Multipliers 377 and 404 start with both factors at 0. Their FloatResult fields default to
	/// 0f.
	/// </summary>
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377 = new uScriptAct_MultiplyTwoFloats();
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_382 = new uScriptAct_ConvertIntToString();
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_384 = new uScriptAct_NGUI_Set_LabelValue();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388 = new uScriptAct_SendSignal();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal();
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_396 = new uScriptAct_NGUI_Set_LabelValue();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_400 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402 = new uScriptAct_InterpolateFloatLinearSmooth();
	/// <summary>
	/// Compare node 403 uses the same name-based options as nodes 328 and 376.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403 = new uScriptCon_CompareGameObjects();
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404 = new uScriptAct_MultiplyTwoFloats();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410 = new uScriptCon_CompareBool();
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412 = new uScriptAct_Concatenate();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_414 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_417 = new uScriptAct_RoundFloat();
	/// <summary>
	/// Tweener reset 418 has no separately declared input fields.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_418 = new uScriptAct_NGUI_ResetUITweeners();
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421 = new uScriptAct_NGUI_Set_LabelValue();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425 = new uScriptAct_SendSignal();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426 = new uScriptAct_SendSignal();
	/// <summary>
	/// Gate 433 is the last of the three three-way gates.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433 = new uScriptCon_SequentialGate3Way();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436 = new uScriptAct_SendSignal();
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439 = new uScriptAct_SendCustomEvent();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_442 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445 = new uScriptAct_SetGameObject();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447 = new uScriptAct_SetFloat();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450 = new uScriptAct_SetFloat();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460 = new uScriptAct_SendSignalGameObject();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_461 = new uScriptCon_CompareString();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_464 = new uScriptAct_SetFloat();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466 = new uScriptAct_SetFloat();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468 = new uScriptAct_AddTwoFloats();
	/// <summary>
	/// Float-signal sender 471 has its target starting null and its float data starting 0.
	/// </summary>
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471 = new uScriptAct_SendSignalFloat();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_474 = new uScriptAct_SetInt();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476 = new uScriptAct_AddTwoFloats();
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479 = new uScriptAct_AddTwoInts();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481 = new uScriptCon_CompareInt();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483 = new uScriptAct_SetFloat();
	/// <summary>
	/// Delay 486 declares a Duration of 0, TimeRemaining and DrivenDelay. Unlike delay 70, it has
	/// no SingleFrame field.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_486 = new uScriptAct_Delay();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_490 = new uScriptAct_GetPersistentDataBool();
	


/// <summary>
/// Each public reference is paired with a private _previous field set to null. The _previous fields
/// are neither public nor marked [SerializeField], so Unity does not serialize them and they are
/// null again on every load. The public fields, by contrast, keep whatever was saved on the
/// instance.
/// </summary>
public GameObject BankItem1;
GameObject BankItem1_previous = null;
public GameObject BankItem2;
GameObject BankItem2_previous = null;
public GameObject CameraTransition;
GameObject CameraTransition_previous = null;
public GameObject CameraTransitionFade;
GameObject CameraTransitionFade_previous = null;
public GameObject GameplayCamera;
GameObject GameplayCamera_previous = null;
public GameObject GameplayEventRoot;
GameObject GameplayEventRoot_previous = null;
public GameObject Hovercraft;
GameObject Hovercraft_previous = null;
public GameObject IconCar;
GameObject IconCar_previous = null;
/// <summary>
/// Starts false on each new instance. Being private and not marked [SerializeField], it is not
/// saved, so a loaded instance always begins with false.
/// </summary>
private bool m_RegisteredForEvents = false;


      /// <summary>
      /// Neither field has an initializer, so both start as null.
      /// </summary>
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;

 
/// <summary>
/// These numbered locals are graph variables that carry only a number and a type. They are float or
/// int, each starting at zero.
/// </summary>
float local_183_System_Single = (float) 0f;
 
int local_185_System_Int32 = (int) 0;
 
int local_297_System_Int32 = (int) 0;
 
int local_338_System_Int32 = (int) 0;
 
float local_381_System_Single = (float) 0f;
 
int local_383_System_Int32 = (int) 0;
 
float local_405_System_Single = (float) 0f;
 
int local_416_System_Int32 = (int) 0;
 
/// <summary>
/// A named GameObject local with its _previous twin. Both start null, like every local GameObject
/// pair that follows.
/// </summary>
GameObject local_BankItem_UnityEngine_GameObject = null;
GameObject local_BankItem_UnityEngine_GameObject_previous = null;

/// <summary>
/// The coin-related ints (Coins, CoinsNeed, Cost, and StartCoins further down) all start at 0 on
/// each instance.
/// </summary>
int local_Coins_System_Int32 = (int) 0;

int local_CoinsNeed_System_Int32 = (int) 0;

int local_Cost_System_Int32 = (int) 0;

/// <summary>
/// The float locals in this run start at 0f: CountdownTime, Distance, DistanceOffset, HighScore and
/// Interp.
/// </summary>
float local_CountdownTime_System_Single = (float) 0f;

float local_Distance_System_Single = (float) 0f;

float local_DistanceOffset_System_Single = (float) 0f;

float local_HighScore_System_Single = (float) 0f;

float local_Interp_System_Single = (float) 0f;

/// <summary>
/// KeyBool and KeyInt have the same types as the bool and int value pairs of events 226 and 258.
/// Nothing declared here links them, though.
/// </summary>
bool local_KeyBool_System_Boolean = (bool) false;

int local_KeyInt_System_Int32 = (int) 0;

int local_KeyIntPrev_System_Int32 = (int) 0;

GameObject local_LeadHovercraft_UnityEngine_GameObject = null;
GameObject local_LeadHovercraft_UnityEngine_GameObject_previous = null;

float local_MPDistAccum_System_Single = (float) 0f;

int local_MPValidPlayers_System_Int32 = (int) 0;

/// <summary>
/// Starts false. It is a separate field from the persistent "MultiplayerActive" key that read 490
/// targets.
/// </summary>
bool local_Multiplayer_System_Boolean = (bool) false;

float local_Param_System_Single = (float) 0f;

GameObject local_Projectile_UnityEngine_GameObject = null;
GameObject local_Projectile_UnityEngine_GameObject_previous = null;

GameObject local_ProjectileCullIterator_UnityEngine_GameObject = null;
GameObject local_ProjectileCullIterator_UnityEngine_GameObject_previous = null;

GameObject local_Prompt_UnityEngine_GameObject = null;
GameObject local_Prompt_UnityEngine_GameObject_previous = null;

bool local_PromptOpen_System_Boolean = (bool) false;

/// <summary>
/// RebuildCount and Retries are plain ints starting at 0. Because they are not public and not
/// marked [SerializeField], they restart at 0 for every instance and are not saved.
/// </summary>
int local_RebuildCount_System_Int32 = (int) 0;

int local_Retries_System_Int32 = (int) 0;

/// <summary>
/// RetryTriggered and PromptOpen are plain bools that start false.
/// </summary>
bool local_RetryTriggered_System_Boolean = (bool) false;

GameObject local_Segment_UnityEngine_GameObject = null;
GameObject local_Segment_UnityEngine_GameObject_previous = null;

int local_Sessions_System_Int32 = (int) 0;

bool local_SignalBool_System_Boolean = (bool) false;


float local_SignalFloat_System_Single = (float) 0f;
 
GameObject local_SignalObject_UnityEngine_GameObject = null;
GameObject local_SignalObject_UnityEngine_GameObject_previous = null;

GameObject local_Slider_UnityEngine_GameObject = null;
GameObject local_Slider_UnityEngine_GameObject_previous = null;

GameObject local_Spline_UnityEngine_GameObject = null;
GameObject local_Spline_UnityEngine_GameObject_previous = null;

int local_StartCoins_System_Int32 = (int) 0;

/// <summary>
/// Starts false, like the other bool locals.
/// </summary>
bool local_TestMode_System_Boolean = (bool) false;

GameObject local_TimeLabel_UnityEngine_GameObject = null;
GameObject local_TimeLabel_UnityEngine_GameObject_previous = null;

float local_TotalScore_System_Single = (float) 0f;

/// <summary>
/// The second run of public scene references, with the same _previous pairing and serialization
/// rules as the first run.
/// </summary>
public GameObject MPPromptProgressLabel;
GameObject MPPromptProgressLabel_previous = null;
public GameObject MPPromptRoot;
GameObject MPPromptRoot_previous = null;
public GameObject MPPromptSlider;
GameObject MPPromptSlider_previous = null;
public GameObject MultiplayerManager;
GameObject MultiplayerManager_previous = null;
public GameObject ProjectileWorldRoot;
GameObject ProjectileWorldRoot_previous = null;
public GameObject PromptBuyLabel;
GameObject PromptBuyLabel_previous = null;
public GameObject PromptMsgLabel;
GameObject PromptMsgLabel_previous = null;
public GameObject PromptRoot;
GameObject PromptRoot_previous = null;
public GameObject PromptSlider;
GameObject PromptSlider_previous = null;
public GameObject TrackManager;
GameObject TrackManager_previous = null;
public GameObject TrafficCoordinator;
GameObject TrafficCoordinator_previous = null;

/// <summary>
/// There are 18 owner-connection fields, each a GameObject reference starting null. Their numbers
/// match event or node suffixes used elsewhere in the class.
/// </summary>
GameObject owner_Connection_1 = null;
GameObject owner_Connection_7 = null;
GameObject owner_Connection_20 = null;
GameObject owner_Connection_27 = null;
GameObject owner_Connection_84 = null;
GameObject owner_Connection_93 = null;
GameObject owner_Connection_149 = null;
GameObject owner_Connection_192 = null;
GameObject owner_Connection_218 = null;
GameObject owner_Connection_227 = null;
GameObject owner_Connection_238 = null;
GameObject owner_Connection_260 = null;
GameObject owner_Connection_313 = null;
GameObject owner_Connection_315 = null;
GameObject owner_Connection_316 = null;
GameObject owner_Connection_320 = null;
GameObject owner_Connection_441 = null;
GameObject owner_Connection_458 = null;
/// <summary>
/// From here the node inputs and outputs that were not declared beside their nodes appear, roughly
/// in ascending suffix order.
/// </summary>
GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_25 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_25 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_28 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_28 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_31 = null;
GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_34 = null;
/// <summary>
/// Space.Self is Unity's local-space option, as opposed to Space.World. Values given to node 34 are
/// therefore meant relative to the target's parent rather than in world space.
/// </summary>
UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_34 = Space.Self;
GameObject logic_uScriptAct_SetGameObject_Value_42 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_42 = null;
bool logic_uScriptCon_CompareBool_Bool_45 = (bool) false;
GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_47 = null;
float logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_47 = (float) 0;
/// <summary>
/// Output position starts at the zero vector.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_47 = new Vector3( (float)0f, (float)0f, (float)0f );
/// <summary>
/// The Quaternion constructor order is x, y, z, w, so (0, 0, 0, 1) is the identity rotation. This
/// differs from default(Quaternion), which is all zeros.
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_47 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
float logic_uScriptAct_SetComponentsVector3_X_54 = (float) 0;
float logic_uScriptAct_SetComponentsVector3_Y_54 = (float) 0;
float logic_uScriptAct_SetComponentsVector3_Z_54 = (float) 0;
UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_54 = new Vector3( (float)0f, (float)0f, (float)0f );
UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_57 = new Vector3( (float)0f, (float)0f, (float)0f );
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_60 = new Vector3( (float)0f, (float)0f, (float)0f );
GameObject logic_uScriptAct_SendSignal_objectToSignal_64 = null;
GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_67 = null;
bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_67 = (bool) false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = null;
/// <summary>
/// (float)0.1 cannot be stored exactly as a single-precision value, so the stored duration is about
/// 0.1000000015 rather than exactly 0.1.
/// </summary>
float logic_uScriptAct_Delay_Duration_70 = (float) 0.1;
float logic_uScriptAct_Delay_TimeRemaining_70 = (float) 0;
/// <summary>
/// SingleFrame and DrivenDelay both start false for delay 70.
/// </summary>
bool logic_uScriptAct_Delay_SingleFrame_70 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_70 = (bool) false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_78 = null;
GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_81 = null;
GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_81 = null;
GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_81 = {};
int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_81 = (int) 0;
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_85 = (bool) false;
GameObject logic_uScriptAct_CreateGameObject_newGameObject_86 = null;
GameObject logic_uScriptAct_SetParent_Parent_88 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_90 = null;
bool logic_uScriptCon_ForLoopGameObject_reverseIteration_96 = (bool) false;
GameObject logic_uScriptCon_ForLoopGameObject_eventListener_96 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_101 = null;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_103 = null;
/// <summary>
/// End value 0 with time 0.8; the start value of 1 is declared near the end of the class. A
/// straight line between those values passes 0.5 at 0.4 seconds.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_104 = (float) 0;
float logic_uScriptAct_InterpolateFloatLinearSmooth_time_104 = (float) 0.8;
/// <summary>
/// The loop type is set to once, and loopDelay and smooth are 0 and false.
/// </summary>
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_104 = uScript_Lerper.LoopType.once;
float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_104 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_104 = (bool) false;
float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_104 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = (bool) false;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_106 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_106 = (float) 0;
/// <summary>
/// Character is the data type for read 109. Read 490 uses Local instead.
/// </summary>
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_109 = PersistentData.DataType.Character;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_109 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_109 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_113 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_113 = (int) 0;
string logic_uScriptAct_Concatenate_Result_114 = "";
int logic_uScriptCon_CompareInt_A_118 = (int) 0;
int logic_uScriptAct_SetInt_Target_120 = (int) 0;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_122 = null;

int logic_uScriptAct_ConvertIntToString_value_124 = (int) 0;
string logic_uScriptAct_ConvertIntToString_result_124 = "";
int logic_uScriptAct_AddToPersistentDataInt_defaultValue_128 = (int) 0;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_132 = null;
int logic_uScriptCon_CompareInt_A_133 = (int) 0;

int logic_uScriptAct_GetPersistentDataInt_defaultValue_136 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_136 = (int) 0;

int logic_uScriptCon_CompareInt_A_138 = (int) 0;
int logic_uScriptCon_CompareInt_B_138 = (int) 0;

int logic_uScriptAct_SubtractInt_A_141 = (int) 0;
int logic_uScriptAct_SubtractInt_B_141 = (int) 0;
/// <summary>
/// No initializer is present, so these results take the C# field defaults of 0 and 0f until
/// assigned.
/// </summary>
int logic_uScriptAct_SubtractInt_IntResult_141;
float logic_uScriptAct_SubtractInt_FloatResult_141;
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_144 = PersistentData.DataType.Character;
int logic_uScriptAct_SetPersistentDataInt_valueData_144 = (int) 0;
int logic_uScriptAct_SetPersistentDataInt_valueData_153 = (int) 0;
GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_156 = null;
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_159 = (float) 0;
float logic_uScriptAct_GetPersistentDataFloat_valueData_159 = (float) 0;
int logic_uScriptAct_ConvertIntToString_value_161 = (int) 0;
string logic_uScriptAct_ConvertIntToString_result_161 = "";

string logic_uScriptAct_Concatenate_Result_163 = "";
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_166 = null;
bool logic_uScriptAct_SetString_ToUpperCase_169 = (bool) false;
bool logic_uScriptAct_SetString_ToLowerCase_169 = (bool) false;
bool logic_uScriptAct_SetString_TrimWhitespace_169 = (bool) false;
string logic_uScriptAct_SetString_Target_169 = "";
/// <summary>
/// Has no initializer, so it starts as null, unlike most string fields here, which start as "".
/// </summary>
string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_171;
string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_171 = {  };

PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_174 = PersistentData.DataType.Character;
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_174 = (float) 0;
float logic_uScriptAct_GetPersistentDataFloat_valueData_174 = (float) 0;

float logic_uScriptCon_CompareFloat_A_177 = (float) 0;
float logic_uScriptCon_CompareFloat_B_177 = (float) 0;
float logic_uScriptAct_SubtractFloat_A_180 = (float) 0;
float logic_uScriptAct_SubtractFloat_B_180 = (float) 0;
float logic_uScriptAct_SubtractFloat_FloatResult_180;
int logic_uScriptAct_SubtractFloat_IntResult_180;
float logic_uScriptAct_ConvertFloatToInt_value_184 = (float) 0;
int logic_uScriptAct_ConvertFloatToInt_result_184;
GameObject logic_uScriptAct_SendSignal_objectToSignal_189 = null;
int logic_uScriptAct_SubtractInt_A_197 = (int) 0;
int logic_uScriptAct_SubtractInt_B_197 = (int) 0;
int logic_uScriptAct_SubtractInt_IntResult_197;
float logic_uScriptAct_SubtractInt_FloatResult_197;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_201 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_201 = (int) 0;
int logic_uScriptCon_CompareInt_A_204 = (int) 0;
int logic_uScriptCon_CompareInt_B_204 = (int) 0;
GameObject logic_uScriptAct_SetGameObject_Value_207 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_207 = null;
GameObject logic_uScriptAct_SetGameObject_Value_208 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_208 = null;
GameObject logic_uScriptAct_GetGameObjectActive_targetObj_212 = null;
GameObject logic_uScriptAct_GetGameObjectActive_targetObj_214 = null;

GameObject logic_uScriptAct_SendSignal_objectToSignal_223 = null;
bool logic_uScriptCon_CompareBool_Bool_232 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_234 = (bool) false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_236 = null;
/// <summary>
/// Both setter targets start true, unlike the bool inputs of the compare nodes.
/// </summary>
bool logic_uScriptAct_SetBool_Target_244 = (bool) true;
bool logic_uScriptAct_SetBool_Target_251 = (bool) true;
bool logic_uScriptCon_CompareBool_Bool_253 = (bool) false;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_255 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_255 = (int) 0;
bool logic_uScriptCon_CompareBool_Bool_265 = (bool) false;
int logic_uScriptAct_SubtractInt_A_268 = (int) 0;
int logic_uScriptAct_SubtractInt_B_268 = (int) 0;
int logic_uScriptAct_SubtractInt_IntResult_268;
float logic_uScriptAct_SubtractInt_FloatResult_268;
int logic_uScriptAct_SetPersistentDataInt_valueData_274 = (int) 0;
int logic_uScriptAct_AddTwoInts_A_276 = (int) 0;
int logic_uScriptAct_AddTwoInts_B_276 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_276;
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_279 = PersistentData.DataType.Character;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_279 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_279 = (int) 0;
int logic_uScriptCon_CompareInt_A_282 = (int) 0;
int logic_uScriptCon_CompareInt_B_282 = (int) 0;
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_283 = PersistentData.DataType.Character;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_283 = (bool) false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_283 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_286 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_289 = (bool) false;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_292 = (int) 0;
int logic_uScriptAct_GetPersistentDataInt_valueData_292 = (int) 0;
int logic_uScriptCon_CompareIntEquality_A_295 = (int) 0;
int logic_uScriptCon_CompareIntEquality_B_295 = (int) 0;
bool logic_uScriptCon_CompareBool_Bool_299 = (bool) false;
/// <summary>
/// This is the only CompareBool input that starts true.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_301 = (bool) true;
float logic_uScriptAct_SetFloat_Value_308 = (float) 0;
float logic_uScriptAct_SetFloat_Target_308 = (float) 0;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_311 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_311 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_321 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_321 = null;
GameObject logic_uScriptAct_SetGameObject_Value_325 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_325 = null;
GameObject logic_uScriptCon_CompareGameObjects_A_328 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_328 = null;
/// <summary>
/// All three GameObject comparisons use these same options: name matching on, tag matching off, and
/// null reporting on.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_CompareByTag_328 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_328 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_328 = (bool) true;
/// <summary>
/// Value, Offset, Distance and Param start at 0f, and the three GameObject fields start null.
/// Distance and Param are written as 0f without a cast, but the result is the same.
/// </summary>
float logic_TrackDistanceSegment_Value_329 = (float) 0f;
float logic_TrackDistanceSegment_Offset_329 = (float) 0f;
GameObject logic_TrackDistanceSegment_Start_Segment_329 = null;
GameObject logic_TrackDistanceSegment_Current_Spline_329 = null;
GameObject logic_TrackDistanceSegment_Current_Segment_329 = null;
float logic_TrackDistanceSegment_Distance_329 = 0f;
float logic_TrackDistanceSegment_Param_329 = 0f;
GameObject logic_uScriptAct_SendSignal_objectToSignal_336 = null;
int logic_uScriptAct_SetInt_Value_337 = (int) 0;
int logic_uScriptAct_SetInt_Target_337 = (int) 0;
int logic_uScriptCon_CompareIntEquality_A_343 = (int) 0;
int logic_uScriptCon_CompareIntEquality_B_343 = (int) 0;
bool logic_uScriptCon_CompareBool_Bool_345 = (bool) false;
/// <summary>
/// SetBool 346 is the only setter whose Target starts false.
/// </summary>
bool logic_uScriptAct_SetBool_Target_346 = (bool) false;
bool logic_uScriptAct_SetBool_Target_349 = (bool) true;
bool logic_uScriptAct_SetBool_Target_350 = (bool) true;
GameObject logic_uScriptAct_SetGameObject_Value_352 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_352 = null;
GameObject logic_uScriptAct_SetGameObject_Value_354 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_354 = null;
GameObject logic_uScriptAct_SetGameObject_Value_360 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_360 = null;
float logic_uScriptAct_SetFloat_Value_362 = (float) 0;
float logic_uScriptAct_SetFloat_Target_362 = (float) 0;
GameObject logic_uScriptAct_SetGameObject_Value_364 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_364 = null;
GameObject logic_uScriptAct_SetGameObject_Value_366 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_366 = null;
GameObject logic_uScriptAct_SetGameObject_Value_368 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_368 = null;
float logic_uScriptAct_RoundFloat_Target_374 = (float) 0;
float logic_uScriptAct_RoundFloat_FloatResult_374;
int logic_uScriptAct_RoundFloat_IntResult_374;
GameObject logic_uScriptCon_CompareGameObjects_A_376 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_376 = null;
bool logic_uScriptCon_CompareGameObjects_CompareByTag_376 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_376 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_376 = (bool) true;
float logic_uScriptAct_MultiplyTwoFloats_A_377 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_B_377 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_377;
int logic_uScriptAct_ConvertIntToString_value_382 = (int) 0;
string logic_uScriptAct_ConvertIntToString_result_382;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_384 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_388 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_395 = null;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_396 = null;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_400 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_400 = (float) 0;
/// <summary>
/// Interpolator 402 starts at 0 with time 1 and loop type once. No end value for it is declared in
/// this class.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_402 = (float) 0;
float logic_uScriptAct_InterpolateFloatLinearSmooth_time_402 = (float) 1;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_402 = uScript_Lerper.LoopType.once;
float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_402 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_402 = (bool) false;
float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_402 = (float) 0;
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = (bool) false;
GameObject logic_uScriptCon_CompareGameObjects_A_403 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_403 = null;
bool logic_uScriptCon_CompareGameObjects_CompareByTag_403 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_403 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_403 = (bool) true;
float logic_uScriptAct_MultiplyTwoFloats_A_404 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_B_404 = (float) 0;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_404;
bool logic_uScriptCon_CompareBool_Bool_410 = (bool) false;
string logic_uScriptAct_Concatenate_Result_412 = "";
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_414 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_414 = (float) 0;
float logic_uScriptAct_RoundFloat_Target_417 = (float) 0;
float logic_uScriptAct_RoundFloat_FloatResult_417;
int logic_uScriptAct_RoundFloat_IntResult_417;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_421 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_425 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_426 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_436 = null;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_439 = null;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_442 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_442 = null;
GameObject logic_uScriptAct_SetGameObject_Value_445 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_445 = null;
float logic_uScriptAct_SetFloat_Value_447 = (float) 0;
float logic_uScriptAct_SetFloat_Target_447 = (float) 0;
float logic_uScriptAct_SetFloat_Value_450 = (float) 0;
float logic_uScriptAct_SetFloat_Target_450 = (float) 0;
GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_460 = null;
GameObject logic_uScriptAct_SendSignalGameObject_signalData_460 = null;
float logic_uScriptAct_SetFloat_Value_464 = (float) 0;
float logic_uScriptAct_SetFloat_Target_464 = (float) 0;
float logic_uScriptAct_SetFloat_Value_466 = (float) 0;
float logic_uScriptAct_SetFloat_Target_466 = (float) 0;
float logic_uScriptAct_AddTwoFloats_A_468 = (float) 0;
float logic_uScriptAct_AddTwoFloats_B_468 = (float) 0;
float logic_uScriptAct_AddTwoFloats_FloatResult_468;
GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_471 = null;
float logic_uScriptAct_SendSignalFloat_signalData_471 = (float) 0;
int logic_uScriptAct_SetInt_Value_474 = (int) 0;
int logic_uScriptAct_SetInt_Target_474 = (int) 0;
float logic_uScriptAct_AddTwoFloats_A_476 = (float) 0;
float logic_uScriptAct_AddTwoFloats_B_476 = (float) 0;
float logic_uScriptAct_AddTwoFloats_FloatResult_476;
int logic_uScriptAct_AddTwoInts_A_479 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_479;
int logic_uScriptCon_CompareInt_A_481 = (int) 0;
/// <summary>
/// In plain decimal notation, 3.142857E-05 is 0.00003142857. This is the only float setter whose
/// Value starts non-zero.
/// </summary>
float logic_uScriptAct_SetFloat_Value_483 = (float) 3.142857E-05;
float logic_uScriptAct_SetFloat_Target_483 = (float) 0;

/// <summary>
/// Delay 486 has Duration and TimeRemaining both starting at 0.
/// </summary>
float logic_uScriptAct_Delay_Duration_486 = (float) 0;
float logic_uScriptAct_Delay_TimeRemaining_486 = (float) 0;

bool logic_uScriptAct_Delay_DrivenDelay_486 = (bool) false;
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_490 = (bool) false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_490 = (bool) false;

/// <summary>
/// The name and origin location (0, 0, 0) used by creator 86.
/// </summary>
string logic_uScriptAct_CreateGameObject_Name_86 = "ProjectileCullIterator";
UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_86 = new Vector3( (float)0f, (float)0f, (float)0f );
/// <summary>
/// The parent target list and the loop's object list both start as empty arrays rather than null.
/// </summary>
GameObject[] logic_uScriptAct_SetParent_Target_88 = new GameObject[] {};
string logic_uScriptAct_SendSignal_signalName_90 = "";
GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_96 = new GameObject[] {};
/// <summary>
/// This is where interpolator 104's start value is set, to 1. Together with the end value of 0, it
/// makes a sweep from 1 down to 0.
/// </summary>
float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_104 = (float) 1;
/// <summary>
/// A loop count of 0 goes with the once loop type set for node 104.
/// </summary>
int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_104 = (int) 0;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_103 = (float) 0;
string logic_uScriptCon_CompareString_A_148 = "";
string logic_uScriptCon_CompareString_B_148 = "";
string logic_uScriptCon_CompareString_A_302 = "";
string logic_uScriptCon_CompareString_B_302 = "";
string logic_uScriptCon_CompareString_A_318 = "";
string logic_uScriptCon_CompareString_B_318 = "";
string logic_uScriptAct_SendSignal_signalName_426 = "";
string logic_uScriptAct_SendSignal_signalName_436 = "";
/// <summary>
/// Read 490's key, collection and type are all fixed here. The type is Local, while the other reads
/// use Character.
/// </summary>
string logic_uScriptAct_GetPersistentDataBool_keyName_490 = "MultiplayerActive";
string logic_uScriptAct_GetPersistentDataBool_collection_490 = "Multiplayer";
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_490 = PersistentData.DataType.Local;

/// <summary>
/// Event argument fields set by the events of the same suffix. They start null, false or zero.
/// </summary>
GameObject event_UnityEngine_GameObject_Sender_0 = null;
bool event_UnityEngine_GameObject_EventData_19 = (bool) false;
GameObject event_UnityEngine_GameObject_EventData_37 = null;

/// <summary>
/// The loop iteration index starts at 0 and the current object starts null.
/// </summary>
int event_UnityEngine_GameObject_Iteration_98 = 0;
GameObject event_UnityEngine_GameObject_CurrentObject_98 = null;

GameObject event_UnityEngine_GameObject_Sender_150 = null;

/// <summary>
/// The previous and current bool values for the event with suffix 226, both starting false.
/// </summary>
bool event_UnityEngine_GameObject_PreviousValue_226 = (bool) false;
bool event_UnityEngine_GameObject_CurrentValue_226 = (bool) false;

/// <summary>
/// The previous and current int values for the event with suffix 258, both starting at 0.
/// </summary>
int event_UnityEngine_GameObject_PreviousValue_258 = (int) 0;
int event_UnityEngine_GameObject_CurrentValue_258 = (int) 0;

/// <summary>
/// The float data for signal 305 starts at 0.
/// </summary>
float event_UnityEngine_GameObject_EventData_305 = (float) 0;
}
