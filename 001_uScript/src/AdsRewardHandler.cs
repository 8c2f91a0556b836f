/*
 * Turns two signals received on the owning GameObject into an ad-reward sequence. A
 * GameObject-carrying signal named "AdRewardCallback" stores its attached object as the return
 * target. A plain "EarnAdReward" signal then does the rest: it copies the persisted video timer
 * minutes and seconds into a time entry, writes Cards under "PrizeCards", sends the pool and open
 * signals to PrizeMenu, closes OwnerMenu, sends "VidWatched" to the stored target and finally
 * replaces that target. Each step runs only when the node before it reports Out or Same, and both
 * handlers share local_Signal. Listeners are attached in OnEnable after SetParent has set the
 * owner, and detached in OnDisable.
 */
using System;
[NodePath("Graphs")]

[FriendlyName("Ads Reward Handler", "")]
[System.Serializable]
public class AdsRewardHandler : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; both owner connections copy it, so both signal receivers are looked up or
   /// added on this object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has attached listeners, and false again after OnDisable; while
   /// false, every _previous copy is refreshed unconditionally and RegisterForUnityHooks subscribes
   /// again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Written as the persistent int "PrizeCards" in Relay_In_42, and exposed through the component
   /// wrapper.
   /// </summary>
   public  int Cards = (int)1;
   /// <summary>
   /// Signal name sent to PrizeMenu, with the PrizePool object as its data.
   /// </summary>
   private  System.String local_15_System_String = (System.String)"PrizePool";
   /// <summary>
   /// Persistent-data key under which Cards is stored.
   /// </summary>
   private  System.String local_19_System_String = (System.String)"PrizeCards";
   /// <summary>
   /// Target of the "VidWatched" signal: set from the object carried by an "AdRewardCallback"
   /// signal, and replaced by Relay_In_45 once VidWatched has been sent.
   /// </summary>
   private UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private  System.String local_AdRewardCallback_System_String = (System.String)"AdRewardCallback";
   private  System.String local_EarnAdReward_System_String = (System.String)"EarnAdReward";
      private  System.String local_MenuCloseNoPrevious_System_String = (System.String)"MenuCloseIgnorePrevious";
      private  System.String local_MenuOpen_System_String = (System.String)"MenuOpen";
   /// <summary>
   /// Int payload sent with "VidWatched" in Relay_SendSignal_31.
   /// </summary>
   private  System.Int32 local_Reward_System_Int32 = (System.Int32)0;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// Last received signal name; each receive handler overwrites it before its compare node
      /// runs, so it is meaningful only within the chain that just set it.
      /// </summary>
      private  System.String local_Signal_System_String = (System.String)"";
   /// <summary>
   /// Overwritten by every "VidTimerMins" read in Relay_In_3 before Relay_In_7 uses it, so the
   /// chain always works with the freshly read value.
   /// </summary>
   private  System.Int32 local_TimerMins_System_Int32 = (System.Int32)3;
   /// <summary>
   /// Overwritten by every "VidTimerSecs" read in Relay_In_6, and paired with the minutes when the
   /// "VidTimer" time entry is written.
   /// </summary>
   private  System.Int32 local_TimerSecs_System_Int32 = (System.Int32)0;
   private  System.String local_VidTimer_System_String = (System.String)"VidTimer";
   private  System.String local_VidTimerMins_System_String = (System.String)"VidTimerMins";
   private  System.String local_VidTimerSecs_System_String = (System.String)"VidTimerSecs";
   private  System.String local_VidWatched_System_String = (System.String)"VidWatched";
   /// <summary>
   /// OwnerMenu receives the close signal, PrizeMenu receives both the PrizePool and MenuOpen
   /// signals, and PrizePool and ReturnToMenu travel as the data of those two signals.
   /// </summary>
   public UnityEngine.GameObject OwnerMenu = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field is kept equal to its current value: every sync line copies the value
   /// over it whenever the two differ or the flag is false.
   /// </summary>
   private UnityEngine.GameObject OwnerMenu_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PrizeMenu = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PrizeMenu_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PrizePool = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PrizePool_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ReturnToMenu = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ReturnToMenu_previous = default(UnityEngine.GameObject);
   //Relationships
   UnityEngine.GameObject owner_Connection_11 = null;
   /// <summary>
   /// Both connections are set to parentGameObject in SetParent; a null connection means no
   /// listener is attached for that receiver.
   /// </summary>
   UnityEngine.GameObject owner_Connection_37 = null;
   //Member Variables
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_34 = default(UnityEngine.GameObject);
   /// <summary>
   /// Filled by the receive handlers just before the matching Relay_OnReceiveSignal method copies
   /// them into the graph's locals.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_13 = "";
   string event_UnityEngine_GameObject_Signal_34 = "";
   //Uscript Action Nodes
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Nodes 3 and 6 read ints from location "Ads", while nodes 7 and 42 write to location
   /// "Default".
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_7 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31 = new uScriptAct_SendSignalInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Called from Start, after OnEnable has already set the flag, so it fills in a connection only
   /// if it is still null. When that happens it takes parentGameObject, adds the receiver component
   /// if the owner lacks one, and subscribes the handler.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents) ReturnToMenu_previous = ReturnToMenu;
      if (OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents) OwnerMenu_previous = OwnerMenu;
      if (PrizePool_previous != PrizePool || !m_RegisteredForEvents) PrizePool_previous = PrizePool;
      if (PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents) PrizeMenu_previous = PrizeMenu;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
      // With the flag true, this block runs only for a null connection, which avoids a second
      // subscription on top of the one RegisterForUnityHooks made.
      if (null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject ;
         if (null != owner_Connection_11 )
         {
            uScript_ReceiveSignal on_receivesignal11 = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
            // Adding the receiver when it is missing guarantees the event exists to subscribe to
            // on the owner.
            if (null == on_receivesignal11) on_receivesignal11 = owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
            if (null != on_receivesignal11) on_receivesignal11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if (null == owner_Connection_37 || !m_RegisteredForEvents)
      {
         owner_Connection_37 = parentGameObject ;
         if (null != owner_Connection_37 )
         {
            uScript_ReceiveSignalGameObject on_receivesignalgameobject37 = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == on_receivesignalgameobject37) on_receivesignalgameobject37 = owner_Connection_37.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != on_receivesignalgameobject37) on_receivesignalgameobject37.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_34);
         }
      }
   }
   /// <summary>
   /// Runs on every OnEnable but subscribes only while the flag is false, which OnDisable resets,
   /// so each disable–enable cycle subscribes each handler exactly once. Needs SetParent to have
   /// set the connections first, or nothing is attached.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents) ReturnToMenu_previous = ReturnToMenu;
      if (OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents) OwnerMenu_previous = OwnerMenu;
      if (PrizePool_previous != PrizePool || !m_RegisteredForEvents) PrizePool_previous = PrizePool;
      if (PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents) PrizeMenu_previous = PrizeMenu;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_11)
         {
            uScript_ReceiveSignal component11 = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
            if (null == component11) component11 = owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
            if (null != component11) component11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
         if (null != owner_Connection_37)
         {
            uScript_ReceiveSignalGameObject component37 = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component37) component37 = owner_Connection_37.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component37) component37.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_34);
         }
      }
   }
   /// <summary>
   /// Removes the handlers by delegate equality: a new delegate for the same method and instance
   /// matches the one added earlier. Receiver components added during registration stay on the
   /// owner.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_11)
      {
         uScript_ReceiveSignal component11 = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
         if (null != component11) component11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
      }
      if (null != owner_Connection_37)
      {
         uScript_ReceiveSignalGameObject component37 = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component37) component37.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_34);
      }
   }
   //Constructor
   public AdsRewardHandler ()
   {
   }
   /// <summary>
   /// Must run before OnEnable's registration, because it gives the owner to every node and sets
   /// both connections, which RegisterForUnityHooks needs to be non-null.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
     logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
     logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_7.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
     logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
     logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
     logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
     logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42.SetParent(g);
     logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
   owner_Connection_11 = parentGameObject;
   owner_Connection_37 = parentGameObject;
      
   }
   public  void Awake ()
   {
   }
   /// <summary>
   /// Unity calls Start after the first OnEnable, so the flag is already true here and
   /// SyncUnityHooks only repairs connections that are still null.
   /// </summary>
   public  void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public  void OnEnable ()
   {
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again.
   /// </summary>
   public  void OnDisable ()
   {
      UnregisterEventListeners ();
      m_RegisteredForEvents = false;
   }
   public  void OnDestroy ()
   {
   }
   /// <summary>
   /// Entry point of the "EarnAdReward" path: any plain signal sent to the owner lands here and is
   /// filtered later by Relay_In_4.
   /// </summary>
   void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_13= e.Signal;
      Relay_OnReceiveSignal_13();
   }
   /// <summary>
   /// Entry point of the "AdRewardCallback" path: stores both the signal name and its attached
   /// GameObject before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_34= e.Signal;
      event_UnityEngine_GameObject_EventData_34= e.EventData;
      Relay_OnReceiveSignal_34();
   }
   /// <summary>
   /// Runs after Cards is saved: sends "PrizePool" to PrizeMenu with the PrizePool object as data,
   /// then moves on to the MenuOpen send to the same menu.
   /// </summary>
   void Relay_SendSignal_2()
   {
      UnityEngine.GameObject testObj2 = null;
      System.String sig2 = (System.String)"";
      UnityEngine.GameObject testData2 = null;
      if (PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents) PrizeMenu_previous = PrizeMenu;
      testObj2 = (UnityEngine.GameObject)PrizeMenu;
      sig2 = (System.String)local_15_System_String;
      if (PrizePool_previous != PrizePool || !m_RegisteredForEvents) PrizePool_previous = PrizePool;
      testData2 = (UnityEngine.GameObject)PrizePool;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2.SendSignal( testObj2, sig2, testData2);
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2.Out)
      {
         Relay_SendSignal_14();
      }
   }
   /// <summary>
   /// Reads "VidTimerMins" from location "Ads" with data type 1. timer3 is copied into
   /// local_TimerMins before Out is checked, so even a read that does not fire Out overwrites it.
   /// </summary>
   void Relay_In_3()
   {
      System.String name3 = (System.String)"";
      System.String location3 = (System.String)"Ads";
      PersistentData.DataType dataType3 = (PersistentData.DataType)1;
      System.Int32 multiplier3 = (System.Int32)0;
      System.Int32 timer3 = (System.Int32)0;
      name3 = (System.String)local_VidTimerMins_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(name3, location3, dataType3, multiplier3, out timer3);
      local_TimerMins_System_Int32 = (System.Int32)timer3;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out)
      {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Gate of the reward chain: it continues only when the received signal equals "EarnAdReward",
   /// and any other plain signal stops here.
   /// </summary>
   void Relay_In_4()
   {
      System.String a4 = (System.String)"";
      System.String b4 = (System.String)"";
      a4 = (System.String)local_Signal_System_String;
      b4 = (System.String)local_EarnAdReward_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(a4, b4);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Reads "VidTimerSecs" the same way as Relay_In_3 reads the minutes, then continues to the time
   /// write.
   /// </summary>
   void Relay_In_6()
   {
      System.String name6 = (System.String)"";
      System.String location6 = (System.String)"Ads";
      PersistentData.DataType dataType6 = (PersistentData.DataType)1;
      System.Int32 multiplier6 = (System.Int32)0;
      System.Int32 timer6 = (System.Int32)0;
      name6 = (System.String)local_VidTimerSecs_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(name6, location6, dataType6, multiplier6, out timer6);
      local_TimerSecs_System_Int32 = (System.Int32)timer6;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out)
      {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Writes the two values just read as a time entry named "VidTimer" in "Default" with data type
   /// 0. It must follow both reads so that mins7 and secs7 hold this run's values; for example,
   /// persisted 2 and 30 are written as mins 2 and secs 30.
   /// </summary>
   void Relay_In_7()
   {
      System.String name7 = (System.String)"";
      System.String location7 = (System.String)"Default";
      PersistentData.DataType dataType7 = (PersistentData.DataType)0;
      System.Int32 multiplier7 = (System.Int32)0;
      System.Int32 mins7 = (System.Int32)0;
      System.Int32 secs7 = (System.Int32)0;
      name7 = (System.String)local_VidTimer_System_String;
      mins7 = (System.Int32)local_TimerMins_System_Int32;
      secs7 = (System.Int32)local_TimerSecs_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_7.In(name7, location7, dataType7, multiplier7, mins7, secs7);
      if (true == logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_7.Out)
      {
         Relay_In_42();
      }
   }
   /// <summary>
   /// Closes OwnerMenu with "MenuCloseIgnorePrevious" after PrizeMenu has been sent MenuOpen, then
   /// sends VidWatched.
   /// </summary>
   void Relay_SendSignal_12()
   {
      UnityEngine.GameObject testObj12 = null;
      System.String sig12 = (System.String)"";
      if (OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents) OwnerMenu_previous = OwnerMenu;
      testObj12 = (UnityEngine.GameObject)OwnerMenu;
      sig12 = (System.String)local_MenuCloseNoPrevious_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal( testObj12, sig12);
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.Out)
      {
         Relay_SendSignal_31();
      }
   }
   /// <summary>
   /// Copies the event's signal into the shared local before the compare, because Relay_In_4 reads
   /// only local_Signal.
   /// </summary>
   void Relay_OnReceiveSignal_13()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_13;
      Relay_In_4();
   }
   /// <summary>
   /// Sends "MenuOpen" to PrizeMenu with ReturnToMenu as data. This happens after the PrizePool
   /// signal to the same menu and before OwnerMenu is closed.
   /// </summary>
   void Relay_SendSignal_14()
   {
      UnityEngine.GameObject testObj14 = null;
      System.String sig14 = (System.String)"";
      UnityEngine.GameObject testData14 = null;
      if (PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents) PrizeMenu_previous = PrizeMenu;
      testObj14 = (UnityEngine.GameObject)PrizeMenu;
      sig14 = (System.String)local_MenuOpen_System_String;
      if (ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents) ReturnToMenu_previous = ReturnToMenu;
      testData14 = (UnityEngine.GameObject)ReturnToMenu;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal( testObj14, sig14, testData14);
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out)
      {
         Relay_SendSignal_12();
      }
   }
   /// <summary>
   /// Sends "VidWatched" with local_Reward to the object saved by the latest AdRewardCallback. If
   /// no callback has set it, the target is whatever local_ReturnObject currently holds, which
   /// starts as null.
   /// </summary>
   void Relay_SendSignal_31()
   {
      UnityEngine.GameObject testObj31 = null;
      System.String sig31 = (System.String)"";
      System.Int32 testData31 = (System.Int32)0;
      if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
      testObj31 = (UnityEngine.GameObject)local_ReturnObject_UnityEngine_GameObject;
      sig31 = (System.String)local_VidWatched_System_String;
      testData31 = (System.Int32)local_Reward_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31.SendSignal( testObj31, sig31, testData31);
      if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31.Out)
      {
         Relay_In_45();
      }
   }
   /// <summary>
   /// Copies the event's signal and attached object into locals so the compare and set nodes read
   /// the values from this event.
   /// </summary>
   void Relay_OnReceiveSignal_34()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_34;
      local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_34;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      Relay_In_35();
   }
   /// <summary>
   /// Gate of the callback path: only a signal equal to "AdRewardCallback" stores a return target.
   /// </summary>
   void Relay_In_35()
   {
      System.String a35 = (System.String)"";
      System.String b35 = (System.String)"";
      a35 = (System.String)local_Signal_System_String;
      b35 = (System.String)local_AdRewardCallback_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(a35, b35);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same)
      {
         Relay_In_41();
      }
   }
   /// <summary>
   /// Passes the signal's attached object through the set node and stores the output as the return
   /// target. The callback chain ends here, so it sends nothing itself and only prepares the later
   /// VidWatched send.
   /// </summary>
   void Relay_In_41()
   {
      UnityEngine.GameObject testObj41 = null;
      UnityEngine.GameObject R41 = null;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      testObj41 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(testObj41, out R41);
      local_ReturnObject_UnityEngine_GameObject = (UnityEngine.GameObject)R41;
      if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
   }
   /// <summary>
   /// Writes Cards under "PrizeCards" in "Default" with data type 1; for example, with Cards = 1 it
   /// stores 1, then continues to the prize menu signals.
   /// </summary>
   void Relay_In_42()
   {
      System.String name42 = (System.String)"";
      System.String location42 = (System.String)"Default";
      PersistentData.DataType dataType42 = (PersistentData.DataType)1;
      System.Int32 data42 = (System.Int32)0;
      name42 = (System.String)local_19_System_String;
      data42 = (System.Int32)Cards;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42.In(name42, location42, dataType42, data42);
      if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_42.Out)
      {
         Relay_SendSignal_2();
      }
   }
   /// <summary>
   /// Last step of the reward chain: feeds null to the set node and stores its output in
   /// local_ReturnObject. This replaces the target that was just used for VidWatched.
   /// </summary>
   void Relay_In_45()
   {
      UnityEngine.GameObject testObj45 = null;
      UnityEngine.GameObject R45 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(testObj45, out R45);
      local_ReturnObject_UnityEngine_GameObject = (UnityEngine.GameObject)R45;
      if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents) local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
   }
}
