/*
 * Runs a chain of relay methods that feed values through logic-node fields and decide, from those
 * nodes' output flags, which relay runs next. Each relay copies shared local_* fields into its
 * node's input fields, calls the node, copies the outputs back into locals, and then calls the
 * next relay directly. The whole chain therefore runs synchronously and nested, and the order of
 * calls is the order in which the locals are written. Iteration and finally events pick the next
 * scale and time entry from three queue arrays indexed by local_Index, and a finally event then
 * either snaps CurrentScale and CurrentTIme to their targets or starts an ease. The ease blends
 * CurrentScale from PreviousScale towards TargetScale by the ratio InterpTIme /
 * EaseTransitionTime.
 */
using UnityEngine;


public partial class TimeManagement : uScriptLogic {
    private void Relay_In_102() {
        // The Location input is not assigned here, so the node receives whatever value that field
        // already holds.
        logic_uScriptAct_CreateGameObject_Name_102 = local_106_System_String;
        // The new object becomes the UpdateIterator target whose loop component raises the Iterate
        // and Finally events handled below.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.In(logic_uScriptAct_CreateGameObject_Name_102, logic_uScriptAct_CreateGameObject_Location_102, out logic_uScriptAct_CreateGameObject_newGameObject_102);
        local_UpdateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_102;
        // Handlers are rewired only when the iterator object changed or events are not yet
        // registered, which keeps a repeat call from subscribing the same handlers twice.
        // m_RegisteredForEvents is only read here.
        if ((UnityEngine.Object)local_UpdateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Detaches the handlers from the previous object's loop component so that it can no
            // longer call into this graph.
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_UpdateIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoop component = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                }
            }
            // Remembered before subscribing, so the next call compares against this object and
            // skips the rewiring when it is unchanged.
            local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_UpdateIterator_UnityEngine_GameObject) {
                // If the object has no loop component, one is added so the Iterate and Finally
                // handlers have a source to attach to.
                uScript_ForLoop component = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                }
            }
        }
        // The chain goes on to Relay_In_101 only when the create node reports Out.
        bool bool_Out_52 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.Out;
        if (bool_Out_52 == true) {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// The event's iteration value becomes the shared Index that the queue insert and remove relays
    /// use.
    /// </summary>
    private void Relay_Iterate_110() {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_110;
        Relay_In_113();
    }
    
    /// <summary>
    /// Index is also set on Finally, so the relays reached from Relay_In_140 see the last iteration
    /// value.
    /// </summary>
    private void Relay_Finally_110() {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_110;
        Relay_In_140();
    }
    
    /// <summary>
    /// Only the False output is wired. While NextFound is false, each iteration goes on to
    /// Relay_AtIndex_91. Once it is true, the remaining iterations end here, which stops the search
    /// at the first match.
    /// </summary>
    private void Relay_In_113() {
        logic_uScriptCon_CompareBool_Bool_113 = local_NextFound_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
        bool bool_False_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
        if (bool_False_124 == true) {
            Relay_AtIndex_91();
        }
    }
    
    /// <summary>
    /// True and False differ only in the node entry they call. Both store the node's Target in
    /// NextFound and continue to Relay_In_95 when Out is set.
    /// </summary>
    private void Relay_True_125() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);
        local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_125;
        bool bool_Out_120 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
        if (bool_Out_120 == true) {
            Relay_In_95();
        }
    }
    
    private void Relay_False_125() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);
        local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_125;
        bool bool_Out_120 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
        if (bool_Out_120 == true) {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// A is NextTime, and B_126 is set elsewhere. Only the GreaterThan output is wired, so any
    /// other result ends this chain without touching NextFound.
    /// </summary>
    private void Relay_In_126() {
        logic_uScriptCon_CompareFloat_A_126 = local_NextTime_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.In(logic_uScriptCon_CompareFloat_A_126, logic_uScriptCon_CompareFloat_B_126);
        bool bool_GreaterThan_134 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.GreaterThan;
        if (bool_GreaterThan_134 == true) {
            Relay_True_128();
        }
    }
    
    /// <summary>
    /// Marking NextFound true stops further searching in Relay_In_113. Through SetTrue, it then
    /// copies NextScale and NextTime into the targets (Relay_In_143, then Relay_In_142).
    /// </summary>
    private void Relay_True_128() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
        local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool bool_SetTrue_132 = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
        if (bool_SetTrue_132 == true) {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// This continues only if the node reports SetTrue after a False call; otherwise nothing
    /// follows.
    /// </summary>
    private void Relay_False_128() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
        local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool bool_SetTrue_132 = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
        if (bool_SetTrue_132 == true) {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// The int queue is copied into a fresh array before the node edits it by ref, and the result
    /// then replaces the field. The queue must not be null, because List.AddRange throws on a null
    /// collection.
    /// </summary>
    private void Relay_InsertIntoList_130() {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.AddRange(local_ScaleEaseQueue_System_Int32Array);
        logic_uScriptAct_ModifyListByIndexInt_VariableList_130 = list.ToArray();
        // The position comes from the shared loop Index, so it must be valid for this array when
        // the node runs.
        logic_uScriptAct_ModifyListByIndexInt_Index_130 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_130, logic_uScriptAct_ModifyListByIndexInt_Index_130, logic_uScriptAct_ModifyListByIndexInt_Target_130, out logic_uScriptAct_ModifyListByIndexInt_ListCount_130);
        local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_130;
        bool bool_Out_136 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out;
        if (bool_Out_136 == true) {
            Relay_In_126();
        }
    }
    
    private void Relay_RemoveFromList_130() {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.AddRange(local_ScaleEaseQueue_System_Int32Array);
        logic_uScriptAct_ModifyListByIndexInt_VariableList_130 = list.ToArray();
        logic_uScriptAct_ModifyListByIndexInt_Index_130 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_130, logic_uScriptAct_ModifyListByIndexInt_Index_130, logic_uScriptAct_ModifyListByIndexInt_Target_130, out logic_uScriptAct_ModifyListByIndexInt_ListCount_130);
        local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_130;
        bool bool_Out_136 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out;
        if (bool_Out_136 == true) {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Unlike the other two queues, edits to ScaleQueue also refresh ScaleQueueSize from the node's
    /// ListCount.
    /// </summary>
    private void Relay_InsertIntoList_131() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleQueue_System_SingleArray);
        logic_uScriptAct_ModifyListByIndexFloat_VariableList_131 = list.ToArray();
        logic_uScriptAct_ModifyListByIndexFloat_Index_131 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_131, logic_uScriptAct_ModifyListByIndexFloat_Index_131, logic_uScriptAct_ModifyListByIndexFloat_Target_131, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_131);
        local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_131;
        local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListByIndexFloat_ListCount_131;
        bool bool_Out_138 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out;
        if (bool_Out_138 == true) {
            // Next comes the time queue at the same Index (Relay_RemoveFromList_135), then the
            // ease queue (Relay_RemoveFromList_130), and finally Relay_In_126.
            Relay_RemoveFromList_135();
        }
    }
    
    private void Relay_RemoveFromList_131() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleQueue_System_SingleArray);
        logic_uScriptAct_ModifyListByIndexFloat_VariableList_131 = list.ToArray();
        logic_uScriptAct_ModifyListByIndexFloat_Index_131 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_131, logic_uScriptAct_ModifyListByIndexFloat_Index_131, logic_uScriptAct_ModifyListByIndexFloat_Target_131, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_131);
        local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_131;
        local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListByIndexFloat_ListCount_131;
        bool bool_Out_138 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out;
        if (bool_Out_138 == true) {
            Relay_RemoveFromList_135();
        }
    }
    
    /// <summary>
    /// Whether this inserts or removes, the chain continues with Relay_RemoveFromList_130 on
    /// ScaleEaseQueue at the same Index.
    /// </summary>
    private void Relay_InsertIntoList_135() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleTimeQueue_System_SingleArray);
        logic_uScriptAct_ModifyListByIndexFloat_VariableList_135 = list.ToArray();
        logic_uScriptAct_ModifyListByIndexFloat_Index_135 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_135, logic_uScriptAct_ModifyListByIndexFloat_Index_135, logic_uScriptAct_ModifyListByIndexFloat_Target_135, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_135);
        local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_135;
        bool bool_Out_139 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out;
        if (bool_Out_139 == true) {
            Relay_RemoveFromList_130();
        }
    }
    
    private void Relay_RemoveFromList_135() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleTimeQueue_System_SingleArray);
        logic_uScriptAct_ModifyListByIndexFloat_VariableList_135 = list.ToArray();
        logic_uScriptAct_ModifyListByIndexFloat_Index_135 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_135, logic_uScriptAct_ModifyListByIndexFloat_Index_135, logic_uScriptAct_ModifyListByIndexFloat_Target_135, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_135);
        local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_135;
        bool bool_Out_139 = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out;
        if (bool_Out_139 == true) {
            Relay_RemoveFromList_130();
        }
    }
    
    /// <summary>
    /// This runs after the loop finishes. A found entry goes straight to the ease decision in
    /// Relay_In_152. No match first loads fallback TargetTime and TargetScale (Relay_In_155, then
    /// Relay_In_154), and that path also ends at Relay_In_152.
    /// </summary>
    private void Relay_In_140() {
        logic_uScriptCon_CompareBool_Bool_140 = local_NextFound_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
        bool bool_True_177 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        bool bool_False_177 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
        if (bool_True_177 == true) {
            Relay_In_152();
        }
        if (bool_False_177 == true) {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// TargetTime is written after TargetScale (Relay_In_143 calls this), so both targets are in
    /// place before Relay_In_145 decides ShouldEase.
    /// </summary>
    private void Relay_In_142() {
        logic_uScriptAct_SetFloat_Value_142 = local_NextTime_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142);
        local_TargetTime_System_Single = logic_uScriptAct_SetFloat_Target_142;
        bool bool_Out_155 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
        if (bool_Out_155 == true) {
            Relay_In_145();
        }
    }
    
    private void Relay_In_143() {
        logic_uScriptAct_SetFloat_Value_143 = local_NextScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(logic_uScriptAct_SetFloat_Value_143, out logic_uScriptAct_SetFloat_Target_143);
        local_TargetScale_System_Single = logic_uScriptAct_SetFloat_Target_143;
        bool bool_Out_156 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out;
        if (bool_Out_156 == true) {
            Relay_In_142();
        }
    }
    
    /// <summary>
    /// This relay ends the chain: it only stores ShouldEase and checks no output.
    /// </summary>
    private void Relay_True_144() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
        local_ShouldEase_System_Boolean = logic_uScriptAct_SetBool_Target_144;
    }
    
    private void Relay_False_144() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
        local_ShouldEase_System_Boolean = logic_uScriptAct_SetBool_Target_144;
    }
    
    /// <summary>
    /// EaseFlag is compared with B_145, which is set elsewhere. EqualTo makes ShouldEase true and
    /// NotEqualTo makes it false. Both checks run in sequence, so if both flags were set, the False
    /// call would run last and its value would remain.
    /// </summary>
    private void Relay_In_145() {
        logic_uScriptCon_CompareIntEquality_A_145 = local_EaseFlag_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.In(logic_uScriptCon_CompareIntEquality_A_145, logic_uScriptCon_CompareIntEquality_B_145);
        bool bool_EqualTo_153 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.EqualTo;
        bool bool_NotEqualTo_153 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.NotEqualTo;
        if (bool_EqualTo_153 == true) {
            Relay_True_144();
        }
        if (bool_NotEqualTo_153 == true) {
            Relay_False_144();
        }
    }
    
    /// <summary>
    /// When ShouldEase is false, the targets are copied at once (as with no EaseTransitionTime).
    /// </summary>
    private void Relay_In_152() {
        logic_uScriptCon_CompareBool_Bool_152 = local_ShouldEase_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
        bool bool_True_175 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
        bool bool_False_175 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
        // With easing requested, Relay_In_176 still checks EaseTransitionTime. With easing not
        // requested, the code goes straight to the snap path through Relay_False_162.
        if (bool_True_175 == true) {
            Relay_In_176();
        }
        if (bool_False_175 == true) {
            Relay_False_162();
        }
    }
    
    /// <summary>
    /// Value_154 is not assigned in this relay, so TargetScale takes whatever that node field
    /// already holds.
    /// </summary>
    private void Relay_In_154() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(logic_uScriptAct_SetFloat_Value_154, out logic_uScriptAct_SetFloat_Target_154);
        local_TargetScale_System_Single = logic_uScriptAct_SetFloat_Target_154;
        bool bool_Out_157 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out;
        if (bool_Out_157 == true) {
            Relay_In_152();
        }
    }
    
    /// <summary>
    /// This is the fallback path taken when no next entry was found: TargetTime comes from the
    /// node's preset Value_155 field.
    /// </summary>
    private void Relay_In_155() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(logic_uScriptAct_SetFloat_Value_155, out logic_uScriptAct_SetFloat_Target_155);
        local_TargetTime_System_Single = logic_uScriptAct_SetFloat_Target_155;
        bool bool_Out_158 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.Out;
        if (bool_Out_158 == true) {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// This is the last snap step. CurrentScale equals TargetScale at once, and Relay_In_270 runs,
    /// the same relay the blended path reaches through Relay_In_178.
    /// </summary>
    private void Relay_In_158() {
        logic_uScriptAct_SetFloat_Value_158 = local_TargetScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(logic_uScriptAct_SetFloat_Value_158, out logic_uScriptAct_SetFloat_Target_158);
        local_CurrentScale_System_Single = logic_uScriptAct_SetFloat_Target_158;
        bool bool_Out_169 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
        if (bool_Out_169 == true) {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// This is the snap path's first step: CurrentTIme takes TargetTime, and then Relay_In_158
    /// copies the scale.
    /// </summary>
    private void Relay_In_159() {
        logic_uScriptAct_SetFloat_Value_159 = local_TargetTime_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(logic_uScriptAct_SetFloat_Value_159, out logic_uScriptAct_SetFloat_Target_159);
        local_CurrentTIme_System_Single = logic_uScriptAct_SetFloat_Target_159;
        bool bool_Out_168 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.Out;
        if (bool_Out_168 == true) {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Easing is recorded in the shared local. SetTrue starts an ease by capturing PreviousScale
    /// (Relay_In_200), and SetFalse snaps through Relay_In_159.
    /// </summary>
    private void Relay_True_162() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
        local_Easing_System_Boolean = logic_uScriptAct_SetBool_Target_162;
        bool bool_SetTrue_164 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
        bool bool_SetFalse_164 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
        if (bool_SetTrue_164 == true) {
            Relay_In_200();
        }
        if (bool_SetFalse_164 == true) {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// This is the same routing as Relay_True_162; the two differ only in the value the node writes
    /// into Easing.
    /// </summary>
    private void Relay_False_162() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
        local_Easing_System_Boolean = logic_uScriptAct_SetBool_Target_162;
        bool bool_SetTrue_164 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
        bool bool_SetFalse_164 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
        if (bool_SetTrue_164 == true) {
            Relay_In_200();
        }
        if (bool_SetFalse_164 == true) {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// Each late-update event enters the graph at Relay_In_32, so anything reached from there runs
    /// once per frame.
    /// </summary>
    private void Relay_OnLateUpdate_164() {
        Relay_In_32();
    }
    
    /// <summary>
    /// InterpTIme is compared with B_168. Greater means the countdown is still running and goes on
    /// to blending through Relay_In_179; less than or equal goes to Relay_In_232.
    /// </summary>
    private void Relay_In_168() {
        logic_uScriptCon_CompareFloat_A_168 = local_InterpTIme_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.In(logic_uScriptCon_CompareFloat_A_168, logic_uScriptCon_CompareFloat_B_168);
        bool bool_GreaterThan_175 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.GreaterThan;
        bool bool_LessThanOrEqualTo_175 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.LessThanOrEqualTo;
        if (bool_GreaterThan_175 == true) {
            Relay_In_179();
        }
        if (bool_LessThanOrEqualTo_175 == true) {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// This counts the ease down by Delta and then re-tests it. For example, InterpTIme 0.5 with
    /// Delta 0.2 leaves 0.3, and Relay_In_168 then compares 0.3.
    /// </summary>
    private void Relay_In_169() {
        logic_uScriptAct_SubtractFloat_A_169 = local_InterpTIme_System_Single;
        logic_uScriptAct_SubtractFloat_B_169 = local_Delta_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.In(logic_uScriptAct_SubtractFloat_A_169, logic_uScriptAct_SubtractFloat_B_169, out logic_uScriptAct_SubtractFloat_FloatResult_169, out logic_uScriptAct_SubtractFloat_IntResult_169);
        local_InterpTIme_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_169;
        bool bool_Out_176 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.Out;
        if (bool_Out_176 == true) {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// CurrentScale jumps to TargetScale here, and the chain continues at Relay_In_48 rather than
    /// Relay_In_270.
    /// </summary>
    private void Relay_In_173() {
        logic_uScriptAct_SetFloat_Value_173 = local_TargetScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(logic_uScriptAct_SetFloat_Value_173, out logic_uScriptAct_SetFloat_Target_173);
        local_CurrentScale_System_Single = logic_uScriptAct_SetFloat_Target_173;
        bool bool_Out_180 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out;
        if (bool_Out_180 == true) {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// CurrentTIme is set before CurrentScale because this relay calls Relay_In_173 only after its
    /// own copy.
    /// </summary>
    private void Relay_In_174() {
        logic_uScriptAct_SetFloat_Value_174 = local_TargetTime_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(logic_uScriptAct_SetFloat_Value_174, out logic_uScriptAct_SetFloat_Target_174);
        local_CurrentTIme_System_Single = logic_uScriptAct_SetFloat_Target_174;
        bool bool_Out_181 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.Out;
        if (bool_Out_181 == true) {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Even with ShouldEase true, an EaseTransitionTime that is not greater than B_176 falls back
    /// to the snap path through Relay_False_162.
    /// </summary>
    private void Relay_In_176() {
        logic_uScriptCon_CompareFloat_A_176 = EaseTransitionTime;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.In(logic_uScriptCon_CompareFloat_A_176, logic_uScriptCon_CompareFloat_B_176);
        bool bool_GreaterThan_183 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.GreaterThan;
        bool bool_LessThanOrEqualTo_183 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.LessThanOrEqualTo;
        if (bool_GreaterThan_183 == true) {
            Relay_True_162();
        }
        if (bool_LessThanOrEqualTo_183 == true) {
            Relay_False_162();
        }
    }
    
    /// <summary>
    /// This passthrough joins the blended path to Relay_In_270, where the snap path through
    /// Relay_In_158 also arrives.
    /// </summary>
    private void Relay_In_178() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
        bool bool_Out_178 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out;
        if (bool_Out_178 == true) {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// EaseTransitionTime is checked again just before it becomes the divisor in Relay_In_181. When
    /// it is not greater than B_179, the chain goes to Relay_In_232 instead of dividing.
    /// </summary>
    private void Relay_In_179() {
        logic_uScriptCon_CompareFloat_A_179 = EaseTransitionTime;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(logic_uScriptCon_CompareFloat_A_179, logic_uScriptCon_CompareFloat_B_179);
        bool bool_GreaterThan_186 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan;
        bool bool_LessThanOrEqualTo_186 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThanOrEqualTo;
        if (bool_GreaterThan_186 == true) {
            Relay_In_181();
        }
        if (bool_LessThanOrEqualTo_186 == true) {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Interp is InterpTIme / EaseTransitionTime. For example, 0.3 / 1.0 gives 0.3. As the
    /// countdown in Relay_In_169 lowers InterpTIme, Interp falls with it.
    /// </summary>
    private void Relay_In_181() {
        logic_uScriptAct_DivideFloat_A_181 = local_InterpTIme_System_Single;
        logic_uScriptAct_DivideFloat_B_181 = EaseTransitionTime;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.In(logic_uScriptAct_DivideFloat_A_181, logic_uScriptAct_DivideFloat_B_181, out logic_uScriptAct_DivideFloat_FloatResult_181, out logic_uScriptAct_DivideFloat_IntResult_181);
        local_Interp_System_Single = logic_uScriptAct_DivideFloat_FloatResult_181;
        bool bool_Out_187 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.Out;
        if (bool_Out_187 == true) {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// InterpInv is A_185 minus Interp. A_185 is not assigned here. If it holds 1, an Interp of 0.3
    /// gives an InterpInv of 0.7.
    /// </summary>
    private void Relay_In_185() {
        logic_uScriptAct_SubtractFloat_B_185 = local_Interp_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.In(logic_uScriptAct_SubtractFloat_A_185, logic_uScriptAct_SubtractFloat_B_185, out logic_uScriptAct_SubtractFloat_FloatResult_185, out logic_uScriptAct_SubtractFloat_IntResult_185);
        local_InterpInv_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_185;
        bool bool_Out_190 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.Out;
        if (bool_Out_190 == true) {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// A is the weight on the scale captured when the ease began. With Interp 0.3 and PreviousScale
    /// 1.0, A is 0.3.
    /// </summary>
    private void Relay_In_187() {
        logic_uScriptAct_MultiplyTwoFloats_A_187 = local_Interp_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_187 = local_PreviousScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.In(logic_uScriptAct_MultiplyTwoFloats_A_187, logic_uScriptAct_MultiplyTwoFloats_B_187, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_187);
        local_A_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_187;
        bool bool_Out_192 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.Out;
        if (bool_Out_192 == true) {
            Relay_In_191();
        }
    }
    
    /// <summary>
    /// B is the weight on the target. With InterpInv 0.7 and TargetScale 0.5, B is 0.35.
    /// </summary>
    private void Relay_In_191() {
        logic_uScriptAct_MultiplyTwoFloats_A_191 = local_InterpInv_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_191 = local_TargetScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(logic_uScriptAct_MultiplyTwoFloats_A_191, logic_uScriptAct_MultiplyTwoFloats_B_191, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_191);
        local_B_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_191;
        bool bool_Out_195 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out;
        if (bool_Out_195 == true) {
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// CurrentScale is the sum of the two weighted parts: 0.3 + 0.35 = 0.65 in the running example.
    /// As Interp shrinks, the result moves from PreviousScale towards TargetScale.
    /// </summary>
    private void Relay_In_195() {
        logic_uScriptAct_AddTwoFloats_A_195 = local_A_System_Single;
        logic_uScriptAct_AddTwoFloats_B_195 = local_B_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.In(logic_uScriptAct_AddTwoFloats_A_195, logic_uScriptAct_AddTwoFloats_B_195, out logic_uScriptAct_AddTwoFloats_FloatResult_195);
        local_CurrentScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_195;
        bool bool_Out_196 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.Out;
        if (bool_Out_196 == true) {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// PreviousScale captures CurrentScale once, at the start of an ease. This must happen before
    /// any blend step overwrites CurrentScale, because the blend weights this snapshot.
    /// </summary>
    private void Relay_In_200() {
        logic_uScriptAct_SetFloat_Value_200 = local_CurrentScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.In(logic_uScriptAct_SetFloat_Value_200, out logic_uScriptAct_SetFloat_Target_200);
        local_PreviousScale_System_Single = logic_uScriptAct_SetFloat_Target_200;
        bool bool_Out_212 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.Out;
        if (bool_Out_212 == true) {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Enabling the graph clears ScaleQueue, and through the EmptyList chain (Relay_EmptyList_207
    /// and then Relay_EmptyList_208) the following queue as well.
    /// </summary>
    private void Relay_uScriptEnable_202() {
        Relay_EmptyList_204();
    }
    
    /// <summary>
    /// Disable and destroy events have no wired relays.
    /// </summary>
    private void Relay_uScriptDisable_202() {
    }
    
    private void Relay_uScriptDestroy_202() {
    }
    
    /// <summary>
    /// This appends Target_204 to ScaleQueue and refreshes ScaleQueueSize. As with the remove and
    /// empty entries of this node, the next step is Relay_EmptyList_207.
    /// </summary>
    private void Relay_AddToList_204() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleQueue_System_SingleArray);
        logic_uScriptAct_ModifyListFloat_FloatList_204 = list.ToArray();
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.AddToList(logic_uScriptAct_ModifyListFloat_Target_204, ref logic_uScriptAct_ModifyListFloat_FloatList_204, out logic_uScriptAct_ModifyListFloat_ListCount_204);
        local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_204;
        local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_204;
        bool bool_Out_207 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
        if (bool_Out_207 == true) {
            Relay_EmptyList_207();
        }
    }
    
    private void Relay_RemoveFromList_204() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleQueue_System_SingleArray);
        logic_uScriptAct_ModifyListFloat_FloatList_204 = list.ToArray();
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.RemoveFromList(logic_uScriptAct_ModifyListFloat_Target_204, ref logic_uScriptAct_ModifyListFloat_FloatList_204, out logic_uScriptAct_ModifyListFloat_ListCount_204);
        local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_204;
        local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_204;
        bool bool_Out_208 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
        if (bool_Out_208 == true) {
            Relay_EmptyList_207();
        }
    }
    
    /// <summary>
    /// The queue is cleared on a copy, and ScaleQueueSize then takes the node's ListCount.
    /// </summary>
    private void Relay_EmptyList_204() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleQueue_System_SingleArray);
        logic_uScriptAct_ModifyListFloat_FloatList_204 = list.ToArray();
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.EmptyList(logic_uScriptAct_ModifyListFloat_Target_204, ref logic_uScriptAct_ModifyListFloat_FloatList_204, out logic_uScriptAct_ModifyListFloat_ListCount_204);
        local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_204;
        local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_204;
        bool bool_Out_459 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
        if (bool_Out_459 == true) {
            Relay_EmptyList_207();
        }
    }
    
    /// <summary>
    /// This appends Target_207 to ScaleTimeQueue and then continues with Relay_EmptyList_208.
    /// </summary>
    private void Relay_AddToList_207() {
        System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
        list.AddRange(local_ScaleTimeQueue_System_SingleArray);
        logic_uScriptAct_ModifyListFloat_FloatList_207 = list.ToArray();
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.AddToList(logic_uScriptAct_ModifyListFloat_Target_207, ref logic_uScriptAct_ModifyListFloat_FloatList_207, out logic_uScriptAct_ModifyListFloat_ListCount_207);
        local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_207;
        bool bool_Out_211 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
        if (bool_Out_211 == true) {
            Relay_EmptyList_208();
        }
    }
}
