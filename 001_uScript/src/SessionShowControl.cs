using UnityEngine;

/// <summary>
/// Menu logic graph. On enable it reads the saved "Sessions" count and shows or hides the session
/// buttons, Button1PTemp and Pointer. When MainMenu receives the "MenuOpened" signal under focus
/// navigation, it selects a button. All node instances are fields, so their output flags persist
/// between calls.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
public class SessionShowControl : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// False until the first Start or OnEnable pass has hooked MainMenu. While false, every cached
    /// *_previous reference is refreshed and the MainMenu listener is rebound, even if the
    /// reference did not change. OnDisable sets it back to false so the next OnEnable rebinds.
    /// </summary>
    private bool m_RegisteredForEvents = false;
   //local variable Sessions of type Int32
    private int local_Sessions_System_Int32 = (int)0;
   //local variable 2 of type System.String
    private string local_2_System_String = "Sessions";
   //local variable 26 of type System.String
    private string local_26_System_String = (string)string.Empty;
   //local variable 28 of type System.String
    private string local_28_System_String = "MenuOpened";
   //Public variable ShowSessionCount
    [FriendlyName("ShowSessionCount", "Show session selection screen when number of sessions is at least this value")]
    public System.Int32 ShowSessionCount = (int)1;
   //Public variable Button1P
    [FriendlyName("Button1P", "")]
    public GameObject Button1P = default(GameObject);
   //Cached reference for the Button1P object assigned above
    private GameObject Button1P_previous = default(GameObject);
   //Public variable Button1PTemp
    [FriendlyName("Button1PTemp", "")]
    public GameObject Button1PTemp = default(GameObject);
   //Cached reference for the Button1PTemp object assigned above
    private GameObject Button1PTemp_previous = default(GameObject);
   //Public variable Button2P
    [FriendlyName("Button2P", "")]
    public GameObject Button2P = default(GameObject);
   //Cached reference for the Button2P object assigned above
    private GameObject Button2P_previous = default(GameObject);
   //Public variable ButtonsLeftRoot
    [FriendlyName("ButtonsLeftRoot", "")]
    public GameObject ButtonsLeftRoot = default(GameObject);
   //Cached reference for the ButtonsLeftRoot object assigned above
    private GameObject ButtonsLeftRoot_previous = default(GameObject);
   //Public variable MainMenu
    [FriendlyName("MainMenu", "")]
    public GameObject MainMenu = default(GameObject);
   //Cached reference for the MainMenu object assigned above
    private GameObject MainMenu_previous = default(GameObject);
   //Public variable Pointer
    [FriendlyName("Pointer", "")]
    public GameObject Pointer = default(GameObject);
   //Cached reference for the Pointer object assigned above
    private GameObject Pointer_previous = default(GameObject);
   //logic node 'uScriptCon_CompareInt A' input value
    private System.Int32 logic_uScriptCon_CompareInt_A_0 = (int)0;
   //logic node 'uScriptCon_CompareInt B' input value
    private System.Int32 logic_uScriptCon_CompareInt_B_0 = (int)0;
   //logic node 'uScriptAct_GetPersistentDataInt type' input value
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_4;
   //logic node 'uScriptAct_GetPersistentDataInt defaultValue' input value
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_4 = (int)0;
   //logic node 'uScriptAct_GetPersistentDataInt valueData' result value
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_4 = (int)0;
   //logic node 'uScriptAct_SetGameObjectActive gameObj' input value
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_6 = default(GameObject);
   //logic node 'uScriptAct_SetGameObjectActive gameObj' input value
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_8 = default(GameObject);
   //logic node 'uScriptAct_SetGameObjectActive gameObj' input value
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_12 = default(GameObject);
   //logic node 'uScriptAct_SetGameObjectActive gameObj' input value
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_13 = default(GameObject);
   //logic node 'uScriptAct_SetGameObjectActive gameObj' input value
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_14 = default(GameObject);
   //logic node 'uScriptAct_NGUI_ResetUITweeners findTweenersInChildren' input value
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool)false;
   //logic node 'uScriptAct_GetGameObjectActive targetObj' input value
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_19 = default(GameObject);
   //logic node 'uScriptAct_NGUI_Set_SelectedInputObject selection' input value
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_20 = default(GameObject);
   //logic node 'uScriptAct_NGUI_Set_SelectedInputObject selection' input value
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_21 = default(GameObject);
   //logic node 'uScriptCon_CompareString A' input value
    private System.String logic_uScriptCon_CompareString_A_27 = (string)string.Empty;
   //logic node 'uScriptCon_CompareString B' input value
    private System.String logic_uScriptCon_CompareString_B_27 = (string)string.Empty;
   //logic node 'event_UnityEngine_GameObject_Signal Signal' result value
    private System.String event_UnityEngine_GameObject_Signal_62 = (string)string.Empty;
   //LocalData member for node 'uScriptCon_CompareInt uScriptCon_CompareInt_0'
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
      private bool logic_uScriptCon_CompareInt_GreaterThan_0 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_0 = true;
   //LocalData member for node 'uScriptAct_GetPersistentDataInt uScriptAct_GetPersistentDataInt_4'
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4 = new uScriptAct_GetPersistentDataInt();
      /// <summary>
      /// Overwritten with "Sessions" in Relay_In_4 before every read. The lookup uses this key
      /// together with the "Default" collection.
      /// </summary>
      private System.String logic_uScriptAct_GetPersistentDataInt_keyName_4 = string.Empty;
      private System.String logic_uScriptAct_GetPersistentDataInt_collection_4 = "Default";
      private bool logic_uScriptAct_GetPersistentDataInt_Out_4 = true;
   //LocalData member for node 'uScriptAct_SetGameObjectActive uScriptAct_SetGameObjectActive_6'
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive();
      private bool logic_uScriptAct_SetGameObjectActive_Out_6 = true;
      private bool logic_uScriptAct_SetGameObjectActive_Active_6 = true;
      private bool logic_uScriptAct_SetGameObjectActive_InActive_6 = true;
   //LocalData member for node 'uScriptAct_SetGameObjectActive uScriptAct_SetGameObjectActive_8'
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive();
      private bool logic_uScriptAct_SetGameObjectActive_Out_8 = true;
      private bool logic_uScriptAct_SetGameObjectActive_Active_8 = true;
      private bool logic_uScriptAct_SetGameObjectActive_InActive_8 = true;
   //LocalData member for node 'uScriptAct_SetGameObjectActive uScriptAct_SetGameObjectActive_12'
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive();
      private bool logic_uScriptAct_SetGameObjectActive_Out_12 = true;
      private bool logic_uScriptAct_SetGameObjectActive_Active_12 = true;
      private bool logic_uScriptAct_SetGameObjectActive_InActive_12 = true;
   //LocalData member for node 'uScriptAct_SetGameObjectActive uScriptAct_SetGameObjectActive_13'
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13 = new uScriptAct_SetGameObjectActive();
      private bool logic_uScriptAct_SetGameObjectActive_Out_13 = true;
      private bool logic_uScriptAct_SetGameObjectActive_Active_13 = true;
      private bool logic_uScriptAct_SetGameObjectActive_InActive_13 = true;
   //LocalData member for node 'uScriptAct_SetGameObjectActive uScriptAct_SetGameObjectActive_14'
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive();
      private bool logic_uScriptAct_SetGameObjectActive_Out_14 = true;
      private bool logic_uScriptAct_SetGameObjectActive_Active_14 = true;
      private bool logic_uScriptAct_SetGameObjectActive_InActive_14 = true;
   //LocalData member for node 'uScriptAct_NGUI_ResetUITweeners uScriptAct_NGUI_ResetUITweeners_16'
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners();
      /// <summary>
      /// Starts empty. Relay_In_16 grows it to exactly one slot on first use and then reuses it, so
      /// repeated tweener resets do not allocate.
      /// </summary>
      private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new GameObject[] {};
      private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (int)3;
      private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (bool)true;
      private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (bool)true;
      private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;
   //LocalData member for node 'GetFocusNavigationActive GetFocusNavigationActive_18'
      private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_18 = new GetFocusNavigationActive();
   //LocalData member for node 'uScriptAct_GetGameObjectActive uScriptAct_GetGameObjectActive_19'
      private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19 = new uScriptAct_GetGameObjectActive();
      private bool logic_uScriptAct_GetGameObjectActive_Out_19 = true;
      private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_19 = true;
      private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_19 = true;
      private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_19 = true;
      private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_19 = true;
   //LocalData member for node 'uScriptAct_NGUI_Set_SelectedInputObject uScriptAct_NGUI_Set_SelectedInputObject_20'
      private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20 = new uScriptAct_NGUI_Set_SelectedInputObject();
      private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_20 = (bool)true;
      /// <summary>
      /// Both selection nodes pass updateControlScheme true with Controller. Setting the selection
      /// also sets the NGUI control scheme to Controller.
      /// </summary>
      private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_20 = UICamera.ControlScheme.Controller;
      private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_20 = true;
   //LocalData member for node 'uScriptAct_NGUI_Set_SelectedInputObject uScriptAct_NGUI_Set_SelectedInputObject_21'
      private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_21 = new uScriptAct_NGUI_Set_SelectedInputObject();
      private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_21 = (bool)true;
      private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_21 = UICamera.ControlScheme.Controller;
      private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_21 = true;
   //LocalData member for node 'uScriptCon_CompareString uScriptCon_CompareString_27'
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
      private bool logic_uScriptCon_CompareString_Same_27 = true;
      private bool logic_uScriptCon_CompareString_Different_27 = true;
   //LocalData member for node 'uScript_GraphEvents uScript_GraphEvents_29'
      private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_29 = new uScript_GraphEvents();
    
    /// <summary>
    /// Called from Start. OnEnable runs before Start, sets m_RegisteredForEvents and binds MainMenu
    /// first. So this pass only rebinds if MainMenu was reassigned in between, and the listener is
    /// not added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // These references are only cached here. No listeners are attached to the buttons, the
        // root or Pointer.
        if (ButtonsLeftRoot_previous != ButtonsLeftRoot || !m_RegisteredForEvents) {
            ButtonsLeftRoot_previous = ButtonsLeftRoot;
        }
        if (Button2P_previous != Button2P || !m_RegisteredForEvents) {
            Button2P_previous = Button2P;
        }
        if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
            Pointer_previous = Pointer;
        }
        if (Button1PTemp_previous != Button1PTemp || !m_RegisteredForEvents) {
            Button1PTemp_previous = Button1PTemp;
        }
        if (Button1P_previous != Button1P || !m_RegisteredForEvents) {
            Button1P_previous = Button1P;
        }
        // The old MainMenu is unhooked before the new one is hooked, so a reassignment never
        // leaves two live subscriptions. Removing a handler that is not subscribed does nothing,
        // because a newly built delegate for the same target and method compares equal.
        if (MainMenu_previous != MainMenu || !m_RegisteredForEvents) {
            if (null != MainMenu_previous)
            {
                uScript_ReceiveSignal ev = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != ev) { 
                   ev.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
                }
            }
            MainMenu_previous = MainMenu;
            if (null != MainMenu)
            {
                uScript_ReceiveSignal ev = MainMenu.GetComponent<uScript_ReceiveSignal>();
                // MainMenu does not need a uScript_ReceiveSignal in the scene. One is added on
                // demand so the "MenuOpened" signal can reach this graph.
                if (null == ev){
                    ev = MainMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ev) { 
                    ev.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
                }
            }
        }
    }
    
    /// <summary>
    /// Same binding logic as SyncUnityHooks, run from OnEnable. After a disable, the flag is false,
    /// so this rebinds MainMenu even though the reference is unchanged. The MainMenu reference is
    /// compared only in these two calls; Update does not recheck it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (ButtonsLeftRoot_previous != ButtonsLeftRoot || !m_RegisteredForEvents) {
            ButtonsLeftRoot_previous = ButtonsLeftRoot;
        }
        if (Button2P_previous != Button2P || !m_RegisteredForEvents) {
            Button2P_previous = Button2P;
        }
        if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
            Pointer_previous = Pointer;
        }
        if (Button1PTemp_previous != Button1PTemp || !m_RegisteredForEvents) {
            Button1PTemp_previous = Button1PTemp;
        }
        if (Button1P_previous != Button1P || !m_RegisteredForEvents) {
            Button1P_previous = Button1P;
        }
        if (MainMenu_previous != MainMenu || !m_RegisteredForEvents) {
            if (null != MainMenu_previous)
            {
                uScript_ReceiveSignal ev = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != ev) { 
                   ev.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
                }
            }
            MainMenu_previous = MainMenu;
            if (null != MainMenu)
            {
                uScript_ReceiveSignal ev = MainMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == ev){
                    ev = MainMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ev) { 
                    ev.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
                }
            }
        }
    }
    
    /// <summary>
    /// Intentionally empty; called from the hook methods and from Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Unhooks only the MainMenu that is assigned now. A MainMenu_previous that differs from it
    /// stays subscribed until the next rebinding pass unhooks it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != MainMenu)
        {
            uScript_ReceiveSignal ev = MainMenu.GetComponent<uScript_ReceiveSignal>();
            if (null != ev) { 
               ev.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            }
        }
    }
    
    /// <summary>
    /// Every node instance must receive the parent object. A node added to this graph needs its own
    /// SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.SetParent(g);
    }
    
    /// <summary>
    /// Node event handlers are attached here, before OnEnable. This way the uScriptEnable raised
    /// from OnEnable already reaches Relay_In_4 on the first enable. They are detached only in
    /// OnDestroy, not on disable.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_18);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
    }
    
    public void Start()
    {
        // Must run before the flag is set, because with the flag still false the first pass
        // rebinds unconditionally.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Start();
    }
    
    public void OnEnable()
    {
        // The MainMenu signal listener is bound before GraphEvents is enabled. So the listener is
        // already in place when the session-read chain starts.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.OnEnable();
        // Enabling GraphEvents raises uScriptEnable, which reads the session count and updates the
        // buttons. This happens on each OnEnable call.
        logic_uScript_GraphEvents_uScript_GraphEvents_29.OnEnable();
    }
    
    public void OnDisable()
    {
        // Child nodes are disabled before the MainMenu listener is removed. The flag is then
        // cleared so OnEnable binds again.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Update();
    }
    
    public void OnDestroy()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDestroy();
        // Removes the handlers attached in Awake. Each removal uses a new delegate that compares
        // equal to the one that was added.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_18);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
        logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
    }
    
    void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal text is stored in a field because the chain reads it later through
        // local_26_System_String, not as a parameter.
        event_UnityEngine_GameObject_Signal_62 = (string)(e.Signal);
        Relay_OnReceiveSignal_62();
    }
    
    void GetFocusNavigationActive_Active_18(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_18();
    }
    
    void GetFocusNavigationActive_Inactive_18(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_18();
    }
    
    void uScript_GraphEvents_uScriptEnable_29(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_29();
    }
    
    void uScript_GraphEvents_uScriptDisable_29(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_29();
    }
    
    void uScript_GraphEvents_uScriptDestroy_29(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_29();
    }
    
    /// <summary>
    /// Does a comparison of two integers. Once triggered it outputs a result of True or False depending on how they relate to each other.
    /// </summary>
    void Relay_In_0()
    {
        // A is the saved session count and B is ShowSessionCount.
        logic_uScriptCon_CompareInt_A_0 = local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_B_0 = ShowSessionCount;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThan;
        // Button1P is shown only when Sessions is at least ShowSessionCount. With
        // ShowSessionCount 1, a count of 0 hides it and 1 or more shows it. A missing key reads as
        // the default 0 and therefore hides it unless ShowSessionCount is zero or negative.
        if (greaterThanOrEqualTo == true) {
            Relay_SetActive_8();
        }
        if (lessThan == true) {
            Relay_SetInActive_8();
        }
    }
    
    /// <summary>
    /// Node that retrieves an Int from a PersistentData. Name and Collection act as the keys.
    /// </summary>
    void Relay_In_4()
    {
        // Key "Sessions" in collection "Default", with default value 0.
        logic_uScriptAct_GetPersistentDataInt_keyName_4 = local_2_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.In(logic_uScriptAct_GetPersistentDataInt_keyName_4, logic_uScriptAct_GetPersistentDataInt_collection_4, logic_uScriptAct_GetPersistentDataInt_type_4, logic_uScriptAct_GetPersistentDataInt_defaultValue_4, out logic_uScriptAct_GetPersistentDataInt_valueData_4);
        this.logic_uScriptAct_GetPersistentDataInt_Out_4 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.Out;
        local_Sessions_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_4;
        // If the node does not report Out, the comparison never runs and every button keeps its
        // current state.
        if (logic_uScriptAct_GetPersistentDataInt_Out_4 == true) {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetActive_6()
    {
        if (Button2P_previous != Button2P || !m_RegisteredForEvents) {
            Button2P_previous = Button2P;
        }
        // Button2P follows the state Button1P's node reports. Active on node 8 activates it,
        // InActive deactivates it.
        logic_uScriptAct_SetGameObjectActive_gameObj_6 = Button2P;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_6);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.InActive;
        if (active == true) {
            Relay_SetActive_12();
        }
        if (inActive == true) {
            Relay_SetInActive_12();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetInActive_6()
    {
        if (Button2P_previous != Button2P || !m_RegisteredForEvents) {
            Button2P_previous = Button2P;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_6 = Button2P;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_6);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.InActive;
        if (active == true) {
            Relay_SetActive_12();
        }
        if (inActive == true) {
            Relay_SetInActive_12();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetActive_8()
    {
        if (Button1P_previous != Button1P || !m_RegisteredForEvents) {
            Button1P_previous = Button1P;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_8 = Button1P;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_8);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive;
        // Start of the visibility chain. The outcome for Button1P is passed on through Button2P,
        // then ButtonsLeftRoot, then Button1PTemp, then Pointer. Each step is driven by the Active
        // or InActive output of the step before.
        if (active == true) {
            Relay_SetActive_6();
        }
        if (inActive == true) {
            Relay_SetInActive_6();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetInActive_8()
    {
        if (Button1P_previous != Button1P || !m_RegisteredForEvents) {
            Button1P_previous = Button1P;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_8 = Button1P;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_8);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive;
        if (active == true) {
            Relay_SetActive_6();
        }
        if (inActive == true) {
            Relay_SetInActive_6();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetActive_12()
    {
        if (ButtonsLeftRoot_previous != ButtonsLeftRoot || !m_RegisteredForEvents) {
            ButtonsLeftRoot_previous = ButtonsLeftRoot;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_12 = ButtonsLeftRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive;
        // This link inverts the state. When ButtonsLeftRoot is reported active, Button1PTemp is
        // deactivated; when it is reported inactive, Button1PTemp is activated. So Button1PTemp is
        // shown in the case where the session buttons are hidden.
        if (active == true) {
            Relay_SetInActive_13();
        }
        if (inActive == true) {
            Relay_SetActive_13();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetInActive_12()
    {
        if (ButtonsLeftRoot_previous != ButtonsLeftRoot || !m_RegisteredForEvents) {
            ButtonsLeftRoot_previous = ButtonsLeftRoot;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_12 = ButtonsLeftRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive;
        // The same inversion applies after deactivating ButtonsLeftRoot.
        if (active == true) {
            Relay_SetInActive_13();
        }
        if (inActive == true) {
            Relay_SetActive_13();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetActive_13()
    {
        if (Button1PTemp_previous != Button1PTemp || !m_RegisteredForEvents) {
            Button1PTemp_previous = Button1PTemp;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_13 = Button1PTemp;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.InActive;
        // Pointer takes the same state Button1PTemp's node reports.
        if (active == true) {
            Relay_SetActive_14();
        }
        if (inActive == true) {
            Relay_SetInActive_14();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetInActive_13()
    {
        if (Button1PTemp_previous != Button1PTemp || !m_RegisteredForEvents) {
            Button1PTemp_previous = Button1PTemp;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_13 = Button1PTemp;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.InActive;
        if (active == true) {
            Relay_SetActive_14();
        }
        if (inActive == true) {
            Relay_SetInActive_14();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetActive_14()
    {
        if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
            Pointer_previous = Pointer;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_14 = Pointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_14);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
        // Tweeners are reset only when node 14 reports Active. There is no branch for InActive, so
        // a hidden Pointer keeps its tweeners untouched.
        if (active == true) {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Object SetGameObjectActive by path/name; useful if object was unavailable at design time. If active = true, child objects become active; if inactive only self becomes inactive.
    /// </summary>
    void Relay_SetInActive_14()
    {
        if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
            Pointer_previous = Pointer;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_14 = Pointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_14);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
        // The Active output is checked even after SetInActive. A reset happens here only if node
        // 14 still reports Active.
        if (active == true) {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Passes through the input signal as its own output.
    /// </summary>
    void Relay_In_16()
    {
        {
            int index = 0;
            if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
                Pointer_previous = Pointer;
            }
            // Only slot 0 is ever written, so the array grows from 0 to 1 on first use and never
            // beyond.
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16.Length <= index) {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, index + 1);
            }
            // Pointer is refilled on every call, so a reassigned Pointer is the one reset.
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16[index++] = (UnityEngine.GameObject)Pointer;
        }
        // Only Pointer's own tweeners are targeted, because children are not searched. They are
        // reset and sampled, then re-enabled. The tween group value is passed through unchanged.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16);
    }
    
    /// <summary>
    /// Triggered while focus navigation (i.e. gamepad or keyboard selection) is in use
    /// </summary>
    void Relay_Active_18()
    {
        // Focus is only moved while focus navigation is in use. Pointer-driven input, which goes
        // to Relay_Inactive_18, leaves the current selection alone.
        Relay_In_19();
    }
    
    /// <summary>
    /// Triggered while pointing devices (i.e. mouse, trackball, finger) are being used
    /// </summary>
    void Relay_Inactive_18()
    {
    }
    
    void Relay_Get_Active_18()
    {
        // Asks the node for the current input mode. It answers through the Active or Inactive
        // event bound in Awake, so focus handling happens only through those handlers.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_18.Get_Active();
    }
    
    /// <summary>
    /// If the game object is active, the signal will go to the 'active' output pin. Likewise, if the game object is inactive, the output signal will be emitted from the 'inactive' pin.
    /// </summary>
    void Relay_In_19()
    {
        if (Button1PTemp_previous != Button1PTemp || !m_RegisteredForEvents) {
            Button1PTemp_previous = Button1PTemp;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_19 = Button1PTemp;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.In(logic_uScriptAct_GetGameObjectActive_targetObj_19);
        // Uses Button1PTemp's own active flag, not its state in the hierarchy. An inactive parent
        // therefore does not change which button is chosen.
        bool activeSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.ActiveSelf;
        bool inactiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.InactiveSelf;
        // The visible one of the pair gets focus. Button1PTemp if it is active itself, otherwise
        // Button1P, which the chain set to the opposite state.
        if (activeSelf == true) {
            Relay_In_21();
        }
        if (inactiveSelf == true) {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Passes through the input signal as its own output.
    /// </summary>
    void Relay_In_20()
    {
        if (Button1P_previous != Button1P || !m_RegisteredForEvents) {
            Button1P_previous = Button1P;
        }
        // Button1P is selected whenever Button1PTemp is inactive itself. It is selected even if
        // Button1P was also hidden.
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_20 = Button1P;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_20, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_20, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_20);
    }
    
    /// <summary>
    /// Passes through the input signal as its own output.
    /// </summary>
    void Relay_In_21()
    {
        if (Button1PTemp_previous != Button1PTemp || !m_RegisteredForEvents) {
            Button1PTemp_previous = Button1PTemp;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_21 = Button1PTemp;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_21.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_21, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_21, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_21);
    }
    
    /// <summary>
    /// Takes in two strings (input A-B) and determines if they are the same.
    /// </summary>
    void Relay_In_27()
    {
        // Only the exact signal "MenuOpened" triggers focus handling. Any other signal text on
        // MainMenu is ignored.
        logic_uScriptCon_CompareString_A_27 = local_26_System_String;
        logic_uScriptCon_CompareString_B_27 = local_28_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        // There is no branch for Different, so unmatched signals end here with no side effects.
        if (same == true) {
            Relay_Get_Active_18();
        }
    }
    
    /// <summary>
    /// Performs programmatic functions before all other events. Executes a single time per uScript
    /// </summary>
    void Relay_uScriptEnable_29()
    {
        // The saved count is read again each time uScriptEnable is raised. So button visibility
        // reflects the value stored at enable time, not later changes.
        Relay_In_4();
    }
    
    /// <summary>
    /// Performs programmatic functions before all other events. Executes a single time per uScript
    /// </summary>
    void Relay_uScriptDisable_29()
    {
    }
    
    /// <summary>
    /// Performs programmatic functions before all other events. Executes a single time per uScript
    /// </summary>
    void Relay_uScriptDestroy_29()
    {
    }
    
    /// <summary>
    /// Executes when an event is received.
    /// </summary>
    void Relay_OnReceiveSignal_62()
    {
        // Copied from the value the event handler captured. Relay_In_27 compares this field, so it
        // must be set before that call.
        local_26_System_String = (string)(event_UnityEngine_GameObject_Signal_62);
        Relay_In_27();
    }
}
