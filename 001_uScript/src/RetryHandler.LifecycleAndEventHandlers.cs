/*
 * Ties a generated logic graph to Unity's component lifecycle. SetParent passes one owning
 * GameObject to every node object and to the owner_Connection fields. Awake subscribes handlers to
 * the gate, loop and track-distance node events, and OnDestroy removes those same subscriptions.
 * Start and OnEnable set up hooks and mark the instance registered, while OnDisable stops the
 * delay and track nodes, unregisters listeners and clears that mark. Update drives the per-frame
 * delay and interpolation nodes, and each Instance_ handler copies its event arguments into fields
 * before calling its Relay_ method, which reads the data from those fields.
 */
using UnityEngine;
using System;

public partial class RetryHandler : uScriptLogic
{
   /// <summary>
   /// Stores g first, then hands that same object to each node in turn. A node field that is not
   /// listed here keeps whatever parent it had before, so any new node must get a line here too.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This must stay before the owner_Connection assignments at the end of the method, because
      // they read parentGameObject rather than g. If it were moved after them, they would copy the
      // previous parent.
      parentGameObject = g;
      
      // Every node gets the identical g. Passing null gives every node a null parent, and whether
      // a node tolerates that depends on its own SetParent.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_88.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_106.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_124.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_128.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_153.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_156.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_161.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_169.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_171.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_180.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_184.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_194.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_212.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_276.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_292.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_302.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_318.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_321.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.SetParent(g);
      // This track-distance node is the only one here that also has Awake, Start, OnEnable,
      // OnDisable, Update and OnDestroy forwarded to it below. It is also the only one whose
      // Update_Done and Reset_Done events are handled.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_337.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_360.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_362.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_374.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_382.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_384.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_396.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_400.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_414.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_417.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_418.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_442.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_461.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_464.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_474.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_486.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_490.SetParent(g);
		// Each owner_Connection field gets the value stored at the top of this method, so all
		// eighteen equal g once the method returns. A later SetParent call overwrites them all
		// together.
		owner_Connection_1 = parentGameObject;
		owner_Connection_7 = parentGameObject;
		owner_Connection_20 = parentGameObject;
		owner_Connection_27 = parentGameObject;
		owner_Connection_84 = parentGameObject;
		owner_Connection_93 = parentGameObject;
		owner_Connection_149 = parentGameObject;
		owner_Connection_192 = parentGameObject;
		owner_Connection_218 = parentGameObject;
		owner_Connection_227 = parentGameObject;
		owner_Connection_238 = parentGameObject;
		owner_Connection_260 = parentGameObject;
		owner_Connection_313 = parentGameObject;
		owner_Connection_315 = parentGameObject;
		owner_Connection_316 = parentGameObject;
		owner_Connection_320 = parentGameObject;
		owner_Connection_441 = parentGameObject;
		owner_Connection_458 = parentGameObject;
	}
   /// <summary>
   /// Forwards Awake to the track node before any subscription is made, then attaches handlers.
   /// Unity calls Awake once per instance, so each handler is added once unless Awake is invoked by
   /// hand. Calling it twice would make every handler fire twice per event.
   /// </summary>
   public void Awake()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Awake();
      // Only the Finally event of this loop node is subscribed here. Handlers are named after
      // their event and node number, so the node and its handler can be matched by suffix.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
      // Each three-way gate exposes Output1 to Output3, and each output gets its own handler. The
      // graph can therefore branch on whichever output the gate fires.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_108);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_108);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_108);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_196);
      // Both completion events of the track node are handled. This lets the graph continue after
      // either its update step or its reset step finishes.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_329);
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_329);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_433);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_433);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_433);
   }
   /// <summary>
   /// Unity runs Start after Awake and the first OnEnable. Hooks are synced before the track node's
   /// own Start runs.
   /// </summary>
   public void Start()
   {
	  SyncUnityHooks();
      // The flag was already set in OnEnable. Setting it again here keeps it true even if Start is
      // reached along a path where OnEnable did not set it.
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Start();
   }
   /// <summary>
   /// Unity calls this each time the component becomes enabled, including once before Start on
   /// first activation. Hooks are therefore registered again after every OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after registration, so the flag is only true once RegisterForUnityHooks has returned.
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.OnEnable();
   }
   /// <summary>
   /// Stops both delay nodes and the track node before the listeners are removed. A pending delay
   /// then does not carry on while the component is disabled. OnEnable restores registration if the
   /// component is re-enabled.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_70.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_329.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_486.OnDisable();
      // Listener removal and the flag reset happen last, so the node OnDisable calls above still
      // run with listeners in place.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame while enabled. Listener sync comes first, then the track node update,
   /// then each driven relay whose flag is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // The track node is updated every frame whatever the driven flags hold.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Update();
      // While a node's driven flag stays true, its relay is called once per frame. The order is
      // fixed: 70, 104, 402, 486. For example, with both delay flags true, the relay for 70 runs
      // before the one for 486 in the same frame.
      if (logic_uScriptAct_Delay_DrivenDelay_70)
      {
         Relay_DrivenDelay_70();
      }
      // The interpolation nodes advance only through these per-frame relay calls. If their flags
      // never become true, their values do not progress.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104)
      {
         Relay_Driven_104();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402)
      {
         Relay_Driven_402();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_486)
      {
         Relay_DrivenDelay_486();
      }
   }
   /// <summary>
   /// Mirrors Awake: the track node is told first, then each handler added in Awake is removed. For
   /// an enabled object being destroyed, Unity calls OnDisable before this, so the delays were
   /// already stopped there.
   /// </summary>
   public void OnDestroy()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_329.OnDestroy();
      // A freshly built delegate still removes the earlier subscription, because delegates with
      // the same target and method compare equal. With default event accessors, removing a handler
      // that was never added does nothing.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_108);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_108);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_108);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_196);
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_329);
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_329);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_433);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_433);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_433);
   }
   /// <summary>
   /// Custom event handler: the sender and event name are saved to fields, then the relay runs. The
   /// relay reads the fields, not e, and the object o is ignored.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // These fields are overwritten by every event of this node. Only the most recent sender and
      // name are kept, and a relay running later sees the newest values.
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   /// <summary>
   /// Plain signal variant: only the signal is carried.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      Relay_OnReceiveSignal_6();
   }
   /// <summary>
   /// The bool signal variant also carries EventData, which is stored next to the signal before the
   /// relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_19 = e.Signal;
      event_UnityEngine_GameObject_EventData_19 = e.EventData;
      Relay_OnReceiveSignal_19();
   }
   /// <summary>
   /// The GameObject signal variant stores both the signal and its GameObject payload for the relay
   /// to read.
   /// </summary>
   private void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_37 = e.Signal;
      event_UnityEngine_GameObject_EventData_37 = e.EventData;
      Relay_OnReceiveSignal_37();
   }
   /// <summary>
   /// The start event carries no data, so the handler calls its relay directly.
   /// </summary>
   private void Instance_uScriptStart_92(object o, System.EventArgs e)
   {
      Relay_uScriptStart_92();
   }
   /// <summary>
   /// Late start pairs with the start handler above on the same node number. It shares no fields
   /// with it.
   /// </summary>
   private void Instance_uScriptLateStart_92(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_92();
   }
   /// <summary>
   /// Iterate and Finally of loop 98 write the same two fields. After Finally fires, the fields
   /// hold whatever values that final event carried.
   /// </summary>
   private void Instance_Iterate_98(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // The iteration index and current object are saved before the relay runs, so each per-item
      // relay reads the item of this iteration.
      event_UnityEngine_GameObject_Iteration_98 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_98 = e.CurrentObject;
      Relay_Iterate_98();
   }
   /// <summary>
   /// Finally overwrites the values left by the last Iterate with the values from its own
   /// arguments.
   /// </summary>
   private void Instance_Finally_98(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_98 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_98 = e.CurrentObject;
      Relay_Finally_98();
   }
   /// <summary>
   /// A second custom event listener with its own field pair. Its sender and name do not overwrite
   /// the fields of listener 0.
   /// </summary>
   private void Instance_OnCustomEvent_150(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_150 = e.Sender;
      event_UnityEngine_GameObject_EventName_150 = e.EventName;
      Relay_OnCustomEvent_150();
   }
   /// <summary>
   /// Another plain signal listener with its own field. Its signal does not collide with listeners
   /// 6 or 221.
   /// </summary>
   private void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_191 = e.Signal;
      Relay_OnReceiveSignal_191();
   }
   /// <summary>
   /// The last plain signal listener. Like the others, it stores the signal and then calls the
   /// relay that reads it.
   /// </summary>
   private void Instance_OnReceiveSignal_221(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_221 = e.Signal;
      Relay_OnReceiveSignal_221();
   }
}
