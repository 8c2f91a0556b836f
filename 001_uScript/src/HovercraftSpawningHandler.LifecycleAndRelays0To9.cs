/*
 * Connects a node graph to Unity's component lifecycle and routes incoming events into relay
 * methods that drive the graph's logic nodes. SetParent hands the host object to every node and to
 * the owner connection fields. Awake and OnDestroy attach and detach handlers on the loop and
 * toggle nodes, while OnEnable, Start and OnDisable register or release the other listeners and
 * flip m_RegisteredForEvents to match. Each Instance_ handler copies its event arguments into
 * event_ fields and then calls the matching Relay_ method, so relays read those fields instead of
 * taking parameters. Relay_In_0 subscribes to the spawn handler object's spawn and unspawn events,
 * then passes that object and the asset id to the asset-id node, and continues only when the node
 * reports Out.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HovercraftSpawningHandler : uScriptLogic
{
/// <summary>
/// Propagates the host GameObject to every logic node so each node acts on the same parent, then
/// points each owner connection field at that parent.
/// </summary>
public override void SetParent(GameObject g)
{
// Stored first because the owner connection assignments at the end of this method read
// parentGameObject; moving this line below them would leave those fields holding the previous
// parent, or null on the first call.
parentGameObject = g;
((uScriptLogic)logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25).SetParent(g);
((uScriptLogic)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_41).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42).SetParent(g);
((uScriptLogic)logic_uScriptAct_Destroy_uScriptAct_Destroy_46).SetParent(g);
((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53).SetParent(g);
((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_56).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_66).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68).SetParent(g);
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_72).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_86).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108).SetParent(g);
((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116).SetParent(g);
((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_133).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207).SetParent(g);
((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212).SetParent(g);
((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217).SetParent(g);
((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224).SetParent(g);
((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236).SetParent(g);
((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_272).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_277).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279).SetParent(g);
((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_289).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299).SetParent(g);
((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310).SetParent(g);
((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312).SetParent(g);
((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314).SetParent(g);
((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_323).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_325).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_329).SetParent(g);
((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330).SetParent(g);
((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_341).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_349).SetParent(g);
((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_355).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359).SetParent(g);
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_363).SetParent(g);
((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366).SetParent(g);
((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391).SetParent(g);
// Every owner connection field receives the same object, so a node wired to any of these
// connections operates on the GameObject passed to SetParent.
owner_Connection_10 = parentGameObject;
owner_Connection_15 = parentGameObject;
owner_Connection_38 = parentGameObject;
owner_Connection_61 = parentGameObject;
owner_Connection_118 = parentGameObject;
owner_Connection_129 = parentGameObject;
owner_Connection_194 = parentGameObject;
}
/// <summary>
/// Subscribes this component to the Finally events of the five loop nodes and to the three outputs
/// of the toggle node. OnDestroy removes exactly this set, so any handler added here also needs a
/// matching removal there.
/// </summary>
public void Awake()
{
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_121);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_217);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_228);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_312);
logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_323);
logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_323);
logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_370);
}
/// <summary>
/// Runs after OnEnable in Unity's order, so the hooks registered there are synced once more before
/// the flag is set to true.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Setting the flag here makes relays such as Relay_In_0 treat their listeners as registered; while
/// it is false they re-subscribe even when the watched object is unchanged.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Stops both delay nodes before unregistering listeners, then clears the flag so the next relay
/// run forces its event subscriptions to be rebuilt.
/// </summary>
public void OnDisable()
{
// Lets each delay node react to the disable; the driven-delay flags that Update polls belong to
// these two nodes.
logic_uScriptAct_Delay_uScriptAct_Delay_72.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_363.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Called once per frame; listener sync comes before the flag checks so any relay that runs this
/// frame sees listeners matching the current state.
/// </summary>
public void Update()
{
// Re-checks event sources every frame so a change to a watched object is picked up without waiting
// for an enable cycle.
SyncEventListeners();
// Each of these flags is polled every frame, and while it stays true its relay is entered again on
// every Update.
if (logic_uScriptAct_Destroy_WaitOneTick_46) { Relay_WaitOneTick_46(); }
if (logic_uScriptAct_Delay_DrivenDelay_72) { Relay_DrivenDelay_72(); }
if (logic_uScriptAct_Delay_DrivenDelay_363) { Relay_DrivenDelay_363(); }
}
/// <summary>
/// Detaches the handlers added in Awake. Removal with a new delegate works because C# delegates
/// compare equal when target and method match, so the instance created here matches the one added
/// in Awake.
/// </summary>
public void OnDestroy()
{
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_121);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_217);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_228);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_312);
logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_323);
logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_323);
logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_370);
}
/// <summary>
/// Copies the spawn position and object from the event arguments into fields before relaying,
/// because Relay_SpawnObjectEvent_5 takes no parameters and reads only those fields.
/// </summary>
private void Instance_SpawnObjectEvent_5(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
{
event_UnityEngine_GameObject_Position_5 = e.Position;
event_UnityEngine_GameObject_SpawnObject_5 = e.SpawnObject;
Relay_SpawnObjectEvent_5();
}

/// <summary>
/// Shares the same event_ fields as the spawn handler, so whichever of the two events fired last
/// determines what the next relay reads.
/// </summary>
private void Instance_UnspawnObjectEvent_5(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
{
event_UnityEngine_GameObject_Position_5 = e.Position;
event_UnityEngine_GameObject_SpawnObject_5 = e.SpawnObject;
Relay_UnspawnObjectEvent_5();
}

/// <summary>
/// Start and late-start events from the same source arrive here; only the start event leads
/// anywhere, since Relay_uScriptLateStart_9 is empty.
/// </summary>
private void Instance_uScriptStart_9(object o, System.EventArgs e)
{
Relay_uScriptStart_9();
}
private void Instance_uScriptLateStart_9(object o, System.EventArgs e)
{
Relay_uScriptLateStart_9();
}
/// <summary>
/// Stores both the signal and its GameObject payload. The plain-signal handler for node 37 below
/// has no payload and sets only the signal field.
/// </summary>
private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_14 = e.Signal;
event_UnityEngine_GameObject_EventData_14 = e.EventData;
Relay_OnReceiveSignal_14();
}
private void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_37 = e.Signal;
Relay_OnReceiveSignal_37();
}
/// <summary>
/// Captures the message type and body so the relay can branch on the type after the event has
/// returned.
/// </summary>
private void Instance_MessageEvent_93(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
{
event_UnityEngine_GameObject_Type_93 = e.Type;
event_UnityEngine_GameObject_Message_93 = e.Message;
Relay_MessageEvent_93();
}
/// <summary>
/// Each loop iteration overwrites the iteration index and current object, so the relay sees only
/// the item for the pass in progress.
/// </summary>
private void Instance_Iterate_123(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_123 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_123 = e.CurrentObject;
Relay_Iterate_123();
}
/// <summary>
/// Finally carries the same argument shape as Iterate and writes the same fields, so once the loop
/// ends those fields hold the values from its last reported pass.
/// </summary>
private void Instance_Finally_123(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_123 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_123 = e.CurrentObject;
Relay_Finally_123();
}
private void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_128 = e.Signal;
event_UnityEngine_GameObject_EventData_128 = e.EventData;
Relay_OnReceiveSignal_128();
}
private void Instance_OnLateUpdate_155(object o, System.EventArgs e)
{
Relay_OnLateUpdate_155();
}
private void Instance_Iterate_216(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_216 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_216 = e.CurrentObject;
Relay_Iterate_216();
}
private void Instance_Finally_216(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_216 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_216 = e.CurrentObject;
Relay_Finally_216();
}
private void Instance_Iterate_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
Relay_Iterate_230();
}
private void Instance_Finally_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
Relay_Finally_230();
}
private void Instance_Iterate_319(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_319 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_319 = e.CurrentObject;
Relay_Iterate_319();
}
private void Instance_Finally_319(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_319 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_319 = e.CurrentObject;
Relay_Finally_319();
}
private void Instance_Iterate_365(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_365 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_365 = e.CurrentObject;
Relay_Iterate_365();
}
private void Instance_Finally_365(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_365 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_365 = e.CurrentObject;
Relay_Finally_365();
}
/// <summary>
/// These node-event callbacks carry no data, so each one forwards straight to its relay without
/// touching any fields.
/// </summary>
private void uScriptCon_ForLoopGameObject_Finally_121(object o, EventArgs e)
{
Relay_Finally_121();
}
private void uScriptCon_ForLoopGameObject_Finally_217(object o, EventArgs e)
{
Relay_Finally_217();
}
private void uScriptCon_ForLoopGameObject_Finally_228(object o, EventArgs e)
{
Relay_Finally_228();
}
private void uScriptCon_ForLoopGameObject_Finally_312(object o, EventArgs e)
{
Relay_Finally_312();
}
/// <summary>
/// The toggle node raises separate events for switching on, switching off and toggling, and each is
/// routed to its own relay.
/// </summary>
private void uScriptAct_Toggle_OnOut_323(object o, EventArgs e)
{
Relay_OnOut_323();
}
private void uScriptAct_Toggle_OffOut_323(object o, EventArgs e)
{
Relay_OffOut_323();
}
private void uScriptAct_Toggle_ToggleOut_323(object o, EventArgs e)
{
Relay_ToggleOut_323();
}
private void uScriptCon_ForLoopGameObject_Finally_370(object o, EventArgs e)
{
Relay_Finally_370();
}
/// <summary>
/// Entry relay for the asset-id node: it first makes sure this component listens to spawn and
/// unspawn events on the current ClientSpawnHandler, then runs the node and continues the chain
/// only on success.
/// </summary>
void Relay_In_0()
{
// Re-subscribes when the handler object has changed since the last run, or when listeners are
// flagged as unregistered, for example after OnDisable.
if (ClientSpawnHandler_previous != ClientSpawnHandler || m_RegisteredForEvents == false)
{
// Detaches from the old object before attaching to the new one, so switching handler objects
// leaves no stale subscription. When the object is unchanged but the flag is false, the handlers
// are removed and added again, which keeps exactly one subscription.
if (null != ClientSpawnHandler_previous)
{{
 
uScript_NetworkClientSceneSpawn evtSource = ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
if (null != evtSource)
{
evtSource.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
evtSource.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
}}
}
// Recorded before subscribing, so a later run with the same object and the flag set skips this
// whole block.
ClientSpawnHandler_previous = ClientSpawnHandler;
if (null != ClientSpawnHandler)
{{
 
uScript_NetworkClientSceneSpawn evtSource = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
// Adds the event component when the handler object lacks one, so the subscription below always has
// a source to attach to.
if (null == evtSource) { evtSource = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>(); }
if (null != evtSource)
{
evtSource.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
evtSource.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
}}
}
}
// The node's inputs are written to fields first and then passed to In, so the values used on the
// last run stay readable afterwards.
logic_uScriptAct_ClientSpawnHandlerAssetId_spawnerObject_0 = ClientSpawnHandler;
logic_uScriptAct_ClientSpawnHandlerAssetId_assetId_0 = local_AssetId_System_String;
logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.In(logic_uScriptAct_ClientSpawnHandlerAssetId_spawnerObject_0, logic_uScriptAct_ClientSpawnHandlerAssetId_assetId_0);
bool logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0_Out = logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.Out;

// A false Out ends the chain here and Relay_In_81 is not reached.
if (logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0_Out == true)
{
Relay_In_81();
}
}



/// <summary>
/// Copies the event fields into locals, then continues to Relay_In_21, which therefore sees the
/// spawn position and object from this event.
/// </summary>
void Relay_SpawnObjectEvent_5()
{
local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_5;
local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_5;
// Only advances the _previous field to the current object; nothing in this relay subscribes or
// unsubscribes based on it.
if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
}
// Runs after the locals are set, so the next node in the chain reads the object and position from
// the spawn that triggered this relay.
Relay_In_21();
}



/// <summary>
/// Follows the same copying as the spawn relay but branches to the list-removal node, so an
/// unspawned object goes to RemoveFromList_112 instead of Relay_In_21.
/// </summary>
void Relay_UnspawnObjectEvent_5()
{
local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_5;
local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_5;
if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
}
// The object to remove comes from the local just assigned from the unspawn event's SpawnObject.
Relay_RemoveFromList_112();
}





/// <summary>
/// Graph start leads to Relay_In_63, the node that reads an identity asset id.
/// </summary>
void Relay_uScriptStart_9()
{
Relay_In_63();
}

/// <summary>
/// No node is connected to late start, so this relay does nothing.
/// </summary>
void Relay_uScriptLateStart_9()
{
}

}
