/*
 * Connects the GameSummarySnapshots graph to Unity. It holds the graph's public screen objects,
 * its local variables and the inputs of each node. It attaches handlers to listener components on
 * the parent and on the capture objects, and turns every event into a Relay_ call that drives the
 * nodes. Awake subscribes to node output events and SetParent gives each node the parent. OnEnable
 * and Start attach listeners, and Update re-checks the parent listeners and polls eleven delay
 * nodes. OnDisable stops the delays and detaches, and OnDestroy drops the node subscriptions.
 * m_RegisteredForEvents and the _previous shadow fields decide when listeners are moved.
 */
using System;
using UnityEngine;

// Rebuilt in the generated pattern: the fields, public objects, SetParent, lifecycle, hook methods, event handlers and
// relays that the pieces of this graph use and no piece held.
public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and null until it runs. SyncEventListeners copies it into all three
   /// owner connections.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// every "changed or not registered" test in this class passes. A sync then re-hooks every
   /// object, and each relay refreshes its shadow copies whether or not anything changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// PurchaseDisplay is only compared against, in Relay_In_4. Its shadow is kept in step, but no
   /// listener is attached to it.
   /// </summary>
   public UnityEngine.GameObject PurchaseDisplay = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field records the object last seen by a sync. Comparing it with the public
   /// field is how a reassignment is found, so handlers can be taken off the old object before the
   /// new one is hooked.
   /// </summary>
   private UnityEngine.GameObject PurchaseDisplay_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ScreenCapture1 gets a tweener component whose finished event goes to
   /// Instance_TweenerFinishedEvent_32, and ScreenCapture2 likewise to _35. They are also the
   /// objects that SetActive nodes 421/420 and 424/426 show and hide.
   /// </summary>
   public UnityEngine.GameObject ScreenCapture1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCapture1_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ScreenCapture2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCapture2_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The two buttons, the frames and the origin have no listeners, so a change to them only
   /// updates their shadow.
   /// </summary>
   public UnityEngine.GameObject ScreenCaptureButton1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureButton1_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ScreenCaptureButton2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureButton2_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ScreenCaptureFrame1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureFrame1_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ScreenCaptureFrame2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureFrame2_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ScreenCaptureOrigin = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureOrigin_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ScreenCaptureTexture1 carries a bool signal receiver for handler 334 and a plain signal
   /// receiver for 369. ScreenCaptureTexture2 carries the same pair for 332 and 360.
   /// </summary>
   public UnityEngine.GameObject ScreenCaptureTexture1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureTexture1_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ScreenCaptureTexture2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenCaptureTexture2_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SnapshotManager gets no listener; only its shadow is maintained.
   /// </summary>
   public UnityEngine.GameObject SnapshotManager = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SnapshotManager_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// These are the parent-side objects that hold three listeners: 202 the signal receiver, 208 the
   /// application pause listener and 298 the persistent bool listener. SetParent points them at the
   /// parent. When one of them is null, SyncEventListeners hooks it again.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_202 = null;
   private UnityEngine.GameObject owner_Connection_208 = null;
   private UnityEngine.GameObject owner_Connection_298 = null;
   /// <summary>
   /// Graph locals shared between relays. Each relay reads them when it runs, so the relay that
   /// wrote a value last decides what the next relay sees.
   /// </summary>
   private UnityEngine.GameObject local_CaptureRoutine_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private int local_DepthBack_System_Int32 = default(int);
   private bool local_HasPaused_System_Boolean = default(bool);
   private float local_IdleDelay_System_Single = default(float);
   private UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// These locals have a _previous twin, and relays put them through the same change test as
   /// public objects. The twin is only refreshed; no listener depends on it.
   /// </summary>
   private UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Relay_In_447 branches on this value: true starts the open delay, false sends the cleanup
   /// signal.
   /// </summary>
   private bool local_KeyBool_System_Boolean = default(bool);
   private bool local_LoadedScreen1_System_Boolean = default(bool);
   private bool local_LoadedScreen2_System_Boolean = default(bool);
   /// <summary>
   /// Written by SetBool node 443 through Relay_True_443 and Relay_False_443.
   /// </summary>
   private bool local_OpenDelayCompleted_System_Boolean = default(bool);
   private bool local_OpenDelayed_System_Boolean = default(bool);
   /// <summary>
   /// Relay_In_13 copies this value into local_IdleScreen_UnityEngine_GameObject.
   /// </summary>
   private UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_ReloadTexture1_System_Boolean = default(bool);
   private bool local_ReloadTexture2_System_Boolean = default(bool);
   private bool local_RetrieveScreen2_System_Boolean = default(bool);
   /// <summary>
   /// Written by Relay_In_9 from the idle screen. Relay_In_16 reads it as the single tween target
   /// it resets.
   /// </summary>
   private UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_SignalBool_System_Boolean = default(bool);
   /// <summary>
   /// Becomes the A input of CompareGameObjects node 4 in Relay_In_4.
   /// </summary>
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_TweenGroup_System_Int32 = default(int);
   /// <summary>
   /// Node inputs follow one pattern: logic_, then node type, input name and id. The id matches the
   /// node object with the same suffix; for example, targetObj_404 belongs to GetGameObjectActive
   /// node 404, which gets its parent in SetParent. As Relay_In_4 shows, a relay fills these fields
   /// just before it calls the node.
   /// </summary>
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_404 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_405 = default(GameObject);
   /// <summary>
   /// Flags for the ResetUITweeners nodes 198, 27, 308 and 50, all starting false. Only 198 and 308
   /// also have a resetAndSample flag beside them.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_198 = default(bool);
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27 = default(bool);
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_308 = default(bool);
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50 = default(bool);
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_198 = default(bool);
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_308 = default(bool);
   /// <summary>
   /// enabledState fields exist for Set_ButtonEnabled nodes 158, 160, 163, 164, 295 and 296. Nodes
   /// 154 and 156 have only a target button field.
   /// </summary>
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_160 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_164 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_295 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_296 = default(bool);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_154 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_295 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_296 = default(GameObject);
   /// <summary>
   /// Set_TextureValue nodes 246, 248, 259, 262, 269 and 270 each take a target object, a texture,
   /// a material and a pixel-perfect flag.
   /// </summary>
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_246 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_248 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_259 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_262 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_269 = default(bool);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_270 = default(bool);
   private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_246 = default(Material);
   private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_248 = default(Material);
   private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_259 = default(Material);
   private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_262 = default(Material);
   private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_269 = default(Material);
   private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_270 = default(Material);
   private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_246 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_248 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_259 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_262 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_269 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_270 = default(GameObject);
   private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_246 = default(Texture);
   private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_248 = default(Texture);
   private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_259 = default(Texture);
   private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_262 = default(Texture);
   private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_269 = default(Texture);
   private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_270 = default(Texture);
   /// <summary>
   /// Sixteen Set_UIWidgetDepth nodes are declared, each with an int depth and a target widget
   /// field.
   /// </summary>
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_106 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_122 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_125 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_129 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_132 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_141 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_144 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_277 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_283 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_284 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_290 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_84 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_94 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_97 = default(int);
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = default(int);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_106 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_122 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_125 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_129 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_132 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_141 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_144 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_277 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_283 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_284 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_290 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_84 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_94 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_97 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = default(GameObject);
   /// <summary>
   /// Single target for anchoring node 327.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_327 = default(GameObject);
   /// <summary>
   /// SendSignalGameObject nodes carry both a target object and a GameObject payload.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_206 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_207 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_239 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_344 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_206 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_207 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_237 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_239 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_344 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_53 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_64 = default(GameObject);
   /// <summary>
   /// SendSignalInt nodes 205, 217, 221, 229 and 273 have target fields. The only int payload field
   /// declared with them belongs to node 205.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_205 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_217 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_221 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_229 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_273 = default(GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_205 = default(int);
   /// <summary>
   /// SendSignal nodes 313 and 317 take only a target object and no payload.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_313 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_317 = default(GameObject);
   /// <summary>
   /// A SetGameObject node returns its value through an out parameter into
   /// TargetGameObject_&lt;id&gt;. The relay then copies that into a graph local, as Relay_In_9
   /// does.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_113 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_187 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_191 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_194 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_49 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_Value_113 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_Value_187 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_Value_191 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_Value_194 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_Value_49 = default(GameObject);
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_176 = default(float);
   /// <summary>
   /// The SetString targets start as empty strings rather than null. Each node also has lower-case,
   /// upper-case and trim flags, all false.
   /// </summary>
   private string logic_uScriptAct_SetString_Target_382 = "";
   private string logic_uScriptAct_SetString_Target_384 = "";
   private string logic_uScriptAct_SetString_Target_387 = "";
   private string logic_uScriptAct_SetString_Target_391 = "";
   private string logic_uScriptAct_SetString_Target_394 = "";
   private string logic_uScriptAct_SetString_Target_396 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_382 = default(bool);
   private bool logic_uScriptAct_SetString_ToLowerCase_384 = default(bool);
   private bool logic_uScriptAct_SetString_ToLowerCase_387 = default(bool);
   private bool logic_uScriptAct_SetString_ToLowerCase_391 = default(bool);
   private bool logic_uScriptAct_SetString_ToLowerCase_394 = default(bool);
   private bool logic_uScriptAct_SetString_ToLowerCase_396 = default(bool);
   private bool logic_uScriptAct_SetString_ToUpperCase_382 = default(bool);
   private bool logic_uScriptAct_SetString_ToUpperCase_384 = default(bool);
   private bool logic_uScriptAct_SetString_ToUpperCase_387 = default(bool);
   private bool logic_uScriptAct_SetString_ToUpperCase_391 = default(bool);
   private bool logic_uScriptAct_SetString_ToUpperCase_394 = default(bool);
   private bool logic_uScriptAct_SetString_ToUpperCase_396 = default(bool);
   private bool logic_uScriptAct_SetString_TrimWhitespace_382 = default(bool);
   private bool logic_uScriptAct_SetString_TrimWhitespace_384 = default(bool);
   private bool logic_uScriptAct_SetString_TrimWhitespace_387 = default(bool);
   private bool logic_uScriptAct_SetString_TrimWhitespace_391 = default(bool);
   private bool logic_uScriptAct_SetString_TrimWhitespace_394 = default(bool);
   private bool logic_uScriptAct_SetString_TrimWhitespace_396 = default(bool);
   /// <summary>
   /// Each SubtractInt node id has an int A input and two result fields, one int and one float.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_102 = default(int);
   private int logic_uScriptAct_SubtractInt_A_109 = default(int);
   private int logic_uScriptAct_SubtractInt_A_119 = default(int);
   private int logic_uScriptAct_SubtractInt_A_127 = default(int);
   private int logic_uScriptAct_SubtractInt_A_133 = default(int);
   private int logic_uScriptAct_SubtractInt_A_143 = default(int);
   private int logic_uScriptAct_SubtractInt_A_146 = default(int);
   private int logic_uScriptAct_SubtractInt_A_282 = default(int);
   private int logic_uScriptAct_SubtractInt_A_285 = default(int);
   private int logic_uScriptAct_SubtractInt_A_288 = default(int);
   private int logic_uScriptAct_SubtractInt_A_87 = default(int);
   private float logic_uScriptAct_SubtractInt_FloatResult_102 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_109 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_119 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_127 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_133 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_143 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_146 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_282 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_285 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_288 = default(float);
   private float logic_uScriptAct_SubtractInt_FloatResult_87 = default(float);
   private int logic_uScriptAct_SubtractInt_IntResult_102 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_109 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_119 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_127 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_133 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_143 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_146 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_282 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_285 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_288 = default(int);
   private int logic_uScriptAct_SubtractInt_IntResult_87 = default(int);
   /// <summary>
   /// CompareBool inputs. Relay_In_447 shows how they are used: a local is copied into
   /// Bool_&lt;id&gt;, and the node's True and False outputs choose the next relay.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_210 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_223 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_225 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_232 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_235 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_265 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_266 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_303 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_304 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_306 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_336 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_338 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_340 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_343 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_351 = default(bool);
   private bool logic_uScriptCon_CompareBool_Bool_61 = default(bool);
   /// <summary>
   /// CompareGameObjects inputs: objects A and B plus tag, name and null-report flags, all starting
   /// false. Node 4's set is declared separately and used by Relay_In_4.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_169 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_182 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_184 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_318 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_40 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_406 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_409 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_412 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_47 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_51 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_93 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_169 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_182 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_184 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_318 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_40 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_406 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_409 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_412 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_47 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_51 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_93 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_107 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_169 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_182 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_184 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_318 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_40 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_406 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_409 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_412 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_47 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_51 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_93 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_107 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_169 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_182 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_184 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_318 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_40 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_406 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_409 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_412 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_47 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_51 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_93 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_107 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_169 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_182 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_184 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_318 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_40 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_406 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_409 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_412 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_47 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_51 = default(bool);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_93 = default(bool);
   /// <summary>
   /// Int fields kept beside ManualSwitch nodes 150 and 151. Awake subscribes to all six outputs of
   /// each switch.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_150 = default(int);
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_151 = default(int);
   /// <summary>
   /// Out targets of the SetBool nodes. The node writes true or false here, and the relay copies
   /// the value into a graph local, as Relay_True_443 does.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_213 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_216 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_227 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_242 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_245 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_250 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_251 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_267 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_353 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_67 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_69 = (bool)false;
   /// <summary>
   /// Each Delay node has a Duration, a TimeRemaining and a DrivenDelay flag. Only nodes 31, 89, 91
   /// and 175 also have a SingleFrame flag. While a DrivenDelay flag is true, Update calls that
   /// node's Relay_DrivenDelay_&lt;id&gt; on every frame.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_31 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_31 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
   private float logic_uScriptAct_Delay_Duration_89 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_89 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_89 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
   private float logic_uScriptAct_Delay_Duration_91 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_91 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_91 = false;
   private float logic_uScriptAct_Delay_Duration_148 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_148 = (float)0;
   /// <summary>
   /// Delays 148, 149, 320, 321, 324, 325 and 403 have no SingleFrame field. Update still polls
   /// their DrivenDelay flag like the others.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_148 = false;
   private float logic_uScriptAct_Delay_Duration_149 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_149 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_149 = false;
   private float logic_uScriptAct_Delay_Duration_175 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_175 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_175 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_175 = false;
   private float logic_uScriptAct_Delay_Duration_320 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_320 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_320 = false;
   private float logic_uScriptAct_Delay_Duration_321 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_321 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_321 = false;
   private float logic_uScriptAct_Delay_Duration_324 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_324 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_324 = false;
   private float logic_uScriptAct_Delay_Duration_325 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_325 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_325 = false;
   private float logic_uScriptAct_Delay_Duration_403 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_403 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_403 = false;
   /// <summary>
   /// The Instance_ handlers copy event payloads into these fields just before the matching relay
   /// runs. They hold HasPaused for pause event 209, the values of persistent bool listener 299,
   /// the bool data of signals 332 and 334, and the tween groups of tweeners 32 and 35.
   /// </summary>
   private bool event_UnityEngine_GameObject_HasPaused_209 = (bool)false;
   private bool event_UnityEngine_GameObject_CurrentValue_299 = (bool)false;
   private bool event_UnityEngine_GameObject_PreviousValue_299 = (bool)false;
   private bool event_UnityEngine_GameObject_EventData_332 = (bool)false;
   private bool event_UnityEngine_GameObject_EventData_334 = (bool)false;
   private int event_UnityEngine_GameObject_TweenGroup_32 = (int)0;
   private int event_UnityEngine_GameObject_TweenGroup_35 = (int)0;
   /// <summary>
   /// Inputs for node 4, filled by Relay_In_4 from the signal object and PurchaseDisplay. Nothing
   /// in this class changes its three flags from false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)false;
   /// <summary>
   /// SetGameObject node 9 copies the idle screen into the selected screen. Node 13 copies the
   /// previously selected screen into the idle screen.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetGameObjectActive targets: 420 and 421 act on ScreenCapture1, 424 and 426 on
   /// ScreenCapture2.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_420 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_421 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_424 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_426 = default(UnityEngine.GameObject);
   /// <summary>
   /// Out target of SetBool node 443, followed by the bool input of CompareBool node 447.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_443 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_447 = (bool)false;

   /// <summary>
   /// Stores the parent, passes it to each node instance, then points the three owner connections
   /// at it. No listener is attached here. The connections only get handlers when
   /// SyncEventListeners runs with m_RegisteredForEvents false, as the first OnEnable does.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      // Each node object is listed by hand, so a node added to the class needs its own SetParent
      // line here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_320.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_321.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_324.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_325.SetParent(g);
      // Graph events node 326 also gets the parent. OnEnable, OnDisable and OnDestroy in this
      // class call its own enable, disable and destroy methods.
      logic_uScript_GraphEvents_uScript_GraphEvents_326.SetParent(g);
      logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_349.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_363.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_371.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_376.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_382.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_384.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_387.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_391.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_394.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_396.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_403.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.SetParent(g);
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.SetParent(g);
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_428.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_432.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.SetParent(g);
      // Assigned last, from the field set above, so all three match g. If g is null, they stay
      // null and every Update enters SyncEventListeners' blocks without hooking anything.
      owner_Connection_202 = parentGameObject;
      owner_Connection_208 = parentGameObject;
      owner_Connection_298 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the output events of node 111 (a three-way sequential gate), the two six-output
   /// manual switches, the two toggles and graph events node 326. These subscriptions survive
   /// disable and enable cycles until OnDestroy removes them. Calling Awake a second time would
   /// therefore add every handler twice.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_111);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_111);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_111);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_162);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_162);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_162);
      // Node 326 reports enable, disable and destroy of the graph through these three events.
      logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_326);
      logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_326);
      logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_326);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_414);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_414);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_414);
   }

   /// <summary>
   /// In Unity's usual Awake, OnEnable, Start order, the flag is already true here. SyncUnityHooks
   /// then only re-hooks objects reassigned since OnEnable, and owner connections are replaced only
   /// if they have become null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Marks the listeners as attached, so later syncs react only to changes.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Attaches every listener first, then calls graph events node 326. Any relay started by that
   /// call runs with its event sources already hooked.
   /// </summary>
   public void OnEnable()
   {
      // The flag is still false from construction or from OnDisable, so every block here runs. For
      // example, after a disable ScreenCapture1 equals its shadow but is still unhooked and
      // rehooked, which restores the tweener handler that UnregisterEventListeners removed.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_326.OnEnable();
   }

   /// <summary>
   /// Stops all eleven delay nodes and calls graph events node 326 before detaching the listeners,
   /// then clears the flag. The node output subscriptions made in Awake stay in place.
   /// </summary>
   public void OnDisable()
   {
      // These are the same eleven delays that Update polls, so a new delay needs an entry in both
      // lists.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_320.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_321.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_324.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_325.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_326.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_403.OnDisable();
      // Handlers come off before the flag is cleared. Clearing it makes the next OnEnable treat
      // every object as changed.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame, re-checks the three owner connections, then runs the per-frame relay of every
   /// delay whose DrivenDelay flag is set. Public screen objects reassigned at runtime are not
   /// re-hooked here; only OnEnable and Start move their listeners.
   /// </summary>
   public void Update()
   {
      // Runs before the delay checks, so a relay a delay starts this frame finds the parent
      // listeners in place.
      SyncEventListeners();
      // The checks go by fixed node order. When several driven delays are active in one frame, 31
      // runs first and 403 last.
      if (logic_uScriptAct_Delay_DrivenDelay_31)
      {
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_89)
      {
         Relay_DrivenDelay_89();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_91)
      {
         Relay_DrivenDelay_91();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_148)
      {
         Relay_DrivenDelay_148();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_149)
      {
         Relay_DrivenDelay_149();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_175)
      {
         Relay_DrivenDelay_175();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_320)
      {
         Relay_DrivenDelay_320();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_321)
      {
         Relay_DrivenDelay_321();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_324)
      {
         Relay_DrivenDelay_324();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_325)
      {
         Relay_DrivenDelay_325();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_403)
      {
         Relay_DrivenDelay_403();
      }
   }

   /// <summary>
   /// Calls graph events node 326 first, while this class is still subscribed to its uScriptDestroy
   /// event. Only then does it remove the Awake subscriptions. Removing with a new delegate works
   /// because C# delegates compare equal when both target and method match.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_326.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_111);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_111);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_111);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_151);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_162);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_162);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_162);
      logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_326);
      logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_326);
      logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_326);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_414);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_414);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_414.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_414);
   }
   /// <summary>
   /// Moves handlers from each public object's old value to its new one. A change is found by
   /// comparing with the _previous shadow, and every block runs while m_RegisteredForEvents is
   /// false. Example: ScreenCaptureTexture1 changes from A to B while registered. A's two signal
   /// components lose handlers 334 and 369, the shadow becomes B, and B gains any missing component
   /// and both handlers.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Syncs the parent-side connections first, through the same helper that Update uses.
      SyncEventListeners();
      if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents)
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         // Skipped when the old object is null, as on the first sync while the shadow still holds
         // its default.
         if (null != ScreenCapture1_previous)
         {
            {
               // On the object being left, the component is only looked up, never added.
               uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
               }
            }
         }
         // The shadow is updated before hooking. If the new object is null, the next sync sees no
         // change and does not try again.
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
            {
               // Getting the component, and adding it when missing, means any non-null object ends
               // up with a tweener component. The second null test guards the subscription in case
               // AddComponent yields null.
               uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if (null == component)
               {
                  component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component)
               {
                  // When the flag is false and the object is unchanged, the block above has
                  // already removed this handler from the same component. The += therefore leaves
                  // exactly one subscription.
                  component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
               }
            }
         }
      }
      // ScreenCapture2 goes through the same steps with handler 35.
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture2_previous)
         {
            {
               uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2)
         {
            {
               uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if (null == component)
               {
                  component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component)
               {
                  component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
      }
      // These objects carry no listener, so a change only refreshes their shadow.
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || !m_RegisteredForEvents)
      {
         ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
      }
      // ScreenCaptureTexture1 needs two listener components, a bool signal receiver for 334 and a
      // plain one for 369. Both are detached from the old object and attached to the new one in
      // this one block.
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            {
               // The bool and plain receivers are separate components, each looked up by its own
               // type.
               uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_334;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_369;
               }
            }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  // An object used as a texture target gains both receiver components here if it
                  // had neither.
                  component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_334;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_369;
               }
            }
         }
      }
      // ScreenCaptureTexture2 mirrors this with handlers 332 and 360.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_332;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_360;
               }
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_332;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_360;
               }
            }
         }
      }
      // SnapshotManager only has its shadow refreshed, like the other objects without listeners.
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         SnapshotManager_previous = SnapshotManager;
      }
   }

   /// <summary>
   /// Performs the same steps as SyncUnityHooks, object by object and handler by handler. OnEnable
   /// calls this method and Start calls the other. A change to what gets hooked must be made in
   /// both, and in UnregisterEventListeners, or subscriptions get out of balance.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // As in SyncUnityHooks, objects without a listener only get their shadow refreshed.
      if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents)
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture1_previous)
         {
            {
               uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
               }
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
            {
               uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if (null == component)
               {
                  // A plain object assigned as ScreenCapture1 gains a tweener component here,
                  // which changes its component list.
                  component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component)
               {
                  component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
               }
            }
         }
      }
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture2_previous)
         {
            {
               uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
               }
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2)
         {
            {
               uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if (null == component)
               {
                  component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component)
               {
                  component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
               }
            }
         }
      }
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || !m_RegisteredForEvents)
      {
         ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
      }
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_334;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_369;
               }
            }
         }
         // The shadow is set between detaching and attaching, in the same order as in
         // SyncUnityHooks.
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_334;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_369;
               }
            }
         }
      }
      // Same handler pair as for the other texture object, here 332 and 360 on
      // ScreenCaptureTexture2.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_332;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_360;
               }
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_332;
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_360;
               }
            }
         }
      }
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         SnapshotManager_previous = SnapshotManager;
      }
   }

   /// <summary>
   /// Keeps three listener components on the parent hooked. These are a signal receiver (handler
   /// 203), an application pause listener (209) and a persistent bool listener whose four events go
   /// to the 299 handlers. A block runs when its connection is null or the class is not registered.
   /// It removes nothing before adding, so it depends on UnregisterEventListeners having detached
   /// these handlers before the flag went false.
   /// </summary>
   private void SyncEventListeners()
   {
      // Unity's overloaded == treats a destroyed object as null, so losing the connected object
      // also triggers a re-hook.
      if (null == owner_Connection_202 || !m_RegisteredForEvents)
      {
         // Re-pointed at the parent before hooking. If the parent is null, the inner block is
         // skipped and the connection stays null.
         owner_Connection_202 = parentGameObject;
         if (null != owner_Connection_202)
         {
            {
               uScript_ReceiveSignal component = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  // A parent without a signal receiver gets one added.
                  component = owner_Connection_202.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_203;
               }
            }
         }
      }
      if (null == owner_Connection_208 || !m_RegisteredForEvents)
      {
         owner_Connection_208 = parentGameObject;
         if (null != owner_Connection_208)
         {
            {
               // Application pause changes on the parent reach Instance_PausedEvent_209.
               uScript_ApplicationPause component = owner_Connection_208.GetComponent<uScript_ApplicationPause>();
               if (null == component)
               {
                  component = owner_Connection_208.AddComponent<uScript_ApplicationPause>();
               }
               if (null != component)
               {
                  component.PausedEvent += Instance_PausedEvent_209;
               }
            }
         }
      }
      if (null == owner_Connection_298 || !m_RegisteredForEvents)
      {
         owner_Connection_298 = parentGameObject;
         if (null != owner_Connection_298)
         {
            {
               uScript_PersistentDataListenerBool component = owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component)
               {
                  component = owner_Connection_298.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  // All four persistent-data events are subscribed together, and
                  // UnregisterEventListeners removes the same four.
                  component.ModificationEvent += Instance_ModificationEvent_299;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_299;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_299;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_299;
               }
            }
         }
      }
   }

   /// <summary>
   /// Detaches every handler this class adds to a listener component. It uses the current public
   /// objects and owner connections, not the shadows. Components are only looked up, never
   /// destroyed, so they stay on their objects for the next enable.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The owner connections keep their values afterwards, so the next sync re-hooks them because
      // of the cleared flag, not because they are null.
      if (null != owner_Connection_202)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_203;
            }
         }
      }
      if (null != owner_Connection_208)
      {
         {
            uScript_ApplicationPause component = owner_Connection_208.GetComponent<uScript_ApplicationPause>();
            if (null != component)
            {
               component.PausedEvent -= Instance_PausedEvent_209;
            }
         }
      }
      if (null != owner_Connection_298)
      {
         {
            uScript_PersistentDataListenerBool component = owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_299;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_299;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_299;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_299;
            }
         }
      }
      // Both the bool and the plain signal handlers come off each texture object; a null object is
      // skipped.
      if (null != ScreenCaptureTexture1)
      {
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_334;
            }
         }
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_369;
            }
         }
      }
      if (null != ScreenCaptureTexture2)
      {
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_332;
            }
         }
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_360;
            }
         }
      }
      // The tweener handlers on the two capture screens are removed last.
      if (null != ScreenCapture1)
      {
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
            }
         }
      }
      if (null != ScreenCapture2)
      {
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
            }
         }
      }
   }

   /// <summary>
   /// Copies the carried signal into its event field before the relay runs, so the relay and
   /// anything it starts read this event's value.
   /// </summary>
   private void Instance_OnReceiveSignal_203(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_203 = e.Signal;
      Relay_OnReceiveSignal_203();
   }

   /// <summary>
   /// HasPaused is stored for the relays that Relay_PausedEvent_209 starts.
   /// </summary>
   private void Instance_PausedEvent_209(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_209 = e.HasPaused;
      Relay_PausedEvent_209();
   }

   /// <summary>
   /// The four persistent-bool handlers write the same Key, PreviousValue and CurrentValue fields
   /// and differ only in the relay they call. A later event overwrites what an earlier one stored.
   /// </summary>
   private void Instance_ModificationEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_ModificationEvent_299();
   }

   /// <summary>
   /// The same copy step as the modification handler, leading to the equal-to-target relay.
   /// </summary>
   private void Instance_EqualToTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_EqualToTargetEvent_299();
   }

   private void Instance_LessThanTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_LessThanTargetEvent_299();
   }

   private void Instance_GreaterThanTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_299();
   }

   /// <summary>
   /// Bool signal from ScreenCaptureTexture2's receiver. Both the signal and its bool data are
   /// stored before Relay_OnReceiveSignal_332 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_332(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_332 = e.Signal;
      event_UnityEngine_GameObject_EventData_332 = e.EventData;
      Relay_OnReceiveSignal_332();
   }

   /// <summary>
   /// The same for ScreenCaptureTexture1's bool receiver, into the 334 fields.
   /// </summary>
   private void Instance_OnReceiveSignal_334(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_334 = e.Signal;
      event_UnityEngine_GameObject_EventData_334 = e.EventData;
      Relay_OnReceiveSignal_334();
   }

   /// <summary>
   /// Plain signal from ScreenCaptureTexture2's receiver.
   /// </summary>
   private void Instance_OnReceiveSignal_360(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_360 = e.Signal;
      Relay_OnReceiveSignal_360();
   }

   /// <summary>
   /// Plain signal from ScreenCaptureTexture1's receiver.
   /// </summary>
   private void Instance_OnReceiveSignal_369(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_369 = e.Signal;
      Relay_OnReceiveSignal_369();
   }

   /// <summary>
   /// The tweener on ScreenCapture1 finished. Its tween group number is stored in the 32 field
   /// before the relay runs.
   /// </summary>
   private void Instance_TweenerFinishedEvent_32(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_32 = e.TweenGroup;
      Relay_TweenerFinishedEvent_32();
   }

   /// <summary>
   /// The same for the tweener on ScreenCapture2.
   /// </summary>
   private void Instance_TweenerFinishedEvent_35(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_35 = e.TweenGroup;
      Relay_TweenerFinishedEvent_35();
   }

   /// <summary>
   /// Node output handlers ignore their sender and arguments. Each one only calls the relay for the
   /// same output and node id, so a relay can be attached to a C# event.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_111(object o, System.EventArgs e)
   {
      Relay_Output1_111();
   }

   private void uScriptCon_SequentialGate3Way_Output2_111(object o, System.EventArgs e)
   {
      Relay_Output2_111();
   }

   private void uScriptCon_SequentialGate3Way_Output3_111(object o, System.EventArgs e)
   {
      Relay_Output3_111();
   }

   /// <summary>
   /// Switch 150 has one handler per output, Output1 to Output6, each calling the matching relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_150(object o, System.EventArgs e)
   {
      Relay_Output1_150();
   }

   private void uScriptCon_ManualSwitch_Output2_150(object o, System.EventArgs e)
   {
      Relay_Output2_150();
   }

   private void uScriptCon_ManualSwitch_Output3_150(object o, System.EventArgs e)
   {
      Relay_Output3_150();
   }

   private void uScriptCon_ManualSwitch_Output4_150(object o, System.EventArgs e)
   {
      Relay_Output4_150();
   }

   private void uScriptCon_ManualSwitch_Output5_150(object o, System.EventArgs e)
   {
      Relay_Output5_150();
   }

   private void uScriptCon_ManualSwitch_Output6_150(object o, System.EventArgs e)
   {
      Relay_Output6_150();
   }

   /// <summary>
   /// Switch 151 repeats the pattern with its own six relays.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_151(object o, System.EventArgs e)
   {
      Relay_Output1_151();
   }

   private void uScriptCon_ManualSwitch_Output2_151(object o, System.EventArgs e)
   {
      Relay_Output2_151();
   }

   private void uScriptCon_ManualSwitch_Output3_151(object o, System.EventArgs e)
   {
      Relay_Output3_151();
   }

   private void uScriptCon_ManualSwitch_Output4_151(object o, System.EventArgs e)
   {
      Relay_Output4_151();
   }

   private void uScriptCon_ManualSwitch_Output5_151(object o, System.EventArgs e)
   {
      Relay_Output5_151();
   }

   private void uScriptCon_ManualSwitch_Output6_151(object o, System.EventArgs e)
   {
      Relay_Output6_151();
   }

   /// <summary>
   /// Toggle 162 reports its on, off and toggle outputs through separate handlers.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_162(object o, System.EventArgs e)
   {
      Relay_OnOut_162();
   }

   private void uScriptAct_Toggle_OffOut_162(object o, System.EventArgs e)
   {
      Relay_OffOut_162();
   }

   private void uScriptAct_Toggle_ToggleOut_162(object o, System.EventArgs e)
   {
      Relay_ToggleOut_162();
   }

   /// <summary>
   /// Notifications from graph events node 326 about the graph itself.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_326(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_326();
   }

   private void uScript_GraphEvents_uScriptDisable_326(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_326();
   }

   private void uScript_GraphEvents_uScriptDestroy_326(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_326();
   }

   /// <summary>
   /// Toggle 414 has the same three outputs as toggle 162.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_414(object o, System.EventArgs e)
   {
      Relay_OnOut_414();
   }

   private void uScriptAct_Toggle_OffOut_414(object o, System.EventArgs e)
   {
      Relay_OffOut_414();
   }

   private void uScriptAct_Toggle_ToggleOut_414(object o, System.EventArgs e)
   {
      Relay_ToggleOut_414();
   }

   /// <summary>
   /// Compares the object the signal carried with the purchase display; the same object goes on to
   /// Relay_In_409.
   /// </summary>
   private void Relay_In_4()
   {
      // Any relay reading a local or public object that has a shadow runs this test first. The
      // test only refreshes the shadow; the value used afterwards is always the current one.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // The three option flags passed to node 4 are never changed from their false initializers in
      // this class.
      logic_uScriptCon_CompareGameObjects_A_4 = local_SignalObject_UnityEngine_GameObject;
      if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents)
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      logic_uScriptCon_CompareGameObjects_B_4 = PurchaseDisplay;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
      // Only the Same output is followed. A different object ends the relay with nothing else run.
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Same)
      {
         Relay_In_409();
      }
   }

   /// <summary>
   /// Second gate output: the idle screen becomes the selected one, then the gain-focus delay runs.
   /// </summary>
   private void Relay_In_9()
   {
      if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_9 = local_IdleScreen_UnityEngine_GameObject;
      // The node returns the copy through an out argument, which is then stored in
      // local_SelectedScreen.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
      local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
      // Whether Relay_In_89 follows depends on the node's Out flag, not on the value copied.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Losing focus at once: the previously selected screen becomes the idle one.
   /// </summary>
   private void Relay_In_13()
   {
      if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      // Unlike Relay_In_9, nothing follows here once the idle screen is stored, whatever the node
      // reports.
      logic_uScriptAct_SetGameObject_Value_13 = local_PreviousSelected_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
      local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_13;
   }

   /// <summary>
   /// Resets the group 5 tweens of the selected screen.
   /// </summary>
   private void Relay_In_16()
   {
      // Counts the slots filled in this call.
      int fieldArrSize = 0;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      // The array grows only when it has no room for slot 0. An empty array becomes length 1 and
      // receives the selected screen. A longer array keeps its length: slot 0 is overwritten and
      // later slots keep their old objects. The array must not be null, since .Length is read.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16.Length <= fieldArrSize)
      {
         Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, fieldArrSize + 1);
      }
      // The post-increment leaves fieldArrSize at 1, the one target passed to the node.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16[fieldArrSize++] = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16);
   }

   /// <summary>
   /// No shot came back for the first screen: it is hidden.
   /// </summary>
   private void Relay_SetInActive_420()
   {
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         ScreenCapture1_previous = ScreenCapture1;
      }
      // Only SetInActive is used on node 420, and nothing follows it.
      logic_uScriptAct_SetGameObjectActive_gameObj_420 = ScreenCapture1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_420);
   }

   /// <summary>
   /// The open delay is over: the first screen is shown and its shot (close call first) is asked of
   /// the snapshot manager.
   /// </summary>
   private void Relay_SetActive_421()
   {
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         ScreenCapture1_previous = ScreenCapture1;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_421 = ScreenCapture1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_421);
      // Relay_SendSignal_53 runs only when node 421 raises Out after showing the screen.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Out)
      {
         Relay_SendSignal_53();
      }
   }

   /// <summary>
   /// The first screen holds the close call: the second screen is shown and asks for the crash shot.
   /// </summary>
   private void Relay_SetActive_424()
   {
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         ScreenCapture2_previous = ScreenCapture2;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_424 = ScreenCapture2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_424);
      // The same rule for node 424, leading to Relay_SendSignal_64.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.Out)
      {
         Relay_SendSignal_64();
      }
   }

   /// <summary>
   /// No crash shot came back for the second screen: it is hidden.
   /// </summary>
   private void Relay_SetInActive_426()
   {
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         ScreenCapture2_previous = ScreenCapture2;
      }
      // Nothing follows the hide.
      logic_uScriptAct_SetGameObjectActive_gameObj_426 = ScreenCapture2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_426);
   }

   /// <summary>
   /// A full-screen ad turning on or off is handled like a pause or resume (Relay_In_303).
   /// </summary>
   private void Relay_In_428()
   {
      // Both operands are string locals read when the relay runs.
      logic_uScriptCon_CompareString_A_428 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_428 = local_FullScreenAdActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In(logic_uScriptCon_CompareString_A_428, logic_uScriptCon_CompareString_B_428);
      // Only Same is followed, so any other key ends here.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// The game summary turning busy or free opens or cleans up the snapshots (Relay_In_447).
   /// </summary>
   private void Relay_In_432()
   {
      // The same pattern as Relay_In_428, with the busy key as B.
      logic_uScriptCon_CompareString_A_432 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_432 = local_GameSummaryBusy_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_432.In(logic_uScriptCon_CompareString_A_432, logic_uScriptCon_CompareString_B_432);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_432.Same)
      {
         Relay_In_447();
      }
   }

   /// <summary>
   /// Busy: the open delay starts (Relay_In_31). Free: the shots are cleaned up (Relay_SendSignal_205).
   /// </summary>
   private void Relay_In_447()
   {
      // Read when the relay runs, so it must already hold the value for the key being handled.
      logic_uScriptCon_CompareBool_Bool_447 = local_KeyBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(logic_uScriptCon_CompareBool_Bool_447);
      // True and False are tested as two separate ifs rather than if/else, so every output flag
      // the node raises gets its relay.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True)
      {
         Relay_In_31();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.False)
      {
         Relay_SendSignal_205();
      }
   }

   /// <summary>
   /// The open delay is over; one frame later (Relay_In_403) the first screen is shown.
   /// </summary>
   private void Relay_True_443()
   {
      // The node writes true into its out target, which becomes
      // local_OpenDelayCompleted_System_Boolean.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.True(out logic_uScriptAct_SetBool_Target_443);
      local_OpenDelayCompleted_System_Boolean = logic_uScriptAct_SetBool_Target_443;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetTrue)
      {
         Relay_In_403();
      }
   }

   /// <summary>
   /// Writes false into local_OpenDelayCompleted_System_Boolean through node 443.
   /// </summary>
   private void Relay_False_443()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.False(out logic_uScriptAct_SetBool_Target_443);
      local_OpenDelayCompleted_System_Boolean = logic_uScriptAct_SetBool_Target_443;
      // This branch also checks the node's SetTrue output before calling Relay_In_403.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetTrue)
      {
         Relay_In_403();
      }
   }
}
