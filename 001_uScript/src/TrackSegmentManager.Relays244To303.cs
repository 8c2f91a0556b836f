/*
 * Relays each copy shared fields into a node's staging fields, call that node, copy results back
 * into shared fields and, when the node sets its output flag, call the next Relay_ in the chain.
 * Two list nodes move GameObject arrays between local_SourceList and TrackSegments, in opposite
 * directions. Received signals are routed by string comparison. A quaternion signal rotates a
 * cached gravity vector and applies it only while the session flag is true, and an integer loop
 * counter is compared against RecenterLoopCount. Three iterator objects get their Iterate and
 * Finally handlers rewired whenever the object in their field changes or m_RegisteredForEvents is
 * false.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Stages local_SourceList as the Target and TrackSegments as the list, calls the list node,
    /// and stores the returned list back into TrackSegments. The 245 relays use the same node type
    /// with the two roles swapped.
    /// </summary>
    void Relay_AddToList_244()
    {
        {
            // Each staging block resizes only when the lengths differ and then copies every
            // element, so the node works on a staging array holding the same GameObject references
            // rather than on the source field itself. An empty source leaves a zero-length staging
            // array.
            System.Array tmpCast0 = local_SourceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_244.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_244, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_Target_244, 0, tmpCast0.Length);
        }
        {
            System.Array tmpCast0 = TrackSegments;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_244.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_244, 0, tmpCast0.Length);
        }
        // GameObjectList is passed by ref, so the node may hand back a different array; whatever
        // comes back is what the next line stores.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.AddToList(logic_uScriptAct_ModifyListGameObject_Target_244, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, out logic_uScriptAct_ModifyListGameObject_ListCount_244);
        // After this assignment TrackSegments can be the staging array itself. On the next call
        // the staging copy above then copies that array onto itself, which Array.Copy permits.
        TrackSegments = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_244;
        // Relay_In_3 runs only when the node sets Out; otherwise TrackSegments is still updated
        // but the chain stops here.
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Same staging and write-back as the add relay, with the node's RemoveFromList call in
    /// between.
    /// </summary>
    void Relay_RemoveFromList_244()
    {
        {
            System.Array tmpCast0 = local_SourceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_244.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_244, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_Target_244, 0, tmpCast0.Length);
        }
        {
            System.Array tmpCast0 = TrackSegments;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_244.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_244, 0, tmpCast0.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_244, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, out logic_uScriptAct_ModifyListGameObject_ListCount_244);
        TrackSegments = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_244;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// The Target is staged here too and passed to EmptyList alongside the list; the returned list
    /// replaces TrackSegments just as in the add and remove relays.
    /// </summary>
    void Relay_EmptyList_244()
    {
        {
            System.Array tmpCast0 = local_SourceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_244.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_244, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_Target_244, 0, tmpCast0.Length);
        }
        {
            System.Array tmpCast0 = TrackSegments;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_244.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_244, 0, tmpCast0.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_244, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, out logic_uScriptAct_ModifyListGameObject_ListCount_244);
        TrackSegments = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_244;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Mirror of the 244 relays: TrackSegments is staged as the Target and local_SourceList as the
    /// list, and the result is written back into local_SourceList. No follow-on relay is called, so
    /// the chain ends after this node. Relay_In_300 reaches here after repositioning its iterator
    /// objects.
    /// </summary>
    void Relay_AddToList_245()
    {
        {
            System.Array tmpCast0 = TrackSegments;
            if (logic_uScriptAct_ModifyListGameObject_Target_245.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_245, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_Target_245, 0, tmpCast0.Length);
        }
        {
            System.Array tmpCast0 = local_SourceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_245.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_245, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_245, 0, tmpCast0.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.AddToList(logic_uScriptAct_ModifyListGameObject_Target_245, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_245, out logic_uScriptAct_ModifyListGameObject_ListCount_245);
        local_SourceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_245;
    }

    void Relay_RemoveFromList_245()
    {
        {
            System.Array tmpCast0 = TrackSegments;
            if (logic_uScriptAct_ModifyListGameObject_Target_245.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_245, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_Target_245, 0, tmpCast0.Length);
        }
        {
            System.Array tmpCast0 = local_SourceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_245.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_245, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_245, 0, tmpCast0.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_245, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_245, out logic_uScriptAct_ModifyListGameObject_ListCount_245);
        local_SourceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_245;
    }

    void Relay_EmptyList_245()
    {
        {
            System.Array tmpCast0 = TrackSegments;
            if (logic_uScriptAct_ModifyListGameObject_Target_245.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_245, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_Target_245, 0, tmpCast0.Length);
        }
        {
            System.Array tmpCast0 = local_SourceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_245.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_245, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_245, 0, tmpCast0.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_245, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_245, out logic_uScriptAct_ModifyListGameObject_ListCount_245);
        local_SourceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_245;
    }

    /// <summary>
    /// Runs Relay_True_153 only when the last received signal name equals local_ShuffleOnRecall; a
    /// mismatch does nothing.
    /// </summary>
    void Relay_In_250()
    {
        logic_uScriptCon_CompareString_A_250 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_250 = local_ShuffleOnRecall_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(logic_uScriptCon_CompareString_A_250, logic_uScriptCon_CompareString_B_250);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same)
        {
            Relay_True_153();
        }
    }

    /// <summary>
    /// local_Signal must be stored first because both relays read it. Relay_In_250, and any chain
    /// it starts, finishes before Relay_In_454 runs.
    /// </summary>
    void Relay_OnReceiveSignal_251()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_251;
        Relay_In_250();
        Relay_In_454();
    }

    /// <summary>
    /// Stores both the signal name and its Quaternion payload. The payload is only read later, by
    /// Relay_In_270, after the name and session checks pass.
    /// </summary>
    void Relay_OnReceiveSignal_261()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_261;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_261;
        Relay_In_264();
    }

    /// <summary>
    /// First gate of the gravity chain: the signal name must match local_TrackRotSignal, and then
    /// Relay_In_274 checks the session flag.
    /// </summary>
    void Relay_In_264()
    {
        logic_uScriptCon_CompareString_A_264 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_264 = local_TrackRotSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(logic_uScriptCon_CompareString_A_264, logic_uScriptCon_CompareString_B_264);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Caches the gravity vector returned by the node in local_InitialGravity, which Relay_In_270
    /// uses as the base for every rotation.
    /// </summary>
    void Relay_In_266()
    {
        logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266.In(out logic_uScriptAct_GetGravity_Gravity_266);
        local_InitialGravity_UnityEngine_Vector3 = logic_uScriptAct_GetGravity_Gravity_266;
    }

    /// <summary>
    /// Rotates the cached initial gravity rather than the current one. While local_InitialGravity
    /// is unchanged, each signal sets gravity relative to the same base, so rotations do not stack.
    /// For example, a base of (0, -9.81, 0) and a 90 degree turn about Z give (9.81, 0, 0).
    /// </summary>
    void Relay_In_270()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_270 = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_270 = local_InitialGravity_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.In(logic_uScriptAct_MultiplyQuaternionVector3_a_270, logic_uScriptAct_MultiplyQuaternionVector3_b_270, out logic_uScriptAct_MultiplyQuaternionVector3_result_270);
        // The product is kept in a field so that Relay_In_273 can read it after the Out check.
        local_272_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_270;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.Out)
        {
            Relay_In_273();
        }
    }

    void Relay_In_273()
    {
        logic_uScriptAct_SetGravity_Gravity_273 = local_272_UnityEngine_Vector3;
        logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273.In(logic_uScriptAct_SetGravity_Gravity_273);
    }

    /// <summary>
    /// The rotation applies only while local_SessionStarted is true. A matching signal received
    /// before then is dropped, not queued.
    /// </summary>
    void Relay_In_274()
    {
        logic_uScriptCon_CompareBool_Bool_274 = local_SessionStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(logic_uScriptCon_CompareBool_Bool_274);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Sends the segment signal, named by local_SetSegment, to local_SignalObj with local_SegSpline
    /// as its GameObject payload.
    /// </summary>
    void Relay_SendSignal_277()
    {
        // These checks only record the current object as the previous one. Unlike the iterator
        // fields below, no handlers are attached or removed here.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_277 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_277 = local_SetSegment_System_String;
        if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_277 = local_SegSpline_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_277, logic_uScriptAct_SendSignalGameObject_signalName_277, logic_uScriptAct_SendSignalGameObject_signalData_277);
    }

    /// <summary>
    /// Sends local_Distance under the local_SetDistance name to the same target object and, on Out,
    /// follows with Relay_SendSignal_277. In this chain the distance signal therefore goes out
    /// before the segment signal.
    /// </summary>
    void Relay_SendSignal_284()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_284 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_284 = local_SetDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_284 = local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_284, logic_uScriptAct_SendSignalFloat_signalName_284, logic_uScriptAct_SendSignalFloat_signalData_284);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.Out)
        {
            Relay_SendSignal_277();
        }
    }

    /// <summary>
    /// Counts a loop only when local_FoundIndex equals local_TrackMax exactly; any other index
    /// leaves local_LoopCount unchanged.
    /// </summary>
    void Relay_In_286()
    {
        logic_uScriptCon_CompareIntEquality_A_286 = local_FoundIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_286 = local_TrackMax_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.In(logic_uScriptCon_CompareIntEquality_A_286, logic_uScriptCon_CompareIntEquality_B_286);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.EqualTo)
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Adds the B_289 field to local_LoopCount and stores the sum back. With B at 1, the counter
    /// rises by one for each index match.
    /// </summary>
    void Relay_In_289()
    {
        logic_uScriptAct_AddTwoInts_A_289 = local_LoopCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.In(logic_uScriptAct_AddTwoInts_A_289, logic_uScriptAct_AddTwoInts_B_289, out logic_uScriptAct_AddTwoInts_IntResult_289);
        local_LoopCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_289;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.Out)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Greater-than-or-equal also passes counts above RecenterLoopCount. With RecenterLoopCount at
    /// 3 and steps of 1, the third match brings the count to 3 and calls Relay_In_354; the counter
    /// is not reset in this relay.
    /// </summary>
    void Relay_In_291()
    {
        logic_uScriptCon_CompareInt_A_291 = local_LoopCount_System_Int32;
        logic_uScriptCon_CompareInt_B_291 = RecenterLoopCount;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(logic_uScriptCon_CompareInt_A_291, logic_uScriptCon_CompareInt_B_291);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.GreaterThanOrEqualTo)
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Overwrites local_LoopCount with the SetInt node's output for Value_295, then runs
    /// Relay_In_371 before Relay_Reset_419.
    /// </summary>
    void Relay_In_295()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_295.In(logic_uScriptAct_SetInt_Value_295, out logic_uScriptAct_SetInt_Target_295);
        local_LoopCount_System_Int32 = logic_uScriptAct_SetInt_Target_295;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_295.Out)
        {
            Relay_In_371();
            Relay_Reset_419();
        }
    }

    /// <summary>
    /// Creates a GameObject named by local_296 at Location_297 and makes it the reposition
    /// iterator, rewiring its loop handlers before Relay_In_17 runs.
    /// </summary>
    void Relay_In_297()
    {
        logic_uScriptAct_CreateGameObject_Name_297 = local_296_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.In(logic_uScriptAct_CreateGameObject_Name_297, logic_uScriptAct_CreateGameObject_Location_297, out logic_uScriptAct_CreateGameObject_newGameObject_297);
        local_RepositionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_297;
        // Rewiring runs when the object has changed or when this instance is not yet registered.
        // In the second case previous and current may be the same object, and removing the
        // handlers first keeps that object from ending up with two subscriptions of each handler.
        if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
            {
                // Handlers come off the old object's component before the field moves on, so a
                // replaced iterator no longer calls Instance_Iterate_304 or Instance_Finally_304.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if (null != local_RepositionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added when missing, so a non-null iterator object gets one
                // with both handlers attached.
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.Out)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Gathers the layout, shuffle and reposition iterator objects into slots 0, 1 and 2 of
    /// Target_300, rewiring each object's handlers first, then moves all three with a single
    /// SetGameObjectPosition call.
    /// </summary>
    void Relay_In_300()
    {
        // index counts the filled slots. Each slot grows the array only when it is too short, so
        // after the three writes the array is at least three long.
        int index = 0;
        if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if (null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_300.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_300, index + 1);
        }
        // A null iterator field still fills its slot with null. The slot order is always layout,
        // shuffle, reposition.
        logic_uScriptAct_SetGameObjectPosition_Target_300[index++] = (UnityEngine.GameObject)local_LayoutIterator_UnityEngine_GameObject;
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                // The shuffle iterator uses uScript_ForLoop rather than uScript_ForLoopGameObject,
                // with the 63 handler pair instead of the 28 or 304 pairs.
                uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_300.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_300, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_300[index++] = (UnityEngine.GameObject)local_ShuffleIterator_UnityEngine_GameObject;
        if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if (null != local_RepositionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_300.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_300, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_300[index++] = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
        // Position, AsOffset and AsLocal come from the node's own fields, so all three objects
        // receive the same placement.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.In(logic_uScriptAct_SetGameObjectPosition_Target_300, logic_uScriptAct_SetGameObjectPosition_Position_300, logic_uScriptAct_SetGameObjectPosition_AsOffset_300, logic_uScriptAct_SetGameObjectPosition_AsLocal_300);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.Out)
        {
            // The list relay runs only after positioning reports Out. It adds to local_SourceList
            // through Relay_AddToList_245.
            Relay_AddToList_245();
        }
    }

    void Relay_Finally_303()
    {
    }

    /// <summary>
    /// Starts a loop over a copy of RecenterOnLoop, with the reposition iterator as the event
    /// listener and the reverseIteration field choosing the direction.
    /// </summary>
    void Relay_In_303()
    {
        {
            // objectList is staged by resize-then-copy, as in the list relays, so the loop holds
            // its own array of RecenterOnLoop's references.
            System.Array tmpCast0 = RecenterOnLoop;
            if (logic_uScriptCon_ForLoopGameObject_objectList_303.Length != tmpCast0.Length)
            {
                Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_303, tmpCast0.Length);
            }
            Array.Copy(tmpCast0, 0, (UnityEngine.GameObject[])logic_uScriptCon_ForLoopGameObject_objectList_303, 0, tmpCast0.Length);
        }
        // Handlers are attached here, before the loop is started below, so any Iterate or Finally
        // event raised from that call reaches Instance_Iterate_304 and Instance_Finally_304.
        if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if (null != local_RepositionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
        }
        // The listener is the object just rewired, so loop events route through the reposition
        // handlers. If the iterator field is null, the listener passed to the loop is null too.
        logic_uScriptCon_ForLoopGameObject_eventListener_303 = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.In(logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_reverseIteration_303, logic_uScriptCon_ForLoopGameObject_eventListener_303);
    }
}
