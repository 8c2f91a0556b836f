/*
 * Connects a graph of logic node objects to the host's lifecycle calls and routes node and
 * listener events into the class's relay methods. SetParent gives the same GameObject to every
 * node and caches it in the owner connection fields. Awake subscribes handlers to twelve node
 * events and OnDestroy removes exactly those twelve. Start, OnEnable, Update, OnDisable and
 * OnDestroy pass each call on to the nodes that take it, and set or clear m_RegisteredForEvents
 * around the hook and listener registration. The Instance_ handlers copy event arguments into
 * event_ fields and then call a Relay_ method, which reads those fields instead of taking
 * parameters.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class MultiNodeHovering : uScriptLogic
{
	/// <summary>
	/// Gives every node in the graph the same GameObject, then points each owner connection field
	/// at it. Nothing here checks g for null, so a null g is passed to every node and stored in
	/// every owner field.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// This has to come first, because the owner connection assignments at the end of the
		// method copy parentGameObject rather than g.
		parentGameObject = g;
		// Each node instance gets its own call, including several instances of the same node type
		// (for example the MultiplyTwoFloats nodes 1, 93, 129, 159, 176, 246 and 470). A node
		// field that is missing from this list does not get the parent.
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
		logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.SetParent(g);
		logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.SetParent(g);
		logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_21.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.SetParent(g);
		logic_NodeHovering_NodeHovering_34.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_39.SetParent(g);
		logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44.SetParent(g);
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45.SetParent(g);
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47.SetParent(g);
		logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56.SetParent(g);
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61.SetParent(g);
		logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_63.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_67.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_69.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.SetParent(g);
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89.SetParent(g);
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.SetParent(g);
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_104.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_105.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_109.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_125.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.SetParent(g);
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159.SetParent(g);
		logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162.SetParent(g);
		logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163.SetParent(g);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_187.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_197.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_211.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227.SetParent(g);
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230.SetParent(g);
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.SetParent(g);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.SetParent(g);
		logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239.SetParent(g);
		logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.SetParent(g);
		logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244.SetParent(g);
		logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246.SetParent(g);
		logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_268.SetParent(g);
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269.SetParent(g);
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_282.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287.SetParent(g);
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288.SetParent(g);
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.SetParent(g);
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_311.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_324.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_330.SetParent(g);
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_362.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_365.SetParent(g);
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367.SetParent(g);
		logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368.SetParent(g);
		logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_385.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.SetParent(g);
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.SetParent(g);
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_400.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_413.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_427.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_434.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444.SetParent(g);
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_451.SetParent(g);
		logic_TrackDistanceSegment_TrackDistanceSegment_455.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_462.SetParent(g);
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.SetParent(g);
		logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.SetParent(g);
		// These fields hold plain reference copies. If parentGameObject is reassigned later, they
		// keep the old object until SetParent runs again.
		owner_Connection_7 = parentGameObject;
		owner_Connection_19 = parentGameObject;
		owner_Connection_37 = parentGameObject;
		owner_Connection_41 = parentGameObject;
		owner_Connection_76 = parentGameObject;
		owner_Connection_96 = parentGameObject;
		owner_Connection_110 = parentGameObject;
		owner_Connection_126 = parentGameObject;
		owner_Connection_145 = parentGameObject;
		owner_Connection_192 = parentGameObject;
		owner_Connection_196 = parentGameObject;
		owner_Connection_247 = parentGameObject;
		owner_Connection_279 = parentGameObject;
		owner_Connection_383 = parentGameObject;
		owner_Connection_395 = parentGameObject;
		owner_Connection_401 = parentGameObject;
		owner_Connection_418 = parentGameObject;
		owner_Connection_452 = parentGameObject;
	}
	/// <summary>
	/// Only the hovering node and the track distance segment node get an Awake call. The other
	/// nodes are only parented and used through their events and relays. Each += below has a
	/// matching -= in OnDestroy, so the two lists have to change together.
	/// </summary>
	public void Awake()
	{
		logic_NodeHovering_NodeHovering_34.Awake();
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Awake();
		// The graph events node raises enable, disable and destroy notifications for the graph.
		// All three are routed to this class's handlers.
		logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable += uScript_GraphEvents_uScriptEnable_21;
		logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable += uScript_GraphEvents_uScriptDisable_21;
		logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_21;
		// Done is raised by the hovering node when it finishes. Its handler continues the graph
		// from that node.
		logic_NodeHovering_NodeHovering_34.Done += NodeHovering_Done_34;
		// For both GameObject for-loop nodes, only Finally is subscribed here. Per-item work
		// reaches the class through other routes, such as the Instance_Iterate handlers further
		// down.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.Finally += uScriptCon_ForLoopGameObject_Finally_118;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.Finally += uScriptCon_ForLoopGameObject_Finally_261;
		// The do-loop node and the plain for-loop node both have Iterate and Finally subscribed. A
		// single node can therefore call back into the class many times before it reports that it
		// is finished.
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Iterate += uScriptCon_DoLoop_Iterate_295;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Finally += uScriptCon_DoLoop_Finally_295;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Iterate += uScriptCon_ForLoop_Iterate_305;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Finally += uScriptCon_ForLoop_Finally_305;
		// The segment node reports completion separately for its update and reset operations, and
		// each completion has its own handler.
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Done += TrackDistanceSegment_Update_Done_455;
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Reset_Done += TrackDistanceSegment_Reset_Done_455;
	}
	/// <summary>
	/// The hooks are synced before m_RegisteredForEvents is set to true. Only after that are Start
	/// calls passed to the two nodes that need them, so the nodes start with the hooks already in
	/// place.
	/// </summary>
	public void Start()
	{
		// SyncUnityHooks is called here, while OnEnable calls RegisterForUnityHooks instead. Both
		// paths then set the same flag.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_NodeHovering_NodeHovering_34.Start();
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Start();
	}
	/// <summary>
	/// The hooks are registered and the flag is set before the nodes' OnEnable runs. Anything those
	/// nodes trigger then happens with registration already marked as done.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// The graph events node is enabled first, ahead of the hovering and segment nodes, and
		// OnDestroy keeps the same order.
		logic_uScript_GraphEvents_uScript_GraphEvents_21.OnEnable();
		logic_NodeHovering_NodeHovering_34.OnEnable();
		logic_TrackDistanceSegment_TrackDistanceSegment_455.OnEnable();
	}
	/// <summary>
	/// Mirrors OnEnable in reverse. The nodes are shut down first, then the listeners are
	/// unregistered, and the flag is cleared last. While the nodes are disabling, the class still
	/// counts as registered.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDisable();
		logic_NodeHovering_NodeHovering_34.OnDisable();
		// The memory stream writer and reader nodes appear only in OnDisable among the lifecycle
		// methods. They are not started, enabled or updated here.
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.OnDisable();
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.OnDisable();
		logic_TrackDistanceSegment_TrackDistanceSegment_455.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs once per host update call. Event listeners are reconciled before the two stateful nodes
	/// update, so handlers their updates fire are wired to the current listener set.
	/// </summary>
	public void Update()
	{
		// This is called on every update, not only on state changes.
		SyncEventListeners();
		// The hovering node updates before the segment node. Fields written by the hovering node's
		// Done handler in this frame can be seen by whatever the segment node's update reaches.
		logic_NodeHovering_NodeHovering_34.Update();
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Update();
	}
	/// <summary>
	/// The three nodes that hold lifecycle state are destroyed first. Then all twelve subscriptions
	/// made in Awake are removed, which leaves the nodes with no delegates pointing back into this
	/// instance.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDestroy();
		logic_NodeHovering_NodeHovering_34.OnDestroy();
		logic_TrackDistanceSegment_TrackDistanceSegment_455.OnDestroy();
		// These removals list the same node, event and handler triples as Awake's additions. A
		// mismatch would leave a handler attached or try to remove one that was never added.
		logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable -= uScript_GraphEvents_uScriptEnable_21;
		logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable -= uScript_GraphEvents_uScriptDisable_21;
		logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_21;
		logic_NodeHovering_NodeHovering_34.Done -= NodeHovering_Done_34;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.Finally -= uScriptCon_ForLoopGameObject_Finally_118;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.Finally -= uScriptCon_ForLoopGameObject_Finally_261;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Iterate -= uScriptCon_DoLoop_Iterate_295;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Finally -= uScriptCon_DoLoop_Finally_295;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Iterate -= uScriptCon_ForLoop_Iterate_305;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Finally -= uScriptCon_ForLoop_Finally_305;
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Done -= TrackDistanceSegment_Update_Done_455;
		logic_TrackDistanceSegment_TrackDistanceSegment_455.Reset_Done -= TrackDistanceSegment_Reset_Done_455;
	}
	/// <summary>
	/// The arguments are ignored. A fixed-update tick carries no data, so the relay is called
	/// directly.
	/// </summary>
	void Instance_OnFixedUpdate_20(object o, EventArgs e) { Relay_OnFixedUpdate_20(); }
	/// <summary>
	/// The signal and its payload are stored in fields before the relay runs, because
	/// Relay_OnReceiveSignal_75 takes no parameters and reads those fields.
	/// </summary>
	void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_75 = e.Signal;
		event_UnityEngine_GameObject_EventData_75 = e.EventData;
		Relay_OnReceiveSignal_75();
	}
	/// <summary>
	/// Iterate and Finally for loop 119 write to the same two fields. After the loop ends, the
	/// fields hold whatever the Finally event reported, not the last iteration's values.
	/// </summary>
	void Instance_Iterate_119(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_119 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_119 = e.CurrentObject;
		Relay_Iterate_119();
	}
	/// <summary>
	/// This is the same copy as the Iterate handler, so the relay can read the final Iteration and
	/// CurrentObject values the loop reported.
	/// </summary>
	void Instance_Finally_119(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_119 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_119 = e.CurrentObject;
		Relay_Finally_119();
	}
	/// <summary>
	/// The argument type here is uScript_CustomEvent.CustomEventBoolArgs, but only Sender and
	/// EventName are copied. No event data field is filled for event 190.
	/// </summary>
	void Instance_OnCustomEvent_190(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_190 = e.Sender;
		event_UnityEngine_GameObject_EventName_190 = e.EventName;
		Relay_OnCustomEvent_190();
	}
	/// <summary>
	/// The start and late-start events of listener 195 go to separate relays. Each relay can act at
	/// a different point in startup.
	/// </summary>
	void Instance_uScriptStart_195(object o, EventArgs e) { Relay_uScriptStart_195(); }
	void Instance_uScriptLateStart_195(object o, EventArgs e) { Relay_uScriptLateStart_195(); }
	/// <summary>
	/// Unlike the plain custom events 190 and 256, this bool variant also copies EventData. The
	/// relay can then branch on the bool that was sent with the event.
	/// </summary>
	void Instance_OnCustomEventBool_209(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_209 = e.Sender;
		event_UnityEngine_GameObject_EventName_209 = e.EventName;
		event_UnityEngine_GameObject_EventData_209 = e.EventData;
		Relay_OnCustomEventBool_209();
	}
	/// <summary>
	/// The late-update tick has no payload to copy, so it forwards straight to its relay.
	/// </summary>
	void Instance_OnLateUpdate_241(object o, EventArgs e) { Relay_OnLateUpdate_241(); }
	/// <summary>
	/// This has the same shape as event 190: Sender and EventName are stored and nothing else. The
	/// relay can tell events apart by EventName.
	/// </summary>
	void Instance_OnCustomEvent_256(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_256 = e.Sender;
		event_UnityEngine_GameObject_EventName_256 = e.EventName;
		Relay_OnCustomEvent_256();
	}
	/// <summary>
	/// Loop 259's Iterate and Finally share their two fields in the same way as loop 119. Each
	/// iteration overwrites Iteration and CurrentObject before Relay_Iterate_259 reads them.
	/// </summary>
	void Instance_Iterate_259(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_259 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_259 = e.CurrentObject;
		Relay_Iterate_259();
	}
	/// <summary>
	/// Finally overwrites the iteration fields one last time before the relay that handles the end
	/// of the loop runs.
	/// </summary>
	void Instance_Finally_259(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_259 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_259 = e.CurrentObject;
		Relay_Finally_259();
	}
	/// <summary>
	/// A string signal and its event data are stored for Relay_OnReceiveSignal_285, which reads
	/// them from the fields.
	/// </summary>
	void Instance_OnReceiveSignal_285(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_285 = e.Signal;
		event_UnityEngine_GameObject_EventData_285 = e.EventData;
		Relay_OnReceiveSignal_285();
	}
	/// <summary>
	/// A float signal is handled the same way: the value and its event data are cached so the
	/// parameterless relay can read them.
	/// </summary>
	void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_381 = e.Signal;
		event_UnityEngine_GameObject_EventData_381 = e.EventData;
		Relay_OnReceiveSignal_381();
	}
	/// <summary>
	/// The persistent data listener reports the key along with the previous and current bool
	/// values. Copying all three lets the relay compare the old and new values for that key.
	/// </summary>
	void Instance_ModificationEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_412 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
		// The relay runs only after all three fields are written. If this call moved above them,
		// the relay would read the previous event's values.
		Relay_ModificationEvent_412();
	}
}
