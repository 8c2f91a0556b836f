//uScript Generated Code - Build 1.CMR
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Rebinds and resubscribes the graph's fourteen listener connections. A connection's block runs
   /// when its owner field is null, or for every connection while m_RegisteredForEvents is false.
   /// The block sets the owner to parentGameObject, fetches the listener component of the needed
   /// type from it (adding one when absent) and subscribes the matching Instance_ handler. Because
   /// this method assigns owners itself, it works even if SetParent has not filled them, which
   /// RegisterForUnityHooks cannot do.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing. Any code placed there
      // would run before the bookkeeping below.
      SyncEventListeners();
      // The _previous fields only record the last value seen for each exposed variable, and
      // nothing else in this method reacts to them. Example: ColorDisplayObject replaced by
      // another object with the flag true, so the copy is refreshed. Same object with the flag
      // true, so the block is skipped. Flag false, so the copy is refreshed regardless.
      if ( ColorDisplayObject_previous != this.ColorDisplayObject || m_RegisteredForEvents == false )
      {
         ColorDisplayObject_previous = this.ColorDisplayObject;
      }
      // The != here is whatever operator the field's type defines. For a UnityEngine.Object type
      // it treats a destroyed object as equal to null.
      if ( ModellingGrid_previous != this.ModellingGrid || m_RegisteredForEvents == false )
      {
         ModellingGrid_previous = this.ModellingGrid;
      }
      if ( ModellingGridOrigin_previous != this.ModellingGridOrigin || m_RegisteredForEvents == false )
      {
         ModellingGridOrigin_previous = this.ModellingGridOrigin;
      }
      if ( VoxelPrefab_previous != this.VoxelPrefab || m_RegisteredForEvents == false )
      {
         VoxelPrefab_previous = this.VoxelPrefab;
      }
      // After this last bookkeeping block, each of the five _previous fields compares equal to its
      // current value under the same != test, whichever branch was taken.
      if ( VoxelWorldOwner_previous != this.VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = this.VoxelWorldOwner;
      }
      // Vector3 signal connection. Unity's overloaded == makes a destroyed owner test as null, so
      // an owner destroyed after registration is replaced by parentGameObject and the handler is
      // subscribed anew. Example: flag true and owner alive, so the block is skipped. Flag true
      // and owner destroyed, so it is rebound and subscribed. Flag false, so it runs for every
      // connection.
      if ( null == owner_Connection_33 || m_RegisteredForEvents == false )
      {
         owner_Connection_33 = parentGameObject;
         // parentGameObject may itself be null before SetParent runs. The owner then stays null,
         // no listener is added, and the block runs again on the next call.
         if ( null != owner_Connection_33 )
         {
            // GetComponent returns the first listener of this type already on the owner.
            // AddComponent is reached only when there is none, so one pass adds at most one such
            // component here.
            uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3) owner_Connection_33.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalVector3) owner_Connection_33.AddComponent<uScript_ReceiveSignalVector3>();
            }
            // This check guards only the subscription. If no listener is obtained, the owner stays
            // set, and with the flag true this block is not retried on later calls.
            if ( null != instance )
            {
               // C# events keep duplicate subscriptions, so each pass through this line adds
               // another call to Instance_OnReceiveSignal_36. A second run while
               // m_RegisteredForEvents is still false makes it fire twice per signal.
               instance.OnReceiveSignal += Instance_OnReceiveSignal_36;
            }
         }
      }
      // Colour connection. Connection 551 asks for the same uScript_ReceiveSignalColor on the same
      // owner, and GetComponent returns the first match. So when both blocks run in one call they
      // subscribe to a single component, the second reusing what this one found or added.
      if ( null == owner_Connection_40 || m_RegisteredForEvents == false )
      {
         owner_Connection_40 = parentGameObject;
         if ( null != owner_Connection_40 )
         {
            uScript_ReceiveSignalColor instance = (uScript_ReceiveSignalColor) owner_Connection_40.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalColor) owner_Connection_40.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
         }
      }
      // Connection 66 is the only one using uScript_CustomEvent. Its event is OnCustomEvent rather
      // than OnReceiveSignal, so handler 68 must match that event's delegate.
      if ( null == owner_Connection_66 || m_RegisteredForEvents == false )
      {
         owner_Connection_66 = parentGameObject;
         if ( null != owner_Connection_66 )
         {
            uScript_CustomEvent instance = (uScript_CustomEvent) owner_Connection_66.GetComponent<uScript_CustomEvent>();
            if ( null == instance )
            {
               instance = (uScript_CustomEvent) owner_Connection_66.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance )
            {
               instance.OnCustomEvent += Instance_OnCustomEvent_68;
            }
         }
      }
      // First of three connections (93, 721, 1520) that look up uScript_ReceiveSignalGameObject on
      // the same owner. Handlers 91, 722 and 1521 therefore end up on one component, and when
      // subscribed in this call they run in that order for each signal it raises.
      if ( null == owner_Connection_93 || m_RegisteredForEvents == false )
      {
         owner_Connection_93 = parentGameObject;
         if ( null != owner_Connection_93 )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalGameObject) owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_91;
            }
         }
      }
      // Connection 126 feeds Instance_OnCustomEventBool_120 from OnCustomEventBool. No other
      // connection requests uScript_CustomEventBool, so this block alone decides whether that
      // component is added.
      if ( null == owner_Connection_126 || m_RegisteredForEvents == false )
      {
         owner_Connection_126 = parentGameObject;
         if ( null != owner_Connection_126 )
         {
            uScript_CustomEventBool instance = (uScript_CustomEventBool) owner_Connection_126.GetComponent<uScript_CustomEventBool>();
            if ( null == instance )
            {
               instance = (uScript_CustomEventBool) owner_Connection_126.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != instance )
            {
               instance.OnCustomEventBool += Instance_OnCustomEventBool_120;
            }
         }
      }
      // First of three connections (273, 437, 493) sharing uScript_ReceiveSignalBool. Whichever of
      // their blocks runs first may add the component, and the others find it with GetComponent.
      // Handlers 271, 436 and 489 all hang off one event and are invoked in subscription order.
      if ( null == owner_Connection_273 || m_RegisteredForEvents == false )
      {
         owner_Connection_273 = parentGameObject;
         if ( null != owner_Connection_273 )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_273.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalBool) owner_Connection_273.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_271;
            }
         }
      }
      // Here GetComponent normally returns the listener that connection 273's block found or added
      // just before. AddComponent is then skipped and only handler 436 is attached.
      if ( null == owner_Connection_437 || m_RegisteredForEvents == false )
      {
         owner_Connection_437 = parentGameObject;
         if ( null != owner_Connection_437 )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalBool) owner_Connection_437.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_436;
            }
         }
      }
      // Only float connection: uScript_ReceiveSignalFloat with handler 468. No other block shares
      // or adds this component.
      if ( null == owner_Connection_469 || m_RegisteredForEvents == false )
      {
         owner_Connection_469 = parentGameObject;
         if ( null != owner_Connection_469 )
         {
            uScript_ReceiveSignalFloat instance = (uScript_ReceiveSignalFloat) owner_Connection_469.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalFloat) owner_Connection_469.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_468;
            }
         }
      }
      // Third bool connection. When either earlier bool block obtained a listener in this call,
      // this block reuses it and only adds handler 489.
      if ( null == owner_Connection_493 || m_RegisteredForEvents == false )
      {
         owner_Connection_493 = parentGameObject;
         if ( null != owner_Connection_493 )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_493.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalBool) owner_Connection_493.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_489;
            }
         }
      }
      // Connection 502 is the only one requesting the plain uScript_ReceiveSignal type. Its
      // handler 498 is subscribed under the same null-or-unregistered rule as the rest.
      if ( null == owner_Connection_502 || m_RegisteredForEvents == false )
      {
         owner_Connection_502 = parentGameObject;
         if ( null != owner_Connection_502 )
         {
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_502.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignal) owner_Connection_502.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_498;
            }
         }
      }
      // Second colour connection. It reuses the listener from connection 40's block on the same
      // owner, so handlers 51 and 542 both run for each colour signal, 51 first when both were
      // subscribed in this call.
      if ( null == owner_Connection_551 || m_RegisteredForEvents == false )
      {
         owner_Connection_551 = parentGameObject;
         if ( null != owner_Connection_551 )
         {
            uScript_ReceiveSignalColor instance = (uScript_ReceiveSignalColor) owner_Connection_551.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalColor) owner_Connection_551.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_542;
            }
         }
      }
      // Connection 562 is the only user of uScript_CustomEventGameObject and subscribes handler
      // 570 to OnCustomEventGameObject.
      if ( null == owner_Connection_562 || m_RegisteredForEvents == false )
      {
         owner_Connection_562 = parentGameObject;
         if ( null != owner_Connection_562 )
         {
            uScript_CustomEventGameObject instance = (uScript_CustomEventGameObject) owner_Connection_562.GetComponent<uScript_CustomEventGameObject>();
            if ( null == instance )
            {
               instance = (uScript_CustomEventGameObject) owner_Connection_562.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != instance )
            {
               instance.OnCustomEventGameObject += Instance_OnCustomEventGameObject_570;
            }
         }
      }
      // Second GameObject-signal connection. It attaches handler 722 to the listener shared with
      // connections 93 and 1520.
      if ( null == owner_Connection_721 || m_RegisteredForEvents == false )
      {
         owner_Connection_721 = parentGameObject;
         if ( null != owner_Connection_721 )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalGameObject) owner_Connection_721.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_722;
            }
         }
      }
      // Last connection. On return, each connection whose test passed is bound to parentGameObject
      // and subscribed. One whose test failed keeps its earlier owner and subscriptions, because
      // this method never unsubscribes anything.
      if ( null == owner_Connection_1520 || m_RegisteredForEvents == false )
      {
         owner_Connection_1520 = parentGameObject;
         if ( null != owner_Connection_1520 )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_1520.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalGameObject) owner_Connection_1520.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_1521;
            }
         }
      }
   }

   /// <summary>
   /// First-time registration. The _previous bookkeeping matches SyncUnityHooks, but each listener
   /// block needs m_RegisteredForEvents to be false and its owner to be already non-null. This
   /// method never reads parentGameObject or assigns owners. SetParent, which fills every owner,
   /// must therefore run first; with a null parent every block is skipped and nothing is
   /// subscribed. When the flag is true, only the _previous copies can change.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // While m_RegisteredForEvents is false, each of these five conditions holds, so all
      // _previous fields are refreshed.
      if ( ColorDisplayObject_previous != this.ColorDisplayObject || m_RegisteredForEvents == false )
      {
         ColorDisplayObject_previous = this.ColorDisplayObject;
      }
      if ( ModellingGrid_previous != this.ModellingGrid || m_RegisteredForEvents == false )
      {
         ModellingGrid_previous = this.ModellingGrid;
      }
      if ( ModellingGridOrigin_previous != this.ModellingGridOrigin || m_RegisteredForEvents == false )
      {
         ModellingGridOrigin_previous = this.ModellingGridOrigin;
      }
      if ( VoxelPrefab_previous != this.VoxelPrefab || m_RegisteredForEvents == false )
      {
         VoxelPrefab_previous = this.VoxelPrefab;
      }
      if ( VoxelWorldOwner_previous != this.VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = this.VoxelWorldOwner;
      }
      // The flag is tested first, so once m_RegisteredForEvents is true the owner is not read and
      // no block subscribes. Example: flag false and owner_Connection_33 set by SetParent, so the
      // Vector3 listener is fetched or added and handler 36 subscribed. Flag false and owner null,
      // so the block is skipped without error.
      if ( m_RegisteredForEvents == false && null != owner_Connection_33 )
      {
         uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3) owner_Connection_33.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalVector3) owner_Connection_33.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if ( null != instance )
         {
            // If SyncUnityHooks also runs before the flag turns true, it subscribes handler 36 to
            // this same listener again, and the handler then runs twice per signal.
            instance.OnReceiveSignal += Instance_OnReceiveSignal_36;
         }
      }
      // Colour listener. The block for connection 551 below resolves to the same first
      // uScript_ReceiveSignalColor on the owner.
      if ( m_RegisteredForEvents == false && null != owner_Connection_40 )
      {
         uScript_ReceiveSignalColor instance = (uScript_ReceiveSignalColor) owner_Connection_40.GetComponent<uScript_ReceiveSignalColor>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalColor) owner_Connection_40.AddComponent<uScript_ReceiveSignalColor>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_51;
         }
      }
      // Unlike SyncUnityHooks, a destroyed owner here tests as null under Unity's == and the block
      // is simply skipped. Nothing replaces the owner with parentGameObject.
      if ( m_RegisteredForEvents == false && null != owner_Connection_66 )
      {
         uScript_CustomEvent instance = (uScript_CustomEvent) owner_Connection_66.GetComponent<uScript_CustomEvent>();
         if ( null == instance )
         {
            instance = (uScript_CustomEvent) owner_Connection_66.AddComponent<uScript_CustomEvent>();
         }
         if ( null != instance )
         {
            instance.OnCustomEvent += Instance_OnCustomEvent_68;
         }
      }
      // GameObject listener shared with connections 721 and 1520. Handlers 91, 722 and 1521 are
      // invoked in that order when all are subscribed in this pass.
      if ( m_RegisteredForEvents == false && null != owner_Connection_93 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalGameObject) owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_91;
         }
      }
      // Only CustomEventBool connection. AddComponent runs here only when the owner has no such
      // component yet.
      if ( m_RegisteredForEvents == false && null != owner_Connection_126 )
      {
         uScript_CustomEventBool instance = (uScript_CustomEventBool) owner_Connection_126.GetComponent<uScript_CustomEventBool>();
         if ( null == instance )
         {
            instance = (uScript_CustomEventBool) owner_Connection_126.AddComponent<uScript_CustomEventBool>();
         }
         if ( null != instance )
         {
            instance.OnCustomEventBool += Instance_OnCustomEventBool_120;
         }
      }
      // First of the three bool connections. It may add the uScript_ReceiveSignalBool that
      // connections 437 and 493 then find.
      if ( m_RegisteredForEvents == false && null != owner_Connection_273 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_273.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalBool) owner_Connection_273.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_271;
         }
      }
      // Reuses the bool listener from connection 273's block on the same owner.
      if ( m_RegisteredForEvents == false && null != owner_Connection_437 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalBool) owner_Connection_437.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_436;
         }
      }
      // Float listener, requested by this connection only.
      if ( m_RegisteredForEvents == false && null != owner_Connection_469 )
      {
         uScript_ReceiveSignalFloat instance = (uScript_ReceiveSignalFloat) owner_Connection_469.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalFloat) owner_Connection_469.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_468;
         }
      }
      // Third bool subscriber. Handler 489 is invoked after 271 and 436 when all three join in
      // this pass.
      if ( m_RegisteredForEvents == false && null != owner_Connection_493 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_493.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalBool) owner_Connection_493.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_489;
         }
      }
      // Plain uScript_ReceiveSignal connection with handler 498.
      if ( m_RegisteredForEvents == false && null != owner_Connection_502 )
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_502.GetComponent<uScript_ReceiveSignal>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignal) owner_Connection_502.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_498;
         }
      }
      // Second colour subscriber. Handler 542 joins handler 51 on the listener from connection
      // 40's block.
      if ( m_RegisteredForEvents == false && null != owner_Connection_551 )
      {
         uScript_ReceiveSignalColor instance = (uScript_ReceiveSignalColor) owner_Connection_551.GetComponent<uScript_ReceiveSignalColor>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalColor) owner_Connection_551.AddComponent<uScript_ReceiveSignalColor>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_542;
         }
      }
      // Sole uScript_CustomEventGameObject connection, subscribing handler 570.
      if ( m_RegisteredForEvents == false && null != owner_Connection_562 )
      {
         uScript_CustomEventGameObject instance = (uScript_CustomEventGameObject) owner_Connection_562.GetComponent<uScript_CustomEventGameObject>();
         if ( null == instance )
         {
            instance = (uScript_CustomEventGameObject) owner_Connection_562.AddComponent<uScript_CustomEventGameObject>();
         }
         if ( null != instance )
         {
            instance.OnCustomEventGameObject += Instance_OnCustomEventGameObject_570;
         }
      }
      // Second GameObject subscriber, sharing the listener of connection 93.
      if ( m_RegisteredForEvents == false && null != owner_Connection_721 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalGameObject) owner_Connection_721.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_722;
         }
      }
      // Last block. Which listeners end up on the owners depends only on which owner fields were
      // non-null, because parentGameObject is never consulted here.
      if ( m_RegisteredForEvents == false && null != owner_Connection_1520 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_1520.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalGameObject) owner_Connection_1520.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_1521;
         }
      }
   }

   /// <summary>
   /// Empty. Both hook methods call it before their bookkeeping, so code added here would run ahead
   /// of every _previous update and subscription on each call. UnregisterEventListeners does not
   /// call it.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches each handler the hook methods attach, for every hooked owner that is non-null. Only
   /// GetComponent is used, so teardown never creates a listener component, and an owner without
   /// one is skipped. It leaves m_RegisteredForEvents and the owner fields as they are. A later
   /// RegisterForUnityHooks subscribes nothing unless the flag is false again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removing a handler that is not subscribed leaves a C# event unchanged, so this has no
      // effect when registration never happened. If handler 36 was added twice, one removal leaves
      // one subscription in place.
      if ( null != owner_Connection_33 )
      {
         // The lookup returns the first uScript_ReceiveSignalVector3 on the owner. That is the
         // same one the hook methods used, as long as the owner and its components have not
         // changed since.
         uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3) owner_Connection_33.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_36;
         }
      }
      // Removes handler 51. Handler 542 leaves the same colour listener in the block for
      // connection 551.
      if ( null != owner_Connection_40 )
      {
         uScript_ReceiveSignalColor instance = (uScript_ReceiveSignalColor) owner_Connection_40.GetComponent<uScript_ReceiveSignalColor>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_51;
         }
      }
      // The only OnCustomEvent subscription to undo.
      if ( null != owner_Connection_66 )
      {
         uScript_CustomEvent instance = (uScript_CustomEvent) owner_Connection_66.GetComponent<uScript_CustomEvent>();
         if ( null != instance )
         {
            instance.OnCustomEvent -= Instance_OnCustomEvent_68;
         }
      }
      // First of three removals from the shared GameObject listener. Handlers 722 and 1521 follow
      // in their own blocks, each fetching the same component again.
      if ( null != owner_Connection_93 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_91;
         }
      }
      if ( null != owner_Connection_126 )
      {
         uScript_CustomEventBool instance = (uScript_CustomEventBool) owner_Connection_126.GetComponent<uScript_CustomEventBool>();
         if ( null != instance )
         {
            instance.OnCustomEventBool -= Instance_OnCustomEventBool_120;
         }
      }
      // Handlers 271, 436 and 489 leave the one shared bool listener in three separate blocks.
      // Each block removes only its own delegate.
      if ( null != owner_Connection_273 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_273.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_271;
         }
      }
      if ( null != owner_Connection_437 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_436;
         }
      }
      // Float listener with handler 468.
      if ( null != owner_Connection_469 )
      {
         uScript_ReceiveSignalFloat instance = (uScript_ReceiveSignalFloat) owner_Connection_469.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_468;
         }
      }
      if ( null != owner_Connection_493 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_493.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_489;
         }
      }
      // Plain signal listener with handler 498.
      if ( null != owner_Connection_502 )
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_502.GetComponent<uScript_ReceiveSignal>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_498;
         }
      }
      if ( null != owner_Connection_551 )
      {
         uScript_ReceiveSignalColor instance = (uScript_ReceiveSignalColor) owner_Connection_551.GetComponent<uScript_ReceiveSignalColor>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_542;
         }
      }
      if ( null != owner_Connection_562 )
      {
         uScript_CustomEventGameObject instance = (uScript_CustomEventGameObject) owner_Connection_562.GetComponent<uScript_CustomEventGameObject>();
         if ( null != instance )
         {
            instance.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_570;
         }
      }
      // Second GameObject removal, from the listener shared with connections 93 and 1520.
      if ( null != owner_Connection_721 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_722;
         }
      }
      // Final removal. Afterwards the listener components stay on their owners, only without these
      // handlers.
      if ( null != owner_Connection_1520 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_1520.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_1521;
         }
      }
   }

   /// <summary>
   /// Stores g as parentGameObject, forwards g to every logic node's SetParent, then points all
   /// twenty-two owner fields at it. Example: SetParent(X) leaves owner_Connection_9 through
   /// owner_Connection_1520 all equal to X, the object RegisterForUnityHooks then searches for
   /// listeners.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned first because the owner lines below copy parentGameObject. Moving this line after
      // them would leave every owner pointing at the previous parent.
      parentGameObject = g;
      // Each node receives g itself, not parentGameObject, so these calls get the same argument
      // wherever they sit in the method.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_53.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_56.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_70.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_96.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_139.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_155.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_161.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_173.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_174.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_207.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
      logic_uScriptCon_HasParent_uScriptCon_HasParent_210.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_235.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_236.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_249.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_264.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_276.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_297.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_298.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_313.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_315.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_316.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_320.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_321.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_327.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_334.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_338.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_360.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_369.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_373.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_386.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_391.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_392.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_393.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_395.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_400.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_409.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_416.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_428.SetParent(g);
      // The SetVoxelMeshColor node here and logic_VoxelSpriteList_VoxelSpriteList_695 further down
      // receive g the same way as every other node in this list.
      logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_432.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_441.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_444.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_456.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_457.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_459.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_464.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_472.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_478.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_485.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_488.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_510.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_522.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.SetParent(g);
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_546.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_549.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_559.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_587.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_591.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_595.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_599.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_600.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_611.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_612.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_617.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_649.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_650.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_652.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_657.SetParent(g);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_662.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_663.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_664.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_668.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_673.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.SetParent(g);
      logic_VoxelSpriteList_VoxelSpriteList_695.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_718.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_733.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1517.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1530.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1536.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541.SetParent(g);
      // Owners 9, 137, 185, 343, 352, 422, 555 and 575 are set here, but none of SyncUnityHooks,
      // RegisterForUnityHooks or UnregisterEventListeners reads them.
      owner_Connection_9 = parentGameObject;
      // From here on every hooked owner equals g. A null g therefore makes RegisterForUnityHooks
      // and UnregisterEventListeners skip all their blocks.
      owner_Connection_33 = parentGameObject;
      owner_Connection_40 = parentGameObject;
      owner_Connection_66 = parentGameObject;
      owner_Connection_93 = parentGameObject;
      owner_Connection_126 = parentGameObject;
      owner_Connection_137 = parentGameObject;
      owner_Connection_185 = parentGameObject;
      owner_Connection_273 = parentGameObject;
      owner_Connection_343 = parentGameObject;
      owner_Connection_352 = parentGameObject;
      owner_Connection_422 = parentGameObject;
      owner_Connection_437 = parentGameObject;
      owner_Connection_469 = parentGameObject;
      owner_Connection_493 = parentGameObject;
      owner_Connection_502 = parentGameObject;
      owner_Connection_551 = parentGameObject;
      owner_Connection_555 = parentGameObject;
      owner_Connection_562 = parentGameObject;
      owner_Connection_575 = parentGameObject;
      owner_Connection_721 = parentGameObject;
      // Nothing is unsubscribed here. Handlers added to a previous parent's listeners stay there,
      // while UnregisterEventListeners will search g from now on. Calling UnregisterEventListeners
      // before SetParent with a different object keeps the two in step.
      owner_Connection_1520 = parentGameObject;
   }
}
