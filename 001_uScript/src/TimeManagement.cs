/*
 * Holds the state of a logic graph and connects it to Unity event sources. Every graph variable,
 * node instance and node parameter lives in a field, so values written during one event are still
 * there at the next. SetParent gives the owning GameObject to every node and points six
 * owner-connection fields at it. RegisterForUnityHooks and SyncUnityHooks then find or add helper
 * components on that object and on two iterator objects and subscribe handler methods to their
 * events, and UnregisterEventListeners detaches those handlers. SetParent must run before
 * RegisterForUnityHooks, because that method only subscribes through owner connections that are
 * already non-null.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Time Management","")]
[System.Serializable]
public partial class TimeManagement : uScriptLogic
{
    /// <summary>
    /// The owning GameObject, assigned in SetParent. Every owner connection is copied from it, so
    /// while it is null, SyncUnityHooks sets the connections to null and subscribes nothing through
    /// them.
    /// </summary>
    UnityEngine.GameObject parentGameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Gate for the subscribe blocks. While it is false, RegisterForUnityHooks runs every owner
    /// block and SyncUnityHooks runs every block whatever the connection state. Each run adds
    /// another subscription, so while it stays false, repeated calls stack handlers on the same
    /// events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// A public float in a class marked [System.Serializable], so Unity can serialize it along with
    /// the object that holds the graph. It starts at 0.
    /// </summary>
    public float EaseTransitionTime = (float)0;
    /// <summary>
    /// The three queue arrays start as empty arrays rather than null, so reading Length gives 0
    /// before anything is stored. The two float arrays and the int array are separate objects, so
    /// resizing one does not resize the others.
    /// </summary>
    private float[] local_ScaleQueue_System_SingleArray = new float[] {};
    private float[] local_ScaleTimeQueue_System_SingleArray = new float[] {};
    private int[] local_ScaleEaseQueue_System_Int32Array = new int[] {};
    /// <summary>
    /// String graph variables with literal starting values. Each is its own field, so reassigning
    /// one during an event leaves the others untouched and keeps the new value for later events.
    /// </summary>
    private System.String local_106_System_String = "106";
    private System.String local_98_System_String = "98";
    private System.String local_HalfEase_System_String = "HalfEase";
    private System.String local_Half_System_String = "Half";
    private System.String local_Pause_System_String = "Pause";
    private System.String local_QuarterEase_System_String = "QuarterEase";
    private System.String local_Quarter_System_String = "Quarter";
    private System.String local_Signal_System_String = "";
    private System.String local_UnPause_System_String = "UnPause";
    /// <summary>
    /// Each iterator object works as a pair with its _previous field. The hook methods compare the
    /// two to see that a different object was assigned, move the subscriptions from the old object
    /// to the new one, and then copy the current object into _previous.
    /// </summary>
    private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// No initializer, so this starts null. On the first hook call, a null current object compares
    /// equal to it, and only the false registration flag makes the iterator block run.
    /// </summary>
    private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Boolean graph flags, all starting false. As fields, they carry a state set during one event
    /// into the next event and the next frame.
    /// </summary>
    private bool local_EaseInOut_System_Boolean = (bool)false;
    private bool local_Easing_System_Boolean = (bool)false;
    private bool local_NextFound_System_Boolean = (bool)false;
    private bool local_Paused_System_Boolean = (bool)false;
    private bool local_ShouldEase_System_Boolean = (bool)false;
    private float local_68_System_Single = (float)0;
    private float local_A_System_Single = (float)0;
    private float local_B_System_Single = (float)0;
    /// <summary>
    /// Float graph variables, each starting at 0. Because they are fields rather than locals, a
    /// value computed in one handler stays readable by later handlers until something overwrites
    /// it.
    /// </summary>
    private float local_CurrentScale_System_Single = (float)0;
    private float local_CurrentTIme_System_Single = (float)0;
    private float local_Delta_System_Single = (float)0;
    private float local_FixedTimeStep_System_Single = (float)0;
    private float local_InterpInv_System_Single = (float)0;
    private float local_InterpTIme_System_Single = (float)0;
    private float local_Interp_System_Single = (float)0;
    private float local_MaxTimeStep_System_Single = (float)0;
    private float local_NewTimeScale_System_Single = (float)0;
    private float local_NewValue_System_Single = (float)0;
    private float local_NextScale_System_Single = (float)0;
    private float local_NextTime_System_Single = (float)0;
    private float local_PreviousScale_System_Single = (float)0;
    private float local_SignalData_System_Single = (float)0;
    private float local_TargetScale_System_Single = (float)0;
    private float local_TargetTime_System_Single = (float)0;
    /// <summary>
    /// Integer graph variables starting at 0. They persist between events like the float and bool
    /// variables above.
    /// </summary>
    private int local_EaseFlag_System_Int32 = (int)0;
    private int local_Index_System_Int32 = (int)0;
    private int local_ScaleQueueSize_System_Int32 = (int)0;
	/// <summary>
	/// Owner connections. Each holds the GameObject whose helper component supplies one group of
	/// events. SetParent sets all six to parentGameObject, and SyncUnityHooks copies
	/// parentGameObject back into any of them that has become null.
	/// </summary>
	UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
	/// <summary>
	/// owner_Connection_105 is assigned in SetParent and SyncUnityHooks like the others, but none
	/// of the hook or unregister methods looks up a component or subscribes a handler through it.
	/// </summary>
	UnityEngine.GameObject owner_Connection_105 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_31 = default(UnityEngine.GameObject);
	/// <summary>
	/// The owner of the uScript_PersistentDataListenerBool component. It is the only connection
	/// that has four handlers attached: ModificationEvent, EqualToTargetEvent, LessThanTargetEvent
	/// and GreaterThanTargetEvent.
	/// </summary>
	UnityEngine.GameObject owner_Connection_596 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_96 = default(UnityEngine.GameObject);
	System.String event_UnityEngine_GameObject_Key_594 = "";
	System.String event_UnityEngine_GameObject_Signal_0 = "";
	System.String event_UnityEngine_GameObject_Signal_12 = "";
	/// <summary>
	/// Event-related fields start at false and 0. As fields, whatever is stored in them outlives
	/// the call that stored it.
	/// </summary>
	bool event_UnityEngine_GameObject_CurrentValue_594 = (bool)false;
	bool event_UnityEngine_GameObject_PreviousValue_594 = (bool)false;
	float event_UnityEngine_GameObject_EventData_0 = (float)0;
	int event_UnityEngine_GameObject_Iteration_110 = (int)0;
	int event_UnityEngine_GameObject_Iteration_41 = (int)0;
	/// <summary>
	/// Each graph node is stored as one instance plus one field for each input or output, and these
	/// fields share the node's numeric suffix. The _4 StringSwitch has case fields A to D and a
	/// Target. Because every field persists, a node reads its last assigned inputs if nothing sets
	/// them again.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_4 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_4 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_4 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_4 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_4 = "";
	/// <summary>
	/// Equality-compare node _10 with two float operands, A and B, both starting at 0. With these
	/// defaults, the operands are equal until one is assigned.
	/// </summary>
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10 = new uScriptCon_CompareFloatEquality();
	float logic_uScriptCon_CompareFloatEquality_A_10 = (float)0;
	float logic_uScriptCon_CompareFloatEquality_B_10 = (float)0;
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17 = new uScriptCon_StringSwitchSingleArgument();
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_17 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_17 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_17 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_17 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_17 = "";
	/// <summary>
	/// SetFloat nodes pair a Target with a fixed Value. In the _19 node, Value starts at 0.5 and
	/// Target at 0, so the literal 0.5 is what this node carries unless Value is reassigned.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_19 = (float)0;
	float logic_uScriptAct_SetFloat_Value_19 = (float)0.5;
	/// <summary>
	/// The _21 SetFloat node holds 0.25. Together, _19 and _21 carry the two constants 0.5 and
	/// 0.25.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_21 = (float)0;
	float logic_uScriptAct_SetFloat_Value_21 = (float)0.25;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
	/// <summary>
	/// The _25 and _27 SetFloat nodes hold the same two constants in the opposite order, 0.25 and
	/// then 0.5. Both Targets start at 0.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_25 = (float)0;
	float logic_uScriptAct_SetFloat_Value_25 = (float)0.25;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_27 = (float)0;
	float logic_uScriptAct_SetFloat_Value_27 = (float)0.5;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_29 = (bool)false;
	/// <summary>
	/// The _32 compare-bool node tests Bool, which starts false. It therefore takes its false
	/// branch until Bool is set.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
	/// <summary>
	/// The _34 SetGameTime node has three inputs: TimeScale, FixedTimestep and MaxAllowedTimestep.
	/// All start at 0, so values must be written into them before the node runs if 0 is not the
	/// intent.
	/// </summary>
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34 = new uScriptAct_SetGameTime();
	float logic_uScriptAct_SetGameTime_FixedTimestep_34 = (float)0;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_34 = (float)0;
	float logic_uScriptAct_SetGameTime_TimeScale_34 = (float)0;
	/// <summary>
	/// The _35 GetGameTime node has three outputs: CurrentScale, FixedDelta and MaxAllowedTimestep.
	/// They start at 0 and keep the last values read.
	/// </summary>
	uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35 = new uScriptAct_GetGameTime();
	float logic_uScriptAct_GetGameTime_CurrentScale_35 = (float)0;
	float logic_uScriptAct_GetGameTime_FixedDelta_35 = (float)0;
	float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_35 = (float)0;
	/// <summary>
	/// The _40 ForLoop node has an eventListener GameObject, a reverseIteration flag that starts
	/// false, and starting and ending values that both start at 0.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40 = new uScriptCon_ForLoop();
	UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_40 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_ForLoop_reverseIteration_40 = (bool)false;
	int logic_uScriptCon_ForLoop_endingValue_40 = (int)0;
	int logic_uScriptCon_ForLoop_startingValue_40 = (int)0;
	/// <summary>
	/// The _42 node's DeltaTime output starts at 0. The name marks it as an unscaled reading, so it
	/// does not follow whatever time scale the graph sets.
	/// </summary>
	uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42 = new uScriptAct_GetDeltaTimeUnscaled();
	float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_42 = (float)0;
	/// <summary>
	/// The _44 SubtractFloat node has operands A and B, both starting at 0. It has both a float
	/// result and an int result field, and each starts at 0.
	/// </summary>
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44 = new uScriptAct_SubtractFloat();
	float logic_uScriptAct_SubtractFloat_A_44 = (float)0;
	float logic_uScriptAct_SubtractFloat_B_44 = (float)0;
	float logic_uScriptAct_SubtractFloat_FloatResult_44 = (float)0;
	int logic_uScriptAct_SubtractFloat_IntResult_44 = (int)0;
	/// <summary>
	/// Three CompareFloat nodes, _48, _52 and _53. Each keeps its own A and B fields starting at 0,
	/// so the nodes share no operands.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_48 = (float)0;
	float logic_uScriptCon_CompareFloat_B_48 = (float)0;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_52 = (float)0;
	float logic_uScriptCon_CompareFloat_B_52 = (float)0;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_53 = (float)0;
	float logic_uScriptCon_CompareFloat_B_53 = (float)0;
	/// <summary>
	/// The _58 list-read node starts with an empty FloatList array and an Index of 0. Its Value
	/// output also starts at 0.
	/// </summary>
	float[] logic_uScriptAct_AccessListFloat_FloatList_58 = new float[] {};
	uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58 = new uScriptAct_AccessListFloat();
	float logic_uScriptAct_AccessListFloat_Value_58 = (float)0;
	int logic_uScriptAct_AccessListFloat_Index_58 = (int)0;
	/// <summary>
	/// Modify-list nodes each keep separate FloatList and Target arrays, starting as distinct empty
	/// arrays, and a ListCount that starts at 0.
	/// </summary>
	float[] logic_uScriptAct_ModifyListFloat_FloatList_61 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_61 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_61 = (int)0;
	float[] logic_uScriptAct_ModifyListFloat_FloatList_65 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_65 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_65 = (int)0;
	/// <summary>
	/// The _69 replace-at-index node has a target list, a modified list output, the NewValue to
	/// write and the Index. All start empty or 0.
	/// </summary>
	float[] logic_uScriptAct_ReplaceValueAtIndexInListFloat_ModifiedList_69 = new float[] {};
	float[] logic_uScriptAct_ReplaceValueAtIndexInListFloat_TargetList_69 = new float[] {};
	uScriptAct_ReplaceValueAtIndexInListFloat logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69 = new uScriptAct_ReplaceValueAtIndexInListFloat();
	float logic_uScriptAct_ReplaceValueAtIndexInListFloat_NewValue_69 = (float)0;
	int logic_uScriptAct_ReplaceValueAtIndexInListFloat_Index_69 = (int)0;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70 = new uScriptAct_SubtractFloat();
	float logic_uScriptAct_SubtractFloat_A_70 = (float)0;
	float logic_uScriptAct_SubtractFloat_B_70 = (float)0;
	float logic_uScriptAct_SubtractFloat_FloatResult_70 = (float)0;
	int logic_uScriptAct_SubtractFloat_IntResult_70 = (int)0;
	/// <summary>
	/// The _77 AddTwoFloats node starts with A, B and FloatResult all at 0.
	/// </summary>
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77 = new uScriptAct_AddTwoFloats();
	float logic_uScriptAct_AddTwoFloats_A_77 = (float)0;
	float logic_uScriptAct_AddTwoFloats_B_77 = (float)0;
	float logic_uScriptAct_AddTwoFloats_FloatResult_77 = (float)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_80 = (float)0;
	float logic_uScriptAct_SetFloat_Value_80 = (float)0;
	/// <summary>
	/// The _82 int modify-list node mirrors the float ones: separate IntList and Target arrays and
	/// a ListCount starting at 0.
	/// </summary>
	int[] logic_uScriptAct_ModifyListInt_IntList_82 = new int[] {};
	int[] logic_uScriptAct_ModifyListInt_Target_82 = new int[] {};
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82 = new uScriptAct_ModifyListInt();
	int logic_uScriptAct_ModifyListInt_ListCount_82 = (int)0;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
	/// <summary>
	/// SetInt constants: the _85 node carries Value 1 and the _88 node carries Value 0. Both start
	/// with Target at 0.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt();
	int logic_uScriptAct_SetInt_Target_85 = (int)0;
	int logic_uScriptAct_SetInt_Value_85 = (int)1;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_88 = new uScriptAct_SetInt();
	int logic_uScriptAct_SetInt_Target_88 = (int)0;
	int logic_uScriptAct_SetInt_Value_88 = (int)0;
	/// <summary>
	/// Two float list readers, _91 and _92, and one int list reader, _93. Each has its own empty
	/// list, an Index of 0 and a Value of 0.
	/// </summary>
	float[] logic_uScriptAct_AccessListFloat_FloatList_91 = new float[] {};
	uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91 = new uScriptAct_AccessListFloat();
	float logic_uScriptAct_AccessListFloat_Value_91 = (float)0;
	int logic_uScriptAct_AccessListFloat_Index_91 = (int)0;
	float[] logic_uScriptAct_AccessListFloat_FloatList_92 = new float[] {};
	uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92 = new uScriptAct_AccessListFloat();
	float logic_uScriptAct_AccessListFloat_Value_92 = (float)0;
	int logic_uScriptAct_AccessListFloat_Index_92 = (int)0;
	int[] logic_uScriptAct_AccessListInt_IntList_93 = new int[] {};
	uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93 = new uScriptAct_AccessListInt();
	int logic_uScriptAct_AccessListInt_Index_93 = (int)0;
	int logic_uScriptAct_AccessListInt_Value_93 = (int)0;
	/// <summary>
	/// Unlike _40, the _95 ForLoop starts with reverseIteration set to true. Its starting and
	/// ending values also start at 0.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95 = new uScriptCon_ForLoop();
	UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_95 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_ForLoop_reverseIteration_95 = (bool)true;
	int logic_uScriptCon_ForLoop_endingValue_95 = (int)0;
	int logic_uScriptCon_ForLoop_startingValue_95 = (int)0;
	/// <summary>
	/// The _99 SetParent node starts with an empty Target array and a null Parent.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_99 = new UnityEngine.GameObject[] {};
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_99 = new uScriptAct_SetParent();
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_99 = default(UnityEngine.GameObject);
	/// <summary>
	/// The _101 and _102 CreateGameObject nodes start with a default(Vector3) Location, which is
	/// (0, 0, 0), and a null newGameObject output.
	/// </summary>
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101 = new uScriptAct_CreateGameObject();
	System.String logic_uScriptAct_CreateGameObject_Name_101 = "";
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_101 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_101 = default(UnityEngine.Vector3);
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102 = new uScriptAct_CreateGameObject();
	System.String logic_uScriptAct_CreateGameObject_Name_102 = "";
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_102 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_102 = default(UnityEngine.Vector3);
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_113 = (bool)false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_125 = (bool)false;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_126 = (float)0;
	float logic_uScriptCon_CompareFloat_B_126 = (float)0;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_128 = (bool)false;
	/// <summary>
	/// Modify-by-index nodes add an Index, starting at 0, to the list, target and count fields of
	/// the plain modify-list nodes.
	/// </summary>
	int[] logic_uScriptAct_ModifyListByIndexInt_Target_130 = new int[] {};
	int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_130 = new int[] {};
	uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130 = new uScriptAct_ModifyListByIndexInt();
	int logic_uScriptAct_ModifyListByIndexInt_Index_130 = (int)0;
	int logic_uScriptAct_ModifyListByIndexInt_ListCount_130 = (int)0;
	float[] logic_uScriptAct_ModifyListByIndexFloat_Target_131 = new float[] {};
	float[] logic_uScriptAct_ModifyListByIndexFloat_VariableList_131 = new float[] {};
	uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131 = new uScriptAct_ModifyListByIndexFloat();
	int logic_uScriptAct_ModifyListByIndexFloat_Index_131 = (int)0;
	int logic_uScriptAct_ModifyListByIndexFloat_ListCount_131 = (int)0;
	float[] logic_uScriptAct_ModifyListByIndexFloat_Target_135 = new float[] {};
	float[] logic_uScriptAct_ModifyListByIndexFloat_VariableList_135 = new float[] {};
	uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135 = new uScriptAct_ModifyListByIndexFloat();
	int logic_uScriptAct_ModifyListByIndexFloat_Index_135 = (int)0;
	int logic_uScriptAct_ModifyListByIndexFloat_ListCount_135 = (int)0;
	/// <summary>
	/// The _140 compare-bool node and the _142, _143 and _144 set nodes that follow all start with
	/// false or 0 in every field.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_142 = (float)0;
	float logic_uScriptAct_SetFloat_Value_142 = (float)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_143 = (float)0;
	float logic_uScriptAct_SetFloat_Value_143 = (float)0;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_144 = (bool)false;
	/// <summary>
	/// The _145 int equality node starts with A at 0 and B at 1. With these defaults, the two
	/// operands are unequal until A is assigned.
	/// </summary>
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145 = new uScriptCon_CompareIntEquality();
	int logic_uScriptCon_CompareIntEquality_A_145 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_145 = (int)1;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_152 = (bool)false;
	/// <summary>
	/// The _154 SetFloat node carries Value 1. The _155, _158 and _159 SetFloat nodes carry Value
	/// 0.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_154 = (float)0;
	float logic_uScriptAct_SetFloat_Value_154 = (float)1;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_155 = (float)0;
	float logic_uScriptAct_SetFloat_Value_155 = (float)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_158 = (float)0;
	float logic_uScriptAct_SetFloat_Value_158 = (float)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_159 = (float)0;
	float logic_uScriptAct_SetFloat_Value_159 = (float)0;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Target_162 = (bool)false;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_168 = (float)0;
	float logic_uScriptCon_CompareFloat_B_168 = (float)0;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169 = new uScriptAct_SubtractFloat();
	float logic_uScriptAct_SubtractFloat_A_169 = (float)0;
	float logic_uScriptAct_SubtractFloat_B_169 = (float)0;
	float logic_uScriptAct_SubtractFloat_FloatResult_169 = (float)0;
	int logic_uScriptAct_SubtractFloat_IntResult_169 = (int)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_173 = (float)0;
	float logic_uScriptAct_SetFloat_Value_173 = (float)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_174 = (float)0;
	float logic_uScriptAct_SetFloat_Value_174 = (float)0;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_176 = (float)0;
	float logic_uScriptCon_CompareFloat_B_176 = (float)0;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough();
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_179 = (float)0;
	float logic_uScriptCon_CompareFloat_B_179 = (float)0;
	/// <summary>
	/// Both operands of the _181 DivideFloat node start at 0. It has separate float and int result
	/// fields.
	/// </summary>
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181 = new uScriptAct_DivideFloat();
	float logic_uScriptAct_DivideFloat_A_181 = (float)0;
	float logic_uScriptAct_DivideFloat_B_181 = (float)0;
	float logic_uScriptAct_DivideFloat_FloatResult_181 = (float)0;
	int logic_uScriptAct_DivideFloat_IntResult_181 = (int)0;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185 = new uScriptAct_SubtractFloat();
	/// <summary>
	/// The _185 SubtractFloat node is the only subtract node whose A starts at 1 rather than 0. Its
	/// B starts at 0.
	/// </summary>
	float logic_uScriptAct_SubtractFloat_A_185 = (float)1;
	float logic_uScriptAct_SubtractFloat_B_185 = (float)0;
	float logic_uScriptAct_SubtractFloat_FloatResult_185 = (float)0;
	int logic_uScriptAct_SubtractFloat_IntResult_185 = (int)0;
	/// <summary>
	/// The _187 and _191 MultiplyTwoFloats nodes and the _195 AddTwoFloats node keep independent
	/// operands and results, all starting at 0.
	/// </summary>
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187 = new uScriptAct_MultiplyTwoFloats();
	float logic_uScriptAct_MultiplyTwoFloats_A_187 = (float)0;
	float logic_uScriptAct_MultiplyTwoFloats_B_187 = (float)0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_187 = (float)0;
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats();
	float logic_uScriptAct_MultiplyTwoFloats_A_191 = (float)0;
	float logic_uScriptAct_MultiplyTwoFloats_B_191 = (float)0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_191 = (float)0;
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195 = new uScriptAct_AddTwoFloats();
	float logic_uScriptAct_AddTwoFloats_A_195 = (float)0;
	float logic_uScriptAct_AddTwoFloats_B_195 = (float)0;
	float logic_uScriptAct_AddTwoFloats_FloatResult_195 = (float)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_200 = (float)0;
	float logic_uScriptAct_SetFloat_Value_200 = (float)0;
	/// <summary>
	/// The _202 graph-events node has no parameter fields here. It takes part only through
	/// SetParent.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_202 = new uScript_GraphEvents();
	float[] logic_uScriptAct_ModifyListFloat_FloatList_204 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_204 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_204 = (int)0;
	float[] logic_uScriptAct_ModifyListFloat_FloatList_207 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_207 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_207 = (int)0;
	int[] logic_uScriptAct_ModifyListInt_IntList_208 = new int[] {};
	int[] logic_uScriptAct_ModifyListInt_Target_208 = new int[] {};
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208 = new uScriptAct_ModifyListInt();
	int logic_uScriptAct_ModifyListInt_ListCount_208 = (int)0;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_210 = (float)0;
	/// <summary>
	/// The _210 SetFloat node carries Value 1, and the _211 node carries Value 0.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_210 = (float)1;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_211 = (float)0;
	float logic_uScriptAct_SetFloat_Value_211 = (float)0;
	float[] logic_uScriptAct_ModifyListFloat_FloatList_217 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_217 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_217 = (int)0;
	float[] logic_uScriptAct_ModifyListFloat_FloatList_219 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_219 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_219 = (int)0;
	/// <summary>
	/// The _222 and _243 SetInt nodes carry Value 1, and the _223 and _247 nodes carry Value 0.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_222 = new uScriptAct_SetInt();
	int logic_uScriptAct_SetInt_Target_222 = (int)0;
	int logic_uScriptAct_SetInt_Value_222 = (int)1;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_223 = new uScriptAct_SetInt();
	int logic_uScriptAct_SetInt_Target_223 = (int)0;
	int logic_uScriptAct_SetInt_Value_223 = (int)0;
	int[] logic_uScriptAct_ModifyListInt_IntList_225 = new int[] {};
	int[] logic_uScriptAct_ModifyListInt_Target_225 = new int[] {};
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225 = new uScriptAct_ModifyListInt();
	int logic_uScriptAct_ModifyListInt_ListCount_225 = (int)0;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_226 = (bool)false;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat();
	float logic_uScriptAct_SetFloat_Target_232 = (float)0;
	float logic_uScriptAct_SetFloat_Value_232 = (float)0;
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235 = new uScriptCon_CompareFloatEquality();
	float logic_uScriptCon_CompareFloatEquality_A_235 = (float)0;
	float logic_uScriptCon_CompareFloatEquality_B_235 = (float)0;
	int[] logic_uScriptAct_ModifyListInt_IntList_237 = new int[] {};
	int[] logic_uScriptAct_ModifyListInt_Target_237 = new int[] {};
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237 = new uScriptAct_ModifyListInt();
	int logic_uScriptAct_ModifyListInt_ListCount_237 = (int)0;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_243 = new uScriptAct_SetInt();
	int logic_uScriptAct_SetInt_Target_243 = (int)0;
	int logic_uScriptAct_SetInt_Value_243 = (int)1;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_246 = (bool)false;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_247 = new uScriptAct_SetInt();
	int logic_uScriptAct_SetInt_Target_247 = (int)0;
	int logic_uScriptAct_SetInt_Value_247 = (int)0;
	float[] logic_uScriptAct_ModifyListFloat_FloatList_248 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_248 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_248 = (int)0;
	float[] logic_uScriptAct_ModifyListFloat_FloatList_249 = new float[] {};
	float[] logic_uScriptAct_ModifyListFloat_Target_249 = new float[] {};
	uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249 = new uScriptAct_ModifyListFloat();
	int logic_uScriptAct_ModifyListFloat_ListCount_249 = (int)0;
	/// <summary>
	/// The _253 and _255 float equality nodes start with B at 1, so they compare A against 1 unless
	/// B is reassigned.
	/// </summary>
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253 = new uScriptCon_CompareFloatEquality();
	float logic_uScriptCon_CompareFloatEquality_A_253 = (float)0;
	float logic_uScriptCon_CompareFloatEquality_B_253 = (float)1;
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality();
	float logic_uScriptCon_CompareFloatEquality_A_255 = (float)0;
	float logic_uScriptCon_CompareFloatEquality_B_255 = (float)1;
	/// <summary>
	/// These node instances are declared before their parameter fields. Field initializers run in
	/// textual order, but none of them reads another field, so the order has no effect.
	/// </summary>
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257 = new uScriptCon_CompareFloatEquality();
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259 = new uScriptAct_SetFloat();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough();
	uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270 = new uScriptAct_GetGameTime();
	uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274 = new uScriptAct_ClampFloat();
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275 = new uScriptAct_SetGameTime();
	float logic_uScriptCon_CompareFloatEquality_A_257 = (float)0;
	float logic_uScriptCon_CompareFloatEquality_B_257 = (float)0;
	/// <summary>
	/// Output flags of the later nodes, such as EqualTo, NotEqualTo and Out, start true. Every
	/// other bool field in the class starts false.
	/// </summary>
	bool logic_uScriptCon_CompareFloatEquality_EqualTo_257 = true;
	bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_257 = true;
	float logic_uScriptAct_SetFloat_Value_259 = (float)0;
	float logic_uScriptAct_SetFloat_Target_259 = (float)0;
	bool logic_uScriptAct_SetFloat_Out_259 = true;
	bool logic_uScriptAct_SetBool_Target_262 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_262 = true;
	bool logic_uScriptCon_CompareBool_Bool_264 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_264 = true;
	bool logic_uScriptCon_CompareBool_False_264 = true;
	bool logic_uScriptAct_Passthrough_Out_266 = true;
	float logic_uScriptAct_GetGameTime_CurrentScale_270 = (float)0;
	float logic_uScriptAct_GetGameTime_FixedDelta_270 = (float)0;
	float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_270 = (float)0;
	bool logic_uScriptAct_GetGameTime_Out_270 = true;
	float logic_uScriptAct_SetGameTime_TimeScale_275 = (float)0;
	float logic_uScriptAct_SetGameTime_FixedTimestep_275 = (float)0;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_275 = (float)0;
	bool logic_uScriptAct_SetGameTime_Out_275 = true;
	/// <summary>
	/// The GetGameTime fields for _284 come before its instance. Each field still gets its own
	/// initializer before any method runs.
	/// </summary>
	float logic_uScriptAct_GetGameTime_CurrentScale_284 = (float)0;
	float logic_uScriptAct_GetGameTime_FixedDelta_284 = (float)0;
	float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_284 = (float)0;
	bool logic_uScriptAct_GetGameTime_Out_284 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282 = new uScriptAct_MultiplyTwoFloats();
	uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284 = new uScriptAct_GetGameTime();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool();
	
   /// <summary>
   /// Re-checks every event source and is meant for repeated calls. An iterator block runs when a
   /// different object has been assigned or while the graph is unregistered. An owner block runs
   /// when its connection is null or while the graph is unregistered, and it copies
   /// parentGameObject into the connection before subscribing, so a cleared connection is refilled.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this first call changes nothing before the checks
      // below.
      SyncEventListeners();
      
      // Skipped once registered if the same object is still assigned. Repeated syncs therefore do
      // not add duplicate Instance_Iterate_41 or Instance_Finally_41 subscriptions.
      if ( local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
                  // Handlers are removed from the old object's uScript_ForLoop before the new one
                  // is hooked, so a replaced object stops calling into this graph. Only
                  // GetComponent is used here, because there is nothing to remove from a component
                  // that does not exist.
                  if ( null != local_UpdateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoop instance;
                     instance = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                     if ( null != instance )
                     {
                        instance.Iterate -= Instance_Iterate_41;
                        instance.Finally -= Instance_Finally_41;
                     }
                  }
                  // _previous is updated before subscribing. So even when the new object is null,
                  // the pair then matches, and once registered the next sync skips this block.
                  local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                  
                  if ( null != local_UpdateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoop instance;
                     instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                     // A missing uScript_ForLoop is added. After this block a non-null iterator
                     // object always carries one, and later syncs find that same component instead
                     // of adding another.
                     if ( null == instance )
                     {
                        instance = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                     }
                     // Found and newly added components both reach this check. Each += adds one
                     // more subscription, so running this twice on the same object makes each
                     // handler run twice per event.
                     if ( null != instance )
                     {
                        instance.Iterate += Instance_Iterate_41;
                        instance.Finally += Instance_Finally_41;
                     }
                  }
      }
      
      // Same swap-and-resubscribe pattern for the second iterator object, using the _110 handlers.
      // The two iterators are tracked independently, so swapping one leaves the other's
      // subscriptions alone.
      if ( local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
                  if ( null != local_NextIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoop instance;
                     instance = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                     if ( null != instance )
                     {
                        instance.Iterate -= Instance_Iterate_110;
                        instance.Finally -= Instance_Finally_110;
                     }
                  }
                  local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                  
                  if ( null != local_NextIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoop instance;
                     instance = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                     if ( null == instance )
                     {
                        instance = local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                     }
                     if ( null != instance )
                     {
                        instance.Iterate += Instance_Iterate_110;
                        instance.Finally += Instance_Finally_110;
                     }
                  }
      }
      
      // Because the connection is reassigned from parentGameObject here, one that has become null
      // is restored before the handler is attached. Under Unity's overloaded null comparison, a
      // destroyed GameObject also counts as null.
      if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
      {
               owner_Connection_1 = parentGameObject;
               if ( null != owner_Connection_1 )
               {
                  // The float-signal component is found or added on the owner, and
                  // Instance_OnReceiveSignal_0 is attached to its OnReceiveSignal event.
                  uScript_ReceiveSignalFloat instance;
                  instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
                  }
               }
      }
      
      // Same pattern for the signal component without a float value, which feeds
      // Instance_OnReceiveSignal_12.
      if ( null == owner_Connection_13 || false == m_RegisteredForEvents )
      {
               owner_Connection_13 = parentGameObject;
               if ( null != owner_Connection_13 )
               {
                  uScript_ReceiveSignal instance;
                  instance = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_12;
                  }
               }
      }
      
      // Hooks the late-update helper component so that Instance_OnLateUpdate_164 is called from
      // its OnLateUpdate event.
      if ( null == owner_Connection_31 || false == m_RegisteredForEvents )
      {
               owner_Connection_31 = parentGameObject;
               if ( null != owner_Connection_31 )
               {
                  uScript_MonoBehaviourLateUpdate instance;
                  instance = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if ( null != instance )
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_164;
                  }
               }
      }
      
      // The uScript_Global component supplies two events, uScriptStart and uScriptLateStart. Both
      // are wired to _97 handlers in this one block.
      if ( null == owner_Connection_96 || false == m_RegisteredForEvents )
      {
               owner_Connection_96 = parentGameObject;
               if ( null != owner_Connection_96 )
               {
                  uScript_Global instance;
                  instance = owner_Connection_96.GetComponent<uScript_Global>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_96.AddComponent<uScript_Global>();
                  }
                  if ( null != instance )
                  {
                     instance.uScriptStart += Instance_uScriptStart_97;
                     instance.uScriptLateStart += Instance_uScriptLateStart_97;
                  }
               }
      }
      
      // The connection is only refilled here; no component or handler is attached through it.
      if ( null == owner_Connection_105 || false == m_RegisteredForEvents )
      {
               owner_Connection_105 = parentGameObject;
      }
      
      // The persistent bool listener gets four handlers. UnregisterEventListeners removes the same
      // four, so adding a fifth event here also requires removing it there.
      if ( null == owner_Connection_596 || false == m_RegisteredForEvents )
      {
               owner_Connection_596 = parentGameObject;
               if ( null != owner_Connection_596 )
               {
                  uScript_PersistentDataListenerBool instance;
                  instance = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                  }
                  if ( null != instance )
                  {
                     instance.ModificationEvent += Instance_ModificationEvent_594;
                     instance.EqualToTargetEvent += Instance_EqualToTargetEvent_594;
                     instance.LessThanTargetEvent += Instance_LessThanTargetEvent_594;
                     instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_594;
                  }
               }
      }
   }

   /// <summary>
   /// Initial subscription. The iterator blocks match those in SyncUnityHooks, but the owner blocks
   /// check only the flag and never copy parentGameObject. They therefore subscribe only through
   /// connections SetParent has already set. Called before SetParent, or with a null parent, this
   /// leaves the signal, late-update, global and persistent-data handlers unattached until
   /// SyncUnityHooks fills the connections.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Identical to the first iterator block in SyncUnityHooks. A change to how the iterator is
      // hooked must be made in both methods to keep them consistent.
      if ( local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
            if ( null != local_UpdateIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop instance;
               instance = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ( null != instance )
               {
                  instance.Iterate -= Instance_Iterate_41;
                  instance.Finally -= Instance_Finally_41;
               }
            }
            local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
            
            if ( null != local_UpdateIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ( null == instance )
               {
                  instance = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ( null != instance )
               {
                  instance.Iterate += Instance_Iterate_41;
                  instance.Finally += Instance_Finally_41;
               }
            }
      }
      
      // Second iterator block, identical to the one in SyncUnityHooks. It detaches from the old
      // object, records the new one and attaches the _110 handlers.
      if ( local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
            if ( null != local_NextIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop instance;
               instance = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ( null != instance )
               {
                  instance.Iterate -= Instance_Iterate_110;
                  instance.Finally -= Instance_Finally_110;
               }
            }
            local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
            
            if ( null != local_NextIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ( null == instance )
               {
                  instance = local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ( null != instance )
               {
                  instance.Iterate += Instance_Iterate_110;
                  instance.Finally += Instance_Finally_110;
               }
            }
      }
      
      // Unlike in SyncUnityHooks, a null owner_Connection_1 is skipped here rather than refilled,
      // so nothing is attached to the float signal.
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_1 )
               {
                  uScript_ReceiveSignalFloat instance;
                  instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
                  }
               }
      }
      
      // Flag-only gate: the _12 signal handler is attached only while the graph is unregistered
      // and the connection is set.
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_13 )
               {
                  uScript_ReceiveSignal instance;
                  instance = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_12;
                  }
               }
      }
      
      // The late-update hookup follows the same rule. It needs owner_Connection_31 to be non-null
      // already.
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_31 )
               {
                  uScript_MonoBehaviourLateUpdate instance;
                  instance = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if ( null != instance )
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_164;
                  }
               }
      }
      
      // The two start events of uScript_Global are attached together, so both are present or both
      // are absent.
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_96 )
               {
                  uScript_Global instance;
                  instance = owner_Connection_96.GetComponent<uScript_Global>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_96.AddComponent<uScript_Global>();
                  }
                  if ( null != instance )
                  {
                     instance.uScriptStart += Instance_uScriptStart_97;
                     instance.uScriptLateStart += Instance_uScriptLateStart_97;
                  }
               }
      }
      
      // All four persistent-data handlers are attached here under the same flag and null check.
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_596 )
               {
                  uScript_PersistentDataListenerBool instance;
                  instance = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                  }
                  if ( null != instance )
                  {
                     instance.ModificationEvent += Instance_ModificationEvent_594;
                     instance.EqualToTargetEvent += Instance_EqualToTargetEvent_594;
                     instance.LessThanTargetEvent += Instance_LessThanTargetEvent_594;
                     instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_594;
                  }
               }
      }
   }
      
   /// <summary>
   /// Empty body. Both hook methods call it first, so anything placed here runs before any
   /// subscription work.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler that the hook methods attach, using the objects currently referenced.
   /// It calls GetComponent and never AddComponent, so an object without the component is skipped.
   /// Removing a handler that was never attached leaves the event unchanged. A handler attached
   /// twice needs two removals, because each -= removes one subscription.
   /// </summary>
   private void UnregisterEventListeners()
   {
            // Detaching goes through the currently assigned iterator objects; the _previous fields
            // are not read here.
            if ( null != local_UpdateIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null != instance )
         {
                  instance.Iterate -= Instance_Iterate_41;
                  instance.Finally -= Instance_Finally_41;
         }
      }
      
            // Second iterator object: Instance_Iterate_110 and Instance_Finally_110 are removed
            // only if a uScript_ForLoop is present.
            if ( null != local_NextIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null != instance )
         {
                  instance.Iterate -= Instance_Iterate_110;
                  instance.Finally -= Instance_Finally_110;
         }
      }
      
            // The owner blocks remove the same handlers that the hook methods attach.
            // owner_Connection_105 has no block, matching the hook methods, which attach nothing
            // through it.
            if ( null != owner_Connection_1 )
            {
               uScript_ReceiveSignalFloat instance;
               instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != instance )
         {
                  instance.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      
            if ( null != owner_Connection_13 )
            {
               uScript_ReceiveSignal instance;
               instance = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if ( null != instance )
         {
                  instance.OnReceiveSignal -= Instance_OnReceiveSignal_12;
         }
      }
      
            if ( null != owner_Connection_31 )
            {
               uScript_MonoBehaviourLateUpdate instance;
               instance = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != instance )
         {
                  instance.OnLateUpdate -= Instance_OnLateUpdate_164;
         }
      }
      
            // Both uScript_Global handlers are removed together, mirroring how they were added.
            if ( null != owner_Connection_96 )
            {
               uScript_Global instance;
               instance = owner_Connection_96.GetComponent<uScript_Global>();
         if ( null != instance )
         {
                  instance.uScriptStart -= Instance_uScriptStart_97;
                  instance.uScriptLateStart -= Instance_uScriptLateStart_97;
         }
      }
      
            // All four persistent-data handlers are removed. Any event added to the subscribe side
            // must get a matching line here.
            if ( null != owner_Connection_596 )
            {
               uScript_PersistentDataListenerBool instance;
               instance = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != instance )
         {
                  instance.ModificationEvent -= Instance_ModificationEvent_594;
                  instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_594;
                  instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_594;
                  instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_594;
         }
      }
      
   }
   
/// <summary>
/// Receives the owning GameObject, passes it to every node through each node's own SetParent, and
/// then points all six owner connections at it. It must run before RegisterForUnityHooks, since
/// that method subscribes only through connections set here. Passing null leaves every connection
/// null, and the hook methods then skip all owner-based subscriptions.
/// </summary>
public 
override void SetParent(GameObject g)
{
 // Stored first, because the owner connections set at the end copy this field rather than g.
 parentGameObject = g;
// Every node receives the same GameObject. A node added to the graph needs its own line in this
// list to receive the parent.
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.SetParent(g);
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.SetParent(g);
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.SetParent(g);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.SetParent(g);
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.SetParent(g);
logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.SetParent(g);
logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.SetParent(g);
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_88.SetParent(g);
logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.SetParent(g);
logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.SetParent(g);
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.SetParent(g);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_99.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.SetParent(g);
logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.SetParent(g);
logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.SetParent(g);
// The _202 graph-events node, which has no parameter fields, is given the parent too.
logic_uScript_GraphEvents_uScript_GraphEvents_202.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_222.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_223.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_247.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.SetParent(g);
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.SetParent(g);
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.SetParent(g);
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.SetParent(g);
// The last node, _597, gets the parent before the connections are updated below.
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
// Connections are set after the nodes, all from parentGameObject. Changing the parent this way
// does not detach handlers already attached to the old object's components, so
// UnregisterEventListeners must run before the change for those handlers to come off.
owner_Connection_1 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_31 = parentGameObject;
owner_Connection_96 = parentGameObject;
// owner_Connection_105 is set like the others, even though no hook method subscribes through it.
owner_Connection_105 = parentGameObject;
owner_Connection_596 = parentGameObject;
}
}
