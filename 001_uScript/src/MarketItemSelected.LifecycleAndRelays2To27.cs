/*
 * Runs one piece of a visual logic graph for a market item. Each node object (comparisons,
 * persistent-data reads and writes, localized-string lookups, logs, signals, a delay) is parented
 * to the owning GameObject. Each Relay_ method feeds one node, fires it through In, and calls the
 * next relay chosen by the node's output flags. Incoming signal events arrive in the
 * Instance_OnReceiveSignal handlers, which copy the event data into fields and start the matching
 * relay. Values pass between relays through shared local_ fields such as
 * local_WepQty_System_Int32, local_Desc_System_String and local_Signal_System_String, so a relay
 * sees whatever an earlier relay last wrote there. SetParent must run before any relay so that the
 * nodes and owner fields point at the right object, and Update steps the delay node every frame
 * while its flag is set.
 */
using System;
using UnityEngine;

public partial class MarketItemSelected : uScriptLogic
{    
    /// <summary>
    /// Hands the graph its owning object. The object is stored first, then passed to every node in
    /// turn, and finally copied into each owner_Connection field. Calling this again with a
    /// different object re-points every node and owner field, because each assignment overwrites
    /// the previous one.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        // Stored before anything else because the owner_Connection assignments at the end of this
        // method read parentGameObject rather than g.
        parentGameObject = g;
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_5).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_9).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_18).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_21).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_44).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_52).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_59).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_65).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_137).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_168).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_180).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_185).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_193).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_198).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_200).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_210).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_212).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_228).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_233).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_235).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_240).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_242).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_244).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_246).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_251).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_253).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_260).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_262).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_269).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_279).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_297).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_300).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_301).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_305).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_308).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_311).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_319).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_324).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_326).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_330).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_349).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_354).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_358).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_362).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_366).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_370).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_373).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_374).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_381).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_382).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_383).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_387).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_405).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_406).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_416).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_418).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_421).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_424).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_442).SetParent(g);
		// These fields are set from parentGameObject only after all nodes have been parented. A
		// relay that reads an owner_Connection field before SetParent runs gets whatever value the
		// field held before.
		owner_Connection_50 = parentGameObject;
		owner_Connection_67 = parentGameObject;
		owner_Connection_69 = parentGameObject;
		owner_Connection_84 = parentGameObject;
		owner_Connection_104 = parentGameObject;
		owner_Connection_281 = parentGameObject;
		owner_Connection_291 = parentGameObject;
		owner_Connection_327 = parentGameObject;
		owner_Connection_355 = parentGameObject;
		owner_Connection_375 = parentGameObject;
		owner_Connection_428 = parentGameObject;
		owner_Connection_430 = parentGameObject;
		owner_Connection_433 = parentGameObject;
		owner_Connection_436 = parentGameObject;
		owner_Connection_440 = parentGameObject;
    }
    
    
    /// <summary>
    /// Left empty, so nothing in this graph is prepared at Awake time; hook registration waits for
    /// OnEnable and Start.
    /// </summary>
    public void Awake()
    {
    }
    /// <summary>
    /// In Unity's call order Start runs after OnEnable, so this sync follows the registration done
    /// in OnEnable and then marks the graph as registered.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers hooks each time the component becomes enabled, so a disable/enable cycle
    /// re-registers them and sets m_RegisteredForEvents back to true.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
		// Node 269 is the only node given its own OnDisable call here. It is also the node whose
		// DrivenDelay flag Update polls, so it is informed before the listeners are dropped.
		logic_uScriptAct_Delay_uScriptAct_Delay_269.OnDisable();
        this.UnregisterEventListeners();
        // Cleared so that the flag matches the listeners just removed; OnEnable and Start set it
        // back to true.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame while the component is enabled. The listener sync comes first, and then the
    /// delay node is stepped.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
		// The delay relay is called only on frames where this flag is true; when the flag is
		// false, the delay node gets no per-frame call from here.
		if ( logic_uScriptAct_Delay_DrivenDelay_269 )
		{
		Relay_DrivenDelay_269();
		}
    }
    public void OnDestroy()
    {
    }
	// Event Relays 
	private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal is copied into a field before the relay runs because the relay takes no
		// arguments and reads event data only through these fields. A later signal overwrites the
		// stored value.
		event_UnityEngine_GameObject_Signal_53 = e.Signal;

		Relay_OnReceiveSignal_53();
	}	
	private void Instance_OnReceiveSignal_76(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// Follows the same pattern as handler 53, but this event type also carries EventData, so
		// both values are stored before Relay_OnReceiveSignal_76 runs.
		event_UnityEngine_GameObject_Signal_76 = e.Signal;
		event_UnityEngine_GameObject_EventData_76 = e.EventData;

		Relay_OnReceiveSignal_76();
	}	
	private void Instance_OnReceiveSignal_290(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// Handlers 290 and 439 use the same copy-then-relay order and the same plain signal event
		// type as handler 53.
		event_UnityEngine_GameObject_Signal_290 = e.Signal;

		Relay_OnReceiveSignal_290();
	}	
	private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_439 = e.Signal;

		Relay_OnReceiveSignal_439();
	}	
	/// <summary>
	/// Tests whether the current weapon quantity equals the node's B input. Equality continues at
	/// Relay_In_411, and inequality falls through to the range check in Relay_In_27.
	/// </summary>
	private void Relay_In_2()
	{
		// Only input A is refreshed here, from local_WepQty_System_Int32; B_2 keeps whatever value
		// the field already holds.
		logic_uScriptCon_CompareIntEquality_A_2 = local_WepQty_System_Int32;
		// The node runs on the stored fields, and its EqualTo and NotEqualTo results are copied to
		// locals at once. This happens before either follow-on relay can run this node again and
		// change them.
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.In(logic_uScriptCon_CompareIntEquality_A_2, logic_uScriptCon_CompareIntEquality_B_2);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.NotEqualTo;
		// Each output flag is tested on its own rather than with else, so the relay follows
		// whichever outputs the node set after In.
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2_EqualTo)
		{
			Relay_In_411();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2_NotEqualTo)
		{
			Relay_In_27();
		}
	}

	/// <summary>
	/// Continues at Relay_In_224 only when local_Signal_System_String matches
	/// local_28_System_String. A mismatch ends this chain with no further relay.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptCon_CompareString_A_5 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_5 = local_28_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Same)
		{
			Relay_In_224();
		}
	}

	/// <summary>
	/// Copies Key through the SetString node, applying its upper-case, lower-case and trim flags,
	/// into local_Desc_System_String. It then sends signal 34 once the node reports Out.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uScriptAct_SetString_Value_9 = Key;
		logic_uScriptAct_SetString_uScriptAct_SetString_9.In(logic_uScriptAct_SetString_Value_9, logic_uScriptAct_SetString_ToUpperCase_9, logic_uScriptAct_SetString_ToLowerCase_9, logic_uScriptAct_SetString_TrimWhitespace_9, out logic_uScriptAct_SetString_Target_9);
		// local_Desc_System_String is also written by Relay_In_20, so whichever of the two relays
		// ran last decides the value that later relays read.
		local_Desc_System_String = logic_uScriptAct_SetString_Target_9;
		bool logic_uScriptAct_SetString_uScriptAct_SetString_9_Out = logic_uScriptAct_SetString_uScriptAct_SetString_9.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_9_Out)
		{
			Relay_SendSignal_34();
		}
	}

	/// <summary>
	/// Reads an integer from persistent data under Key, Collection and DataType, falling back to
	/// the node's defaultValue input. The value is stored in local_VarQty_System_Int32, and the
	/// chain moves on to the comparison in Relay_In_51.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_12 = Key;
		logic_uScriptAct_GetPersistentDataInt_collection_12 = Collection;
		logic_uScriptAct_GetPersistentDataInt_type_12 = DataType;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.In(logic_uScriptAct_GetPersistentDataInt_keyName_12, logic_uScriptAct_GetPersistentDataInt_collection_12, logic_uScriptAct_GetPersistentDataInt_type_12, logic_uScriptAct_GetPersistentDataInt_defaultValue_12, out logic_uScriptAct_GetPersistentDataInt_valueData_12);
		local_VarQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_12;
		bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.Out;
		// The next relay runs only when the node reports Out. If Out is false,
		// local_VarQty_System_Int32 has still been updated, but nothing follows.
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12_Out)
		{
			Relay_In_51();
		}
	}

	/// <summary>
	/// Performs the same lookup as Relay_In_12 but for a boolean, which is kept in
	/// local_Have_System_Boolean and then checked by Relay_In_74.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_15 = Key;
		logic_uScriptAct_GetPersistentDataBool_collection_15 = Collection;
		logic_uScriptAct_GetPersistentDataBool_type_15 = DataType;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(logic_uScriptAct_GetPersistentDataBool_keyName_15, logic_uScriptAct_GetPersistentDataBool_collection_15, logic_uScriptAct_GetPersistentDataBool_type_15, logic_uScriptAct_GetPersistentDataBool_defaultValue_15, out logic_uScriptAct_GetPersistentDataBool_valueData_15);
		local_Have_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_15;
		bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15_Out)
		{
			Relay_In_74();
		}
	}

	private void Relay_In_16()
	{
		{
			// The key array is grown to one slot only when it is empty, and slot 0 is then
			// overwritten with DescLocalizeKey2. For example, a length-0 array becomes length 1,
			// while a longer array keeps its later entries unchanged. The post-increment on index
			// has no later effect.
			int index = 0;
			if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_16.Length <= index )
				System.Array.Resize<string>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_16, index + 1 );
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_16[index++] = DescLocalizeKey2;
		}
		// Only the single targetValue output is kept, in local_D2_System_String. targetValues is
		// written to its field but is not read by this relay.
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_16, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_16, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_16);
		local_D2_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_16;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16_Out)
		{
			Relay_In_89();
		}
	}

	/// <summary>
	/// Continues at Relay_In_330 only when local_Signal_System_String matches
	/// local_57_System_String; otherwise this chain stops here.
	/// </summary>
	private void Relay_In_18()
	{
		logic_uScriptCon_CompareString_A_18 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_18 = local_57_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_18_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_18_Same)
		{
			Relay_In_330();
		}
	}

	private void Relay_In_20()
	{
		{
			// Uses the same one-slot key setup as Relay_In_16, placing DescLocalizeKey at slot 0.
			int index = 0;
			if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20.Length <= index )
				System.Array.Resize<string>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, index + 1 );
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20[index++] = DescLocalizeKey;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20);
		// The localized text replaces local_Desc_System_String before Relay_In_333 runs,
		// overwriting anything Relay_In_9 stored there.
		local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20_Out)
		{
			Relay_In_333();
		}
	}

	/// <summary>
	/// Logs with Key placed in slot 0 of the Target array, between the node's prefix and postfix.
	/// This relay calls no further relay, so the chain ends here.
	/// </summary>
	private void Relay_In_21()
	{
		{
			// Resizes only when the array is empty, so a longer Target array keeps its later
			// entries and only slot 0 is replaced.
			int index = 0;
			if ( logic_uScriptAct_Log_Target_21.Length <= index )
				System.Array.Resize<object>( ref logic_uScriptAct_Log_Target_21, index + 1 );
			logic_uScriptAct_Log_Target_21[index++] = Key;
		}
		logic_uScriptAct_Log_uScriptAct_Log_21.In(logic_uScriptAct_Log_Prefix_21, logic_uScriptAct_Log_Target_21, logic_uScriptAct_Log_Postfix_21);
	}

	/// <summary>
	/// Branches on IsWeapon: true goes to Relay_In_78, and false goes to Relay_In_40. As in
	/// Relay_In_2, the two outputs are tested separately.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptCon_CompareBool_Bool_25 = IsWeapon;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25_True)
		{
			Relay_In_78();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25_False)
		{
			Relay_In_40();
		}
	}

	/// <summary>
	/// Compares local_BaseWepQty_System_Int32 against the node's B input, which is not refreshed
	/// here. Equal continues at Relay_In_365, and not equal continues at Relay_In_300.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptCon_CompareIntEquality_A_26 = local_BaseWepQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.In(logic_uScriptCon_CompareIntEquality_A_26, logic_uScriptCon_CompareIntEquality_B_26);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.NotEqualTo;
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26_EqualTo)
		{
			Relay_In_365();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26_NotEqualTo)
		{
			Relay_In_300();
		}
	}

	/// <summary>
	/// Compares local_WepQty_System_Int32 against local_WeaponMax_System_Int32. For example, with a
	/// quantity of 3 and a maximum of 5, the LessThan output is set and the chain goes to
	/// Relay_In_411, the same relay Relay_In_2 uses on equality. With 5 and 5, it goes to
	/// Relay_In_357 instead.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptCon_CompareInt_A_27 = local_WepQty_System_Int32;
		logic_uScriptCon_CompareInt_B_27 = local_WeaponMax_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThan;
		// Both operands are read from the shared locals on every call, so any change that earlier
		// relays make to the quantity or the maximum takes effect here.
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27_GreaterThanOrEqualTo)
		{
			Relay_In_357();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27_LessThan)
		{
			Relay_In_411();
		}
	}
}
