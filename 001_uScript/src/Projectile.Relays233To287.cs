/*
 * Relay methods of a projectile's uScript graph, and most of them follow one pattern: copy inputs
 * from fields into the matching logic node's parameter fields, call the node, unpack its outputs
 * into local_* fields, then call the next relay for each outlet the node reports true. Three field
 * arrays (TrailParticleEffects, MeshMaterials, Meshes) are copied into reusable per-node buffers
 * before each list node runs. The chain 264, 265, 257, 261 fills local_MeshFinal_System_Int32 and
 * local_MaterialFinal_System_Int32, and the range checks at 269 and 249 read them as limits for
 * local_Variant_System_Int32, so that chain has to run before those checks to compare against
 * current sizes. Starting at 246, a Different comparison leads through 269, 263 and 275 to set a
 * mesh, then through 249, 250 and 254 to set a material, and each route ends at 317. Three relays
 * rebind visibility handlers when the Mesh object changes, and the last few split forward vectors
 * into components and blend them.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;  //   UnityEngine.Random overrides System.Random
                                    //   To use System.Random, type "System.Random"

public partial class Projectile : uScriptLogic
{

    /// <summary>
    /// Copies TrailParticleEffects into the node's list buffer, passes the First entry of the
    /// list-access node the buffer and the shared variant index, and stores the returned object in
    /// local_TrailParticleEffect_UnityEngine_GameObject. It checks no outlet, so it triggers no
    /// further relay.
    /// </summary>
    private void Relay_First_233()
    {
        //Combine all connections into a single array
        System.Array tmp_233 = TrailParticleEffects;
        // count_233 stays 0 because only one connection feeds this list, so the buffer holds
        // exactly the TrailParticleEffects entries, starting at index 0.
        var count_233 = 0;
        // Reading Length needs TrailParticleEffects to be non-null. The buffer is resized only
        // when its length differs. For example, an empty buffer and three effects resize it to 3,
        // and a later call with three effects reuses it as it is.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_233.Length != count_233 + tmp_233.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233 + tmp_233.Length);
        // The copy overwrites the buffer in place, so entries left from an earlier call never
        // survive once the lengths match.
        System.Array.Copy(tmp_233, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233, tmp_233.Length);
        count_233 += tmp_233.Length;
        // The same variant index is passed to all four entries, and the chosen entry decides
        // whether the index is used.
        logic_uScriptAct_AccessListGameObject_Index_233 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.First(logic_uScriptAct_AccessListGameObject_GameObjectList_233, logic_uScriptAct_AccessListGameObject_Index_233, out logic_uScriptAct_AccessListGameObject_GameObj_233);

        //unpack local variable setters
        local_TrailParticleEffect_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_233;
        // The previous value is recorded when the result changes, and also while
        // m_RegisteredForEvents is false. This object has no event hookup here, so the block only
        // updates the tracking field.
        if ((local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Identical to Relay_First_233 except that it calls the node's Last entry.
    /// </summary>
    private void Relay_Last_233()
    {
        //Combine all connections into a single array
        System.Array tmp_233 = TrailParticleEffects;
        var count_233 = 0;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_233.Length != count_233 + tmp_233.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233 + tmp_233.Length);
        System.Array.Copy(tmp_233, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233, tmp_233.Length);
        count_233 += tmp_233.Length;
        logic_uScriptAct_AccessListGameObject_Index_233 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_233, logic_uScriptAct_AccessListGameObject_Index_233, out logic_uScriptAct_AccessListGameObject_GameObj_233);

        //unpack local variable setters
        local_TrailParticleEffect_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_233;
        if ((local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Identical to Relay_First_233 except that it calls the node's Random entry. The result
    /// depends on the node and may differ between calls with the same input.
    /// </summary>
    private void Relay_Random_233()
    {
        //Combine all connections into a single array
        System.Array tmp_233 = TrailParticleEffects;
        var count_233 = 0;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_233.Length != count_233 + tmp_233.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233 + tmp_233.Length);
        System.Array.Copy(tmp_233, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233, tmp_233.Length);
        count_233 += tmp_233.Length;
        logic_uScriptAct_AccessListGameObject_Index_233 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_233, logic_uScriptAct_AccessListGameObject_Index_233, out logic_uScriptAct_AccessListGameObject_GameObj_233);

        //unpack local variable setters
        local_TrailParticleEffect_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_233;
        if ((local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Identical to Relay_First_233 except that it calls AtIndex, the entry for which the
    /// local_Variant_System_Int32 index passed in is most directly relevant.
    /// </summary>
    private void Relay_AtIndex_233()
    {
        //Combine all connections into a single array
        System.Array tmp_233 = TrailParticleEffects;
        var count_233 = 0;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_233.Length != count_233 + tmp_233.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233 + tmp_233.Length);
        System.Array.Copy(tmp_233, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_233, count_233, tmp_233.Length);
        count_233 += tmp_233.Length;
        logic_uScriptAct_AccessListGameObject_Index_233 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_233, logic_uScriptAct_AccessListGameObject_Index_233, out logic_uScriptAct_AccessListGameObject_GameObj_233);

        //unpack local variable setters
        local_TrailParticleEffect_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_233;
        if ((local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Loads the trail effects into the pooled-particle node with TrailParticlePoolSize as the
    /// instance limit. The node's effectsLoaded value goes into local_TrailPFXFinal_System_Int32,
    /// and Relay_In_229 runs only when the node reports Out.
    /// </summary>
    private void Relay_In_234()
    {
        System.Array tmp_234 = new GameObject[0];

        //Combine all connections into a single array
        tmp_234 = TrailParticleEffects;
        {
            var count_234 = 0;
            // Uses the same resize-then-copy buffer reuse as the list-access relays, here sizing
            // the effectObjects buffer to TrailParticleEffects.
            if (logic_uScriptAct_LoadParticlesPooled_effectObjects_234.Length != count_234 + tmp_234.Length)
                System.Array.Resize(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_234, count_234 + tmp_234.Length);
            System.Array.Copy(tmp_234, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_234, count_234, tmp_234.Length);
            count_234 += tmp_234.Length;
        }

        // The pool limit is read from the field on every call, so a change to
        // TrailParticlePoolSize takes effect the next time this relay runs.
        logic_uScriptAct_LoadParticlesPooled_maxInstances_234 = TrailParticlePoolSize;
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_234, logic_uScriptAct_LoadParticlesPooled_maxInstances_234, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_234, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_234);

        //All of these local variables have been assigned their Property or
        //  Out Value from the above Logic Node.Next, unpack local variables.
        local_TrailPFXFinal_System_Int32 = (System.Int32)logic_uScriptAct_LoadParticlesPooled_effectsLoaded_234;
        // effectsLoaded is passed by ref, so the node receives the value stored from the previous
        // call and may update it. That value is unpacked before Out is tested.
        bool test_0 = false;
        test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234.Out;
        if (true == test_0)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Fetches the transform of owner_Connection_243 and keeps it in
    /// local_ParticleParent_UnityEngine_Transform. No outlet is checked, so this relay ends its
    /// chain.
    /// </summary>
    private void Relay_In_245()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_GetTransform_Target_245 = owner_Connection_243;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_245.In(logic_uScriptAct_GetTransform_Target_245, out logic_uScriptAct_GetTransform_targetTransform_245);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform)logic_uScriptAct_GetTransform_targetTransform_245;
    }

    /// <summary>
    /// Keeps the visibility handlers bound to the current Mesh object, then compares Mesh with
    /// B_246 using the tag, name and null-report flags. Same goes straight to 317, and Different
    /// starts the mesh and material selection at 269.
    /// </summary>
    private void Relay_In_246()
    {
        // Rebinding happens when Mesh has changed since the last binding, or while
        // m_RegisteredForEvents is false. When Mesh is unchanged and registration is off, the old
        // and new objects are the same, so the handlers are removed and re-added and remain
        // subscribed once.
        if ((this.Mesh_previous != this.Mesh) || (false == m_RegisteredForEvents))
        {
            // Unity's overloaded comparison treats a destroyed object as null, so handlers on a
            // destroyed previous object are not touched.
            if (null != this.Mesh_previous)
            {
                // The handlers are only removed if the old object still carries the component.
                // Removing a handler that was never added is a no-op for C# events.
                uScript_Visibility tmpEvent = (uScript_Visibility)this.Mesh_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEvent)
                {
                    tmpEvent.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    tmpEvent.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
            // Mesh_previous is updated before the new object is checked, so a null Mesh still
            // clears the tracking and the next non-null Mesh gets bound.
            this.Mesh_previous = this.Mesh;
            if (null != this.Mesh)
            {
                uScript_Visibility tmpEvent = (uScript_Visibility)this.Mesh.GetComponent<uScript_Visibility>();
                // A missing uScript_Visibility component is added, so after this step any non-null
                // Mesh raises BecameVisible and BecameInvisible to this graph.
                if (null == tmpEvent)
                    tmpEvent = (uScript_Visibility)this.Mesh.AddComponent<uScript_Visibility>();
                if (null != tmpEvent)
                {
                    // Both handlers are the same ones removed above, which keeps at most one
                    // subscription per handler while the graph sees only the one Mesh object.
                    tmpEvent.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    tmpEvent.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
        }
        // The comparison always reads the live Mesh field, not Mesh_previous, so it reflects any
        // assignment made since the last call.
        logic_uScriptCon_CompareGameObjects_A_246 = (GameObject)Mesh;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(logic_uScriptCon_CompareGameObjects_A_246, logic_uScriptCon_CompareGameObjects_B_246, logic_uScriptCon_CompareGameObjects_CompareByTag_246, logic_uScriptCon_CompareGameObjects_CompareByName_246, logic_uScriptCon_CompareGameObjects_ReportNull_246);

        bool test_0 = false;
        bool test_1 = false;
        test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
        test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
        // Each outlet is tested on its own, so if the node set both, 317 would run before 269.
        if (true == test_0)
        {
            Relay_In_317();
        }
        if (true == test_1)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Tests local_Variant_System_Int32 against the range from Min_249 up to
    /// local_MaterialFinal_System_Int32. True applies the material at that index, and False skips
    /// straight to 317, leaving the current material in place.
    /// </summary>
    private void Relay_In_249()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptCon_BetweenInts_Target_249 = local_Variant_System_Int32;
        // The maximum comes from the adjusted count stored by Relay_In_261, so this check sees
        // whatever that step last produced, or the field's initial value if it has not run.
        logic_uScriptCon_BetweenInts_Max_249 = local_MaterialFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.In(logic_uScriptCon_BetweenInts_Target_249, logic_uScriptCon_BetweenInts_Min_249, logic_uScriptCon_BetweenInts_Max_249);

        bool test_0 = false;
        bool test_1 = false;
        test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.True;
        test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249.False;
        // Each outlet is evaluated separately, with the True path tested first.
        if (true == test_0)
        {
            Relay_AtIndex_250();
        }
        if (true == test_1)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Copies MeshMaterials into the material node's buffer and passes First the variant index. The
    /// result goes into local_MeshMaterial_UnityEngine_Material, and Relay_In_254 runs on Out to
    /// apply it.
    /// </summary>
    private void Relay_First_250()
    {
        //Combine all connections into a single array
        System.Array tmp_250 = MeshMaterials;
        var count_250 = 0;
        // MeshMaterials must be non-null. The buffer is resized only when the material count has
        // changed since the last copy.
        if (logic_uScriptAct_AccessListMaterial_List_250.Length != count_250 + tmp_250.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_250, count_250 + tmp_250.Length);
        System.Array.Copy(tmp_250, 0, logic_uScriptAct_AccessListMaterial_List_250, count_250, tmp_250.Length);
        count_250 += tmp_250.Length;
        // The material lookups share local_Variant_System_Int32 with the trail lookups, so one
        // variant number selects from both lists.
        logic_uScriptAct_AccessListMaterial_Index_250 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.First(logic_uScriptAct_AccessListMaterial_List_250, logic_uScriptAct_AccessListMaterial_Index_250, out logic_uScriptAct_AccessListMaterial_Value_250);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_MeshMaterial_UnityEngine_Material = (Material)logic_uScriptAct_AccessListMaterial_Value_250;
        bool test_0 = false;
        // local_MeshMaterial_UnityEngine_Material is written before Out is tested, so it changes
        // even when 254 does not run.
        test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
        if (true == test_0)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Same buffer copy and follow-up as Relay_First_250, but through the node's Last entry.
    /// </summary>
    private void Relay_Last_250()
    {
        //Combine all connections into a single array
        System.Array tmp_250 = MeshMaterials;
        var count_250 = 0;
        if (logic_uScriptAct_AccessListMaterial_List_250.Length != count_250 + tmp_250.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_250, count_250 + tmp_250.Length);
        System.Array.Copy(tmp_250, 0, logic_uScriptAct_AccessListMaterial_List_250, count_250, tmp_250.Length);
        count_250 += tmp_250.Length;
        logic_uScriptAct_AccessListMaterial_Index_250 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Last(logic_uScriptAct_AccessListMaterial_List_250, logic_uScriptAct_AccessListMaterial_Index_250, out logic_uScriptAct_AccessListMaterial_Value_250);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_MeshMaterial_UnityEngine_Material = (Material)logic_uScriptAct_AccessListMaterial_Value_250;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
        if (true == test_0)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Same as Relay_First_250, but through the node's Random entry.
    /// </summary>
    private void Relay_Random_250()
    {
        //Combine all connections into a single array
        System.Array tmp_250 = MeshMaterials;
        var count_250 = 0;
        if (logic_uScriptAct_AccessListMaterial_List_250.Length != count_250 + tmp_250.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_250, count_250 + tmp_250.Length);
        System.Array.Copy(tmp_250, 0, logic_uScriptAct_AccessListMaterial_List_250, count_250, tmp_250.Length);
        count_250 += tmp_250.Length;
        logic_uScriptAct_AccessListMaterial_Index_250 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Random(logic_uScriptAct_AccessListMaterial_List_250, logic_uScriptAct_AccessListMaterial_Index_250, out logic_uScriptAct_AccessListMaterial_Value_250);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_MeshMaterial_UnityEngine_Material = (Material)logic_uScriptAct_AccessListMaterial_Value_250;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
        if (true == test_0)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Same as Relay_First_250, but through AtIndex. Relay_In_249 calls this entry after the range
    /// check passes.
    /// </summary>
    private void Relay_AtIndex_250()
    {
        //Combine all connections into a single array
        System.Array tmp_250 = MeshMaterials;
        var count_250 = 0;
        if (logic_uScriptAct_AccessListMaterial_List_250.Length != count_250 + tmp_250.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMaterial_List_250, count_250 + tmp_250.Length);
        System.Array.Copy(tmp_250, 0, logic_uScriptAct_AccessListMaterial_List_250, count_250, tmp_250.Length);
        count_250 += tmp_250.Length;
        logic_uScriptAct_AccessListMaterial_Index_250 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.AtIndex(logic_uScriptAct_AccessListMaterial_List_250, logic_uScriptAct_AccessListMaterial_Index_250, out logic_uScriptAct_AccessListMaterial_Value_250);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_MeshMaterial_UnityEngine_Material = (Material)logic_uScriptAct_AccessListMaterial_Value_250;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250.Out;
        if (true == test_0)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Rebinds the visibility handlers as Relay_In_246 does, then assigns
    /// local_MeshMaterial_UnityEngine_Material to channel matChannel_254 of the Mesh object, with
    /// the shared-material flag. On Out it continues to 317.
    /// </summary>
    private void Relay_In_254()
    {
        // The rebinding is repeated here because this relay can be reached without passing through
        // 246, for example from the Random or First material entries.
        if ((this.Mesh_previous != this.Mesh) || (false == m_RegisteredForEvents))
        {
            if (null != this.Mesh_previous)
            {
                uScript_Visibility tmpEvent = (uScript_Visibility)this.Mesh_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEvent)
                {
                    tmpEvent.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    tmpEvent.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
            this.Mesh_previous = this.Mesh;
            if (null != this.Mesh)
            {
                uScript_Visibility tmpEvent = (uScript_Visibility)this.Mesh.GetComponent<uScript_Visibility>();
                if (null == tmpEvent)
                    tmpEvent = (uScript_Visibility)this.Mesh.AddComponent<uScript_Visibility>();
                if (null != tmpEvent)
                {
                    tmpEvent.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    tmpEvent.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
        }
        // The target is the Mesh object, and the material comes from the last material lookup. If
        // no lookup has run, the material is whatever that field already holds.
        logic_uScriptAct_SetGameObjectMaterial_targetObj_254 = Mesh;
        logic_uScriptAct_SetGameObjectMaterial_targetMaterial_254 = local_MeshMaterial_UnityEngine_Material;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_254, logic_uScriptAct_SetGameObjectMaterial_matChannel_254, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_254, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_254);

        bool test_0 = false;
        test_0 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254.Out;
        // Every route through the material step ends at 317, which is also where the Same and
        // out-of-range paths go.
        if (true == test_0)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Copies MeshMaterials into the list-size node's buffer and stores the reported size in
    /// local_MaterialFinal_System_Int32. Out passes control to 261, which rewrites that field.
    /// </summary>
    private void Relay_In_257()
    {
        System.Array tmp_257 = new Material[0];

        //Combine all connections into a single array
        tmp_257 = MeshMaterials;
        {
            var count_257 = 0;
            // Same buffer reuse as the list-access relays: the buffer is resized only when the
            // material count changes.
            if (logic_uScriptAct_GetListSizeMaterial_List_257.Length != count_257 + tmp_257.Length)
                System.Array.Resize(ref logic_uScriptAct_GetListSizeMaterial_List_257, count_257 + tmp_257.Length);
            System.Array.Copy(tmp_257, 0, logic_uScriptAct_GetListSizeMaterial_List_257, count_257, tmp_257.Length);
            count_257 += tmp_257.Length;
        }

        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257.In(logic_uScriptAct_GetListSizeMaterial_List_257, out logic_uScriptAct_GetListSizeMaterial_ListSize_257);

        //All of these local variables have been assigned their Property or
        //  Out Value from the above Logic Node.Next, unpack local variables.
        local_MaterialFinal_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeMaterial_ListSize_257;
        // From here local_MaterialFinal_System_Int32 holds the raw count, and it is only briefly
        // at that value before 261 overwrites it.
        bool test_0 = false;
        test_0 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257.Out;
        if (true == test_0)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Passes local_MaterialFinal_System_Int32 and B_261 to the subtract node and writes the
    /// integer result back into the same field. The raw count is therefore replaced by the adjusted
    /// value that 249 later uses as its maximum. On Out it continues to 329.
    /// </summary>
    private void Relay_In_261()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_SubtractInt_A_261 = local_MaterialFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261.In(logic_uScriptAct_SubtractInt_A_261, logic_uScriptAct_SubtractInt_B_261, out logic_uScriptAct_SubtractInt_IntResult_261, out logic_uScriptAct_SubtractInt_FloatResult_261);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_MaterialFinal_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_261;
        // The float result is produced but never unpacked here. Only the integer result feeds
        // later steps.
        bool test_0 = false;
        test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261.Out;
        if (true == test_0)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Copies Meshes into the mesh node's buffer and stores the First result in
    /// local_CurrentMesh_UnityEngine_Mesh, then runs 275 on Out. Unlike the trail and material
    /// lookups, the index passed comes from local_MeshFinal_System_Int32, not from
    /// local_Variant_System_Int32.
    /// </summary>
    private void Relay_First_263()
    {
        //Combine all connections into a single array
        System.Array tmp_263 = Meshes;
        var count_263 = 0;
        if (logic_uScriptAct_AccessListMesh_List_263.Length != count_263 + tmp_263.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMesh_List_263, count_263 + tmp_263.Length);
        System.Array.Copy(tmp_263, 0, logic_uScriptAct_AccessListMesh_List_263, count_263, tmp_263.Length);
        count_263 += tmp_263.Length;
        // local_MeshFinal_System_Int32 is the adjusted mesh count written by 265, so these entries
        // receive that value as their index.
        logic_uScriptAct_AccessListMesh_Index_263 = local_MeshFinal_System_Int32;
        logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.First(logic_uScriptAct_AccessListMesh_List_263, logic_uScriptAct_AccessListMesh_Index_263, out logic_uScriptAct_AccessListMesh_Value_263);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_CurrentMesh_UnityEngine_Mesh = (Mesh)logic_uScriptAct_AccessListMesh_Value_263;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
        if (true == test_0)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Same as Relay_First_263, but through the node's Last entry.
    /// </summary>
    private void Relay_Last_263()
    {
        //Combine all connections into a single array
        System.Array tmp_263 = Meshes;
        var count_263 = 0;
        if (logic_uScriptAct_AccessListMesh_List_263.Length != count_263 + tmp_263.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMesh_List_263, count_263 + tmp_263.Length);
        System.Array.Copy(tmp_263, 0, logic_uScriptAct_AccessListMesh_List_263, count_263, tmp_263.Length);
        count_263 += tmp_263.Length;
        logic_uScriptAct_AccessListMesh_Index_263 = local_MeshFinal_System_Int32;
        logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Last(logic_uScriptAct_AccessListMesh_List_263, logic_uScriptAct_AccessListMesh_Index_263, out logic_uScriptAct_AccessListMesh_Value_263);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_CurrentMesh_UnityEngine_Mesh = (Mesh)logic_uScriptAct_AccessListMesh_Value_263;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
        if (true == test_0)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Same as Relay_First_263, but through the node's Random entry.
    /// </summary>
    private void Relay_Random_263()
    {
        //Combine all connections into a single array
        System.Array tmp_263 = Meshes;
        var count_263 = 0;
        if (logic_uScriptAct_AccessListMesh_List_263.Length != count_263 + tmp_263.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMesh_List_263, count_263 + tmp_263.Length);
        System.Array.Copy(tmp_263, 0, logic_uScriptAct_AccessListMesh_List_263, count_263, tmp_263.Length);
        count_263 += tmp_263.Length;
        logic_uScriptAct_AccessListMesh_Index_263 = local_MeshFinal_System_Int32;
        logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Random(logic_uScriptAct_AccessListMesh_List_263, logic_uScriptAct_AccessListMesh_Index_263, out logic_uScriptAct_AccessListMesh_Value_263);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_CurrentMesh_UnityEngine_Mesh = (Mesh)logic_uScriptAct_AccessListMesh_Value_263;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
        if (true == test_0)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Same as Relay_First_263, but through AtIndex. Relay_In_269 calls this entry when the variant
    /// index is in range.
    /// </summary>
    private void Relay_AtIndex_263()
    {
        //Combine all connections into a single array
        System.Array tmp_263 = Meshes;
        var count_263 = 0;
        if (logic_uScriptAct_AccessListMesh_List_263.Length != count_263 + tmp_263.Length)
            System.Array.Resize(ref logic_uScriptAct_AccessListMesh_List_263, count_263 + tmp_263.Length);
        System.Array.Copy(tmp_263, 0, logic_uScriptAct_AccessListMesh_List_263, count_263, tmp_263.Length);
        count_263 += tmp_263.Length;
        logic_uScriptAct_AccessListMesh_Index_263 = local_MeshFinal_System_Int32;
        logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.AtIndex(logic_uScriptAct_AccessListMesh_List_263, logic_uScriptAct_AccessListMesh_Index_263, out logic_uScriptAct_AccessListMesh_Value_263);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_CurrentMesh_UnityEngine_Mesh = (Mesh)logic_uScriptAct_AccessListMesh_Value_263;
        bool test_0 = false;
        test_0 = logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263.Out;
        if (true == test_0)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Starts the size chain: it stores the count of Meshes in local_MeshFinal_System_Int32 and, on
    /// Out, continues to 265, then 257, then 261. Both limit fields are set by the time the chain
    /// reaches 329.
    /// </summary>
    private void Relay_In_264()
    {
        System.Array tmp_264 = new Mesh[0];

        //Combine all connections into a single array
        tmp_264 = Meshes;
        {
            var count_264 = 0;
            // Meshes must be non-null. The buffer is resized only when the number of meshes has
            // changed.
            if (logic_uScriptAct_GetListSizeMesh_List_264.Length != count_264 + tmp_264.Length)
                System.Array.Resize(ref logic_uScriptAct_GetListSizeMesh_List_264, count_264 + tmp_264.Length);
            System.Array.Copy(tmp_264, 0, logic_uScriptAct_GetListSizeMesh_List_264, count_264, tmp_264.Length);
            count_264 += tmp_264.Length;
        }

        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264.In(logic_uScriptAct_GetListSizeMesh_List_264, out logic_uScriptAct_GetListSizeMesh_ListSize_264);

        //All of these local variables have been assigned their Property or
        //  Out Value from the above Logic Node.Next, unpack local variables.
        local_MeshFinal_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeMesh_ListSize_264;
        bool test_0 = false;
        test_0 = logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264.Out;
        if (true == test_0)
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Passes local_MeshFinal_System_Int32 and B_265 to the subtract node and writes the integer
    /// result back into the same field, replacing the raw mesh count. On Out it moves on to the
    /// material count at 257.
    /// </summary>
    private void Relay_In_265()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_SubtractInt_A_265 = local_MeshFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265.In(logic_uScriptAct_SubtractInt_A_265, logic_uScriptAct_SubtractInt_B_265, out logic_uScriptAct_SubtractInt_IntResult_265, out logic_uScriptAct_SubtractInt_FloatResult_265);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_MeshFinal_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_265;
        // Sequencing through Out keeps the mesh limit computed before the material limit.
        bool test_0 = false;
        test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265.Out;
        if (true == test_0)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Tests local_Variant_System_Int32 against Min_269 and the adjusted mesh limit. True swaps the
    /// mesh through AtIndex_263, and False skips the mesh and goes straight to the material range
    /// check at 249.
    /// </summary>
    private void Relay_In_269()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptCon_BetweenInts_Target_269 = local_Variant_System_Int32;
        // This maximum is the same field that AtIndex_263 later passes as its index.
        logic_uScriptCon_BetweenInts_Max_269 = local_MeshFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.In(logic_uScriptCon_BetweenInts_Target_269, logic_uScriptCon_BetweenInts_Min_269, logic_uScriptCon_BetweenInts_Max_269);

        bool test_0 = false;
        bool test_1 = false;
        test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.True;
        test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269.False;
        // The material check at 249 is reached on both branches: through 263 and 275 on True, or
        // directly on False.
        if (true == test_0)
        {
            Relay_AtIndex_263();
        }
        if (true == test_1)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Rebinds the visibility handlers as Relay_In_246 does, then sets the Mesh object's mesh
    /// filter to local_CurrentMesh_UnityEngine_Mesh, using the shared flag, and continues to the
    /// material range check on Out.
    /// </summary>
    private void Relay_In_275()
    {
        if ((this.Mesh_previous != this.Mesh) || (false == m_RegisteredForEvents))
        {
            if (null != this.Mesh_previous)
            {
                uScript_Visibility tmpEvent = (uScript_Visibility)this.Mesh_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEvent)
                {
                    tmpEvent.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    tmpEvent.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
            this.Mesh_previous = this.Mesh;
            if (null != this.Mesh)
            {
                uScript_Visibility tmpEvent = (uScript_Visibility)this.Mesh.GetComponent<uScript_Visibility>();
                if (null == tmpEvent)
                    tmpEvent = (uScript_Visibility)this.Mesh.AddComponent<uScript_Visibility>();
                if (null != tmpEvent)
                {
                    tmpEvent.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                    tmpEvent.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
                }
            }
        }
        // The mesh comes from the last mesh lookup, so a lookup that returned nothing passes that
        // result on unchanged.
        logic_uScriptAct_SetMeshFilterMesh_meshObject_275 = Mesh;
        logic_uScriptAct_SetMeshFilterMesh_mesh_275 = local_CurrentMesh_UnityEngine_Mesh;
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_275, logic_uScriptAct_SetMeshFilterMesh_mesh_275, logic_uScriptAct_SetMeshFilterMesh_shared_275);

        bool test_0 = false;
        test_0 = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275.Out;
        // Going to 249 after the mesh is set means a mesh change is always followed by a material
        // check for the same variant.
        if (true == test_0)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Runs the set-float node with Value_278 and stores its output in
    /// local_TimeDelta_System_Single. On Out it continues to 172.
    /// </summary>
    private void Relay_In_278()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In(logic_uScriptAct_SetFloat_Value_278, out logic_uScriptAct_SetFloat_Target_278);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_TimeDelta_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_278;
        bool test_0 = false;
        test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out;
        if (true == test_0)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Called for the gate's first output and forwards to 62.
    /// </summary>
    private void Relay_Output1_280()
    {
        Relay_In_62();
    }

    /// <summary>
    /// Called for the gate's second output and forwards to 340.
    /// </summary>
    private void Relay_Output2_280()
    {
        Relay_In_340();
    }

    /// <summary>
    /// The third output has no connection, so a pulse routed there ends the chain.
    /// </summary>
    private void Relay_Output3_280()
    {
        //Branch connection intentionally left blank.
    }

    /// <summary>
    /// Only pulses the three-way gate node. This method does not call the Output relays itself, so
    /// which of them runs is up to the gate.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In();
    }

    /// <summary>
    /// Blends local_X0_System_Single toward local_X1_System_Single by local_XUp_System_Single and
    /// writes the result back into X1. Each call therefore starts from the last blended value, not
    /// from the X component written by 284. It continues to 307 on Out.
    /// </summary>
    private void Relay_In_282()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_LerpFloat_A_282 = local_X0_System_Single;
        logic_uScriptAct_LerpFloat_B_282 = local_X1_System_Single;
        logic_uScriptAct_LerpFloat_time_282 = local_XUp_System_Single;
        // The result is passed by ref, so the node also receives the result field's previous
        // value.
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282.In(logic_uScriptAct_LerpFloat_A_282, logic_uScriptAct_LerpFloat_B_282, logic_uScriptAct_LerpFloat_time_282, ref logic_uScriptAct_LerpFloat_result_282);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_X1_System_Single = (System.Single)logic_uScriptAct_LerpFloat_result_282;
        // X1 has already been overwritten before Out is tested, whether or not 307 runs.
        bool test_0 = false;
        test_0 = logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282.Out;
        if (true == test_0)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Splits local_NewForward_UnityEngine_Vector3 into local_X1, local_Y1 and local_Z1, then
    /// continues to 294 on Out. For example, a forward vector of (0, 0, 1) gives X1 = 0, Y1 = 0 and
    /// Z1 = 1.
    /// </summary>
    private void Relay_In_284()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_GetComponentsVector3_InputVector3_284 = local_NewForward_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284.In(logic_uScriptAct_GetComponentsVector3_InputVector3_284, out logic_uScriptAct_GetComponentsVector3_X_284, out logic_uScriptAct_GetComponentsVector3_Y_284, out logic_uScriptAct_GetComponentsVector3_Z_284);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_X1_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_284;
        local_Y1_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_284;
        local_Z1_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_284;
        bool test_0 = false;
        test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284.Out;
        if (true == test_0)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Splits local_Forward_UnityEngine_Vector3 into local_X0, local_Y0 and local_Z0, the starting
    /// values for the blend at 282.
    /// </summary>
    private void Relay_In_287()
    {
        //pass Local Variables for the ref/out Properties
        logic_uScriptAct_GetComponentsVector3_InputVector3_287 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287.In(logic_uScriptAct_GetComponentsVector3_InputVector3_287, out logic_uScriptAct_GetComponentsVector3_X_287, out logic_uScriptAct_GetComponentsVector3_Y_287, out logic_uScriptAct_GetComponentsVector3_Z_287);

        //All of these local variables have been assigned their Property or Out Value from the above Logic Node.
        //Next, unpack local variables.
        local_X0_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_287;
        local_Y0_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_287;
        local_Z0_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_287;
        bool test_0 = false;
        test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287.Out;
        if (true == test_0)
        {
            // Running 284 only after this step fills the *0 components from the current forward
            // vector before the *1 components are taken from the new one, and both sets are in
            // place before 294.
            Relay_In_284();
        }
    }
}
