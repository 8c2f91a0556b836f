/*
 * Connects a uScript logic graph to Unity's component lifecycle and routes node and event
 * callbacks into the graph's Relay methods. SetParent hands the owning GameObject to every logic
 * node and to the owner connection fields. Awake subscribes to the for-loop and three-way gate
 * nodes' events, and OnDestroy removes exactly those subscriptions. OnEnable, Start, OnDisable and
 * Update keep the m_RegisteredForEvents flag in step with hook registration and drive the delay
 * node each frame. Each event handler copies its arguments into fields, then calls the matching
 * Relay method that reads them; a custom event name, for example, ends up compared against a
 * stored string in Relay_In_1.
 */
using UnityEngine;
using System.Collections.Generic;



public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Sets the owner for the whole graph. The parent is stored first because the owner connection
    /// assignments at the end of this method read parentGameObject rather than g.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        
        // Every logic node gets the same parent. A node added to the graph is given this parent
        // only if it has its own call in this list.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_62.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.SetParent(g);
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_165.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_189.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_245.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_291.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_316.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_349.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_352.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_354.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_360.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_367.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_378.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_380.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_391.SetParent(g);
        // From here the owner connection fields copy parentGameObject, which already equals g
        // because of the first assignment. Moving these lines above that assignment would leave
        // them holding the previous parent.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.SetParent(g);        owner_Connection_0 = parentGameObject;
        owner_Connection_42 = parentGameObject;
        owner_Connection_47 = parentGameObject;
        owner_Connection_86 = parentGameObject;
        owner_Connection_87 = parentGameObject;
        owner_Connection_91 = parentGameObject;
        owner_Connection_134 = parentGameObject;
        owner_Connection_146 = parentGameObject;
        owner_Connection_152 = parentGameObject;
        owner_Connection_158 = parentGameObject;
        owner_Connection_172 = parentGameObject;
        owner_Connection_319 = parentGameObject;
        owner_Connection_324 = parentGameObject;
        owner_Connection_368 = parentGameObject;
    }
    /// <summary>
    /// Subscribes 13 handlers: Iterate and Finally on for-loop 32, all three outputs on each of
    /// gates 230, 231 and 288, and Finally only on game-object loops 247 and 276. Unity calls Awake
    /// once per component instance, so these += calls do not stack. OnDisable never removes them,
    /// so they stay attached while the component is disabled and re-enabled.
    /// </summary>
    public void Awake() {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate += uScriptCon_ForLoop_Iterate_32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally += uScriptCon_ForLoop_Finally_32;
        // Each gate output has its own handler, so a gate's three outputs reach three separate
        // Relay methods rather than one shared one.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output1 += uScriptCon_SequentialGate3Way_Output1_230;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output2 += uScriptCon_SequentialGate3Way_Output2_230;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output3 += uScriptCon_SequentialGate3Way_Output3_230;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output1 += uScriptCon_SequentialGate3Way_Output1_231;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output2 += uScriptCon_SequentialGate3Way_Output2_231;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output3 += uScriptCon_SequentialGate3Way_Output3_231;
        // Only Finally is hooked on these two game-object loops. None of their Iterate events is
        // subscribed here.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Finally += uScriptCon_ForLoopGameObject_Finally_247;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.Finally += uScriptCon_ForLoopGameObject_Finally_276;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 += uScriptCon_SequentialGate3Way_Output1_288;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 += uScriptCon_SequentialGate3Way_Output2_288;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 += uScriptCon_SequentialGate3Way_Output3_288;
    }
    /// <summary>
    /// On first activation Unity runs OnEnable before Start, so the registration flag is already
    /// true by this point. Start then runs SyncUnityHooks once.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs on every activation, including re-enables after OnDisable, so unity hooks are
    /// registered again each time the component comes back.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// The delay node is notified before listeners are removed. The flag is cleared last so it
    /// reads false only after both steps have finished.
    /// </summary>
    public void OnDisable() {
        logic_uScriptAct_Delay_uScriptAct_Delay_291.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame while the component is enabled. Listener syncing happens before the delay
    /// relay, so a listener change is applied within the same frame the delay fires.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        
        // Relay_DrivenDelay_291 is called once per frame for as long as this field stays true.
        // When it is false, Update does nothing with the delay node.
        if(logic_uScriptAct_Delay_DrivenDelay_291) {
            Relay_DrivenDelay_291();
        }
    }
    /// <summary>
    /// Removes the same 13 subscriptions Awake added, on the same events. A handler added in Awake
    /// must get a matching -= here, or the node keeps a reference to this component after it is
    /// destroyed.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate -= uScriptCon_ForLoop_Iterate_32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally -= uScriptCon_ForLoop_Finally_32;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output1 -= uScriptCon_SequentialGate3Way_Output1_230;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output2 -= uScriptCon_SequentialGate3Way_Output2_230;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output3 -= uScriptCon_SequentialGate3Way_Output3_230;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output1 -= uScriptCon_SequentialGate3Way_Output1_231;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output2 -= uScriptCon_SequentialGate3Way_Output2_231;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output3 -= uScriptCon_SequentialGate3Way_Output3_231;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Finally -= uScriptCon_ForLoopGameObject_Finally_247;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.Finally -= uScriptCon_ForLoopGameObject_Finally_276;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 -= uScriptCon_SequentialGate3Way_Output1_288;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 -= uScriptCon_SequentialGate3Way_Output2_288;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 -= uScriptCon_SequentialGate3Way_Output3_288;
    }
    /// <summary>
    /// Both arguments are stored in fields before the relay, because Relay_OnCustomEvent_3 reads
    /// the event name from its field, not from e. The explicit cast of Sender to GameObject lets
    /// null through but throws InvalidCastException for any other object type.
    /// </summary>
    private void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_3 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_3 = (string) e.EventName;
        Relay_OnCustomEvent_3();
    }
    /// <summary>
    /// Stores the loop counter so the relay can read the current iteration from a field.
    /// </summary>
    private void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_24 = (int) e.Iteration;
        Relay_Iterate_24();
    }
    /// <summary>
    /// Finally also copies Iteration, so the field holds the value reported with the Finally event
    /// rather than the last Iterate value.
    /// </summary>
    private void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_24 = (int) e.Iteration;
        Relay_Finally_24();
    }
    /// <summary>
    /// Start and late-start events carry no data, so these two handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_41(object o, System.EventArgs e) {
        Relay_uScriptStart_41();
    }
    private void Instance_uScriptLateStart_41(object o, System.EventArgs e) {
        Relay_uScriptLateStart_41();
    }
    /// <summary>
    /// Copies the sender, the event name and the boolean payload into three fields, all written
    /// before Relay_OnCustomEventBool_50 runs.
    /// </summary>
    private void Instance_OnCustomEventBool_50(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_50 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_50 = (string) e.EventName;
        event_UnityEngine_GameObject_EventData_50 = (bool) e.EventData;
        Relay_OnCustomEventBool_50();
    }
    /// <summary>
    /// Each receive-signal handler stores the signal name plus a payload whose type matches its
    /// event args: bool here, then Quaternion, Vector3, float and GameObject in the handlers below.
    /// </summary>
    private void Instance_OnReceiveSignal_90(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_90 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_90 = (bool) e.EventData;
        Relay_OnReceiveSignal_90();
    }
    private void Instance_OnReceiveSignal_148(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_148 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_148 = (UnityEngine.Quaternion) e.EventData;
        Relay_OnReceiveSignal_148();
    }
    private void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_150 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_150 = (UnityEngine.Vector3) e.EventData;
        Relay_OnReceiveSignal_150();
    }
    private void Instance_OnReceiveSignal_156(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_156 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_156 = (float) e.EventData;
        Relay_OnReceiveSignal_156();
    }
    /// <summary>
    /// The GameObject payload is cast the same way as Sender above: null passes, and any other
    /// object type throws.
    /// </summary>
    private void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_170 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_170 = (GameObject) e.EventData;
        Relay_OnReceiveSignal_170();
    }
    /// <summary>
    /// Stores the iteration index and the current object together, so the relay sees a matching
    /// pair from the same step.
    /// </summary>
    private void Instance_Iterate_249(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_249 = (int) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_249 = (GameObject) e.CurrentObject;
        Relay_Iterate_249();
    }
    /// <summary>
    /// Finally refreshes both fields as well, so the relay reads the values sent with the Finally
    /// event.
    /// </summary>
    private void Instance_Finally_249(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_249 = (int) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_249 = (GameObject) e.CurrentObject;
        Relay_Finally_249();
    }
    /// <summary>
    /// Has the same shape as handler 3 but writes to its own fields, so the two custom event
    /// listeners never overwrite each other's sender or name.
    /// </summary>
    private void Instance_OnCustomEvent_254(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_254 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_254 = (string) e.EventName;
        Relay_OnCustomEvent_254();
    }
    /// <summary>
    /// Enable, disable and destroy events from source 269 carry no data; each one forwards to its
    /// own relay.
    /// </summary>
    private void Instance_EnableEvent_269(object o, System.EventArgs e) {
        Relay_EnableEvent_269();
    }
    private void Instance_DisableEvent_269(object o, System.EventArgs e) {
        Relay_DisableEvent_269();
    }
    private void Instance_DestroyEvent_269(object o, System.EventArgs e) {
        Relay_DestroyEvent_269();
    }
    private void Instance_OnCustomEvent_314(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_314 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_314 = (string) e.EventName;
        Relay_OnCustomEvent_314();
    }
    /// <summary>
    /// A plain signal has no payload, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_318(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_318 = (string) e.Signal;
        Relay_OnReceiveSignal_318();
    }
    /// <summary>
    /// Stores the signal name and its integer payload before the relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_323(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_323 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_323 = (int) e.EventData;
        Relay_OnReceiveSignal_323();
    }
    private void Instance_OnReceiveSignal_364(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_364 = (string) e.Signal;
        Relay_OnReceiveSignal_364();
    }
    /// <summary>
    /// These handlers are the ones attached in Awake and detached in OnDestroy. They ignore o and e
    /// and forward straight to the relay.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_32(object o, System.EventArgs e) {
        Relay_Iterate_32();
    }
    private void uScriptCon_ForLoop_Finally_32(object o, System.EventArgs e) {
        Relay_Finally_32();
    }
    private void uScriptCon_SequentialGate3Way_Output1_230(object o, System.EventArgs e) {
        Relay_Output1_230();
    }
    private void uScriptCon_SequentialGate3Way_Output2_230(object o, System.EventArgs e) {
        Relay_Output2_230();
    }
    private void uScriptCon_SequentialGate3Way_Output3_230(object o, System.EventArgs e) {
        Relay_Output3_230();
    }
    private void uScriptCon_SequentialGate3Way_Output1_231(object o, System.EventArgs e) {
        Relay_Output1_231();
    }
    private void uScriptCon_SequentialGate3Way_Output2_231(object o, System.EventArgs e) {
        Relay_Output2_231();
    }
    private void uScriptCon_SequentialGate3Way_Output3_231(object o, System.EventArgs e) {
        Relay_Output3_231();
    }
    /// <summary>
    /// Finally of loop 247 leads to Relay_Finally_247, the only callback hooked from that loop.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_247(object o, System.EventArgs e) {
        Relay_Finally_247();
    }
    private void uScriptCon_ForLoopGameObject_Finally_276(object o, System.EventArgs e) {
        Relay_Finally_276();
    }
    /// <summary>
    /// Gate 288's outputs map one-to-one to Relay_Output1_288, Relay_Output2_288 and
    /// Relay_Output3_288.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_288(object o, System.EventArgs e) {
        Relay_Output1_288();
    }
    private void uScriptCon_SequentialGate3Way_Output2_288(object o, System.EventArgs e) {
        Relay_Output2_288();
    }
    private void uScriptCon_SequentialGate3Way_Output3_288(object o, System.EventArgs e) {
        Relay_Output3_288();
    }
    /// <summary>
    /// Loads both compare inputs from local fields on each call, then runs the string compare node.
    /// </summary>
    private void Relay_In_1() {
        logic_uScriptCon_CompareString_A_1 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_1 = (System.String) local_LoadWillComplete_System_String;
        // The inputs are passed to In after being stored in the A and B fields, so those fields
        // also keep the last compared pair.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        // Only the Same result is checked. On a mismatch this method returns with no further
        // relay.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
        {
            // On a match Relay_True_266 runs first, then Relay_In_360. For example, if the stored
            // event name equals local_LoadWillComplete_System_String, both relays fire in that
            // order; any other name fires neither.
            Relay_True_266();
            Relay_In_360();
        }
    }
    /// <summary>
    /// Entry point for custom event 3. The sender field written by the handler is not read here;
    /// only the event name goes forward.
    /// </summary>
    private void Relay_OnCustomEvent_3() {
        // The event name is copied into local_Event_System_String, the A input that Relay_In_1
        // compares on the next line.
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_3;
        Relay_In_1();
    }
}
