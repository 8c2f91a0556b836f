/*
 * This code drives a node graph through chains of direct calls that share state through fields.
 * Each Relay method copies shared local_* fields into one node's input fields, calls that node's
 * In, and copies its outputs back into shared locals. When the node's Out or match flag is set, it
 * calls the next relay. The chains here create and parent the iterator objects, choose a ray-cast
 * range and the row and column increments and extents for each axis, dispatch on a received signal
 * string, and compute a column origin from a center and a direction. Two binding helpers keep each
 * iterator object's loop events pointed at the right handlers, using a tracked previous object per
 * iterator and the m_RegisteredForEvents flag.
 */
#pragma warning disable CS0414 // The private field assigned but its value is never used.
#pragma warning disable CS0067 // The event is never used
#pragma warning restore CS0649 // Field is never assigned
#pragma warning restore CS0109
#pragma warning restore CS0168
#pragma warning disable CS1591, CS1573
using System;
using UnityEngine;

public partial class VoxelCollisionManagement {
    /// <summary>
    /// Moves the Iterate and Finally handlers from the previously tracked object to the current
    /// one. It returns early only when the object is unchanged and m_RegisteredForEvents is set. If
    /// the flag is clear and the object is unchanged, the handlers are first removed from that same
    /// component and then added again, so they end up subscribed once, not twice.
    /// </summary>
    private void BindForLoopEvents(GameObject current, ref GameObject previous, uScript_ForLoop.uScriptEventHandler onIterate, uScript_ForLoop.uScriptEventHandler onFinally) {
        if (previous == current && m_RegisteredForEvents) {
            return;
        }
        // A null previous means nothing was bound yet, so there is nothing to unsubscribe.
        if (null != previous) {
            uScript_ForLoop oldLoop = previous.GetComponent<uScript_ForLoop>();
            if (null != oldLoop) {
                oldLoop.Iterate -= onIterate;
                oldLoop.Finally -= onFinally;
            }
        }
        // This is updated before the null check, so passing a null current clears the tracking,
        // and the next call skips the unsubscribe step.
        previous = current;
        if (null != current) {
            uScript_ForLoop newLoop = current.GetComponent<uScript_ForLoop>();
            // A freshly created object has no loop component yet, so one is added here to give the
            // handlers an event source.
            if (null == newLoop) {
                newLoop = current.AddComponent<uScript_ForLoop>();
            }
            if (null != newLoop) {
                newLoop.Iterate += onIterate;
                newLoop.Finally += onFinally;
            }
        }
    }

    /// <summary>
    /// Follows the same steps as BindForLoopEvents, but for the GameObject loop component and its
    /// own handler delegate type. The two helpers are not interchangeable because the components
    /// and delegates differ.
    /// </summary>
    private void BindForLoopGameObjectEvents(GameObject current, ref GameObject previous, uScript_ForLoopGameObject.uScriptEventHandler onIterate, uScript_ForLoopGameObject.uScriptEventHandler onFinally) {
        if (previous == current && m_RegisteredForEvents) {
            return;
        }
        if (null != previous) {
            uScript_ForLoopGameObject oldLoop = previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != oldLoop) {
                oldLoop.Iterate -= onIterate;
                oldLoop.Finally -= onFinally;
            }
        }
        previous = current;
        if (null != current) {
            uScript_ForLoopGameObject newLoop = current.GetComponent<uScript_ForLoopGameObject>();
            if (null == newLoop) {
                newLoop = current.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != newLoop) {
                newLoop.Iterate += onIterate;
                newLoop.Finally += onFinally;
            }
        }
    }

    /// <summary>
    /// Writes target into the slot at index, then advances index. The array is grown to index + 1
    /// only when it is too short and is never shrunk. Example: with length 0 and index 0, the array
    /// is resized to 1, slot 0 is written and index becomes 1.
    /// </summary>
    private void AddSetParentTarget61(ref int index, GameObject target) {
        if (logic_uScriptAct_SetParent_Target_61.Length <= index) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_61, index + 1);
        }
        logic_uScriptAct_SetParent_Target_61[index++] = target;
    }

    /// <summary>
    /// Creates the column iterator object from the name in local_63_System_String and the stored
    /// location, then continues to the row iterator at Relay_In_62.
    /// </summary>
    private void Relay_In_59() {
        logic_uScriptAct_CreateGameObject_Name_59 = local_63_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(logic_uScriptAct_CreateGameObject_Name_59, logic_uScriptAct_CreateGameObject_Location_59, out logic_uScriptAct_CreateGameObject_newGameObject_59);
        local_ColumnIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_59;
        // Binding happens right after creation, so the new object's loop events reach
        // Instance_Iterate_50 and Instance_Finally_50 before any later relay can start that loop.
        BindForLoopEvents(local_ColumnIterator_UnityEngine_GameObject, ref local_ColumnIterator_UnityEngine_GameObject_previous, Instance_Iterate_50, Instance_Finally_50);
        bool outFired = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
        if (outFired) {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Rebinds each of the seven iterator objects and collects them into the SetParent target
    /// array, then parents them all under owner_Connection_64. Because a bound object is unchanged
    /// while the flag is set, a rebind is a no-op in that case; otherwise it re-attaches the
    /// handlers.
    /// </summary>
    private void Relay_In_61() {
        // Starts at 0 on every call, so each run rewrites the target array from the first slot.
        // The fixed order is column, voxel, row, allocator, reset, activate, init.
        int targetIndex = 0;
        BindForLoopEvents(local_ColumnIterator_UnityEngine_GameObject, ref local_ColumnIterator_UnityEngine_GameObject_previous, Instance_Iterate_50, Instance_Finally_50);
        AddSetParentTarget61(ref targetIndex, local_ColumnIterator_UnityEngine_GameObject);
        BindForLoopGameObjectEvents(local_VoxelIterator_UnityEngine_GameObject, ref local_VoxelIterator_UnityEngine_GameObject_previous, Instance_Iterate_177, Instance_Finally_177);
        AddSetParentTarget61(ref targetIndex, local_VoxelIterator_UnityEngine_GameObject);
        BindForLoopEvents(local_RowIterator_UnityEngine_GameObject, ref local_RowIterator_UnityEngine_GameObject_previous, Instance_Iterate_56, Instance_Finally_56);
        AddSetParentTarget61(ref targetIndex, local_RowIterator_UnityEngine_GameObject);
        BindForLoopEvents(local_CollisionAllocatorIterator_UnityEngine_GameObject, ref local_CollisionAllocatorIterator_UnityEngine_GameObject_previous, Instance_Iterate_4, Instance_Finally_4);
        AddSetParentTarget61(ref targetIndex, local_CollisionAllocatorIterator_UnityEngine_GameObject);
        BindForLoopGameObjectEvents(local_CollisionResetIterator_UnityEngine_GameObject, ref local_CollisionResetIterator_UnityEngine_GameObject_previous, Instance_Iterate_230, Instance_Finally_230);
        AddSetParentTarget61(ref targetIndex, local_CollisionResetIterator_UnityEngine_GameObject);
        BindForLoopGameObjectEvents(local_CollisionActivateIterator_UnityEngine_GameObject, ref local_CollisionActivateIterator_UnityEngine_GameObject_previous, Instance_Iterate_356, Instance_Finally_356);
        AddSetParentTarget61(ref targetIndex, local_CollisionActivateIterator_UnityEngine_GameObject);
        BindForLoopGameObjectEvents(local_CollisionInitIterator_UnityEngine_GameObject, ref local_CollisionInitIterator_UnityEngine_GameObject_previous, Instance_Iterate_403, Instance_Finally_403);
        AddSetParentTarget61(ref targetIndex, local_CollisionInitIterator_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Parent_61 = owner_Connection_64;
        // The whole array is passed in one call, after all seven slots are filled, so every
        // iterator gets the same parent.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_61.In(logic_uScriptAct_SetParent_Target_61, logic_uScriptAct_SetParent_Parent_61);
        bool outFired = logic_uScriptAct_SetParent_uScriptAct_SetParent_61.Out;
        if (outFired) {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Creates the row iterator object from local_60_System_String, binds the Iterate_56 and
    /// Finally_56 handlers, then continues to Relay_In_180.
    /// </summary>
    private void Relay_In_62() {
        logic_uScriptAct_CreateGameObject_Name_62 = local_60_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.In(logic_uScriptAct_CreateGameObject_Name_62, logic_uScriptAct_CreateGameObject_Location_62, out logic_uScriptAct_CreateGameObject_newGameObject_62);
        local_RowIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_62;
        BindForLoopEvents(local_RowIterator_UnityEngine_GameObject, ref local_RowIterator_UnityEngine_GameObject_previous, Instance_Iterate_56, Instance_Finally_56);
        bool outFired = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.Out;
        if (outFired) {
            Relay_In_180();
        }
    }

    /// <summary>
    /// The start event begins the graph at Relay_In_274. The late-start relay below does nothing.
    /// </summary>
    private void Relay_uScriptStart_68() {
        Relay_In_274();
    }

    private void Relay_uScriptLateStart_68() {
    }

    /// <summary>
    /// Relays 70, 74 and 76 copy ExtX, ExtY or ExtZ into the single shared field
    /// local_RayCastRange_System_Single. Each then continues to its own relay (361, 364 or 367),
    /// which reads the range set just before it.
    /// </summary>
    private void Relay_In_70() {
        logic_uScriptAct_SetFloat_Value_70 = local_ExtX_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(logic_uScriptAct_SetFloat_Value_70, out logic_uScriptAct_SetFloat_Target_70);
        local_RayCastRange_System_Single = logic_uScriptAct_SetFloat_Target_70;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out;
        if (outFired) {
            Relay_In_361();
        }
    }

    private void Relay_In_74() {
        logic_uScriptAct_SetFloat_Value_74 = local_ExtY_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
        local_RayCastRange_System_Single = logic_uScriptAct_SetFloat_Target_74;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
        if (outFired) {
            Relay_In_364();
        }
    }

    private void Relay_In_76() {
        logic_uScriptAct_SetFloat_Value_76 = local_ExtZ_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(logic_uScriptAct_SetFloat_Value_76, out logic_uScriptAct_SetFloat_Target_76);
        local_RayCastRange_System_Single = logic_uScriptAct_SetFloat_Target_76;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out;
        if (outFired) {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Compares the received signal against the SetCenter and SetExtent strings. The two flags are
    /// tested separately, so if both strings matched, Relay_In_89 would run first and then
    /// Relay_In_306. If neither matches, the chain stops here.
    /// </summary>
    private void Relay_In_79() {
        logic_uScriptCon_StringSwitchSingleArgument_Target_79 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_79 = local_SetCenter_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_79 = local_SetExtent_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.In(logic_uScriptCon_StringSwitchSingleArgument_Target_79, logic_uScriptCon_StringSwitchSingleArgument_A_79, logic_uScriptCon_StringSwitchSingleArgument_B_79, logic_uScriptCon_StringSwitchSingleArgument_C_79, logic_uScriptCon_StringSwitchSingleArgument_D_79);
        bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.AMatch;
        bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.BMatch;
        if (aMatch) {
            Relay_In_89();
        }
        if (bMatch) {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Only a match with the Configure string continues, to Relay_In_284. A mismatch ends the
    /// chain.
    /// </summary>
    private void Relay_In_80() {
        logic_uScriptCon_CompareString_A_80 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_80 = local_Configure_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
        if (same) {
            Relay_In_284();
        }
    }

    /// <summary>
    /// The signal is stored in local_Signal_System_String before Relay_In_80 runs, because the
    /// comparisons there and in Relay_In_79 read it from that field.
    /// </summary>
    private void Relay_OnReceiveSignal_83() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_83;
        Relay_In_80();
    }

    /// <summary>
    /// Sets local_Center_UnityEngine_Vector3 from the vector that came with the signal. No relay
    /// follows, so the center is only consumed by later chains such as Relay_In_98.
    /// </summary>
    private void Relay_In_89() {
        logic_uScriptAct_SetVector3_Value_89 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.In(logic_uScriptAct_SetVector3_Value_89, out logic_uScriptAct_SetVector3_TargetVector3_89);
        local_Center_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_89;
    }

    /// <summary>
    /// HalfRange is RayCastRange multiplied by the B_92 factor, which is set outside these methods.
    /// For example, with a range of 4 and a B_92 of 0.5, HalfRange becomes 2.
    /// </summary>
    private void Relay_In_92() {
        logic_uScriptAct_MultiplyTwoFloats_A_92 = local_RayCastRange_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.In(logic_uScriptAct_MultiplyTwoFloats_A_92, logic_uScriptAct_MultiplyTwoFloats_B_92, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_92);
        local_HalfRange_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_92;
        bool outFired = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.Out;
        if (outFired) {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Scales Direction by HalfRange. Continuing the example, a direction of (1,0,0) with a
    /// HalfRange of 2 gives a HalfDirection of (2,0,0).
    /// </summary>
    private void Relay_In_95() {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95 = local_Direction_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95 = local_HalfRange_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95, out logic_uScriptAct_MultiplyVector3WithFloat_Result_95);
        local_HalfDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_95;
        bool outFired = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.Out;
        if (outFired) {
            Relay_In_98();
        }
    }

    /// <summary>
    /// ColOrigin is Center minus HalfDirection. Continuing the example, a center of (0,0,0) gives
    /// (-2,0,0), half the scaled range back along Direction from the center.
    /// </summary>
    private void Relay_In_98() {
        logic_uScriptAct_SubtractVector3_A_98 = local_Center_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_98 = local_HalfDirection_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(logic_uScriptAct_SubtractVector3_A_98, logic_uScriptAct_SubtractVector3_B_98, out logic_uScriptAct_SubtractVector3_Result_98);
        local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_98;
        bool outFired = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out;
        if (outFired) {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Starts one axis setup: it sets RowInc and ColInc from preset values, then RowExt = ExtZ and
    /// ColExt = ExtY through Relay_In_115 and Relay_In_120, and ends at Relay_In_30.
    /// </summary>
    private void Relay_In_103() {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.In(logic_uScriptAct_SetVector3_Value_103, out logic_uScriptAct_SetVector3_TargetVector3_103);
        local_RowInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_103;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.Out;
        if (outFired) {
            Relay_In_105();
        }
    }

    private void Relay_In_105() {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.In(logic_uScriptAct_SetVector3_Value_105, out logic_uScriptAct_SetVector3_TargetVector3_105);
        local_ColInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_105;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.Out;
        if (outFired) {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Part of a second axis setup (110 → 107 → 124 → 126 → 36), which gives RowExt = ExtX and
    /// ColExt = ExtZ.
    /// </summary>
    private void Relay_In_107() {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.In(logic_uScriptAct_SetVector3_Value_107, out logic_uScriptAct_SetVector3_TargetVector3_107);
        local_ColInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_107;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.Out;
        if (outFired) {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Value_110 is not assigned in this method, so RowInc gets whatever that field already holds.
    /// </summary>
    private void Relay_In_110() {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.In(logic_uScriptAct_SetVector3_Value_110, out logic_uScriptAct_SetVector3_TargetVector3_110);
        local_RowInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_110;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.Out;
        if (outFired) {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Part of a third axis setup (114 → 111 → 130 → 132), whose row extent comes from ExtX.
    /// </summary>
    private void Relay_In_111() {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.In(logic_uScriptAct_SetVector3_Value_111, out logic_uScriptAct_SetVector3_TargetVector3_111);
        local_ColInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_111;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.Out;
        if (outFired) {
            Relay_In_130();
        }
    }

    private void Relay_In_114() {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.In(logic_uScriptAct_SetVector3_Value_114, out logic_uScriptAct_SetVector3_TargetVector3_114);
        local_RowInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_114;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.Out;
        if (outFired) {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Copies ExtZ into the row extent for the first axis setup before its column extent is set in
    /// Relay_In_120.
    /// </summary>
    private void Relay_In_115() {
        logic_uScriptAct_SetFloat_Value_115 = local_ExtZ_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115);
        local_RowExt_System_Single = logic_uScriptAct_SetFloat_Target_115;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
        if (outFired) {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Sets the column extent from ExtY and hands off to Relay_In_30, which continues the first
    /// axis setup.
    /// </summary>
    private void Relay_In_120() {
        logic_uScriptAct_SetFloat_Value_120 = local_ExtY_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(logic_uScriptAct_SetFloat_Value_120, out logic_uScriptAct_SetFloat_Target_120);
        local_ColExt_System_Single = logic_uScriptAct_SetFloat_Target_120;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out;
        if (outFired) {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Copies ExtX into the row extent for the second axis setup.
    /// </summary>
    private void Relay_In_124() {
        logic_uScriptAct_SetFloat_Value_124 = local_ExtX_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124);
        local_RowExt_System_Single = logic_uScriptAct_SetFloat_Target_124;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out;
        if (outFired) {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Sets the column extent from ExtZ, then continues to Relay_In_36.
    /// </summary>
    private void Relay_In_126() {
        logic_uScriptAct_SetFloat_Value_126 = local_ExtZ_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);
        local_ColExt_System_Single = logic_uScriptAct_SetFloat_Target_126;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
        if (outFired) {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Copies ExtX into the row extent for the third axis setup, then passes control to
    /// Relay_In_132.
    /// </summary>
    private void Relay_In_130() {
        logic_uScriptAct_SetFloat_Value_130 = local_ExtX_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
        local_RowExt_System_Single = logic_uScriptAct_SetFloat_Target_130;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
        if (outFired) {
            Relay_In_132();
        }
    }
}
