/*
 * Relays for a node-based projectile attack graph. Each relay loads a logic node's inputs from the
 * class's locals or public fields, runs the node, writes its outputs back into locals and, when
 * the node's output flag is set, calls the next relay. Three chains run through here: a received
 * signal picks a muzzle effect by index, an enable event loads the pooled muzzle effects once, and
 * a track setup rebuilds the projectile's spawn offset in the track object's frame before
 * signalling it. All relays share state through the local_ fields. Each GameObject local keeps a
 * _previous copy that ends equal to the current value after every assignment.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Makes target an element-by-element copy of source, so the node gets its own array rather
    /// than the serialized field. Array.Resize only runs when the lengths differ and keeps the
    /// leading elements, which are then overwritten anyway. For example, a 5-slot target with a
    /// 3-element source is cut to 3 slots, then all 3 are copied. The elements are GameObject
    /// references, so the objects themselves are shared, not duplicated. A null source or target
    /// throws on its Length.
    /// </summary>
    private static void CopyGameObjects(GameObject[] source, ref GameObject[] target)
    {
        if (target.Length != source.Length)
        {
            Array.Resize(ref target, source.Length);
        }
        Array.Copy(source, 0, target, 0, source.Length);
    }

    private void Relay_Last_294()
    {
        // Every muzzle accessor variant refreshes the list and index the same way and differs only
        // in which node method it calls.
        CopyGameObjects(MuzzleParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_294);
        logic_uScriptAct_AccessListGameObject_Index_294 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_294, logic_uScriptAct_AccessListGameObject_Index_294, out logic_uScriptAct_AccessListGameObject_GameObj_294);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_294;
        // Whichever branch is taken, _previous ends equal to the current value. The test only
        // chooses whether the write happens.
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        // The node's Out flag gates the continuation, so nothing runs after the selection when the
        // node does not report success.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Same as Relay_Last_294, but calls the node's Random method on the muzzle list.
    /// </summary>
    private void Relay_Random_294()
    {
        CopyGameObjects(MuzzleParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_294);
        logic_uScriptAct_AccessListGameObject_Index_294 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_294, logic_uScriptAct_AccessListGameObject_Index_294, out logic_uScriptAct_AccessListGameObject_GameObj_294);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_294;
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Reached from Relay_In_315 only when the signalled index passes the range check, so the index
    /// sent to AtIndex has already been bounded against the loaded effect count.
    /// </summary>
    private void Relay_AtIndex_294()
    {
        CopyGameObjects(MuzzleParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_294);
        logic_uScriptAct_AccessListGameObject_Index_294 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_294, logic_uScriptAct_AccessListGameObject_Index_294, out logic_uScriptAct_AccessListGameObject_GameObj_294);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_294;
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// The first gate of the received-signal chain: only a signal name equal to
    /// local_Activate_System_String goes on to store the signal's integer as the effect index.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uScriptCon_CompareString_A_295 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_295 = local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In(logic_uScriptCon_CompareString_A_295, logic_uScriptCon_CompareString_B_295);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Copies the node's stored Value into the warm-up effect local. It has no continuation, so
    /// nothing else runs after it.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.In(logic_uScriptAct_SetGameObject_Value_297, out logic_uScriptAct_SetGameObject_TargetGameObject_297);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_297;
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Moves the signal's integer payload into local_Variant_System_Int32, the index that every
    /// list accessor in this graph reads. It must complete before Relay_In_315 checks that index.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uScriptAct_SetInt_Value_303 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_303.In(logic_uScriptAct_SetInt_Value_303, out logic_uScriptAct_SetInt_Target_303);
        local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_303;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_303.Out)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// An event entry point. The signal name and integer payload are cached before the comparison,
    /// because later relays read them from the locals rather than from the event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_306()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_306;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_306;
        Relay_In_295();
    }

    private void Relay_In_315()
    {
        // The upper bound is local_MuzzlePFXFinal_System_Int32, which Relay_In_316 and
        // Relay_In_317 derive from the number of loaded effects. The lower bound is a node field
        // that nothing here sets.
        logic_uScriptCon_BetweenInts_Target_315 = local_Variant_System_Int32;
        logic_uScriptCon_BetweenInts_Max_315 = local_MuzzlePFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315.In(logic_uScriptCon_BetweenInts_Target_315, logic_uScriptCon_BetweenInts_Min_315, logic_uScriptCon_BetweenInts_Max_315);
        // Both flags are read into locals before either branch runs, so the branches follow this
        // one check even if the first branch changes the node's state.
        bool inRange = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315.True;
        bool outOfRange = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315.False;
        if (inRange)
        {
            Relay_AtIndex_294();
        }
        if (outOfRange)
        {
            // An index outside the range skips effect selection and takes the other path.
            Relay_In_288();
        }
    }

    /// <summary>
    /// Loads the muzzle effects into a pool sized by MuzzleParticlePoolSize. effectsLoaded is
    /// passed by ref, so its previous value is also an input to the node.
    /// </summary>
    private void Relay_In_316()
    {
        CopyGameObjects(MuzzleParticleEffects, ref logic_uScriptAct_LoadParticlesPooled_effectObjects_316);
        logic_uScriptAct_LoadParticlesPooled_maxInstances_316 = MuzzleParticlePoolSize;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_316, logic_uScriptAct_LoadParticlesPooled_maxInstances_316, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_316, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_316);
        // The count returned by the node is stored first and turned into an upper index bound by
        // Relay_In_317.
        local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_316;
        if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316.Out)
        {
            Relay_In_317();
        }
    }

    private void Relay_In_317()
    {
        // Subtracts the node's fixed B from the loaded count in place. For example, if B were 1, 4
        // loaded effects would give 3, the highest zero-based index.
        logic_uScriptAct_SubtractInt_A_317 = local_MuzzlePFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.In(logic_uScriptAct_SubtractInt_A_317, logic_uScriptAct_SubtractInt_B_317, out logic_uScriptAct_SubtractInt_IntResult_317, out logic_uScriptAct_SubtractInt_FloatResult_317);
        local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_317;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.Out)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// The warm-up accessor variants mirror the muzzle ones but read WarmUpParticleEffects and have
    /// no continuation. The chosen object is only stored in
    /// local_WarmUpParticleEffect_UnityEngine_GameObject.
    /// </summary>
    private void Relay_First_318()
    {
        CopyGameObjects(WarmUpParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_318);
        logic_uScriptAct_AccessListGameObject_Index_318 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.First(logic_uScriptAct_AccessListGameObject_GameObjectList_318, logic_uScriptAct_AccessListGameObject_Index_318, out logic_uScriptAct_AccessListGameObject_GameObj_318);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_318;
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same as Relay_First_318, but calls Last on the warm-up list.
    /// </summary>
    private void Relay_Last_318()
    {
        CopyGameObjects(WarmUpParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_318);
        logic_uScriptAct_AccessListGameObject_Index_318 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_318, logic_uScriptAct_AccessListGameObject_Index_318, out logic_uScriptAct_AccessListGameObject_GameObj_318);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_318;
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same as Relay_First_318, but calls Random on the warm-up list.
    /// </summary>
    private void Relay_Random_318()
    {
        CopyGameObjects(WarmUpParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_318);
        logic_uScriptAct_AccessListGameObject_Index_318 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_318, logic_uScriptAct_AccessListGameObject_Index_318, out logic_uScriptAct_AccessListGameObject_GameObj_318);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_318;
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same as Relay_First_318, but calls AtIndex with the shared index local.
    /// </summary>
    private void Relay_AtIndex_318()
    {
        CopyGameObjects(WarmUpParticleEffects, ref logic_uScriptAct_AccessListGameObject_GameObjectList_318);
        logic_uScriptAct_AccessListGameObject_Index_318 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_318, logic_uScriptAct_AccessListGameObject_Index_318, out logic_uScriptAct_AccessListGameObject_GameObj_318);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_318;
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Applies the same in-place subtraction to the warm-up count as Relay_In_317 does to the
    /// muzzle count. It has no continuation.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptAct_SubtractInt_A_320 = local_WarmUpPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320.In(logic_uScriptAct_SubtractInt_A_320, logic_uScriptAct_SubtractInt_B_320, out logic_uScriptAct_SubtractInt_IntResult_320, out logic_uScriptAct_SubtractInt_FloatResult_320);
        local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_320;
    }

    /// <summary>
    /// Sets the lock-on object's scale to LockOnStartSize before moving on to Relay_In_202, so
    /// whatever runs there starts from that size.
    /// </summary>
    private void Relay_In_322()
    {
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectScaleSingle_target_322 = local_LockOn_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectScaleSingle_scale_322 = LockOnStartSize;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322.In(logic_uScriptAct_SetGameObjectScaleSingle_target_322, logic_uScriptAct_SetGameObjectScaleSingle_scale_322);
        if (logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322.Out)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Writes local_CurrentlScale_UnityEngine_Vector3 back onto the lock-on object. This is the
    /// counterpart of Relay_In_322, and it has no continuation.
    /// </summary>
    private void Relay_In_323()
    {
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectScaleSingle_target_323 = local_LockOn_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectScaleSingle_scale_323 = local_CurrentlScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.In(logic_uScriptAct_SetGameObjectScaleSingle_target_323, logic_uScriptAct_SetGameObjectScaleSingle_scale_323);
    }

    /// <summary>
    /// Every enable re-runs the loaded-effects check. Disable and destroy do nothing in this graph.
    /// </summary>
    private void Relay_uScriptEnable_327()
    {
        Relay_In_329();
    }

    private void Relay_uScriptDisable_327()
    {
    }

    private void Relay_uScriptDestroy_327()
    {
    }

    /// <summary>
    /// Sets the flag before the pool load runs. A later enable then finds it true in Relay_In_329
    /// and skips reloading, unless Relay_False_328 has cleared it.
    /// </summary>
    private void Relay_True_328()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True(out logic_uScriptAct_SetBool_Target_328);
        local_EffectsLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_328;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Writes the node's false result into the same flag. It continues only when the node's SetTrue
    /// flag is set.
    /// </summary>
    private void Relay_False_328()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False(out logic_uScriptAct_SetBool_Target_328);
        local_EffectsLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_328;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Continues only when the flag is false, so the pool is loaded at most once while the flag
    /// stays set.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uScriptCon_CompareBool_Bool_329 = local_EffectsLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False)
        {
            Relay_True_328();
        }
    }

    /// <summary>
    /// A second name check on the same cached signal. A match stores the signal object as the track
    /// manager.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareString_A_333 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_333 = local_SetTrackManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333.In(logic_uScriptCon_CompareString_A_333, logic_uScriptCon_CompareString_B_333);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_333.Same)
        {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Unlike the index path, this match uses the GameObject local rather than the integer payload,
    /// and local_SignalObj_UnityEngine_GameObject is read here without being set in these relays.
    /// </summary>
    private void Relay_In_336()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_336 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336.In(logic_uScriptAct_SetGameObject_Value_336, out logic_uScriptAct_SetGameObject_TargetGameObject_336);
        local_TrackManager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_336;
        if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// TrackBasedProjectiles chooses between the track path (Relay_In_402) and the other path
    /// (Relay_In_66). Both flags are captured before branching.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uScriptCon_CompareBool_Bool_338 = TrackBasedProjectiles;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(logic_uScriptCon_CompareBool_Bool_338);
        bool trackBased = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
        bool notTrackBased = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
        if (trackBased)
        {
            Relay_In_402();
        }
        if (notTrackBased)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Starts the track-spawn chain. It signals the track manager with the ConfigSpawn name and the
    /// signal object as data, then reads that object's transform. The steps that follow depend on
    /// locals set by earlier ones, so their order cannot change.
    /// </summary>
    private void Relay_SendSignal_342()
    {
        if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_342 = local_TrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_342 = local_ConfigSpawn_System_String;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_342 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_342, logic_uScriptAct_SendSignalGameObject_signalName_342, logic_uScriptAct_SendSignalGameObject_signalData_342);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.Out)
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Offset is the projectile position minus the track position. For example, (5,2,3) minus
    /// (1,0,1) gives (4,2,2).
    /// </summary>
    private void Relay_In_345()
    {
        // Runs after Relay_In_369 has inverted the rotation but only uses positions, so it relies
        // on Relay_In_367 having filled local_TrackPos_UnityEngine_Vector3.
        logic_uScriptAct_SubtractVector3_A_345 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_345 = local_TrackPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345.In(logic_uScriptAct_SubtractVector3_A_345, logic_uScriptAct_SubtractVector3_B_345, out logic_uScriptAct_SubtractVector3_Result_345);
        local_Offset_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_345;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345.Out)
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Sends the finished offset to the signal object. The spawn origin signal follows only after
    /// this send reports Out.
    /// </summary>
    private void Relay_SendSignal_350()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_350 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_350 = local_SetSplineOffset_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_350 = local_SplineOffset_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_350, logic_uScriptAct_SendSignalVector3_signalName_350, logic_uScriptAct_SendSignalVector3_signalData_350);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350.Out)
        {
            Relay_SendSignal_363();
        }
    }

    /// <summary>
    /// Rebuilds the offset with the original X and Z but with Y replaced by
    /// TrackProjectileTargetHeight. For example, (4,2,2) with a height of 1.5 becomes (4,1.5,2).
    /// </summary>
    private void Relay_In_352()
    {
        logic_uScriptAct_SetComponentsVector3_X_352 = local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_352 = TrackProjectileTargetHeight;
        logic_uScriptAct_SetComponentsVector3_Z_352 = local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352.In(logic_uScriptAct_SetComponentsVector3_X_352, logic_uScriptAct_SetComponentsVector3_Y_352, logic_uScriptAct_SetComponentsVector3_Z_352, out logic_uScriptAct_SetComponentsVector3_OutputVector3_352);
        local_SplineOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_352;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352.Out)
        {
            Relay_SendSignal_350();
        }
    }

    /// <summary>
    /// Splits the rotated offset and keeps X and Z. Y is taken out, because Relay_In_352 replaces
    /// it.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_353 = local_SplineOffset_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353.In(logic_uScriptAct_GetComponentsVector3_InputVector3_353, out logic_uScriptAct_GetComponentsVector3_X_353, out logic_uScriptAct_GetComponentsVector3_Y_353, out logic_uScriptAct_GetComponentsVector3_Z_353);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_353;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_353;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353.Out)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Sends the raw projectile position, not the offset, as the spawn origin, then continues to
    /// Relay_SendSignal_95.
    /// </summary>
    private void Relay_SendSignal_363()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_363 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_363 = local_SetSpawnOrigin_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_363 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_363, logic_uScriptAct_SendSignalVector3_signalName_363, logic_uScriptAct_SendSignalVector3_signalData_363);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.Out)
        {
            Relay_SendSignal_95();
        }
    }

    /// <summary>
    /// Reads the signal object's position and rotation. The GetLocal node field chooses the space,
    /// and only position and rotation are kept from the node's six outputs.
    /// </summary>
    private void Relay_In_367()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_367 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367.In(logic_uScriptAct_GetPositionAndRotation_Target_367, logic_uScriptAct_GetPositionAndRotation_GetLocal_367, out logic_uScriptAct_GetPositionAndRotation_Position_367, out logic_uScriptAct_GetPositionAndRotation_Rotation_367, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_367, out logic_uScriptAct_GetPositionAndRotation_Forward_367, out logic_uScriptAct_GetPositionAndRotation_Up_367, out logic_uScriptAct_GetPositionAndRotation_Right_367);
        local_TrackPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_367;
        local_TrackRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_367;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367.Out)
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Replaces local_TrackRot_UnityEngine_Quaternion with its inverse in place. Relay_In_371 then
    /// multiplies by the inverted rotation, not the object's own rotation.
    /// </summary>
    private void Relay_In_369()
    {
        logic_uScriptAct_InvertQuaternion_Target_369 = local_TrackRot_UnityEngine_Quaternion;
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369.In(logic_uScriptAct_InvertQuaternion_Target_369, out logic_uScriptAct_InvertQuaternion_Value_369);
        local_TrackRot_UnityEngine_Quaternion = logic_uScriptAct_InvertQuaternion_Value_369;
        if (logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369.Out)
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Rotates the offset by the inverted track rotation, which expresses the world-space offset in
    /// the track object's own axes. The result overwrites local_SplineOffset_UnityEngine_Vector3,
    /// which Relay_In_353 then reads.
    /// </summary>
    private void Relay_In_371()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_371 = local_TrackRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_371 = local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.In(logic_uScriptAct_MultiplyQuaternionVector3_a_371, logic_uScriptAct_MultiplyQuaternionVector3_b_371, out logic_uScriptAct_MultiplyQuaternionVector3_result_371);
        local_SplineOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_371;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.Out)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Caches the custom event's name before Relay_In_382, which reads it from the local.
    /// </summary>
    private void Relay_OnCustomEvent_376()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_376;
        Relay_In_382();
    }

    /// <summary>
    /// Continues to Relay_In_386 only when WeaponCollection holds text. A null or empty value ends
    /// the chain here without any other effect.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_379 = WeaponCollection;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_379.In(logic_uScriptCon_StringNullOrEmpty_Target_379);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_379.False)
        {
            Relay_In_386();
        }
    }
}
