/*
 * Keeps one GameObject, TargetableNode, registered with a targeting manager for as long as the
 * settings allow. It sends RegisterAsTargetable or UnregisterAsTargetable with the node as data,
 * as a signal to TargetingManager or as a custom event when no manager is set. Unity lifecycle
 * methods attach handlers to the configured objects. Each Instance_ handler stores its arguments
 * in event_ fields and calls a Relay_ method, and each relay chains through condition and action
 * nodes. Registration follows start, enable, disable, visibility, a depleted-health signal and
 * node-swap signals, and local_Registered stops duplicate messages. The node also keeps and
 * reports a count of how often it is targeted.
 */
using System;
using UnityEngine;
/// <summary>
/// The public fields are the inputs set on each instance. Each private logic_ field holds one
/// socket of one graph node. A Relay_ method copies values into those fields, calls the node, and
/// then reads the node's output flags back into the matching fields to pick the next relay. A node
/// therefore sees whatever its fields held at the moment of the call.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gameplay Targetable","")]
[System.Serializable]
public class GameplayTargetable : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent, which also hands it to every node instance and to the four
    /// owner_Connection fields. If SetParent has not run, those owners stay null and the owner
    /// handlers (start, death signal, parent queries) are never attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. While it is false, every "changed or
    /// not registered" test passes, so the next hook pass rebinds every listener even when no
    /// object changed. The owner blocks in RegisterForUnityHooks run only in that state. That is
    /// why Start, which runs after OnEnable with the flag already true, does not attach the owner
    /// handlers a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_ReceiveSignalGameObject component feeds Instance_OnReceiveSignal_63.
    /// That handler answers GetTargetableFromCollider queries with the current TargetableNode.
    /// </summary>
    public UnityEngine.GameObject Collider = default(UnityEngine.GameObject);
    /// <summary>
    /// Object the Collider handler was last attached to. A mismatch with Collider means the field
    /// was reassigned, so the hook code detaches from this object's component before attaching to
    /// the new one. The other _previous fields that track listened objects follow the same rule.
    /// </summary>
    UnityEngine.GameObject Collider_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Becomes true on the start path through Relay_True_21. Relay_In_19 checks it, so enable and
    /// visibility events cannot register the node before the start sequence has run once.
    /// </summary>
    bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Snapshot of TargetableNode taken by Relay_In_103 at start. Relay_In_96 copies it back when
    /// an unregister swap signal names the current node. It stays null until the start event has
    /// been handled.
    /// </summary>
    UnityEngine.GameObject local_InitialNode_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    /// <summary>
    /// No listener depends on this copy or on local_SignalObj_UnityEngine_GameObject_previous. The
    /// hook methods and relays only keep each one equal to its live value.
    /// </summary>
    UnityEngine.GameObject local_InitialNode_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    bool local_NodeIsOwner_System_Boolean = (bool)false;
    /// <summary>
    /// True after a register message was sent and false after an unregister message. Relay_In_40
    /// registers only from false and Relay_In_37 unregisters only from true, so repeated triggers
    /// do not send duplicate messages. Node swaps keep it unchanged while they unregister the old
    /// node and register the new one.
    /// </summary>
    bool local_Registered_System_Boolean = (bool)false;
    bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// GameObject payload of the most recent signal received from the collider, the node root, the
    /// parent or the node. It is both the reply target for queries and the candidate new node in
    /// swap signals.
    /// </summary>
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Last visibility reported by the Visuals object's uScript_Visibility events. Relay_In_119
    /// reads it after initialization so that a node set to register on visibility starts registered
    /// only if it is already visible.
    /// </summary>
    bool local_Visible_System_Boolean = (bool)false;
    /// <summary>
    /// Object whose received GameObject signals can replace TargetableNode. The signal name must
    /// match NodeSignalRegister or NodeSignalUnregister, and the payload names the node.
    /// </summary>
    public UnityEngine.GameObject NodeSignalRoot = default(UnityEngine.GameObject);
    UnityEngine.GameObject NodeSignalRoot_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// When false, a HealthDepleted signal on the parent unregisters the node. When true, that
    /// signal changes nothing here.
    /// </summary>
    public bool TargetableAfterDeath = (bool)false;
    /// <summary>
    /// The GameObject sent to the manager in every register and unregister message. Its listeners
    /// for IncrementTargeted, DecrementTargeted and GetTargetedCount are moved whenever the field
    /// changes, through Relay_In_86, Relay_In_96 or an outside write noticed by the sync blocks.
    /// </summary>
    public UnityEngine.GameObject TargetableNode = default(UnityEngine.GameObject);
    UnityEngine.GameObject TargetableNode_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// When true, registration follows the Visuals object's visibility events and becoming
    /// invisible unregisters the node and zeroes the count. When false, enabling the component
    /// registers the node.
    /// </summary>
    public bool TargetableOnVisibility = (bool)false;
    /// <summary>
    /// Incremented and decremented by signals arriving at TargetableNode and reported back on
    /// GetTargetedCount. Reset to 0 on disable, on becoming invisible under visibility gating, and
    /// when the initial node is restored.
    /// </summary>
    public int TargetedByCount = (int)0;
    /// <summary>
    /// Receiver of the register and unregister signals. If it is left unset, Relay_In_8 and
    /// Relay_In_14 take their Same branch and send custom events instead.
    /// </summary>
    public UnityEngine.GameObject TargetingManager = default(UnityEngine.GameObject);
    UnityEngine.GameObject TargetingManager_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// When true, TargetableNode is activated just before each register message and deactivated
    /// just after each unregister message. The start path clears it when the node is the parent
    /// object itself (see Relay_True_44).
    /// </summary>
    public bool ToggleNodeOnRegister = (bool)false;
    /// <summary>
    /// Object that gets a uScript_Visibility component. Its BecameVisible and BecameInvisible
    /// events drive local_Visible and, when TargetableOnVisibility is set, registration.
    /// </summary>
    public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
    UnityEngine.GameObject Visuals_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Four links to the parent, each with its own use. Connection 24 carries the uScript_Global
    /// start events. Connection 42 only serves as the comparison in Relay_In_41. Connection 59
    /// receives the bool death signal, and connection 116 receives the GameObject queries.
    /// </summary>
    UnityEngine.GameObject owner_Connection_24 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject owner_Connection_42 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject owner_Connection_59 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject owner_Connection_116 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Socket fields for the two custom-event senders. The event value is refreshed from
    /// TargetableNode before each send, while the send group and sender keep their default values.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_1 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_1 = default(uScriptCustomEvent.SendGroup);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_6 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_6 = default(uScriptCustomEvent.SendGroup);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_6 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// The B side is never assigned anywhere in the class, so it stays null. Relay_In_8 therefore
    /// checks TargetingManager against null, and the same pattern holds for B_14, B_77, B_80, B_98
    /// and B_101.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_8 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = default(UnityEngine.GameObject);
    /// <summary>
    /// The empty initial signal name is always overwritten with local_Target_System_String before
    /// SendSignal is called.
    /// </summary>
    string logic_uScriptAct_SendSignalGameObject_signalName_9 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_9 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_16 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalGameObject_signalName_16 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_16 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_41 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_41 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_41 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_41 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_41 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_48 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_53 = (UnityEngine.GameObject)null;
    bool logic_uScriptAct_SetBool_Target_54 = (bool)false;
    string logic_uScriptCon_CompareString_A_57 = "";
    string logic_uScriptCon_CompareString_B_57 = "";
    bool logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
    string logic_uScriptCon_CompareString_A_75 = "";
    string logic_uScriptCon_CompareString_B_75 = "";
    string logic_uScriptCon_CompareString_A_76 = "";
    string logic_uScriptCon_CompareString_B_76 = "";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_77 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_77 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_77 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_77 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_77 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_80 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_80 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_80 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_80 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_80 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_82 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_82 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_82 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_82 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_82 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_86 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_86 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_90 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_90 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_96 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_96 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_98 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_101 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_101 = (UnityEngine.GameObject)null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_101 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_101 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_101 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_103 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_103 = default(UnityEngine.GameObject);
    string logic_uScriptCon_CompareString_A_106 = "";
    string logic_uScriptCon_CompareString_B_106 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_111 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalGameObject_signalName_111 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_111 = (UnityEngine.GameObject)null;
    bool logic_uScriptAct_SetBool_Target_117 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    string logic_uScriptCon_CompareString_A_122 = "";
    string logic_uScriptCon_CompareString_B_122 = "";
    string logic_uScriptCon_CompareString_A_126 = "";
    string logic_uScriptCon_CompareString_B_126 = "";
    int logic_uScriptAct_AddTwoInts_A_129 = default(int);
    /// <summary>
    /// Step for IncrementTargeted. For example, a TargetedByCount of 2 goes in as A, and 2 + 1 = 3
    /// is written back.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_B_129 = (int)1;
    int logic_uScriptAct_AddTwoInts_IntResult_129 = (int)0;
    int logic_uScriptAct_SubtractInt_A_130 = default(int);
    /// <summary>
    /// Step for DecrementTargeted. For example, a count of 3 becomes 2. The graph applies no lower
    /// bound of its own, so decrementing at 0 yields -1 if the node returns A minus B.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_130 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_130 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_130 = (float)0;
    /// <summary>
    /// Reset value used by Relay_In_134 on disable. It runs before the unregister check, so an
    /// unregistered node still ends up with a zero count.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_134 = (int)0;
    int logic_uScriptAct_SetInt_Target_134 = default(int);
    /// <summary>
    /// Reset value used by Relay_In_135 after the initial node is restored, so counts taken on the
    /// swapped-in node are not carried over.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_135 = (int)0;
    int logic_uScriptAct_SetInt_Target_135 = default(int);
    /// <summary>
    /// Reset value used by Relay_In_138 when the Visuals object becomes invisible under visibility
    /// gating.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_138 = (int)0;
    int logic_uScriptAct_SetInt_Target_138 = default(int);
    string logic_uScriptCon_CompareString_A_140 = "";
    string logic_uScriptCon_CompareString_B_140 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_143 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalInt_signalName_143 = "";
    int logic_uScriptAct_SendSignalInt_signalData_143 = default(int);
    /// <summary>
    /// Staging fields written by the Instance_ handlers from the event arguments and read by the
    /// matching Relay_OnReceiveSignal_ method. They keep only the latest event's values.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_63 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_63 = (UnityEngine.GameObject)null;
    string event_UnityEngine_GameObject_Signal_71 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_71 = (UnityEngine.GameObject)null;
    string event_UnityEngine_GameObject_Signal_115 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_115 = (UnityEngine.GameObject)null;
    string event_UnityEngine_GameObject_Signal_125 = "";
    string event_UnityEngine_GameObject_Signal_147 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_147 = (UnityEngine.GameObject)null;
    string event_UnityEngine_GameObject_Signal_309 = "";
    bool event_UnityEngine_GameObject_EventData_309 = (bool)false;
    /// <summary>
    /// Name of the parent signal that unregisters the node unless TargetableAfterDeath is set.
    /// </summary>
    string local_Dead_System_String = "HealthDepleted";
    string local_DecrementTargeted_System_String = "DecrementTargeted";
    /// <summary>
    /// The query name is matched in Relay_In_106. The reply goes out under the
    /// SetTargetableFromCollider name with TargetableNode as data.
    /// </summary>
    string local_GetNode_System_String = "GetTargetableFromCollider";
    string local_GetTargeted_System_String = "GetTargetedCount";
    string local_IncrementTargeted_System_String = "IncrementTargeted";
    string local_SetNode_System_String = "SetTargetableFromCollider";
    /// <summary>
    /// Name of the most recent signal from any receiver. All receivers write this one field before
    /// their string comparisons run, so each comparison chain must finish in its own call, as it
    /// does here, before the next event overwrites it.
    /// </summary>
    string local_Signal_System_String = "";
    /// <summary>
    /// Register and unregister message names. They are used both as custom event names and as
    /// signal names for TargetingManager.
    /// </summary>
    string local_Target_System_String = "RegisterAsTargetable";
    string local_UnTarget_System_String = "UnregisterAsTargetable";
    /// <summary>
    /// Signal name that, arriving at NodeSignalRoot with a GameObject payload, makes that object
    /// the new TargetableNode (Relay_In_75).
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = "";
    /// <summary>
    /// Signal name that, arriving at NodeSignalRoot with the current node as payload, restores the
    /// initial node (Relay_In_76).
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = "";
    /// <summary>
    /// Graph-events node whose uScriptEnable and uScriptDisable events Awake wires to the enable
    /// and disable relays. OnEnable, OnDisable and OnDestroy forward to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Broadcast sender for RegisterAsTargetable, used when TargetingManager is missing. Instance 6
    /// below does the same for UnregisterAsTargetable.
    /// </summary>
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1 = new uScriptAct_SendCustomEventGameObject();
    System.String logic_uScriptAct_SendCustomEventGameObject_EventName_1 = "";
    
    bool logic_uScriptAct_SendCustomEventGameObject_Out_1 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6 = new uScriptAct_SendCustomEventGameObject();
    System.String logic_uScriptAct_SendCustomEventGameObject_EventName_6 = "";
    
    bool logic_uScriptAct_SendCustomEventGameObject_Out_6 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_8 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_8 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9 = new uScriptAct_SendSignalGameObject();
    bool logic_uScriptAct_SendSignalGameObject_Out_9 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16 = new uScriptAct_SendSignalGameObject();
    bool logic_uScriptAct_SendSignalGameObject_Out_16 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_21 = true;
    bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_25 = true;
    bool logic_uScriptCon_CompareBool_False_25 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_29 = true;
    bool logic_uScriptCon_CompareBool_False_29 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_31 = true;
    bool logic_uScriptCon_CompareBool_False_31 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_34 = true;
    bool logic_uScriptCon_CompareBool_False_34 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_35 = true;
    bool logic_uScriptAct_SetBool_SetTrue_35 = true;
    bool logic_uScriptAct_SetBool_SetFalse_35 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_37 = true;
    bool logic_uScriptCon_CompareBool_False_37 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_40 = true;
    bool logic_uScriptCon_CompareBool_False_40 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_41 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_41 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_44 = true;
    bool logic_uScriptAct_SetBool_SetTrue_44 = true;
    bool logic_uScriptAct_SetBool_SetFalse_44 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_46 = true;
    bool logic_uScriptCon_CompareBool_False_46 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48 = new uScriptAct_SetGameObjectActive();
    bool logic_uScriptAct_SetGameObjectActive_Out_48 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_48 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_48 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_51 = true;
    bool logic_uScriptCon_CompareBool_False_51 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53 = new uScriptAct_SetGameObjectActive();
    bool logic_uScriptAct_SetGameObjectActive_Out_53 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_53 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_53 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_54 = true;
    bool logic_uScriptAct_SetBool_SetTrue_54 = true;
    bool logic_uScriptAct_SetBool_SetFalse_54 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_57 = true;
    bool logic_uScriptCon_CompareString_Different_57 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_61 = true;
    bool logic_uScriptCon_CompareBool_False_61 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_75 = true;
    bool logic_uScriptCon_CompareString_Different_75 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_76 = true;
    bool logic_uScriptCon_CompareString_Different_76 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_77 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_77 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_80 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_80 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_82 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_82 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_85 = true;
    bool logic_uScriptCon_CompareBool_False_85 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_86 = true;
    /// <summary>
    /// Three-way gate for swapping in a new node while registered. Output1 unregisters the current
    /// node, Output2 assigns the new node and Output3 registers it, in whatever order the gate
    /// releases them.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89 = new uScriptCon_SequentialGate3Way();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_90 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_93 = true;
    bool logic_uScriptCon_CompareBool_False_93 = true;
    /// <summary>
    /// Three-way gate for restoring the initial node while registered. It is wired in Awake
    /// alongside gate 89.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_96 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_98 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_98 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_101 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_101 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_103 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_106 = true;
    bool logic_uScriptCon_CompareString_Different_106 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111 = new uScriptAct_SendSignalGameObject();
    bool logic_uScriptAct_SendSignalGameObject_Out_111 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_117 = true;
    bool logic_uScriptAct_SetBool_SetTrue_117 = true;
    bool logic_uScriptAct_SetBool_SetFalse_117 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_119 = true;
    bool logic_uScriptCon_CompareBool_False_119 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_122 = true;
    bool logic_uScriptCon_CompareString_Different_122 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_126 = true;
    bool logic_uScriptCon_CompareString_Different_126 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129 = new uScriptAct_AddTwoInts();
    bool logic_uScriptAct_AddTwoInts_Out_129 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130 = new uScriptAct_SubtractInt();
    bool logic_uScriptAct_SubtractInt_Out_130 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_134 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_134 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_135 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_138 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_138 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_140 = true;
    bool logic_uScriptCon_CompareString_Different_140 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143 = new uScriptAct_SendSignalInt();
    bool logic_uScriptAct_SendSignalInt_Out_143 = true;
    
    /// <summary>
    /// Runs from Start and rebinds each listened object whose field differs from its _previous
    /// copy, or every object when m_RegisteredForEvents is false. For each one it detaches from the
    /// old object's component, records the new object, and gets or adds the needed component on it
    /// before attaching. Unlike RegisterForUnityHooks, it also refreshes the owner connections from
    /// parentGameObject when they are null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // TargetingManager has no listener. Only its _previous copy is kept in step here and
        // wherever the manager is read.
        if ((TargetingManager_previous != TargetingManager) || (m_RegisteredForEvents == false))
        {
            TargetingManager_previous = TargetingManager;
        }
        
        // Visibility events come from a uScript_Visibility component. If Visuals has none, one is
        // added so the BecameVisible and BecameInvisible handlers always have a source.
        if ((Visuals_previous != Visuals) || (m_RegisteredForEvents == false))
        {
            // The handlers are detached from the old object first. Without this, a reassigned
            // Visuals would leave the old object still able to toggle local_Visible and
            // registration.
            if ((null != Visuals_previous ))
            {
                uScript_Visibility component_Visibility_Visuals_previous = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != component_Visibility_Visuals_previous )
                {
                    component_Visibility_Visuals_previous.BecameVisible -= Instance_BecameVisible_27;
                    component_Visibility_Visuals_previous.BecameInvisible -= Instance_BecameInvisible_27;
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals )
            {
                uScript_Visibility component_Visibility_Visuals = (uScript_Visibility) Visuals.GetComponent<uScript_Visibility>();
                if ( null == component_Visibility_Visuals )
                {
                    component_Visibility_Visuals = (uScript_Visibility) Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != component_Visibility_Visuals )
                {
                    component_Visibility_Visuals.BecameVisible += Instance_BecameVisible_27;
                    component_Visibility_Visuals.BecameInvisible += Instance_BecameInvisible_27;
                }
            }
        }
        
        // The same detach, record and attach pattern for the collider's GameObject signal
        // component, which carries the GetTargetableFromCollider queries.
        if ((Collider_previous != Collider) || (m_RegisteredForEvents == false))
        {
            if ((null != Collider_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_Collider_previous = (uScript_ReceiveSignalGameObject) Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_Collider_previous )
                {
                    component_ReceiveSignalGameObject_Collider_previous.OnReceiveSignal -= Instance_OnReceiveSignal_63;
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_Collider = (uScript_ReceiveSignalGameObject) Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_Collider )
                {
                    component_ReceiveSignalGameObject_Collider = (uScript_ReceiveSignalGameObject) Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_Collider )
                {
                    component_ReceiveSignalGameObject_Collider.OnReceiveSignal += Instance_OnReceiveSignal_63;
                }
            }
        }
        
        // The node root carries the swap signals named by NodeSignalRegister and
        // NodeSignalUnregister.
        if ((NodeSignalRoot_previous != NodeSignalRoot) || (m_RegisteredForEvents == false))
        {
            if ((null != NodeSignalRoot_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_NodeSignalRoot_previous = (uScript_ReceiveSignalGameObject) NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_NodeSignalRoot_previous )
                {
                    component_ReceiveSignalGameObject_NodeSignalRoot_previous.OnReceiveSignal -= Instance_OnReceiveSignal_71;
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if ( null != NodeSignalRoot )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_NodeSignalRoot = (uScript_ReceiveSignalGameObject) NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_NodeSignalRoot )
                {
                    component_ReceiveSignalGameObject_NodeSignalRoot = (uScript_ReceiveSignalGameObject) NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_NodeSignalRoot )
                {
                    component_ReceiveSignalGameObject_NodeSignalRoot.OnReceiveSignal += Instance_OnReceiveSignal_71;
                }
            }
        }
        
        // Bookkeeping only: these two locals have no components or handlers behind them.
        if ((local_InitialNode_UnityEngine_GameObject_previous != local_InitialNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
        }
        
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        // TargetableNode needs two receivers. The GameObject-signal component serves
        // GetTargetedCount queries (handler 147), and the plain signal component serves Increment
        // and Decrement (handler 125). Both are moved together.
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        // When the link is empty, or on a fresh pass, it is taken from parentGameObject. The
        // uScript_Global start events then reach Instance_uScriptStart_23, which starts
        // registration.
        if ((null == owner_Connection_24) || (m_RegisteredForEvents == false))
        {
            owner_Connection_24 = parentGameObject;
            if ( null != owner_Connection_24 )
            {
                uScript_Global component_Global_owner_Connection_24 = (uScript_Global) owner_Connection_24.GetComponent<uScript_Global>();
                if ( null == component_Global_owner_Connection_24 )
                {
                    component_Global_owner_Connection_24 = (uScript_Global) owner_Connection_24.AddComponent<uScript_Global>();
                }
                if ( null != component_Global_owner_Connection_24 )
                {
                    component_Global_owner_Connection_24.uScriptStart += Instance_uScriptStart_23;
                    component_Global_owner_Connection_24.uScriptLateStart += Instance_uScriptLateStart_23;
                }
            }
        }
        
        // Connection 42 only gets the parent reference. Relay_In_41 compares it with
        // TargetableNode to decide whether the node is the owner.
        if ((null == owner_Connection_42) || (m_RegisteredForEvents == false))
        {
            owner_Connection_42 = parentGameObject;
        }
        
        // The parent's bool signal component delivers the HealthDepleted signal handled by
        // Relay_OnReceiveSignal_309.
        if ((null == owner_Connection_59) || (m_RegisteredForEvents == false))
        {
            owner_Connection_59 = parentGameObject;
            if ( null != owner_Connection_59 )
            {
                uScript_ReceiveSignalBool component_ReceiveSignalBool_owner_Connection_59 = (uScript_ReceiveSignalBool) owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component_ReceiveSignalBool_owner_Connection_59 )
                {
                    component_ReceiveSignalBool_owner_Connection_59 = (uScript_ReceiveSignalBool) owner_Connection_59.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component_ReceiveSignalBool_owner_Connection_59 )
                {
                    component_ReceiveSignalBool_owner_Connection_59.OnReceiveSignal += Instance_OnReceiveSignal_309;
                }
            }
        }
        
        // The parent's GameObject signal component lets queries sent to the parent be answered
        // like those sent to Collider.
        if ((null == owner_Connection_116) || (m_RegisteredForEvents == false))
        {
            owner_Connection_116 = parentGameObject;
            if ( null != owner_Connection_116 )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_owner_Connection_116 = (uScript_ReceiveSignalGameObject) owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_owner_Connection_116 )
                {
                    component_ReceiveSignalGameObject_owner_Connection_116 = (uScript_ReceiveSignalGameObject) owner_Connection_116.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_owner_Connection_116 )
                {
                    component_ReceiveSignalGameObject_owner_Connection_116.OnReceiveSignal += Instance_OnReceiveSignal_115;
                }
            }
        }
    }
    
    /// <summary>
    /// Runs from OnEnable, which Unity calls after Awake and before Start. The object blocks match
    /// SyncUnityHooks, but the owner connections are used as they stand: handlers are attached only
    /// when not yet registered and when the owner is non-null. It does not re-read
    /// parentGameObject.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((TargetingManager_previous != TargetingManager) || (m_RegisteredForEvents == false))
        {
            TargetingManager_previous = TargetingManager;
        }
        
        if ((Visuals_previous != Visuals) || (m_RegisteredForEvents == false))
        {
            if ((null != Visuals_previous ))
            {
                uScript_Visibility component_Visibility_Visuals_previous = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != component_Visibility_Visuals_previous )
                {
                    component_Visibility_Visuals_previous.BecameVisible -= Instance_BecameVisible_27;
                    component_Visibility_Visuals_previous.BecameInvisible -= Instance_BecameInvisible_27;
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals )
            {
                uScript_Visibility component_Visibility_Visuals = (uScript_Visibility) Visuals.GetComponent<uScript_Visibility>();
                if ( null == component_Visibility_Visuals )
                {
                    component_Visibility_Visuals = (uScript_Visibility) Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != component_Visibility_Visuals )
                {
                    component_Visibility_Visuals.BecameVisible += Instance_BecameVisible_27;
                    component_Visibility_Visuals.BecameInvisible += Instance_BecameInvisible_27;
                }
            }
        }
        
        if ((Collider_previous != Collider) || (m_RegisteredForEvents == false))
        {
            if ((null != Collider_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_Collider_previous = (uScript_ReceiveSignalGameObject) Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_Collider_previous )
                {
                    component_ReceiveSignalGameObject_Collider_previous.OnReceiveSignal -= Instance_OnReceiveSignal_63;
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_Collider = (uScript_ReceiveSignalGameObject) Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_Collider )
                {
                    component_ReceiveSignalGameObject_Collider = (uScript_ReceiveSignalGameObject) Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_Collider )
                {
                    component_ReceiveSignalGameObject_Collider.OnReceiveSignal += Instance_OnReceiveSignal_63;
                }
            }
        }
        
        if ((NodeSignalRoot_previous != NodeSignalRoot) || (m_RegisteredForEvents == false))
        {
            if ((null != NodeSignalRoot_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_NodeSignalRoot_previous = (uScript_ReceiveSignalGameObject) NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_NodeSignalRoot_previous )
                {
                    component_ReceiveSignalGameObject_NodeSignalRoot_previous.OnReceiveSignal -= Instance_OnReceiveSignal_71;
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if ( null != NodeSignalRoot )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_NodeSignalRoot = (uScript_ReceiveSignalGameObject) NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_NodeSignalRoot )
                {
                    component_ReceiveSignalGameObject_NodeSignalRoot = (uScript_ReceiveSignalGameObject) NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_NodeSignalRoot )
                {
                    component_ReceiveSignalGameObject_NodeSignalRoot.OnReceiveSignal += Instance_OnReceiveSignal_71;
                }
            }
        }
        
        if ((local_InitialNode_UnityEngine_GameObject_previous != local_InitialNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
        }
        
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        // Requiring m_RegisteredForEvents to be false keeps a second OnEnable pass without an
        // OnDisable in between from stacking duplicate start handlers on uScript_Global.
        if ((m_RegisteredForEvents == false)
             && (null != owner_Connection_24))
        {
            uScript_Global component_Global_owner_Connection_24 = (uScript_Global) owner_Connection_24.GetComponent<uScript_Global>();
            if ( null == component_Global_owner_Connection_24 )
            {
                component_Global_owner_Connection_24 = (uScript_Global) owner_Connection_24.AddComponent<uScript_Global>();
            }
            if ( null != component_Global_owner_Connection_24 )
            {
                component_Global_owner_Connection_24.uScriptStart += Instance_uScriptStart_23;
                component_Global_owner_Connection_24.uScriptLateStart += Instance_uScriptLateStart_23;
            }
        }
        
        if ((m_RegisteredForEvents == false)
             && (null != owner_Connection_59))
        {
            uScript_ReceiveSignalBool component_ReceiveSignalBool_owner_Connection_59 = (uScript_ReceiveSignalBool) owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component_ReceiveSignalBool_owner_Connection_59 )
            {
                component_ReceiveSignalBool_owner_Connection_59 = (uScript_ReceiveSignalBool) owner_Connection_59.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component_ReceiveSignalBool_owner_Connection_59 )
            {
                component_ReceiveSignalBool_owner_Connection_59.OnReceiveSignal += Instance_OnReceiveSignal_309;
            }
        }
        
        if ((m_RegisteredForEvents == false)
             && (null != owner_Connection_116))
        {
            uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_owner_Connection_116 = (uScript_ReceiveSignalGameObject) owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component_ReceiveSignalGameObject_owner_Connection_116 )
            {
                component_ReceiveSignalGameObject_owner_Connection_116 = (uScript_ReceiveSignalGameObject) owner_Connection_116.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component_ReceiveSignalGameObject_owner_Connection_116 )
            {
                component_ReceiveSignalGameObject_owner_Connection_116.OnReceiveSignal += Instance_OnReceiveSignal_115;
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It detaches every handler from the objects the fields currently hold
    /// and never adds components. If a field was reassigned after the last hook pass, the handler
    /// left on the _previous object is detached by the next pass, which compares the two.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != Visuals )
        {
            uScript_Visibility component_Visibility_Visuals = (uScript_Visibility) Visuals.GetComponent<uScript_Visibility>();
            if ( null != component_Visibility_Visuals )
            {
                component_Visibility_Visuals.BecameVisible -= Instance_BecameVisible_27;
                component_Visibility_Visuals.BecameInvisible -= Instance_BecameInvisible_27;
            }
        }
        if ( null != Collider )
        {
            uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_Collider = (uScript_ReceiveSignalGameObject) Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component_ReceiveSignalGameObject_Collider )
            {
                component_ReceiveSignalGameObject_Collider.OnReceiveSignal -= Instance_OnReceiveSignal_63;
            }
        }
        if ( null != NodeSignalRoot )
        {
            uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_NodeSignalRoot = (uScript_ReceiveSignalGameObject) NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component_ReceiveSignalGameObject_NodeSignalRoot )
            {
                component_ReceiveSignalGameObject_NodeSignalRoot.OnReceiveSignal -= Instance_OnReceiveSignal_71;
            }
        }
        if ( null != TargetableNode )
        {
            uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component_ReceiveSignalGameObject_TargetableNode )
            {
                component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal -= Instance_OnReceiveSignal_147;
            }
            uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
            if ( null != component_ReceiveSignal_TargetableNode )
            {
                component_ReceiveSignal_TargetableNode.OnReceiveSignal -= Instance_OnReceiveSignal_125;
            }
        }
        if ( null != owner_Connection_24 )
        {
            uScript_Global component_Global_owner_Connection_24 = (uScript_Global) owner_Connection_24.GetComponent<uScript_Global>();
            if ( null != component_Global_owner_Connection_24 )
            {
                component_Global_owner_Connection_24.uScriptStart -= Instance_uScriptStart_23;
                component_Global_owner_Connection_24.uScriptLateStart -= Instance_uScriptLateStart_23;
            }
        }
        if ( null != owner_Connection_59 )
        {
            uScript_ReceiveSignalBool component_ReceiveSignalBool_owner_Connection_59 = (uScript_ReceiveSignalBool) owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component_ReceiveSignalBool_owner_Connection_59 )
            {
                component_ReceiveSignalBool_owner_Connection_59.OnReceiveSignal -= Instance_OnReceiveSignal_309;
            }
        }
        if ( null != owner_Connection_116 )
        {
            uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_owner_Connection_116 = (uScript_ReceiveSignalGameObject) owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component_ReceiveSignalGameObject_owner_Connection_116 )
            {
                component_ReceiveSignalGameObject_owner_Connection_116.OnReceiveSignal -= Instance_OnReceiveSignal_115;
            }
        }
    }
    
    /// <summary>
    /// Points this graph and every node instance at g, and copies g into all four owner
    /// connections. If it runs after OnEnable, the start and death handlers are attached only once
    /// a later pass sees m_RegisteredForEvents as false.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_134.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_138.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.SetParent(g);
        // The owner links are set directly here rather than in the hook methods, which is why
        // RegisterForUnityHooks can use them without reading parentGameObject.
        owner_Connection_24 = parentGameObject;
        owner_Connection_42 = parentGameObject;
        owner_Connection_59 = parentGameObject;
        owner_Connection_116 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the graph-events node and both sequential gates to their relays once per instance.
    /// OnDestroy removes exactly these handlers, so the two lists must stay in step.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 += uScriptCon_SequentialGate3Way_Output1_89;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 += uScriptCon_SequentialGate3Way_Output2_89;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 += uScriptCon_SequentialGate3Way_Output3_89;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 += uScriptCon_SequentialGate3Way_Output1_95;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 += uScriptCon_SequentialGate3Way_Output2_95;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 += uScriptCon_SequentialGate3Way_Output3_95;
    }
    /// <summary>
    /// Any field changed between OnEnable and Start is picked up here. Setting the flag afterwards
    /// makes later passes rebind only objects that changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// The flag is set before the graph-events node is enabled, so the enable relays that follow
    /// (Relay_In_31 through Relay_In_40) see m_RegisteredForEvents as true and their sync blocks
    /// rebind only changed objects.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    /// <summary>
    /// The graph-events node is disabled before the handlers are detached. Its disable event
    /// (Relay_In_134: zero the count, unregister if registered) therefore still runs with every
    /// listener in place, and only then is the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// The graph-events node is told first, then the handlers added in Awake are removed, mirroring
    /// that method one for one.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 -= uScriptCon_SequentialGate3Way_Output1_89;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 -= uScriptCon_SequentialGate3Way_Output2_89;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 -= uScriptCon_SequentialGate3Way_Output3_89;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 -= uScriptCon_SequentialGate3Way_Output1_95;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 -= uScriptCon_SequentialGate3Way_Output2_95;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 -= uScriptCon_SequentialGate3Way_Output3_95;
    }
    /// <summary>
    /// Start event from the parent's uScript_Global component, relayed into the start sequence
    /// (Relay_uScriptStart_23).
    /// </summary>
    void Instance_uScriptStart_23(object o, System.EventArgs e)
    {
        Relay_uScriptStart_23();
    }
    
    void Instance_uScriptLateStart_23(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_23();
    }
    
    /// <summary>
    /// Visibility events from Visuals are forwarded to the SetBool relays for node 117, which
    /// record local_Visible before any registration decision.
    /// </summary>
    void Instance_BecameVisible_27(object o, System.EventArgs e)
    {
        Relay_BecameVisible_27();
    }
    
    void Instance_BecameInvisible_27(object o, System.EventArgs e)
    {
        Relay_BecameInvisible_27();
    }
    
    /// <summary>
    /// Signal name and payload from the collider are staged in the event_ fields before relaying,
    /// because the relay reads the fields rather than the arguments.
    /// </summary>
    void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_63 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_63 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_63();
    }
    
    /// <summary>
    /// Signals from NodeSignalRoot, staged for the swap chain in Relay_OnReceiveSignal_71.
    /// </summary>
    void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_71 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_71 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_71();
    }
    
    /// <summary>
    /// Signals received on the parent are staged separately from the collider's, but both relays
    /// continue into the same Relay_In_106 query check.
    /// </summary>
    void Instance_OnReceiveSignal_115(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_115 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_115 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_115();
    }
    
    /// <summary>
    /// The plain signal carries only a name, and that name is all the Increment and Decrement
    /// checks need.
    /// </summary>
    void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_125 = (string) e.Signal;
        Relay_OnReceiveSignal_125();
    }
    
    /// <summary>
    /// GameObject signals received on TargetableNode, whose payload is the object that receives the
    /// count reply.
    /// </summary>
    void Instance_OnReceiveSignal_147(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_147 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_147 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_147();
    }
    
    /// <summary>
    /// The parent's bool signal. Its name is what Relay_In_57 tests for the depleted-health case.
    /// </summary>
    void Instance_OnReceiveSignal_309(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_309 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_309 = (bool) e.EventData;
        Relay_OnReceiveSignal_309();
    }
    
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }
    
    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }
    
    /// <summary>
    /// Gate 89 outputs in order: unregister the current node, assign the new node, register again.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_89(object o, System.EventArgs e)
    {
        Relay_Output1_89();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_89(object o, System.EventArgs e)
    {
        Relay_Output2_89();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_89(object o, System.EventArgs e)
    {
        Relay_Output3_89();
    }
    
    /// <summary>
    /// Gate 95 outputs in order: unregister the current node, restore the initial node, register
    /// it.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_95(object o, System.EventArgs e)
    {
        Relay_Output1_95();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_95(object o, System.EventArgs e)
    {
        Relay_Output2_95();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_95(object o, System.EventArgs e)
    {
        Relay_Output3_95();
    }
    
    /// <summary>
    /// The enable path goes through Relay_In_31, which registers at once only when visibility
    /// gating is off and the start sequence has run.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_31();
    }
    
    /// <summary>
    /// On disable the count is zeroed first, and Relay_In_134 then unregisters if registered.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
        Relay_In_134();
    }
    
    void Relay_uScriptDestroy_0()
    {
    }
    
    /// <summary>
    /// Broadcasts RegisterAsTargetable with TargetableNode as the value when no TargetingManager is
    /// set. Nothing follows it, so any node activation for ToggleNodeOnRegister has already
    /// happened in Relay_SetActive_48.
    /// </summary>
    void Relay_SendCustomEvent_1()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_1 = (string) local_Target_System_String;
        
        // TargetableNode is about to be sent, so its listeners are rebound first in case the
        // public field was reassigned since the last pass. The Increment, Decrement and
        // count-query handlers then sit on the same object the manager is told about. The same
        // block appears before every read of TargetableNode in the relays below.
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        // The value is read after the sync block, so the event names the object the handlers now
        // listen on.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_1 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_1, logic_uScriptAct_SendCustomEventGameObject_EventValue_1, logic_uScriptAct_SendCustomEventGameObject_sendGroup_1, logic_uScriptAct_SendCustomEventGameObject_EventSender_1);
    }
    
    /// <summary>
    /// Broadcast counterpart of Relay_SendSignal_16 for the unregister message, used when
    /// TargetingManager is missing.
    /// </summary>
    void Relay_SendCustomEvent_6()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_6 = (string) local_UnTarget_System_String;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SendCustomEventGameObject_EventValue_6 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_6, logic_uScriptAct_SendCustomEventGameObject_EventValue_6, logic_uScriptAct_SendCustomEventGameObject_sendGroup_6, logic_uScriptAct_SendCustomEventGameObject_EventSender_6);
        logic_uScriptAct_SendCustomEventGameObject_Out_6 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.Out;
        // After the message is sent, Relay_In_51 may deactivate the node. Unregistering comes
        // before deactivation, the reverse of the register order.
        if (true == logic_uScriptAct_SendCustomEventGameObject_Out_6)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Register dispatcher. TargetingManager is compared with the null B side: a match sends the
    /// custom event, and any other manager gets a direct signal. Both branches carry the same name
    /// and the same node.
    /// </summary>
    void Relay_In_8()
    {
        if ((TargetingManager_previous != TargetingManager) || (m_RegisteredForEvents == false))
        {
            TargetingManager_previous = TargetingManager;
        }
        
        // Reading the manager here, not when the chain began, means a manager assigned in the
        // meantime is the one that receives the message.
        logic_uScriptCon_CompareGameObjects_A_8 = (UnityEngine.GameObject) TargetingManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
        logic_uScriptCon_CompareGameObjects_Same_8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
        logic_uScriptCon_CompareGameObjects_Different_8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Same_8)
        {
            Relay_SendCustomEvent_1();
        }
        if (true == logic_uScriptCon_CompareGameObjects_Different_8)
        {
            Relay_SendSignal_9();
        }
    }
    
    /// <summary>
    /// Sends RegisterAsTargetable straight to TargetingManager with TargetableNode as data. Like
    /// the custom-event branch, it ends the register chain.
    /// </summary>
    void Relay_SendSignal_9()
    {
        if ((TargetingManager_previous != TargetingManager) || (m_RegisteredForEvents == false))
        {
            TargetingManager_previous = TargetingManager;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = (UnityEngine.GameObject) TargetingManager;
        logic_uScriptAct_SendSignalGameObject_signalName_9 = (string) local_Target_System_String;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SendSignalGameObject_signalData_9 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_9, logic_uScriptAct_SendSignalGameObject_signalName_9, logic_uScriptAct_SendSignalGameObject_signalData_9);
    }
    
    /// <summary>
    /// Unregister dispatcher, mirroring Relay_In_8. It is reached from Relay_In_98 and from Output1
    /// of both swap gates, and it leaves local_Registered unchanged.
    /// </summary>
    void Relay_In_14()
    {
        if ((TargetingManager_previous != TargetingManager) || (m_RegisteredForEvents == false))
        {
            TargetingManager_previous = TargetingManager;
        }
        
        logic_uScriptCon_CompareGameObjects_A_14 = (UnityEngine.GameObject) TargetingManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
        logic_uScriptCon_CompareGameObjects_Same_14 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Same;
        logic_uScriptCon_CompareGameObjects_Different_14 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Same_14)
        {
            Relay_SendCustomEvent_6();
        }
        if (true == logic_uScriptCon_CompareGameObjects_Different_14)
        {
            Relay_SendSignal_16();
        }
    }
    
    /// <summary>
    /// Sends UnregisterAsTargetable to TargetingManager with the current node. Reading
    /// TargetableNode here, before either gate's Output2, is what makes the message name the
    /// outgoing node.
    /// </summary>
    void Relay_SendSignal_16()
    {
        if ((TargetingManager_previous != TargetingManager) || (m_RegisteredForEvents == false))
        {
            TargetingManager_previous = TargetingManager;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_16 = (UnityEngine.GameObject) TargetingManager;
        logic_uScriptAct_SendSignalGameObject_signalName_16 = (string) local_UnTarget_System_String;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SendSignalGameObject_signalData_16 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_16, logic_uScriptAct_SendSignalGameObject_signalName_16, logic_uScriptAct_SendSignalGameObject_signalData_16);
        logic_uScriptAct_SendSignalGameObject_Out_16 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.Out;
        // As on the custom-event branch, deactivation through Relay_In_51 follows the message.
        if (true == logic_uScriptAct_SendSignalGameObject_Out_16)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Guard that lets enable and visibility events register only after the start path has set
    /// local_Initialized. Before that, Relay_In_19 does nothing, and the start path itself
    /// registers the node.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = (bool) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        logic_uScriptCon_CompareBool_True_19 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        if (true == logic_uScriptCon_CompareBool_True_19)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Marks the graph initialized and continues to Relay_In_34, which decides whether the node
    /// registers now or waits for visibility.
    /// </summary>
    void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
        local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_21;
        logic_uScriptAct_SetBool_Out_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        logic_uScriptAct_SetBool_SetTrue_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetFalse;
        if (true == logic_uScriptAct_SetBool_SetTrue_21)
        {
            Relay_In_34();
        }
    }
    
    void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
        local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_21;
        logic_uScriptAct_SetBool_Out_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        logic_uScriptAct_SetBool_SetTrue_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetFalse;
        if (true == logic_uScriptAct_SetBool_SetTrue_21)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Start order matters. Relay_In_41 runs the owner check and the first registration, and
    /// Relay_In_103 then snapshots TargetableNode as the initial node. Nothing in that registration
    /// chain changes TargetableNode, so the snapshot is the node that was registered.
    /// </summary>
    void Relay_uScriptStart_23()
    {
        Relay_In_41();
        Relay_In_103();
    }
    
    void Relay_uScriptLateStart_23()
    {
    }
    
    /// <summary>
    /// Becoming visible registers only when visibility gating is on. When gating is off, visibility
    /// is recorded but has no effect.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = (bool) TargetableOnVisibility;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        logic_uScriptCon_CompareBool_True_25 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        if (true == logic_uScriptCon_CompareBool_True_25)
        {
            Relay_In_19();
        }
    }
    
    void Relay_BecameVisible_27()
    {
        Relay_True_117();
    }
    
    void Relay_BecameInvisible_27()
    {
        Relay_False_117();
    }
    
    /// <summary>
    /// Becoming invisible under visibility gating runs two steps in turn: Relay_In_37 unregisters
    /// if registered, then Relay_In_138 zeroes TargetedByCount.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareBool_Bool_29 = (bool) TargetableOnVisibility;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        logic_uScriptCon_CompareBool_True_29 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        if (true == logic_uScriptCon_CompareBool_True_29)
        {
            Relay_In_37();
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Enable path: the False branch is used, so registration on enable happens only when
    /// TargetableOnVisibility is off. With gating on, enabling waits for the next BecameVisible
    /// event.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_CompareBool_Bool_31 = (bool) TargetableOnVisibility;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        logic_uScriptCon_CompareBool_False_31 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
        if (true == logic_uScriptCon_CompareBool_False_31)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// First registration decision after initialization. With visibility gating on, the node
    /// registers only if local_Visible is already true (Relay_In_119). With gating off, it
    /// registers at once through Relay_In_40.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptCon_CompareBool_Bool_34 = (bool) TargetableOnVisibility;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
        logic_uScriptCon_CompareBool_True_34 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        logic_uScriptCon_CompareBool_False_34 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if (true == logic_uScriptCon_CompareBool_True_34)
        {
            Relay_In_119();
        }
        if (true == logic_uScriptCon_CompareBool_False_34)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Sets local_Registered and branches on which setter ran: the SetTrue flag leads to the
    /// register chain (Relay_In_101), the SetFalse flag to the unregister chain (Relay_In_98). The
    /// flag is updated before any message goes out.
    /// </summary>
    void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
        local_Registered_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_35;
        logic_uScriptAct_SetBool_Out_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
        logic_uScriptAct_SetBool_SetTrue_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse;
        if (true == logic_uScriptAct_SetBool_SetTrue_35)
        {
            Relay_In_101();
        }
        if (true == logic_uScriptAct_SetBool_SetFalse_35)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Reached only from Relay_In_37 while registered. It clears local_Registered before the
    /// unregister message is sent.
    /// </summary>
    void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
        local_Registered_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_35;
        logic_uScriptAct_SetBool_Out_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
        logic_uScriptAct_SetBool_SetTrue_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse;
        if (true == logic_uScriptAct_SetBool_SetTrue_35)
        {
            Relay_In_101();
        }
        if (true == logic_uScriptAct_SetBool_SetFalse_35)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Unregister guard used by disable, invisibility and death. It continues only when
    /// local_Registered is true, so, for example, a HealthDepleted signal for a node that is not
    /// registered sends nothing.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptCon_CompareBool_Bool_37 = (bool) local_Registered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
        logic_uScriptCon_CompareBool_True_37 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        if (true == logic_uScriptCon_CompareBool_True_37)
        {
            Relay_False_35();
        }
    }
    
    /// <summary>
    /// Register guard used by enable, visibility and the first start decision. It continues only
    /// when local_Registered is false, so a second BecameVisible event does not send
    /// RegisterAsTargetable again.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_CompareBool_Bool_40 = (bool) local_Registered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
        logic_uScriptCon_CompareBool_False_40 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        if (true == logic_uScriptCon_CompareBool_False_40)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Compares the parent (owner_Connection_42) with TargetableNode. The Same branch means the
    /// node is the graph's own object and leads to Relay_True_44. Either branch then starts
    /// initialization.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareGameObjects_A_41 = (UnityEngine.GameObject) owner_Connection_42;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptCon_CompareGameObjects_B_41 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(logic_uScriptCon_CompareGameObjects_A_41, logic_uScriptCon_CompareGameObjects_B_41, logic_uScriptCon_CompareGameObjects_CompareByTag_41, logic_uScriptCon_CompareGameObjects_CompareByName_41, logic_uScriptCon_CompareGameObjects_ReportNull_41);
        logic_uScriptCon_CompareGameObjects_Same_41 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
        logic_uScriptCon_CompareGameObjects_Different_41 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Same_41)
        {
            Relay_True_44();
        }
        if (true == logic_uScriptCon_CompareGameObjects_Different_41)
        {
            Relay_False_44();
        }
    }
    
    /// <summary>
    /// Records the owner result. The Out flag starts initialization and registration
    /// (Relay_True_21) first. The SetTrue flag, reported after True(), then clears
    /// ToggleNodeOnRegister, so that first registration still sees the configured value and later
    /// unregisters leave the owning object active.
    /// </summary>
    void Relay_True_44()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out logic_uScriptAct_SetBool_Target_44 );
        local_NodeIsOwner_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_44;
        logic_uScriptAct_SetBool_Out_44 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
        logic_uScriptAct_SetBool_SetTrue_44 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_44 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse;
        if (true == logic_uScriptAct_SetBool_Out_44)
        {
            Relay_True_21();
        }
        if (true == logic_uScriptAct_SetBool_SetTrue_44)
        {
            Relay_False_54();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_44 for a node that is not the parent. Which continuations run depends
    /// on the Out and SetTrue flags the SetBool node reports after False().
    /// </summary>
    void Relay_False_44()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out logic_uScriptAct_SetBool_Target_44 );
        local_NodeIsOwner_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_44;
        logic_uScriptAct_SetBool_Out_44 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
        logic_uScriptAct_SetBool_SetTrue_44 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_44 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse;
        if (true == logic_uScriptAct_SetBool_Out_44)
        {
            Relay_True_21();
        }
        if (true == logic_uScriptAct_SetBool_SetTrue_44)
        {
            Relay_False_54();
        }
    }
    
    /// <summary>
    /// Register entry reached from Relay_In_101 and gate 89's Output3. With ToggleNodeOnRegister
    /// set, the node is activated before the register message, so the manager is told about an
    /// active object.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptCon_CompareBool_Bool_46 = (bool) ToggleNodeOnRegister;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
        logic_uScriptCon_CompareBool_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        logic_uScriptCon_CompareBool_False_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if (true == logic_uScriptCon_CompareBool_True_46)
        {
            Relay_SetActive_48();
        }
        if (true == logic_uScriptCon_CompareBool_False_46)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Activates TargetableNode and then continues to the register dispatcher Relay_In_8 when the
    /// node reports Out.
    /// </summary>
    void Relay_SetActive_48()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_48 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_48 );
        logic_uScriptAct_SetGameObjectActive_Out_48 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.Out;
        if (true == logic_uScriptAct_SetGameObjectActive_Out_48)
        {
            Relay_In_8();
        }
    }
    
    void Relay_SetInActive_48()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_48 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_48 );
        logic_uScriptAct_SetGameObjectActive_Out_48 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.Out;
        if (true == logic_uScriptAct_SetGameObjectActive_Out_48)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Deactivates the node after an unregister only while ToggleNodeOnRegister is still set. After
    /// the start path has cleared it for an owner node, unregistering leaves the object active.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptCon_CompareBool_Bool_51 = (bool) ToggleNodeOnRegister;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
        logic_uScriptCon_CompareBool_True_51 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
        if (true == logic_uScriptCon_CompareBool_True_51)
        {
            Relay_SetInActive_53();
        }
    }
    
    void Relay_SetActive_53()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_53 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_53 );
    }
    
    /// <summary>
    /// Deactivates TargetableNode as it stands after the sync block, which is the node just named
    /// in the unregister message.
    /// </summary>
    void Relay_SetInActive_53()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_53 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_53 );
    }
    
    void Relay_True_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
        ToggleNodeOnRegister = (bool) logic_uScriptAct_SetBool_Target_54;
        logic_uScriptAct_SetBool_Out_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
        logic_uScriptAct_SetBool_SetTrue_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
    }
    
    /// <summary>
    /// Clears ToggleNodeOnRegister through the SetBool node. This writes the public field, so the
    /// inspector value is lost for the rest of the instance's life.
    /// </summary>
    void Relay_False_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
        ToggleNodeOnRegister = (bool) logic_uScriptAct_SetBool_Target_54;
        logic_uScriptAct_SetBool_Out_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
        logic_uScriptAct_SetBool_SetTrue_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
    }
    
    /// <summary>
    /// Death check on the parent's bool signal. Only the name is compared with HealthDepleted.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptCon_CompareString_A_57 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_57 = (string) local_Dead_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        logic_uScriptCon_CompareString_Same_57 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        if (true == logic_uScriptCon_CompareString_Same_57)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Continues to the unregister guard only when TargetableAfterDeath is false.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptCon_CompareBool_Bool_61 = (bool) TargetableAfterDeath;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
        logic_uScriptCon_CompareBool_False_61 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
        if (true == logic_uScriptCon_CompareBool_False_61)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// The collider's signal name and payload become the shared local_Signal and local_SignalObj
    /// before the query check reads them.
    /// </summary>
    void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_63;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_63;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        Relay_In_106();
    }
    
    /// <summary>
    /// Node-root signals are tested against both swap names. Relay_In_75 runs first, so a signal
    /// matching both names is handled as a register swap first and then as an unregister swap.
    /// </summary>
    void Relay_OnReceiveSignal_71()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_71;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_71;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        Relay_In_75();
        Relay_In_76();
    }
    
    /// <summary>
    /// Only a signal named exactly NodeSignalRegister starts the swap to a new node.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptCon_CompareString_A_75 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_75 = (string) NodeSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
        logic_uScriptCon_CompareString_Same_75 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if (true == logic_uScriptCon_CompareString_Same_75)
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Only a signal named exactly NodeSignalUnregister starts the restore of the initial node.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptCon_CompareString_A_76 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_76 = (string) NodeSignalUnregister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(logic_uScriptCon_CompareString_A_76, logic_uScriptCon_CompareString_B_76);
        logic_uScriptCon_CompareString_Same_76 = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
        if (true == logic_uScriptCon_CompareString_Same_76)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Checks the payload against the null B side. Only the Different branch continues, so a
    /// register-swap signal without a GameObject payload is ignored.
    /// </summary>
    void Relay_In_77()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_A_77 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In(logic_uScriptCon_CompareGameObjects_A_77, logic_uScriptCon_CompareGameObjects_B_77, logic_uScriptCon_CompareGameObjects_CompareByTag_77, logic_uScriptCon_CompareGameObjects_CompareByName_77, logic_uScriptCon_CompareGameObjects_ReportNull_77);
        logic_uScriptCon_CompareGameObjects_Same_77 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Same;
        logic_uScriptCon_CompareGameObjects_Different_77 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Different_77)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Same null-payload filter for the restore path.
    /// </summary>
    void Relay_In_80()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_A_80 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(logic_uScriptCon_CompareGameObjects_A_80, logic_uScriptCon_CompareGameObjects_B_80, logic_uScriptCon_CompareGameObjects_CompareByTag_80, logic_uScriptCon_CompareGameObjects_CompareByName_80, logic_uScriptCon_CompareGameObjects_ReportNull_80);
        logic_uScriptCon_CompareGameObjects_Same_80 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Same;
        logic_uScriptCon_CompareGameObjects_Different_80 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Different_80)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Continues only when the payload differs from the current node. A register-swap signal that
    /// names the node already in use changes nothing.
    /// </summary>
    void Relay_In_82()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_A_82 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptCon_CompareGameObjects_B_82 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.In(logic_uScriptCon_CompareGameObjects_A_82, logic_uScriptCon_CompareGameObjects_B_82, logic_uScriptCon_CompareGameObjects_CompareByTag_82, logic_uScriptCon_CompareGameObjects_CompareByName_82, logic_uScriptCon_CompareGameObjects_ReportNull_82);
        logic_uScriptCon_CompareGameObjects_Same_82 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Same;
        logic_uScriptCon_CompareGameObjects_Different_82 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Different_82)
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Swap decision. While registered, the swap goes through gate 89 (unregister, reassign,
    /// register). While unregistered, the field is simply reassigned by Relay_In_86 and nothing is
    /// sent, and the new node is used at the next registration.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptCon_CompareBool_Bool_85 = (bool) local_Registered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
        logic_uScriptCon_CompareBool_True_85 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        logic_uScriptCon_CompareBool_False_85 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
        if (true == logic_uScriptCon_CompareBool_True_85)
        {
            Relay_In_89();
        }
        if (true == logic_uScriptCon_CompareBool_False_85)
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Makes the signal's payload the new TargetableNode. Nothing follows it, so when called from
    /// gate 89 the announcement comes from Output3, and when called directly from Relay_In_85 no
    /// message is sent.
    /// </summary>
    void Relay_In_86()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_86 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.In(logic_uScriptAct_SetGameObject_Value_86, out logic_uScriptAct_SetGameObject_TargetGameObject_86);
        TargetableNode = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_86;
        
        // This sync block is what moves the Increment, Decrement and count-query handlers from the
        // old node to the new one. Without it, count signals sent to the new node would not be
        // heard.
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
    }
    
    /// <summary>
    /// Output1 sends the unregister message while TargetableNode still holds the old node.
    /// </summary>
    void Relay_Output1_89()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Output2 replaces the node with the signal payload staged in local_SignalObj.
    /// </summary>
    void Relay_Output2_89()
    {
        Relay_In_86();
    }
    
    /// <summary>
    /// Output3 enters the register path at Relay_In_46, skipping the guards in Relay_In_40 and
    /// Relay_In_101, because local_Registered is already true.
    /// </summary>
    void Relay_Output3_89()
    {
        Relay_In_46();
    }
    
    /// <summary>
    /// Fires gate 89. For example, registered with node A, a register swap naming X leads to an
    /// unregister for A, then TargetableNode = X, then a register for X.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.In();
    }
    
    /// <summary>
    /// Continues only when the carried object is the current node.
    /// </summary>
    void Relay_In_90()
    {
        // The payload is staged before TargetableNode is synced and read, so the comparison is
        // between the signal's object and the node the listeners are on.
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_A_90 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptCon_CompareGameObjects_B_90 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);
        logic_uScriptCon_CompareGameObjects_Same_90 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
        logic_uScriptCon_CompareGameObjects_Different_90 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Same_90)
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Restore decision. While registered it goes through gate 95. While unregistered, Relay_In_96
    /// just restores the initial node and zeroes the count without sending anything.
    /// </summary>
    void Relay_In_93()
    {
        logic_uScriptCon_CompareBool_Bool_93 = (bool) local_Registered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
        logic_uScriptCon_CompareBool_True_93 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
        logic_uScriptCon_CompareBool_False_93 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
        if (true == logic_uScriptCon_CompareBool_True_93)
        {
            Relay_In_95();
        }
        if (true == logic_uScriptCon_CompareBool_False_93)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// The unregister message names the node being replaced, because Output2 has not yet restored
    /// the initial one.
    /// </summary>
    void Relay_Output1_95()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Output2 restores local_InitialNode and, through Relay_In_135, resets the count.
    /// </summary>
    void Relay_Output2_95()
    {
        Relay_In_96();
    }
    
    /// <summary>
    /// After the restore, the restored node is registered through Relay_In_101.
    /// </summary>
    void Relay_Output3_95()
    {
        Relay_In_101();
    }
    
    /// <summary>
    /// Gate 95 is reached only while registered. Output1 unregisters the current node and Output2
    /// restores the initial node. Output3 announces the restored node to the manager.
    /// </summary>
    void Relay_In_95()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.In();
    }
    
    /// <summary>
    /// Copies local_InitialNode back into TargetableNode, rebinds the node listeners, and continues
    /// to Relay_In_135 to zero the count. If the start event has not been handled yet, the initial
    /// node is still null and the node is cleared.
    /// </summary>
    void Relay_In_96()
    {
        if ((local_InitialNode_UnityEngine_GameObject_previous != local_InitialNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_96 = (UnityEngine.GameObject) local_InitialNode_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(logic_uScriptAct_SetGameObject_Value_96, out logic_uScriptAct_SetGameObject_TargetGameObject_96);
        TargetableNode = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_96;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        // The count reset runs only after the listeners have moved, so a reset followed by
        // increments is counted on the restored node.
        logic_uScriptAct_SetGameObject_Out_96 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
        if (true == logic_uScriptAct_SetGameObject_Out_96)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Unregister path after local_Registered is cleared. TargetableNode is compared with the null
    /// B side, and only the Different branch (a node is set) sends the unregister message through
    /// Relay_In_14.
    /// </summary>
    void Relay_In_98()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptCon_CompareGameObjects_A_98 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98);
        logic_uScriptCon_CompareGameObjects_Same_98 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Same;
        logic_uScriptCon_CompareGameObjects_Different_98 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Different_98)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Register path. A set node (Different from the null B side) continues to Relay_In_46. With no
    /// TargetableNode, local_Registered is still true but no message goes out.
    /// </summary>
    void Relay_In_101()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptCon_CompareGameObjects_A_101 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.In(logic_uScriptCon_CompareGameObjects_A_101, logic_uScriptCon_CompareGameObjects_B_101, logic_uScriptCon_CompareGameObjects_CompareByTag_101, logic_uScriptCon_CompareGameObjects_CompareByName_101, logic_uScriptCon_CompareGameObjects_ReportNull_101);
        logic_uScriptCon_CompareGameObjects_Same_101 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Same;
        logic_uScriptCon_CompareGameObjects_Different_101 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Different;
        if (true == logic_uScriptCon_CompareGameObjects_Different_101)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Snapshots the current TargetableNode into local_InitialNode, the value the unregister swap
    /// restores later.
    /// </summary>
    void Relay_In_103()
    {
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SetGameObject_Value_103 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.In(logic_uScriptAct_SetGameObject_Value_103, out logic_uScriptAct_SetGameObject_TargetGameObject_103);
        local_InitialNode_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_103;
        if ((local_InitialNode_UnityEngine_GameObject_previous != local_InitialNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Query check shared by the collider and the parent. Only GetTargetableFromCollider gets a
    /// reply, and other names end here.
    /// </summary>
    void Relay_In_106()
    {
        logic_uScriptCon_CompareString_A_106 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_106 = (string) local_GetNode_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(logic_uScriptCon_CompareString_A_106, logic_uScriptCon_CompareString_B_106);
        logic_uScriptCon_CompareString_Same_106 = logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same;
        if (true == logic_uScriptCon_CompareString_Same_106)
        {
            Relay_SendSignal_111();
        }
    }
    
    /// <summary>
    /// Replies to the querying object (the signal's payload) with SetTargetableFromCollider and the
    /// current TargetableNode as data.
    /// </summary>
    void Relay_SendSignal_111()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_111 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_111 = (string) local_SetNode_System_String;
        
        if ((TargetableNode_previous != TargetableNode) || (m_RegisteredForEvents == false))
        {
            if ((null != TargetableNode_previous ))
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode_previous = (uScript_ReceiveSignalGameObject) TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component_ReceiveSignalGameObject_TargetableNode_previous )
                {
                    component_ReceiveSignalGameObject_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode_previous = (uScript_ReceiveSignal) TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component_ReceiveSignal_TargetableNode_previous )
                {
                    component_ReceiveSignal_TargetableNode_previous.OnReceiveSignal -= Instance_OnReceiveSignal_125;
                }
            }
            TargetableNode_previous = TargetableNode;
            if ( null != TargetableNode )
            {
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode = (uScript_ReceiveSignalGameObject) TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component_ReceiveSignalGameObject_TargetableNode )
                {
                    component_ReceiveSignalGameObject_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_147;
                }
                uScript_ReceiveSignal component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode = (uScript_ReceiveSignal) TargetableNode.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_ReceiveSignal_TargetableNode )
                {
                    component_ReceiveSignal_TargetableNode.OnReceiveSignal += Instance_OnReceiveSignal_125;
                }
            }
        }
        
        logic_uScriptAct_SendSignalGameObject_signalData_111 = (UnityEngine.GameObject) TargetableNode;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_111, logic_uScriptAct_SendSignalGameObject_signalName_111, logic_uScriptAct_SendSignalGameObject_signalData_111);
    }
    
    /// <summary>
    /// Queries sent to the parent enter the same check as those sent to Collider.
    /// </summary>
    void Relay_OnReceiveSignal_115()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_115;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_115;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        Relay_In_106();
    }
    
    /// <summary>
    /// Records that Visuals became visible. The SetTrue flag reported after True() leads to
    /// Relay_In_25, and the SetFalse branch leads to the invisible handling.
    /// </summary>
    void Relay_True_117()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True( out logic_uScriptAct_SetBool_Target_117 );
        local_Visible_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_117;
        logic_uScriptAct_SetBool_Out_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
        logic_uScriptAct_SetBool_SetTrue_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse;
        if (true == logic_uScriptAct_SetBool_SetTrue_117)
        {
            Relay_In_25();
        }
        if (true == logic_uScriptAct_SetBool_SetFalse_117)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Records that Visuals became invisible. The branch taken follows the SetTrue and SetFalse
    /// flags the node reports after False().
    /// </summary>
    void Relay_False_117()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False( out logic_uScriptAct_SetBool_Target_117 );
        local_Visible_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_117;
        logic_uScriptAct_SetBool_Out_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
        logic_uScriptAct_SetBool_SetTrue_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_117 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse;
        if (true == logic_uScriptAct_SetBool_SetTrue_117)
        {
            Relay_In_25();
        }
        if (true == logic_uScriptAct_SetBool_SetFalse_117)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Registers after initialization only if the visuals are already visible. Otherwise the first
    /// BecameVisible event does it through Relay_In_25.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScriptCon_CompareBool_Bool_119 = (bool) local_Visible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        logic_uScriptCon_CompareBool_True_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        if (true == logic_uScriptCon_CompareBool_True_119)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Both count checks run on every plain signal from the node, and each name matches at most one
    /// of them.
    /// </summary>
    void Relay_In_122()
    {
        logic_uScriptCon_CompareString_A_122 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_122 = (string) local_IncrementTargeted_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
        logic_uScriptCon_CompareString_Same_122 = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
        if (true == logic_uScriptCon_CompareString_Same_122)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// A plain signal on TargetableNode, such as IncrementTargeted, adjusts TargetedByCount. The
    /// node carries no payload, so local_SignalObj is left as it was.
    /// </summary>
    void Relay_OnReceiveSignal_125()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_125;
        Relay_In_122();
        Relay_In_126();
    }
    
    void Relay_In_126()
    {
        logic_uScriptCon_CompareString_A_126 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_126 = (string) local_DecrementTargeted_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
        logic_uScriptCon_CompareString_Same_126 = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if (true == logic_uScriptCon_CompareString_Same_126)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// For example, a count of 4 gives A = 4, B = 1, and 5 is written back to TargetedByCount.
    /// </summary>
    void Relay_In_129()
    {
        logic_uScriptAct_AddTwoInts_A_129 = (int) TargetedByCount;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.In(logic_uScriptAct_AddTwoInts_A_129, logic_uScriptAct_AddTwoInts_B_129, out logic_uScriptAct_AddTwoInts_IntResult_129);
        TargetedByCount = (int) logic_uScriptAct_AddTwoInts_IntResult_129;
        logic_uScriptAct_AddTwoInts_Out_129 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.Out;
    }
    
    /// <summary>
    /// For example, a count of 5 gives A = 5, B = 1, and 4 is written back. Only the integer result
    /// is stored.
    /// </summary>
    void Relay_In_130()
    {
        logic_uScriptAct_SubtractInt_A_130 = (int) TargetedByCount;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130.In(logic_uScriptAct_SubtractInt_A_130, logic_uScriptAct_SubtractInt_B_130, out logic_uScriptAct_SubtractInt_IntResult_130, out logic_uScriptAct_SubtractInt_FloatResult_130);
        TargetedByCount = (int) logic_uScriptAct_SubtractInt_IntResult_130;
        logic_uScriptAct_SubtractInt_Out_130 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130.Out;
    }
    
    /// <summary>
    /// Zeroes TargetedByCount on disable, then continues to the unregister guard. The count is
    /// reset whether or not the node was registered.
    /// </summary>
    void Relay_In_134()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_134.In(logic_uScriptAct_SetInt_Value_134, out logic_uScriptAct_SetInt_Target_134);
        TargetedByCount = (int) logic_uScriptAct_SetInt_Target_134;
        logic_uScriptAct_SetInt_Out_134 = logic_uScriptAct_SetInt_uScriptAct_SetInt_134.Out;
        if (true == logic_uScriptAct_SetInt_Out_134)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Zeroes the count after the initial node is restored, and nothing follows.
    /// </summary>
    void Relay_In_135()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(logic_uScriptAct_SetInt_Value_135, out logic_uScriptAct_SetInt_Target_135);
        TargetedByCount = (int) logic_uScriptAct_SetInt_Target_135;
        logic_uScriptAct_SetInt_Out_135 = logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out;
    }
    
    /// <summary>
    /// Zeroes the count when the node goes invisible under visibility gating. It runs after the
    /// unregister guard, in the order Relay_In_29 calls them.
    /// </summary>
    void Relay_In_138()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_138.In(logic_uScriptAct_SetInt_Value_138, out logic_uScriptAct_SetInt_Target_138);
        TargetedByCount = (int) logic_uScriptAct_SetInt_Target_138;
        logic_uScriptAct_SetInt_Out_138 = logic_uScriptAct_SetInt_uScriptAct_SetInt_138.Out;
    }
    
    /// <summary>
    /// Count query on TargetableNode: only GetTargetedCount gets an answer.
    /// </summary>
    void Relay_In_140()
    {
        logic_uScriptCon_CompareString_A_140 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_140 = (string) local_GetTargeted_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
        logic_uScriptCon_CompareString_Same_140 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
        if (true == logic_uScriptCon_CompareString_Same_140)
        {
            Relay_SendSignal_143();
        }
    }
    
    /// <summary>
    /// Replies to the object that sent the query with an int signal of the same name carrying
    /// TargetedByCount. For example, after three increments and one decrement from zero it sends 2.
    /// </summary>
    void Relay_SendSignal_143()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalInt_objectToSignal_143 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_143 = (string) local_GetTargeted_System_String;
        logic_uScriptAct_SendSignalInt_signalData_143 = (int) TargetedByCount;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_143, logic_uScriptAct_SendSignalInt_signalName_143, logic_uScriptAct_SendSignalInt_signalData_143);
    }
    
    /// <summary>
    /// GameObject signals on TargetableNode set the shared signal name and payload, the payload
    /// being the object that gets the reply in Relay_SendSignal_143.
    /// </summary>
    void Relay_OnReceiveSignal_147()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_147;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_147;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        Relay_In_140();
    }
    
    /// <summary>
    /// Only the name of the bool signal decides anything, and it goes straight into the
    /// HealthDepleted check.
    /// </summary>
    void Relay_OnReceiveSignal_309()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_309;
        local_SignalBool_System_Boolean = (bool) event_UnityEngine_GameObject_EventData_309;
        Relay_In_57();
    }
    
}
