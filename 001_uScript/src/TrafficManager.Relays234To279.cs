/*
 * Moves pooled GameObjects between two lists and reacts to custom events and signals, as one part
 * of a relay graph in which each method loads fields into a list, compare or set action, calls it,
 * writes the results back into shared `local_` fields, and then calls the next relay when the
 * action's output flag is true. Activation runs from the instance list into the active list and
 * then into `Relay_SetActive_100`. Deactivation runs the other way and then into
 * `Relay_SendSignal_501`. Events named like `local_Load_System_String` store their sender as the
 * loader, and received signals are routed by comparing their name to fixed string fields. Every
 * list relay copies its source array into the action's own buffer first, so the action never
 * receives a shorter or longer array than the current list.
 */
using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
	/// <summary>
	/// Takes `local_ObjToActivate` out of the instance list by calling the remove action's
	/// `RemoveFromList`, then stores the action's array and count back into `local_InstanceList`
	/// and `local_InstanceCount`. When the action's `Out` is true, control continues to
	/// `Relay_AddToEnd_235`, which puts the same object into the active list. This is the first
	/// half of an activation.
	/// </summary>
	void Relay_RemoveFromList_234()
	{
        // Keeps the `_previous` copy equal to the current object. The branch runs when the object
        // has changed or when event registration has not happened yet, and its only effect is this
        // assignment.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
        // The index comes from the shared `local_Index` field, which is set outside this method.
        // It is handed to the action with each of the three remove variants.
        logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int)local_Index_System_Int32;
        {
            // Mirrors the instance list into the action's buffer. With a source of 3 elements and
            // a buffer of 5, the buffer is resized to 3 and then all 3 elements are copied over
            // it. A null source list throws at the `Length` read before the action runs.
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            // After one call, `local_InstanceList` may be the very same array as this buffer, if
            // the action does not replace it through `ref`. In that case the lengths match, no
            // resize happens, and the copy below writes the array onto itself.
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_234, (int)logic_uScriptAct_RemoveFromListGameObject_Index_234, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, out logic_uScriptAct_RemoveFromListGameObject_ListCount_234 );
        // The action may have swapped the buffer for a new array through `ref`. Assigning it back
        // makes that result the shared instance list that later relays read.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234;
        local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_234;
        {
            // `Out` is read only after the call, so it reflects this call's result.
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out;
            if ( test_0 == true )
            {
                Relay_AddToEnd_235();
            }
        }
	}

	/// <summary>
	/// Same as `Relay_RemoveFromList_234` except that the action's `RemoveFromEnd` is called. The
	/// shared index and target are still passed, and the result is written to the instance list and
	/// count in the same way. On `Out` it also continues to `Relay_AddToEnd_235`.
	/// </summary>
	void Relay_RemoveFromEnd_234()
	{
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int)local_Index_System_Int32;
        {
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_234, (int)logic_uScriptAct_RemoveFromListGameObject_Index_234, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, out logic_uScriptAct_RemoveFromListGameObject_ListCount_234 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234;
        local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_234;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out;
            if ( test_0 == true )
            {
                Relay_AddToEnd_235();
            }
        }
	}

	/// <summary>
	/// Same steps as the other two remove relays of this action, but the action's `RemoveAtIndex`
	/// is called with `local_Index`. The resulting list and count replace the instance list and its
	/// count, and `Out` chains to the active-list add.
	/// </summary>
	void Relay_RemoveAtIndex_234()
	{
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int)local_Index_System_Int32;
        {
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_234, (int)logic_uScriptAct_RemoveFromListGameObject_Index_234, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, out logic_uScriptAct_RemoveFromListGameObject_ListCount_234 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234;
        local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_234;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out;
            if ( test_0 == true )
            {
                Relay_AddToEnd_235();
            }
        }
	}

	/// <summary>
	/// Second half of an activation. It appends `local_ObjToActivate` to the active list using the
	/// action's `AddToEnd`. The returned array replaces `local_ActiveList` and the returned count
	/// becomes `local_CurrentActive`. On `Out` it calls `Relay_SetActive_100`.
	/// </summary>
	void Relay_AddToEnd_235()
	{
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_235 = local_ObjToActivate_UnityEngine_GameObject;
        {
            // The source here is the active list, not the instance list. The buffer is made
            // exactly as long as `local_ActiveList` before the action adds to it.
            System.Array __sourceArray = local_ActiveList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_235.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_235, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        // `Index_235` is not assigned in this relay, so the action receives whatever value that
        // field already holds.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_235, (int)logic_uScriptAct_AddToListGameObject_Index_235, ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, out logic_uScriptAct_AddToListGameObject_ListCount_235 );
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_235;
        // `local_CurrentActive` is the count reported by the add action, not a separate counter.
        // It changes only through relays like this one and the active-list removes.
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_235;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out;
            if ( test_0 == true )
            {
                Relay_SetActive_100();
            }
        }
	}

	/// <summary>
	/// Same as `Relay_AddToEnd_235` but calls `AddAtIndex`, using the field `Index_235` as it
	/// stands. It updates the active list and `local_CurrentActive`, then continues to
	/// `Relay_SetActive_100` on `Out`.
	/// </summary>
	void Relay_AddAtIndex_235()
	{
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_235 = local_ObjToActivate_UnityEngine_GameObject;
        {
            System.Array __sourceArray = local_ActiveList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_235.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_235, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_235, (int)logic_uScriptAct_AddToListGameObject_Index_235, ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, out logic_uScriptAct_AddToListGameObject_ListCount_235 );
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_235;
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_235;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out;
            if ( test_0 == true )
            {
                Relay_SetActive_100();
            }
        }
	}

	/// <summary>
	/// First half of a deactivation. It puts `local_ObjToDeactivate` back into the instance list
	/// with `AddToEnd` and updates `local_InstanceCount`. On `Out` it calls
	/// `Relay_RemoveFromList_243`, which takes the object out of the active list.
	/// </summary>
	void Relay_AddToEnd_242()
	{
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_242 = local_ObjToDeactivate_UnityEngine_GameObject;
        {
            // The instance list is mirrored into this relay's own buffer, which is separate from
            // the buffer used by relay 234 or 272. Each list action therefore keeps its own array
            // between calls.
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_242.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_242, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_242, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_242, (int)logic_uScriptAct_AddToListGameObject_Index_242, ref logic_uScriptAct_AddToListGameObject_GameObjectList_242, out logic_uScriptAct_AddToListGameObject_ListCount_242 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_242;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_242;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out;
            if ( test_0 == true )
            {
                Relay_RemoveFromList_243();
            }
        }
	}

	/// <summary>
	/// Same as `Relay_AddToEnd_242` but with the action's `AddAtIndex`. The index passed is the
	/// field `Index_242`, which is not set here. The result replaces the instance list and count,
	/// and `Out` chains to the active-list removal.
	/// </summary>
	void Relay_AddAtIndex_242()
	{
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_242 = local_ObjToDeactivate_UnityEngine_GameObject;
        {
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_242.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_242, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_242, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_242, (int)logic_uScriptAct_AddToListGameObject_Index_242, ref logic_uScriptAct_AddToListGameObject_GameObjectList_242, out logic_uScriptAct_AddToListGameObject_ListCount_242 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_242;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_242;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out;
            if ( test_0 == true )
            {
                Relay_RemoveFromList_243();
            }
        }
	}

	/// <summary>
	/// Second half of a deactivation. It removes `local_ObjToDeactivate` from the active list with
	/// `RemoveFromList` and writes the returned count into `local_CurrentActive`. On `Out` it calls
	/// `Relay_SendSignal_501`.
	/// </summary>
	void Relay_RemoveFromList_243()
	{
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_243 = local_ObjToDeactivate_UnityEngine_GameObject;
        {
            // The buffer is sized to the current active list before the removal. It only shrinks
            // if the action itself returns a shorter array through `ref`.
            System.Array __sourceArray = local_ActiveList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        // Unlike relay 234, this relay does not load an index from `local_Index`. `Index_243`
        // keeps its existing field value for all three remove variants.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_243, (int)logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243 );
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;
        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_501();
            }
        }
	}

	/// <summary>
	/// Variant of `Relay_RemoveFromList_243` that calls `RemoveFromEnd`. The active list and
	/// `local_CurrentActive` are replaced by the action's results, and `Out` leads to
	/// `Relay_SendSignal_501`.
	/// </summary>
	void Relay_RemoveFromEnd_243()
	{
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_243 = local_ObjToDeactivate_UnityEngine_GameObject;
        {
            System.Array __sourceArray = local_ActiveList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_243, (int)logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243 );
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;
        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_501();
            }
        }
	}

	/// <summary>
	/// Variant of `Relay_RemoveFromList_243` that calls `RemoveAtIndex` with the field `Index_243`.
	/// The results replace the active list and its count, then `Out` leads to
	/// `Relay_SendSignal_501`.
	/// </summary>
	void Relay_RemoveAtIndex_243()
	{
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_243 = local_ObjToDeactivate_UnityEngine_GameObject;
        {
            System.Array __sourceArray = local_ActiveList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_243, (int)logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243 );
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;
        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_501();
            }
        }
	}

	/// <summary>
	/// Filters the custom event stored by `Relay_OnCustomEventGameObject_256`. Only when the event
	/// name matches `local_Load_System_String`, as reported by the compare action's `Same`, does
	/// control go on to `Relay_In_252`. On any other name nothing further runs from here.
	/// </summary>
	void Relay_In_245()
	{
        logic_uScriptCon_CompareString_A_245 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_245 = (System.String)local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
            if ( test_0 == true )
            {
                Relay_In_252();
            }
        }
	}

	/// <summary>
	/// Sends the signal named by `local_250_System_String` to the GameObject currently stored in
	/// `local_Loader`. It has no output check and calls no further relay.
	/// </summary>
	void Relay_SendSignal_251()
	{
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_251 = (UnityEngine.GameObject)local_Loader_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_251 = (System.String)local_250_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_251, logic_uScriptAct_SendSignal_signalName_251 );
	}

	/// <summary>
	/// Records the sender of the matching event as the loader. The sender is passed through the set
	/// action and the action's output is stored in `local_Loader`, which `Relay_SendSignal_251`
	/// targets. On `Out` it continues to `Relay_In_5`.
	/// </summary>
	void Relay_In_252()
	{
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_252 = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In(logic_uScriptAct_SetGameObject_Value_252, out logic_uScriptAct_SetGameObject_TargetGameObject_252);
        // The assignment must come before the `_previous` sync below, so that the sync sees the
        // new loader rather than the old one.
        local_Loader_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_252;
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out;
            if ( test_0 == true )
            {
                Relay_In_5();
            }
        }
	}

	/// <summary>
	/// Entry point for a custom event. It stores the event's name and its GameObject data in shared
	/// fields before calling `Relay_In_245`, because the compare and the loader assignment read
	/// these fields rather than parameters.
	/// </summary>
	void Relay_OnCustomEventGameObject_256()
	{
        local_Event_System_String = event_UnityEngine_GameObject_EventName_256;
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_256;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        Relay_In_245();
	}

	/// <summary>
	/// Branches on the debug-display check: `True` leads to `Relay_In_29` and `False` leads to
	/// `Relay_In_334`. The two flags are tested separately rather than with `else`, so both relays
	/// would run if the action reported both as true.
	/// </summary>
	void Relay_In_257()
	{
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.In();
        bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.True;
        bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.False;
        if (test_0 == true)
        {
            Relay_In_29();
        }
        if (test_1 == true)
        {
            Relay_In_334();
        }
	}

	/// <summary>
	/// Compares the last received signal name, `local_Signal`, with
	/// `local_NotVisible_System_String`. On a match it calls `Relay_SendSignal_107`. The signal
	/// name is written by `Relay_OnReceiveSignal_263`, so this compare sees whatever signal arrived
	/// most recently.
	/// </summary>
	void Relay_In_261()
	{
        logic_uScriptCon_CompareString_A_261 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_261 = (System.String)local_NotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(logic_uScriptCon_CompareString_A_261, logic_uScriptCon_CompareString_B_261);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same;
            if ( test_0 == true )
            {
                Relay_SendSignal_107();
            }
        }
	}

	/// <summary>
	/// Entry point for a received signal. It stores the signal name and its GameObject, syncs the
	/// `_previous` copy, and then routes through `Relay_In_265`.
	/// </summary>
	void Relay_OnReceiveSignal_263()
	{
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_263;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_263;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_265();
	}

	/// <summary>
	/// Routes a received signal whose name equals `local_SetSegment_System_String` to
	/// `Relay_In_147`. A different name stops here.
	/// </summary>
	void Relay_In_265()
	{
        logic_uScriptCon_CompareString_A_265 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_265 = (System.String)local_SetSegment_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_A_265, logic_uScriptCon_CompareString_B_265);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
            if ( test_0 == true )
            {
                Relay_In_147();
            }
        }
	}

	/// <summary>
	/// Sets `local_ObjToActivate` from the set action's output, using `Value_267` as it already
	/// stands, since this relay does not assign it. On `Out` it goes to `Relay_EmptyList_340`. Any
	/// later activation relay will act on the object stored here.
	/// </summary>
	void Relay_In_267()
	{
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.In(logic_uScriptAct_SetGameObject_Value_267, out logic_uScriptAct_SetGameObject_TargetGameObject_267);
        local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_267;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.Out;
            if ( test_0 == true )
            {
                Relay_EmptyList_340();
            }
        }
	}

	/// <summary>
	/// Appends `local_Instance` to the instance list and updates `local_InstanceCount` from the
	/// action's count. Unlike the other list relays, it does not check `Out` and calls nothing
	/// afterwards.
	/// </summary>
	void Relay_AddToEnd_272()
	{
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_272 = local_Instance_UnityEngine_GameObject;
        {
            // The instance list is copied into this relay's own buffer, sized to match first. For
            // example, a list of 4 gives a 4-element buffer before the append.
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_272.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_272, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_272, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_272, (int)logic_uScriptAct_AddToListGameObject_Index_272, ref logic_uScriptAct_AddToListGameObject_GameObjectList_272, out logic_uScriptAct_AddToListGameObject_ListCount_272 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_272;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_272;
	}

	/// <summary>
	/// Same as `Relay_AddToEnd_272` but with `AddAtIndex` and the field `Index_272`, which is not
	/// set here. The result replaces the instance list and count, and no further relay is called.
	/// </summary>
	void Relay_AddAtIndex_272()
	{
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_272 = local_Instance_UnityEngine_GameObject;
        {
            System.Array __sourceArray = local_InstanceList_UnityEngine_GameObjectArray;
            int __length1 = 0;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_272.Length != __length1 + __sourceArray.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_272, __length1 + __sourceArray.Length);
            }
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_272, __length1, __sourceArray.Length);
            __length1 += __sourceArray.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_272, (int)logic_uScriptAct_AddToListGameObject_Index_272, ref logic_uScriptAct_AddToListGameObject_GameObjectList_272, out logic_uScriptAct_AddToListGameObject_ListCount_272 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_272;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_272;
	}

	/// <summary>
	/// Places `local_ObjToDeactivate` using the position action, with `Position`, `AsOffset` and
	/// `AsLocal` taken from fields that this relay does not set.
	/// </summary>
	void Relay_In_276()
	{
        int index = 0;
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        // The target array is grown only when it has no slot 0. An empty array becomes length 1,
        // and a longer array is left at its length.
        if (logic_uScriptAct_SetGameObjectPosition_Target_276.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_276, index + 1); }
        // Only slot 0 is written. Any further elements the array already holds are passed to the
        // action as they are.
        logic_uScriptAct_SetGameObjectPosition_Target_276[index++] = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.In(logic_uScriptAct_SetGameObjectPosition_Target_276, logic_uScriptAct_SetGameObjectPosition_Position_276, logic_uScriptAct_SetGameObjectPosition_AsOffset_276, logic_uScriptAct_SetGameObjectPosition_AsLocal_276);
	}

	void Relay_Finally_279()
	{
	}
}
