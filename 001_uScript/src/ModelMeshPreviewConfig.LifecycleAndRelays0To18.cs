/*
 * Runs a generated visual-script graph inside Unity's component lifecycle, forwarding engine
 * callbacks and node events into relay methods that drive the graph's logic nodes. SetParent gives
 * the owning GameObject to the listed nodes and to the owner-connection fields. Awake and
 * OnDestroy add and remove the handlers for graph-event node 10 and the four three-way gates 25,
 * 196, 212 and 287. Start, OnEnable and OnDisable keep m_RegisteredForEvents current, and Update
 * drives node 298 while its Driven flag is set. Each event handler copies its arguments into
 * fields and calls a Relay method; relays load node inputs from fields, call the node's In, and
 * follow its Out or False flag to the next relay, sharing Name_previous, TimeStamp_previous and
 * the local_* fields.
 */
using System;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Hands the owner GameObject to each logic node listed below, then points the six
    /// owner-connection fields at it; calling this again re-targets all of them to the new object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Must run before the owner-connection assignments at the end of this method, because they
        // read parentGameObject rather than g.
        parentGameObject = g;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112.SetParent(g);
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.SetParent(g);
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_205.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_207.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_217.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_230.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_243.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_244.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_250.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.SetParent(g);
        logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_279.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_300.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_310.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_312.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687.SetParent(g);
        // These fields copy parentGameObject as it stands after the assignment above, so they
        // always match the latest SetParent argument.
        owner_Connection_7 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_52 = parentGameObject;
        owner_Connection_120 = parentGameObject;
        owner_Connection_200 = parentGameObject;
        owner_Connection_204 = parentGameObject;
    }
    /// <summary>
    /// Subscribes 15 handlers: three graph events on node 10 and three outputs on each of the four
    /// gates. Each += here has a matching -= in OnDestroy. Because delegates are multicast, calling
    /// Awake twice without OnDestroy in between would attach each handler twice, so every gate
    /// output would run its relay twice.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += uScript_GraphEvents_uScriptEnable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += uScript_GraphEvents_uScriptDisable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_10;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output1 += uScriptCon_SequentialGate3Way_Output1_25;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output2 += uScriptCon_SequentialGate3Way_Output2_25;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output3 += uScriptCon_SequentialGate3Way_Output3_25;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 += uScriptCon_SequentialGate3Way_Output1_196;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 += uScriptCon_SequentialGate3Way_Output2_196;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 += uScriptCon_SequentialGate3Way_Output3_196;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += uScriptCon_SequentialGate3Way_Output1_212;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += uScriptCon_SequentialGate3Way_Output2_212;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += uScriptCon_SequentialGate3Way_Output3_212;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 += uScriptCon_SequentialGate3Way_Output1_287;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 += uScriptCon_SequentialGate3Way_Output2_287;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 += uScriptCon_SequentialGate3Way_Output3_287;
    }
    /// <summary>
    /// Syncs the Unity hooks, then marks the graph as registered so that relays stop forcing the
    /// *_previous refresh caused by a false flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers hooks and sets the flag before node 10 gets its OnEnable, so any relay run from
    /// that call sees m_RegisteredForEvents as true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        // Forwarding OnEnable lets the graph-event node raise its uScriptEnable event, which this
        // class routes through Relay_uScriptEnable_10 to Relay_In_29.
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
    }
    /// <summary>
    /// Tells node 10 first, while listeners are still registered, then unregisters them and clears
    /// the flag. After this, each relay that compares a *_previous field also takes its refresh
    /// branch because the flag is false.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs once per frame. Listener sync comes first, then the interpolation node 298 is stepped
    /// through Relay_Driven_298 on every frame for as long as its Driven flag stays true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if(logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298){ Relay_Driven_298(); }
    }
    /// <summary>
    /// Forwards the destroy to node 10 before removing the same 15 handlers that Awake added. This
    /// order lets the node's uScriptDestroy event still reach Relay_uScriptDestroy_10, and from
    /// there Relay_In_91. The node therefore holds no delegate back to this instance afterwards.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= uScript_GraphEvents_uScriptEnable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= uScript_GraphEvents_uScriptDisable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_10;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output1 -= uScriptCon_SequentialGate3Way_Output1_25;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output2 -= uScriptCon_SequentialGate3Way_Output2_25;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output3 -= uScriptCon_SequentialGate3Way_Output3_25;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 -= uScriptCon_SequentialGate3Way_Output1_196;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 -= uScriptCon_SequentialGate3Way_Output2_196;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 -= uScriptCon_SequentialGate3Way_Output3_196;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= uScriptCon_SequentialGate3Way_Output1_212;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= uScriptCon_SequentialGate3Way_Output2_212;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= uScriptCon_SequentialGate3Way_Output3_212;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 -= uScriptCon_SequentialGate3Way_Output1_287;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 -= uScriptCon_SequentialGate3Way_Output2_287;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 -= uScriptCon_SequentialGate3Way_Output3_287;
    }
    /// <summary>
    /// Copies the signal name and its string payload into fields before relaying, because
    /// Relay_OnReceiveSignal_1 reads the fields, not the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// This receiver's event arguments expose only Signal, so the handler stores no EventData.
    /// </summary>
    private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_19 = e.Signal;
        Relay_OnReceiveSignal_19();
    }
    /// <summary>
    /// Stores the signal name and its GameObject payload, then relays them.
    /// </summary>
    private void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_40 = e.Signal;
        event_UnityEngine_GameObject_EventData_40 = e.EventData;
        Relay_OnReceiveSignal_40();
    }
    /// <summary>
    /// Stores the signal name and its bool payload, then relays them.
    /// </summary>
    private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_51 = e.Signal;
        event_UnityEngine_GameObject_EventData_51 = e.EventData;
        Relay_OnReceiveSignal_51();
    }
    /// <summary>
    /// This second bool receiver has its own fields, so signals arriving at receivers 51 and 110 do
    /// not overwrite each other's stored values.
    /// </summary>
    private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_110 = e.Signal;
        event_UnityEngine_GameObject_EventData_110 = e.EventData;
        Relay_OnReceiveSignal_110();
    }
    /// <summary>
    /// Start and late-start events from node 119 carry no data and are forwarded directly.
    /// </summary>
    private void Instance_uScriptStart_119(object o, System.EventArgs e)
    {
        Relay_uScriptStart_119();
    }
    private void Instance_uScriptLateStart_119(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_119();
    }
    /// <summary>
    /// The enable, disable and destroy events from node 176 are forwarded without arguments to
    /// their own relays.
    /// </summary>
    private void Instance_EnableEvent_176(object o, System.EventArgs e)
    {
        Relay_EnableEvent_176();
    }
    private void Instance_DisableEvent_176(object o, System.EventArgs e)
    {
        Relay_DisableEvent_176();
    }
    private void Instance_DestroyEvent_176(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_176();
    }
    private void Instance_OnReceiveSignal_201(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_201 = e.Signal;
        event_UnityEngine_GameObject_EventData_201 = e.EventData;
        Relay_OnReceiveSignal_201();
    }
    
    /// <summary>
    /// Routes node 10's enable event into the graph. Disable and destroy, below, both end at
    /// Relay_In_91.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_10();
    }

    private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_10();
    }

    private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_10();
    }
    /// <summary>
    /// Each gate's three outputs map one-to-one to Relay_OutputN_&lt;gate&gt;. Which output fires
    /// on a given call is decided inside the gate node.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_25(object o, System.EventArgs e)
    {
        Relay_Output1_25();
    }
    private void uScriptCon_SequentialGate3Way_Output2_25(object o, System.EventArgs e)
    {
        Relay_Output2_25();
    }
    private void uScriptCon_SequentialGate3Way_Output3_25(object o, System.EventArgs e)
    {
        Relay_Output3_25();
    }
    private void uScriptCon_SequentialGate3Way_Output1_196(object o, System.EventArgs e)
    {
        Relay_Output1_196();
    }
    private void uScriptCon_SequentialGate3Way_Output2_196(object o, System.EventArgs e)
    {
        Relay_Output2_196();
    }
    private void uScriptCon_SequentialGate3Way_Output3_196(object o, System.EventArgs e)
    {
        Relay_Output3_196();
    }
    private void uScriptCon_SequentialGate3Way_Output1_212(object o, System.EventArgs e)
    {
        Relay_Output1_212();
    }
    private void uScriptCon_SequentialGate3Way_Output2_212(object o, System.EventArgs e)
    {
        Relay_Output2_212();
    }
    private void uScriptCon_SequentialGate3Way_Output3_212(object o, System.EventArgs e)
    {
        Relay_Output3_212();
    }
    private void uScriptCon_SequentialGate3Way_Output1_287(object o, System.EventArgs e)
    {
        Relay_Output1_287();
    }
    private void uScriptCon_SequentialGate3Way_Output2_287(object o, System.EventArgs e)
    {
        Relay_Output2_287();
    }
    private void uScriptCon_SequentialGate3Way_Output3_287(object o, System.EventArgs e)
    {
        Relay_Output3_287();
    }
    
    /// <summary>
    /// Sets the label in Name to the current display name. No Out flag is checked, so the chain
    /// ends here.
    /// </summary>
    private void Relay_In_0()
    {
        // When Name has changed or the graph is not registered, the previous copy is updated.
        // Either way the node receives Name itself, so this copy only records the last value seen.
        if(Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_0 = Name;
        // Reads local_CurrentDisplayName_System_String at call time, so it shows whatever value
        // was last stored there before this relay ran.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_0 = (System.String)local_CurrentDisplayName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_0, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_0, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_0, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_0);
    }

    /// <summary>
    /// Stores the signal name and payload in the shared locals before running string comparisons
    /// 97, 100 and 102 in that order. Later relays such as Relay_In_3 read
    /// local_SignalString_System_String, so these assignments must come first.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_1;
        local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_1;
        Relay_In_97();
        Relay_In_100();
        Relay_In_102();
    }

    /// <summary>
    /// Writes the latest received signal payload into the label held in TimeStamp. For example, a
    /// signal whose payload is "abc" leaves that label showing "abc". No Out flag is checked, so
    /// the chain ends here.
    /// </summary>
    private void Relay_In_3()
    {
        // Same refresh rule as for Name: TimeStamp_previous is updated when TimeStamp differs or
        // the flag is false.
        if(TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false)
        {
            TimeStamp_previous = TimeStamp;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3 = TimeStamp;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = (System.String)local_SignalString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3);
    }

    /// <summary>
    /// The graph's enable event starts the chain at Relay_In_29.
    /// </summary>
    private void Relay_uScriptEnable_10()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Disable and destroy share the same entry point, so both run the chain starting at
    /// Relay_In_91.
    /// </summary>
    private void Relay_uScriptDisable_10()
    {
        Relay_In_91();
    }

    private void Relay_uScriptDestroy_10()
    {
        Relay_In_91();
    }

    /// <summary>
    /// Continues to mesh comparison 67 only when the current file name is neither null nor empty. A
    /// null or "" name reads as true in the test node, its False flag stays unset, and nothing
    /// further runs.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_12 = (System.String)local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.In(logic_uScriptCon_StringNullOrEmpty_Target_12);
        // The False output, not True, is the one that continues the chain, so a present file name
        // is required to go on.
        bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.False;
        if(test == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Sets the Name label from logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, which this
    /// relay does not assign, so the label shows whatever that field already holds.
    /// </summary>
    private void Relay_In_16()
    {
        if(Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);
        // Relay_In_318 runs only when the label node reports Out.
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
        if(test == true)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Sets the TimeStamp label from logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18, which is
    /// not assigned here. On Out, it then runs two chains in order.
    /// </summary>
    private void Relay_In_18()
    {
        if(TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false)
        {
            TimeStamp_previous = TimeStamp;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = TimeStamp;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
        if(test == true)
        {
            // Relay_In_91 runs to completion before Relay_In_313 starts, so any field that 91
            // writes is already updated when 313 reads it.
            Relay_In_91();
            Relay_In_313();
        }
    }
}
