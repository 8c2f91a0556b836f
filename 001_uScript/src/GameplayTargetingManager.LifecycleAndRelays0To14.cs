/*
 * Connects the graph's logic nodes to their owning GameObject and to Unity's lifecycle, then turns
 * incoming events into chains of relay calls. SetParent gives every node and every
 * owner_Connection field the same parent object. Awake subscribes to the repeat-timer node's
 * Output and to four loop nodes' Finally events, and OnDestroy removes those same subscriptions.
 * Each Instance_ handler copies its event arguments into event_ fields and calls a Relay_ method,
 * which copies them into shared local_ fields and then runs further Relay_In_ steps, so later
 * steps read whatever the last relay stored. m_RegisteredForEvents is true after Start and
 * OnEnable and false after OnDisable, and the relays consult it when tracking the previous sender
 * and event object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Hands the owning GameObject to every logic node of the graph and to every owner_Connection
   /// field, so nodes and signal targets all act on the same object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored first because the owner_Connection assignments at the end of the method read
      // parentGameObject, not g; moving this line below them would leave those fields holding the
      // previous parent.
      parentGameObject = g;
      // Every node gets the same g; a node added to the graph receives the parent only if it is
      // given its own line in this list.
      this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_34.SetParent(g);
      this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.SetParent(g);
      this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.SetParent(g);
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_52.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      this.logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_73.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.SetParent(g);
      this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.SetParent(g);
      this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.SetParent(g);
      this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);
      this.logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
      this.logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.SetParent(g);
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245.SetParent(g);
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249.SetParent(g);
      this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_268.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_271.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.SetParent(g);
      this.logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.SetParent(g);
      this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
      this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320.SetParent(g);
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324.SetParent(g);
      this.logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.SetParent(g);
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.SetParent(g);
      this.logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347.SetParent(g);
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.SetParent(g);
      this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.SetParent(g);
      this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388.SetParent(g);
      this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_412.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_429.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_432.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_436.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_443.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_446.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_454.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_462.SetParent(g);
      // All fourteen owner_Connection fields end up referring to the same object passed in as g.
      owner_Connection_6 = parentGameObject;
      owner_Connection_54 = parentGameObject;
      owner_Connection_56 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_106 = parentGameObject;
      owner_Connection_144 = parentGameObject;
      owner_Connection_154 = parentGameObject;
      owner_Connection_159 = parentGameObject;
      owner_Connection_221 = parentGameObject;
      owner_Connection_232 = parentGameObject;
      owner_Connection_261 = parentGameObject;
      owner_Connection_380 = parentGameObject;
      owner_Connection_410 = parentGameObject;
      owner_Connection_415 = parentGameObject;
   }
   /// <summary>
   /// Subscribes only these five node events; the Instance_ handlers further down are not attached
   /// in this method.
   /// </summary>
   public void Awake()
   {
// Each time the repeat timer fires, the handler runs Relay_Output_1, which starts the chain at
// Relay_In_166.
this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1);
// A loop node's Finally reaches its Relay_Finally_ method through a handler that takes no loop
// data, unlike the Instance_Finally_ handlers.
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_64);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_85);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_290);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_296);
   }
   /// <summary>
   /// Calls SyncUnityHooks before setting the flag, so that call still sees the value the flag had
   /// before Start.
   /// </summary>
   public void Start()
   {
SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Registers the Unity hooks, then marks events as registered; the relays read this flag when
    /// deciding whether to refresh the previous sender and event object.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unregisters listeners and clears the flag; while it is false, every custom event relay
    /// copies the current sender into the previous field.
    /// </summary>
    public void OnDisable()
    {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame, so listener registration is brought in line with the current state
    /// every frame.
    /// </summary>
    public void Update()
    {
      SyncEventListeners();
    }

    /// <summary>
    /// Removing a freshly created delegate works because C# delegates compare equal when they have
    /// the same target and method, so each line undoes the matching subscription in Awake.
    /// </summary>
    public void OnDestroy()
    {
this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_64);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_85);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_290);
this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_296);

   }
   /// <summary>
   /// Receives a custom event, stores its sender and name in the event_ fields, then relays; the
   /// fields must be written before the relay because it reads them rather than taking arguments.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }

   /// <summary>
   /// Keeps the signal name and its float payload in the _4 fields that Relay_OnReceiveSignal_4
   /// copies into local_Signal_System_String and local_SignalFloat_System_Single.
   /// </summary>
   private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_4 = e.Signal;
      event_UnityEngine_GameObject_EventData_4 = e.EventData;
      Relay_OnReceiveSignal_4();
   }

   /// <summary>
   /// Same pattern as the custom event handler above, plus the GameObject payload, which the relay
   /// copies into local_EventObj_UnityEngine_GameObject.
   /// </summary>
   private void Instance_OnCustomEventGameObject_14(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_14 = e.Sender;
      event_UnityEngine_GameObject_EventName_14 = e.EventName;
      event_UnityEngine_GameObject_EventData_14 = e.EventData;
      Relay_OnCustomEventGameObject_14();
   }

   /// <summary>
   /// Carries no data; it only triggers the start relay for node 55.
   /// </summary>
   private void Instance_uScriptStart_55(object o, System.EventArgs e)
   {
      Relay_uScriptStart_55();
   }

   /// <summary>
   /// Triggers the late-start relay of the same node 55 that raises the start event above.
   /// </summary>
   private void Instance_uScriptLateStart_55(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_55();
   }

   /// <summary>
   /// Per-iteration handler: the index and current object are stored before each relay, so the
   /// relay always sees the values of the iteration being processed.
   /// </summary>
   private void Instance_Iterate_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_65 = e.CurrentObject;
      Relay_Iterate_65();
   }

   /// <summary>
   /// Writes the same two fields as the Iterate handler, so the finally relay sees the values
   /// delivered with the Finally event and replaces those left by the last iteration.
   /// </summary>
   private void Instance_Finally_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_65 = e.CurrentObject;
      Relay_Finally_65();
   }

   /// <summary>
   /// Integer signal variant: the name and int payload land in the _66 fields before the relay
   /// runs.
   /// </summary>
   private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_66 = e.Signal;
      event_UnityEngine_GameObject_EventData_66 = e.EventData;
      Relay_OnReceiveSignal_66();
   }

   /// <summary>
   /// Second loop node with the same Iterate pattern, storing its index and object in the _90
   /// fields.
   /// </summary>
   private void Instance_Iterate_90(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_90 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_90 = e.CurrentObject;
      Relay_Iterate_90();
   }

   /// <summary>
   /// Finally for loop 90 overwrites the same _90 fields that its Iterate handler uses.
   /// </summary>
   private void Instance_Finally_90(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_90 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_90 = e.CurrentObject;
      Relay_Finally_90();
   }

   /// <summary>
   /// This signal type carries no payload, so only the signal name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_107 = e.Signal;
      Relay_OnReceiveSignal_107();
   }

   /// <summary>
   /// GameObject signal: the name and object are kept in the _143 fields for
   /// Relay_OnReceiveSignal_143.
   /// </summary>
   private void Instance_OnReceiveSignal_143(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_143 = e.Signal;
      event_UnityEngine_GameObject_EventData_143 = e.EventData;
      Relay_OnReceiveSignal_143();
   }

   /// <summary>
   /// A second GameObject signal listener with its own _158 fields, so two signals arriving in turn
   /// do not overwrite each other's stored data.
   /// </summary>
   private void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_158 = e.Signal;
      event_UnityEngine_GameObject_EventData_158 = e.EventData;
      Relay_OnReceiveSignal_158();
   }

   /// <summary>
   /// Vector2 signal: the name and Vector2 payload are stored for Relay_OnReceiveSignal_259.
   /// </summary>
   private void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_259 = e.Signal;
      event_UnityEngine_GameObject_EventData_259 = e.EventData;
      Relay_OnReceiveSignal_259();
   }

   /// <summary>
   /// Loop 303 follows the same Iterate pattern, writing to the _303 fields.
   /// </summary>
   private void Instance_Iterate_303(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_303 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_303 = e.CurrentObject;
      Relay_Iterate_303();
   }

   /// <summary>
   /// Shares the _303 fields with the Iterate handler above.
   /// </summary>
   private void Instance_Finally_303(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_303 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_303 = e.CurrentObject;
      Relay_Finally_303();
   }

   /// <summary>
   /// Loop 306 keeps its own _306 fields, separate from the other loops.
   /// </summary>
   private void Instance_Iterate_306(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_306 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_306 = e.CurrentObject;
      Relay_Iterate_306();
   }

   /// <summary>
   /// Finally for loop 306, reusing the _306 fields.
   /// </summary>
   private void Instance_Finally_306(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_306 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_306 = e.CurrentObject;
      Relay_Finally_306();
   }

   /// <summary>
   /// Bool signal: the name and bool payload are stored for Relay_OnReceiveSignal_413.
   /// </summary>
   private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_413 = e.Signal;
      event_UnityEngine_GameObject_EventData_413 = e.EventData;
      Relay_OnReceiveSignal_413();
   }

   /// <summary>
   /// Second GameObject custom event listener; it stores into the _424 fields, so it does not
   /// disturb the values stored by handler 14.
   /// </summary>
   private void Instance_OnCustomEventGameObject_424(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_424 = e.Sender;
      event_UnityEngine_GameObject_EventName_424 = e.EventName;
      event_UnityEngine_GameObject_EventData_424 = e.EventData;
      Relay_OnCustomEventGameObject_424();
   }

   /// <summary>
   /// Second plain custom event listener, storing its sender and name in the _438 fields.
   /// </summary>
   private void Instance_OnCustomEvent_438(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_438 = e.Sender;
      event_UnityEngine_GameObject_EventName_438 = e.EventName;
      Relay_OnCustomEvent_438();
   }

   /// <summary>
   /// The event arguments are ignored; only the fact that the timer fired matters.
   /// </summary>
   private void uScriptAct_RepeatTimedEvent_Output_1(object o, System.EventArgs e)
   {
      Relay_Output_1();
   }

   /// <summary>
   /// These loop Finally handlers pass no iteration or object along, so their relays can only use
   /// values already held in fields.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_64(object o, System.EventArgs e)
   {
      Relay_Finally_64();
   }

   private void uScriptCon_ForLoopGameObject_Finally_85(object o, System.EventArgs e)
   {
      Relay_Finally_85();
   }

   private void uScriptCon_ForLoopGameObject_Finally_290(object o, System.EventArgs e)
   {
      Relay_Finally_290();
   }

   private void uScriptCon_ForLoopGameObject_Finally_296(object o, System.EventArgs e)
   {
      Relay_Finally_296();
   }

   /// <summary>
   /// Copies the event's sender and name into shared locals, then runs two branches that both read
   /// them.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
            {
         this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
            }
            {
      // Refreshes the previous-sender field when the sender changed or events are unregistered.
      // Example: sender A arrives twice while registered; the first call copies A into previous,
      // and the second call finds no change and leaves it alone.
      if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
      this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
            }
            {
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
            }
      // Relay_In_449 runs before Relay_In_451, and both read the same local_Event_System_String
      // stored just above, unless the first branch changes it.
      Relay_In_449();
      Relay_In_451();
   }

   /// <summary>
   /// Every timer tick enters the graph at Relay_In_166.
   /// </summary>
   private void Relay_Output_1()
   {
      Relay_In_166();
   }

   /// <summary>
   /// Starts the repeat timer with the interval and repeat values held in fields, so these must be
   /// set before this call.
   /// </summary>
   private void Relay_In_1()
   {
      this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.In(logic_uScriptAct_RepeatTimedEvent_interval_1, logic_uScriptAct_RepeatTimedEvent_repeat_1);
   }

   /// <summary>
   /// Stop is called with the same interval and repeat fields that In uses.
   /// </summary>
   private void Relay_Stop_1()
   {
      this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Stop(logic_uScriptAct_RepeatTimedEvent_interval_1, logic_uScriptAct_RepeatTimedEvent_repeat_1);
   }

   /// <summary>
   /// Stores the signal name and float payload, then tests the name in two branches.
   /// </summary>
   private void Relay_OnReceiveSignal_4()
   {
         {
         this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
         }
         {
         this.local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_4;
         }
      // Relay_In_11 runs first, so its Radial branch, including Relay_In_93, completes before
      // Relay_In_170 starts.
      Relay_In_11();
      Relay_In_170();
   }

   /// <summary>
   /// Continues to Relay_In_131 only when the stored signal name matches
   /// local_LineOfSight_System_String; if they differ, nothing happens.
   /// </summary>
   private void Relay_In_7()
   {
         {
         this.logic_uScriptCon_CompareString_A_7 = this.local_Signal_System_String;
         }
         {
         this.logic_uScriptCon_CompareString_B_7 = this.local_LineOfSight_System_String;
         }
      // The node's Same result is read right after In, so the test uses the result of this
      // comparison.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      if ( test_0 == true ) 
         {
         Relay_In_131();
         }
   }

   /// <summary>
   /// Continues to Relay_In_93 only when the stored signal name matches local_Radial_System_String;
   /// for example, with both strings set to the same value the test is true and Relay_In_93 runs,
   /// otherwise the chain stops here.
   /// </summary>
   private void Relay_In_11()
   {
         {
         this.logic_uScriptCon_CompareString_A_11 = this.local_Signal_System_String;
         }
         {
         this.logic_uScriptCon_CompareString_B_11 = this.local_Radial_System_String;
         }
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
      if ( test_0 == true ) 
         {
         Relay_In_93();
         }
   }

   /// <summary>
   /// Like Relay_OnCustomEvent_0, but it also stores the event's GameObject payload before
   /// branching.
   /// </summary>
   private void Relay_OnCustomEventGameObject_14()
   {
            {
         this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_14;
            }
            {
      if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
      this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
            }
            {
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_14;
            }
         {
         // The payload goes into the shared local_EventObj field, which later steps read in place
         // of a parameter.
         this.local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
         }
            {
      // Same change-or-unregistered rule as the sender check, applied to the payload object.
      if (this.local_EventObj_UnityEngine_GameObject_previous != this.local_EventObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
      this.local_EventObj_UnityEngine_GameObject_previous = this.local_EventObj_UnityEngine_GameObject;
         }
            }
      // Relay_In_432 runs before Relay_In_436, and both read the sender, name and object stored
      // above.
      Relay_In_432();
      Relay_In_436();
   }
}
