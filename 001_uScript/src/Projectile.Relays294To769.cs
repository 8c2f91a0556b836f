/*
 * Relay methods for a projectile, each of which copies shared fields into a node's inputs, runs
 * that node, writes its outputs back to shared local_ fields, and calls the next relay according
 * to the node's Out, Same/Different, True/False or comparison flags. One chain splits local_Upward
 * into components, interpolates Y and then Z, and packs X1, Y1 and Z1 into local_NewForward.
 * Another chain sizes TrailMaterials, checks local_Variant against that size and applies the
 * chosen material to Trail. Other chains clear the trail, replace Collider, compare Speed, reset
 * tweeners on Mesh, and send a not-visible signal to the pool root. Relays pass data only through
 * these fields, so the order in which they run decides which values later nodes see.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Projectile : uScriptLogic
{
    /// <summary>
    /// Splits local_Upward into local_XUp, local_YUp and local_ZUp, which Relay_In_307 and
    /// Relay_In_302 use as interpolation factors. Control goes on to Relay_In_282 only when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_294()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_294 = local_Upward_UnityEngine_Vector3;

            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294.In(logic_uScriptAct_GetComponentsVector3_InputVector3_294, out logic_uScriptAct_GetComponentsVector3_X_294, out logic_uScriptAct_GetComponentsVector3_Y_294, out logic_uScriptAct_GetComponentsVector3_Z_294);
            local_XUp_System_Single = logic_uScriptAct_GetComponentsVector3_X_294;
            local_YUp_System_Single = logic_uScriptAct_GetComponentsVector3_Y_294;
            local_ZUp_System_Single = logic_uScriptAct_GetComponentsVector3_Z_294;


            if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294.Out)
            {
                Relay_In_282();
            }
        }
    }

    private void Relay_In_302()
    {
        logic_uScriptAct_LerpFloat_A_302 = local_Z0_System_Single;
        logic_uScriptAct_LerpFloat_B_302 = local_Z1_System_Single;
        logic_uScriptAct_LerpFloat_time_302 = local_ZUp_System_Single;
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302.In(logic_uScriptAct_LerpFloat_A_302, logic_uScriptAct_LerpFloat_B_302, logic_uScriptAct_LerpFloat_time_302, ref logic_uScriptAct_LerpFloat_result_302);
        // As with Y, the result replaces Z1, and Relay_In_312 reads it right after.
        local_Z1_System_Single = logic_uScriptAct_LerpFloat_result_302;

        if (logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302.Out)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// First step of the forward-vector chain. It handles Y, then Relay_In_302 handles Z, then
    /// Relay_In_312 builds the vector, so Y1 and Z1 are both updated before local_NewForward is
    /// assembled.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptAct_LerpFloat_A_307 = local_Y0_System_Single;
        logic_uScriptAct_LerpFloat_B_307 = local_Y1_System_Single;
        logic_uScriptAct_LerpFloat_time_307 = local_YUp_System_Single;

        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307.In(logic_uScriptAct_LerpFloat_A_307, logic_uScriptAct_LerpFloat_B_307, logic_uScriptAct_LerpFloat_time_307, ref logic_uScriptAct_LerpFloat_result_307);
        // The result overwrites Y1, so the next call's B input is the previous result rather than
        // the first Y1. With a linear lerp, Y0 0, Y1 10 and YUp 0.5 give 5 on the first call and
        // 2.5 on the second.
        local_Y1_System_Single = logic_uScriptAct_LerpFloat_result_307;


        if (logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307.Out)
        {
            Relay_In_302();
        }
    }

    private void Relay_In_312()
    {
        {
            // This chain never writes X1, so it passes through with whatever value it last held,
            // while Y1 and Z1 have just been recomputed.
            logic_uScriptAct_SetComponentsVector3_X_312 = local_X1_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_312 = local_Y1_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_312 = local_Z1_System_Single;

            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.In(logic_uScriptAct_SetComponentsVector3_X_312, logic_uScriptAct_SetComponentsVector3_Y_312, logic_uScriptAct_SetComponentsVector3_Z_312, out logic_uScriptAct_SetComponentsVector3_OutputVector3_312);
            // local_NewForward is written before the Out check, so it holds the new vector even
            // when Relay_In_85 is not reached.
            local_NewForward_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_312;


            if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312.Out)
            {
                Relay_In_85();
            }
        }
    }

    // DESC: Compares two GameObjects
    private void Relay_In_317()
    {
        // Stores the current Trail in Trail_previous when Trail has changed or events are not
        // registered yet. This block only updates that cache.
        if (((Trail_previous != Trail) || (m_RegisteredForEvents == false)))
        {
            Trail_previous = Trail;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_317 = Trail;
            // Tests Trail against the B input held by the node. A match skips material selection
            // and goes straight to Relay_In_231; otherwise Relay_In_327 checks whether
            // local_Variant is a usable material index.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317);

            bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
            if (same)
            {
            Relay_In_231();
            }
            if (different)
            {
            Relay_In_327();
            }
        }
    }

    private void Relay_In_320()
    {
        if (((Trail_previous != Trail) || (m_RegisteredForEvents == false)))
        {
            Trail_previous = Trail;
        }
        {
            logic_uScriptAct_SetGameObjectMaterial_targetObj_320 = Trail;
            logic_uScriptAct_SetGameObjectMaterial_targetMaterial_320 = local_TrailMaterial_UnityEngine_Material;
            // Applies local_TrailMaterial, picked by one of the Relay_*_324 methods, to Trail
            // using the channel and shared-material inputs. On Out it joins the same Relay_In_231
            // path that the skip branches take.
            logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_320, logic_uScriptAct_SetGameObjectMaterial_matChannel_320, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_320, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_320);


            if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320.Out)
            {
            Relay_In_231();
            }
        }
    }

    private void Relay_First_324()
    {
        {
            var makeArray = TrailMaterials;
            var currentSize = 0;
            // Refreshes the node's list from TrailMaterials on every call. The buffer is resized
            // only when its length differs, then fully overwritten from index 0 because
            // currentSize starts at 0. TrailMaterials must be non-null, because its Length is
            // read.
            if (logic_uScriptAct_AccessListMaterial_List_324.Length != (currentSize + makeArray.Length)) { System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_324, currentSize + makeArray.Length); }
            System.Array.Copy(makeArray, 0, logic_uScriptAct_AccessListMaterial_List_324, currentSize, makeArray.Length);
            currentSize += makeArray.Length;
            // All four accessors set the index input the same way; of them, only Relay_AtIndex_324
            // is called here, from Relay_In_327.
            logic_uScriptAct_AccessListMaterial_Index_324 = local_Variant_System_Int32;

            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.First(logic_uScriptAct_AccessListMaterial_List_324, logic_uScriptAct_AccessListMaterial_Index_324, out logic_uScriptAct_AccessListMaterial_Value_324);
            // Value is stored before the Out check, so local_TrailMaterial changes even when
            // Relay_In_320 is not reached.
            local_TrailMaterial_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_324;


            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out)
            {
                Relay_In_320();
            }
        }
    }

    /// <summary>
    /// Same list refresh as Relay_First_324, but asks the node for the last entry.
    /// </summary>
    private void Relay_Last_324()
    {
        {
            var makeArray = TrailMaterials;
            var currentSize = 0;
            if (logic_uScriptAct_AccessListMaterial_List_324.Length != (currentSize + makeArray.Length)) { System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_324, currentSize + makeArray.Length); }
            System.Array.Copy(makeArray, 0, logic_uScriptAct_AccessListMaterial_List_324, currentSize, makeArray.Length);
            currentSize += makeArray.Length;
            logic_uScriptAct_AccessListMaterial_Index_324 = local_Variant_System_Int32;

            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Last(logic_uScriptAct_AccessListMaterial_List_324, logic_uScriptAct_AccessListMaterial_Index_324, out logic_uScriptAct_AccessListMaterial_Value_324);
            local_TrailMaterial_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_324;


            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out)
            {
                Relay_In_320();
            }
        }
    }

    /// <summary>
    /// Same list refresh, then lets the node pick an entry at random for local_TrailMaterial.
    /// </summary>
    private void Relay_Random_324()
    {
        {
            var makeArray = TrailMaterials;
            var currentSize = 0;
            if (logic_uScriptAct_AccessListMaterial_List_324.Length != (currentSize + makeArray.Length)) { System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_324, currentSize + makeArray.Length); }
            System.Array.Copy(makeArray, 0, logic_uScriptAct_AccessListMaterial_List_324, currentSize, makeArray.Length);
            currentSize += makeArray.Length;
            logic_uScriptAct_AccessListMaterial_Index_324 = local_Variant_System_Int32;

            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Random(logic_uScriptAct_AccessListMaterial_List_324, logic_uScriptAct_AccessListMaterial_Index_324, out logic_uScriptAct_AccessListMaterial_Value_324);
            local_TrailMaterial_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_324;


            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out)
            {
                Relay_In_320();
            }
        }
    }

    /// <summary>
    /// Same list refresh, then reads the entry at local_Variant. Relay_In_327 reaches this only
    /// after checking local_Variant against local_TrailMaterialFinal.
    /// </summary>
    private void Relay_AtIndex_324()
    {
        {
            var makeArray = TrailMaterials;
            var currentSize = 0;
            if (logic_uScriptAct_AccessListMaterial_List_324.Length != (currentSize + makeArray.Length)) { System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_324, currentSize + makeArray.Length); }
            System.Array.Copy(makeArray, 0, logic_uScriptAct_AccessListMaterial_List_324, currentSize, makeArray.Length);
            currentSize += makeArray.Length;
            logic_uScriptAct_AccessListMaterial_Index_324 = local_Variant_System_Int32;

            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.AtIndex(logic_uScriptAct_AccessListMaterial_List_324, logic_uScriptAct_AccessListMaterial_Index_324, out logic_uScriptAct_AccessListMaterial_Value_324);
            local_TrailMaterial_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_324;


            if (logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324.Out)
            {
                Relay_In_320();
            }
        }
    }

    // DESC: Compares if a integer are between two other integers
    private void Relay_In_327()
    {
        {
            logic_uScriptCon_BetweenInts_Target_327 = local_Variant_System_Int32;
            // Max is local_TrailMaterialFinal, which is the list size minus B_333, and Min comes
            // from the node's existing input. With B_333 of 1 and four materials, Max is 3, so a
            // local_Variant of 4 is outside and goes to Relay_In_231 without changing the
            // material.
            logic_uScriptCon_BetweenInts_Max_327 = local_TrailMaterialFinal_System_Int32;
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.In(logic_uScriptCon_BetweenInts_Target_327, logic_uScriptCon_BetweenInts_Min_327, logic_uScriptCon_BetweenInts_Max_327);

            bool isBetween = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.True;
            bool isOutside = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327.False;
            if (isBetween)
            {
            Relay_AtIndex_324();
            }
            if (isOutside)
            {
            Relay_In_231();
            }
        }
    }

    private void Relay_In_329()
    {
        {
            var makeArray = TrailMaterials;
            var currentSize = 0;
            // Copies TrailMaterials into the node's own buffer so the reported size matches the
            // current array; an empty TrailMaterials gives a size of 0.
            if (logic_uScriptAct_GetListSizeMaterial_List_329.Length != (currentSize + makeArray.Length)) { System.Array.Resize(ref logic_uScriptAct_GetListSizeMaterial_List_329, currentSize + makeArray.Length); }
            System.Array.Copy(makeArray, 0, logic_uScriptAct_GetListSizeMaterial_List_329, currentSize, makeArray.Length);
            currentSize += makeArray.Length;

            logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329.In(logic_uScriptAct_GetListSizeMaterial_List_329, out logic_uScriptAct_GetListSizeMaterial_ListSize_329);
            // local_TrailMaterialFinal holds the raw count only briefly: Relay_In_333 overwrites
            // it with the count minus B_333 before Relay_In_234 runs. With an empty list and B_333
            // of 1, it becomes -1.
            local_TrailMaterialFinal_System_Int32 = logic_uScriptAct_GetListSizeMaterial_ListSize_329;


            if (logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329.Out)
            {
                Relay_In_333();
            }
        }
    }

    private void Relay_In_333()
    {
        logic_uScriptAct_SubtractInt_A_333 = local_TrailMaterialFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333.In(logic_uScriptAct_SubtractInt_A_333, logic_uScriptAct_SubtractInt_B_333, out logic_uScriptAct_SubtractInt_IntResult_333, out logic_uScriptAct_SubtractInt_FloatResult_333);
        local_TrailMaterialFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_333;


        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333.Out)
        {
            Relay_In_234();
        }
    }

    // DESC: Compares two GameObjects
    private void Relay_In_334()
    {
        if (((Trail_previous != Trail) || (m_RegisteredForEvents == false)))
        {
            Trail_previous = Trail;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_334 = Trail;
            // If Trail matches the B input, control goes straight to Relay_In_164. If it differs,
            // Relay_In_336 clears it first, so both branches end at Relay_In_164.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.In(logic_uScriptCon_CompareGameObjects_A_334, logic_uScriptCon_CompareGameObjects_B_334, logic_uScriptCon_CompareGameObjects_CompareByTag_334, logic_uScriptCon_CompareGameObjects_CompareByName_334, logic_uScriptCon_CompareGameObjects_ReportNull_334);

            bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334.Different;
            if (same)
            {
            Relay_In_164();
            }
            if (different)
            {
            Relay_In_336();
            }
        }
    }

    private void Relay_In_336()
    {
        if (((Trail_previous != Trail) || (m_RegisteredForEvents == false)))
        {
            Trail_previous = Trail;
        }
        {
            logic_uScriptAct_ClearTrailRenderer_trailObject_336 = Trail;
            // Clears the trail's existing points. Only on Out does control continue to
            // Relay_In_164.
            logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336.In(logic_uScriptAct_ClearTrailRenderer_trailObject_336);


            if (logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336.Out)
            {
            Relay_In_164();
            }
        }
    }

    private void Relay_In_339()
    {
        // Speed is the B side here, so LessThan fires when the node's A input is below Speed; for
        // example, A 5 and Speed 8 runs Relay_In_108.
        logic_uScriptCon_CompareFloat_B_339 = Speed;
        {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.In(logic_uScriptCon_CompareFloat_A_339, logic_uScriptCon_CompareFloat_B_339);


            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.LessThan)
            {
            Relay_In_108();
            }
        }
    }

    private void Relay_In_340()
    {
        // Here Speed is the A side, so GreaterThan means Speed exceeds B_340; with Speed 8 and
        // B_340 5, Relay_In_52 runs.
        logic_uScriptCon_CompareFloat_A_340 = Speed;
        {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340.In(logic_uScriptCon_CompareFloat_A_340, logic_uScriptCon_CompareFloat_B_340);


            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340.GreaterThan)
            {
            Relay_In_52();
            }
        }
    }

    // DESC: Compares two GameObjects
    private void Relay_In_350()
    {
        if (((Collider_previous != Collider) || (m_RegisteredForEvents == false)))
        {
            Collider_previous = Collider;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_350 = Collider;
            // If Collider matches the B input, Relay_In_351 replaces Collider with
            // owner_Connection_353 before reaching Relay_In_182. A different Collider goes to
            // Relay_In_182 unchanged.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.In(logic_uScriptCon_CompareGameObjects_A_350, logic_uScriptCon_CompareGameObjects_B_350, logic_uScriptCon_CompareGameObjects_CompareByTag_350, logic_uScriptCon_CompareGameObjects_CompareByName_350, logic_uScriptCon_CompareGameObjects_ReportNull_350);

            bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Different;
            if (same)
            {
            Relay_In_351();
            }
            if (different)
            {
            Relay_In_182();
            }
        }
    }

    private void Relay_In_351()
    {
        {
            logic_uScriptAct_SetGameObject_Value_351 = owner_Connection_353;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(logic_uScriptAct_SetGameObject_Value_351, out logic_uScriptAct_SetGameObject_TargetGameObject_351);
            // Collider is assigned before the Out check, and Collider_previous is refreshed right
            // after so the cache matches the new object.
            Collider = logic_uScriptAct_SetGameObject_TargetGameObject_351;
            if (((Collider_previous != Collider) || (m_RegisteredForEvents == false)))
            {
                Collider_previous = Collider;
            }


            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out)
            {
            Relay_In_182();
            }
        }
    }

    /// <summary>
    /// The tweener reset runs only when MeshTweenersResetOnActive is true. There is no false
    /// branch, so otherwise the chain ends.
    /// </summary>
    private void Relay_In_354()
    {
        logic_uScriptCon_CompareBool_Bool_354 = MeshTweenersResetOnActive;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(logic_uScriptCon_CompareBool_Bool_354);


            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.True)
            {
            Relay_In_356();
            }
        }
    }

    private void Relay_In_356()
    {
        {
            // Copy job for multi line array
            int index = 0;
            // When Mesh has changed, or events are not registered yet, the visibility handlers
            // move from the old mesh to the new one. Unsubscribing first means a mesh re-wired in
            // the unregistered case ends up with one subscription per event, not two.
            if (((Mesh_previous != Mesh) || (m_RegisteredForEvents == false)))
            {
                // The cast makes the null test use Unity's object equality, so a destroyed
                // Mesh_previous counts as null and is skipped.
                if (null != (UnityEngine.Object)Mesh_previous)
                {
                    uScript_Visibility component = Mesh_previous.GetComponent<uScript_Visibility>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.BecameVisible -= Instance_BecameVisible_14;
                        component.BecameInvisible -= Instance_BecameInvisible_14;
                    }
                }
                Mesh_previous = Mesh;
                if (null != (UnityEngine.Object)Mesh)
                {
                    uScript_Visibility component = Mesh.GetComponent<uScript_Visibility>();
                    if (null == (UnityEngine.Object)component)
                    {
                        // A uScript_Visibility component is added when it is missing, so a
                        // non-null Mesh always gets the visibility handlers attached.
                        component = Mesh.AddComponent<uScript_Visibility>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                    {
                        component.BecameVisible += Instance_BecameVisible_14;
                        component.BecameInvisible += Instance_BecameInvisible_14;
                    }
                }
            }
            // Only slot 0 is written. The array grows to length 1 when empty but never shrinks, so
            // any later slots keep their earlier contents.
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_356.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_356, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_356[index++] = Mesh;
            // No Out flag is checked after the reset, so this chain ends here.
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_356.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_356, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_356, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_356, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_356, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_356);
        }
    }

    private void Relay_In_359()
    {
        logic_uScriptCon_CompareString_A_359 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_359 = local_TriggerVisualCull_System_String;
        // Relay_In_769 runs only when local_Signal equals local_TriggerVisualCull; any other
        // signal stops here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_359.In(logic_uScriptCon_CompareString_A_359, logic_uScriptCon_CompareString_B_359);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_359.Same)
        {
            Relay_In_769();
        }
    }

    private void Relay_SendSignal_760()
    {
        // Same cache update as for Trail, applied to local_PoolRoot.
        if (((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_760 = local_PoolRoot_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_760 = local_NotVisible_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_760 = owner_Connection_762;
            // Sends local_NotVisible to local_PoolRoot with owner_Connection_762 as its data.
            // Nothing follows, so this ends the chain that starts at Relay_In_359.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_760.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_760, logic_uScriptAct_SendSignalGameObject_signalName_760, logic_uScriptAct_SendSignalGameObject_signalData_760);
        }
    }

    private void Relay_In_769()
    {
        // The not-visible signal goes out only while local_Active is true.
        logic_uScriptCon_CompareBool_Bool_769 = local_Active_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.In(logic_uScriptCon_CompareBool_Bool_769);


            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.True)
            {
            Relay_SendSignal_760();
            }
        }
    }
}
