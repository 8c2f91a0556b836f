/*
 * Two relay steps gather eight GameObject variables into target arrays and pass them to uScript
 * actions: a set-parent action with owner_Connection_11 as parent, then a set-position action.
 * Relay_In_7 fills its targets, calls its action, and on a true Out calls Relay_In_6. Relay_In_6
 * refills its own targets from the same variables, calls its action, and on a true Out calls
 * Relay_EmptyList_422. Before storing a variable, each method moves its event handlers to the
 * variable's current object whenever it differs from its _previous copy or m_RegisteredForEvents
 * is false. Both methods share the _previous fields.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;
using System;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Fills logic_uScriptAct_SetGameObjectPosition_Target_6 from the eight variables, refreshing
    /// each variable's event wiring before storing it. It then passes the array, the stored
    /// position and the AsOffset and AsLocal flags to the action's In. A true Out continues to
    /// Relay_EmptyList_422. A false Out ends the chain here, but the target slots and any wiring
    /// changes made above stay in place.
    /// </summary>
    private void Relay_In_6()
    {
        // indexer_0 is the next slot to fill. It restarts at 0 on every call, so the eight
        // variables always land in slots 0 through 7 in this fixed order.
        int indexer_0;
        indexer_0 = 0;
        // Rewiring runs only when the variable now holds a different object than at the last pass,
        // or when m_RegisteredForEvents is false. Neither method sets that flag, so while it stays
        // false this block runs on every call.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handlers come off the object wired last time, not the current one. An object that
            // has left the variable then no longer raises Instance_Iterate_0 or Instance_Finally_0
            // here.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                // GetComponent only looks here and never adds, because there is nothing to detach
                // from an object without the loop component.
                uScript_ForLoopGameObject component1 = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component1)
                {
                    // A new delegate built from the same instance method compares equal to the one
                    // added earlier, so this removal finds it. When the pass is forced by the flag
                    // and previous equals current, this removal followed by the add below leaves
                    // one subscription per event instead of stacking a second.
                    component1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            // The object is recorded before it is subscribed. The next call then sees no change
            // and skips this block while m_RegisteredForEvents is true.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            // A null variable ends up with no subscription at all, yet the null is still written
            // into slot 0 below.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component1 = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added only when GetComponent finds none, so an object never
                // gets a second loop component from this code, and the handlers always have a
                // source to attach to.
                if (null == component1)
                {
                    component1 = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // After AddComponent this check will normally pass; it is kept so the subscription
                // lines never run against a null component.
                if (null != component1)
                {
                    component1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
        }
        // The array grows only when it is too short for the slot about to be written. On a first
        // call with a zero-length array, 0 <= 0 resizes it to length 1 and slot 0 is filled. After
        // all eight writes the length is 8, and later calls see 8 > indexer_0 at every step and
        // never resize. Nothing here shrinks the array, so an array longer than 8 keeps its
        // entries past slot 7.
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // The post-increment writes slot 0 and leaves indexer_0 at 1 for the next variable.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_AllocatePoolIterator_UnityEngine_GameObject;
        // The activate iterator has no component to wire. Only its _previous copy is refreshed,
        // which keeps its change check in line with the other variables.
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // Slot 1 always holds the activate iterator, whether or not it is null.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
        // Same rewiring pattern, but this object carries a uScript_ForLoop rather than a
        // uScript_ForLoopGameObject. Its handlers are Instance_Iterate_24 and Instance_Finally_24.
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component2 = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component2)
                {
                    // Removal uses the uScript_ForLoop delegate type to match how these handlers
                    // were added below; a delegate of the other loop type would not match.
                    component2.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    component2.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component2 = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component2)
                {
                    component2 = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component2)
                {
                    component2.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    component2.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // Slot 2 holds the allocate-instance iterator.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject;
        // Rewiring for the instance-config iterator, through uScript_ForLoopGameObject with
        // Instance_Iterate_49 and Instance_Finally_49.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component3 = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component3)
                {
                    component3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                    component3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component3 = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component3)
                {
                    component3 = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component3)
                {
                    component3.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                    component3.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // Slot 3 holds the instance-config iterator.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
        // The pool root is wired through uScript_ReceiveSignalGameObject. It has a single event,
        // OnReceiveSignal, instead of the Iterate and Finally pair, so only one handler moves.
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PoolRoot_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if (null != local_PoolRoot_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component4)
                {
                    // As with the loops, a missing signal component is created so
                    // Instance_OnReceiveSignal_54 always has an event to attach to.
                    component4 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // Slot 4 holds the pool root itself, so it is among the objects passed to the action.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
        // Rewiring for the deactivate iterator, with Instance_Iterate_220 and
        // Instance_Finally_220.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component5)
                {
                    component5.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component5.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component5)
                {
                    component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component5)
                {
                    component5.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component5.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // Slot 5 holds the deactivate iterator.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        // Rewiring for the collision iterator, with Instance_Iterate_280 and Instance_Finally_280.
        if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component6)
                {
                    component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                    component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if (null != local_CollisionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component6)
                {
                    component6 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component6)
                {
                    component6.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                    component6.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // Slot 6 holds the collision iterator.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_CollisionIterator_UnityEngine_GameObject;
        // Rewiring for the pool-config iterator, with Instance_Iterate_537 and
        // Instance_Finally_537.
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component7 = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component7)
                {
                    component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                    component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component7 = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component7)
                {
                    component7 = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component7)
                {
                    component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                    component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, indexer_0 + 1);
        }
        // The last write fills slot 7 and leaves indexer_0 at 8, matching the array length that
        // the first call builds.
        logic_uScriptAct_SetGameObjectPosition_Target_6[indexer_0++] = (UnityEngine.GameObject)local_PoolConfigIterator_UnityEngine_GameObject;
        // The whole array goes to In, including any null slots and any entries past slot 7.
        // Position, offset and local flags are read from fields as they stand and are not set in
        // this method.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
        // Out is read right after In returns, so it reflects this call's result.
        bool test_0 = (bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
        // Only a true Out continues to Relay_EmptyList_422. On false nothing else happens in this
        // method.
        if (test_0 == true)
        {
            Relay_EmptyList_422();
        }
    }
    
    /// <summary>
    /// Entry step of the chain. It builds logic_uScriptAct_SetParent_Target_7 from the same eight
    /// variables in the same order, passes it and owner_Connection_11 to the set-parent action, and
    /// on a true Out runs Relay_In_6. This array is separate from Relay_In_6's, so each action
    /// keeps its own target list.
    /// </summary>
    private void Relay_In_7()
    {
        // indexer_0 restarts at 0 here too, so slot numbers match those in Relay_In_6: slot 0 is
        // the allocate-pool iterator and slot 7 the pool-config iterator.
        int indexer_0;
        indexer_0 = 0;
        // This method runs before Relay_In_6 in the chain, so a changed variable is normally
        // rewired here. The matching block in Relay_In_6 then sees previous equal to current and
        // skips, unless m_RegisteredForEvents is false, in which case both methods rewire.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component1 = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component1)
                {
                    // Same handlers as in Relay_In_6. Because removal and addition are paired on
                    // the same delegates, running the block in both methods still leaves one
                    // subscription per event.
                    component1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component1 = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component1)
                {
                    component1 = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component1)
                {
                    component1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
        }
        // Same grow-only rule as the position array. Starting from length 0, the eight writes grow
        // it to length 8, and later calls write in place without resizing.
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        // Slot 0 of the set-parent targets holds the allocate-pool iterator, which may be null if
        // the variable is unset.
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_AllocatePoolIterator_UnityEngine_GameObject;
        // Only the _previous copy is kept for the activate iterator; no component or handlers are
        // involved.
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
        // The allocate-instance object again uses uScript_ForLoop, with the same handlers wired in
        // Relay_In_6, keeping both methods consistent about which type is looked up.
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component2 = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component2)
                {
                    component2.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    component2.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component2 = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component2)
                {
                    component2 = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component2)
                {
                    component2.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    component2.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject;
        // Instance-config rewiring mirrors Relay_In_6; the shared _previous field means only one
        // of the two blocks does the work after a change.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component3 = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component3)
                {
                    component3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                    component3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component3 = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component3)
                {
                    component3 = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component3)
                {
                    component3.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                    component3.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_InstanceConfigIterator_UnityEngine_GameObject;
        // The pool root's signal handler is moved here if the root object changed, before the root
        // itself is stored as a target.
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PoolRoot_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if (null != local_PoolRoot_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
        // Deactivate-iterator rewiring, same pattern as above.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component5)
                {
                    component5.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component5.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component5)
                {
                    component5 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component5)
                {
                    component5.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component5.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        // Collision-iterator rewiring, same pattern as above.
        if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component6)
                {
                    component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                    component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if (null != local_CollisionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component6)
                {
                    component6 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component6)
                {
                    component6.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                    component6.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_CollisionIterator_UnityEngine_GameObject;
        // Pool-config rewiring, the last of the eight variables.
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component7 = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component7)
                {
                    component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                    component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component7 = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component7)
                {
                    component7 = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component7)
                {
                    component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                    component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_7.Length <= indexer_0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_7, indexer_0 + 1);
        }
        // After this write indexer_0 is 8 and all eight slots are filled for this call.
        logic_uScriptAct_SetParent_Target_7[indexer_0++] = (UnityEngine.GameObject)local_PoolConfigIterator_UnityEngine_GameObject;
        // The parent is reassigned from owner_Connection_11 on every call, so a change to that
        // connection takes effect the next time this relay runs.
        logic_uScriptAct_SetParent_Parent_7 = (UnityEngine.GameObject)owner_Connection_11;
        // Targets and parent are both passed as they stand after the writes above, so every slot
        // written in this call goes to the action.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In(logic_uScriptAct_SetParent_Target_7, logic_uScriptAct_SetParent_Parent_7);
        // Out is read immediately after In, so it reflects this call's result.
        bool test_1 = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out;
        // A true Out runs Relay_In_6, so its set-position call comes after this set-parent call. A
        // false Out stops the chain, and neither Relay_In_6 nor Relay_EmptyList_422 runs.
        if (test_1 == true)
        {
            Relay_In_6();
        }
    }
}
