/*
 * Chooses particle-effect GameObjects for the muzzle, warm-up, impact and attack slots of a
 * uScript graph, loads attack effects into a pool, and takes and frees pooled attack-effect
 * instances. Each Relay_ method copies shared fields into the inputs of one logic node, calls that
 * node, copies its outputs back into the local_ fields, and then calls the next Relay_ method
 * named by the node's Out, True, False, Same or Different flag. One selection cascade runs muzzle
 * (409), warm-up (413), impact (415) and attack (441) in that order, and every stage uses
 * local_Variant_System_Int32 as its index. At each stage a True flag picks an entry from that
 * category's effect array, and a False flag assigns a preset Value field instead. Every GameObject
 * field has a matching _previous field, which is brought in line with the current value before or
 * after each node call.
 */
using System;
using UnityEngine;
public partial class AttackDamageOverTime : uScriptLogic
{
        /// <summary>
        /// Warm-up branch of the cascade, reached from Relay_In_413 when its check reports True. It
        /// refreshes the node's list from WarmUpParticleEffects, indexes it with Variant, and
        /// stores the returned object as the warm-up effect. It goes on to the impact stage only
        /// when the node's Out flag is set.
        /// </summary>
        private void Relay_AtIndex_392()
        {
            {
                           // The node's list array is rebuilt from the field on every call, so
                           // changes to WarmUpParticleEffects between calls are picked up. counter
                           // starts at 0, so the target length is just values.Length.
                           // WarmUpParticleEffects and the list array must both be non-null here,
                           // because .Length is read on each of them.
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.WarmUpParticleEffects;
// The array is resized only when the lengths differ. For example, a 3-slot list with 3 effects
// keeps the same array, while 2 effects shrinks it to 2, so no stale entry is left past the copied
// range.
if (logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, counter + values.Length);
}
// The copy fills the array from index counter (0) for values.Length elements, so afterwards the
// list holds the same references in the same order as WarmUpParticleEffects.
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_392, counter, values.Length);
counter += values.Length;

            }
            // The same Variant value serves as the index for every category in the cascade, so one
            // Variant number selects matching positions across the muzzle, warm-up, impact and
            // attack arrays.
            logic_uScriptAct_AccessListGameObject_Index_392 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392);
            local_WarmUpParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_392;
            // After this check the previous field always equals the current one. A null previous,
            // a different value, or m_RegisteredForEvents being false each cause an assignment,
            // and the only skipped case is when previous already equals current. Example: previous
            // holds A and current is null, so A.Equals(null) is false and previous becomes null.
            if ((null == local_WarmUpParticleEffect_UnityEngine_GameObject_previous || false == (local_WarmUpParticleEffect_UnityEngine_GameObject_previous.Equals(local_WarmUpParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
            {
                // The node's Out flag gates the next stage. If it is false, the impact and attack
                // stages are not reached from this path on this call.
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
                if (test)
                {
                    this.Relay_In_415();
                }
            }
        }
    
        /// <summary>
        /// Same setup as Relay_AtIndex_396, but it calls First on the impact list instead of
        /// AtIndex. The Index argument is still passed, and on Out it continues to the attack stage
        /// at Relay_In_441.
        /// </summary>
        private void Relay_First_396()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.ImpactParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_396 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.First(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_396;
            if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == (local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
                if (test)
                {
                    this.Relay_In_441();
                }
            }
        }
    
        /// <summary>
        /// Same setup as Relay_AtIndex_396 but calls Last on the impact list. It writes the result
        /// into the impact effect and continues to Relay_In_441 on Out.
        /// </summary>
        private void Relay_Last_396()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.ImpactParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_396 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_396;
            if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == (local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
                if (test)
                {
                    this.Relay_In_441();
                }
            }
        }
    
        /// <summary>
        /// Same setup as Relay_AtIndex_396 but calls Random on the impact list. It writes the
        /// result into the impact effect and continues to Relay_In_441 on Out.
        /// </summary>
        private void Relay_Random_396()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.ImpactParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_396 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_396;
            if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == (local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
                if (test)
                {
                    this.Relay_In_441();
                }
            }
        }
    
        /// <summary>
        /// Impact branch of the cascade, reached from Relay_In_415 when its check reports True. It
        /// rebuilds the list from ImpactParticleEffects, which must be non-null, and indexes it
        /// with Variant. It stores the result as the impact effect and then moves on to the attack
        /// stage.
        /// </summary>
        private void Relay_AtIndex_396()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.ImpactParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_396 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_396;
            if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == (local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
                if (test)
                {
                    this.Relay_In_441();
                }
            }
        }
    
        /// <summary>
        /// The node's A input is read from MuzzlePFXFinal and its integer result is written back to
        /// the same field, so the count is replaced in place. Calling this twice applies the node
        /// twice with the preset B field. The float result is kept only in the node's output field.
        /// Out leads to Relay_In_370.
        /// </summary>
        private void Relay_In_401()
        {
            logic_uScriptAct_SubtractInt_A_401 = (int)(local_MuzzlePFXFinal_System_Int32);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401.In(logic_uScriptAct_SubtractInt_A_401, logic_uScriptAct_SubtractInt_B_401, out logic_uScriptAct_SubtractInt_IntResult_401, out logic_uScriptAct_SubtractInt_FloatResult_401);
            local_MuzzlePFXFinal_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_401;
            {
                bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401.Out;
                if (test)
                {
                    Relay_In_370();
                }
            }
        }
    
        /// <summary>
        /// Same read-modify-write on WarmUpPFXFinal using the preset B field for node 404. This is
        /// the value Relay_In_413 later uses as its Max. Out leads to Relay_In_376.
        /// </summary>
        private void Relay_In_404()
        {
            logic_uScriptAct_SubtractInt_A_404 = (int)(local_WarmUpPFXFinal_System_Int32);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404.In(logic_uScriptAct_SubtractInt_A_404, logic_uScriptAct_SubtractInt_B_404, out logic_uScriptAct_SubtractInt_IntResult_404, out logic_uScriptAct_SubtractInt_FloatResult_404);
            local_WarmUpPFXFinal_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_404;
            {
                bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404.Out;
                if (test)
                {
                    Relay_In_376();
                }
            }
        }
    
        /// <summary>
        /// Same read-modify-write on ImpactPFXFinal, which Relay_In_415 uses as its Max. Unlike 401
        /// and 404, this method calls nothing afterwards, whatever the node's flags say.
        /// </summary>
        private void Relay_In_406()
        {
            logic_uScriptAct_SubtractInt_A_406 = (int)(local_ImpactPFXFinal_System_Int32);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_406.In(logic_uScriptAct_SubtractInt_A_406, logic_uScriptAct_SubtractInt_B_406, out logic_uScriptAct_SubtractInt_IntResult_406, out logic_uScriptAct_SubtractInt_FloatResult_406);
            local_ImpactPFXFinal_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_406;
        }
    
        /// <summary>
        /// Muzzle stage, the first step of the cascade. The node gets Variant as Target, the preset
        /// Min field, and MuzzlePFXFinal as Max, so changing MuzzlePFXFinal through Relay_In_401
        /// changes which branch is taken.
        /// </summary>
        private void Relay_In_409()
        {
            logic_uScriptCon_BetweenInts_Target_409 = (int)(local_Variant_System_Int32);
            logic_uScriptCon_BetweenInts_Max_409 = (int)(local_MuzzlePFXFinal_System_Int32);
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.In(logic_uScriptCon_BetweenInts_Target_409, logic_uScriptCon_BetweenInts_Min_409, logic_uScriptCon_BetweenInts_Max_409);
            bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.True;
            bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.False;
            // The two flags are tested separately rather than with else-if. If the node reported
            // both, both branches would run, True first, and if it reported neither, nothing would
            // run.
            if (test_0 == true)
            {
                Relay_AtIndex_388();
            }
            if (test_1 == true)
            {
                Relay_In_418();
            }
        }
    
        /// <summary>
        /// Warm-up stage, reached from Relay_In_418 after the muzzle fallback. Its Max comes from
        /// WarmUpPFXFinal. True picks from WarmUpParticleEffects through Relay_AtIndex_392, and
        /// False assigns the preset warm-up object through Relay_In_420.
        /// </summary>
        private void Relay_In_413()
        {
            logic_uScriptCon_BetweenInts_Target_413 = (int)(local_Variant_System_Int32);
            logic_uScriptCon_BetweenInts_Max_413 = (int)(local_WarmUpPFXFinal_System_Int32);
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.In(logic_uScriptCon_BetweenInts_Target_413, logic_uScriptCon_BetweenInts_Min_413, logic_uScriptCon_BetweenInts_Max_413);
            bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.True;
            bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.False;
            // Both paths end in Relay_In_415 when their Out flags are set, so either outcome
            // normally continues to the impact stage.
            if (test_0 == true)
            {
                Relay_AtIndex_392();
            }
            if (test_1 == true)
            {
                Relay_In_420();
            }
        }
    
        /// <summary>
        /// Impact stage. Its Max comes from ImpactPFXFinal. True indexes ImpactParticleEffects
        /// through Relay_AtIndex_396, and False uses the preset impact object through Relay_In_422;
        /// both lead on to Relay_In_441.
        /// </summary>
        private void Relay_In_415()
        {
            logic_uScriptCon_BetweenInts_Target_415 = (int)(local_Variant_System_Int32);
            logic_uScriptCon_BetweenInts_Max_415 = (int)(local_ImpactPFXFinal_System_Int32);
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.In(logic_uScriptCon_BetweenInts_Target_415, logic_uScriptCon_BetweenInts_Min_415, logic_uScriptCon_BetweenInts_Max_415);
            bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.True;
            bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.False;
            if (test_0 == true)
            {
                Relay_AtIndex_396();
            }
            if (test_1 == true)
            {
                Relay_In_422();
            }
        }
    
        /// <summary>
        /// Muzzle fallback, used when the muzzle check reports False. The preset Value field
        /// becomes the muzzle effect unchanged by Variant, and then the warm-up stage starts, so a
        /// False muzzle check still reaches the rest of the cascade.
        /// </summary>
        private void Relay_In_418()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.In(logic_uScriptAct_SetGameObject_Value_418, out logic_uScriptAct_SetGameObject_TargetGameObject_418);
            local_MuzzleParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_418;
            // The previous field is synced after the new value is written, so later comparisons
            // against it see this assignment.
            if ((null == local_MuzzleParticleEffect_UnityEngine_GameObject_previous || false == (local_MuzzleParticleEffect_UnityEngine_GameObject_previous.Equals(local_MuzzleParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.Out;
                if (test)
                {
                    Relay_In_413();
                }
            }
        }
    
        /// <summary>
        /// Warm-up fallback, used when Relay_In_413 reports False. It assigns the preset warm-up
        /// object and continues to the impact stage, which is the same destination as
        /// Relay_AtIndex_392.
        /// </summary>
        private void Relay_In_420()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.In(logic_uScriptAct_SetGameObject_Value_420, out logic_uScriptAct_SetGameObject_TargetGameObject_420);
            local_WarmUpParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_420;
            if ((null == local_WarmUpParticleEffect_UnityEngine_GameObject_previous || false == (local_WarmUpParticleEffect_UnityEngine_GameObject_previous.Equals(local_WarmUpParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.Out;
                if (test)
                {
                    Relay_In_415();
                }
            }
        }
    
        /// <summary>
        /// Impact fallback, used when Relay_In_415 reports False. It assigns the preset impact
        /// object and continues to the attack stage at Relay_In_441, which is also where
        /// Relay_AtIndex_396 leads.
        /// </summary>
        private void Relay_In_422()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.In(logic_uScriptAct_SetGameObject_Value_422, out logic_uScriptAct_SetGameObject_TargetGameObject_422);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_422;
            if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == (local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.Out;
                if (test)
                {
                    Relay_In_441();
                }
            }
        }
    
        /// <summary>
        /// Reads the transform of TargetLocationObject into local_ImpactParent and continues to
        /// Relay_In_374 when the node's Out flag is set.
        /// </summary>
        private void Relay_In_424()
        {
            // The previous-field sync runs before the value is copied into the node input, so the
            // pair already matches by the time the node is called.
            if ((null == TargetLocationObject_previous || false == (TargetLocationObject_previous.Equals(TargetLocationObject))) || (m_RegisteredForEvents == false))
            {
                TargetLocationObject_previous = TargetLocationObject;
            }
            //pass through variable declaration
            logic_uScriptAct_GetTransform_Target_424 = (UnityEngine.GameObject)(TargetLocationObject);
            // If the node's Out flag is false, ImpactParent is still overwritten with whatever the
            // node produced, but Relay_In_374 is not called.
            logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424.In(logic_uScriptAct_GetTransform_Target_424, out logic_uScriptAct_GetTransform_targetTransform_424);
            local_ImpactParent_UnityEngine_Transform = (UnityEngine.Transform)logic_uScriptAct_GetTransform_targetTransform_424;
            {
                bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424.Out;
                if (test)
                {
                    Relay_In_374();
                }
            }
        }
    
        /// <summary>
        /// Compares local_Signal with local_InstanceMax and acts only on the Same outcome, which
        /// leads to Relay_In_431. Every other outcome ends the chain here with no field changed
        /// except the node's inputs.
        /// </summary>
        private void Relay_In_429()
        {
            logic_uScriptCon_CompareString_A_429 = (string)(local_Signal_System_String);
            logic_uScriptCon_CompareString_B_429 = (string)(local_InstanceMax_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(logic_uScriptCon_CompareString_A_429, logic_uScriptCon_CompareString_B_429);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same;
            if (test_0 == true)
            {
                Relay_In_431();
            }
        }
    
        /// <summary>
        /// Copies SignalInt into InstanceCount through the SetInt node, then loads the attack pool
        /// through Relay_In_434. Relay_In_434 reads InstanceCount as its instance limit, so this
        /// must run first for a new limit to apply.
        /// </summary>
        private void Relay_In_431()
        {
            logic_uScriptAct_SetInt_Value_431 = (int)(local_SignalInt_System_Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_431.In(logic_uScriptAct_SetInt_Value_431, out logic_uScriptAct_SetInt_Target_431);
            local_InstanceCount_System_Int32 = (int)logic_uScriptAct_SetInt_Target_431;
            {
                bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_431.Out;
                if (test)
                {
                    Relay_In_434();
                }
            }
        }
    
        /// <summary>
        /// Loads AttackParticleEffects into the particle pool. The effect array is rebuilt the same
        /// way as the list arrays, so AttackParticleEffects and the node's effectObjects array must
        /// be non-null.
        /// </summary>
        private void Relay_In_434()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.AttackParticleEffects;
if (logic_uScriptAct_LoadParticlesPooled_effectObjects_434.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_434, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_LoadParticlesPooled_effectObjects_434, counter, values.Length);
counter += values.Length;

            }
            // The instance limit is whatever InstanceCount holds at this moment, normally the
            // SignalInt copied in by Relay_In_431.
            logic_uScriptAct_LoadParticlesPooled_maxInstances_434 = (int)(local_InstanceCount_System_Int32);
            // effectsLoaded is passed by ref, so the value left from the last call goes in and the
            // node's value comes out. That value becomes AttackPFXFinal, the Max for the attack
            // stage in Relay_In_441.
            logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_434, logic_uScriptAct_LoadParticlesPooled_maxInstances_434, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_434, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_434);
            local_AttackPFXFinal_System_Int32 = (int)logic_uScriptAct_LoadParticlesPooled_effectsLoaded_434;
            {
                bool test = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434.Out;
                if (test)
                {
                    // On Out, Relay_In_437 adjusts AttackPFXFinal in place right after loading, so
                    // the attack-stage Max is the node result rather than the raw loaded count.
                    Relay_In_437();
                }
            }
        }
    
        /// <summary>
        /// Same read-modify-write pattern as Relay_In_401, applied to AttackPFXFinal with the
        /// preset B field. It has no follow-on call.
        /// </summary>
        private void Relay_In_437()
        {
            logic_uScriptAct_SubtractInt_A_437 = (int)(local_AttackPFXFinal_System_Int32);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437.In(logic_uScriptAct_SubtractInt_A_437, logic_uScriptAct_SubtractInt_B_437, out logic_uScriptAct_SubtractInt_IntResult_437, out logic_uScriptAct_SubtractInt_FloatResult_437);
            local_AttackPFXFinal_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_437;
        }
    
        /// <summary>
        /// Attack fallback, used when Relay_In_441 reports False. It assigns the preset attack
        /// object as the attack effect and continues to Relay_In_484, the same next step as the
        /// indexed attack branch.
        /// </summary>
        private void Relay_In_440()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440.In(logic_uScriptAct_SetGameObject_Value_440, out logic_uScriptAct_SetGameObject_TargetGameObject_440);
            local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_440;
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440.Out;
                if (test)
                {
                    Relay_In_484();
                }
            }
        }
    
        /// <summary>
        /// Attack stage, the last step of the cascade. Its Max comes from AttackPFXFinal as set by
        /// Relay_In_434 and Relay_In_437. True indexes AttackParticleEffects with Variant, False
        /// uses the preset attack object, and both reach Relay_In_484.
        /// </summary>
        private void Relay_In_441()
        {
            logic_uScriptCon_BetweenInts_Target_441 = (int)(local_Variant_System_Int32);
            logic_uScriptCon_BetweenInts_Max_441 = (int)(local_AttackPFXFinal_System_Int32);
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.In(logic_uScriptCon_BetweenInts_Target_441, logic_uScriptCon_BetweenInts_Min_441, logic_uScriptCon_BetweenInts_Max_441);
            bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.True;
            bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.False;
            if (test_0 == true)
            {
                Relay_AtIndex_442();
            }
            if (test_1 == true)
            {
                Relay_In_440();
            }
        }
    
        /// <summary>
        /// Same setup as Relay_AtIndex_442 but calls First on the attack list. It stores the result
        /// as the attack effect and continues to Relay_In_484 on Out.
        /// </summary>
        private void Relay_First_442()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.AttackParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_442 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.First(logic_uScriptAct_AccessListGameObject_GameObjectList_442, logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442);
            local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_442;
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;
                if (test)
                {
                    Relay_In_484();
                }
            }
        }
    
        /// <summary>
        /// Same setup as Relay_AtIndex_442 but calls Last on the attack list. It stores the result
        /// as the attack effect and continues to Relay_In_484 on Out.
        /// </summary>
        private void Relay_Last_442()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.AttackParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_442 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_442, logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442);
            local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_442;
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;
                if (test)
                {
                    Relay_In_484();
                }
            }
        }
    
        /// <summary>
        /// Same setup as Relay_AtIndex_442 but calls Random on the attack list. It stores the
        /// result as the attack effect and continues to Relay_In_484 on Out.
        /// </summary>
        private void Relay_Random_442()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.AttackParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_442 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_442, logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442);
            local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_442;
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;
                if (test)
                {
                    Relay_In_484();
                }
            }
        }
    
        /// <summary>
        /// Indexed attack branch, reached from Relay_In_441 on True. The list is rebuilt from
        /// AttackParticleEffects, the same array Relay_In_434 loads into the pool, so the selected
        /// object comes from the set that was pooled.
        /// </summary>
        private void Relay_AtIndex_442()
        {
            {
                           System.Array values = default(System.Array);
int counter = default(int);
values = (System.Array)this.AttackParticleEffects;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != counter + values.Length)
{
  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter + values.Length);
}
System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_442, counter, values.Length);
counter += values.Length;

            }
            logic_uScriptAct_AccessListGameObject_Index_442 = (int)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_442, logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442);
            local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_442;
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;
                if (test)
                {
                    Relay_In_484();
                }
            }
        }
    
        /// <summary>
        /// Compares the current pooled attack instance against the preset B object, using the
        /// preset tag, name and null-report settings. Only a Different result continues, and it
        /// releases the instance through Relay_In_450; a Same result does nothing.
        /// </summary>
        private void Relay_In_449()
        {
            if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == (local_AttackEffectInstance_UnityEngine_GameObject_previous.Equals(local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
            //pass through variable declaration
            logic_uScriptCon_CompareGameObjects_A_449 = (UnityEngine.GameObject)(local_AttackEffectInstance_UnityEngine_GameObject);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.In(logic_uScriptCon_CompareGameObjects_A_449, logic_uScriptCon_CompareGameObjects_B_449, logic_uScriptCon_CompareGameObjects_CompareByTag_449, logic_uScriptCon_CompareGameObjects_CompareByName_449, logic_uScriptCon_CompareGameObjects_ReportNull_449);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.Different;
            if (test_0 == true)
            {
                Relay_In_450();
            }
        }
    
        /// <summary>
        /// Returns the attack-effect instance to the pool under its source effect and then calls
        /// Relay_In_531 on Out. Both node inputs are copied from the fields at call time, so the
        /// instance must still match the effect it was taken for by Relay_In_453.
        /// </summary>
        private void Relay_In_450()
        {
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            //pass through variable declaration
            logic_uScriptAct_FreeParticlePooled_effectObject_450 = (UnityEngine.GameObject)(local_AttackParticleEffect_UnityEngine_GameObject);
            // Each input field gets its own previous-field sync just before it is copied, matching
            // the pattern used for every other GameObject input.
            if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == (local_AttackEffectInstance_UnityEngine_GameObject_previous.Equals(local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
            //pass through variable declaration
            logic_uScriptAct_FreeParticlePooled_effectInstanceObject_450 = (UnityEngine.GameObject)(local_AttackEffectInstance_UnityEngine_GameObject);
            logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450.In(logic_uScriptAct_FreeParticlePooled_effectObject_450, logic_uScriptAct_FreeParticlePooled_effectInstanceObject_450);
            {
                bool test = logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450.Out;
                if (test)
                {
                    Relay_In_531();
                }
            }
        }
    
        /// <summary>
        /// Takes an instance of the current attack effect from the pool into
        /// local_AttackEffectInstance, then checks it in Relay_In_456. The attack effect should
        /// already be chosen by the cascade, because whatever it holds now is the object requested.
        /// </summary>
        private void Relay_In_453()
        {
            if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == (local_AttackParticleEffect_UnityEngine_GameObject_previous.Equals(local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
            //pass through variable declaration
            logic_uScriptAct_GetParticlePooled_effectObject_453 = (UnityEngine.GameObject)(local_AttackParticleEffect_UnityEngine_GameObject);
            // manageAvailability is a preset field passed through unchanged. The instance comes
            // back through an out parameter, so the previous AttackEffectInstance value is always
            // replaced, even if the node sets no Out flag.
            logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453.In(logic_uScriptAct_GetParticlePooled_effectObject_453, logic_uScriptAct_GetParticlePooled_manageAvailability_453, out logic_uScriptAct_GetParticlePooled_effectInstanceObject_453);
            local_AttackEffectInstance_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetParticlePooled_effectInstanceObject_453;
            // The sync runs after the new instance is stored, so the previous field tracks the
            // fetched instance rather than the one from before.
            if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == (local_AttackEffectInstance_UnityEngine_GameObject_previous.Equals(local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453.Out;
                if (test)
                {
                    Relay_In_456();
                }
            }
        }
    
        /// <summary>
        /// Checks the instance just fetched against the preset B object. Same leads to Relay_In_536
        /// and Different leads to Relay_In_178.
        /// </summary>
        private void Relay_In_456()
        {
            if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == (local_AttackEffectInstance_UnityEngine_GameObject_previous.Equals(local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
            //pass through variable declaration
            logic_uScriptCon_CompareGameObjects_A_456 = (UnityEngine.GameObject)(local_AttackEffectInstance_UnityEngine_GameObject);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(logic_uScriptCon_CompareGameObjects_A_456, logic_uScriptCon_CompareGameObjects_B_456, logic_uScriptCon_CompareGameObjects_CompareByTag_456, logic_uScriptCon_CompareGameObjects_CompareByName_456, logic_uScriptCon_CompareGameObjects_ReportNull_456);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different;
            // As in the between checks, both flags are tested independently, so the Same branch
            // runs first if the node ever reported both.
            if (test_0 == true)
            {
                Relay_In_536();
            }
            if (test_1 == true)
            {
                Relay_In_178();
            }
        }
} //End of Class #AttackDamageOverTime
