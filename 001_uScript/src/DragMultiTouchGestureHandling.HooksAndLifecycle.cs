/*
 * Connects a generated uScript gesture graph to Unity's component lifecycle and to NGUI input on
 * the parent GameObject. SetParent fixes the parent, and Awake wires the nested nodes' outputs to
 * handlers. OnEnable and Start attach fifteen handlers to the parent's uScript_NGUI_Input
 * component, creating that component if it is missing, and OnDisable detaches them. The
 * m_RegisteredForEvents flag is shared by all of these entry points, and it is what keeps the
 * attach step from running twice in one enable cycle. Update passes the frame tick to the two
 * ScaledFloatAccumulation nodes.
 */
using UnityEngine;

public partial class DragMultiTouchGestureHandling : uScriptLogic
{
   /// <summary>
   /// The four public events are the graph's outward signals, and FriendlyName gives each one a
   /// readable label; for example, Reset_Done is shown as "Reset Done". Listeners subscribe to them
   /// from outside.
   /// </summary>
   [FriendlyName("Active")]
   public event uScriptEventHandler Active;
   [FriendlyName("Inactive")]
   public event uScriptEventHandler Inactive;
   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   [FriendlyName("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;
   /// <summary>
   /// Binds and subscribes from scratch when the instance is not registered yet. Unlike
   /// RegisterForUnityHooks, it first sets owner_Connection_9 to parentGameObject, so it still
   /// works when SetParent has not filled that field. Start calls it.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      // The test passes on any unregistered call, or when the reference has changed. For example,
      // on the first call the flag is false, so the copy is made even if both fields are null;
      // after that, it is made only when the field points at a different object than last time.
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      // This applies the same change-or-unregistered rule to the second tracked GameObject field.
      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      // The block rebinds when the owner is unset or the instance is not registered. In Start,
      // which runs after OnEnable has set the flag, only a null owner_Connection_9 brings
      // execution here.
      if (null == owner_Connection_9 || (m_RegisteredForEvents == false)) {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9) {
            // This is the get-or-add step: if the parent lacks a uScript_NGUI_Input, AddComponent
            // attaches one, so input events have a source to subscribe to.
            uScript_NGUI_Input component11 = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if (null == component11) {
               component11 = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
            }
            // Every handler ends in _63, so all fifteen NGUI input kinds feed the same node in the
            // graph.
            if (null != component11) {
               // += appends a further delegate each time it runs, so a second pass over this block
               // would make every handler fire twice per event. The m_RegisteredForEvents checks
               // in the callers prevent that.
               component11.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_63);
               component11.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_63);
               component11.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_63);
               component11.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_63);
               component11.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_63);
               component11.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_63);
               component11.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_63);
               component11.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_63);
               component11.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_63);
               component11.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_63);
               component11.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_63);
               component11.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_63);
               component11.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_63);
               component11.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_63);
               component11.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_63);
            }
         }
      }
      // This owner connection is only assigned. No input events are subscribed through it in this
      // file.
      if (null == owner_Connection_246 || (m_RegisteredForEvents == false)) {
         owner_Connection_246 = parentGameObject;
      }
   }
   /// <summary>
   /// OnEnable calls this method. It does not assign owner_Connection_9. If SetParent has not set
   /// that field, no handlers are attached here, and the Start call to SyncUnityHooks does the
   /// binding later.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      // This uses the same tracking-copy rule as SyncUnityHooks: copy on an unregistered call or
      // on a changed reference.
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      // Subscribing happens only while unregistered. OnDisable clears the flag, so each
      // disable-then-enable cycle attaches the fifteen handlers exactly once.
      if (m_RegisteredForEvents == false) {
         if (null != owner_Connection_9) {
            // This is the same get-or-add of the NGUI input component on the owner.
            uScript_NGUI_Input component11 = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if (null == component11) {
               component11 = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component11) {
               // The fifteen subscriptions match those in SyncUnityHooks one for one.
               // UnregisterEventListeners removes this same set.
               component11.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_63);
               component11.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_63);
               component11.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_63);
               component11.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_63);
               component11.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_63);
               component11.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_63);
               component11.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_63);
               component11.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_63);
               component11.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_63);
               component11.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_63);
               component11.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_63);
               component11.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_63);
               component11.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_63);
               component11.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_63);
               component11.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_63);
            }
         }
      }
   }
   private void SyncEventListeners() {
   }
   /// <summary>
   /// This reverses the NGUI subscriptions on the object that owner_Connection_9 holds now. It uses
   /// GetComponent only, never AddComponent, so if the component is gone there is nothing to detach
   /// and nothing is created.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_9) {
         uScript_NGUI_Input component11 = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
         if (null != component11) {
            // -= works even with a newly built delegate, because delegate equality compares target
            // and method. Each line removes one matching handler that an earlier += added.
            component11.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_63);
            component11.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_63);
            component11.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_63);
            component11.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_63);
            component11.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_63);
            component11.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_63);
            component11.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_63);
            component11.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_63);
            component11.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_63);
            component11.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_63);
            component11.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_63);
            component11.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_63);
            component11.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_63);
            component11.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_63);
            component11.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_63);
         }
      }
   }
   /// <summary>
   /// Stores the parent, then passes the same GameObject to every nested logic node so they all
   /// share one parent. Last, it points both owner connections at the parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_33.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.SetParent(g);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.SetParent(g);
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_195.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_197.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      // Assigning the owners here subscribes nothing. Handlers are attached only by SyncUnityHooks
      // or RegisterForUnityHooks, and UnregisterEventListeners detaches from whatever
      // owner_Connection_9 holds when it runs.
      owner_Connection_9 = parentGameObject;
      owner_Connection_246 = parentGameObject;
	}
   /// <summary>
   /// Wires each nested node's outputs to this class's handlers, once per instance. OnEnable and
   /// OnDisable do not touch these subscriptions; they only add and remove the NGUI input handlers.
   /// </summary>
   public void Awake() {
      // Within this file, only the two ScaledFloatAccumulation nodes receive forwarded lifecycle
      // calls: Awake, Start, OnEnable, OnDisable and Update.
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Awake();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Awake();
      // Each ManualSwitch exposes six outputs, and each output gets its own handler. Switches 25,
      // 26 and 37 follow the same pattern, and the handler suffix matches the node number.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_26);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_26);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_26);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_26);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_26);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_26);
      // When accumulator 29 finishes, its Done event reaches ScaledFloatAccumulation_Done_29.
      // Accumulator 114 is wired the same way below.
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_29);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_37);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_37);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_37);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_37);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_37);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_37);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_114);
      // The three SequentialGate3Way nodes each expose three outputs, all of which are routed to
      // handlers named after the gate and the output number.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_272);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_272);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_272);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_274);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_274);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_274);
   }
   /// <summary>
   /// Unity calls Awake, then OnEnable, then Start, so the flag is already true when this runs.
   /// SyncUnityHooks then binds and subscribes only if owner_Connection_9 is still null.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // The flag is set after the hook call because both hook methods treat false as "not yet
      // registered" and would subscribe again on every call if it stayed false.
      m_RegisteredForEvents = true;
      // Start is forwarded to the two accumulator nodes after the input hooks are in place.
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Start();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Start();
   }
   /// <summary>
   /// Subscribes the NGUI handlers before setting the flag. The flag then stops the following Start
   /// from adding a second copy.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The enable is forwarded to both accumulators after this class has registered.
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnEnable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnEnable();
   }
   /// <summary>
   /// The accumulators are disabled first, then the NGUI handlers are detached, and last the flag
   /// is cleared.
   /// </summary>
   public void OnDisable() {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDisable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable attach the handlers again. It also makes the next
      // SyncUnityHooks rebind both owner connections to parentGameObject.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Besides the SyncEventListeners call, the only per-frame work here is forwarding Update to the
   /// two accumulator nodes, in the same order as the other lifecycle calls: 29, then 114.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Update();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Update();
   }
}
