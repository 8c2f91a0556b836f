/*
 * Holds three relay steps of a uScript graph. Relay_In_825 and Relay_In_827 each feed the shared
 * boolean local_SupersonicMediation_System_Boolean through their own CompareBool node and pick one
 * of two follow-on relays from its True and False outputs. Relay_In_829 runs a SetGameObject node
 * and stores its output as the event-listener GameObject. When that object differs from the last
 * one stored, or m_RegisteredForEvents is false, it detaches this graph's handlers from the ad and
 * signal components on the previous object. It then records the new object as previous and
 * attaches the handlers to it, adding any missing component first.
 */
using UnityEngine;
using System;
public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Branches on local_SupersonicMediation_System_Boolean. When the CompareBool node reports True,
   /// control goes to Relay_SendSignal_455, and when it reports False, control goes to
   /// Relay_In_425.
   /// </summary>
   void Relay_In_825()
   {
      // The node's input field is refreshed from the shared local on every call, so the comparison
      // uses whatever value the local holds at this moment, not the value it held at an earlier
      // call.
      logic_uScriptCon_CompareBool_Bool_825 = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.In(logic_uScriptCon_CompareBool_Bool_825);
      // Both outputs are copied into locals before either branch runs. Whatever
      // Relay_SendSignal_455 does to the node's state, the False test below still uses the
      // snapshot taken here.
      bool logic_uScriptCon_CompareBool_True_825 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.True;
      bool logic_uScriptCon_CompareBool_False_825 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.False;
      // The True and False tests are two separate ifs, not an if/else. The True-side relay runs to
      // completion before the False snapshot is tested, so the order of the two blocks decides the
      // order of any side effects.
      if (true == logic_uScriptCon_CompareBool_True_825)
      {
         Relay_SendSignal_455();
      }
      if (true == logic_uScriptCon_CompareBool_False_825)
      {
         Relay_In_425();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_825, with its own CompareBool node. It reads the same shared boolean
   /// but routes True to Relay_SendSignal_456 and False to Relay_In_427.
   /// </summary>
   void Relay_In_827()
   {
      // The shared local is copied into this relay's own input field, so the two comparison relays
      // never share node state, only the source value.
      logic_uScriptCon_CompareBool_Bool_827 = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.In(logic_uScriptCon_CompareBool_Bool_827);
      bool logic_uScriptCon_CompareBool_True_827 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.True;
      bool logic_uScriptCon_CompareBool_False_827 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.False;
      // The outputs were captured before branching, and the two branches are tested independently,
      // in True-then-False order, just as in Relay_In_825.
      if (true == logic_uScriptCon_CompareBool_True_827)
      {
         Relay_SendSignal_456();
      }
      if (true == logic_uScriptCon_CompareBool_False_827)
      {
         Relay_In_427();
      }
   }

   /// <summary>
   /// Resolves the listener GameObject and keeps its event subscriptions in step with it. Every
   /// handler is removed from the old object before any handler is added to the new one, so a
   /// handler set should never stay attached to two listener objects at once.
   /// </summary>
   void Relay_In_829()
   {
      // The node writes its result through the out parameter into the field, and the next line
      // copies it into the listener local. This makes the node's output the only source of the
      // listener object for this relay.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_829.In(logic_uScriptAct_SetGameObject_Value_829, out logic_uScriptAct_SetGameObject_TargetGameObject_829);
      // local_EventListener_UnityEngine_GameObject is compared with its _previous copy just below,
      // so this assignment must come before that test.
      local_EventListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_829;
      // Rewiring happens if no previous object is stored, if the previous object is not Equal to
      // the new one, or if m_RegisteredForEvents is false. Example: on the first call previous is
      // null, so the block runs. A second call with the same object while m_RegisteredForEvents is
      // true skips it. The same object with the flag false runs it again, and because removal
      // precedes addition on that same object, the handlers end up attached once rather than
      // twice.
      if (((null == (object)local_EventListener_UnityEngine_GameObject_previous) || (((object)local_EventListener_UnityEngine_GameObject_previous) != null && ((object)local_EventListener_UnityEngine_GameObject_previous).Equals((object)local_EventListener_UnityEngine_GameObject) == false)) || !m_RegisteredForEvents)
      {
         // Removal only runs for a non-null previous object whose Equals(null) returns false. The
         // casts to object make the null tests plain reference checks rather than going through
         // UnityEngine.Object's overloaded equality operators.
         if ((null != (object)local_EventListener_UnityEngine_GameObject_previous) && ( ((object)local_EventListener_UnityEngine_GameObject_previous) != null && ((object)local_EventListener_UnityEngine_GameObject_previous).Equals((object)(null)) == false ))
         {
            {
               // Unity's GetComponent returns the first component of the requested type, and may
               // return null. Each removal block below is guarded so an object lacking that
               // component is simply skipped.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if (null != (object)component)
               {
                  component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_24 );
                  component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_24 );
                  component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_24 );
                  component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_24 );
                  component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_24 );
                  component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_24 );
               }
               // Removing a delegate that was never added leaves the event unchanged. Delegates
               // compare equal by target and method, so removing a freshly built delegate detaches
               // the instance subscribed earlier.
               uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != (object)component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_430 );
               }
               // This looks up the same component type as the block at 47, so on an object with
               // one uScript_ChartboostInterstitial both lookups return that one component. It
               // carries two handler sets, _24 and _320, and both are removed here.
               uScript_ChartboostInterstitial component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if (null != (object)component3)
               {
                  component3.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_320 );
                  component3.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_320 );
                  component3.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_320 );
                  component3.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_320 );
                  component3.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_320 );
                  component3.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_320 );
               }
               // The uScript_GoogleMobileAds component likewise carries two handler sets, _55 and
               // _171, found by the lookups here and at 87. Each set is removed as a group of six
               // events.
               uScript_GoogleMobileAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if (null != (object)component4)
               {
                  component4.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_55 );
                  component4.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_55 );
                  component4.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_55 );
                  component4.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_55 );
                  component4.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_55 );
                  component4.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_55 );
               }
               // The uScript_ReceiveSignalString lookups here and at 57, 106 and 132 all resolve
               // to the same component on an object that has one. Together they strip the four
               // OnReceiveSignal handlers _430, _433, _436 and _538.
               uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != (object)component5)
               {
                  component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_433 );
               }
               uScript_GoogleMobileAds component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if (null != (object)component6)
               {
                  component6.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_171 );
                  component6.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_171 );
                  component6.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_171 );
                  component6.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_171 );
                  component6.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_171 );
                  component6.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_171 );
               }
               // The uScript_FacebookAudienceNetwork component has two handler sets, _183 and _94,
               // found here and at 111. These events come in groups of five, one fewer than the
               // other interstitial components.
               uScript_FacebookAudienceNetwork component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null != (object)component7)
               {
                  component7.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_183 );
                  component7.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_183 );
                  component7.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_183 );
                  component7.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_183 );
                  component7.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_183 );
               }
               uScript_ReceiveSignalString component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != (object)component8)
               {
                  component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_436 );
               }
               uScript_FacebookAudienceNetwork component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null != (object)component9)
               {
                  component9.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_94 );
                  component9.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_94 );
                  component9.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_94 );
                  component9.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_94 );
                  component9.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_94 );
               }
               // The uScript_AppLovin component has two handler sets, _189 and _234, found here
               // and at 137. Each set covers eight events: load, load-failed, displayed and
               // hidden, for both interstitial and rewarded ads.
               uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if (null != (object)component10)
               {
                  component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_189 );
                  component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_189 );
                  component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_189 );
                  component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_189 );
                  component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_189 );
                  component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_189 );
                  component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_189 );
                  component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_189 );
               }
               uScript_ReceiveSignalString component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != (object)component11)
               {
                  component11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_538 );
               }
               uScript_AppLovin component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if (null != (object)component12)
               {
                  component12.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_234 );
                  component12.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_234 );
                  component12.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_234 );
                  component12.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_234 );
                  component12.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_234 );
                  component12.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_234 );
                  component12.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_234 );
                  component12.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_234 );
               }
            }
         }
         // previous is updated whether or not the new object is null. Example: if the node outputs
         // null, previous becomes null and no handlers are attached. The next call with any object
         // then passes the first clause of the test at 42 and rewires.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // A null listener leaves all handlers detached. Nothing past this point runs without an
         // object to attach to.
         if (null != (object)local_EventListener_UnityEngine_GameObject)
         {
            {
               // Each subscription block follows a get-or-add pattern. It looks up the component,
               // adds one if it is missing, and then subscribes. The listener object therefore
               // ends up carrying every component type these handlers need, even if it started
               // without them.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if (null == (object)component)
               {
                  // AddComponent is only reached when the lookup returned null. Because of this,
                  // later lookups of the same type, such as at 178, find this component instead of
                  // adding a second one.
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // The check after the add guards the subscriptions in case AddComponent returns
               // null as well. In that case this block's handlers are simply not attached.
               if (null != (object)component)
               {
                     component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_24 );
                     component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_24 );
                     component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_24 );
                     component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_24 );
                     component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_24 );
                     component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_24 );
                  }
               // The first uScript_ReceiveSignalString lookup may add the component. The lookups
               // at 206, 242 and 280 then reuse it, so all four OnReceiveSignal handlers end up on
               // one component.
               uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == (object)component2)
               {
                  component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != (object)component2)
               {
                     component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_430 );
                  }
               // This finds the component obtained or added at 155, so the _320 set is attached to
               // the same uScript_ChartboostInterstitial as the _24 set. When one event fires,
               // both handler sets run.
               uScript_ChartboostInterstitial component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if (null == (object)component3)
               {
                  component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               if (null != (object)component3)
               {
                     component3.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_320 );
                     component3.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_320 );
                     component3.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_320 );
                     component3.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_320 );
                     component3.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_320 );
                     component3.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_320 );
                  }
               // The get-or-add pattern runs for uScript_GoogleMobileAds, attaching the _55 set.
               // The lookup at 215 reuses this component for the _171 set.
               uScript_GoogleMobileAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if (null == (object)component4)
               {
                  component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if (null != (object)component4)
               {
                     component4.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_55 );
                     component4.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_55 );
                     component4.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_55 );
                     component4.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_55 );
                     component4.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_55 );
                     component4.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_55 );
                  }
               uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == (object)component5)
               {
                  component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != (object)component5)
               {
                     component5.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_433 );
                  }
               // Both _55 and _171 handlers end up on one uScript_GoogleMobileAds component. They
               // are invoked in the order they were added, _55 first, as is usual for multicast
               // delegates.
               uScript_GoogleMobileAds component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if (null == (object)component6)
               {
                  component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if (null != (object)component6)
               {
                     component6.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_171 );
                     component6.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_171 );
                     component6.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_171 );
                     component6.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_171 );
                     component6.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_171 );
                     component6.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_171 );
                  }
               // The get-or-add pattern runs for uScript_FacebookAudienceNetwork with the _183
               // set. The lookup at 251 reuses the component for the _94 set.
               uScript_FacebookAudienceNetwork component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null == (object)component7)
               {
                  component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if (null != (object)component7)
               {
                     component7.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_183 );
                     component7.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_183 );
                     component7.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_183 );
                     component7.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_183 );
                     component7.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_183 );
                  }
               // The third OnReceiveSignal handler, _436, goes onto the same
               // uScript_ReceiveSignalString component as _430 and _433.
               uScript_ReceiveSignalString component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == (object)component8)
               {
                  component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != (object)component8)
               {
                     component8.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_436 );
                  }
               uScript_FacebookAudienceNetwork component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null == (object)component9)
               {
                  component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if (null != (object)component9)
               {
                     component9.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_94 );
                     component9.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_94 );
                     component9.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_94 );
                     component9.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_94 );
                     component9.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_94 );
                  }
               // The get-or-add pattern runs for uScript_AppLovin with the _189 set, covering both
               // interstitial and rewarded events.
               uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == (object)component10)
               {
                  component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if (null != (object)component10)
               {
                     component10.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_189 );
                     component10.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_189 );
                     component10.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_189 );
                     component10.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_189 );
                     component10.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_189 );
                     component10.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_189 );
                     component10.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_189 );
                     component10.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_189 );
                  }
               // The last OnReceiveSignal handler, _538, completes the four attached to the shared
               // uScript_ReceiveSignalString component. Together they match the four removed in
               // the block above.
               uScript_ReceiveSignalString component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == (object)component11)
               {
                  component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != (object)component11)
               {
                     component11.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_538 );
                  }
               // This reuses the uScript_AppLovin component from 264 for the _234 set. Every
               // handler set added in this half has a matching removal in the first half, which is
               // what keeps a later rewire from leaving handlers behind on the old object.
               uScript_AppLovin component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == (object)component12)
               {
                  component12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if (null != (object)component12)
               {
                     // These eight additions mirror the removals at 140 to 147 event for event.
                     // Adding an event here without also removing it above would leave that
                     // handler attached to the old object after the listener changes.
                     component12.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_234 );
                     component12.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_234 );
                     component12.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_234 );
                     component12.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_234 );
                     component12.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_234 );
                     component12.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_234 );
                     component12.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_234 );
                     component12.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_234 );
                  }
            }
         }
      }
   }

} 
