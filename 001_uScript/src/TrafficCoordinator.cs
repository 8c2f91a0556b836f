/*
 * Declares the serialized state of the Traffic Coordinator, a logic graph that derives from
 * uScriptLogic and is listed under the Graphs node path. Public fields are the values a designer
 * sets in the inspector: the Hovercraft, the TrackManager, the client and server message handler
 * objects, the ReverseMovement flag and the SpeedScaleOverTime curve. Fields prefixed local_ hold
 * graph variables for pooling, spawning, replay and multiplayer state. Fields prefixed logic_ hold
 * the inputs and outputs of single action and condition nodes, and fields prefixed event_ hold
 * event payloads. Each public or local_ GameObject reference is paired with a _previous field that
 * starts at null.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;


[FriendlyName("Traffic Coordinator","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TrafficCoordinator : uScriptLogic
{
	/// <summary>
	/// These three fields are private, so Unity neither serializes them nor shows them in the
	/// inspector; all of them start empty or false on every new instance.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Starts false, so a fresh instance counts as not yet registered for events.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Public, so Unity serializes it and shows it in the inspector. default(GameObject) is null,
	/// so the reference stays empty until it is assigned in the inspector or in code.
	/// </summary>
	public GameObject Hovercraft = default(GameObject);
	/// <summary>
	/// Starts null and is kept private, so it holds no inspector value of its own alongside the
	/// public reference.
	/// </summary>
	private GameObject Hovercraft_previous = null;
	/// <summary>
	/// These three integer graph variables are named only by number and all start at 0.
	/// </summary>
	int local_46_System_Int32 = (int)0;
	int local_49_System_Int32 = (int)0;
	int local_534_System_Int32 = (int)0;
	/// <summary>
	/// Iterator variables like this one, and the collision, deactivate and visual-cull iterators
	/// below, start null and hold no object until one is assigned.
	/// </summary>
	GameObject local_ActivateIterator_UnityEngine_GameObject = default(GameObject);
	GameObject local_ActivateIterator_UnityEngine_GameObject_previous = null;
	bool local_BoolValue_System_Boolean = (bool)false;
	/// <summary>
	/// Both collision flags start false, so a new instance begins with each of them off.
	/// </summary>
	bool local_CollisionActive_System_Boolean = (bool)false;
	bool local_CollisionActiveOnSpawn_System_Boolean = false;
	GameObject local_CollisionIterator_UnityEngine_GameObject = default(GameObject);
	GameObject local_CollisionIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The active count and the pool counters below, PoolCount, PoolIndex and PoolInitCount, all
	/// start at 0, so any count or index starts from zero on a new instance.
	/// </summary>
	int local_CurrentActive_System_Int32 = (int)0;
	GameObject local_CurrentPool_UnityEngine_GameObject = default(GameObject);
	GameObject local_CurrentPool_UnityEngine_GameObject_previous = null;
	GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
	GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
	float local_Distance_System_Single = (float)0f;
	/// <summary>
	/// EnableSpawning starts false, and so does UpdateSpawning further down, so neither spawning
	/// flag is set on a fresh instance.
	/// </summary>
	bool local_EnableSpawning_System_Boolean = (bool)false;
	/// <summary>
	/// The stream and reader flags start false, so no read counts as finished on a new instance.
	/// </summary>
	bool local_EndOfStream_System_Boolean = (bool)false;
	GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
	GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	int local_Index_System_Int32 = (int)0;
	/// <summary>
	/// Starts false, so a new instance is not marked as initialized.
	/// </summary>
	bool local_Initialized_System_Boolean = (bool)false;
	GameObject local_Instance_UnityEngine_GameObject = default(GameObject);
	GameObject local_Instance_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Both multiplayer flags start false on a new instance.
	/// </summary>
	bool local_IsMPActive_System_Boolean = (bool)false;
	bool local_IsMPHost_System_Boolean = (bool)false;
	/// <summary>
	/// The lane offset, offset, sign and segment integers all start at 0.
	/// </summary>
	int local_LaneOffsetVal_System_Int32 = (int)0;
	GameObject local_Loader_UnityEngine_GameObject = default(GameObject);
	GameObject local_Loader_UnityEngine_GameObject_previous = null;
	GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
	GameObject local_Manager_UnityEngine_GameObject_previous = null;
	UnityEngine.Networking.NetworkMessage local_MessageData_UnityEngine_Networking_NetworkMessage = new UnityEngine.Networking.NetworkMessage();
	/// <summary>
	/// Message id, reliability and spawn message id integers all start at 0.
	/// </summary>
	int local_MessageId_System_Int32 = (int)0;
	GameObject local_ObjPoolRoot_UnityEngine_GameObject = default(GameObject);
	GameObject local_ObjPoolRoot_UnityEngine_GameObject_previous = null;
	GameObject local_ObjToActivate_UnityEngine_GameObject = default(GameObject);
	GameObject local_ObjToActivate_UnityEngine_GameObject_previous = null;
	GameObject local_ObjToUpdate_UnityEngine_GameObject = default(GameObject);
	GameObject local_ObjToUpdate_UnityEngine_GameObject_previous = null;
	int local_OffsetInt_System_Int32 = (int)0;
	int local_PoolCount_System_Int32 = (int)0;
	int local_PoolIndex_System_Int32 = (int)0;
	int local_PoolInitCount_System_Int32 = (int)0;
	bool local_ProcessNext_System_Boolean = (bool)false;
	/// <summary>
	/// The random range, spawn distance, start time, run time, time and distance floats all start
	/// at 0.
	/// </summary>
	float local_RandomRange_System_Single = (float)0f;
	bool local_ReaderDone_System_Boolean = (bool)false;
	bool local_ReadType_System_Boolean = (bool)false;
	int local_Reliable_System_Int32 = (int)0;
	/// <summary>
	/// Both replay flags start false.
	/// </summary>
	bool local_ReplayRecording_System_Boolean = (bool)false;
	bool local_ReplaySession_System_Boolean = (bool)false;
	float local_RunTime_System_Single = (float)0f;
	int local_SegmentIndex_System_Int32 = (int)0;
	/// <summary>
	/// The signal variables cover four payload types: bool, float, int and GameObject. All four
	/// start at their zero value or null.
	/// </summary>
	bool local_SignalBool_System_Boolean = (bool)false;
	float local_SignalFloat_System_Single = (float)0f;
	int local_SignalInt_System_Int32 = (int)0;
	GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
	GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	int local_SignVal_System_Int32 = (int)0;
	float local_SpawnDist_System_Single = (float)0f;
	int local_SpawnMessageId_System_Int32 = (int)0;
	float local_StartTime_System_Single = (float)0f;
	GameObject local_Surface_UnityEngine_GameObject = default(GameObject);
	GameObject local_Surface_UnityEngine_GameObject_previous = null;
	float local_Time_System_Single = (float)0f;
	int local_UpdateIndex_System_Int32 = (int)0;
	bool local_UpdateSpawning_System_Boolean = (bool)false;
	GameObject local_VisualCullIterator_UnityEngine_GameObject = default(GameObject);
	GameObject local_VisualCullIterator_UnityEngine_GameObject_previous = null;
	public GameObject MPClientMessageHandler = default(GameObject);
	private GameObject MPClientMessageHandler_previous = null;
	public GameObject MPServerMessageHandler = default(GameObject);
	private GameObject MPServerMessageHandler_previous = null;
	/// <summary>
	/// Public and false by default, so a designer has to tick it in the inspector for it to be
	/// true.
	/// </summary>
	public bool ReverseMovement = (bool)false;
	/// <summary>
	/// Public and without an initializer, unlike most fields here, so any curve it holds comes from
	/// an assignment or from Unity's serialized data.
	/// </summary>
	public UnityEngine.AnimationCurve SpeedScaleOverTime;
	public GameObject TrackManager = default(GameObject);
	private GameObject TrackManager_previous = null;
	/// <summary>
	/// Nineteen owner connection slots follow, each a GameObject that starts null. None of them has
	/// a _previous partner.
	/// </summary>
	GameObject owner_Connection_1 = null;
	GameObject owner_Connection_4 = null;
	GameObject owner_Connection_11 = null;
	GameObject owner_Connection_14 = null;
	GameObject owner_Connection_89 = null;
	GameObject owner_Connection_112 = null;
	GameObject owner_Connection_181 = null;
	GameObject owner_Connection_198 = null;
	GameObject owner_Connection_200 = null;
	GameObject owner_Connection_246 = null;
	GameObject owner_Connection_250 = null;
	GameObject owner_Connection_301 = null;
	GameObject owner_Connection_340 = null;
	GameObject owner_Connection_424 = null;
	GameObject owner_Connection_434 = null;
	GameObject owner_Connection_453 = null;
	GameObject owner_Connection_505 = null;
	GameObject owner_Connection_555 = null;
	GameObject owner_Connection_1180 = null;
	/// <summary>
	/// Starts true, so this position node is set up with AsOffset on.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_2 = true;
	GameObject logic_uScriptAct_SetParent_Parent_3 = default(GameObject);
	/// <summary>
	/// The float value node starts with a value of 0; its Target output has no initializer and so
	/// defaults to 0.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_19 = (float)0f;
	float logic_uScriptAct_SetFloat_Target_19;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_20 = default(GameObject);
	GameObject logic_uScriptAct_CreateGameObject_newGameObject_24 = default(GameObject);
	/// <summary>
	/// The random float bounds are symmetric around zero, from -0.3 to 0.3, a span of 0.6.
	/// </summary>
	float logic_uScriptAct_SetRandomFloat_Min_27 = (float)-0.3f;
	float logic_uScriptAct_SetRandomFloat_Max_27 = (float)0.3f;
	float logic_uScriptAct_SetRandomFloat_TargetFloat_27;
	/// <summary>
	/// With these starting operands the sum is 2 + 0 = 2.
	/// </summary>
	float logic_uScriptAct_AddTwoFloats_A_29 = (float)2f;
	float logic_uScriptAct_AddTwoFloats_B_29 = (float)0f;
	float logic_uScriptAct_AddTwoFloats_FloatResult_29;
	/// <summary>
	/// The dividend is fixed at 4. No divisor field appears here, and the node exposes both an
	/// integer and a float result.
	/// </summary>
	int logic_uScriptAct_DivideInt_A_34 = (int)4;
	int logic_uScriptAct_DivideInt_IntResult_34;
	float logic_uScriptAct_DivideInt_FloatResult_34;
	bool logic_uScriptAct_SetBool_Target_37;
	bool logic_uScriptCon_CompareBool_Bool_40 = (bool)true;
	GameObject logic_uScriptAct_SetGameObject_Value_42 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_42;
	/// <summary>
	/// A starts at 0, and this modulus node has no B field here, unlike node 65 below.
	/// </summary>
	int logic_uScriptAct_ModulusInt_A_44 = (int)0;
	int logic_uScriptAct_ModulusInt_IntResult_44;
	int logic_uScriptCon_CompareIntEquality_A_47 = (int)1;
	/// <summary>
	/// Node 48 has only a Min of 0 here. Node 50 below sets a Min of 1, and its Max field has no
	/// initializer, so it holds 0 until written.
	/// </summary>
	int logic_uScriptAct_SetRandomInt_Min_48 = (int)0;
	int logic_uScriptAct_SetRandomInt_TargetInt_48;
	int logic_uScriptAct_SetRandomInt_Min_50 = (int)1;
	int logic_uScriptAct_SetRandomInt_Max_50;
	int logic_uScriptAct_SetRandomInt_TargetInt_50;
	int logic_uScriptCon_CompareIntEquality_A_53 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_53 = (int)0;
	/// <summary>
	/// Max is 10 and this node has no Min field here.
	/// </summary>
	int logic_uScriptAct_SetRandomInt_Max_55 = (int)10;
	int logic_uScriptAct_SetRandomInt_TargetInt_55;
	/// <summary>
	/// The repeat interval is 0.5, so a span of 3 units holds six repeats.
	/// </summary>
	float logic_uScriptAct_RepeatTimedEvent_interval_57 = (float)0.5f;
	int logic_uScriptAct_AddTwoInts_A_59 = (int)0;
	int logic_uScriptAct_AddTwoInts_IntResult_59;
	bool logic_uScriptCon_CompareBool_Bool_61 = (bool)true;
	/// <summary>
	/// Both operands start at 0, so the two compared values are equal until one of them changes.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_63 = (int)0;
	int logic_uScriptCon_CompareInt_B_63 = (int)0;
	int logic_uScriptAct_ModulusInt_A_65 = (int)0;
	/// <summary>
	/// Modulus by 2 splits non-negative values into 0 for even and 1 for odd; for example, 7 gives
	/// 1 and 8 gives 0.
	/// </summary>
	int logic_uScriptAct_ModulusInt_B_65 = (int)2;
	int logic_uScriptAct_ModulusInt_IntResult_65;
	int logic_uScriptAct_AccessListGameObject_Index_68 = (int)0;
	GameObject logic_uScriptAct_AccessListGameObject_GameObj_68 = default(GameObject);
	int logic_uScriptAct_SetInt_Target_74;
	int logic_uScriptAct_SetInt_Target_75;
	/// <summary>
	/// Doubles its operand, so an A of 3 gives 6. With A at its starting 0 the result is 0.
	/// </summary>
	int logic_uScriptAct_MultiplyTwoInts_A_78 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_B_78 = (int)2;
	int logic_uScriptAct_MultiplyTwoInts_IntResult_78;
	GameObject logic_uScriptAct_CreateGameObject_newGameObject_81 = default(GameObject);
	float logic_uScriptAct_SetFloat_Value_85 = (float)0.02f;
	float logic_uScriptAct_SetFloat_Target_85;
	/// <summary>
	/// All four ForLoopGameObject nodes, numbered 96, 133, 397 and 470, have reverseIteration set
	/// to false, so each is set up to iterate forward.
	/// </summary>
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_96 = (bool)false;
	GameObject logic_uScriptCon_ForLoopGameObject_eventListener_96 = default(GameObject);
	bool logic_uScriptAct_SetBool_Target_98 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_100 = (bool)true;
	/// <summary>
	/// The persistent int value this node writes starts at 10.
	/// </summary>
	int logic_uScriptAct_SetPersistentDataInt_valueData_102 = (int)10;
	GameObject logic_uScriptAct_AddToListGameObject_Target_104 = default(GameObject);
	/// <summary>
	/// The add-to-list index starts at 0.
	/// </summary>
	int logic_uScriptAct_AddToListGameObject_Index_104 = (int)0;
	int logic_uScriptAct_AddToListGameObject_ListCount_104;
	GameObject logic_uScriptAct_SendSignal_objectToSignal_115 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_Value_116 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_116;
	GameObject logic_uScriptAct_SetGameObject_Value_127 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_127;
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_133 = (bool)false;
	GameObject logic_uScriptCon_ForLoopGameObject_eventListener_133 = default(GameObject);
	GameObject logic_uScriptAct_GetGameObjectPosition_target_138 = default(GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_138;
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_138 = (UnityEngine.Space)UnityEngine.Space.World;
	GameObject logic_uScriptAct_GetGameObjectPosition_target_141 = default(GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_141;
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_141 = (UnityEngine.Space)UnityEngine.Space.World;
	/// <summary>
	/// The subtract and magnitude results have no initializer, so both default to a zero vector and
	/// to 0.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_144;
	float logic_uScriptAct_MagnitudeVector3_Result_146;
	/// <summary>
	/// A float variable named by number that starts at 0.0, next to a compare node whose A input is
	/// fixed at 1.0.
	/// </summary>
	float local_149_System_Single = (float)0.0f;
	float logic_uScriptCon_CompareFloat_A_148 = (float)1.0f;
	float logic_uScriptCon_CompareFloat_B_148;
	/// <summary>
	/// The SendSignalBool payloads are set per node: 152, 357 and 401 send true, 365 and 366 send
	/// false, and 179 and 370 have no initializer here.
	/// </summary>
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_152 = default(GameObject);
	bool logic_uScriptAct_SendSignalBool_signalData_152 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_153 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_157 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_159 = (bool)false;
	GameObject logic_uScriptAct_CreateGameObject_newGameObject_161 = default(GameObject);
	bool logic_uScriptCon_CompareBool_Bool_166 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_167 = (bool)false;
	/// <summary>
	/// The persistent bool is read from the User data type, and false is the default value the node
	/// is configured with.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_168 = PersistentData.DataType.User;
	bool logic_uScriptAct_GetPersistentDataBool_defaultValue_168 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_valueData_168;
	int logic_uScriptAct_ModifyListGameObject_ListCount_175;
	int logic_uScriptAct_SetInt_Value_176 = (int)0;
	int logic_uScriptAct_SetInt_Target_176;
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_179 = default(GameObject);
	bool logic_uScriptAct_SendSignalBool_signalData_179;
	bool logic_uScriptCon_CompareBool_Bool_188 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_189 = (bool)false;
	GameObject logic_uScriptAct_SetGameObject_Value_193 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_193;
	/// <summary>
	/// The decode stream object starts null.
	/// </summary>
	object logic_uScriptAct_Base64StringDecode_streamData_199 = default(object);
	/// <summary>
	/// The string node is set to lower-case and trim whitespace, with upper-case off.
	/// </summary>
	string logic_uScriptAct_GetPersistentDataString_valueData_207;
	bool logic_uScriptAct_SetString_ToUpperCase_211 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_211 = (bool)true;
	bool logic_uScriptAct_SetString_TrimWhitespace_211 = (bool)true;
	string logic_uScriptAct_SetString_Target_211;
	/// <summary>
	/// The encoded string output has no initializer and so starts null.
	/// </summary>
	string logic_uScriptAct_Base64StringEncode_encodedString_222;
	/// <summary>
	/// Both subtract operands start at 0, giving 0 - 0 = 0. The run time fields paired with nodes
	/// 229 and 234 also start at 0.
	/// </summary>
	float logic_uScriptAct_SubtractFloat_A_228 = (float)0f;
	float logic_uScriptAct_SubtractFloat_B_228 = (float)0f;
	float logic_uScriptAct_SubtractFloat_FloatResult_228;
	int logic_uScriptAct_SubtractFloat_IntResult_228;
	float logic_uScriptAct_GetRunTime_RunTime_229 = (float)0f;
	float logic_uScriptAct_GetRunTime_FixedRunTime_229;
	float logic_uScriptAct_GetRunTime_RunTime_234 = (float)0f;
	float logic_uScriptAct_GetRunTime_FixedRunTime_234;
	/// <summary>
	/// The list index lookup has a target that starts null and an index that starts at 0.
	/// </summary>
	GameObject logic_uScriptAct_GetIndexInListGameObject_Target_235 = default(GameObject);
	int logic_uScriptAct_GetIndexInListGameObject_Index_235 = (int)0;
	GameObject logic_uScriptAct_SetGameObject_Value_238 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_238;
	GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_248 = default(GameObject);
	GameObject logic_uScriptAct_SendSignalGameObject_signalData_248 = default(GameObject);
	/// <summary>
	/// The writer is set up with an int of 4 and a byte and a float of 0.
	/// </summary>
	int logic_uScriptAct_MemoryStreamWriter_byteData_256 = (int)0;
	int logic_uScriptAct_MemoryStreamWriter_intData_256 = (int)4;
	float logic_uScriptAct_MemoryStreamWriter_floatData_256 = (float)0f;
	object logic_uScriptAct_MemoryStreamWriter_streamData_256 = default(object);
	bool logic_uScriptAct_SetBool_Target_263 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_266 = (bool)false;
	/// <summary>
	/// The reader's vector, vector4 and color outputs start as all-zero values. The color also has
	/// alpha 0, so it would be fully transparent if used as a color.
	/// </summary>
	int logic_uScriptAct_MemoryStreamReader_byteData_267 = (int)0;
	int logic_uScriptAct_MemoryStreamReader_intData_267;
	float logic_uScriptAct_MemoryStreamReader_floatData_267;
	UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_267 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_267 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
	UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_267 = new Color( (float)0.0F, (float)0.0F, (float)0.0F, (float)0.0F );
	/// <summary>
	/// Node 269 sets a float of 1, in contrast to node 19, which sets 0.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_269 = (float)1f;
	float logic_uScriptAct_SetFloat_Target_269;
	/// <summary>
	/// B is fixed at 0, and A has no initializer, so it is also 0 until written.
	/// </summary>
	float logic_uScriptCon_CompareFloat_A_273;
	float logic_uScriptCon_CompareFloat_B_273 = (float)0f;
	bool logic_uScriptCon_CompareBool_Bool_277 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_279 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_281 = (bool)true;
	bool logic_uScriptCon_CompareBool_Bool_282 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_285 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_287 = (bool)true;
	int logic_uScriptAct_AccessListGameObject_Index_289 = (int)0;
	GameObject logic_uScriptAct_AccessListGameObject_GameObj_289 = default(GameObject);
	bool logic_uScriptCon_CompareBool_Bool_295 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_296 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_306 = (bool)true;
	int logic_uScriptAct_SetInt_Value_308 = (int)0;
	int logic_uScriptAct_SetInt_Target_308;
	bool logic_uScriptAct_SetBool_Target_311 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_316 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_318 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_321 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_322 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_334 = (bool)false;
	/// <summary>
	/// The random minimum here is -0.5, wider than node 27's -0.3, and this node has no Max field.
	/// </summary>
	float logic_uScriptAct_SetRandomFloat_Min_336 = (float)-0.5f;
	float logic_uScriptAct_SetRandomFloat_TargetFloat_336;
	/// <summary>
	/// The second subtract pair, with run time node 347, also starts with both operands at 0.
	/// </summary>
	float logic_uScriptAct_SubtractFloat_A_346 = (float)0f;
	float logic_uScriptAct_SubtractFloat_B_346 = (float)0f;
	float logic_uScriptAct_SubtractFloat_FloatResult_346;
	int logic_uScriptAct_SubtractFloat_IntResult_346;
	float logic_uScriptAct_GetRunTime_RunTime_347 = (float)0f;
	float logic_uScriptAct_GetRunTime_FixedRunTime_347;
	bool logic_uScriptAct_SetBool_Target_351 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_352 = (bool)true;
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_357 = default(GameObject);
	bool logic_uScriptAct_SendSignalBool_signalData_357 = (bool)true;
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_365 = default(GameObject);
	bool logic_uScriptAct_SendSignalBool_signalData_365 = (bool)false;
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_366 = default(GameObject);
	bool logic_uScriptAct_SendSignalBool_signalData_366 = (bool)false;
	GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_368 = default(GameObject);
	/// <summary>
	/// Node 368 sends +0.02 and node 375 sends -0.02, equal magnitudes with opposite signs.
	/// </summary>
	float logic_uScriptAct_SendSignalFloat_signalData_368 = (float)0.02f;
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_370 = default(GameObject);
	GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_371 = default(GameObject);
	GameObject logic_uScriptAct_SendSignalGameObject_signalData_371 = default(GameObject);
	GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_375 = default(GameObject);
	float logic_uScriptAct_SendSignalFloat_signalData_375 = (float)-0.02f;
	/// <summary>
	/// The int signal payload has no initializer and so starts at 0.
	/// </summary>
	GameObject logic_uScriptAct_SendSignalInt_objectToSignal_381 = default(GameObject);
	int logic_uScriptAct_SendSignalInt_signalData_381;
	GameObject logic_uScriptAct_SendSignal_objectToSignal_388 = default(GameObject);
	GameObject logic_uScriptAct_SendSignal_objectToSignal_391 = default(GameObject);
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_397 = (bool)false;
	GameObject logic_uScriptCon_ForLoopGameObject_eventListener_397 = default(GameObject);
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_401 = default(GameObject);
	bool logic_uScriptAct_SendSignalBool_signalData_401 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_403 = (bool)false;
	GameObject logic_uScriptAct_SetGameObject_Value_409 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_409;
	/// <summary>
	/// The remove-from-list node starts with a null target and an index of 0.
	/// </summary>
	GameObject logic_uScriptAct_RemoveFromListGameObject_Target_412 = default(GameObject);
	int logic_uScriptAct_RemoveFromListGameObject_Index_412 = (int)0;
	int logic_uScriptAct_RemoveFromListGameObject_ListCount_412;
	/// <summary>
	/// Seven CompareGameObjects nodes appear: 417, 531, 537, 541, 560, 561 and 569. Only 417
	/// compares by tag; the others set both tag and name matching off. ReportNull is false on all
	/// seven.
	/// </summary>
	GameObject logic_uScriptCon_CompareGameObjects_A_417 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_417 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_417 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_417 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_417 = (bool)false;
	/// <summary>
	/// Both vector2 components start at 0.
	/// </summary>
	float logic_uScriptAct_GetComponentsVector2_X_428 = (float)0f;
	float logic_uScriptAct_GetComponentsVector2_Y_428 = (float)0f;
	GameObject logic_uScriptAct_SendSignal_objectToSignal_432 = default(GameObject);
	/// <summary>
	/// The list size output has no initializer and so starts at 0.
	/// </summary>
	int logic_uScriptAct_GetListSizeGameObject_ListSize_438;
	int logic_uScriptAct_SetInt_Value_442 = (int)0;
	int logic_uScriptAct_SetInt_Target_442;
	/// <summary>
	/// A is 3 and B is 1, so with these starting values A is greater than B.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_445 = (int)3;
	int logic_uScriptCon_CompareInt_B_445 = (int)1;
	/// <summary>
	/// B and the sum have no initializer, so both start at 0.
	/// </summary>
	int logic_uScriptAct_AddTwoInts_B_446;
	int logic_uScriptAct_AddTwoInts_IntResult_446;
	/// <summary>
	/// The curve input has no initializer here, and the sample time starts at 0.
	/// </summary>
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_448;
	float logic_uScriptAct_SampleAnimationCurve_time_448 = (float)0f;
	float logic_uScriptAct_SampleAnimationCurve_value_448;
	GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_456 = default(GameObject);
	float logic_uScriptAct_SendSignalFloat_signalData_456;
	GameObject logic_uScriptAct_CreateGameObject_newGameObject_467 = default(GameObject);
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_470 = (bool)false;
	GameObject logic_uScriptCon_ForLoopGameObject_eventListener_470 = default(GameObject);
	GameObject logic_uScriptAct_SendSignal_objectToSignal_475 = default(GameObject);
	/// <summary>
	/// The auto for-each node starts with a null current object, an index of 0 and Driven set to
	/// false.
	/// </summary>
	GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_479 = default(GameObject);
	int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_479 = (int)0;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_479 = (bool)false;
	int logic_uScriptAct_SetInt_Value_487 = (int)0;
	int logic_uScriptAct_SetInt_Target_487;
	bool logic_uScriptCon_CompareBool_Bool_498 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_499 = (bool)true;
	/// <summary>
	/// The spawn message encoder takes five inputs, two ints and three floats, and produces one
	/// output object, the message data, which starts null.
	/// </summary>
	int logic_TrafficObjectSpawnMessageEncode_Lane_Offset_501;
	float logic_TrafficObjectSpawnMessageEncode_Spawn_Distance_501;
	float logic_TrafficObjectSpawnMessageEncode_Random_Range_501;
	float logic_TrafficObjectSpawnMessageEncode_Speed_Scale_501;
	int logic_TrafficObjectSpawnMessageEncode_Surface_Index_501;
	object logic_TrafficObjectSpawnMessageEncode_Message_Data_501 = default(object);
	bool logic_uScriptCon_CompareBool_Bool_513 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_514 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_518 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_519 = (bool)true;
	/// <summary>
	/// The equality inputs are 9999 and 0, so they are unequal at their starting values.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_A_523 = (int)9999;
	int logic_uScriptCon_CompareIntEquality_B_523 = (int)0;
	/// <summary>
	/// The custom message processing node owns its own NetworkMessage object and starts with a null
	/// byte payload and a null target object.
	/// </summary>
	UnityEngine.Networking.NetworkMessage logic_uScriptAct_ProcessCustomMessage_netMessage_528 = new UnityEngine.Networking.NetworkMessage();
	object logic_uScriptAct_ProcessCustomMessage_bytePayload_528 = default(object);
	GameObject logic_uScriptAct_ProcessCustomMessage_targetObj_528 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_A_531 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_531 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_531 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_531 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_531 = (bool)false;
	/// <summary>
	/// Index 0 selects the first handler type id, and the type id output starts at 0.
	/// </summary>
	GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_533 = default(GameObject);
	int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_533 = (int)0;
	int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_533;
	GameObject logic_uScriptCon_CompareGameObjects_A_537 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_537 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_537 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_537 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_537 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_541 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_541 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_541 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_541 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_541 = (bool)false;
	GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_542 = default(GameObject);
	GameObject logic_uScriptAct_SendSignalGameObject_signalData_542 = default(GameObject);
	/// <summary>
	/// The broadcast is set up with message id 0, channel 0, no excluded client and includeLocal
	/// set to false.
	/// </summary>
	int logic_uScriptAct_ServerSendCustomMessageAll_messageId_545 = (int)0;
	GameObject logic_uScriptAct_ServerSendCustomMessageAll_targetObj_545 = default(GameObject);
	int logic_uScriptAct_ServerSendCustomMessageAll_channelId_545 = (int)0;
	GameObject logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_545 = default(GameObject);
	bool logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_545 = (bool)false;
	int logic_uScriptCon_CompareIntEquality_A_551 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_551 = (int)0;
	/// <summary>
	/// The SetGameObjectActive targets for nodes 557, 559, 570 and 572 all start null.
	/// </summary>
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_557 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_559 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_A_560 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_560 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_560 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_560 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_560 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_561 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_561 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_561 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_561 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_561 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_563 = (bool)true;
	bool logic_uScriptCon_CompareBool_Bool_566 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_569 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_569 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_569 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_569 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_569 = (bool)false;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_570 = default(GameObject);
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_572 = default(GameObject);
	float event_UnityEngine_GameObject_EventData_5 = (float)0f;
	GameObject event_UnityEngine_GameObject_Sender_13 = null;
	bool event_UnityEngine_GameObject_EventData_13 = false;
	GameObject event_UnityEngine_GameObject_Sender_88 = null;
	/// <summary>
	/// The iteration counts for loops 94, 134, 395 and 472 each start at 0, with their current
	/// objects null.
	/// </summary>
	int event_UnityEngine_GameObject_Iteration_94 = (int)0;
	GameObject event_UnityEngine_GameObject_CurrentObject_94 = null;
	GameObject event_UnityEngine_GameObject_Sender_120 = null;
	GameObject event_UnityEngine_GameObject_EventData_120 = default(GameObject);
	GameObject event_UnityEngine_GameObject_EventData_123 = default(GameObject);
	int event_UnityEngine_GameObject_Iteration_134 = (int)0;
	GameObject event_UnityEngine_GameObject_CurrentObject_134 = null;
	bool event_UnityEngine_GameObject_EventData_180 = (bool)false;
	GameObject event_UnityEngine_GameObject_EventData_196 = default(GameObject);
	GameObject event_UnityEngine_GameObject_Sender_247 = null;
	GameObject event_UnityEngine_GameObject_Sender_299 = null;
	bool event_UnityEngine_GameObject_EventData_299 = false;
	GameObject event_UnityEngine_GameObject_Sender_338 = null;
	bool event_UnityEngine_GameObject_EventData_338 = false;
	int event_UnityEngine_GameObject_Iteration_395 = (int)0;
	GameObject event_UnityEngine_GameObject_CurrentObject_395 = null;
	int event_UnityEngine_GameObject_Iteration_472 = (int)0;
	GameObject event_UnityEngine_GameObject_CurrentObject_472 = null;
	int event_UnityEngine_GameObject_EventData_483 = (int)0;
	/// <summary>
	/// The previous and current values both start false, so they match on a new instance.
	/// </summary>
	bool event_UnityEngine_GameObject_PreviousValue_502 = false;
	bool event_UnityEngine_GameObject_CurrentValue_502 = false;
	int event_UnityEngine_GameObject_Type_524 = (int)0;
	UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_524 = new UnityEngine.Networking.NetworkMessage();
	float event_UnityEngine_GameObject_EventData_554 = (float)0f;
	int event_UnityEngine_GameObject_EventData_1176 = (int)0;
}
