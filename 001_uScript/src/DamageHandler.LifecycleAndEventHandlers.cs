/*
 * Connects a uScript node graph to Unity's component lifecycle and passes events from its nodes
 * and signals into the graph's relay methods. SetParent gives the owning GameObject to every logic
 * node and copies it into the owner_Connection fields. Awake subscribes to the node events, and
 * OnDestroy removes that same set of subscriptions. OnEnable, OnDisable and Update forward to the
 * nodes that need per-frame or enable-state calls. They also keep m_RegisteredForEvents in step
 * with listener registration. Each signal handler stores its event arguments in fields before
 * calling its Relay method, and that method reads the values back from those fields.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class DamageHandler : uScriptLogic
{
/// <summary>
/// Stores g in parentGameObject and then hands the same object to each logic node. The
/// owner_Connection assignments at the end read parentGameObject, so they depend on the first
/// assignment having run. Calling SetParent again with a different object updates every node and
/// all nine owner fields together, because each is reassigned here.
/// </summary>
public override void SetParent(GameObject g) {
            parentGameObject = g;
            // Each logic node field gets its own SetParent call. A node field added to the class
            // but left out of this list would not receive the owner object. The calls have no data
            // dependency on each other, so their order here does not matter.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
logic_uScriptAct_AddForce_uScriptAct_AddForce_37.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
logic_uScriptAct_AddTorque_uScriptAct_AddTorque_45.SetParent(g);
// The position, cross-product and divide nodes are set up like the comparison and action nodes
// around them. They all get the same g, so every node in the graph works relative to one owner.
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.SetParent(g);
logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68.SetParent(g);
logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.SetParent(g);
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182.SetParent(g);
logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_185.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
// The persistent-data readers, 201 here and 241, 316, 356 and 805 further down, receive the owner
// in the same way as the arithmetic nodes.
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_226.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_241.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.SetParent(g);
logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.SetParent(g);
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.SetParent(g);
// The networking-related nodes get the same owner as the rest: the remote command, the memory
// stream reader and writer, the client message senders and the message handler type lookups.
logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_264.SetParent(g);
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.SetParent(g);
logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_291.SetParent(g);
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_324.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_330.SetParent(g);
logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333.SetParent(g);
logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_339.SetParent(g);
logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347.SetParent(g);
logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_350.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_378.SetParent(g);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SetParent(g);
logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_801.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_805.SetParent(g);
owner_Connection_12 = parentGameObject;
owner_Connection_67 = parentGameObject;
owner_Connection_96 = parentGameObject;
owner_Connection_133 = parentGameObject;
owner_Connection_176 = parentGameObject;
owner_Connection_213 = parentGameObject;
owner_Connection_218 = parentGameObject;
owner_Connection_236 = parentGameObject;
owner_Connection_334 = parentGameObject; }
 /// <summary>
 /// Subscribes this instance's handler methods to node events before Start or OnEnable logic runs.
 /// Each subscription creates a new delegate. OnDestroy can still remove them with new delegates,
 /// because C# delegates built from the same method and target compare equal.
 /// </summary>
 public void Awake() {
// The graph-events node 226 raises three separate events: uScriptEnable, uScriptDisable and
// uScriptDestroy. Each one maps to its own handler method.
logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_226);
logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_226);
logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_226);
// The audio node's Finished event is a plain System.EventHandler, unlike the uScript-specific
// delegate types used for the other nodes. The removal in OnDestroy must use the same delegate
// type.
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_237);
// Six SequentialGate3Way nodes are wired here: 246, 263, 271, 284, 310 and 369. Each has Output1,
// Output2 and Output3 bound to a distinct handler, which gives eighteen subscriptions. These must
// match the eighteen removals in OnDestroy.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_246);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_246);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_246);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_263);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_263);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_263);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_271);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_271);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_271);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_284);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_284);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_284);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_310);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_310);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_310);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_369);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_369);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_369);
 }
 /// <summary>
 /// Calls SyncUnityHooks and then marks the component as registered. The flag is set only after
 /// that call has returned.
 /// </summary>
 public void Start() { SyncUnityHooks();
m_RegisteredForEvents = true; }
 /// <summary>
 /// Registers the Unity hooks and sets the flag before forwarding OnEnable to the graph-events
 /// node. The flag therefore already reads true when node 226 runs its own enable logic.
 /// </summary>
 public void OnEnable() { RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_226.OnEnable(); }
 /// <summary>
 /// Forwards OnDisable to the six nodes that define it: the two Delay nodes, graph events, the
 /// audio player, and the memory stream writer and reader. Only after that does it unregister the
 /// listeners.
 /// </summary>
 public void OnDisable() { logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_226.OnDisable();
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_244.OnDisable();
logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.OnDisable();
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.OnDisable();
 // Unregistering comes after the node calls. Clearing m_RegisteredForEvents last means the flag
 // reads false only once both the nodes and the listeners have been torn down.
 UnregisterEventListeners();
m_RegisteredForEvents = false; }
 /// <summary>
 /// Runs once per frame. SyncEventListeners comes first, then the audio node's per-frame Update,
 /// then the two Delay nodes, but only for those whose driven flags are currently set.
 /// </summary>
 public void Update() {
SyncEventListeners();
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Update();
// Each DrivenDelay relay runs only while its bool field is true. The two delays are checked
// independently, so both can run in the same frame, and 93 always runs before 244.
if (logic_uScriptAct_Delay_DrivenDelay_93) { Relay_DrivenDelay_93(); }
if (logic_uScriptAct_Delay_DrivenDelay_244) { Relay_DrivenDelay_244(); }
 }
 /// <summary>
 /// Sends OnDestroy to node 226 while its handlers are still subscribed. If that call raises
 /// uScriptDestroy, the event can still reach uScript_GraphEvents_uScriptDestroy_226. Only after
 /// that are the subscriptions from Awake removed one by one.
 /// </summary>
 public void OnDestroy() { logic_uScript_GraphEvents_uScript_GraphEvents_226.OnDestroy();
// Removal works by delegate equality. Each new delegate made from the same method on this instance
// matches the one added in Awake, so the handler is taken off without keeping the original
// delegate object.
logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_226);
logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_226);
logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_226);
// Takes off the audio Finished handler with the same System.EventHandler type that Awake used to
// add it.
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_237);
// Removes all eighteen gate output subscriptions, in the same order as Awake. This list must be
// kept matched with the additions there when a gate or output is added or removed.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_246);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_246);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_246);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_263);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_263);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_263);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_271);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_271);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_271);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_284);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_284);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_284);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_310);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_310);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_310);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_369);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_369);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_369);
 }
 /// <summary>
 /// Float signal handler. Signal and EventData are copied into fields before the relay runs,
 /// because Relay_OnReceiveSignal_0 takes no arguments and reads them from those fields. The values
 /// stay there until the next signal on this handler overwrites them.
 /// </summary>
 void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_0 = e.Signal; event_UnityEngine_GameObject_EventData_0 = e.EventData;
Relay_OnReceiveSignal_0(); }
 /// <summary>
 /// Bool signal handler. It uses the same copy-then-relay order as handler 0, with its own pair of
 /// fields, so signals of different types do not overwrite each other.
 /// </summary>
 void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_9 = e.Signal; event_UnityEngine_GameObject_EventData_9 = e.EventData;
Relay_OnReceiveSignal_9(); }
 /// <summary>
 /// Vector3 signal handler. It stores the signal and its payload in the fields numbered 31 before
 /// calling the matching relay.
 /// </summary>
 void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_31 = e.Signal; event_UnityEngine_GameObject_EventData_31 = e.EventData;
Relay_OnReceiveSignal_31(); }
 /// <summary>
 /// GameObject signal handler 63. Handlers 120, 144 and 152 take the same argument type, but each
 /// writes its own numbered fields, so a signal arriving at one leaves the others' stored values
 /// untouched.
 /// </summary>
 void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_63 = e.Signal; event_UnityEngine_GameObject_EventData_63 = e.EventData;
Relay_OnReceiveSignal_63(); }
 /// <summary>
 /// Plain-signal handler. Its argument type carries no EventData here, so only the signal is copied
 /// before the relay runs.
 /// </summary>
 void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_94 = e.Signal;
Relay_OnReceiveSignal_94(); }
 void Instance_OnReceiveSignal_120(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_120 = e.Signal; event_UnityEngine_GameObject_EventData_120 = e.EventData;
Relay_OnReceiveSignal_120(); }
 /// <summary>
 /// The uScriptStart and uScriptLateStart handlers for 132 copy nothing. They call their relays
 /// directly, ignoring the sender and the EventArgs.
 /// </summary>
 void Instance_uScriptStart_132(object o, EventArgs e) {
Relay_uScriptStart_132(); }
 void Instance_uScriptLateStart_132(object o, EventArgs e) {
Relay_uScriptLateStart_132(); }
 /// <summary>
 /// GameObject signal handler 144. It follows the same store-then-relay pattern as 63 and 120,
 /// using its own numbered fields.
 /// </summary>
 void Instance_OnReceiveSignal_144(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_144 = e.Signal; event_UnityEngine_GameObject_EventData_144 = e.EventData;
Relay_OnReceiveSignal_144(); }
 /// <summary>
 /// Float signal handler 147. It is separate from handler 0, so each float signal path keeps its
 /// own last-received value.
 /// </summary>
 void Instance_OnReceiveSignal_147(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_147 = e.Signal; event_UnityEngine_GameObject_EventData_147 = e.EventData;
Relay_OnReceiveSignal_147(); }
 /// <summary>
 /// GameObject signal handler 152. It stores its signal and payload before calling
 /// Relay_OnReceiveSignal_152, which reads them back from those fields.
 /// </summary>
 void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_152 = e.Signal; event_UnityEngine_GameObject_EventData_152 = e.EventData;
Relay_OnReceiveSignal_152(); }
}
