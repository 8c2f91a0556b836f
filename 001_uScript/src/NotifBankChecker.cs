/*
 * Shows or hides one notification object, Notif, based on values held in uScript persistent data.
 * On enable, one chain compares coins with a pack's cost, then a level reward, then a second coin
 * count with an epic cost, and shows or hides Notif through node 17. Node 17's result also sets
 * local_BlockCheck. A second enable chain stores a new market time and raises a reroll flag when
 * the old market time has passed. Every frame, while local_BlockCheck is false, three stored times
 * and the reroll flag decide Notif through node 3. A persistent-int listener re-runs the coin test
 * when the "Coins" key changes, and SetParent must run before the hooks can attach.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.SerializableAttribute()]
public class NotifBankChecker : uScriptLogic
{
	
	#region Members

	/// <summary>
	/// Set only by SetParent. It becomes the owner object for both event hooks, so if SetParent has
	/// not run before OnEnable and Start, neither the update hook nor the persistent-data listener
	/// gets attached.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until the first OnEnable or Start completes, and false again after OnDisable. While
	/// false, both hook methods subscribe regardless of earlier state. While true, SyncUnityHooks
	/// only attaches an owner that is still null.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// The one object that every show and hide step targets, through both node 3 and node 17. If it
	/// is null, the SetGameObjectActive nodes receive null.
	/// </summary>
	public UnityEngine.GameObject Notif;
	[UnityEngine.MultilineAttribute(3)]
	public System.String PackNumber = @"";
	[UnityEngine.MultilineAttribute(3)]
	public System.String TimeKey = @"FreeGiftTime";
	[UnityEngine.MultilineAttribute(3)]
	public System.String TimeKeyFull = @"FreeGiftTimeFull";
	
	#endregion
	
	#region Variables
		/// <summary>
		/// Gate for the per-frame chain: Relay_In_34 continues only while this is false. Only
		/// Relay_True_32 and Relay_False_32 write it, and both are reached only through node 17.
		/// The enable-time coin checks therefore decide whether the frame time checks run at all.
		/// </summary>
		private bool local_BlockCheck_System_Boolean = (bool) false;
		/// <summary>
		/// Filled on enable by Relay_In_31 from the "Coins" key. It is then overwritten with the
		/// current value of every persistent-int listener event, whichever event type fires.
		/// </summary>
		private int local_Coins_System_Int32 = (int) 0;
		/// <summary>
		/// Read from the "Coins2" key by Relay_In_156 and compared with local_Cost2 in
		/// Relay_In_157.
		/// </summary>
		private int local_Coins2_System_Int32 = (int) 0;
		/// <summary>
		/// Starts at 200 and is replaced in Relay_In_24 by the value stored under the built pack
		/// cost key. A "Coins" listener event that reaches Relay_In_4 before that read compares
		/// against 200.
		/// </summary>
		private int local_Cost_System_Int32 = (int) 200;
		/// <summary>
		/// Starts at 10 and is replaced in Relay_In_147 by the value read from the "EpicCost"
		/// collection.
		/// </summary>
		private int local_Cost2_System_Int32 = (int) 10;
		/// <summary>
		/// Read from the "GotEpicPack" key in Relay_In_158. Relay_In_148 compares it with 4 to
		/// choose which EpicCost key to read.
		/// </summary>
		private int local_GotEpic_System_Int32 = (int) 0;
		/// <summary>
		/// Key used in the EpicCost collection: either the fixed text "4" from Relay_In_142 or
		/// GotEpic converted to text by Relay_In_153.
		/// </summary>
		private System.String local_GotEpicString_System_String = ((System.String)(@""));
		/// <summary>
		/// Flag read by Relay_In_64 at the end of the frame chain; true shows Notif and false hides
		/// it.
		/// </summary>
		private bool local_MarketReroll_System_Boolean = (bool) false;
		/// <summary>
		/// Key name of the most recent listener event. Only the modification path tests it, against
		/// "Coins" in Relay_In_28.
		/// </summary>
		private System.String local_Key_System_String = ((System.String)(@""));
		/// <summary>
		/// LevelReward from the "XP" collection. Any value above 0 shows Notif through node 17 in
		/// Relay_In_38.
		/// </summary>
		private int local_Rewards_System_Int32 = (int) 0;
		/// <summary>
		/// These three hold the hours, minutes and seconds read in Relay_In_55, 57 and 58.
		/// Relay_In_46 then writes them together as the new market time.
		/// </summary>
		private int local_TimerHours_System_Int32 = (int) 0;
		private int local_TimerMins_System_Int32 = (int) 0;
		private int local_TimerSecs_System_Int32 = (int) 0;
		/// <summary>
		/// Result of the first concatenation ("Pack" with PackNumber) and the A input of the second
		/// one. It stays empty until Relay_In_21 has run.
		/// </summary>
		private System.String local_11_System_String = System.String.Empty;
		private System.String local_144_System_String = (System.String)("Coins2");
		private System.String local_151_System_String = (System.String)("GotEpicPack");
		/// <summary>
		/// local_29 and local_16 both hold "Coins" but serve different steps: local_29 is the key
		/// read on enable, and local_16 is what listener keys are compared with. Changing one does
		/// not change the other.
		/// </summary>
		private System.String local_16_System_String = (System.String)("Coins");
		private System.String local_29_System_String = (System.String)("Coins");
		private System.String local_30_System_String = (System.String)("Cost");
		private System.String local_41_System_String = (System.String)("LevelReward");
		/// <summary>
		/// local_45 and local_65 both name "MarketReroll": Relay_In_50 writes the flag under
		/// local_45 and Relay_In_64 reads it under local_65. The two must stay equal for the reroll
		/// flag to reach the frame chain.
		/// </summary>
		private System.String local_45_System_String = (System.String)("MarketReroll");
		private System.String local_6_System_String = (System.String)("Pack");
		private System.String local_61_System_String = (System.String)("MarketTimerHours");
		private System.String local_62_System_String = (System.String)("MarketTimerMins");
		private System.String local_63_System_String = (System.String)("MarketTimerSecs");
		private System.String local_65_System_String = (System.String)("MarketReroll");
		/// <summary>
		/// Built pack cost key, written by Relay_In_13 and used as the key name in Relay_In_24.
		/// </summary>
		private System.String local_PackString_System_String = ((System.String)(@""));
		/// <summary>
		/// Shared by three nodes: read each frame by Relay_In_44, read on enable by Relay_In_48,
		/// and written by Relay_In_46. Changing this value moves all three to a new key together.
		/// </summary>
		private System.String local_TimeKeyMarket_System_String = (System.String)("MarketTime");
		/// <summary>
		/// Kept equal to Notif by the hook methods and by each node 3 and node 17 relay before
		/// those nodes run.
		/// </summary>
		private UnityEngine.GameObject Notif_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// Owner of the uScript_Update component whose OnUpdate event drives the frame chain. It is
		/// set by SetParent, or lazily by SyncUnityHooks.
		/// </summary>
		private UnityEngine.GameObject owner_Connection_0 = null;
		/// <summary>
		/// Owner of the persistent-int listener. It holds the same parentGameObject as
		/// owner_Connection_0 but is tracked on its own, so each hook is attached by its own block.
		/// </summary>
		private UnityEngine.GameObject owner_Connection_12 = null;
	#endregion
	
	#region Functions

		/// <summary>
		/// Called from Start. For each owner that is still null, or for both before the first
		/// registration, it takes parentGameObject, adds the needed component if it is absent and
		/// subscribes this graph's handlers. After OnEnable has set m_RegisteredForEvents and the
		/// owners are already set, both blocks are skipped, so Start does not add a second
		/// subscription on top of the one from OnEnable.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
			if (Notif_previous != Notif || m_RegisteredForEvents == false)
			{
				Notif_previous = Notif;
			}
			// While m_RegisteredForEvents is false this block runs even when the owner is already
			// set, and it reassigns the owner to parentGameObject before subscribing.
			if (null == owner_Connection_0 || m_RegisteredForEvents == false)
			{
				owner_Connection_0 = parentGameObject;
				// A null parent leaves this hook unattached, and nothing here reports it.
				if (null != owner_Connection_0)
				{
					uScript_Update Instance = owner_Connection_0.GetComponent< uScript_Update >();
					// An existing uScript_Update on the owner is reused; one is added only when
					// GetComponent finds none.
					if (null == Instance)
					{
						Instance = owner_Connection_0.AddComponent< uScript_Update >();
					}
					if (null != Instance)
					{
						// All three update events are subscribed, but only OnUpdate leads
						// anywhere: the late and fixed relays have empty bodies.
						Instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
						Instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
						Instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
					}
				}
			}
			if (null == owner_Connection_12 || m_RegisteredForEvents == false)
			{
				owner_Connection_12 = parentGameObject;
				if (null != owner_Connection_12)
				{
					uScript_PersistentDataListenerInt Instance = owner_Connection_12.GetComponent< uScript_PersistentDataListenerInt >();
					if (null == Instance)
					{
						Instance = owner_Connection_12.AddComponent< uScript_PersistentDataListenerInt >();
					}
					if (null != Instance)
					{
						// Four listener events are subscribed. Only ModificationEvent continues
						// past storing the key and the value.
						Instance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
						Instance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
						Instance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
						Instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
					}
				}
			}
		}

		/// <summary>
		/// Called from OnEnable. Unlike SyncUnityHooks it never assigns the owners; it uses
		/// whatever SetParent or an earlier Start left in them. It subscribes only while
		/// m_RegisteredForEvents is false, so each re-enable after OnDisable subscribes once more.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
			if (Notif_previous != Notif || m_RegisteredForEvents == false)
			{
				Notif_previous = Notif;
			}
			if (m_RegisteredForEvents == false)
			{
				// On the first enable the owner is set here only if SetParent has already run.
				// Otherwise this is skipped, and Start's SyncUnityHooks attaches the hook instead.
				if (null != owner_Connection_0)
				{
					uScript_Update Instance = owner_Connection_0.GetComponent< uScript_Update >();
					if (null == Instance)
					{
						Instance = owner_Connection_0.AddComponent< uScript_Update >();
					}
					if (null != Instance)
					{
						Instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
						Instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
						Instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
					}
				}
			}
			if (m_RegisteredForEvents == false)
			{
				if (null != owner_Connection_12)
				{
					uScript_PersistentDataListenerInt Instance = owner_Connection_12.GetComponent< uScript_PersistentDataListenerInt >();
					if (null == Instance)
					{
						Instance = owner_Connection_12.AddComponent< uScript_PersistentDataListenerInt >();
					}
					if (null != Instance)
					{
						Instance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
						Instance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
						Instance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
						Instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
					}
				}
			}
		}
		
		private void SyncEventListeners()
		{

		}
		
		/// <summary>
		/// Called from OnDisable. Removing a newly built delegate works because C# delegates
		/// compare equal by target and method. Components are only looked up here, never added, and
		/// they remain on the owner after their handlers are removed.
		/// </summary>
		private void UnregisterEventListeners()
		{

			{
				if (null != owner_Connection_0)
				{
					uScript_Update Instance = owner_Connection_0.GetComponent< uScript_Update >();
					if (null != Instance)
					{
						Instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
						Instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
						Instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
					}
				}
			}
			{
				if (null != owner_Connection_12)
				{
					uScript_PersistentDataListenerInt Instance = owner_Connection_12.GetComponent< uScript_PersistentDataListenerInt >();
					if (null != Instance)
					{
						Instance.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
						Instance.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
						Instance.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
						Instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
					}
				}
			}
		}

		/// <summary>
		/// Gives every logic node the same parent and fixes both hook owners to it. It must run
		/// before OnEnable for RegisterForUnityHooks to find an owner on the first enable.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.SetParent(g);
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
			logic_uScript_GraphEvents_uScript_GraphEvents_20.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.SetParent(g);
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.SetParent(g);
			logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_46.SetParent(g);
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48.SetParent(g);
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.SetParent(g);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_142.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.SetParent(g);
			// Assigning the owners here is what lets RegisterForUnityHooks attach both hooks on
			// the first OnEnable, before Start runs.
			owner_Connection_0 = parentGameObject;
			owner_Connection_12 = parentGameObject;
		}
		
		/// <summary>
		/// Subscribes to the two graph-events nodes before any OnEnable, so their enable events
		/// reach the coin chain (node 20) and the market chain (node 54). The removals happen in
		/// OnDestroy rather than OnDisable, so these subscriptions survive a disable and re-enable.
		/// </summary>
		public void Awake()
		{
			logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
			logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
			logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_54);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_54);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_54);
		}
		
		/// <summary>
		/// Attaches any hook that OnEnable could not attach because the owners were still null,
		/// then marks registration as done.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Hooks are registered and m_RegisteredForEvents is set before the graph-events nodes are
		/// told about the enable. Node 20 is told before node 54, so if their enable events fire
		/// during these calls, the coin and cost chain runs ahead of the market-time chain.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			logic_uScript_GraphEvents_uScript_GraphEvents_20.OnEnable();
			logic_uScript_GraphEvents_uScript_GraphEvents_54.OnEnable();
		}
		
		/// <summary>
		/// Clearing m_RegisteredForEvents here is what makes the next OnEnable subscribe the hooks
		/// again.
		/// </summary>
		public void OnDisable()
		{
			logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDisable();
			logic_uScript_GraphEvents_uScript_GraphEvents_54.OnDisable();
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Only calls SyncEventListeners, which has an empty body. The per-frame graph work arrives
		/// through uScript_Update's OnUpdate event instead.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
		}
		
		/// <summary>
		/// Forwards destroy to both graph-events nodes before removing the Awake subscriptions, so
		/// any destroy event they raise during these calls still reaches the empty destroy relays.
		/// </summary>
		public void OnDestroy()
		{
			logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDestroy();
			logic_uScript_GraphEvents_uScript_GraphEvents_54.OnDestroy();
			logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
			logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
			logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_54);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_54);
			logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_54);
		}


		/// <summary>
		/// The event arguments are copied into the event_ fields before relaying, because the Relay
		/// methods take no parameters and read those fields instead.
		/// </summary>
		private void Instance_ModificationEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
			event_UnityEngine_GameObject_Key_14 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
			Relay_ModificationEvent_14();
		}
		
		/// <summary>
		/// The equal, less-than and greater-than events store the same three fields, but their
		/// relays only update local_Key and local_Coins, and no show or hide step follows.
		/// </summary>
		private void Instance_EqualToTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
			event_UnityEngine_GameObject_Key_14 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
			Relay_EqualToTargetEvent_14();
		}
		
		private void Instance_LessThanTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
			event_UnityEngine_GameObject_Key_14 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
			Relay_LessThanTargetEvent_14();
		}
		
		private void Instance_GreaterThanTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
		{
			event_UnityEngine_GameObject_Key_14 = e.Key;
			event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
			event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
			Relay_GreaterThanTargetEvent_14();
		}
		
		/// <summary>
		/// Runs on every OnUpdate from the owner's uScript_Update. It is the only entry into the
		/// per-frame chain, which starts at Relay_In_34.
		/// </summary>
		private void Instance_OnUpdate_26(object o, EventArgs e)
		{
			Relay_OnUpdate_26();
		}
		
		private void Instance_OnLateUpdate_26(object o, EventArgs e)
		{
			Relay_OnLateUpdate_26();
		}
		
		private void Instance_OnFixedUpdate_26(object o, EventArgs e)
		{
			Relay_OnFixedUpdate_26();
		}
		
		private void uScript_GraphEvents_uScriptEnable_20(object o, EventArgs e)
		{
			Relay_uScriptEnable_20();
		}
		
		private void uScript_GraphEvents_uScriptDisable_20(object o, EventArgs e)
		{
			Relay_uScriptDisable_20();
		}
		
		private void uScript_GraphEvents_uScriptDestroy_20(object o, EventArgs e)
		{
			Relay_uScriptDestroy_20();
		}
		
		private void uScript_GraphEvents_uScriptEnable_54(object o, EventArgs e)
		{
			Relay_uScriptEnable_54();
		}
		
		private void uScript_GraphEvents_uScriptDisable_54(object o, EventArgs e)
		{
			Relay_uScriptDisable_54();
		}
		
		private void uScript_GraphEvents_uScriptDestroy_54(object o, EventArgs e)
		{
			Relay_uScriptDestroy_54();
		}
		
		
		/// <summary>
		/// Node 3 shows Notif without reading back its outputs, so unlike node 17 it never changes
		/// local_BlockCheck. The frame checks therefore run again on the next frame and can call it
		/// again.
		/// </summary>
		void Relay_SetActive_3()
		{
			if (Notif_previous != Notif || m_RegisteredForEvents == false)
			{
				{
					Notif_previous = Notif;
				}
			}
			logic_uScriptAct_SetGameObjectActive_gameObj_3 = Notif;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
		}
		
		
		/// <summary>
		/// Reached only when MarketReroll is false at the end of the frame chain. It hides Notif
		/// but leaves local_BlockCheck false, so the whole frame chain repeats next frame.
		/// </summary>
		void Relay_SetInActive_3()
		{
			if (Notif_previous != Notif || m_RegisteredForEvents == false)
			{
				{
					Notif_previous = Notif;
				}
			}
			logic_uScriptAct_SetGameObjectActive_gameObj_3 = Notif;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
		}
		
		
		/// <summary>
		/// Compares coins with the current pack cost. Example: Coins 250 against Cost 200 takes
		/// GreaterThanOrEqualTo and shows Notif through node 17; Coins 150 takes LessThan and moves
		/// on to the level reward check. This runs both from the enable chain and from a "Coins"
		/// modification event.
		/// </summary>
		void Relay_In_4()
		{
			logic_uScriptCon_CompareInt_A_4 = local_Coins_System_Int32;
			logic_uScriptCon_CompareInt_B_4 = local_Cost_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
			bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
			bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
			if (GreaterThanOrEqualTo == true)
			{
				Relay_SetActive_17();
			}
			if (LessThan == true)
			{
				Relay_In_39();
			}
		}
		
		
		/// <summary>
		/// Second half of the cost key: A is the result of "Pack" with PackNumber, B is "Cost", and
		/// the separator is empty. The result goes into local_PackString for Relay_In_24.
		/// </summary>
		void Relay_In_13()
		{
			{
				int index = 0;
				// Both input arrays start empty, so the first call grows each one to length 1.
				// Later calls find length 1 and just overwrite slot 0.
				if (logic_uScriptAct_Concatenate_A_13.Length <= index)
				{
					Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_13, index + 1);
				}
				logic_uScriptAct_Concatenate_A_13[index++] = local_11_System_String;
			}
			{
				int index = 0;
				if (logic_uScriptAct_Concatenate_B_13.Length <= index)
				{
					Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_13, index + 1);
				}
				logic_uScriptAct_Concatenate_B_13[index++] = local_30_System_String;
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(logic_uScriptAct_Concatenate_A_13, logic_uScriptAct_Concatenate_B_13, logic_uScriptAct_Concatenate_Separator_13, out logic_uScriptAct_Concatenate_Result_13);
			// The result is stored before Out is checked, so local_PackString changes even when
			// the chain does not continue.
			local_PackString_System_String = logic_uScriptAct_Concatenate_Result_13;
			
			bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out;
			if (Out == true)
			{
				Relay_In_24();
			}
		}
		
		
		/// <summary>
		/// local_Coins takes the new value whichever key changed; only the key test in Relay_In_28
		/// decides whether the cost comparison runs. Example: the key "Coins" going to 300 runs
		/// Relay_In_4 with 300 against the current local_Cost.
		/// </summary>
		void Relay_ModificationEvent_14()
		{
			local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_14;
			local_Coins_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_14;
			Relay_In_28();
		}
		
		
		/// <summary>
		/// Stores the key and value only, and nothing downstream runs from this event. The same
		/// holds for the less-than and greater-than relays below.
		/// </summary>
		void Relay_EqualToTargetEvent_14()
		{
			local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_14;
			local_Coins_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_14;
		}
		
		
		void Relay_LessThanTargetEvent_14()
		{
			local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_14;
			local_Coins_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_14;
		}
		
		
		void Relay_GreaterThanTargetEvent_14()
		{
			local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_14;
			local_Coins_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_14;
		}
		
		
		/// <summary>
		/// First of three time checks in the frame chain. A TimeKey time in the past shows Notif; a
		/// future time hands the decision to TimeKeyFull. The two flags are tested one after the
		/// other, so if the node reports both, both branches run, and if it reports neither, the
		/// frame ends here.
		/// </summary>
		void Relay_In_15()
		{
			logic_uScriptAct_GetPersistentDataTime_keyName_15 = (System.String) TimeKey;
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.In(logic_uScriptAct_GetPersistentDataTime_keyName_15, logic_uScriptAct_GetPersistentDataTime_collection_15, logic_uScriptAct_GetPersistentDataTime_type_15, logic_uScriptAct_GetPersistentDataTime_relativeTime_15, out logic_uScriptAct_GetPersistentDataTime_timeString_15, logic_uScriptAct_GetPersistentDataTime_timeFormat_15, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_15, out logic_uScriptAct_GetPersistentDataTime_hours_15, out logic_uScriptAct_GetPersistentDataTime_minutes_15, out logic_uScriptAct_GetPersistentDataTime_seconds_15);
			bool InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.InPast;
			bool InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.InFuture;
			if (InPast == true)
			{
				Relay_SetActive_3();
			}
			if (InFuture == true)
			{
				Relay_In_36();
			}
		}
		
		
		/// <summary>
		/// Node 17 shows Notif, then turns its outputs into local_BlockCheck. If the node reports
		/// Active, Relay_True_32 sets the flag true; if it reports InActive, Relay_False_32 clears
		/// it. This is how a coin or reward result on enable stops the frame time checks from
		/// overriding Notif.
		/// </summary>
		void Relay_SetActive_17()
		{
			if (Notif_previous != Notif || m_RegisteredForEvents == false)
			{
				{
					Notif_previous = Notif;
				}
			}
			logic_uScriptAct_SetGameObjectActive_gameObj_17 = Notif;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_17 );
			bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.Active;
			bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.InActive;
			if (Active == true)
			{
				Relay_True_32();
			}
			if (InActive == true)
			{
				Relay_False_32();
			}
		}
		
		
		/// <summary>
		/// Reached only when Coins2 is below Cost2 in Relay_In_157, the last of the enable-time
		/// checks. If the node reports InActive here, local_BlockCheck is cleared, and the frame
		/// time checks decide Notif from then on.
		/// </summary>
		void Relay_SetInActive_17()
		{
			if (Notif_previous != Notif || m_RegisteredForEvents == false)
			{
				{
					Notif_previous = Notif;
				}
			}
			logic_uScriptAct_SetGameObjectActive_gameObj_17 = Notif;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_17 );
			bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.Active;
			bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.InActive;
			if (Active == true)
			{
				Relay_True_32();
			}
			if (InActive == true)
			{
				Relay_False_32();
			}
		}
		
		
		/// <summary>
		/// On node 20's enable event, starts the coin and cost chain: Relay_In_31, 21, 13 and 24,
		/// then 4.
		/// </summary>
		void Relay_uScriptEnable_20()
		{
			Relay_In_31();
		}
		
		
		void Relay_uScriptDisable_20()
		{	
		}
		
		
		void Relay_uScriptDestroy_20()
		{	
		}
		
		
		/// <summary>
		/// First half of the cost key: joins "Pack" (local_6) with PackNumber, using the empty
		/// separator. For PackNumber "3" the two pieces are "Pack" and "3"; Relay_In_13 then adds
		/// "Cost" to the result.
		/// </summary>
		void Relay_In_21()
		{
			{
				int index = 0;
				if (logic_uScriptAct_Concatenate_A_21.Length <= index)
				{
					Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_21, index + 1);
				}
				logic_uScriptAct_Concatenate_A_21[index++] = local_6_System_String;
			}
			{
				int index = 0;
				if (logic_uScriptAct_Concatenate_B_21.Length <= index)
				{
					Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_21, index + 1);
				}
				// PackNumber goes in as an object without trimming or checking, so whatever text
				// it holds becomes part of the key.
				logic_uScriptAct_Concatenate_B_21[index++] = PackNumber;
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In(logic_uScriptAct_Concatenate_A_21, logic_uScriptAct_Concatenate_B_21, logic_uScriptAct_Concatenate_Separator_21, out logic_uScriptAct_Concatenate_Result_21);
			local_11_System_String = logic_uScriptAct_Concatenate_Result_21;
			
			bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out;
			if (Out == true)
			{
				Relay_In_13();
			}
		}
		
		
		/// <summary>
		/// Reads the pack cost from the Default collection under the built key, passing 200 as the
		/// default value. It replaces local_Cost before the comparison in Relay_In_4.
		/// </summary>
		void Relay_In_24()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_24 = (System.String) local_PackString_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.In(logic_uScriptAct_GetPersistentDataInt_keyName_24, logic_uScriptAct_GetPersistentDataInt_collection_24, logic_uScriptAct_GetPersistentDataInt_type_24, logic_uScriptAct_GetPersistentDataInt_defaultValue_24, out logic_uScriptAct_GetPersistentDataInt_valueData_24);
			local_Cost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_24;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.Out;
			if (Out == true)
			{
				Relay_In_4();
			}
		}
		
		
		/// <summary>
		/// Each frame starts at the local_BlockCheck gate in Relay_In_34.
		/// </summary>
		void Relay_OnUpdate_26()
		{
			Relay_In_34();
		}
		
		
		void Relay_OnLateUpdate_26()
		{	
		}
		
		
		void Relay_OnFixedUpdate_26()
		{	
		}
		
		
		/// <summary>
		/// Filters listener events: only a key equal to "Coins" (local_16) re-runs the cost
		/// comparison. Any other key ends here, because the Different output is not read.
		/// </summary>
		void Relay_In_28()
		{
			logic_uScriptCon_CompareString_A_28 = local_Key_System_String;
			logic_uScriptCon_CompareString_B_28 = local_16_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
			if (Same == true)
			{
				Relay_In_4();
			}
		}
		
		
		/// <summary>
		/// Reads "Coins" from the Default collection into local_Coins, passing 0 as the default
		/// value. It continues to the key building only when the node's Out is true.
		/// </summary>
		void Relay_In_31()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_31 = (System.String) local_29_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(logic_uScriptAct_GetPersistentDataInt_keyName_31, logic_uScriptAct_GetPersistentDataInt_collection_31, logic_uScriptAct_GetPersistentDataInt_type_31, logic_uScriptAct_GetPersistentDataInt_defaultValue_31, out logic_uScriptAct_GetPersistentDataInt_valueData_31);
			local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_31;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
			if (Out == true)
			{
				Relay_In_21();
			}
		}
		
		
		/// <summary>
		/// The SetBool node writes true into its out field, which is copied into local_BlockCheck.
		/// From then on Relay_In_34 stops at its gate every frame until Relay_False_32 runs.
		/// </summary>
		void Relay_True_32()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out logic_uScriptAct_SetBool_Target_32 );
			local_BlockCheck_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_32;
		}
		
		
		/// <summary>
		/// Clears local_BlockCheck, which reopens the frame gate for the next OnUpdate.
		/// </summary>
		void Relay_False_32()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out logic_uScriptAct_SetBool_Target_32 );
			local_BlockCheck_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_32;
		}
		
		
		/// <summary>
		/// Only the False output is read: while local_BlockCheck is true the time checks are
		/// skipped for that frame, and Notif stays as node 17 left it.
		/// </summary>
		void Relay_In_34()
		{
			logic_uScriptCon_CompareBool_Bool_34 = local_BlockCheck_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
			bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
			if (False == true)
			{
				Relay_In_15();
			}
		}
		
		
		/// <summary>
		/// Same test as Relay_In_15 but on TimeKeyFull. It is reached only when TimeKey lies in the
		/// future; a future value here moves on to the market time.
		/// </summary>
		void Relay_In_36()
		{
			logic_uScriptAct_GetPersistentDataTime_keyName_36 = (System.String) TimeKeyFull;
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.In(logic_uScriptAct_GetPersistentDataTime_keyName_36, logic_uScriptAct_GetPersistentDataTime_collection_36, logic_uScriptAct_GetPersistentDataTime_type_36, logic_uScriptAct_GetPersistentDataTime_relativeTime_36, out logic_uScriptAct_GetPersistentDataTime_timeString_36, logic_uScriptAct_GetPersistentDataTime_timeFormat_36, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_36, out logic_uScriptAct_GetPersistentDataTime_hours_36, out logic_uScriptAct_GetPersistentDataTime_minutes_36, out logic_uScriptAct_GetPersistentDataTime_seconds_36);
			bool InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.InPast;
			bool InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.InFuture;
			if (InPast == true)
			{
				Relay_SetActive_3();
			}
			if (InFuture == true)
			{
				Relay_In_44();
			}
		}
		
		
		/// <summary>
		/// B_38 is not assigned anywhere in this class and stays 0, so any positive LevelReward
		/// shows Notif. Zero or a negative value moves on to the Coins2 checks. Example: Rewards 2
		/// goes to Relay_SetActive_17, and Rewards 0 goes to Relay_In_156.
		/// </summary>
		void Relay_In_38()
		{
			logic_uScriptCon_CompareInt_A_38 = local_Rewards_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38);
			bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan;
			bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThanOrEqualTo;
			if (GreaterThan == true)
			{
				Relay_SetActive_17();
			}
			if (LessThanOrEqualTo == true)
			{
				Relay_In_156();
			}
		}
		
		
		/// <summary>
		/// Reached only when coins are below the pack cost. It reads "LevelReward" from the "XP"
		/// collection with default 0 and then runs the comparison in Relay_In_38.
		/// </summary>
		void Relay_In_39()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_39 = (System.String) local_41_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.In(logic_uScriptAct_GetPersistentDataInt_keyName_39, logic_uScriptAct_GetPersistentDataInt_collection_39, logic_uScriptAct_GetPersistentDataInt_type_39, logic_uScriptAct_GetPersistentDataInt_defaultValue_39, out logic_uScriptAct_GetPersistentDataInt_valueData_39);
			local_Rewards_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_39;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.Out;
			if (Out == true)
			{
				Relay_In_38();
			}
		}
		
		
		/// <summary>
		/// Third time check, on the "MarketTime" key that the node 54 chain writes. A past time
		/// shows Notif; a future time hands on to the reroll flag in Relay_In_64.
		/// </summary>
		void Relay_In_44()
		{
			logic_uScriptAct_GetPersistentDataTime_keyName_44 = (System.String) local_TimeKeyMarket_System_String;
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.In(logic_uScriptAct_GetPersistentDataTime_keyName_44, logic_uScriptAct_GetPersistentDataTime_collection_44, logic_uScriptAct_GetPersistentDataTime_type_44, logic_uScriptAct_GetPersistentDataTime_relativeTime_44, out logic_uScriptAct_GetPersistentDataTime_timeString_44, logic_uScriptAct_GetPersistentDataTime_timeFormat_44, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_44, out logic_uScriptAct_GetPersistentDataTime_hours_44, out logic_uScriptAct_GetPersistentDataTime_minutes_44, out logic_uScriptAct_GetPersistentDataTime_seconds_44);
			bool InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.InPast;
			bool InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.InFuture;
			if (InPast == true)
			{
				Relay_SetActive_3();
			}
			if (InFuture == true)
			{
				Relay_In_64();
			}
		}
		
		
		/// <summary>
		/// End of the market chain: writes the hours, minutes and seconds just read into
		/// "MarketTime" in the Default collection. Nothing runs after it.
		/// </summary>
		void Relay_In_46()
		{
			logic_uScriptAct_SetPersistentDataTime_keyName_46 = (System.String) local_TimeKeyMarket_System_String;
			logic_uScriptAct_SetPersistentDataTime_hours_46 = (System.Int32) local_TimerHours_System_Int32;
			logic_uScriptAct_SetPersistentDataTime_minutes_46 = (System.Int32) local_TimerMins_System_Int32;
			logic_uScriptAct_SetPersistentDataTime_seconds_46 = (System.Int32) local_TimerSecs_System_Int32;
			logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_46.In(logic_uScriptAct_SetPersistentDataTime_keyName_46, logic_uScriptAct_SetPersistentDataTime_collection_46, logic_uScriptAct_SetPersistentDataTime_type_46, logic_uScriptAct_SetPersistentDataTime_hours_46, logic_uScriptAct_SetPersistentDataTime_minutes_46, logic_uScriptAct_SetPersistentDataTime_seconds_46);
		}
		
		
		/// <summary>
		/// Only InPast leads on. While the stored market time lies in the future, enabling the
		/// graph leaves the market data unchanged.
		/// </summary>
		void Relay_In_48()
		{
			logic_uScriptAct_GetPersistentDataTime_keyName_48 = (System.String) local_TimeKeyMarket_System_String;
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48.In(logic_uScriptAct_GetPersistentDataTime_keyName_48, logic_uScriptAct_GetPersistentDataTime_collection_48, logic_uScriptAct_GetPersistentDataTime_type_48, logic_uScriptAct_GetPersistentDataTime_relativeTime_48, out logic_uScriptAct_GetPersistentDataTime_timeString_48, logic_uScriptAct_GetPersistentDataTime_timeFormat_48, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_48, out logic_uScriptAct_GetPersistentDataTime_hours_48, out logic_uScriptAct_GetPersistentDataTime_minutes_48, out logic_uScriptAct_GetPersistentDataTime_seconds_48);
			bool InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48.InPast;
			if (InPast == true)
			{
				Relay_In_50();
			}
		}
		
		
		/// <summary>
		/// valueData_50 is true, so this writes "MarketReroll" = true before the timer lengths are
		/// read. The frame chain's Relay_In_64 later reads this flag and shows Notif when it is
		/// true.
		/// </summary>
		void Relay_In_50()
		{
			logic_uScriptAct_SetPersistentDataBool_keyName_50 = (System.String) local_45_System_String;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.In(logic_uScriptAct_SetPersistentDataBool_keyName_50, logic_uScriptAct_SetPersistentDataBool_collection_50, logic_uScriptAct_SetPersistentDataBool_type_50, logic_uScriptAct_SetPersistentDataBool_valueData_50);
			bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.Out;
			if (Out == true)
			{
				Relay_In_55();
			}
		}
		
		
		/// <summary>
		/// On node 54's enable event, starts the market chain at Relay_In_48.
		/// </summary>
		void Relay_uScriptEnable_54()
		{
			Relay_In_48();
		}
		
		
		void Relay_uScriptDisable_54()
		{	
		}
		
		
		void Relay_uScriptDestroy_54()
		{	
		}
		
		
		/// <summary>
		/// First of three reads: hours here, then minutes (57), then seconds (58). Each continues
		/// only when its node's Out is true, so all three must succeed before Relay_In_46 writes
		/// the new time.
		/// </summary>
		void Relay_In_55()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_55 = (System.String) local_61_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.In(logic_uScriptAct_GetPersistentDataInt_keyName_55, logic_uScriptAct_GetPersistentDataInt_collection_55, logic_uScriptAct_GetPersistentDataInt_type_55, logic_uScriptAct_GetPersistentDataInt_defaultValue_55, out logic_uScriptAct_GetPersistentDataInt_valueData_55);
			local_TimerHours_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_55;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.Out;
			if (Out == true)
			{
				Relay_In_57();
			}
		}
		
		
		void Relay_In_57()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_57 = (System.String) local_62_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In(logic_uScriptAct_GetPersistentDataInt_keyName_57, logic_uScriptAct_GetPersistentDataInt_collection_57, logic_uScriptAct_GetPersistentDataInt_type_57, logic_uScriptAct_GetPersistentDataInt_defaultValue_57, out logic_uScriptAct_GetPersistentDataInt_valueData_57);
			local_TimerMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_57;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out;
			if (Out == true)
			{
				Relay_In_58();
			}
		}
		
		
		void Relay_In_58()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_58 = (System.String) local_63_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.In(logic_uScriptAct_GetPersistentDataInt_keyName_58, logic_uScriptAct_GetPersistentDataInt_collection_58, logic_uScriptAct_GetPersistentDataInt_type_58, logic_uScriptAct_GetPersistentDataInt_defaultValue_58, out logic_uScriptAct_GetPersistentDataInt_valueData_58);
			local_TimerSecs_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_58;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.Out;
			if (Out == true)
			{
				Relay_In_46();
			}
		}
		
		
		/// <summary>
		/// Last step of the frame chain, reached only after all three times have been found to lie
		/// in the future. It passes false as the default value and then runs the comparison in
		/// Relay_In_66.
		/// </summary>
		void Relay_In_64()
		{
			logic_uScriptAct_GetPersistentDataBool_keyName_64 = (System.String) local_65_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In(logic_uScriptAct_GetPersistentDataBool_keyName_64, logic_uScriptAct_GetPersistentDataBool_collection_64, logic_uScriptAct_GetPersistentDataBool_type_64, logic_uScriptAct_GetPersistentDataBool_defaultValue_64, out logic_uScriptAct_GetPersistentDataBool_valueData_64);
			local_MarketReroll_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_64;
			
			bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out;
			if (Out == true)
			{
				Relay_In_66();
			}
		}
		
		
		/// <summary>
		/// True shows Notif and false hides it, both through node 3. Because node 3 does not touch
		/// local_BlockCheck, the whole frame chain runs again on the next frame.
		/// </summary>
		void Relay_In_66()
		{
			logic_uScriptCon_CompareBool_Bool_66 = local_MarketReroll_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
			bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
			bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
			if (True == true)
			{
				Relay_SetActive_3();
			}
			if (False == true)
			{
				Relay_SetInActive_3();
			}
		}
		
		
		/// <summary>
		/// Fixed key for GotEpic values above 4: SetString copies "4" into local_GotEpicString,
		/// with no case change and no trimming. Example: GotEpic 7 reads the EpicCost entry under
		/// "4".
		/// </summary>
		void Relay_In_142()
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_142.In(logic_uScriptAct_SetString_Value_142, logic_uScriptAct_SetString_ToUpperCase_142, logic_uScriptAct_SetString_ToLowerCase_142, logic_uScriptAct_SetString_TrimWhitespace_142, out logic_uScriptAct_SetString_Target_142);
			local_GotEpicString_System_String = (System.String) logic_uScriptAct_SetString_Target_142;
			
			bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_142.Out;
			if (Out == true)
			{
				Relay_In_147();
			}
		}
		
		
		/// <summary>
		/// Reads the epic cost from the "EpicCost" collection under the chosen key, passing 10 as
		/// the default value, into local_Cost2. It is reached from either Relay_In_142 or
		/// Relay_In_153 and leads to the comparison in Relay_In_157.
		/// </summary>
		void Relay_In_147()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_147 = (System.String) local_GotEpicString_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.In(logic_uScriptAct_GetPersistentDataInt_keyName_147, logic_uScriptAct_GetPersistentDataInt_collection_147, logic_uScriptAct_GetPersistentDataInt_type_147, logic_uScriptAct_GetPersistentDataInt_defaultValue_147, out logic_uScriptAct_GetPersistentDataInt_valueData_147);
			local_Cost2_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_147;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.Out;
			if (Out == true)
			{
				Relay_In_157();
			}
		}
		
		
		/// <summary>
		/// Chooses the EpicCost key: GotEpic above 4 uses "4", and 4 or below uses GotEpic itself.
		/// Example: 2 uses the entry for 2, 4 uses the entry for 4, and 9 also uses the entry for
		/// 4, so every value above 4 shares that entry.
		/// </summary>
		void Relay_In_148()
		{
			logic_uScriptCon_CompareInt_A_148 = local_GotEpic_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(logic_uScriptCon_CompareInt_A_148, logic_uScriptCon_CompareInt_B_148);
			bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.GreaterThan;
			bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.LessThanOrEqualTo;
			if (GreaterThan == true)
			{
				Relay_In_142();
			}
			if (LessThanOrEqualTo == true)
			{
				Relay_In_153();
			}
		}
		
		
		/// <summary>
		/// Turns GotEpic into text for the EpicCost key. Example: GotEpic 3 becomes the key "3"
		/// when the node uses ordinary integer formatting.
		/// </summary>
		void Relay_In_153()
		{
			logic_uScriptAct_ConvertIntToString_value_153 = local_GotEpic_System_Int32;
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153.In(logic_uScriptAct_ConvertIntToString_value_153, out logic_uScriptAct_ConvertIntToString_result_153);
			local_GotEpicString_System_String = (System.String) logic_uScriptAct_ConvertIntToString_result_153;
			
			bool Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153.Out;
			if (Out == true)
			{
				Relay_In_147();
			}
		}
		
		
		/// <summary>
		/// Reads "Coins2" into local_Coins2 when LevelReward is 0 or less. This starts the second
		/// currency check.
		/// </summary>
		void Relay_In_156()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_156 = (System.String) local_144_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(logic_uScriptAct_GetPersistentDataInt_keyName_156, logic_uScriptAct_GetPersistentDataInt_collection_156, logic_uScriptAct_GetPersistentDataInt_type_156, logic_uScriptAct_GetPersistentDataInt_defaultValue_156, out logic_uScriptAct_GetPersistentDataInt_valueData_156);
			local_Coins2_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_156;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out;
			if (Out == true)
			{
				Relay_In_158();
			}
		}
		
		
		/// <summary>
		/// Final enable-time decision. Example: Coins2 12 against Cost2 10 shows Notif through node
		/// 17; Coins2 8 hides it through node 17, which can clear local_BlockCheck.
		/// </summary>
		void Relay_In_157()
		{
			logic_uScriptCon_CompareInt_A_157 = local_Coins2_System_Int32;
			logic_uScriptCon_CompareInt_B_157 = local_Cost2_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.In(logic_uScriptCon_CompareInt_A_157, logic_uScriptCon_CompareInt_B_157);
			bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.GreaterThanOrEqualTo;
			bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.LessThan;
			if (GreaterThanOrEqualTo == true)
			{
				Relay_SetActive_17();
			}
			if (LessThan == true)
			{
				Relay_SetInActive_17();
			}
		}
		
		
		/// <summary>
		/// Reads "GotEpicPack" into local_GotEpic only after Coins2 has been read, so both inputs
		/// of Relay_In_157 are in place by the time it runs.
		/// </summary>
		void Relay_In_158()
		{
			logic_uScriptAct_GetPersistentDataInt_keyName_158 = (System.String) local_151_System_String;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.In(logic_uScriptAct_GetPersistentDataInt_keyName_158, logic_uScriptAct_GetPersistentDataInt_collection_158, logic_uScriptAct_GetPersistentDataInt_type_158, logic_uScriptAct_GetPersistentDataInt_defaultValue_158, out logic_uScriptAct_GetPersistentDataInt_valueData_158);
			local_GotEpic_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_158;
			
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.Out;
			if (Out == true)
			{
				Relay_In_148();
			}
		}
		
		#endregion
		
		#region Behaviour targeting support code
		
		/// <summary>
		/// Each node instance is created once with the class and reused on every call, so its input
		/// and output fields keep their last values between calls.
		/// </summary>
		private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3 = new uScriptAct_SetGameObjectActive( );
		private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_3 = default(UnityEngine.GameObject);
		private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_3 = true;
		private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_3 = true;
		private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_3 = true;
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_4 = true;
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = true;
		private System.Boolean logic_uScriptCon_CompareInt_EqualTo_4 = true;
		private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_4 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThan_4 = true;
		private System.Int32 logic_uScriptCon_CompareInt_A_4 = (System.Int32) 0;
		private System.Int32 logic_uScriptCon_CompareInt_B_4 = (System.Int32) 0;
		private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
		/// <summary>
		/// Both arrays start empty; Relay_In_13 grows them to one slot on first use.
		/// </summary>
		private System.Object[] logic_uScriptAct_Concatenate_A_13 = new System.Object[] { };
		private System.Object[] logic_uScriptAct_Concatenate_B_13 = new System.Object[] { };
		private System.String logic_uScriptAct_Concatenate_Separator_13 = (System.String)("");
		private System.Boolean logic_uScriptAct_Concatenate_Out_13 = true;
		private System.String logic_uScriptAct_Concatenate_Result_13 = (System.String)("");
		private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15 = new uScriptAct_GetPersistentDataTime( );
		private System.String logic_uScriptAct_GetPersistentDataTime_keyName_15 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_collection_15 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_15 = (PersistentData.DataType)(0);
		private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_15 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeString_15 = (System.String)("");
		/// <summary>
		/// Time format passed to this GetPersistentDataTime call, the same as for nodes 36, 44 and
		/// 48. How it is applied lies inside the node.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_15 = (System.String)("hh:mm");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_15 = (System.String)("");
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_15 = true;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_15 = true;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_15 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_15 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_15 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_15 = true;
		private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive( );
		private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_17 = default(UnityEngine.GameObject);
		private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_17 = true;
		private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_17 = true;
		private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_17 = true;
		private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_20 = new uScript_GraphEvents( );
		private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
		private System.Object[] logic_uScriptAct_Concatenate_A_21 = new System.Object[] { };
		private System.Object[] logic_uScriptAct_Concatenate_B_21 = new System.Object[] { };
		private System.String logic_uScriptAct_Concatenate_Separator_21 = (System.String)("");
		private System.Boolean logic_uScriptAct_Concatenate_Out_21 = true;
		private System.String logic_uScriptAct_Concatenate_Result_21 = (System.String)("");
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_24 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_24 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_24 = (PersistentData.DataType)(1);
		/// <summary>
		/// Default value passed when reading the pack cost. It matches local_Cost's starting value
		/// of 200.
		/// </summary>
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_24 = (System.Int32) 200;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_24 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_24 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
		private System.String logic_uScriptCon_CompareString_A_28 = (System.String)("");
		private System.String logic_uScriptCon_CompareString_B_28 = (System.String)("");
		private System.Boolean logic_uScriptCon_CompareString_Same_28 = true;
		private System.Boolean logic_uScriptCon_CompareString_Different_28 = true;
		/// <summary>
		/// Arguments from the latest listener event, written by the four handlers just before each
		/// relay. Only Key and CurrentValue are read further on.
		/// </summary>
		private System.String event_UnityEngine_GameObject_Key_14 = (System.String) "";
		private System.Int32 event_UnityEngine_GameObject_PreviousValue_14 = (System.Int32) 0;
		private System.Int32 event_UnityEngine_GameObject_CurrentValue_14 = (System.Int32) 0;
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_31 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_31 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_31 = (PersistentData.DataType)(0);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_31 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_31 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_31 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
		private System.Boolean logic_uScriptAct_SetBool_Out_32 = true;
		private System.Boolean logic_uScriptAct_SetBool_SetTrue_32 = true;
		private System.Boolean logic_uScriptAct_SetBool_SetFalse_32 = true;
		private System.Boolean logic_uScriptAct_SetBool_Target_32 = (System.Boolean) false;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
		private System.Boolean logic_uScriptCon_CompareBool_True_34 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_34 = true;
		private System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (System.Boolean) false;
		private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36 = new uScriptAct_GetPersistentDataTime( );
		private System.String logic_uScriptAct_GetPersistentDataTime_keyName_36 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_collection_36 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_36 = (PersistentData.DataType)(0);
		private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_36 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeString_36 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_36 = (System.String)("hh:mm");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_36 = (System.String)("");
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_36 = true;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_36 = true;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_36 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_36 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_36 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_36 = true;
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_38 = true;
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_38 = true;
		private System.Boolean logic_uScriptCon_CompareInt_EqualTo_38 = true;
		private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_38 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThan_38 = true;
		private System.Int32 logic_uScriptCon_CompareInt_A_38 = (System.Int32) 0;
		/// <summary>
		/// Threshold that LevelReward must exceed in Relay_In_38. It stays 0.
		/// </summary>
		private System.Int32 logic_uScriptCon_CompareInt_B_38 = (System.Int32) 0;
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_39 = (System.String)("");
		/// <summary>
		/// The level reward is the only value here read from the "XP" collection; the other reads
		/// use Default or EpicCost.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_39 = (System.String)("XP");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_39 = (PersistentData.DataType)(0);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_39 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_39 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_39 = true;
		private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44 = new uScriptAct_GetPersistentDataTime( );
		private System.String logic_uScriptAct_GetPersistentDataTime_keyName_44 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_collection_44 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_44 = (PersistentData.DataType)(0);
		private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_44 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeString_44 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_44 = (System.String)("hh:mm");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_44 = (System.String)("");
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_44 = true;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_44 = true;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_44 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_44 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_44 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_44 = true;
		private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_46 = new uScriptAct_SetPersistentDataTime( );
		private System.String logic_uScriptAct_SetPersistentDataTime_keyName_46 = (System.String)("");
		private System.String logic_uScriptAct_SetPersistentDataTime_collection_46 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_46 = (PersistentData.DataType)(0);
		private System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_46 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_46 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_46 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_46 = true;
		private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48 = new uScriptAct_GetPersistentDataTime( );
		private System.String logic_uScriptAct_GetPersistentDataTime_keyName_48 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_collection_48 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_48 = (PersistentData.DataType)(0);
		private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_48 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeString_48 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_48 = (System.String)("hh:mm");
		private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_48 = (System.String)("");
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_48 = true;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_48 = true;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_48 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_48 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_48 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_48 = true;
		private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50 = new uScriptAct_SetPersistentDataBool( );
		private System.String logic_uScriptAct_SetPersistentDataBool_keyName_50 = (System.String)("");
		private System.String logic_uScriptAct_SetPersistentDataBool_collection_50 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_50 = (PersistentData.DataType)(0);
		/// <summary>
		/// Value that Relay_In_50 writes to "MarketReroll".
		/// </summary>
		private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_50 = (System.Boolean) true;
		private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_50 = true;
		private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_54 = new uScript_GraphEvents( );
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_55 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_55 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_55 = (PersistentData.DataType)(1);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_55 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_55 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_55 = true;
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_57 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_57 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_57 = (PersistentData.DataType)(1);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_57 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_57 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_57 = true;
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_58 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_58 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_58 = (PersistentData.DataType)(1);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_58 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_58 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_58 = true;
		private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool( );
		private System.String logic_uScriptAct_GetPersistentDataBool_keyName_64 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataBool_collection_64 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_64 = (PersistentData.DataType)(0);
		/// <summary>
		/// Default value passed when reading the reroll flag.
		/// </summary>
		private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_64 = (System.Boolean) false;
		private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_64 = (System.Boolean) false;
		private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_64 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
		private System.Boolean logic_uScriptCon_CompareBool_True_66 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_66 = true;
		private System.Boolean logic_uScriptCon_CompareBool_Bool_66 = (System.Boolean) false;
		private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_142 = new uScriptAct_SetString( );
		/// <summary>
		/// The fixed key used when GotEpic is above 4. It matches the threshold in B_148, so values
		/// above 4 map to the entry for 4.
		/// </summary>
		private System.String logic_uScriptAct_SetString_Value_142 = (System.String)("4");
		private System.Boolean logic_uScriptAct_SetString_ToUpperCase_142 = (System.Boolean) false;
		private System.Boolean logic_uScriptAct_SetString_ToLowerCase_142 = (System.Boolean) false;
		private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_142 = (System.Boolean) false;
		private System.Boolean logic_uScriptAct_SetString_Out_142 = true;
		private System.String logic_uScriptAct_SetString_Target_142 = (System.String) "";
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_147 = (System.String)("");
		/// <summary>
		/// Collection holding the epic costs, keyed by the text chosen in Relay_In_148.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_147 = (System.String)("EpicCost");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_147 = (PersistentData.DataType)(1);
		/// <summary>
		/// Default value passed when reading the epic cost. It matches local_Cost2's starting value
		/// of 10.
		/// </summary>
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_147 = (System.Int32) 10;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_147 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_147 = true;
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt( );
		/// <summary>
		/// GotEpic threshold used by Relay_In_148 to choose between the fixed key and GotEpic as
		/// text.
		/// </summary>
		private System.Int32 logic_uScriptCon_CompareInt_B_148 = (System.Int32) 4;
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_148 = true;
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = true;
		private System.Boolean logic_uScriptCon_CompareInt_EqualTo_148 = true;
		private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_148 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThan_148 = true;
		private System.Int32 logic_uScriptCon_CompareInt_A_148 = (System.Int32) 0;
		private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153 = new uScriptAct_ConvertIntToString( );
		private System.Int32 logic_uScriptAct_ConvertIntToString_value_153 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_ConvertIntToString_Out_153 = true;
		private System.String logic_uScriptAct_ConvertIntToString_result_153 = (System.String)("");
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_156 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_156 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_156 = (PersistentData.DataType)(0);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_156 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_156 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_156 = true;
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157 = new uScriptCon_CompareInt( );
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_157 = true;
		private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_157 = true;
		private System.Boolean logic_uScriptCon_CompareInt_EqualTo_157 = true;
		private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_157 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_157 = true;
		private System.Boolean logic_uScriptCon_CompareInt_LessThan_157 = true;
		private System.Int32 logic_uScriptCon_CompareInt_A_157 = (System.Int32) 0;
		private System.Int32 logic_uScriptCon_CompareInt_B_157 = (System.Int32) 0;
		private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158 = new uScriptAct_GetPersistentDataInt( );
		private System.String logic_uScriptAct_GetPersistentDataInt_keyName_158 = (System.String)("");
		private System.String logic_uScriptAct_GetPersistentDataInt_collection_158 = (System.String)("Default");
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_158 = (PersistentData.DataType)(0);
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_158 = (System.Int32) 0;
		private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_158 = (System.Int32) 0;
		private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_158 = true;
		#endregion
}
