/*
 * Relay methods of a node graph that store points in a Vector3 list and map indices to weapon
 * objects. Each relay copies shared local_* fields into one node's cached inputs, calls that node,
 * and copies the outputs back into the shared fields. When the node's Out flag or a comparison
 * flag is set, it calls the next relay directly, so control moves as a chain of nested calls. One
 * chain reads a point at local_Iteration2 into local_Pos2, compares it with local_Pos1 by Z, then
 * X, then Y, and feeds a three-way sequential gate whose first output inserts local_Pos1 and then
 * extends the parallel type and variant lists at the same index. Another chain checks
 * local_VoxelIndex against the type and variant counts, reads a weapon type, and picks a weapon
 * object only when that type is below the WeaponSystems count. All relays share the same fields,
 * so a relay's result depends on which relays ran before it.
 */
using System.Linq;

public partial class WeaponLoadout : uScriptLogic
{
    
    /// <summary>
    /// Reads one point from local_PointsPos through the Vector3 list node's Random entry and stores
    /// it in local_Pos2, then starts the component split of that point. local_Iteration2 is passed
    /// as the index as well; whether Random uses it is up to the node.
    /// </summary>
    private void Relay_Random_228()
    {
        // Holds the source array as a plain System.Array so that Array.Copy can take it. It exists
        // only for this call.
        System.Array logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex = default(System.Array);
        {
            // Write position in the node's cached list. Starting at 0 means the source replaces
            // the cache from its first slot.
            int __targetIndex = 0;
            logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex = (System.Array)((System.Array)local_PointsPos_UnityEngine_Vector3Array);
            // Resizes the cached list to exactly the source length, growing or shrinking it, so no
            // point from an earlier, longer list survives the copy. Example: a cache of 6 and a
            // source of 4 give a cache of 4. Both arrays must be non-null because both Length
            // values are read.
            if (logic_uScriptAct_AccessListVector3_List_228.Length != __targetIndex + logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_228, __targetIndex + logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length);
            }
            // Copies every source element into the cache. The node works on this cache, not on
            // local_PointsPos itself.
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_228, __targetIndex, logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length;
        }
        {
            // The double cast changes nothing for an int. The node receives the current loop
            // counter as its index.
            logic_uScriptAct_AccessListVector3_Index_228 = (System.Int32)((System.Int32)local_Iteration2_System_Int32);
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Random(logic_uScriptAct_AccessListVector3_List_228, logic_uScriptAct_AccessListVector3_Index_228, out logic_uScriptAct_AccessListVector3_Value_228);
        // local_Pos2 is overwritten here whatever Out reports, so a failed read still replaces the
        // previous point.
        local_Pos2_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_228;
        {
            bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
            // Only a set Out flag continues to the Pos2 component split. Otherwise control returns
            // with local_Pos2 changed but no comparison made.
            if (test == true)
            {
                Relay_In_237();
            }
        }
    }
    
    /// <summary>
    /// Same copy and index setup as the Random relay, but this one calls the node's AtIndex entry,
    /// so the index taken from local_Iteration2 chooses which stored point becomes local_Pos2.
    /// </summary>
    private void Relay_AtIndex_228()
    {
        System.Array logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex = (System.Array)((System.Array)local_PointsPos_UnityEngine_Vector3Array);
            // Same exact-size rule: before the copy, the cache length ends equal to
            // local_PointsPos.Length.
            if (logic_uScriptAct_AccessListVector3_List_228.Length != __targetIndex + logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_228, __targetIndex + logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_228, __targetIndex, logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListVector3_List_local_228_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListVector3_Index_228 = (System.Int32)((System.Int32)local_Iteration2_System_Int32);
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.AtIndex(logic_uScriptAct_AccessListVector3_List_228, logic_uScriptAct_AccessListVector3_Index_228, out logic_uScriptAct_AccessListVector3_Value_228);
        local_Pos2_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_228;
        {
            bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
            // Both access entries converge on Relay_In_237, so the comparison chain cannot tell
            // which access mode produced local_Pos2.
            if (test == true)
            {
                Relay_In_237();
            }
        }
    }
    
    /// <summary>
    /// Splits local_Pos1 into local_X1, local_Y1 and local_Z1, the first operands of the
    /// comparisons in Relay_In_242 to Relay_In_244. Those comparisons read whatever these fields
    /// last held, so Pos1 has to be split before the Pos2 chain reaches them.
    /// </summary>
    private void Relay_In_232()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_232 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
        }
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.In(logic_uScriptAct_GetComponentsVector3_InputVector3_232, out logic_uScriptAct_GetComponentsVector3_X_232, out logic_uScriptAct_GetComponentsVector3_Y_232, out logic_uScriptAct_GetComponentsVector3_Z_232);
        // The three components are copied back before Out is tested, so they update even if the
        // chain stops here.
        local_X1_System_Single = logic_uScriptAct_GetComponentsVector3_X_232;
        local_Y1_System_Single = logic_uScriptAct_GetComponentsVector3_Y_232;
        local_Z1_System_Single = logic_uScriptAct_GetComponentsVector3_Z_232;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.Out;
            if (test == true)
            {
                // Control goes on to Relay_False_350, not to the comparisons. The Pos1 split and
                // the Pos2 split are reached from separate chains.
                Relay_False_350();
            }
        }
    }
    
    /// <summary>
    /// Splits local_Pos2 into local_X2, local_Y2 and local_Z2, the second operands, then goes
    /// straight into the comparison chain.
    /// </summary>
    private void Relay_In_237()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_237 = (UnityEngine.Vector3)local_Pos2_UnityEngine_Vector3;
        }
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.In(logic_uScriptAct_GetComponentsVector3_InputVector3_237, out logic_uScriptAct_GetComponentsVector3_X_237, out logic_uScriptAct_GetComponentsVector3_Y_237, out logic_uScriptAct_GetComponentsVector3_Z_237);
        local_X2_System_Single = logic_uScriptAct_GetComponentsVector3_X_237;
        local_Y2_System_Single = logic_uScriptAct_GetComponentsVector3_Y_237;
        local_Z2_System_Single = logic_uScriptAct_GetComponentsVector3_Z_237;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.Out;
            if (test == true)
            {
                Relay_In_242();
            }
        }
    }
    
    /// <summary>
    /// First of three comparisons that order local_Pos1 against local_Pos2 by Z, then X, then Y.
    /// Equal Z values defer to the X comparison, and Z1 less than or equal to Z2 reaches the gate.
    /// </summary>
    private void Relay_In_242()
    {
        {
            logic_uScriptCon_CompareFloat_A_242 = (System.Single)local_Z1_System_Single;
        }
        {
            logic_uScriptCon_CompareFloat_B_242 = (System.Single)local_Z2_System_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.In(logic_uScriptCon_CompareFloat_A_242, logic_uScriptCon_CompareFloat_B_242);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.EqualTo;
            bool testLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.LessThanOrEqualTo;
            // The two flags are tested independently, not as else-if. If the node sets both
            // EqualTo and LessThanOrEqualTo, Relay_In_243 and its whole chain finish before
            // Relay_In_258 is called here. Example: Pos1 (1,0,3) and Pos2 (2,0,3) give equal Z, so
            // 243 sends 1 ≤ 2 to the gate, and then this line can enter the gate a second time.
            if (test == true)
            {
                Relay_In_243();
            }
            if (testLessThanOrEqualTo == true)
            {
                Relay_In_258();
            }
        }
    }
    
    /// <summary>
    /// Tie-break on X, reached only when the Z values compare equal. It follows the same pattern:
    /// an equal result goes on to the Y comparison and a less-or-equal result goes to the gate.
    /// </summary>
    private void Relay_In_243()
    {
        {
            logic_uScriptCon_CompareFloat_A_243 = (System.Single)local_X1_System_Single;
        }
        {
            logic_uScriptCon_CompareFloat_B_243 = (System.Single)local_X2_System_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.In(logic_uScriptCon_CompareFloat_A_243, logic_uScriptCon_CompareFloat_B_243);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.EqualTo;
            bool testLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.LessThanOrEqualTo;
            // As at the Z stage, the equal branch runs to completion before the less-or-equal
            // branch is checked, so one X comparison can lead into the gate twice.
            if (test == true)
            {
                Relay_In_244();
            }
            if (testLessThanOrEqualTo == true)
            {
                Relay_In_258();
            }
        }
    }
    
    /// <summary>
    /// Last tie-break, on Y. It has no equal branch, so equal Y values reach the gate only if the
    /// node reports LessThanOrEqualTo for them.
    /// </summary>
    private void Relay_In_244()
    {
        {
            logic_uScriptCon_CompareFloat_A_244 = (System.Single)local_Y1_System_Single;
        }
        {
            logic_uScriptCon_CompareFloat_B_244 = (System.Single)local_Y2_System_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.In(logic_uScriptCon_CompareFloat_A_244, logic_uScriptCon_CompareFloat_B_244);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.LessThanOrEqualTo;
            // Y1 greater than Y2 ends the chain here with no gate entry and nothing inserted.
            if (test == true)
            {
                Relay_In_258();
            }
        }
    }
    
    /// <summary>
    /// Inserts local_Pos1 into the point list at local_Iteration2. It writes the resulting list
    /// back to local_PointsPos and its count to local_PosCount, then extends the type list and the
    /// variant list at the same index.
    /// </summary>
    private void Relay_InsertIntoList_251()
    {
        System.Array logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex = (System.Array)((System.Array)local_PointsPos_UnityEngine_Vector3Array);
            // The cache is sized to the current point list before the insert, so the node grows
            // the real list, not a leftover copy.
            if (logic_uScriptAct_ModifyListByIndexVector3_VariableList_251.Length != __targetIndex + logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_251, __targetIndex + logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex, 0, (System.Array)logic_uScriptAct_ModifyListByIndexVector3_VariableList_251, __targetIndex, logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length;
        }
        {
            // The insert position is the loop counter, the same value the follow-up relays compare
            // against the type and variant counts.
            logic_uScriptAct_ModifyListByIndexVector3_Index_251 = (System.Int32)((System.Int32)local_Iteration2_System_Int32);
        }
        {
            // Builds the one-element insert payload. The Target array is grown to length 1 only
            // when it is empty, and only slot 0 is written, so any further slots keep what they
            // held before.
            int __targetIndex = 0;
            if (logic_uScriptAct_ModifyListByIndexVector3_Target_251.Length <= __targetIndex) 
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListByIndexVector3_Target_251, __targetIndex + 1);
            }
            // Vector3 is a struct, so this stores a copy. Later changes to local_Pos1 do not alter
            // the point being inserted.
            logic_uScriptAct_ModifyListByIndexVector3_Target_251[__targetIndex++] = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
        }
        // The list is passed by ref, so the node may replace the cached array with a new, longer
        // one. ListCount reports the size after the change.
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_251, logic_uScriptAct_ModifyListByIndexVector3_Index_251, logic_uScriptAct_ModifyListByIndexVector3_Target_251, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_251);
        // After this assignment, local_PointsPos and the cached node list refer to the same array.
        // The next relay that copies local_PointsPos into this cache finds equal lengths and
        // copies the array onto itself.
        local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListByIndexVector3_VariableList_251;
        local_PosCount_System_Int32 = logic_uScriptAct_ModifyListByIndexVector3_ListCount_251;
        {
            bool test = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.Out;
            if (test == true)
            {
                // Order matters: the type-list check at 263 runs before the variant check at 262.
                // Each compares local_Iteration2 with its own count and inserts only when the
                // index is at most that count, which covers inserting inside the list or appending
                // at its end. Example: Iteration2 3 with TypeCount 3 appends a default type, while
                // TypeCount 2 skips it.
                Relay_In_263();
                Relay_In_262();
            }
        }
    }
    
    /// <summary>
    /// Same setup as the insert relay, but it calls RemoveFromList with the local_Iteration2 index
    /// and the local_Pos1 payload. It then updates local_PointsPos and local_PosCount and runs the
    /// same follow-ups, 263 and 262, as the insert relay.
    /// </summary>
    private void Relay_RemoveFromList_251()
    {
        System.Array logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex = (System.Array)((System.Array)local_PointsPos_UnityEngine_Vector3Array);
            if (logic_uScriptAct_ModifyListByIndexVector3_VariableList_251.Length != __targetIndex + logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_251, __targetIndex + logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex, 0, (System.Array)logic_uScriptAct_ModifyListByIndexVector3_VariableList_251, __targetIndex, logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_ModifyListByIndexVector3_VariableList_local_251_twoDIndex.Length;
        }
        {
            logic_uScriptAct_ModifyListByIndexVector3_Index_251 = (System.Int32)((System.Int32)local_Iteration2_System_Int32);
        }
        {
            int __targetIndex = 0;
            if (logic_uScriptAct_ModifyListByIndexVector3_Target_251.Length <= __targetIndex) 
            {
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListByIndexVector3_Target_251, __targetIndex + 1);
            }
            logic_uScriptAct_ModifyListByIndexVector3_Target_251[__targetIndex++] = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
        }
        // Both the index and the one-element Target payload reach the node. Which of them decides
        // the removed entry is the node's choice.
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_251, logic_uScriptAct_ModifyListByIndexVector3_Index_251, logic_uScriptAct_ModifyListByIndexVector3_Target_251, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_251);
        local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListByIndexVector3_VariableList_251;
        // local_PosCount takes the count the node reports after the removal, so later comparisons
        // see the reduced size.
        local_PosCount_System_Int32 = logic_uScriptAct_ModifyListByIndexVector3_ListCount_251;
        {
            bool test = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.Out;
            if (test == true)
            {
                Relay_In_263();
                Relay_In_262();
            }
        }
    }
    
    /// <summary>
    /// First of two pass-through nodes in series that carry the gate's third output on to
    /// Relay_Stop_223. Each forwards only when its own Out is set.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.Out;
            if (test == true)
            {
                Relay_In_257();
            }
        }
    }
    
    /// <summary>
    /// Second pass-through hop. Its Out flag is what finally reaches Relay_Stop_223.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;
            if (test == true)
            {
                Relay_Stop_223();
            }
        }
    }
    
    /// <summary>
    /// Gate output 1 leads to the insert of local_Pos1 and the follow-up list extensions.
    /// </summary>
    private void Relay_Output1_258()
    {
        Relay_InsertIntoList_251();
    }
    
    /// <summary>
    /// Gate output 2 leads to Relay_True_347, with no list change made here.
    /// </summary>
    private void Relay_Output2_258()
    {
        Relay_True_347();
    }
    
    /// <summary>
    /// Gate output 3 leads to the pass-through pair and then to the stop relay.
    /// </summary>
    private void Relay_Output3_258()
    {
        Relay_In_256();
    }
    
    /// <summary>
    /// Only feeds the gate. No output flag is read here, and the three Output relays above are
    /// separate entry points that this method does not call.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.In();
    }
    
    /// <summary>
    /// Variant-list follow-up: continues to Relay_InsertIntoList_480 only when local_Iteration2 is
    /// at most local_VariantCount. Example: Iteration2 5 with VariantCount 4 does nothing.
    /// </summary>
    private void Relay_In_262()
    {
        {
            logic_uScriptCon_CompareInt_A_262 = (System.Int32)local_Iteration2_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_262 = (System.Int32)local_VariantCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In(logic_uScriptCon_CompareInt_A_262, logic_uScriptCon_CompareInt_B_262);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.LessThanOrEqualTo;
            if (test == true)
            {
                Relay_InsertIntoList_480();
            }
        }
    }
    
    /// <summary>
    /// Type-list follow-up: continues to Relay_InsertIntoList_264 only when local_Iteration2 is at
    /// most local_TypeCount, so the insert index never lies past the end of the type list.
    /// </summary>
    private void Relay_In_263()
    {
        {
            logic_uScriptCon_CompareInt_A_263 = (System.Int32)local_Iteration2_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_263 = (System.Int32)local_TypeCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(logic_uScriptCon_CompareInt_A_263, logic_uScriptCon_CompareInt_B_263);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo;
            if (test == true)
            {
                Relay_InsertIntoList_264();
            }
        }
    }
    
    /// <summary>
    /// Inserts DefaultWeaponType into local_PointsType at local_Iteration2, the same index used for
    /// the point insert. It writes the list back and refreshes local_TypeCount. It has no Out
    /// check, so the chain ends here.
    /// </summary>
    private void Relay_InsertIntoList_264()
    {
        System.Array logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex = (System.Array)((System.Array)local_PointsType_System_Int32Array);
            if (logic_uScriptAct_ModifyListByIndexInt_VariableList_264.Length != __targetIndex + logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_264, __targetIndex + logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_264, __targetIndex, logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length;
        }
        {
            logic_uScriptAct_ModifyListByIndexInt_Index_264 = (System.Int32)((System.Int32)local_Iteration2_System_Int32);
        }
        {
            int __targetIndex = 0;
            if (logic_uScriptAct_ModifyListByIndexInt_Target_264.Length <= __targetIndex) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListByIndexInt_Target_264, __targetIndex + 1);
            }
            // The payload is read from DefaultWeaponType at call time, so a change to that field
            // affects every later insert, not ones already made.
            logic_uScriptAct_ModifyListByIndexInt_Target_264[__targetIndex++] = (System.Int32)DefaultWeaponType;
        }
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_264, logic_uScriptAct_ModifyListByIndexInt_Index_264, logic_uScriptAct_ModifyListByIndexInt_Target_264, out logic_uScriptAct_ModifyListByIndexInt_ListCount_264);
        local_PointsType_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_264;
        // Relay_In_263 and Relay_In_282 compare against this count, so it has to match the list
        // just returned by the node.
        local_TypeCount_System_Int32 = logic_uScriptAct_ModifyListByIndexInt_ListCount_264;
    }
    
    /// <summary>
    /// Same setup as the type insert, but it calls RemoveFromList and then stores the reduced list
    /// and count. Like the insert, it continues nowhere.
    /// </summary>
    private void Relay_RemoveFromList_264()
    {
        System.Array logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex = (System.Array)((System.Array)local_PointsType_System_Int32Array);
            if (logic_uScriptAct_ModifyListByIndexInt_VariableList_264.Length != __targetIndex + logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_264, __targetIndex + logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_264, __targetIndex, logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_ModifyListByIndexInt_VariableList_local_264_twoDIndex.Length;
        }
        {
            logic_uScriptAct_ModifyListByIndexInt_Index_264 = (System.Int32)((System.Int32)local_Iteration2_System_Int32);
        }
        {
            int __targetIndex = 0;
            if (logic_uScriptAct_ModifyListByIndexInt_Target_264.Length <= __targetIndex) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListByIndexInt_Target_264, __targetIndex + 1);
            }
            logic_uScriptAct_ModifyListByIndexInt_Target_264[__targetIndex++] = (System.Int32)DefaultWeaponType;
        }
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_264, logic_uScriptAct_ModifyListByIndexInt_Index_264, logic_uScriptAct_ModifyListByIndexInt_Target_264, out logic_uScriptAct_ModifyListByIndexInt_ListCount_264);
        local_PointsType_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_264;
        local_TypeCount_System_Int32 = logic_uScriptAct_ModifyListByIndexInt_ListCount_264;
    }
    
    /// <summary>
    /// Continues to Relay_In_131 only when local_BoolValue is true. A false value ends the chain
    /// with nothing changed.
    /// </summary>
    private void Relay_In_268()
    {
        {
            logic_uScriptCon_CompareBool_Bool_268 = (System.Boolean)local_BoolValue_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
            if (test == true)
            {
                Relay_In_131();
            }
        }
    }
    
    /// <summary>
    /// Reads the position of local_Voxel into local_VoxelPos, in the coordinate system held by the
    /// node's coordinateSystem_275 field, then continues to Relay_In_354.
    /// </summary>
    private void Relay_In_275()
    {
        {
            // Keeps the _previous field in step with local_Voxel. The test uses
            // UnityEngine.Object's overloaded equality, and while m_RegisteredForEvents is false
            // it assigns regardless.
            if ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_GetGameObjectPosition_target_275 = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.In(logic_uScriptAct_GetGameObjectPosition_target_275, out logic_uScriptAct_GetGameObjectPosition_position_275, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_275);
        // local_VoxelPos is overwritten before Out is checked.
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_275;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.Out;
            if (test == true)
            {
                Relay_In_354();
            }
        }
    }
    
    /// <summary>
    /// Range check of local_VoxelIndex against local_VariantCount. An index at or past the count
    /// goes to the weapon-object lookup at 297, and an index below it goes to Relay_AtIndex_489.
    /// Example: VoxelIndex 2 with VariantCount 2 goes to 297, and VoxelIndex 1 goes to 489.
    /// </summary>
    private void Relay_In_281()
    {
        {
            logic_uScriptCon_CompareInt_A_281 = (System.Int32)local_VoxelIndex_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_281 = (System.Int32)local_VariantCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.In(logic_uScriptCon_CompareInt_A_281, logic_uScriptCon_CompareInt_B_281);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.GreaterThanOrEqualTo;
            bool testLessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.LessThan;
            // As in the other comparisons, both flags are tested separately, so each branch
            // depends only on its own flag.
            if (test == true)
            {
                Relay_In_297();
            }
            if (testLessThan == true)
            {
                Relay_AtIndex_489();
            }
        }
    }
    
    /// <summary>
    /// Guard on the type-list read. An index below local_TypeCount reads the type at that index
    /// through 286, which then continues to 281. An index at or past the count goes to 281 directly
    /// and leaves local_WeaponType as it was. Example: VoxelIndex 4 with TypeCount 3 skips the
    /// read.
    /// </summary>
    private void Relay_In_282()
    {
        {
            logic_uScriptCon_CompareInt_A_282 = (System.Int32)local_VoxelIndex_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_282 = (System.Int32)local_TypeCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.In(logic_uScriptCon_CompareInt_A_282, logic_uScriptCon_CompareInt_B_282);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.GreaterThanOrEqualTo;
            bool testLessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.LessThan;
            if (test == true)
            {
                Relay_In_281();
            }
            if (testLessThan == true)
            {
                Relay_AtIndex_286();
            }
        }
    }
    
    /// <summary>
    /// First entry of the type-list read. local_VoxelIndex is passed too, and the result replaces
    /// local_WeaponType before the variant check at 281.
    /// </summary>
    private void Relay_First_286()
    {
        System.Array logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = (System.Array)((System.Array)local_PointsType_System_Int32Array);
            // The type list is copied into this node's own cache, resized to the exact length of
            // local_PointsType.
            if (logic_uScriptAct_AccessListInt_IntList_286.Length != __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_286, __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_286, __targetIndex, logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListInt_Index_286 = (System.Int32)((System.Int32)local_VoxelIndex_System_Int32);
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.First(logic_uScriptAct_AccessListInt_IntList_286, logic_uScriptAct_AccessListInt_Index_286, out logic_uScriptAct_AccessListInt_Value_286);
        // local_WeaponType is overwritten before Out is tested.
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_286;
        {
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
            if (test == true)
            {
                Relay_In_281();
            }
        }
    }
    
    /// <summary>
    /// Last entry of the same type-list read. Like the other entries, it continues to Relay_In_281
    /// on Out.
    /// </summary>
    private void Relay_Last_286()
    {
        System.Array logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = (System.Array)((System.Array)local_PointsType_System_Int32Array);
            if (logic_uScriptAct_AccessListInt_IntList_286.Length != __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_286, __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_286, __targetIndex, logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListInt_Index_286 = (System.Int32)((System.Int32)local_VoxelIndex_System_Int32);
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Last(logic_uScriptAct_AccessListInt_IntList_286, logic_uScriptAct_AccessListInt_Index_286, out logic_uScriptAct_AccessListInt_Value_286);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_286;
        {
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
            if (test == true)
            {
                Relay_In_281();
            }
        }
    }
    
    /// <summary>
    /// Random entry of the same type-list read, with the same cache copy, index and continuation.
    /// </summary>
    private void Relay_Random_286()
    {
        System.Array logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = (System.Array)((System.Array)local_PointsType_System_Int32Array);
            if (logic_uScriptAct_AccessListInt_IntList_286.Length != __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_286, __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_286, __targetIndex, logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListInt_Index_286 = (System.Int32)((System.Int32)local_VoxelIndex_System_Int32);
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Random(logic_uScriptAct_AccessListInt_IntList_286, logic_uScriptAct_AccessListInt_Index_286, out logic_uScriptAct_AccessListInt_Value_286);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_286;
        {
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
            if (test == true)
            {
                Relay_In_281();
            }
        }
    }
    
    /// <summary>
    /// AtIndex is the entry Relay_In_282 calls. It reads local_PointsType at local_VoxelIndex,
    /// already checked to be below local_TypeCount, into local_WeaponType.
    /// </summary>
    private void Relay_AtIndex_286()
    {
        System.Array logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex = (System.Array)((System.Array)local_PointsType_System_Int32Array);
            if (logic_uScriptAct_AccessListInt_IntList_286.Length != __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length) 
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_286, __targetIndex + logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_286, __targetIndex, logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListInt_IntList_local_286_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListInt_Index_286 = (System.Int32)((System.Int32)local_VoxelIndex_System_Int32);
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.AtIndex(logic_uScriptAct_AccessListInt_IntList_286, logic_uScriptAct_AccessListInt_Index_286, out logic_uScriptAct_AccessListInt_Value_286);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_286;
        {
            bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
            if (test == true)
            {
                Relay_In_281();
            }
        }
    }
    
    /// <summary>
    /// Resets local_WeaponType to DefaultWeaponType and then reads the voxel position through 275,
    /// so a later lookup that skips the type read uses the default type.
    /// </summary>
    private void Relay_In_287()
    {
        {
            logic_uScriptAct_SetInt_Value_287 = (System.Int32)DefaultWeaponType;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_287.In(logic_uScriptAct_SetInt_Value_287, out logic_uScriptAct_SetInt_Target_287);
        local_WeaponType_System_Int32 = logic_uScriptAct_SetInt_Target_287;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_287.Out;
            if (test == true)
            {
                Relay_In_275();
            }
        }
    }
    
    /// <summary>
    /// Counts WeaponSystems into local_SystemCount, which Relay_In_297 uses as the upper bound for
    /// weapon-type indices. It has no Out check and continues nowhere.
    /// </summary>
    private void Relay_In_292()
    {
        System.Array logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            // The node gets its own copy of the WeaponSystems references, sized to match, before
            // it reports the size.
            logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex = (System.Array)((System.Array)WeaponSystems);
            if (logic_uScriptAct_GetListSizeGameObject_List_292.Length != __targetIndex + logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_292, __targetIndex + logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_292, __targetIndex, logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_GetListSizeGameObject_List_local_292_twoDIndex.Length;
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292.In(logic_uScriptAct_GetListSizeGameObject_List_292, out logic_uScriptAct_GetListSizeGameObject_ListSize_292);
        // If WeaponSystems later changes size, local_SystemCount keeps the old value until this
        // relay runs again.
        local_SystemCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_292;
    }
    
    /// <summary>
    /// Bounds check before indexing WeaponSystems: only a local_WeaponType strictly below
    /// local_SystemCount continues. Example: with three systems, type 2 goes on to AtIndex_299 and
    /// type 3 stops. A negative type also passes this less-than test.
    /// </summary>
    private void Relay_In_297()
    {
        {
            logic_uScriptCon_CompareInt_A_297 = (System.Int32)local_WeaponType_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_297 = (System.Int32)local_SystemCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In(logic_uScriptCon_CompareInt_A_297, logic_uScriptCon_CompareInt_B_297);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.LessThan;
            if (test == true)
            {
                Relay_AtIndex_299();
            }
        }
    }
    
    /// <summary>
    /// First entry of the weapon-object lookup. It copies the WeaponSystems references into the
    /// node cache, passes local_WeaponType as the index, and stores the result in
    /// local_WeaponSystem.
    /// </summary>
    private void Relay_First_299()
    {
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            // Array.Copy copies the GameObject references, not the objects, so the cache refers to
            // the same scene objects as WeaponSystems.
            logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = (System.Array)((System.Array)WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_299.Length != __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_299 = (System.Int32)((System.Int32)local_WeaponType_System_Int32);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.First(logic_uScriptAct_AccessListGameObject_GameObjectList_299, logic_uScriptAct_AccessListGameObject_Index_299, out logic_uScriptAct_AccessListGameObject_GameObj_299);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_299;
        {
            // Keeps the _previous field in step with local_WeaponSystem, using UnityEngine.Object
            // equality, and always assigns while m_RegisteredForEvents is false.
            if ((UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
            if (test == true)
            {
                // Continues to Relay_SendSignal_545 with local_WeaponSystem already set.
                Relay_SendSignal_545();
            }
        }
    }
    
    /// <summary>
    /// Last entry of the weapon-object lookup, with the same copy, tracking and continuation as the
    /// First entry.
    /// </summary>
    private void Relay_Last_299()
    {
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = (System.Array)((System.Array)WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_299.Length != __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_299 = (System.Int32)((System.Int32)local_WeaponType_System_Int32);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_299, logic_uScriptAct_AccessListGameObject_Index_299, out logic_uScriptAct_AccessListGameObject_GameObj_299);
        // local_WeaponSystem is replaced before Out is checked, so a failed lookup still
        // overwrites it.
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_299;
        {
            if ((UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
            if (test == true)
            {
                Relay_SendSignal_545();
            }
        }
    }
    
    /// <summary>
    /// Random entry of the weapon-object lookup. local_WeaponType is still passed as the index.
    /// </summary>
    private void Relay_Random_299()
    {
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = (System.Array)((System.Array)WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_299.Length != __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length;
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_299 = (System.Int32)((System.Int32)local_WeaponType_System_Int32);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_299, logic_uScriptAct_AccessListGameObject_Index_299, out logic_uScriptAct_AccessListGameObject_GameObj_299);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_299;
        {
            if ((UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
            if (test == true)
            {
                Relay_SendSignal_545();
            }
        }
    }
    
    /// <summary>
    /// AtIndex is the entry Relay_In_297 calls. It picks the WeaponSystems entry at
    /// local_WeaponType after the bound check, stores it in local_WeaponSystem, updates its
    /// _previous field and continues to Relay_SendSignal_545.
    /// </summary>
    private void Relay_AtIndex_299()
    {
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = default(System.Array);
        {
            int __targetIndex = 0;
            logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex = (System.Array)((System.Array)WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_299.Length != __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex + logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            }
            System.Array.Copy((System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_299, __targetIndex, logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length);
            __targetIndex += logic_uScriptAct_AccessListGameObject_GameObjectList_local_299_twoDIndex.Length;
        }
        {
            // The index comes from local_WeaponType, which is set by a type-list read at 286 or by
            // the reset to DefaultWeaponType at 287.
            logic_uScriptAct_AccessListGameObject_Index_299 = (System.Int32)((System.Int32)local_WeaponType_System_Int32);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_299, logic_uScriptAct_AccessListGameObject_Index_299, out logic_uScriptAct_AccessListGameObject_GameObj_299);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_299;
        {
            if ((UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
            if (test == true)
            {
                Relay_SendSignal_545();
            }
        }
    }
}
