/*
 * Each relay method here loads one node's inputs from fields of the class, calls that node, and
 * then calls the next relay when the node's output flag is true, so control moves through chains
 * such as 56 to 57, 81 to 68, 66 to 77 to 80, and 72 to 86 or 73. Before a relay reads one of the
 * GameObject fields, it compares the field with its stored _previous copy and moves the event
 * handlers from the old object to the new one. Values written by one relay, such as the latency,
 * the host flag and the start session id, are read by later relays, so the order of calls matters.
 * String fields such as the launch name are shared across relays: the same value is compared
 * against the incoming signal and is also sent as the signal name.
 */
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Collects the five iterator GameObjects into the SetParent node's target array and passes the
    /// array with owner_Connection_61 as the parent. When the node reports Out, it continues to
    /// Relay_In_57, which passes the same five objects to the position node.
    /// </summary>
    private void Relay_In_56()
    {
        // Restarts at zero on every call so the five objects always fill slots 0 to 4 in a fixed
        // order: distance, new player, player update, shutdown, then player sprite.
        int SetParentParentTargetCount = 0;
        
        // Runs when the field now holds a different object than last time, or when
        // m_RegisteredForEvents is false. In the second case the field may be unchanged; the
        // handlers are then removed from that object and added back, which leaves each one
        // subscribed once rather than twice.
        if(local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The old object loses both handlers before the field moves on. Without this step, an
            // object that is no longer referenced would still call Instance_Iterate_123 and
            // Instance_Finally_123.
            if (null != local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                 // GetComponent returns null if the old object has no loop component, and in that
                 // case there is nothing to unsubscribe.
                 uScript_ForLoopGameObject ibScript = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ibScript)
                 {
                     ibScript.Iterate -= Instance_Iterate_123;
                     ibScript.Finally -= Instance_Finally_123;
                 }
            }
            
            // The previous copy is updated before the null check below, so a null field is also
            // recorded. If the field later becomes non-null, the change is detected on that call.
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            if (null != local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject ibScript = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A new object that has no loop component gets one added, so the handlers always
                // have an event source to attach to.
                if (null == ibScript)
                {
                    ibScript = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ibScript)
                {
                    ibScript.Iterate += Instance_Iterate_123;
                    ibScript.Finally += Instance_Finally_123;
                }
            }
        }
        
        // The array only grows, by one slot at a time, when the write index reaches its length. On
        // the first call with an empty array, each of the five writes resizes it, giving lengths
        // 1, 2, 3, 4 and 5. Later calls reuse the five slots without resizing.
        if (logic_uScriptAct_SetParent_Target_56.Length <= SetParentParentTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_56, SetParentParentTargetCount + 1);
        }
        // The field is stored even when it is null, and the post-increment moves the index to the
        // next slot for the following object.
        logic_uScriptAct_SetParent_Target_56[SetParentParentTargetCount++] = local_DistanceIterator_UnityEngine_GameObject;
        
        // Same re-registration as above, for the new-player iterator and its 216 handlers.
        if(local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject wbScript = local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != wbScript)
                 {
                     wbScript.Iterate -= Instance_Iterate_216;
                     wbScript.Finally -= Instance_Finally_216;
                 }
            }
            
            local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != local_NewPlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject wbScript = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == wbScript)
                {
                    wbScript = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != wbScript)
                {
                    wbScript.Iterate += Instance_Iterate_216;
                    wbScript.Finally += Instance_Finally_216;
                }
            }
        }
        
        if (logic_uScriptAct_SetParent_Target_56.Length <= SetParentParentTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_56, SetParentParentTargetCount + 1);
        }
        logic_uScriptAct_SetParent_Target_56[SetParentParentTargetCount++] = local_NewPlayerIterator_UnityEngine_GameObject;
        
        // Same re-registration, for the player-update iterator and its 230 handlers.
        if(local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject ycScript = local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ycScript)
                 {
                     ycScript.Iterate -= Instance_Iterate_230;
                     ycScript.Finally -= Instance_Finally_230;
                 }
            }
            
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject ycScript = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == ycScript)
                {
                    ycScript = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ycScript)
                {
                    ycScript.Iterate += Instance_Iterate_230;
                    ycScript.Finally += Instance_Finally_230;
                }
            }
        }
        
        if (logic_uScriptAct_SetParent_Target_56.Length <= SetParentParentTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_56, SetParentParentTargetCount + 1);
        }
        logic_uScriptAct_SetParent_Target_56[SetParentParentTargetCount++] = local_PlayerUpdateIterator_UnityEngine_GameObject;
        
        // Same re-registration, for the shutdown iterator and its 319 handlers.
        if(local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject dlScript = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != dlScript)
                 {
                     dlScript.Iterate -= Instance_Iterate_319;
                     dlScript.Finally -= Instance_Finally_319;
                 }
            }
            
            local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
            if (null != local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject dlScript = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == dlScript)
                {
                    dlScript = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != dlScript)
                {
                    dlScript.Iterate += Instance_Iterate_319;
                    dlScript.Finally += Instance_Finally_319;
                }
            }
        }
        
        if (logic_uScriptAct_SetParent_Target_56.Length <= SetParentParentTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_56, SetParentParentTargetCount + 1);
        }
        logic_uScriptAct_SetParent_Target_56[SetParentParentTargetCount++] = local_ShutdownIterator_UnityEngine_GameObject;
        
        // Same re-registration, for the player-sprite iterator and its 365 handlers. This is the
        // last of the five objects.
        if(local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject ilScript = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ilScript)
                 {
                     ilScript.Iterate -= Instance_Iterate_365;
                     ilScript.Finally -= Instance_Finally_365;
                 }
            }
            
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject ilScript = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == ilScript)
                {
                    ilScript = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ilScript)
                {
                    ilScript.Iterate += Instance_Iterate_365;
                    ilScript.Finally += Instance_Finally_365;
                }
            }
        }
        
        if (logic_uScriptAct_SetParent_Target_56.Length <= SetParentParentTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_56, SetParentParentTargetCount + 1);
        }
        // After this write the count is 5. If the array was ever made longer than 5, the slots
        // from index 5 onward are not cleared here and keep whatever they already held.
        logic_uScriptAct_SetParent_Target_56[SetParentParentTargetCount++] = local_PlayerSpriteIterator_UnityEngine_GameObject;
        // The parent is read from owner_Connection_61 at call time, so the node receives whatever
        // that field holds at this moment.
        logic_uScriptAct_SetParent_Parent_56 = owner_Connection_61;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_56.In(logic_uScriptAct_SetParent_Target_56, logic_uScriptAct_SetParent_Parent_56);
        
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_56_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_56.Out;
        
        // Only when the SetParent node sets Out does control move on to positioning the same
        // objects. If Out is false, the chain ends here.
        if (true == logic_uScriptAct_SetParent_uScriptAct_SetParent_56_Out)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Rebuilds the same five-object list for the SetGameObjectPosition node, repeating the handler
    /// re-registration in case a field changed between the two relays. No relay follows this one.
    /// </summary>
    private void Relay_In_57()
    {
        // A separate counter and array from Relay_In_56, so the two nodes never share or overwrite
        // each other's target lists.
        int SetGameObjectPositionTargetCount = 0;
        
        if(local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject ibScript = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ibScript)
                 {
                     ibScript.Iterate -= Instance_Iterate_123;
                     ibScript.Finally -= Instance_Finally_123;
                 }
            }
            
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            if (null != local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject ibScript = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == ibScript)
                {
                    ibScript = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ibScript)
                {
                    ibScript.Iterate += Instance_Iterate_123;
                    ibScript.Finally += Instance_Finally_123;
                }
            }
        }
        
        // Same grow-by-one rule as the SetParent array. Five writes on an empty array leave it
        // with length 5.
        if (logic_uScriptAct_SetGameObjectPosition_Target_57.Length <= SetGameObjectPositionTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_57, SetGameObjectPositionTargetCount + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_57[SetGameObjectPositionTargetCount++] = local_DistanceIterator_UnityEngine_GameObject;
        
        if(local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject wbScript = local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != wbScript)
                 {
                     wbScript.Iterate -= Instance_Iterate_216;
                     wbScript.Finally -= Instance_Finally_216;
                 }
            }
            
            local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != local_NewPlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject wbScript = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == wbScript)
                {
                    wbScript = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != wbScript)
                {
                    wbScript.Iterate += Instance_Iterate_216;
                    wbScript.Finally += Instance_Finally_216;
                }
            }
        }
        
        if (logic_uScriptAct_SetGameObjectPosition_Target_57.Length <= SetGameObjectPositionTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_57, SetGameObjectPositionTargetCount + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_57[SetGameObjectPositionTargetCount++] = local_NewPlayerIterator_UnityEngine_GameObject;
        
        if(local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject ycScript = local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ycScript)
                 {
                     ycScript.Iterate -= Instance_Iterate_230;
                     ycScript.Finally -= Instance_Finally_230;
                 }
            }
            
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject ycScript = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == ycScript)
                {
                    ycScript = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ycScript)
                {
                    ycScript.Iterate += Instance_Iterate_230;
                    ycScript.Finally += Instance_Finally_230;
                }
            }
        }
        
        if (logic_uScriptAct_SetGameObjectPosition_Target_57.Length <= SetGameObjectPositionTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_57, SetGameObjectPositionTargetCount + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_57[SetGameObjectPositionTargetCount++] = local_PlayerUpdateIterator_UnityEngine_GameObject;
        
        if(local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject dlScript = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != dlScript)
                 {
                     dlScript.Iterate -= Instance_Iterate_319;
                     dlScript.Finally -= Instance_Finally_319;
                 }
            }
            
            local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
            if (null != local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject dlScript = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == dlScript)
                {
                    dlScript = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != dlScript)
                {
                    dlScript.Iterate += Instance_Iterate_319;
                    dlScript.Finally += Instance_Finally_319;
                }
            }
        }
        
        if (logic_uScriptAct_SetGameObjectPosition_Target_57.Length <= SetGameObjectPositionTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_57, SetGameObjectPositionTargetCount + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_57[SetGameObjectPositionTargetCount++] = local_ShutdownIterator_UnityEngine_GameObject;
        
        if(local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                 uScript_ForLoopGameObject ilScript = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != ilScript)
                 {
                     ilScript.Iterate -= Instance_Iterate_365;
                     ilScript.Finally -= Instance_Finally_365;
                 }
            }
            
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject ilScript = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == ilScript)
                {
                    ilScript = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != ilScript)
                {
                    ilScript.Iterate += Instance_Iterate_365;
                    ilScript.Finally += Instance_Finally_365;
                }
            }
        }
        
        if (logic_uScriptAct_SetGameObjectPosition_Target_57.Length <= SetGameObjectPositionTargetCount)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_57, SetGameObjectPositionTargetCount + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_57[SetGameObjectPositionTargetCount++] = local_PlayerSpriteIterator_UnityEngine_GameObject;
        // Position, AsOffset and AsLocal are passed as they currently stand in their fields;
        // nothing in this method sets them. The node's output is not read, so the chain stops
        // here.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.In(logic_uScriptAct_SetGameObjectPosition_Target_57, logic_uScriptAct_SetGameObjectPosition_Position_57, logic_uScriptAct_SetGameObjectPosition_AsOffset_57, logic_uScriptAct_SetGameObjectPosition_AsLocal_57);
    }

    /// <summary>
    /// Sends the hovercraft prefab to the asset-id node and stores the resulting id in
    /// local_AssetId_System_String before continuing to Relay_In_0.
    /// </summary>
    private void Relay_In_63()
    {
        // The prefab has no event handlers to move, so a change only updates the stored previous
        // copy.
        if(HovercraftInstancePrefab_previous != HovercraftInstancePrefab || m_RegisteredForEvents == false)
        {
            HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
        }
        
        logic_uScriptAct_GetIdentityAssetId_identityObject_63 = HovercraftInstancePrefab;
        logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63.In(logic_uScriptAct_GetIdentityAssetId_identityObject_63, out logic_uScriptAct_GetIdentityAssetId_assetId_63, out logic_uScriptAct_GetIdentityAssetId_assetIdValid_63);
        // The id is copied into the shared local field before the Out check, so it is stored even
        // when the chain does not continue.
        local_AssetId_System_String = logic_uScriptAct_GetIdentityAssetId_assetId_63;
        
        bool logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63_Out = logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63.Out;
        
        // Relay_In_0 runs only when the node reports Out. Because the id was stored above, later
        // relays can read it.
        if (true == logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63_Out)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Compares the incoming signal string with the launch string. Only on a match does control go
    /// on to read the host flag.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareString_A_66 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_66 = local_Launch_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
        
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_66_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        
        // When the strings differ, no relay is called and the chain ends quietly.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_66_Same)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Reads the latency float from persistent data and passes it on to Relay_In_366. The key comes
    /// from local_MPLatency_System_String and the collection from local_MPCollection_System_String.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_68 = local_MPLatency_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_68 = local_MPCollection_System_String;
        // The type and default value come from fields not set in this method, so the default
        // applies whenever the node does not find the key.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68.In(logic_uScriptAct_GetPersistentDataFloat_keyName_68, logic_uScriptAct_GetPersistentDataFloat_collection_68, logic_uScriptAct_GetPersistentDataFloat_type_68, logic_uScriptAct_GetPersistentDataFloat_defaultValue_68, out logic_uScriptAct_GetPersistentDataFloat_valueData_68);
        // The stored value later becomes the delay duration in the relays for node 72, so this
        // method must run before them for the read latency to be used.
        local_Latency_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_68;
        
        bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68.Out;
        
        if (true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68_Out)
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// Starts the delay node with the latency as its duration.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_Delay_Duration_72 = local_Latency_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_72.In(logic_uScriptAct_Delay_Duration_72, out logic_uScriptAct_Delay_TimeRemaining_72, logic_uScriptAct_Delay_SingleFrame_72);
        // The flag is set to true after each call into the node. Relay_DrivenDelay_72 then
        // overwrites it with the value the node returns.
        logic_uScriptAct_Delay_DrivenDelay_72 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
        
        // Immediate and AfterDelay are checked separately, not as an either/or. If both are true,
        // Relay_In_86 runs first and the launch signal is sent afterwards.
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate)
        {
            Relay_In_86();
        }
        
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay)
        {
            Relay_SendSignal_73();
        }
    }

    /// <summary>
    /// Same as Relay_In_72 but calls the node's Stop entry. Its Immediate and AfterDelay outputs
    /// are followed the same way.
    /// </summary>
    private void Relay_Stop_72()
    {
        logic_uScriptAct_Delay_Duration_72 = local_Latency_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_72.Stop(logic_uScriptAct_Delay_Duration_72, out logic_uScriptAct_Delay_TimeRemaining_72, logic_uScriptAct_Delay_SingleFrame_72);
        logic_uScriptAct_Delay_DrivenDelay_72 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
        
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate)
        {
            Relay_In_86();
        }
        
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay)
        {
            Relay_SendSignal_73();
        }
    }

    /// <summary>
    /// Same pattern through the node's Remaining entry, which also refreshes the time-remaining
    /// field through the out argument.
    /// </summary>
    private void Relay_Remaining_72()
    {
        logic_uScriptAct_Delay_Duration_72 = local_Latency_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_72.Remaining(logic_uScriptAct_Delay_Duration_72, out logic_uScriptAct_Delay_TimeRemaining_72, logic_uScriptAct_Delay_SingleFrame_72);
        logic_uScriptAct_Delay_DrivenDelay_72 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
        
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate)
        {
            Relay_In_86();
        }
        
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay)
        {
            Relay_SendSignal_73();
        }
    }

    /// <summary>
    /// Polls the delay node. Its outputs are followed only when the call returns true.
    /// </summary>
    private void Relay_DrivenDelay_72()
    {
        logic_uScriptAct_Delay_Duration_72 = local_Latency_System_Single;
        // The return value replaces the flag, and time remaining is updated through the out
        // argument. Duration is set above but is not passed to this call.
        logic_uScriptAct_Delay_DrivenDelay_72 = logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_72);
        
        // When the poll returns false, neither output is examined, so neither Relay_In_86 nor the
        // signal relay can run on that poll.
        if (true == logic_uScriptAct_Delay_DrivenDelay_72)
        {
            // The outputs are read straight from the node's properties here, not copied into
            // locals first as in the other entries.
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate)
            {
                Relay_In_86();
            }
            
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
            {
                Relay_SendSignal_73();
            }
        }
    }

    /// <summary>
    /// Sends the launch string as a signal to HovercraftGameplayObject, then continues to
    /// Relay_In_363 when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_73()
    {
        // The gameplay object has no handlers to move, so only the previous copy is refreshed.
        if(HovercraftGameplayObject_previous != HovercraftGameplayObject || m_RegisteredForEvents == false)
        {
            HovercraftGameplayObject_previous = HovercraftGameplayObject;
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_73 = HovercraftGameplayObject;
        // This is the same string that Relay_In_66 compares incoming signals against. Changing it
        // affects both what is sent here and what is matched there.
        logic_uScriptAct_SendSignal_signalName_73 = local_Launch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);
        
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out;
        
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Out)
        {
            Relay_In_363();
        }
    }

    /// <summary>
    /// Reads the host flag from persistent data, using the same collection as the latency read but
    /// with the host key, and stores it in local_IsHost_System_Boolean.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_77 = local_MPHost_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_77 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.In(logic_uScriptAct_GetPersistentDataBool_keyName_77, logic_uScriptAct_GetPersistentDataBool_collection_77, logic_uScriptAct_GetPersistentDataBool_type_77, logic_uScriptAct_GetPersistentDataBool_defaultValue_77, out logic_uScriptAct_GetPersistentDataBool_valueData_77);
        local_IsHost_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_77;
        
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.Out;
        
        // Relay_In_80 reads local_IsHost_System_Boolean, so this stored value decides the branch
        // taken there.
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_Out)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Continues to Relay_In_296 only when the host flag is true. A false flag ends the chain here,
    /// because no relay is called for the other outcome.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareBool_Bool_80 = local_IsHost_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
        
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80_True)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Attaches the message handler to ClientMessageHandler, looks up a message type id at a stored
    /// index, and keeps it as the start session id. When the node reports Out, it goes on to read
    /// the latency through Relay_In_68.
    /// </summary>
    private void Relay_In_81()
    {
        // Same re-registration rule as the iterator objects, but with a single MessageEvent
        // handler. The handler moves from the old handler object to the new one, or is re-added
        // once when events are not yet registered.
        if(ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != ClientMessageHandler_previous)
            {
                 uScript_NeworkMessageHandler hbScript = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                 if (null != hbScript)
                 {
                     hbScript.MessageEvent -= Instance_MessageEvent_93;
                 }
            }
            
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                uScript_NeworkMessageHandler hbScript = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == hbScript)
                {
                    // Adds the message handler component if it is missing, so MessageEvent always
                    // has a source to subscribe to.
                    hbScript = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != hbScript)
                {
                    hbScript.MessageEvent += Instance_MessageEvent_93;
                }
            }
        }
        
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_81 = ClientMessageHandler;
        // The index comes from local_83_System_Int32 as it stands when this method runs; nothing
        // here changes it.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_81 = local_83_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_81, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_81, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_81);
        // The type id is stored before the Out check, so it is kept even when the chain does not
        // continue to the latency read.
        local_StartSessionId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_81;
        
        bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81_Out = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.Out;
        
        if (true == logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81_Out)
        {
            Relay_In_68();
        }
    }
}
