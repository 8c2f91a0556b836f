/*
 * These methods are steps of one graph of logic nodes, and each step hands control on by calling
 * the next relay. Relay_In_3 collects seven iterator GameObjects into one array and reparents them
 * under owner_Connection_1. If that succeeds, Relay_In_6 moves the same seven objects and then
 * goes on to Relay_In_292. Relay_In_7 creates a new object that replaces the PosInsert1 iterator.
 * The signal path runs Relay_OnReceiveSignal_11, then Relay_In_12, then Relay_In_16, filtering a
 * received signal before Relay_AddToEnd_43. Across all of them, each iterator field is paired with
 * a "_previous" field, and together with m_RegisteredForEvents these decide when loop event
 * handlers must be moved from an old object to a new one.
 */
using UnityEngine;
using System;
using Random = System.Random;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Fills logic_uScriptAct_SetParent_Target_3 with seven iterator objects in a fixed order:
    /// PosRemove, PosInsert2, PosInsert1, Configure, Register, Unregister, PosDuplicate. On the
    /// way, it rebinds any loop handlers whose object has changed. It then runs the SetParent node
    /// with owner_Connection_1 as the parent.
    /// </summary>
    private void Relay_In_3()
    {
        // Write cursor into the shared target array. It ends at 7 after the seven slots are
        // filled, starting from 0 on every call.
        int index = 0;
        // Handlers are rebound when the iterator object has been swapped since the last check, or
        // when the class is not yet registered for events. If the same object is seen while still
        // unregistered, its handlers are removed and then added again on that object. Removing
        // first keeps the subscription count at one instead of stacking a second copy.
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // A null previous object means nothing was subscribed before, so there is nothing to
            // detach.
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
             {
                // Only the uScript_ForLoop component is touched here. If the old object lacks one,
                // no handlers are removed and the step moves on.
                uScript_ForLoop res = (uScript_ForLoop) local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_199 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_199 );
                }
            }
            // The previous field is updated before subscribing to the new object. The next call
            // then compares against this object and does not rebind it again.
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
             {
                // The component is fetched, and added only if it is absent. This guarantees a loop
                // component exists to carry the Iterate_199 and Finally_199 handlers, even on an
                // object that never had one.
                uScript_ForLoop ret = (uScript_ForLoop) local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_199 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_199 );
                }
            }
        }
        // The array grows by exactly one slot when the cursor reaches its end and is never shrunk.
        // For example, starting from length 0, the first slot triggers a resize to 1, the second a
        // resize to 2, and so on up to 7. An array that is already 7 or longer is reused without
        // allocation.
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        // The slot is written even when the iterator is null, so the array always keeps the same
        // seven positions in the same order for the SetParent node.
        logic_uScriptAct_SetParent_Target_3[index++] = local_PosRemoveIterator_UnityEngine_GameObject;
        // Same rebinding as above for the PosInsert2 iterator, using the handler pair numbered
        // 224.
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_PosInsert2Iterator_UnityEngine_GameObject;
        // Same rebinding for the PosInsert1 iterator with the handler pair numbered 187.
        // Relay_In_7 may have replaced this object and already moved the handlers.
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_187 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_187 );
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_187 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_187 );
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_PosInsert1Iterator_UnityEngine_GameObject;
        // The Configure iterator only has its previous field synced. No loop handlers are attached
        // to it here, so changing this object triggers no subscription work.
        if (local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_ConfigureIterator_UnityEngine_GameObject;
        // The Register and Unregister iterators use uScript_ForLoopGameObject rather than
        // uScript_ForLoop. A component of the other loop type on the same object is neither found
        // nor detached by this block.
        if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_RegisterIterator_UnityEngine_GameObject_previous )
             {
                uScript_ForLoopGameObject res = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != res )
                 {
                    res.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
                    res.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
                }
            }
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if ( null != local_RegisterIterator_UnityEngine_GameObject )
             {
                uScript_ForLoopGameObject ret = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == ret )
                    ret = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != ret )
                 {
                    ret.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
                    ret.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_RegisterIterator_UnityEngine_GameObject;
        // Same uScript_ForLoopGameObject rebinding for the Unregister iterator, with the handler
        // pair numbered 372.
        if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
             {
                uScript_ForLoopGameObject res = (uScript_ForLoopGameObject) local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != res )
                 {
                    res.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_372 );
                    res.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_372 );
                }
            }
            local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
            if ( null != local_UnregisterIterator_UnityEngine_GameObject )
             {
                uScript_ForLoopGameObject ret = (uScript_ForLoopGameObject) local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == ret )
                    ret = (uScript_ForLoopGameObject) local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != ret )
                 {
                    ret.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_372 );
                    ret.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_372 );
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_UnregisterIterator_UnityEngine_GameObject;
        // Same uScript_ForLoop rebinding for the PosDuplicate iterator, with the handler pair
        // numbered 597.
        if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
                }
            }
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_PosDuplicateIterator_UnityEngine_GameObject;
        // The parent is cast from owner_Connection_1 on every call, so a change to that connection
        // takes effect the next time this relay runs.
        logic_uScriptAct_SetParent_Parent_3 = (UnityEngine.GameObject)owner_Connection_1;
        // All seven targets go to the node in one call, including any null slots.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_3_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
        // Positioning in Relay_In_6 only happens when the SetParent node reports Out. If it does
        // not, the chain stops here and no position is applied.
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_3_Out == true )
        {
            Relay_In_6();
        }
    }
    /// <summary>
    /// The start event leads straight into Relay_In_2, which is the entry point of this graph's
    /// start-up chain.
    /// </summary>
    private void Relay_uScriptStart_5()
    {
        Relay_In_2();
    }
    /// <summary>
    /// Nothing is wired to the late-start output, so this relay intentionally does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_5()
    {
    }
    /// <summary>
    /// Repeats the collection and rebinding of Relay_In_3 for the same seven iterators, in the same
    /// order, but into logic_uScriptAct_SetGameObjectPosition_Target_6. It then applies a position
    /// to them. Because Relay_In_3 normally synced every previous field just before, the rebinding
    /// blocks here usually do nothing unless m_RegisteredForEvents is still false.
    /// </summary>
    private void Relay_In_6()
    {
        int index = 0;
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_199 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_199 );
                }
            }
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_199 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_199 );
                }
            }
        }
        // The separate target array for this node grows the same way as in Relay_In_3, reaching
        // length 7 on a first call from empty.
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_PosRemoveIterator_UnityEngine_GameObject;
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_PosInsert2Iterator_UnityEngine_GameObject;
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_187 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_187 );
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_187 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_187 );
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_PosInsert1Iterator_UnityEngine_GameObject;
        // The Configure iterator is again only tracked, with no handlers bound.
        if (local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_ConfigureIterator_UnityEngine_GameObject;
        if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_RegisterIterator_UnityEngine_GameObject_previous )
             {
                uScript_ForLoopGameObject res = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != res )
                 {
                    res.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
                    res.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
                }
            }
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if ( null != local_RegisterIterator_UnityEngine_GameObject )
             {
                uScript_ForLoopGameObject ret = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == ret )
                    ret = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != ret )
                 {
                    ret.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
                    ret.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_RegisterIterator_UnityEngine_GameObject;
        if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
             {
                uScript_ForLoopGameObject res = (uScript_ForLoopGameObject) local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != res )
                 {
                    res.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_372 );
                    res.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_372 );
                }
            }
            local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
            if ( null != local_UnregisterIterator_UnityEngine_GameObject )
             {
                uScript_ForLoopGameObject ret = (uScript_ForLoopGameObject) local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == ret )
                    ret = (uScript_ForLoopGameObject) local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != ret )
                 {
                    ret.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_372 );
                    ret.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_372 );
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_UnregisterIterator_UnityEngine_GameObject;
        if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
                }
            }
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_PosDuplicateIterator_UnityEngine_GameObject;
        // Position, AsOffset and AsLocal are node fields not set in this method. Whatever values
        // they hold from elsewhere apply to all seven targets alike.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
        // Relay_In_292 runs only when the position node reports Out, continuing the chain after
        // placement.
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6_Out == true )
        {
            Relay_In_292();
        }
    }
    /// <summary>
    /// Creates a fresh GameObject and makes it the new PosInsert1 iterator. The loop handlers
    /// numbered 187 then move from the old object to the new one before the chain continues to
    /// Relay_In_28.
    /// </summary>
    private void Relay_In_7()
    {
        // The name is copied from local_8_System_String at call time, so whatever that local holds
        // right now becomes the new object's name.
        logic_uScriptAct_CreateGameObject_Name_7 = (System.String)local_8_System_String;
        // The node returns the created object through an out parameter, and Location_7 supplies
        // where it is placed.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.In(logic_uScriptAct_CreateGameObject_Name_7, logic_uScriptAct_CreateGameObject_Location_7, out logic_uScriptAct_CreateGameObject_newGameObject_7);
        // Overwriting the iterator field here is what makes it differ from its previous field.
        // That difference forces the rebinding block below to run.
        local_PosInsert1Iterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_7;
        // On a fresh object the previous object loses its Iterate_187 and Finally_187 handlers.
        // The new object gets a uScript_ForLoop added, because a just-created object has none, and
        // the handlers are attached to it.
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
             {
                uScript_ForLoop res = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != res)
                 {
                    res.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_187 );
                    res.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_187 );
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
             {
                uScript_ForLoop ret = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ret )
                    ret = (uScript_ForLoop) local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != ret)
                 {
                    ret.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_187 );
                    ret.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_187 );
                }
            }
        }
        // The Out flag is read only after the iterator swap and rebinding, so Relay_In_28 always
        // sees the new object already wired.
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.Out;
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7_Out == true )
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Handles an incoming signal by copying the event's signal string and payload object into
    /// shared locals, which later relays read instead of the event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_11()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_11;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_11;
        // Only the previous field is synced for the signal object. It carries no handlers, so this
        // is bookkeeping that keeps the comparison in Relay_In_16 consistent.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Relay_In_24 runs before Relay_In_12, so it acts on the freshly stored signal first. Both
        // run on every signal, with no condition between them.
        Relay_In_24();
        Relay_In_12();
    }
    /// <summary>
    /// Filters signals by name. Only a signal whose string matches NodeSignalRegister continues to
    /// the object check in Relay_In_16.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareString_A_12 = (System.String)local_Signal_System_String;
        // NodeSignalRegister is read on each call, so the string being matched is whatever that
        // member holds when the signal arrives.
        logic_uScriptCon_CompareString_B_12 = (System.String)NodeSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_12_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        // Any other signal string ends the chain here without further effect from this path.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12_Same == true )
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// Second filter on the register signal: the payload object is compared against
    /// logic_uScriptCon_CompareGameObjects_B_16, and the chain continues only if they differ.
    /// </summary>
    private void Relay_In_16()
    {
        // The signal object was normally synced already in Relay_OnReceiveSignal_11, so this block
        // only runs again if the local was changed in between or registration is still pending.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_16 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        // The comparison mode comes from the CompareByTag, CompareByName and ReportNull fields.
        // These decide whether identity, tag or name counts as a match, and how a null payload is
        // reported.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
        // Relay_AddToEnd_43 is reached only on the Different output, so a payload equal to B_16
        // under the chosen comparison mode is dropped.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16_Different == true )
        {
            Relay_AddToEnd_43();
        }
    }
}
