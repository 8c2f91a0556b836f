public partial class AttackDamageOverTime : uScriptLogic
{ 




    
     /// <summary>
     /// Hands the attack effect instance to the particle manipulator as its particle system. If the
     /// setter's Out is raised, it then re-parents the instance under the manipulator through
     /// Relay_In_463. It is reached only from the Different branch of Relay_In_459, so it runs when
     /// the manipulator differs from that comparer's preset B value.
     /// </summary>
     void Relay_In_458()
     {
        // After this block the _previous field always equals the current
        // AttackParticleManipulator, whichever way the condition goes. The same mirror-update
        // pattern comes before each read of a tracked variable in this file.
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        // The manipulator is the effect object that receives the particle system, and the effect
        // instance assigned below is the particle system it is given.
        this.logic_uScriptAct_SetParticleManipulatorSystem_effectObject_458 = this.AttackParticleManipulator;
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_458 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        // The inputs live in per-node fields on the instance, so their last values persist between
        // calls. The Out flag read next gates the follow-on step.
        this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458.In(this.logic_uScriptAct_SetParticleManipulatorSystem_effectObject_458, this.logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_458);
        var test0 = this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458.Out;
        if (test0 == true)
        {
            Relay_In_463();
        }
    }

    
     /// <summary>
     /// Decides where the attack effect instance is parented. The manipulator is compared with the
     /// node's preset B, using the preset tag, name and null-reporting options. Same leads to
     /// Relay_In_467, which parents under owner_Connection_469. Different leads to Relay_In_458,
     /// which assigns the instance to the manipulator and then parents it there. Both paths end in
     /// Relay_In_551.
     /// </summary>
     void Relay_In_459()
     {
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        this.logic_uScriptCon_CompareGameObjects_A_459 = this.AttackParticleManipulator;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.In(this.logic_uScriptCon_CompareGameObjects_A_459, this.logic_uScriptCon_CompareGameObjects_B_459, this.logic_uScriptCon_CompareGameObjects_CompareByTag_459, this.logic_uScriptCon_CompareGameObjects_CompareByName_459, this.logic_uScriptCon_CompareGameObjects_ReportNull_459);
        var test1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.Same;
        var test2 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.Different;
        // Same and Different are tested independently rather than as if/else. If the comparer
        // raised both flags, both chains would run, Same first, and the later parenting would be
        // the one left in place.
        if (test1 == true)
        {
            Relay_In_467();
        }
        if (test2 == true)
        {
            Relay_In_458();
        }
    }

    
     /// <summary>
     /// Parents the effect instance under AttackParticleManipulator, and continues to Relay_In_551
     /// only when the parenting node reports Out. It is called from Relay_In_458 after the
     /// manipulator has been given the instance, so the system assignment comes before the
     /// re-parenting.
     /// </summary>
     void Relay_In_463()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        // Target is the child being moved and Parent is the new parent. Both are re-read from the
        // live fields on each call, so a manipulator swapped at runtime is picked up here.
        this.logic_uScriptAct_SetGameObjectParent_Target_463 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        this.logic_uScriptAct_SetGameObjectParent_Parent_463 = this.AttackParticleManipulator;
        this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.In(this.logic_uScriptAct_SetGameObjectParent_Target_463, this.logic_uScriptAct_SetGameObjectParent_Parent_463);
        var test0 = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.Out;
        if (test0 == true)
        {
            Relay_In_551();
        }
    }

    
     /// <summary>
     /// Parenting branch for when the manipulator compares as Same. The effect instance goes under
     /// owner_Connection_469 with no particle-system assignment, and control then joins the shared
     /// Relay_In_551 step.
     /// </summary>
     void Relay_In_467()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectParent_Target_467 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        // owner_Connection_469 is not a tracked variable, so it is read directly without the
        // _previous mirror update.
        this.logic_uScriptAct_SetGameObjectParent_Parent_467 = this.owner_Connection_469;
        this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_467.In(this.logic_uScriptAct_SetGameObjectParent_Target_467, this.logic_uScriptAct_SetGameObjectParent_Parent_467);
        var test0 = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_467.Out;
        if (test0 == true)
        {
            Relay_In_551();
        }
    }

    
     /// <summary>
     /// Activates the effect instance. When the node's Active output is true, it moves on to the
     /// parenting decision in Relay_In_459, so parenting happens only after the object has been
     /// switched on.
     /// </summary>
     void Relay_SetActive_470()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_470 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_470.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_470);
        var test0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_470.Active;
        if (test0 == true)
        {
            Relay_In_459();
        }
    }

    
     /// <summary>
     /// Deactivates the effect instance through the same node instance and gameObj field as
     /// Relay_SetActive_470. Continuing to Relay_In_459 still depends on that node's Active output
     /// being true after SetInActive.
     /// </summary>
     void Relay_SetInActive_470()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_470 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_470.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_470);
        var test0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_470.Active;
        if (test0 == true)
        {
            Relay_In_459();
        }
    }

    
     /// <summary>
     /// Pushes the playing state to the renderer only when AttackRenderer compares as Different to
     /// the node's preset B. On Same nothing happens.
     /// </summary>
     void Relay_In_472()
     {
        if (this.AttackRenderer_previous != this.AttackRenderer || this.m_RegisteredForEvents == false)
        {
            this.AttackRenderer_previous = this.AttackRenderer;
        }
        this.logic_uScriptCon_CompareGameObjects_A_472 = this.AttackRenderer;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.In(this.logic_uScriptCon_CompareGameObjects_A_472, this.logic_uScriptCon_CompareGameObjects_B_472, this.logic_uScriptCon_CompareGameObjects_CompareByTag_472, this.logic_uScriptCon_CompareGameObjects_CompareByName_472, this.logic_uScriptCon_CompareGameObjects_ReportNull_472);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.Different;
        if (test0 == true)
        {
            Relay_SendSignal_474();
        }
    }

    
     void Relay_SendSignal_474()
     {
        if (this.AttackRenderer_previous != this.AttackRenderer || this.m_RegisteredForEvents == false)
        {
            this.AttackRenderer_previous = this.AttackRenderer;
        }
        // The signal carries local_AttackPfxPlaying as its bool payload under the node's preset
        // signal name. No Out flag is read, so the chain ends here.
        this.logic_uScriptAct_SendSignalBool_objectToSignal_474 = this.AttackRenderer;
        this.logic_uScriptAct_SendSignalBool_signalData_474 = this.local_AttackPfxPlaying_System_Boolean;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_474.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_474, this.logic_uScriptAct_SendSignalBool_signalName_474, this.logic_uScriptAct_SendSignalBool_signalData_474);
    }

    
     /// <summary>
     /// Stops the attack particles when the node's preset A compares as Different to the current
     /// effect instance. Here the instance sits in the B slot, the reverse of most comparers in
     /// this file.
     /// </summary>
     void Relay_In_477()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_477 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_477.In(this.logic_uScriptCon_CompareGameObjects_A_477, this.logic_uScriptCon_CompareGameObjects_B_477, this.logic_uScriptCon_CompareGameObjects_CompareByTag_477, this.logic_uScriptCon_CompareGameObjects_CompareByName_477, this.logic_uScriptCon_CompareGameObjects_ReportNull_477);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_477.Different;
        if (test0 == true)
        {
            Relay_Stop_480();
        }
    }

    
     /// <summary>
     /// Twin of Relay_In_477 with its own comparer node, but its Different output starts playback
     /// through Relay_Play_480 instead of stopping it.
     /// </summary>
     void Relay_In_478()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_478 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.In(this.logic_uScriptCon_CompareGameObjects_A_478, this.logic_uScriptCon_CompareGameObjects_B_478, this.logic_uScriptCon_CompareGameObjects_CompareByTag_478, this.logic_uScriptCon_CompareGameObjects_CompareByName_478, this.logic_uScriptCon_CompareGameObjects_ReportNull_478);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.Different;
        if (test0 == true)
        {
            Relay_Play_480();
        }
    }

    
     /// <summary>
     /// Starts the effect instance's particles through the shared play node. It then sets
     /// DrivenUpdate_480 to true; Relay_DrivenUpdate_480 later overwrites that flag with the node's
     /// own result.
     /// </summary>
     void Relay_Play_480()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_PlayParticleSystem_effectObject_480 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_480.Play(this.logic_uScriptAct_PlayParticleSystem_effectObject_480);
        this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_480 = true;
    }

    
     /// <summary>
     /// Stop uses the same node instance and effectObject field as Play. It also sets
     /// DrivenUpdate_480 to true, so both Play and Stop leave the flag set.
     /// </summary>
     void Relay_Stop_480()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_PlayParticleSystem_effectObject_480 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_480.Stop(this.logic_uScriptAct_PlayParticleSystem_effectObject_480);
        this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_480 = true;
    }

    
     /// <summary>
     /// Refreshes the effect object field, then stores the node's DrivenUpdate() return value in
     /// DrivenUpdate_480, replacing the true left by Play or Stop. The true branch has no follow-on
     /// work.
     /// </summary>
     void Relay_DrivenUpdate_480()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_PlayParticleSystem_effectObject_480 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_480 = this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_480.DrivenUpdate();
        if (this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_480 == true)
        {
        }
    }

    
     /// <summary>
     /// Renderer variant step. If AttackRenderer compares as Same to the preset B, it goes straight
     /// to Relay_In_343. If Different, it first sends the variant integer through
     /// Relay_SendSignal_485, which continues to Relay_In_343 when its Out is raised. Both branches
     /// lead to Relay_In_343.
     /// </summary>
     void Relay_In_484()
     {
        if (this.AttackRenderer_previous != this.AttackRenderer || this.m_RegisteredForEvents == false)
        {
            this.AttackRenderer_previous = this.AttackRenderer;
        }
        this.logic_uScriptCon_CompareGameObjects_A_484 = this.AttackRenderer;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.In(this.logic_uScriptCon_CompareGameObjects_A_484, this.logic_uScriptCon_CompareGameObjects_B_484, this.logic_uScriptCon_CompareGameObjects_CompareByTag_484, this.logic_uScriptCon_CompareGameObjects_CompareByName_484, this.logic_uScriptCon_CompareGameObjects_ReportNull_484);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.Same;
        var test1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.Different;
        // Both flags are tested independently, so if both were raised Relay_In_343 would run
        // twice: once directly and once after the signal.
        if (test0 == true)
        {
            Relay_In_343();
        }
        if (test1 == true)
        {
            Relay_SendSignal_485();
        }
    }

    
     void Relay_SendSignal_485()
     {
        if (this.AttackRenderer_previous != this.AttackRenderer || this.m_RegisteredForEvents == false)
        {
            this.AttackRenderer_previous = this.AttackRenderer;
        }
        // Sends local_Variant as the int payload to AttackRenderer under the node's preset signal
        // name.
        this.logic_uScriptAct_SendSignalInt_objectToSignal_485 = this.AttackRenderer;
        this.logic_uScriptAct_SendSignalInt_signalData_485 = this.local_Variant_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_485.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_485, this.logic_uScriptAct_SendSignalInt_signalName_485, this.logic_uScriptAct_SendSignalInt_signalData_485);
        var test0 = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_485.Out;
        if (test0 == true)
        {
            Relay_In_343();
        }
    }

    
     /// <summary>
     /// Stores AttackParticleManipulator's Transform in local_ManipulatorTransform. Relay_In_494
     /// uses it when the manipulator compares as Different to its preset.
     /// </summary>
     void Relay_In_489()
     {
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        this.logic_uScriptAct_GetTransform_Target_489 = this.AttackParticleManipulator;
        // The transform comes back through an out field on the node and is then copied into the
        // shared local. No Out gate is read, so the chain ends here.
        this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_489.In(this.logic_uScriptAct_GetTransform_Target_489, out this.logic_uScriptAct_GetTransform_targetTransform_489);
        this.local_ManipulatorTransform_UnityEngine_Transform = this.logic_uScriptAct_GetTransform_targetTransform_489;
    }

    
     /// <summary>
     /// Chooses the source of local_ManipulatorTransform. Same uses the stored particle parent
     /// through Relay_In_496; Different reads the manipulator's own transform through Relay_In_489.
     /// Both write the same local, so if both flags were raised the Different branch, running
     /// second, wins.
     /// </summary>
     void Relay_In_494()
     {
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        this.logic_uScriptCon_CompareGameObjects_A_494 = this.AttackParticleManipulator;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.In(this.logic_uScriptCon_CompareGameObjects_A_494, this.logic_uScriptCon_CompareGameObjects_B_494, this.logic_uScriptCon_CompareGameObjects_CompareByTag_494, this.logic_uScriptCon_CompareGameObjects_CompareByName_494, this.logic_uScriptCon_CompareGameObjects_ReportNull_494);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.Same;
        var test1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.Different;
        if (test0 == true)
        {
            Relay_In_496();
        }
        if (test1 == true)
        {
            Relay_In_489();
        }
    }

    
     /// <summary>
     /// Copies local_ParticleParent into local_ManipulatorTransform through the set-transform node.
     /// No tracked-variable mirror update is done for this transform.
     /// </summary>
     void Relay_In_496()
     {
        this.logic_uScriptAct_SetTransform_Value_496 = this.local_ParticleParent_UnityEngine_Transform;
        this.logic_uScriptAct_SetTransform_uScriptAct_SetTransform_496.In(this.logic_uScriptAct_SetTransform_Value_496, out this.logic_uScriptAct_SetTransform_TargetTransform_496);
        this.local_ManipulatorTransform_UnityEngine_Transform = this.logic_uScriptAct_SetTransform_TargetTransform_496;
    }

    
     /// <summary>
     /// The attack sound node's Finished handler has no follow-on work.
     /// </summary>
     void Relay_Finished_500()
     {
    }

    
     /// <summary>
     /// Plays SoundEffectAttack on owner_Connection_501. It is reached from Relay_In_504 only when
     /// the sound-off flag is false.
     /// </summary>
     void Relay_Play_500()
     {
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_500 = this.owner_Connection_501;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_500 = this.SoundEffectAttack;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_500, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_500);
    }

    
     /// <summary>
     /// Stops the same clip on the same target through the shared node. Relay_In_516 calls it when
     /// SoundEffectOnce is false.
     /// </summary>
     void Relay_Stop_500()
     {
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_500 = this.owner_Connection_501;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_500 = this.SoundEffectAttack;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_500.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_500, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_500);
    }

    
     /// <summary>
     /// Loads the sound-off preference into local_SFXOff_ from persistent data. It is keyed by the
     /// string in local_SFX_OFF and uses the node's preset collection, type and default value.
     /// Relay_In_504 and Relay_In_509 read this local, so they see whatever this step last loaded.
     /// </summary>
     void Relay_In_503()
     {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_503 = this.local_SFX_OFF_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_503.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_503, this.logic_uScriptAct_GetPersistentDataBool_collection_503, this.logic_uScriptAct_GetPersistentDataBool_type_503, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_503, out this.logic_uScriptAct_GetPersistentDataBool_valueData_503);
        this.local_SFXOff__System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_503;
    }

    
     /// <summary>
     /// Gate for the attack sound: it plays through Relay_Play_500 only when the stored sound-off
     /// flag is false. When that flag is true, nothing is played and the chain stops.
     /// </summary>
     void Relay_In_504()
     {
        this.logic_uScriptCon_CompareBool_Bool_504 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In(this.logic_uScriptCon_CompareBool_Bool_504);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False;
        if (test0 == true)
        {
            Relay_Play_500();
        }
    }

    
     /// <summary>
     /// Warm-up step that leads to Relay_In_265 on both branches. When sound is off it goes there
     /// directly. When sound is on, it first plays the warm-up clip through Relay_Play_511, which
     /// continues to Relay_In_265 if that node's Out is raised.
     /// </summary>
     void Relay_In_509()
     {
        this.logic_uScriptCon_CompareBool_Bool_509 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(this.logic_uScriptCon_CompareBool_Bool_509);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True;
        var test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False;
        if (test0 == true)
        {
            Relay_In_265();
        }
        if (test1 == true)
        {
            Relay_Play_511();
        }
    }

    
     void Relay_Finished_511()
     {
    }

    
     /// <summary>
     /// Plays SoundEffectWarmUp on owner_Connection_510, then enters Relay_In_265 if the node
     /// reports Out.
     /// </summary>
     void Relay_Play_511()
     {
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_511 = this.owner_Connection_510;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_511 = this.SoundEffectWarmUp;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_511, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_511);
        var test0 = this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Out;
        if (test0 == true)
        {
            Relay_In_265();
        }
    }

    
     /// <summary>
     /// Stopping the warm-up clip through this node also leads into Relay_In_265, the same
     /// continuation as playing it.
     /// </summary>
     void Relay_Stop_511()
     {
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_511 = this.owner_Connection_510;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_511 = this.SoundEffectWarmUp;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_511, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_511);
        var test0 = this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_511.Out;
        if (test0 == true)
        {
            Relay_In_265();
        }
    }

    
     void Relay_Finished_514()
     {
    }

    
     /// <summary>
     /// A second warm-up node, on owner_Connection_513 with the same clip. Unlike node 511, its
     /// Play and Stop continue into Relay_Stop_265 rather than Relay_In_265.
     /// </summary>
     void Relay_Play_514()
     {
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_514 = this.owner_Connection_513;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_514 = this.SoundEffectWarmUp;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_514, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_514);
        var test0 = this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Out;
        if (test0 == true)
        {
            Relay_Stop_265();
        }
    }

    
     void Relay_Stop_514()
     {
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_514 = this.owner_Connection_513;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_514 = this.SoundEffectWarmUp;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_514, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_514);
        var test0 = this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_514.Out;
        if (test0 == true)
        {
            Relay_Stop_265();
        }
    }

    
     /// <summary>
     /// When SoundEffectOnce is false, stops the attack clip through Relay_Stop_500. When it is
     /// true, nothing is stopped here.
     /// </summary>
     void Relay_In_516()
     {
        this.logic_uScriptCon_CompareBool_Bool_516 = this.SoundEffectOnce;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(this.logic_uScriptCon_CompareBool_Bool_516);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.False;
        if (test0 == true)
        {
            Relay_Stop_500();
        }
    }

    
     /// <summary>
     /// Output relays of the three-way gate node. The first output runs Relay_In_13, the second
     /// runs Relay_In_89, and the third runs Relay_In_114 and then Relay_In_164.
     /// </summary>
     void Relay_Output1_517()
     {
        Relay_In_13();
    }

    
     void Relay_Output2_517()
     {
        Relay_In_89();
    }

    
     void Relay_Output3_517()
     {
        // These are plain synchronous calls, so Relay_In_114 and any chain it starts finish before
        // Relay_In_164 begins.
        Relay_In_114();
        Relay_In_164();
    }

    
     /// <summary>
     /// Only passes the pulse to the gate node's In; no arguments are given to the gate here.
     /// </summary>
     void Relay_In_517()
     {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.In();
    }

    
     /// <summary>
     /// Sends a signal named by local_UpdateLocation to the node's preset object, with no payload.
     /// It is reached from Relay_In_540 and Relay_In_544.
     /// </summary>
     void Relay_SendSignal_519()
     {
        this.logic_uScriptAct_SendSignal_signalName_519 = this.local_UpdateLocation_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_519.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_519, this.logic_uScriptAct_SendSignal_signalName_519);
    }

    
     /// <summary>
     /// Continues to Relay_True_181 only when the current target compares as Different to the
     /// node's preset B.
     /// </summary>
     void Relay_In_522()
     {
        if (this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_522 = this.local_CurrentTarget_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_522.In(this.logic_uScriptCon_CompareGameObjects_A_522, this.logic_uScriptCon_CompareGameObjects_B_522, this.logic_uScriptCon_CompareGameObjects_CompareByTag_522, this.logic_uScriptCon_CompareGameObjects_CompareByName_522, this.logic_uScriptCon_CompareGameObjects_ReportNull_522);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_522.Different;
        if (test0 == true)
        {
            Relay_True_181();
        }
    }

    
     /// <summary>
     /// Reads the current target's position, in the node's preset coordinate system, into
     /// local_TargetPosition. On Out it moves on to the offset computation in Relay_In_526.
     /// </summary>
     void Relay_In_523()
     {
        if (this.local_CurrentTarget_UnityEngine_GameObject_previous != this.local_CurrentTarget_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectPosition_target_523 = this.local_CurrentTarget_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_523.In(this.logic_uScriptAct_GetGameObjectPosition_target_523, out this.logic_uScriptAct_GetGameObjectPosition_position_523, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_523);
        this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_523;
        var test0 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_523.Out;
        if (test0 == true)
        {
            Relay_In_526();
        }
    }

    
     /// <summary>
     /// Subtracts TargetPosition (B) from HitLocation (A) and stores the result in local_DamageLoc,
     /// giving the hit point relative to the target. For HitLocation (5, 1, 3) and TargetPosition
     /// (2, 1, 0), the stored result is (3, 0, 3). On Out it continues to Relay_In_315.
     /// Relay_In_523 writes TargetPosition, so without it this uses whatever position was last
     /// stored.
     /// </summary>
     void Relay_In_526()
     {
        this.logic_uScriptAct_SubtractVector3_A_526 = this.local_HitLocation_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_B_526 = this.local_TargetPosition_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_526.In(this.logic_uScriptAct_SubtractVector3_A_526, this.logic_uScriptAct_SubtractVector3_B_526, out this.logic_uScriptAct_SubtractVector3_Result_526);
        this.local_DamageLoc_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_526;
        var test0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_526.Out;
        if (test0 == true)
        {
            Relay_In_315();
        }
    }

    
     /// <summary>
     /// Assigns the node's preset particle-system field to the manipulator. Unlike Relay_In_458, it
     /// does not pass the effect instance, and nothing follows the call.
     /// </summary>
     void Relay_In_530()
     {
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        this.logic_uScriptAct_SetParticleManipulatorSystem_effectObject_530 = this.AttackParticleManipulator;
        this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_530.In(this.logic_uScriptAct_SetParticleManipulatorSystem_effectObject_530, this.logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_530);
    }

    
     /// <summary>
     /// Runs Relay_In_530 only when the manipulator compares as Different to the preset B.
     /// </summary>
     void Relay_In_531()
     {
        if (this.AttackParticleManipulator_previous != this.AttackParticleManipulator || this.m_RegisteredForEvents == false)
        {
            this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
        }
        this.logic_uScriptCon_CompareGameObjects_A_531 = this.AttackParticleManipulator;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.In(this.logic_uScriptCon_CompareGameObjects_A_531, this.logic_uScriptCon_CompareGameObjects_B_531, this.logic_uScriptCon_CompareGameObjects_CompareByTag_531, this.logic_uScriptCon_CompareGameObjects_CompareByName_531, this.logic_uScriptCon_CompareGameObjects_ReportNull_531);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.Different;
        if (test0 == true)
        {
            Relay_In_530();
        }
    }

    
     /// <summary>
     /// Continues to Relay_In_192 only when the effect instance compares as Different to the preset
     /// B.
     /// </summary>
     void Relay_In_534()
     {
        if (this.local_AttackEffectInstance_UnityEngine_GameObject_previous != this.local_AttackEffectInstance_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_534 = this.local_AttackEffectInstance_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.In(this.logic_uScriptCon_CompareGameObjects_A_534, this.logic_uScriptCon_CompareGameObjects_B_534, this.logic_uScriptCon_CompareGameObjects_CompareByTag_534, this.logic_uScriptCon_CompareGameObjects_CompareByName_534, this.logic_uScriptCon_CompareGameObjects_ReportNull_534);
        var test0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Different;
        if (test0 == true)
        {
            Relay_In_192();
        }
    }

    
     /// <summary>
     /// Compares AttackVisualDelayDuration (A) with the preset B, and runs Relay_False_340 when A
     /// is less than or equal to B. For example, with A = 0.5, any B of 0.5 or more takes that
     /// branch; otherwise nothing happens here.
     /// </summary>
     void Relay_In_536()
     {
        this.logic_uScriptCon_CompareFloat_A_536 = this.AttackVisualDelayDuration;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.In(this.logic_uScriptCon_CompareFloat_A_536, this.logic_uScriptCon_CompareFloat_B_536);
        var test0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.LessThanOrEqualTo;
        if (test0 == true)
        {
            Relay_False_340();
        }
    }

    
     /// <summary>
     /// Second stage of the location-update decision, reached when the target has not changed. A
     /// true TargetUpdated passes on to the TargetLocationRefresh check.
     /// </summary>
     void Relay_In_538()
     {
        this.logic_uScriptCon_CompareBool_Bool_538 = this.local_TargetUpdated_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(this.logic_uScriptCon_CompareBool_Bool_538);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.True;
        if (test0 == true)
        {
            Relay_In_544();
        }
    }

    
     /// <summary>
     /// Decides whether to send the location-update signal. If TargetChanged is true, it is sent at
     /// once; otherwise it is sent only if TargetUpdated and TargetLocationRefresh are both true.
     /// For example, changed false, updated true and refresh false sends nothing.
     /// </summary>
     void Relay_In_540()
     {
        this.logic_uScriptCon_CompareBool_Bool_540 = this.local_TargetChanged_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(this.logic_uScriptCon_CompareBool_Bool_540);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.True;
        var test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False;
        if (test0 == true)
        {
            Relay_SendSignal_519();
        }
        if (test1 == true)
        {
            Relay_In_538();
        }
    }

    
     /// <summary>
     /// Final gate: TargetLocationRefresh must be true for an updated but unchanged target to
     /// trigger Relay_SendSignal_519.
     /// </summary>
     void Relay_In_544()
     {
        this.logic_uScriptCon_CompareBool_Bool_544 = this.TargetLocationRefresh;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544.In(this.logic_uScriptCon_CompareBool_Bool_544);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544.True;
        if (test0 == true)
        {
            Relay_SendSignal_519();
        }
    }

    
     /// <summary>
     /// On enable, goes on to the effects-loaded check in Relay_In_547. The disable and destroy
     /// handlers have no follow-on work.
     /// </summary>
     void Relay_uScriptEnable_546()
     {
        Relay_In_547();
    }

    
     void Relay_uScriptDisable_546()
     {
    }

    
     void Relay_uScriptDestroy_546()
     {
    }

    
     /// <summary>
     /// Runs Relay_True_548 only when local_EffectsLoaded is false, so enabling again after that
     /// flag is true skips this step.
     /// </summary>
     void Relay_In_547()
     {
        this.logic_uScriptCon_CompareBool_Bool_547 = this.local_EffectsLoaded_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.In(this.logic_uScriptCon_CompareBool_Bool_547);
        var test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.False;
        if (test0 == true)
        {
            Relay_True_548();
        }
    }
}
