/*
 * Keeps this graph's Unity-side hooks in step with its fields. It records the current Item1,
 * Item2, Item3 and card GameObject references, points each owner connection at parentGameObject,
 * and subscribes four handlers to signal-receiving components on some of those owners.
 * SyncUnityHooks fills the owner connections and subscribes. RegisterForUnityHooks only subscribes
 * on owners that already hold an object, and UnregisterEventListeners removes the same four
 * handlers. RegisterForUnityHooks can subscribe nothing until the owner connections hold non-null
 * GameObjects.
 */
using UnityEngine;

public partial class MarketItemSelected : uScriptLogic
{
   /// <summary>
   /// Each block below acts when its reference is null or has changed, or when
   /// m_RegisteredForEvents is false. While that flag is false, every block runs on every call.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (Item2_previous != Item2  || m_RegisteredForEvents == false)
      {
         // Whichever way the test goes, Item2_previous ends equal to Item2: a changed reference is
         // copied, and an unchanged one already matches. The same holds for Item1, the card
         // GameObject and Item3 below.
         Item2_previous = Item2;
      }
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (Item1_previous != Item1  || m_RegisteredForEvents == false)
      {
         Item1_previous = Item1;
      }
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (Item3_previous != Item3  || m_RegisteredForEvents == false)
      {
         Item3_previous = Item3;
      }
      // Unity's overloaded == treats a destroyed GameObject as null, so a connection whose object
      // was destroyed is pointed at parentGameObject again. Connections 50, 69, 104 and several
      // others only get this assignment, and no handler is attached to them in this file.
      if (null == owner_Connection_50 || m_RegisteredForEvents == false)
      {
         owner_Connection_50 = parentGameObject;
      }
      if (null == owner_Connection_67 || m_RegisteredForEvents == false)
      {
         owner_Connection_67 = parentGameObject;
         // parentGameObject may itself be null. In that case no component is looked up and no
         // handler is attached for connection 67.
         if (null != owner_Connection_67)
         {
            // Reuses an existing uScript_ReceiveSignal on the owner and adds one only when none is
            // present, so connections pointing at the same GameObject share one component.
            uScript_ReceiveSignal component = owner_Connection_67.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_67.AddComponent<uScript_ReceiveSignal>();
            }
            // Guards the subscription in case AddComponent yields no component.
            if (null != component)
            {
               // The C# event += appends this handler each time the line runs, and the component
               // then calls Instance_OnReceiveSignal_53 when it raises OnReceiveSignal.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
            }
         }
      }
      if (null == owner_Connection_69 || m_RegisteredForEvents == false)
      {
         owner_Connection_69 = parentGameObject;
      }
      if (null == owner_Connection_84 || m_RegisteredForEvents == false)
      {
         owner_Connection_84 = parentGameObject;
         if (null != owner_Connection_84)
         {
            // Connection 84 uses the GameObject variant of the receiver component, wired to
            // Instance_OnReceiveSignal_76. It follows the same get-or-add and null guard as
            // connection 67.
            uScript_ReceiveSignalGameObject component = owner_Connection_84.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_84.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_76 );
            }
         }
      }
      if (null == owner_Connection_104 || m_RegisteredForEvents == false)
      {
         owner_Connection_104 = parentGameObject;
      }
      if (null == owner_Connection_281 || m_RegisteredForEvents == false)
      {
         owner_Connection_281 = parentGameObject;
      }
      if (null == owner_Connection_291 || m_RegisteredForEvents == false)
      {
         owner_Connection_291 = parentGameObject;
         if (null != owner_Connection_291)
         {
            // Repeats the connection 67 pattern with handler Instance_OnReceiveSignal_290,
            // possibly on the very component connection 67 used when both point at one GameObject.
            uScript_ReceiveSignal component = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_291.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_290 );
            }
         }
      }
      if (null == owner_Connection_327 || m_RegisteredForEvents == false)
      {
         owner_Connection_327 = parentGameObject;
      }
      if (null == owner_Connection_355 || m_RegisteredForEvents == false)
      {
         owner_Connection_355 = parentGameObject;
      }
      if (null == owner_Connection_375 || m_RegisteredForEvents == false)
      {
         owner_Connection_375 = parentGameObject;
      }
      if (null == owner_Connection_428 || m_RegisteredForEvents == false)
      {
         owner_Connection_428 = parentGameObject;
      }
      if (null == owner_Connection_430 || m_RegisteredForEvents == false)
      {
         owner_Connection_430 = parentGameObject;
      }
      if (null == owner_Connection_433 || m_RegisteredForEvents == false)
      {
         owner_Connection_433 = parentGameObject;
      }
      if (null == owner_Connection_436 || m_RegisteredForEvents == false)
      {
         owner_Connection_436 = parentGameObject;
      }
      if (null == owner_Connection_440 || m_RegisteredForEvents == false)
      {
         owner_Connection_440 = parentGameObject;
         if (null != owner_Connection_440)
         {
            uScript_ReceiveSignal component = owner_Connection_440.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_440.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
         }
      }
   }
   
   
   
   /// <summary>
   /// Unlike SyncUnityHooks, this never assigns owner connections. It subscribes only on
   /// connections 67, 84, 291 and 440 that already hold an object, and only while
   /// m_RegisteredForEvents is false. For example, if owner_Connection_84 is null here, no receiver
   /// is added and Instance_OnReceiveSignal_76 stays unsubscribed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing.
      SyncEventListeners();
      
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (Item2_previous != Item2  || m_RegisteredForEvents == false)
      {
         Item2_previous = Item2;
      }
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (Item1_previous != Item1  || m_RegisteredForEvents == false)
      {
         Item1_previous = Item1;
      }
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }
      // We want to check that these refs are the same because we have received a refresh indicating a 
      // potential serialization.
      if (Item3_previous != Item3  || m_RegisteredForEvents == false)
      {
         Item3_previous = Item3;
      }
      // Both conditions must hold. Once m_RegisteredForEvents is true, this block is skipped even
      // if the owner has lost its component.
      if (m_RegisteredForEvents == false && null != owner_Connection_67)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_67.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_67.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_84)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_84.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_84.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_76 );
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_291)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_291.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_290 );
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_440)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_440.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_440.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
         }
      }
   }
   
   /// <summary>
   /// Empty body, so calling it, as both hook methods do first, has no effect.
   /// </summary>
   void SyncEventListeners()
   {
      
   }
   
   /// <summary>
   /// Removes the four handlers the hook methods add. It only looks components up and never adds
   /// one, so an owner without the component is skipped, and null or destroyed owners fail the
   /// Unity null check.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_67)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_67.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // Unsubscribing with a fresh delegate still removes the earlier subscription,
               // because C# delegates compare equal when they wrap the same method on the same
               // instance. If that handler is not subscribed, the removal does nothing.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
            }
         }
      }
      if (null != owner_Connection_84)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_84.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               // Removes Instance_OnReceiveSignal_76 from the GameObject-signal receiver, matching
               // the type used when it was added.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_76 );
            }
         }
      }
      if (null != owner_Connection_291)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_290 );
            }
         }
      }
      // Connection 440 is handled last, mirroring connections 67 and 291 with
      // Instance_OnReceiveSignal_439.
      if (null != owner_Connection_440)
      {
         {
            uScript_ReceiveSignal component = owner_Connection_440.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_439 );
            }
         }
      }
   }
}
