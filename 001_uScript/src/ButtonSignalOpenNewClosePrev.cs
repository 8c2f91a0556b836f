/*
 * Runs a small input-to-menu graph. A press is detected either as a click on the Button object or
 * as a button read by name through GetButton; either one sends SignalName to SignalToOpen, then a
 * fixed close signal to SignalToClose, and then switches ObjectOFF off through the Toggle block.
 * SetParent must run first to supply the owner object. Awake wires the child blocks' events,
 * OnEnable and Start attach handlers to uScript_NGUI_Input on Button and uScript_Input on the
 * owner, and OnDisable detaches them. Each step copies a block's outputs into logic_* fields and
 * calls the next Relay_ method directly, so one event runs the whole chain synchronously. The
 * *_previous fields and m_RegisteredForEvents decide when subscriptions are redone.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ButtonSignalOpenNewClosePrev : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_36 when that field is null
    /// or hooks are not yet registered, so the key listener ends up on this object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    [UnityEngine.MultilineAttribute(3)]
    public string InputAxisName = string.Empty;
    /// <summary>
    /// The click on this object starts the open/close chain directly. On the axis path its active
    /// state and obscured test decide whether the chain continues. If it has no uScript_NGUI_Input
    /// component, one is added.
    /// </summary>
    public UnityEngine.GameObject Button;
    /// <summary>
    /// The Button that handlers were last attached to. When Button no longer matches it, handlers
    /// are moved from this object to the new one.
    /// </summary>
    private UnityEngine.GameObject Button_previous;
    /// <summary>
    /// When true, Relay_In_30 goes straight to Relay_In_29 and the obscured test in Relay_In_13 is
    /// skipped.
    /// </summary>
    public bool BypassWidgetObscured = (bool)false;
    /// <summary>
    /// Signal name used by both close steps, Relay_SendSignal_3 and Relay_SendSignal_70. Because it
    /// is private, every route closes with this same literal.
    /// </summary>
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";//System.String
    [UnityEngine.MultilineAttribute(3)]
    public string SignalName = "MenuOpen";
    /// <summary>
    /// Read at each Toggle call and passed with ObjectOFF, so a change takes effect on the next
    /// close.
    /// </summary>
    public bool IgnoreChildren = (bool)false;
    /// <summary>
    /// Button state used by the comparison in Relay_In_16. GetButton writes it in Relay_In_12, and
    /// SetBool forces it false in Relay_False_34.
    /// </summary>
    bool local_AxisState_System_Boolean = (bool)false;

    /// <summary>
    /// Switched off by Relay_TurnOff_25 once a close signal reports Out. It is always the only
    /// entry of the Toggle target array.
    /// </summary>
    public UnityEngine.GameObject ObjectOFF;
    private UnityEngine.GameObject ObjectOFF_previous;
    /// <summary>
    /// A side of the comparison in Relay_In_29, which picks the open route. It is also the data
    /// object sent when that comparison reports Different.
    /// </summary>
    public UnityEngine.GameObject SignalParam;
    private UnityEngine.GameObject SignalParam_previous;
    /// <summary>
    /// Target of the close signal, which is sent only after an open signal has reported Out.
    /// </summary>
    public UnityEngine.GameObject SignalToClose;
    private UnityEngine.GameObject SignalToClose_previous;
    /// <summary>
    /// Target of SignalName in both open routes.
    /// </summary>
    public UnityEngine.GameObject SignalToOpen;
    private UnityEngine.GameObject SignalToOpen_previous;
    /// <summary>
    /// Object whose uScript_InputKeyEvent drives Relay_KeyEvent_11. SetParent assigns it from
    /// parentGameObject, and SyncUnityHooks refills it when it is null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_36 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = null;
    /// <summary>
    /// The Out mirrors start true but are overwritten from their block right after each call, so
    /// the initial value is never used for branching.
    /// </summary>
    private bool logic_uScriptAct_SendSignal_Out_3 = true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_5 = null;
    private bool logic_uScriptAct_SendSignal_Out_5 = true;
    /// <summary>
    /// Filled by reference from GetButton in Relay_In_12, then copied into
    /// local_AxisState_System_Boolean.
    /// </summary>
    private bool logic_uScriptAct_GetButton_result_12 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_13 = null;
    /// <summary>
    /// Receives the axis state in Relay_In_16 just before CompareBoolState is called.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolState_target_16 = (bool)false;
    private bool logic_uScriptCon_CompareBoolState_previousState_16 = (bool)false;
    /// <summary>
    /// Receives e.Platform_Axis from the Out event before it is copied into InputAxisName.
    /// </summary>
    private string logic_GetPlatformInputAxis_Platform_Axis_19 = (string)"";
    private bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_27 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_29 = null;
    /// <summary>
    /// Before each comparison only A is assigned, from SignalParam. B and the three flags below
    /// keep their initial values in every method of this class.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_29 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_29 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_29 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_29 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
    /// <summary>
    /// Every block is a separate instance. SetParent passes the parent object to each one.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_3 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_5 = "";
    /// <summary>
    /// Reads the button named by InputAxisName. Only its Out flag is checked before the state is
    /// compared.
    /// </summary>
    private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_12 = new uScriptAct_GetButton( );
    private string logic_uScriptAct_GetButton_buttonName_12 = string.Empty;
    private bool logic_uScriptAct_GetButton_Out_12 = true;

    /// <summary>
    /// Used only on the axis path, when BypassWidgetObscured is false. Only its False output
    /// continues the chain.
    /// </summary>
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_13 = new uScriptCon_NGUI_IsWidgetObscured( );
    private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_13 = true;
    private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_13 = true;

    /// <summary>
    /// Called by Relay_In_16 with the current axis state. Its WasTrue output is the only one routed
    /// onward.
    /// </summary>
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16 = new uScriptCon_CompareBoolState( );
    private bool logic_uScriptCon_CompareBoolState_Out_16 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_16 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_16 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_16 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_16 = true;

    /// <summary>
    /// The only block whose lifecycle calls (Awake, Start, OnEnable, OnDisable, Update, OnDestroy)
    /// are forwarded to it. It reports its result through the Out event rather than a field.
    /// </summary>
    private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_19 = new GetPlatformInputAxis( );
    private string logic_GetPlatformInputAxis_Axis_Name_19 = string.Empty;

    /// <summary>
    /// Empty-name check used after the axis name is resolved. It has two routed outputs: True
    /// forces the state false, False reads the button.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_21 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_21 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_21 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_21 = true;

    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    /// <summary>
    /// Starts empty. The first Relay_*_25 call grows it to one slot, and every call writes
    /// ObjectOFF into slot 0, so it holds exactly one object from then on.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_25 = true;

    /// <summary>
    /// Only its ActiveHierarchy output is used for branching, in Relay_In_27.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27 = new uScriptAct_GetGameObjectActive( );
    private bool logic_uScriptAct_GetGameObjectActive_Out_27 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_27 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_27 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_27 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_27 = true;

    /// <summary>
    /// Separate empty-name check for the key-event path. Only its False output is routed.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_28 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_28 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_28 = true;

    /// <summary>
    /// Its Same and Different outputs select the two open routes in Relay_In_29.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_29 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_29 = true;

    /// <summary>
    /// Reads BypassWidgetObscured. Both of its outputs are routed in Relay_In_30.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_30 = true;
    private bool logic_uScriptCon_CompareBool_False_30 = true;

    /// <summary>
    /// Used by Relay_False_34 to force the axis state to false.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_34 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_34 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_34 = true;

    /// <summary>
    /// Its uScriptEnable event starts name resolution, uScriptDisable forces the axis state false,
    /// and uScriptDestroy leads to a relay with an empty body.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_35 = new uScript_GraphEvents( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = null;
    /// <summary>
    /// Second SendSignal block, used on the route that carries SignalParam. It sends the same name
    /// to the same target as block 3.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_70 = "";
    private bool logic_uScriptAct_SendSignal_Out_70 = true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_77 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_77 = null;
    /// <summary>
    /// Sends SignalName together with SignalParam as data.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_77 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_77 = true;

    /// <summary>
    /// False until Start or OnEnable has finished a hook pass, and false again after OnDisable.
    /// While it is false, every *_previous check passes, so the next pass re-syncs all references
    /// and resubscribes even if nothing changed.
    /// </summary>
    bool m_RegisteredForEvents = false;

    #region Variables
    /// <summary>
    /// Arguments of the latest uScript_NGUI_Input event. Every Instance_*_37 handler overwrites all
    /// six before it relays, so they describe the most recent Button event of any kind.
    /// </summary>
    bool event_UnityEngine_GameObject_State_37 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_37 = (UnityEngine.KeyCode)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_37 = new UnityEngine.Vector2( 0f, 0f );
    float event_UnityEngine_GameObject_Scroll_37 = (float)0;
    string event_UnityEngine_GameObject_InputString_37 = string.Empty;
    GameObject event_UnityEngine_GameObject_TargetObject_37 = (GameObject)null;

    #endregion

    /// <summary>
    /// Called from Start. It records current references, moves the fifteen NGUI handlers from the
    /// old Button to the current one when Button changed, and attaches the key handler to the
    /// owner. If OnEnable has already set m_RegisteredForEvents, only changed references are
    /// processed, so an unchanged Button is not subscribed twice.
    /// </summary>
    private void SyncUnityHooks() 
    {
        SyncEventListeners( );
        // ObjectOFF has no listeners, so only its previous copy is recorded.
        if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
        {
            ObjectOFF_previous = ObjectOFF;
        }
        if ( Button_previous != Button || !m_RegisteredForEvents )
        {
            // Handlers are taken off the previous Button first, so a reassigned Button stops
            // feeding events into this graph.
            if ( null != Button_previous )
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input = (uScript_NGUI_Input)Button_previous.GetComponent( typeof( uScript_NGUI_Input ) );
                if ( null != instance_uScript_NGUI_Input )
                {
                    instance_uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                    instance_uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                    instance_uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                    instance_uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                    instance_uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                    instance_uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                    instance_uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                    instance_uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                    instance_uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                    instance_uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                    instance_uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                    instance_uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                    instance_uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                    instance_uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                    instance_uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
                }
            }
            // Updated before subscribing, so the next comparison sees the new value even when
            // Button is now null.
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.GetComponent(typeof(uScript_NGUI_Input));
                // The cast makes this use UnityEngine.Object equality, so a missing component is
                // detected and one is added before subscribing.
                if ( (UnityEngine.Object) null == instance_uScript_NGUI_Input1 )
                {
                    instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.AddComponent( typeof( uScript_NGUI_Input ) );
                }
                if ( null != instance_uScript_NGUI_Input1 )
                {
                    // The same fifteen handlers removed above are added here. Only the ClickEvent
                    // handler leads beyond an empty relay.
                    instance_uScript_NGUI_Input1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                    instance_uScript_NGUI_Input1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                    instance_uScript_NGUI_Input1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                    instance_uScript_NGUI_Input1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                    instance_uScript_NGUI_Input1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                    instance_uScript_NGUI_Input1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                    instance_uScript_NGUI_Input1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                    instance_uScript_NGUI_Input1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                    instance_uScript_NGUI_Input1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                    instance_uScript_NGUI_Input1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                    instance_uScript_NGUI_Input1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                    instance_uScript_NGUI_Input1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                    instance_uScript_NGUI_Input1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                    instance_uScript_NGUI_Input1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                    instance_uScript_NGUI_Input1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
                }
            }
        }
        // SignalToClose, SignalParam and SignalToOpen only have their previous copies refreshed;
        // nothing subscribes to them.
        if ( SignalToClose_previous != SignalToClose || !m_RegisteredForEvents )
        {
            SignalToClose_previous = SignalToClose;
        }
        if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
        {
            SignalParam_previous = SignalParam;
        }
        if ( SignalToOpen_previous != SignalToOpen || !m_RegisteredForEvents )
        {
            SignalToOpen_previous = SignalToOpen;
        }
        // The owner has no previous copy. It is re-read from parentGameObject only when it is null
        // or before registration, and KeyEvent is added without first removing an earlier
        // subscription.
        if ( null == owner_Connection_36 || !m_RegisteredForEvents )
        {
            owner_Connection_36 = parentGameObject;
            if ( null != owner_Connection_36 )
            {
                uScript_Input instance_uScript_Input = (uScript_Input)owner_Connection_36.GetComponent( typeof( uScript_Input ) );
                if ( null == instance_uScript_Input )
                {
                    // A missing uScript_Input is added so that KeyEvent exists to subscribe to.
                    instance_uScript_Input = (uScript_Input)owner_Connection_36.AddComponent( typeof( uScript_Input ) );
                }
                if ( null != instance_uScript_Input )
                {
                    // Every key event from the owner re-reads the axis button through
                    // Relay_KeyEvent_11.
                    instance_uScript_Input.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_11 );
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. The steps match SyncUnityHooks except for the owner:
    /// owner_Connection_36 is not refilled here, so it must already have been set by SetParent or
    /// an earlier Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        // A Button that changed while the graph was disabled is moved here, because the previous
        // copy still names the old object.
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            if (null != Button_previous)
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input = (uScript_NGUI_Input)Button_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != instance_uScript_NGUI_Input)
                {
                    instance_uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_37);
                    instance_uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_37);
                    instance_uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_37);
                    instance_uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_37);
                    instance_uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_37);
                    instance_uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_37);
                    instance_uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_37);
                    instance_uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_37);
                    instance_uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_37);
                    instance_uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_37);
                    instance_uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_37);
                    instance_uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_37);
                    instance_uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_37);
                    instance_uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_37);
                    instance_uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_37);
                }
            }
            Button_previous = Button;
            // A null Button leaves the graph with no click route, although the key path still
            // runs.
            if (null != Button)
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.GetComponent(typeof(uScript_NGUI_Input));
                if ((UnityEngine.Object)null == instance_uScript_NGUI_Input1)
                {
                    instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != instance_uScript_NGUI_Input1)
                {
                    instance_uScript_NGUI_Input1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_37);
                    instance_uScript_NGUI_Input1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_37);
                    instance_uScript_NGUI_Input1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_37);
                    instance_uScript_NGUI_Input1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_37);
                    instance_uScript_NGUI_Input1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_37);
                    instance_uScript_NGUI_Input1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_37);
                    instance_uScript_NGUI_Input1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_37);
                    instance_uScript_NGUI_Input1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_37);
                    instance_uScript_NGUI_Input1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_37);
                    instance_uScript_NGUI_Input1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_37);
                    instance_uScript_NGUI_Input1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_37);
                    instance_uScript_NGUI_Input1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_37);
                    instance_uScript_NGUI_Input1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_37);
                    instance_uScript_NGUI_Input1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_37);
                    instance_uScript_NGUI_Input1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_37);
                }
            }
        }
        if (SignalToClose_previous != SignalToClose || !m_RegisteredForEvents)
        {
            SignalToClose_previous = SignalToClose;
        }
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
            SignalParam_previous = SignalParam;
        }
        if (SignalToOpen_previous != SignalToOpen || !m_RegisteredForEvents)
        {
            SignalToOpen_previous = SignalToOpen;
        }
        // Runs only on the first enable or after OnDisable has cleared the flag. With a null owner
        // no key handler is attached until a later pass sets one.
        if (!m_RegisteredForEvents && null != owner_Connection_36)
        {
            uScript_Input instance_uScript_Input = (uScript_Input)owner_Connection_36.GetComponent(typeof(uScript_Input));
            if (null == instance_uScript_Input)
            {
                instance_uScript_Input = (uScript_Input)owner_Connection_36.AddComponent(typeof(uScript_Input));
            }
            if (null != instance_uScript_Input)
            {
                instance_uScript_Input.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_11);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. It detaches from the current Button and owner only, and leaves
    /// Button_previous unchanged. Because OnDisable then clears m_RegisteredForEvents, the next
    /// OnEnable resubscribes to the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A Button assigned since the last pass has no handlers yet, so this removes from the
        // object that will be subscribed on the next pass.
        if ( null != Button )
        {
            uScript_NGUI_Input instance_uScript_NGUI_Input = (uScript_NGUI_Input)Button.GetComponent(typeof(uScript_NGUI_Input));
            if ( null != instance_uScript_NGUI_Input )
            {
                instance_uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_37);
                instance_uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_37);
                instance_uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_37);
                instance_uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_37);
                instance_uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_37);
                instance_uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_37);
                instance_uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_37);
                instance_uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_37);
                instance_uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_37);
                instance_uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_37);
                instance_uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_37);
                instance_uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_37);
                instance_uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_37);
                instance_uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_37);
                instance_uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_37);
            }
        }
        if ( null != owner_Connection_36 )
        {
            uScript_Input instance_uScript_Input = (uScript_Input)owner_Connection_36.GetComponent( typeof( uScript_Input ) );
            if ( null != instance_uScript_Input )
            {
                // Removes the key handler added by either hook pass, so disabled graphs ignore key
                // events.
                instance_uScript_Input.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_11 );
            }
        }
    }

    /// <summary>
    /// Must run before OnEnable for the key handler to attach, because RegisterForUnityHooks reads
    /// the owner set at the end of this method.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SetParent(g);
      logic_uScriptAct_GetButton_uScriptAct_GetButton_12.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_13.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_19.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_35.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.SetParent(g);
        // Assigned last, after every child block has received the same parent.
        owner_Connection_36 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the child-block events that drive the graph; OnDestroy removes exactly this
    /// set. GetPlatformInputAxis receives its own Awake call before its Out handler is attached.
    /// </summary>
    public void Awake()
    {
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_19 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_25 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_25 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_25 );
        // The three GraphEvents hooks are the graph's lifecycle entry points into the relay chain.
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_35 );
    }

    /// <summary>
    /// The flag is set after the hook pass, so the pass still sees the value OnEnable or OnDisable
    /// left behind.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.Start();
    }

    /// <summary>
    /// Hooks are registered before GraphEvents.OnEnable. If that call raises uScriptEnable, the
    /// resulting chain runs with the Button and key handlers already attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnEnable();
    }

    /// <summary>
    /// Children are disabled first and listeners removed next. Clearing the flag last makes the
    /// next OnEnable or Start redo every reference check.
    /// </summary>
    public void OnDisable()
    {
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Only GetPlatformInputAxis is advanced each frame; the rest of the graph runs only from
    /// events.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.Update();
    }

    public void OnDestroy()
    {
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDestroy();
        // Removes the same delegates Awake added, so a destroyed graph no longer receives block
        // events.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.Out -= new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_19 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_25 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_25 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_25 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_35 );
    }

    /// <summary>
    /// Subscribed to the owner's uScript_Input. The event arguments are ignored; each key event
    /// only triggers a fresh button read by name.
    /// </summary>
    void Instance_KeyEvent_11(object o, System.EventArgs e)
    {
        Relay_KeyEvent_11();
    }

    /// <summary>
    /// Each NGUI handler stores all argument fields and then calls its relay. These stored fields
    /// are not read by any relay in this class.
    /// </summary>
    void Instance_SelectEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_SelectEvent_37();
    }

    void Instance_HoverEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_HoverEvent_37();
    }

    void Instance_InputEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_InputEvent_37();
    }

    void Instance_ScrollEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_ScrollEvent_37();
    }

    /// <summary>
    /// This KeyEvent comes from the Button's uScript_NGUI_Input. Unlike Instance_KeyEvent_11, it
    /// leads to a relay with an empty body.
    /// </summary>
    void Instance_KeyEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_KeyEvent_37();
    }

    void Instance_PressEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_PressEvent_37();
    }

    void Instance_DragEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DragEvent_37();
    }

    void Instance_DragStartEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DragStartEvent_37();
    }

    void Instance_DragEndEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DragEndEvent_37();
    }

    void Instance_DragOverEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DragOverEvent_37();
    }

    void Instance_DragOutEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DragOutEvent_37();
    }

    void Instance_DropEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DropEvent_37();
    }

    /// <summary>
    /// The only NGUI handler that reaches the signal chain. Relay_ClickEvent_37 goes straight to
    /// Relay_In_29, skipping the active and obscured checks used on the axis path.
    /// </summary>
    void Instance_ClickEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_ClickEvent_37();
    }

    void Instance_DoubleClickEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_DoubleClickEvent_37();
    }

    void Instance_TooltipEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_37 = e.State;
        event_UnityEngine_GameObject_Code_37 = e.Code;
        event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
        event_UnityEngine_GameObject_Delta_37 = e.Delta;
        event_UnityEngine_GameObject_InputString_37 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
        Relay_TooltipEvent_37();
    }

    /// <summary>
    /// Replaces InputAxisName with the resolved name, so later GetButton reads use it, and then
    /// runs the empty-name check. For example, if e.Platform_Axis is empty, Relay_In_21 takes its
    /// True branch and forces the state false instead of reading a button.
    /// </summary>
    void GetPlatformInputAxis_Out_19(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        logic_GetPlatformInputAxis_Platform_Axis_19 = e.Platform_Axis;
      InputAxisName = logic_GetPlatformInputAxis_Platform_Axis_19;
        Relay_Out_19();
    }

    /// <summary>
    /// The Toggle outputs lead to relays with empty bodies, so the chain ends once ObjectOFF has
    /// been switched.
    /// </summary>
    void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25();
    }

    void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25();
    }

    void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25();
    }

    /// <summary>
    /// GraphEvents callbacks simply forward to their relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_35(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_35();
    }

    void uScript_GraphEvents_uScriptDisable_35(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_35();
    }

    void uScript_GraphEvents_uScriptDestroy_35(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_35();
    }

    /// <summary>
    /// Close step of the route without data. It sends the fixed close name to SignalToClose and, if
    /// the block reports Out, turns ObjectOFF off. It runs only after Relay_SendSignal_5 has
    /// reported Out, so the open signal always comes first.
    /// </summary>
    void Relay_SendSignal_3()
    {
        // SignalToClose has no listeners, so this only keeps the previous copy current.
        if ( SignalToClose_previous != SignalToClose || !m_RegisteredForEvents )
        {
            SignalToClose_previous = SignalToClose;
        }
        logic_uScriptAct_SendSignal_objectToSignal_3 = SignalToClose;
        logic_uScriptAct_SendSignal_signalName_3 = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_3, logic_uScriptAct_SendSignal_signalName_3 );
        logic_uScriptAct_SendSignal_Out_3 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out;
        // Out false ends the chain here, and ObjectOFF stays as it was.
        if ( logic_uScriptAct_SendSignal_Out_3 == true )
        {
            Relay_TurnOff_25();
        }
    }

    /// <summary>
    /// Open step taken when Relay_In_29 reports Same. It sends SignalName to SignalToOpen without
    /// data, then chains to the close step.
    /// </summary>
    void Relay_SendSignal_5()
    {
        if ( SignalToOpen_previous != SignalToOpen || !m_RegisteredForEvents )
        {
            SignalToOpen_previous = SignalToOpen;
        }
        logic_uScriptAct_SendSignal_objectToSignal_5 = SignalToOpen;
        logic_uScriptAct_SendSignal_signalName_5 = SignalName;
        // Target and name are read at call time, so changes to these public fields apply to the
        // next press.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_5, logic_uScriptAct_SendSignal_signalName_5 );
        logic_uScriptAct_SendSignal_Out_5 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.Out;
        if ( logic_uScriptAct_SendSignal_Out_5 == true )
        {
            Relay_SendSignal_3();
        }
    }

    /// <summary>
    /// Key events go through the empty-name check of Relay_In_28 before any button read.
    /// </summary>
    void Relay_KeyEvent_11()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Reads the button named by InputAxisName, stores the result as the axis state and passes it
    /// to the comparison. It is reached from both Relay_In_21 and Relay_In_28, in each case only
    /// after the name was found non-empty.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_GetButton_buttonName_12 = InputAxisName;
        logic_uScriptAct_GetButton_uScriptAct_GetButton_12.In( logic_uScriptAct_GetButton_buttonName_12, ref logic_uScriptAct_GetButton_result_12 );
        // The state is copied before the Out check, so it is updated even when Out is false and
        // the chain stops.
        local_AxisState_System_Boolean = logic_uScriptAct_GetButton_result_12;
        logic_uScriptAct_GetButton_Out_12 = logic_uScriptAct_GetButton_uScriptAct_GetButton_12.Out;
        if ( logic_uScriptAct_GetButton_Out_12 == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Reached when BypassWidgetObscured is false. It re-syncs the Button subscriptions, then tests
    /// whether Button is obscured; only the False output continues to Relay_In_29, and an obscured
    /// widget ends the chain.
    /// </summary>
    void Relay_In_13()
    {
        // Same transfer as in the hook passes, so a Button assigned since the last pass is picked
        // up before it is tested.
        if ( Button_previous != Button || !m_RegisteredForEvents )
        {
            if ( null != Button_previous )
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input = (uScript_NGUI_Input)Button_previous.GetComponent(typeof(uScript_NGUI_Input));
                if ( null != instance_uScript_NGUI_Input )
                {
                    instance_uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                    instance_uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                    instance_uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                    instance_uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                    instance_uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                    instance_uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                    instance_uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                    instance_uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                    instance_uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                    instance_uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                    instance_uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                    instance_uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                    instance_uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                    instance_uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                    instance_uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
                }
            }
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.GetComponent(typeof(uScript_NGUI_Input));
                if ( null == instance_uScript_NGUI_Input1 )
                {
                    instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.AddComponent( typeof( uScript_NGUI_Input ) );
                }
                if ( null != instance_uScript_NGUI_Input1 )
                {
                    instance_uScript_NGUI_Input1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                    instance_uScript_NGUI_Input1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                    instance_uScript_NGUI_Input1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                    instance_uScript_NGUI_Input1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                    instance_uScript_NGUI_Input1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                    instance_uScript_NGUI_Input1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                    instance_uScript_NGUI_Input1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                    instance_uScript_NGUI_Input1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                    instance_uScript_NGUI_Input1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                    instance_uScript_NGUI_Input1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                    instance_uScript_NGUI_Input1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                    instance_uScript_NGUI_Input1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                    instance_uScript_NGUI_Input1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                    instance_uScript_NGUI_Input1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                    instance_uScript_NGUI_Input1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
                }
            }
        }
        // The test uses the Button just synced above, not Button_previous from before the sync.
        logic_uScriptCon_NGUI_IsWidgetObscured_target_13 = Button;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_13.In( logic_uScriptCon_NGUI_IsWidgetObscured_target_13 );
        logic_uScriptCon_NGUI_IsWidgetObscured_True_13 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_13.True;
        logic_uScriptCon_NGUI_IsWidgetObscured_False_13 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_13.False;
        if ( logic_uScriptCon_NGUI_IsWidgetObscured_False_13 == true )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Passes the current state to CompareBoolState; only WasTrue continues, to the active check.
    /// For example, with WasTrue set, Button active in the hierarchy and BypassWidgetObscured true,
    /// control runs Relay_In_27, Relay_In_30 and Relay_In_29, then one open step and one close
    /// step.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptCon_CompareBoolState_target_16 = local_AxisState_System_Boolean;
        // The block's previous state comes back through the out argument, which is stored but not
        // used for branching here.
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.In( logic_uScriptCon_CompareBoolState_target_16, out logic_uScriptCon_CompareBoolState_previousState_16 );
        logic_uScriptCon_CompareBoolState_Out_16 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.Out;
        logic_uScriptCon_CompareBoolState_IsTrue_16 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.IsTrue;
        logic_uScriptCon_CompareBoolState_IsFalse_16 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.IsFalse;
        logic_uScriptCon_CompareBoolState_WasTrue_16 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.WasTrue;
        logic_uScriptCon_CompareBoolState_WasFalse_16 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_16.WasFalse;
        if ( logic_uScriptCon_CompareBoolState_WasTrue_16 == true )
        {
            Relay_In_27();
        }

    }

    /// <summary>
    /// Resolution finished, so check the resolved name.
    /// </summary>
    void Relay_Out_19()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Asks GetPlatformInputAxis to resolve InputAxisName. The result comes back through the Out
    /// event handled by GetPlatformInputAxis_Out_19, not as a return value.
    /// </summary>
    void Relay_GetAxis_19()
    {
        logic_GetPlatformInputAxis_Axis_Name_19 = InputAxisName;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_19.GetAxis( logic_GetPlatformInputAxis_Axis_Name_19 );
    }

    /// <summary>
    /// Branches on the resolved name. If it is null or empty, the state is forced false through
    /// SetBool; otherwise the button is read. The two outputs are tested one after the other, not
    /// as an if/else.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_21 = InputAxisName;
        {
            string fTmp0 = logic_uScriptCon_StringNullOrEmpty_Target_21 as string;
            fTmp0 = (fTmp0 == null) ? Convert.ToString( logic_uScriptCon_StringNullOrEmpty_Target_21 ) : fTmp0;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_21.In(fTmp0);
        }
        logic_uScriptCon_StringNullOrEmpty_True_21 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_21.True;
        logic_uScriptCon_StringNullOrEmpty_False_21 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_21.False;
        // This empty branch still reaches Relay_In_16, so CompareBoolState sees a false state even
        // when no button can be read.
        if ( logic_uScriptCon_StringNullOrEmpty_True_21 == true )
        {
            Relay_False_34();
        }
        if ( logic_uScriptCon_StringNullOrEmpty_False_21 == true )
        {
            Relay_In_12();
        }
    }



    void Relay_OnOut_25()
    {
    }

    void Relay_OffOut_25()
    {
    }

    void Relay_ToggleOut_25()
    {
    }

    /// <summary>
    /// Fills the one-slot target array. On the first call the array has length 0, 0 &lt;= 0, so it
    /// is resized to length 1 and slot 0 gets ObjectOFF. Later calls find length 1 &gt; 0 and only
    /// overwrite slot 0.
    /// </summary>
    void Relay_TurnOn_25()
    {
        int index = 0;
        if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
        {
            ObjectOFF_previous = ObjectOFF;
        }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_25, index + 1);
        }
        // The post-increment is not read again; every call writes slot 0.
        logic_uScriptAct_Toggle_Target_25[index++] = ObjectOFF;
        logic_uScriptAct_Toggle_IgnoreChildren_25 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
    }

    /// <summary>
    /// Both close routes end here. ObjectOFF is switched off using the IgnoreChildren value read at
    /// call time.
    /// </summary>
    void Relay_TurnOff_25()
    {
        int index = 0;
        if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
        {
            ObjectOFF_previous = ObjectOFF;
        }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_25, index + 1);
        }
        logic_uScriptAct_Toggle_Target_25[index++] = ObjectOFF;
        logic_uScriptAct_Toggle_IgnoreChildren_25 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
    }

    /// <summary>
    /// Same array handling as TurnOn and TurnOff, but calls Toggle.
    /// </summary>
    void Relay_Toggle_25()
    {
        int index = 0;
        if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
        {
            ObjectOFF_previous = ObjectOFF;
        }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_25, index + 1);
        }
        logic_uScriptAct_Toggle_Target_25[index++] = ObjectOFF;
        logic_uScriptAct_Toggle_IgnoreChildren_25 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
    }

    /// <summary>
    /// The axis path continues only while Button is active in the hierarchy, so it does nothing
    /// while the button or any parent is inactive. Clicks do not pass through this check.
    /// </summary>
    void Relay_In_27()
    {
        // Button subscriptions are re-synced before the read, as in Relay_In_13.
        if ( Button_previous != Button || !m_RegisteredForEvents )
        {
            if ( null != Button_previous )
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input = (uScript_NGUI_Input)Button_previous.GetComponent(typeof(uScript_NGUI_Input));
                if ( null != instance_uScript_NGUI_Input )
                {
                    instance_uScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                    instance_uScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                    instance_uScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                    instance_uScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                    instance_uScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                    instance_uScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                    instance_uScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                    instance_uScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                    instance_uScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                    instance_uScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                    instance_uScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                    instance_uScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                    instance_uScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                    instance_uScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                    instance_uScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
                }
            }
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.GetComponent( typeof( uScript_NGUI_Input ) );
                if ( null == instance_uScript_NGUI_Input1 )
                {
                    instance_uScript_NGUI_Input1 = (uScript_NGUI_Input)Button.AddComponent( typeof( uScript_NGUI_Input ) );
                }
                if ( null != instance_uScript_NGUI_Input1 )
                {
                    instance_uScript_NGUI_Input1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                    instance_uScript_NGUI_Input1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                    instance_uScript_NGUI_Input1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                    instance_uScript_NGUI_Input1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                    instance_uScript_NGUI_Input1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                    instance_uScript_NGUI_Input1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                    instance_uScript_NGUI_Input1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                    instance_uScript_NGUI_Input1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                    instance_uScript_NGUI_Input1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                    instance_uScript_NGUI_Input1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                    instance_uScript_NGUI_Input1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                    instance_uScript_NGUI_Input1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                    instance_uScript_NGUI_Input1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                    instance_uScript_NGUI_Input1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                    instance_uScript_NGUI_Input1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
                }
            }
        }
        // GetGameObjectActive fills several outputs, but only ActiveHierarchy is used for
        // branching.
        logic_uScriptAct_GetGameObjectActive_targetObj_27 = Button;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.In( logic_uScriptAct_GetGameObjectActive_targetObj_27 );
        logic_uScriptAct_GetGameObjectActive_Out_27 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.Out;
        logic_uScriptAct_GetGameObjectActive_ActiveSelf_27 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.ActiveSelf;
        logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_27 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.ActiveHierarchy;
        logic_uScriptAct_GetGameObjectActive_InactiveSelf_27 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.InactiveSelf;
        logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_27 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.InactiveHierarchy;
        if ( logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_27 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Entry point for key events. If InputAxisName is null or empty, the read is skipped with no
    /// forced-false fallback (unlike Relay_In_21), so local_AxisState_System_Boolean keeps its last
    /// value.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_28 = InputAxisName;
        {
            string fTmp1 = logic_uScriptCon_StringNullOrEmpty_Target_28 as string;
            fTmp1 = (fTmp1 == null) ? Convert.ToString( logic_uScriptCon_StringNullOrEmpty_Target_28 ) : fTmp1;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.In(fTmp1);
        }
        logic_uScriptCon_StringNullOrEmpty_True_28 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.True;
        logic_uScriptCon_StringNullOrEmpty_False_28 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.False;
        if ( logic_uScriptCon_StringNullOrEmpty_False_28 == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Chooses the open route: Same sends SignalName without data through Relay_SendSignal_5, and
    /// Different sends it with SignalParam through Relay_SendSignal_77. Both routes then send the
    /// close signal and turn ObjectOFF off. It is entered from the click relay, the bypass branch
    /// and the unobscured branch.
    /// </summary>
    void Relay_In_29()
    {
        // SignalParam has no listeners, so only its previous copy is refreshed.
        if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
        {
            SignalParam_previous = SignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_29 = SignalParam;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In( logic_uScriptCon_CompareGameObjects_A_29, logic_uScriptCon_CompareGameObjects_B_29, logic_uScriptCon_CompareGameObjects_CompareByTag_29, logic_uScriptCon_CompareGameObjects_CompareByName_29, logic_uScriptCon_CompareGameObjects_ReportNull_29 );
        logic_uScriptCon_CompareGameObjects_Same_29 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same;
        logic_uScriptCon_CompareGameObjects_Different_29 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Different;
        // Same and Different are tested one after the other, and each leads to its own
        // open-and-close pair.
        if ( logic_uScriptCon_CompareGameObjects_Same_29 == true )
        {
            Relay_SendSignal_5();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_29 == true )
        {
            Relay_SendSignal_77();
        }
    }

    /// <summary>
    /// Reads BypassWidgetObscured. True skips the obscured test and goes to Relay_In_29; False goes
    /// to Relay_In_13, which applies the test first.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_Bool_30 = BypassWidgetObscured;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In( logic_uScriptCon_CompareBool_Bool_30 );
        logic_uScriptCon_CompareBool_True_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        logic_uScriptCon_CompareBool_False_30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        if ( logic_uScriptCon_CompareBool_True_30 == true )
        {
            Relay_In_29();
        }
        if ( logic_uScriptCon_CompareBool_False_30 == true )
        {
            Relay_In_13();
        }
    }

    void Relay_True_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
        local_AxisState_System_Boolean = logic_uScriptAct_SetBool_Target_34;
        logic_uScriptAct_SetBool_SetFalse_34 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetFalse;
        if ( logic_uScriptAct_SetBool_SetFalse_34 == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Forces the axis state false and passes it through Relay_In_16. It is used when the resolved
    /// name is empty and when the graph is disabled. It continues on the SetBool block's SetFalse
    /// output.
    /// </summary>
    void Relay_False_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
        // The forced value replaces any state GetButton stored earlier, so the next comparison
        // starts from false.
        local_AxisState_System_Boolean = logic_uScriptAct_SetBool_Target_34;
        logic_uScriptAct_SetBool_SetFalse_34 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetFalse;
        if ( logic_uScriptAct_SetBool_SetFalse_34 == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Enabling the graph starts name resolution, and a non-empty name then leads to the first
    /// button read.
    /// </summary>
    void Relay_uScriptEnable_35()
    {
        Relay_GetAxis_19();
    }

    /// <summary>
    /// Disabling passes a false state through Relay_In_16, so anything that follows still goes
    /// through the WasTrue, active and obscured checks.
    /// </summary>
    void Relay_uScriptDisable_35()
    {
        Relay_False_34();
    }

    void Relay_uScriptDestroy_35()
    {
    }

    void Relay_SelectEvent_37()
    {
    }

    void Relay_HoverEvent_37()
    {
    }

    void Relay_InputEvent_37()
    {
    }

    void Relay_ScrollEvent_37()
    {
    }

    void Relay_KeyEvent_37()
    {
    }

    void Relay_PressEvent_37()
    {
    }

    void Relay_DragEvent_37()
    {
    }

    void Relay_DragStartEvent_37()
    {
    }

    void Relay_DragEndEvent_37()
    {
    }

    void Relay_DragOverEvent_37()
    {
    }

    void Relay_DragOutEvent_37()
    {
    }

    void Relay_DropEvent_37()
    {
    }

    /// <summary>
    /// A click skips both the name checks and the Button checks and goes straight to choosing the
    /// open route.
    /// </summary>
    void Relay_ClickEvent_37()
    {
        Relay_In_29();
    }

    void Relay_DoubleClickEvent_37()
    {
    }

    void Relay_TooltipEvent_37()
    {
    }

    /// <summary>
    /// Close step of the route that carries data. It uses its own SendSignal block but the same
    /// target, name and TurnOff continuation as Relay_SendSignal_3.
    /// </summary>
    void Relay_SendSignal_70()
    {
        if ( SignalToClose_previous != SignalToClose || !m_RegisteredForEvents )
        {
            SignalToClose_previous = SignalToClose;
        }
        logic_uScriptAct_SendSignal_objectToSignal_70 = SignalToClose;
        logic_uScriptAct_SendSignal_signalName_70 = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_70, logic_uScriptAct_SendSignal_signalName_70 );
        logic_uScriptAct_SendSignal_Out_70 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.Out;
        if ( logic_uScriptAct_SendSignal_Out_70 == true )
        {
            Relay_TurnOff_25();
        }
    }

    /// <summary>
    /// Open step when the comparison reports Different. It sends SignalName to SignalToOpen with
    /// SignalParam as the data object, then closes through Relay_SendSignal_70 if the block reports
    /// Out.
    /// </summary>
    void Relay_SendSignal_77()
    {
        if ( SignalToOpen_previous != SignalToOpen || !m_RegisteredForEvents )
        {
            SignalToOpen_previous = SignalToOpen;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_77 = SignalToOpen;
        logic_uScriptAct_SendSignalGameObject_signalName_77 = SignalName;
        if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
        {
            SignalParam_previous = SignalParam;
        }
        // Target, name and data are all read at call time, so changes to these public fields apply
        // to the next signal.
        logic_uScriptAct_SendSignalGameObject_signalData_77 = SignalParam;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_77, logic_uScriptAct_SendSignalGameObject_signalName_77, logic_uScriptAct_SendSignalGameObject_signalData_77 );
        logic_uScriptAct_SendSignalGameObject_Out_77 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.Out;
        // If Out is false, no close signal is sent and ObjectOFF stays on.
        if ( logic_uScriptAct_SendSignalGameObject_Out_77 == true )
        {
            Relay_SendSignal_70();
        }
    }
}
