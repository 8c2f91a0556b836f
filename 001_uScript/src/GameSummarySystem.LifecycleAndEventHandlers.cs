/*
 * Binds the GameSummarySystem graph to Unity's MonoBehaviour lifecycle and turns events raised by
 * its logic nodes into calls to the graph's Relay methods. Awake subscribes private handlers to
 * the events of toggle, login, ad-priority, focus-navigation, sequential-gate and graph-events
 * nodes, and OnDestroy removes each of those subscriptions. Start, OnEnable, OnDisable, Update and
 * OnDestroy pass the matching call on to the nodes that take it. Start, OnEnable and OnDisable
 * also set or clear m_RegisteredForEvents around the hook registration helpers. Update also polls
 * the driven delay and interpolation flags every frame and relays each one that is set, and the
 * handlers at the end each forward one node event to one Relay method, storing any signal data
 * first.
 */
using System;
using UnityEngine;

using UnityEngine.Networking;

public partial class GameSummarySystem : uScriptLogic
{
#region Functions
	/// <summary>
	/// Unity runs this once when the component loads, before OnEnable and Start. Only the two
	/// ad-priority nodes and the two focus-navigation nodes get an Awake call here. Subscriptions
	/// are made here rather than in OnEnable, so they stay in place across disable and enable
	/// cycles and are removed only in OnDestroy.
	/// </summary>
	public void Awake()
	{
		// Initialize events
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Awake();
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Awake();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Awake();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Awake();
		// Each node event is bound to a private handler whose name ends in the node's number. For
		// example, OnOut of toggle 48 goes to uScriptAct_Toggle_OnOut_48, which calls
		// Relay_OnOut_48.
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_56);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_56);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
		// Login nodes have a success event and a failure event, and both are wired, so a relay
		// runs whichever way the login ends.
		this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_112);
		this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_112);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_175);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_175);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_175);
		this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_197);
		this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_197);
		// Ad-priority nodes report either Available or None, and each outcome has its own handler
		// and relay.
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Available += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_245);
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.None += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_245);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_274);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_274);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_274);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_276);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_276);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_276);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_307);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_307);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_307);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_312);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_312);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_312);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_317);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_317);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_317);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_321);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_321);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_321);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_324);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_324);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_324);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_337);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_337);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_467);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_467);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_467.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_467);
		// The three-way sequential gate exposes three outputs, each bound to a separate handler.
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_536);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_536);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_536);
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_661);
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_661);
		// The two focus-navigation nodes, 687 and 688, each report Active or Inactive to handlers
		// of their own, so the two nodes never share a relay path.
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_687);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_687);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_688);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_688);
		// Graph-events node 691 gets the same three subscriptions as node 0, bound to separate
		// handlers.
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_691);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_691);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_691);
	}
	/// <summary>
	/// Unity calls Start once, after the first OnEnable and before the first Update. SyncUnityHooks
	/// runs before the flag is set to true. The four nodes that got Awake then get Start.
	/// </summary>
	public void Start()
	{
		// Initialize event listeners
		SyncUnityHooks();
		
		// Set flag for code to determine if events are registered.
		m_RegisteredForEvents = true;
		// Only the ad-priority and focus-navigation nodes are started, and they are also the only
		// nodes that Update ticks each frame.
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Start();
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Start();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Start();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Start();
	}
	/// <summary>
	/// Runs each time the component becomes enabled, including the first time, which comes before
	/// Start. RegisterForUnityHooks is called before m_RegisteredForEvents is set to true. The
	/// enable is then passed to both graph-events nodes and to the four ad-priority and
	/// focus-navigation nodes.
	/// </summary>
	public void OnEnable()
	{
		// Instance event handlers using overload
		RegisterForUnityHooks();
		
		// Set flag for code to determine if events are registered.
		m_RegisteredForEvents = true;
		// Graph-events node 0 is notified first and node 691 last, so the nodes see the enable in
		// this order.
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.OnEnable();
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.OnEnable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.OnEnable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.OnEnable();
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.OnEnable();
	}
	/// <summary>
	/// Passes the disable to more nodes than OnEnable does: the delay nodes and both login nodes
	/// get OnDisable even though no other lifecycle method here calls them. All node calls come
	/// before UnregisterEventListeners, and the handler subscriptions made in Awake are left in
	/// place.
	/// </summary>
	public void OnDisable()
	{
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
		// Delay nodes 43, 209, 210, 214, 223, 670, 1479 and 1486 each get a disable call. These
		// are the same numbers whose driven-delay flags Update polls.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
		this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.OnDisable();
		this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_209.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_210.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_214.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_223.OnDisable();
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.OnDisable();
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_670.OnDisable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.OnDisable();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.OnDisable();
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_1479.OnDisable();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_1486.OnDisable();
		// Listener removal runs only after every node has been told it is disabled. The flag is
		// cleared after that, so it still reads true until the last line of this method.
		UnregisterEventListeners();
		
		// Set flag for code to determine if events are registered.
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs once per frame while the component is enabled. SyncEventListeners runs first, then the
	/// four ad-priority and focus-navigation nodes update, and only after that are the driven flags
	/// checked.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Update();
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Update();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Update();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Update();
		
		// Check the state of all driven delay events and relay events that are finished.
		if (logic_uScriptAct_Delay_DrivenDelay_43)
		{
			// Nothing in this method clears the flag, so this relay runs again on every frame for
			// as long as the flag stays true.
			Relay_DrivenDelay_43();
		}
		// The checks are separate ifs, not an else chain. If flags 43 and 670 are both true in one
		// frame, Relay_DrivenDelay_43 runs first and Relay_DrivenDelay_670 runs later in the same
		// Update.
		if (logic_uScriptAct_Delay_DrivenDelay_209)
		{
			Relay_DrivenDelay_209();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_210)
		{
			Relay_DrivenDelay_210();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_214)
		{
			Relay_DrivenDelay_214();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_223)
		{
			Relay_DrivenDelay_223();
		}
		// Interpolation nodes 266, 303, 323 and 356 use the same per-frame polling as the delays.
		// Their flags are named Driven rather than DrivenDelay.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266)
		{
			Relay_Driven_266();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303)
		{
			Relay_Driven_303();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323)
		{
			Relay_Driven_323();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356)
		{
			Relay_Driven_356();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_670)
		{
			Relay_DrivenDelay_670();
		}
		// Delays 1479 and 1486 are checked last, so their relays run after every other driven
		// relay in the frame.
		if (logic_uScriptAct_Delay_DrivenDelay_1479)
		{
			Relay_DrivenDelay_1479();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_1486)
		{
			Relay_DrivenDelay_1486();
		}
	}
	/// <summary>
	/// Runs once when the component is destroyed. The six nodes that got OnEnable are notified
	/// first. Then every subscription added in Awake is removed, so those node events can no longer
	/// call into this graph afterwards.
	/// </summary>
	public void OnDestroy()
	{
		// Notify Monobehavior State Control events that this object is being destroyed.
		// This is used to remove objects from the master event reference list.
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		// The ad-priority and focus-navigation nodes get OnDestroy too, matching the Start,
		// OnEnable and OnDisable calls they get elsewhere in this class.
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.OnDestroy();
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.OnDestroy();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.OnDestroy();
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.OnDestroy();
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.OnDestroy();
		// Removal works with new delegate objects because C# delegates compare equal when they
		// point to the same method on the same target, so each -= undoes the matching += in Awake.
		// This list mirrors Awake entry for entry. A subscription added there without a removal
		// here would outlive the component.
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_56);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_56);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
		this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_112);
		this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_112);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_175);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_175);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_175);
		this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_197);
		this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_197);
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_245);
		this.logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_245);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_274);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_274);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_274);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_276);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_276);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_276);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_307);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_307);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_307);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_312);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_312);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_312);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_317);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_317);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_317);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_321);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_321);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_321);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_324);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_324);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_324);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_337);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_337);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_467);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_467);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_467.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_467);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_536);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_536);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_536);
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_661);
		this.logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_661);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_687);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_687);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_688);
		this.logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_688);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_691);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_691);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_691);
	}
	
	/* Pass the event through to the FlowChart logic.  The event will start executing immediately.  */
	private void Instance_OnUpdate_23(object o, System.EventArgs e)
	{
		// Passes the per-frame update event of node 23 straight to the graph. The sender and event
		// arguments are not used.
		this.Relay_OnUpdate_23();
	}
	private void Instance_OnLateUpdate_23(object o, System.EventArgs e)
	{
		// Same as the update handler, but for node 23's late-update phase, which Unity runs after
		// every Update of the frame.
		this.Relay_OnLateUpdate_23();
	}
	private void Instance_OnFixedUpdate_23(object o, System.EventArgs e)
	{
		// Fixed-update counterpart. Unity raises it at the physics step rate, which can be more or
		// less often than once per rendered frame.
		this.Relay_OnFixedUpdate_23();
	}
	
	private void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal is copied from the event arguments into a field before relaying. Anything the
		// relay reads from event_UnityEngine_GameObject_Signal_41 then holds this event's signal,
		// not one from an earlier event.
		this.event_UnityEngine_GameObject_Signal_41 = e.Signal;
		this.Relay_OnReceiveSignal_41();
	}
	private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// Same store-then-relay order as node 41. Each receive-signal node keeps its own field, so
		// signals from different nodes do not overwrite one another.
		this.event_UnityEngine_GameObject_Signal_107 = e.Signal;
		this.Relay_OnReceiveSignal_107();
	}
	private void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// Receive-signal nodes 118, 150, 159 and 181 follow this same pattern, each with its own
		// signal field and relay.
		this.event_UnityEngine_GameObject_Signal_118 = e.Signal;
		this.Relay_OnReceiveSignal_118();
	}
	private void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_150 = e.Signal;
		this.Relay_OnReceiveSignal_150();
	}
	private void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_159 = e.Signal;
		this.Relay_OnReceiveSignal_159();
	}
	private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_181 = e.Signal;
		this.Relay_OnReceiveSignal_181();
	}
	private void Instance_EnableEvent_458(object o, System.EventArgs e)
	{
		// The enable, disable and destroy events of node 458 each map to one relay, and no event
		// data is stored.
		this.Relay_EnableEvent_458();
	}
	private void Instance_DisableEvent_458(object o, System.EventArgs e)
	{
		this.Relay_DisableEvent_458();
	}
	private void Instance_DestroyEvent_458(object o, System.EventArgs e)
	{
		this.Relay_DestroyEvent_458();
	}
	
	private void Instance_OnReceiveSignal_462(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		// Integer-signal variant. It stores both the signal and the EventData value before
		// relaying, so the relay sees both values from the same event.
		this.event_UnityEngine_GameObject_Signal_462 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_462 = e.EventData;
		this.Relay_OnReceiveSignal_462();
	}
	private void Instance_EnableEvent_546(object o, System.EventArgs e)
	{
		// Node 546 mirrors node 458: three lifecycle events and three matching relays.
		this.Relay_EnableEvent_546();
	}
	private void Instance_DisableEvent_546(object o, System.EventArgs e)
	{
		this.Relay_DisableEvent_546();
	}
	private void Instance_DestroyEvent_546(object o, System.EventArgs e)
	{
		this.Relay_DestroyEvent_546();
	}
	
	private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
	{
		// Receives the uScriptEnable event of graph-events node 0, which Awake subscribes and
		// OnDestroy unsubscribes, and passes it to the graph.
		this.Relay_uScriptEnable_0();
	}
	private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
	{
		this.Relay_uScriptDisable_0();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
	{
		// Destroy handler for graph-events node 0. It only forwards and does not undo any
		// subscription itself; OnDestroy does that.
		this.Relay_uScriptDestroy_0();
	}
	
	
	private void uScriptAct_Toggle_OnOut_48(object o, System.EventArgs e)
	{
		// Toggle 48 has three outputs, and each handler forwards one of them to its own relay.
		// OnOut, OffOut and ToggleOut are kept apart.
		this.Relay_OnOut_48();
	}
	
	private void uScriptAct_Toggle_OffOut_48(object o, System.EventArgs e)
	{
		this.Relay_OffOut_48();
	}
	
	private void uScriptAct_Toggle_ToggleOut_48(object o, System.EventArgs e)
	{
		this.Relay_ToggleOut_48();
	}
	
	
	
	private void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e)
	{
		// Toggle 56 uses the same three-way split as toggle 48, with its own relays.
		this.Relay_OnOut_56();
	}
	
	private void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e)
	{
		this.Relay_OffOut_56();
	}
	
	private void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e)
	{
		this.Relay_ToggleOut_56();
	}
	
	
	private void uScriptAct_GC_Login_LoginSucceed_112(object o, System.EventArgs e)
	{
		// Called when the GC login node reports success. It relays without reading the event
		// arguments.
		this.Relay_LoginSucceed_112();
	}
	
	private void uScriptAct_GC_Login_LoginFailed_112(object o, System.EventArgs e)
	{
		// Called when the GC login node reports failure. The event arguments are ignored here, so
		// this handler passes no failure detail to the relay.
		this.Relay_LoginFailed_112();
	}
	
	
	
	private void uScriptAct_Toggle_OnOut_154(object o, System.EventArgs e)
	{
		// Toggles 154 and 175 repeat the three-handler pattern, each output going to the relay
		// with the same number.
		this.Relay_OnOut_154();
	}
	
	private void uScriptAct_Toggle_OffOut_154(object o, System.EventArgs e)
	{
		this.Relay_OffOut_154();
	}
	
	private void uScriptAct_Toggle_ToggleOut_154(object o, System.EventArgs e)
	{
		this.Relay_ToggleOut_154();
	}
	
	
	
	private void uScriptAct_Toggle_OnOut_175(object o, System.EventArgs e)
	{
		this.Relay_OnOut_175();
	}
	
	private void uScriptAct_Toggle_OffOut_175(object o, System.EventArgs e)
	{
		this.Relay_OffOut_175();
	}
	
	private void uScriptAct_Toggle_ToggleOut_175(object o, System.EventArgs e)
	{
		this.Relay_ToggleOut_175();
	}
	
	
	private void uScriptAct_GP_Login_LoginSucceed_197(object o, System.EventArgs e)
	{
		// GP login success handler, the counterpart of the GC handler for node 112.
		this.Relay_LoginSucceed_197();
	}
	
	private void uScriptAct_GP_Login_LoginFailed_197(object o, System.EventArgs e)
	{
		// GP login failure handler. Like the other handlers, it ignores the event arguments and
		// only calls its relay.
		this.Relay_LoginFailed_197();
	}
#endregion
}
