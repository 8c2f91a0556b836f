//uScript Generated Code - Build 0.0.4402
#pragma warning disable 0162,0219,0414
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Turns the particle instance from the last pooled play by the stored rotation in the stored
   /// coordinate system. It runs only from Relay_In_331, after that instance was found Different
   /// from B_331. Rotate adds to the current rotation, so each call turns the instance further, and
   /// a null instance is skipped.
   /// </summary>
   void Relay_In_327()
   {
      // Brings the _previous mirror up to date whenever the value has changed or events are not
      // yet registered. After this block the mirror always equals the current value. The same
      // pattern guards every shared local and public object in these relays.
      if((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_327 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_327.In(logic_uScriptAct_SetGameObjectRotationSingle_target_327, logic_uScriptAct_SetGameObjectRotationSingle_rotation_327, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_327);
   }

   /// <summary>
   /// The Finished event of pooled-play node 328 ends here; when an effect finishes, no further
   /// relay runs.
   /// </summary>
   void Relay_Finished_328()
   {
   }

   /// <summary>
   /// Plays the impact effect from its pool under local_ImpactParent, using the position,
   /// worldSpace and singleInstance values stored for node 328. The instance handed back becomes
   /// local_ParticleInstance, which Relay_In_331 and Relay_In_327 then act on. Relay_In_329 and
   /// Relay_In_337 call this.
   /// </summary>
   void Relay_In_328()
   {
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_328 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_328 = local_ImpactParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.In(logic_uScriptAct_PlayParticlePooled_effectObject_328, logic_uScriptAct_PlayParticlePooled_position_328, logic_uScriptAct_PlayParticlePooled_worldSpace_328, logic_uScriptAct_PlayParticlePooled_parent_328, logic_uScriptAct_PlayParticlePooled_singleInstance_328, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328);
      // Overwrites the instance from any earlier play, so the following compare and rotate act
      // only on the newest one.
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328;
      if((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      // PlayParticlePooled.Out always returns true, so the compare in Relay_In_331 follows every
      // play.
      bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Out;
      if (test_0 == true)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Stop reads only the effect prefab: it stops every pooled instance of the impact prefab and
   /// hands back the instance from the last play. The chain still goes on to Relay_In_331, so that
   /// last instance can be rotated again even though it was just stopped.
   /// </summary>
   void Relay_Stop_328()
   {
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_328 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_328 = local_ImpactParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_328, logic_uScriptAct_PlayParticlePooled_position_328, logic_uScriptAct_PlayParticlePooled_worldSpace_328, logic_uScriptAct_PlayParticlePooled_parent_328, logic_uScriptAct_PlayParticlePooled_singleInstance_328, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328;
      if((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Out;
      if (test_0 == true)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Compares the impact effect, as B, with the fixed A_329 object. Only a Different result starts
   /// a play; a Same result ends the chain here.
   /// </summary>
   void Relay_In_329()
   {
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_329 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(logic_uScriptCon_CompareGameObjects_A_329, logic_uScriptCon_CompareGameObjects_B_329, logic_uScriptCon_CompareGameObjects_CompareByTag_329, logic_uScriptCon_CompareGameObjects_CompareByName_329, logic_uScriptCon_CompareGameObjects_ReportNull_329);
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
      if (test_2 == true)
      {
         Relay_In_328();
      }
   }

   /// <summary>
   /// Compares the newly played instance, as A, with B_331 and rotates it through Relay_In_327 only
   /// when they are Different.
   /// </summary>
   void Relay_In_331()
   {
      if((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_331 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.In(logic_uScriptCon_CompareGameObjects_A_331, logic_uScriptCon_CompareGameObjects_B_331, logic_uScriptCon_CompareGameObjects_CompareByTag_331, logic_uScriptCon_CompareGameObjects_CompareByName_331, logic_uScriptCon_CompareGameObjects_ReportNull_331);
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Different;
      if (test_2 == true)
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Works like Relay_In_329 but through its own compare node 337 with its own A, tag, name and
   /// null settings, and it also leads to a play.
   /// </summary>
   void Relay_In_337()
   {
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_337 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(logic_uScriptCon_CompareGameObjects_A_337, logic_uScriptCon_CompareGameObjects_B_337, logic_uScriptCon_CompareGameObjects_CompareByTag_337, logic_uScriptCon_CompareGameObjects_CompareByName_337, logic_uScriptCon_CompareGameObjects_ReportNull_337);
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Different;
      if (test_2 == true)
      {
         Relay_In_328();
      }
   }

   /// <summary>
   /// The same impact-effect check as Relay_In_329, but a Different result stops the pooled impact
   /// instances instead of playing one.
   /// </summary>
   void Relay_In_339()
   {
      if((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_339 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(logic_uScriptCon_CompareGameObjects_A_339, logic_uScriptCon_CompareGameObjects_B_339, logic_uScriptCon_CompareGameObjects_CompareByTag_339, logic_uScriptCon_CompareGameObjects_CompareByName_339, logic_uScriptCon_CompareGameObjects_ReportNull_339);
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different;
      if (test_2 == true)
      {
         Relay_Stop_328();
      }
   }

   /// <summary>
   /// Sets AttackVisualDamageDelay to true through SetBool node 340; nothing else is chained from
   /// here.
   /// </summary>
   void Relay_True_340()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(out logic_uScriptAct_SetBool_Target_340);
      AttackVisualDamageDelay = logic_uScriptAct_SetBool_Target_340;
   }

   /// <summary>
   /// Sets AttackVisualDamageDelay to false through the same node, which records that False was
   /// called last.
   /// </summary>
   void Relay_False_340()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(out logic_uScriptAct_SetBool_Target_340);
      AttackVisualDamageDelay = logic_uScriptAct_SetBool_Target_340;
   }

   /// <summary>
   /// Compares the attack effect, as A, with B_343. Both results are read from one call before any
   /// branch runs. A Same result goes to Relay_In_536 and a Different result to Relay_In_453.
   /// </summary>
   void Relay_In_343()
   {
      if((local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_343 = local_AttackParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.In(logic_uScriptCon_CompareGameObjects_A_343, logic_uScriptCon_CompareGameObjects_B_343, logic_uScriptCon_CompareGameObjects_CompareByTag_343, logic_uScriptCon_CompareGameObjects_CompareByName_343, logic_uScriptCon_CompareGameObjects_ReportNull_343);
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Same;
      bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Different;
      if (test_2 == true)
      {
         Relay_In_536();
      }
      if (test_3 == true)
      {
         Relay_In_453();
      }
   }

   /// <summary>
   /// Stores the signal name and its int payload in locals that Relay_OnReceiveSignal_354 and
   /// Relay_OnReceiveSignal_381 also write. Each later relay reads whichever signal arrived last.
   /// </summary>
   void Relay_OnReceiveSignal_344()
   {
      // Both locals are overwritten before Relay_In_72 runs, so it sees this signal's values.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_344;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_344;
      Relay_In_72();
   }

   /// <summary>
   /// Copies the string payload of the last signal into local_UpgradeCollection, applying the
   /// node's upper-case, lower-case and trim settings, then goes on to Relay_In_277 because Out is
   /// read as true.
   /// </summary>
   void Relay_In_350()
   {
      logic_uScriptAct_SetString_Value_350 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_350.In(logic_uScriptAct_SetString_Value_350, logic_uScriptAct_SetString_ToUpperCase_350, logic_uScriptAct_SetString_ToLowerCase_350, logic_uScriptAct_SetString_TrimWhitespace_350, out logic_uScriptAct_SetString_Target_350);
      local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_350;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_350.Out;
      if (test_0 == true)
      {
         Relay_In_277();
      }
   }

   /// <summary>
   /// Lets the upgrade string through to Relay_In_350 only when the last signal name matches
   /// local_ApplyUpgrades. Any other name ends the chain here.
   /// </summary>
   void Relay_In_351()
   {
      logic_uScriptCon_CompareString_A_351 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_351 = local_ApplyUpgrades_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_351.In(logic_uScriptCon_CompareString_A_351, logic_uScriptCon_CompareString_B_351);
      bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Same;
      if (test_2 == true)
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// Receives signals that carry a string payload. It shares local_Signal with the int-payload
   /// handlers, so the name comparison in Relay_In_351 sees this signal's name.
   /// </summary>
   void Relay_OnReceiveSignal_354()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_354;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_354;
      Relay_In_351();
   }

   /// <summary>
   /// Goes on to Relay_In_224 only when local_UpgradeCollection is neither null nor empty. For
   /// example, after Relay_In_350 stores an empty payload, nothing further runs.
   /// </summary>
   void Relay_In_358()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_358 = local_UpgradeCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.In(logic_uScriptCon_StringNullOrEmpty_Target_358);
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.False;
      if (test_1 == true)
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Lets the chain reach Relay_In_277 only while local_Activated is true; when it is false,
   /// nothing happens.
   /// </summary>
   void Relay_In_360()
   {
      logic_uScriptCon_CompareBool_Bool_360 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
      if (test_1 == true)
      {
         Relay_In_277();
      }
   }

   /// <summary>
   /// Replaces local_UpgradeCollection with the fixed Value_366 after the node's string options are
   /// applied. No relay is chained from here.
   /// </summary>
   void Relay_In_366()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_366.In(logic_uScriptAct_SetString_Value_366, logic_uScriptAct_SetString_ToUpperCase_366, logic_uScriptAct_SetString_ToLowerCase_366, logic_uScriptAct_SetString_TrimWhitespace_366, out logic_uScriptAct_SetString_Target_366);
      local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_366;
   }

   /// <summary>
   /// Builds the muzzle effect pools. It copies MuzzleParticleEffects into the node's own array,
   /// loads it with MuzzleParticlePoolSize and allowPoolGrowth_367, and stores the count in
   /// local_MuzzlePFXFinal. LoadParticlesPooled writes already-pooled prefabs back into the array
   /// it receives. Because that is the node's copy, MuzzleParticleEffects itself is left unchanged.
   /// </summary>
   void Relay_In_367()
   {
      int int_Index_239 = 0;
      System.Array array_239 = MuzzleParticleEffects;
      // The index is 0, so the node's array is resized to exactly the source length. For example,
      // with 5 effects and a node array of 3 it grows to 5, and with 2 effects it shrinks to 2
      // before the copy fills every slot.
      if (logic_uScriptAct_LoadParticlesPooled_effectObjects_367.Length != int_Index_239 + array_239.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_367, int_Index_239 + array_239.Length);
      }
      System.Array.Copy(array_239, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_367, int_Index_239, array_239.Length);
      logic_uScriptAct_LoadParticlesPooled_maxInstances_367 = MuzzleParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_367, logic_uScriptAct_LoadParticlesPooled_maxInstances_367, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_367, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_367);
      // The count rises for each non-null prefab, whether a new pool was made or one already
      // existed. For example, [A, null, B] gives 2.
      local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_367;
      // LoadParticlesPooled.Out always returns true, so Relay_In_401 follows every load.
      bool test_6 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367.Out;
      if (test_6 == true)
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Works like Relay_In_367 for the warm-up effects, using WarmUpParticlePoolSize. It stores the
   /// count in local_WarmUpPFXFinal and continues to Relay_In_404.
   /// </summary>
   void Relay_In_370()
   {
      int int_Index_241 = 0;
      System.Array array_241 = WarmUpParticleEffects;
      if (logic_uScriptAct_LoadParticlesPooled_effectObjects_370.Length != int_Index_241 + array_241.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_370, int_Index_241 + array_241.Length);
      }
      System.Array.Copy(array_241, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_370, int_Index_241, array_241.Length);
      logic_uScriptAct_LoadParticlesPooled_maxInstances_370 = WarmUpParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_370, logic_uScriptAct_LoadParticlesPooled_maxInstances_370, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_370, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_370);
      local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_370;
      bool test_6 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.Out;
      if (test_6 == true)
      {
         Relay_In_404();
      }
   }

   /// <summary>
   /// Works like Relay_In_367 for the impact effects, using ImpactParticlePoolSize. It stores the
   /// count in local_ImpactPFXFinal and continues to Relay_In_406.
   /// </summary>
   void Relay_In_374()
   {
      int int_Index_240 = 0;
      System.Array array_240 = ImpactParticleEffects;
      if (logic_uScriptAct_LoadParticlesPooled_effectObjects_374.Length != int_Index_240 + array_240.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_374, int_Index_240 + array_240.Length);
      }
      System.Array.Copy(array_240, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_374, int_Index_240, array_240.Length);
      logic_uScriptAct_LoadParticlesPooled_maxInstances_374 = ImpactParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_374, logic_uScriptAct_LoadParticlesPooled_maxInstances_374, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_374, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_374);
      local_ImpactPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_374;
      bool test_6 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374.Out;
      if (test_6 == true)
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Compares TargetLocationObject, as A, with B_376 and goes to Relay_In_424 only on a Different
   /// result.
   /// </summary>
   void Relay_In_376()
   {
      if((TargetLocationObject_previous != TargetLocationObject) || (!m_RegisteredForEvents))
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      logic_uScriptCon_CompareGameObjects_A_376 = TargetLocationObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.In(logic_uScriptCon_CompareGameObjects_A_376, logic_uScriptCon_CompareGameObjects_B_376, logic_uScriptCon_CompareGameObjects_CompareByTag_376, logic_uScriptCon_CompareGameObjects_CompareByName_376, logic_uScriptCon_CompareGameObjects_ReportNull_376);
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Different;
      if (test_2 == true)
      {
         Relay_In_424();
      }
   }

   /// <summary>
   /// Lets the int payload through to Relay_In_386 only when the last signal name matches
   /// local_Activate.
   /// </summary>
   void Relay_In_379()
   {
      logic_uScriptCon_CompareString_A_379 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_379 = local_Activate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_379.In(logic_uScriptCon_CompareString_A_379, logic_uScriptCon_CompareString_B_379);
      bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_379.Same;
      if (test_2 == true)
      {
         Relay_In_386();
      }
   }

   /// <summary>
   /// Runs Relay_In_379 and then Relay_In_429 with the same signal locals. The whole chain started
   /// by Relay_In_379, including any change to local_Variant, finishes before Relay_In_429 starts.
   /// </summary>
   void Relay_OnReceiveSignal_381()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_381;
      Relay_In_379();
      Relay_In_429();
   }

   /// <summary>
   /// Copies the int payload of the last signal into local_Variant, which every accessor of nodes
   /// 388 and 392 uses as its index. Because Out is read as true, it then continues to
   /// Relay_In_409.
   /// </summary>
   void Relay_In_386()
   {
      logic_uScriptAct_SetInt_Value_386 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_386.In(logic_uScriptAct_SetInt_Value_386, out logic_uScriptAct_SetInt_Target_386);
      local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_386;
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_386.Out;
      if (test_1 == true)
      {
         Relay_In_409();
      }
   }

   /// <summary>
   /// This is one of four entry points for list node 388; they differ only in which
   /// AccessListGameObject method they call. Each one refreshes the node's list from
   /// MuzzleParticleEffects and passes local_Variant as the index. It stores the chosen object in
   /// local_MuzzleParticleEffect and goes on to Relay_In_413 when Out is true.
   /// </summary>
   void Relay_First_388()
   {
      int int_Index_313 = 0;
      System.Array array_313 = MuzzleParticleEffects;
      // The list is resized and copied again on every call, so changes to MuzzleParticleEffects
      // since the last call are picked up.
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != int_Index_313 + array_313.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_313 + array_313.Length);
      }
      System.Array.Copy(array_313, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_313, array_313.Length);
      logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.First(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388);
      local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
      if((local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
      if (test_4 == true)
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// The Last entry point of node 388, with the same list refresh, index, result local and
   /// follow-up as the other three.
   /// </summary>
   void Relay_Last_388()
   {
      int int_Index_314 = 0;
      System.Array array_314 = MuzzleParticleEffects;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != int_Index_314 + array_314.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_314 + array_314.Length);
      }
      System.Array.Copy(array_314, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_314, array_314.Length);
      logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388);
      local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
      if((local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
      if (test_4 == true)
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// The Random entry point of node 388. Its result also lands in local_MuzzleParticleEffect
   /// before Relay_In_413 runs.
   /// </summary>
   void Relay_Random_388()
   {
      int int_Index_315 = 0;
      System.Array array_315 = MuzzleParticleEffects;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != int_Index_315 + array_315.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_315 + array_315.Length);
      }
      System.Array.Copy(array_315, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_315, array_315.Length);
      logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388);
      local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
      if((local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
      if (test_4 == true)
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// The AtIndex entry point of node 388. Its index is whatever int the last Activate signal
   /// carried through Relay_In_386; for example, a payload of 2 passes Index 2 to AtIndex.
   /// </summary>
   void Relay_AtIndex_388()
   {
      int int_Index_316 = 0;
      System.Array array_316 = MuzzleParticleEffects;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != int_Index_316 + array_316.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_316 + array_316.Length);
      }
      System.Array.Copy(array_316, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_388, int_Index_316, array_316.Length);
      logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388);
      local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
      if((local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
      if (test_4 == true)
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// The First entry point of list node 392. It works like node 388 but reads
   /// WarmUpParticleEffects, stores the result in local_WarmUpParticleEffect and continues to
   /// Relay_In_415.
   /// </summary>
   void Relay_First_392()
   {
      int int_Index_326 = 0;
      System.Array array_326 = WarmUpParticleEffects;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != int_Index_326 + array_326.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, int_Index_326 + array_326.Length);
      }
      System.Array.Copy(array_326, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_392, int_Index_326, array_326.Length);
      logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.First(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392);
      local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
      if((local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
      if (test_4 == true)
      {
         Relay_In_415();
      }
   }

   /// <summary>
   /// The Last entry point of node 392, with the same warm-up list refresh, local_Variant index and
   /// follow-up to Relay_In_415.
   /// </summary>
   void Relay_Last_392()
   {
      int int_Index_327 = 0;
      System.Array array_327 = WarmUpParticleEffects;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != int_Index_327 + array_327.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, int_Index_327 + array_327.Length);
      }
      System.Array.Copy(array_327, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_392, int_Index_327, array_327.Length);
      logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392);
      local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
      if((local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
      if (test_4 == true)
      {
         Relay_In_415();
      }
   }

   /// <summary>
   /// The Random entry point of node 392. Its chosen warm-up effect replaces
   /// local_WarmUpParticleEffect before Relay_In_415 runs.
   /// </summary>
   void Relay_Random_392()
   {
      int int_Index_328 = 0;
      System.Array array_328 = WarmUpParticleEffects;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != int_Index_328 + array_328.Length)
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, int_Index_328 + array_328.Length);
      }
      System.Array.Copy(array_328, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_392, int_Index_328, array_328.Length);
      logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392);
      local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
      if((local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      bool test_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
      if (test_4 == true)
      {
         Relay_In_415();
      }
   }
}
