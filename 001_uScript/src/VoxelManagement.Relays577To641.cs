/*
 * Relay methods for the VoxelManagement graph. Each one loads one logic node's input fields from
 * graph locals, runs that node, and copies its outputs back into locals. It calls the next relay
 * only when the node raises an output flag, so control moves as a chain of direct calls and each
 * relay depends on locals written by earlier ones. The relays here add to, remove from or empty
 * the allocated-voxel array using a connection object's children, store a count in persistent
 * data, and turn a colour's alpha into a type index that picks a sprite name or sends a signal.
 * The loop relays attach this graph's handlers to an iterator object's loop component before
 * starting a loop over the allocated voxels.
 */
using System;


public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Merges the children gathered by Relay_In_623, held in local_579, into the allocated-voxel
    /// array through the list node's add operation. It then writes the node's resulting list and
    /// count back into AllocatedVoxels and VoxelCount, and continues to Relay_In_584 only when the
    /// node's Out flag is set.
    /// </summary>
    private void Relay_AddToList_577()
    {
        // The Target buffer is a field reused across calls. It is resized only when its length
        // differs from the source, then overwritten from index 0, so it ends up holding exactly
        // local_579's elements in order. For example, a 5-slot buffer and 3 children give a resize
        // to 3 and a copy into slots 0 to 2. A null local_579 throws on Length here.
        System.Array temp_577_1 = (System.Array)local_579_UnityEngine_GameObjectArray;
        int temp_577_0 = 0;
        if (this.logic_uScriptAct_ModifyListGameObject_Target_577.Length != temp_577_0 + temp_577_1.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_577, temp_577_0 + temp_577_1.Length);
        }
        System.Array.Copy(temp_577_1, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_Target_577, temp_577_0, temp_577_1.Length);
        temp_577_0 += temp_577_1.Length;
        // Same size-then-copy step for the list being changed. The write-back below makes
        // AllocatedVoxels refer to this same buffer, so on later calls the copy can be from the
        // array onto itself, which leaves its contents unchanged.
        System.Array temp_577_3 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        int temp_577_2 = 0;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577.Length != temp_577_2 + temp_577_3.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, temp_577_2 + temp_577_3.Length);
        }
        System.Array.Copy(temp_577_3, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, temp_577_2, temp_577_3.Length);
        temp_577_2 += temp_577_3.Length;
        // The list goes in by ref so the node can hand back a different array, for example a
        // longer one after adding. The count comes out separately, and that count is what becomes
        // VoxelCount, not the array's Length.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_577, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, out this.logic_uScriptAct_ModifyListGameObject_ListCount_577);
        // Both locals are written before the Out check because Relay_In_584 reads VoxelCount
        // straight away.
        local_AllocatedVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577;
        local_VoxelCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_577;
        bool temp_577_4 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out;
        if (temp_577_4 == true) 
        {
            Relay_In_584();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_AddToList_577 step for step but runs the node's remove operation, with the
    /// children in local_579 as the items to take out. The list and count it returns replace
    /// AllocatedVoxels and VoxelCount, and Out also leads to Relay_In_584.
    /// </summary>
    private void Relay_RemoveFromList_577()
    {
        System.Array temp_577_1 = (System.Array)local_579_UnityEngine_GameObjectArray;
        int temp_577_0 = 0;
        if (this.logic_uScriptAct_ModifyListGameObject_Target_577.Length != temp_577_0 + temp_577_1.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_577, temp_577_0 + temp_577_1.Length);
        }
        System.Array.Copy(temp_577_1, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_Target_577, temp_577_0, temp_577_1.Length);
        temp_577_0 += temp_577_1.Length;
        System.Array temp_577_3 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        int temp_577_2 = 0;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577.Length != temp_577_2 + temp_577_3.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, temp_577_2 + temp_577_3.Length);
        }
        System.Array.Copy(temp_577_3, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, temp_577_2, temp_577_3.Length);
        temp_577_2 += temp_577_3.Length;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_577, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, out this.logic_uScriptAct_ModifyListGameObject_ListCount_577);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577;
        local_VoxelCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_577;
        bool temp_577_4 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out;
        if (temp_577_4 == true) 
        {
            Relay_In_584();
        }
    }
    
    /// <summary>
    /// Same preparation and write-back as the add and remove relays, but runs the node's empty
    /// operation. Target is still copied in from local_579 because the node's signature takes it,
    /// and the count it returns becomes VoxelCount.
    /// </summary>
    private void Relay_EmptyList_577()
    {
        System.Array temp_577_1 = (System.Array)local_579_UnityEngine_GameObjectArray;
        int temp_577_0 = 0;
        if (this.logic_uScriptAct_ModifyListGameObject_Target_577.Length != temp_577_0 + temp_577_1.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_577, temp_577_0 + temp_577_1.Length);
        }
        System.Array.Copy(temp_577_1, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_Target_577, temp_577_0, temp_577_1.Length);
        temp_577_0 += temp_577_1.Length;
        System.Array temp_577_3 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        int temp_577_2 = 0;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577.Length != temp_577_2 + temp_577_3.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, temp_577_2 + temp_577_3.Length);
        }
        System.Array.Copy(temp_577_3, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, temp_577_2, temp_577_3.Length);
        temp_577_2 += temp_577_3.Length;
        // Whatever array and count the node returns are taken as they are; this relay does not
        // check that the list is actually empty.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_577, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577, out this.logic_uScriptAct_ModifyListGameObject_ListCount_577);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_577;
        local_VoxelCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_577;
        bool temp_577_4 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out;
        if (temp_577_4 == true) 
        {
            Relay_In_584();
        }
    }
    
    /// <summary>
    /// Stores local_Count as a persistent integer under the key in local_582 within the
    /// DataCollection collection. The type argument is the node's own stored field and is not
    /// loaded from any local here. Only when the node reports Out does the chain go on to
    /// Relay_In_623, which gathers the connection's children.
    /// </summary>
    private void Relay_In_581()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_581 = (System.String)local_582_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_collection_581 = (System.String)DataCollection;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_581 = (System.Int32)local_Count_System_Int32;
        // Inputs are copied into node fields first and then passed to In, so the node fields
        // always show the last values used for this store.
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_581, this.logic_uScriptAct_SetPersistentDataInt_collection_581, this.logic_uScriptAct_SetPersistentDataInt_type_581, this.logic_uScriptAct_SetPersistentDataInt_valueData_581);
        bool temp_581_0 = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.Out;
        if (temp_581_0 == true) 
        {
            Relay_In_623();
        }
    }
    
    /// <summary>
    /// Passes AllocateCount as A and VoxelCount as B to the subtract node and overwrites
    /// AllocateCount with its integer result. If the node computes A minus B, then 10 and 4 leave
    /// AllocateCount at 6. The float result goes into a node field that no local reads. Every list
    /// relay ends here, so VoxelCount is the count just written back, and Out leads on to
    /// Relay_In_134.
    /// </summary>
    private void Relay_In_584()
    {
        this.logic_uScriptAct_SubtractInt_A_584 = (System.Int32)local_AllocateCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_584 = (System.Int32)local_VoxelCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.In(this.logic_uScriptAct_SubtractInt_A_584, this.logic_uScriptAct_SubtractInt_B_584, out this.logic_uScriptAct_SubtractInt_IntResult_584, out this.logic_uScriptAct_SubtractInt_FloatResult_584);
        local_AllocateCount_System_Int32 = (System.Int32)this.logic_uScriptAct_SubtractInt_IntResult_584;
        bool temp_584_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.Out;
        if (temp_584_0 == true) 
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Makes AllocateCount equal to VoxelCount through the set node before Relay_In_697 runs, so
    /// the subtraction in Relay_In_584 would yield zero if it ran next with no list change.
    /// </summary>
    private void Relay_In_587()
    {
        this.logic_uScriptAct_SetInt_Value_587 = (System.Int32)local_VoxelCount_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_587.In(this.logic_uScriptAct_SetInt_Value_587, out this.logic_uScriptAct_SetInt_Target_587);
        local_AllocateCount_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_587;
        bool temp_587_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_587.Out;
        if (temp_587_0 == true) 
        {
            Relay_In_697();
        }
    }
    
    /// <summary>
    /// Splits local_RGBA into its components and keeps only alpha, in local_RGBAlpha. The red,
    /// green and blue outputs stay in node fields. This starts the first alpha chain: compare in
    /// Relay_In_596, then either a fixed index in Relay_In_600 or scale and round in Relay_In_595
    /// and Relay_In_599, both ending at Relay_AtIndex_601.
    /// </summary>
    private void Relay_In_591()
    {
        this.logic_uScriptAct_GetComponentsColor_InputColor_591 = (UnityEngine.Color)local_RGBA_UnityEngine_Color;
        this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_591.In(this.logic_uScriptAct_GetComponentsColor_InputColor_591, out this.logic_uScriptAct_GetComponentsColor_Red_591, out this.logic_uScriptAct_GetComponentsColor_Green_591, out this.logic_uScriptAct_GetComponentsColor_Blue_591, out this.logic_uScriptAct_GetComponentsColor_Alpha_591);
        local_RGBAlpha_System_Single = (System.Single)this.logic_uScriptAct_GetComponentsColor_Alpha_591;
        bool temp_591_0 = this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_591.Out;
        if (temp_591_0 == true) 
        {
            Relay_In_596();
        }
    }
    
    /// <summary>
    /// Multiplies alpha by local_594 and stores the product in local_592. It is reached only when
    /// alpha differed from the comparison value. For example, alpha 0.5 with a factor of 10 gives
    /// 5.0, which Relay_In_599 rounds to index 5.
    /// </summary>
    private void Relay_In_595()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_595 = (System.Single)local_RGBAlpha_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_595 = (System.Single)local_594_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_595.In(this.logic_uScriptAct_MultiplyTwoFloats_A_595, this.logic_uScriptAct_MultiplyTwoFloats_B_595, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_595);
        local_592_System_Single = (System.Single)this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_595;
        bool temp_595_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_595.Out;
        if (temp_595_0 == true) 
        {
            Relay_In_599();
        }
    }
    
    /// <summary>
    /// Compares alpha with the node's B field, which no local loads here. Equal goes to the fixed
    /// index in Relay_In_600, and not equal derives the index from alpha through Relay_In_595. Both
    /// flags are read into temps and tested with separate ifs, so the equal branch always runs
    /// before the other one would.
    /// </summary>
    private void Relay_In_596()
    {
        this.logic_uScriptCon_CompareFloatEquality_A_596 = (System.Single)local_RGBAlpha_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.In(this.logic_uScriptCon_CompareFloatEquality_A_596, this.logic_uScriptCon_CompareFloatEquality_B_596);
        bool temp_596_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.EqualTo;
        bool temp_596_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596.NotEqualTo;
        if (temp_596_0 == true) 
        {
            Relay_In_600();
        }
        if (temp_596_1 == true) 
        {
            Relay_In_595();
        }
    }
    
    /// <summary>
    /// Rounds local_592 and keeps only the integer result, in SpecialType. The float result is left
    /// in the node field, and Relay_AtIndex_601 then uses SpecialType as the list index.
    /// </summary>
    private void Relay_In_599()
    {
        this.logic_uScriptAct_RoundFloat_Target_599 = (System.Single)local_592_System_Single;
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_599.In(this.logic_uScriptAct_RoundFloat_Target_599, out this.logic_uScriptAct_RoundFloat_FloatResult_599, out this.logic_uScriptAct_RoundFloat_IntResult_599);
        local_SpecialType_System_Int32 = (System.Int32)this.logic_uScriptAct_RoundFloat_IntResult_599;
        bool temp_599_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_599.Out;
        if (temp_599_0 == true) 
        {
            Relay_AtIndex_601();
        }
    }
    
    /// <summary>
    /// Writes the node's own Value field into SpecialType with no local input. This gives a fixed
    /// index for the case where alpha matched the comparison value, and then goes to the same
    /// sprite lookup as the scaled path.
    /// </summary>
    private void Relay_In_600()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_600.In(this.logic_uScriptAct_SetInt_Value_600, out this.logic_uScriptAct_SetInt_Target_600);
        local_SpecialType_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_600;
        bool temp_600_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_600.Out;
        if (temp_600_0 == true) 
        {
            Relay_AtIndex_601();
        }
    }
    
    /// <summary>
    /// All four 601 relays share one setup. They copy VoxelSpritesByType into the node's string
    /// buffer, sized to match, and pass SpecialType as the index. They differ only in which access
    /// operation the list node runs. The string it returns becomes local_Sprite, and Out leads to
    /// Relay_SendSignal_528.
    /// </summary>
    private void Relay_First_601()
    {
        // Casting a null string array to Array and reading Length throws, so VoxelSpritesByType
        // must be assigned before any of these relays runs.
        System.Array temp_601_1 = (System.Array)local_VoxelSpritesByType_System_StringArray;
        int temp_601_0 = 0;
        if (this.logic_uScriptAct_AccessListString_StringList_601.Length != temp_601_0 + temp_601_1.Length) {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0 + temp_601_1.Length);
        }
        System.Array.Copy(temp_601_1, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0, temp_601_1.Length);
        temp_601_0 += temp_601_1.Length;
        this.logic_uScriptAct_AccessListString_Index_601 = (System.Int32)local_SpecialType_System_Int32;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.First((System.String[])this.logic_uScriptAct_AccessListString_StringList_601, this.logic_uScriptAct_AccessListString_Index_601, out this.logic_uScriptAct_AccessListString_Value_601);
        local_Sprite_System_String = (System.String)this.logic_uScriptAct_AccessListString_Value_601;
        bool temp_601_2 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
        if (temp_601_2 == true) 
        {
            Relay_SendSignal_528();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_601 except that it runs the node's Last operation. The index is still
    /// loaded from SpecialType and passed in.
    /// </summary>
    private void Relay_Last_601()
    {
        System.Array temp_601_1 = (System.Array)local_VoxelSpritesByType_System_StringArray;
        int temp_601_0 = 0;
        if (this.logic_uScriptAct_AccessListString_StringList_601.Length != temp_601_0 + temp_601_1.Length) {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0 + temp_601_1.Length);
        }
        System.Array.Copy(temp_601_1, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0, temp_601_1.Length);
        temp_601_0 += temp_601_1.Length;
        this.logic_uScriptAct_AccessListString_Index_601 = (System.Int32)local_SpecialType_System_Int32;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Last((System.String[])this.logic_uScriptAct_AccessListString_StringList_601, this.logic_uScriptAct_AccessListString_Index_601, out this.logic_uScriptAct_AccessListString_Value_601);
        local_Sprite_System_String = (System.String)this.logic_uScriptAct_AccessListString_Value_601;
        bool temp_601_2 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
        if (temp_601_2 == true) 
        {
            Relay_SendSignal_528();
        }
    }
    
    /// <summary>
    /// Same setup again, with the node's Random operation choosing the returned string.
    /// </summary>
    private void Relay_Random_601()
    {
        System.Array temp_601_1 = (System.Array)local_VoxelSpritesByType_System_StringArray;
        int temp_601_0 = 0;
        if (this.logic_uScriptAct_AccessListString_StringList_601.Length != temp_601_0 + temp_601_1.Length) {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0 + temp_601_1.Length);
        }
        System.Array.Copy(temp_601_1, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0, temp_601_1.Length);
        temp_601_0 += temp_601_1.Length;
        this.logic_uScriptAct_AccessListString_Index_601 = (System.Int32)local_SpecialType_System_Int32;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Random((System.String[])this.logic_uScriptAct_AccessListString_StringList_601, this.logic_uScriptAct_AccessListString_Index_601, out this.logic_uScriptAct_AccessListString_Value_601);
        local_Sprite_System_String = (System.String)this.logic_uScriptAct_AccessListString_Value_601;
        bool temp_601_2 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
        if (temp_601_2 == true) 
        {
            Relay_SendSignal_528();
        }
    }
    
    /// <summary>
    /// Both alpha paths, through Relay_In_599 and Relay_In_600, end here with SpecialType already
    /// set.
    /// </summary>
    private void Relay_AtIndex_601()
    {
        System.Array temp_601_1 = (System.Array)local_VoxelSpritesByType_System_StringArray;
        int temp_601_0 = 0;
        if (this.logic_uScriptAct_AccessListString_StringList_601.Length != temp_601_0 + temp_601_1.Length) {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0 + temp_601_1.Length);
        }
        System.Array.Copy(temp_601_1, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_601, temp_601_0, temp_601_1.Length);
        temp_601_0 += temp_601_1.Length;
        // The index is read from SpecialType at call time, after the buffer copy. It therefore
        // reflects whichever relay last wrote SpecialType, and that is also shared with the second
        // alpha chain.
        this.logic_uScriptAct_AccessListString_Index_601 = (System.Int32)local_SpecialType_System_Int32;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.AtIndex((System.String[])this.logic_uScriptAct_AccessListString_StringList_601, this.logic_uScriptAct_AccessListString_Index_601, out this.logic_uScriptAct_AccessListString_Value_601);
        local_Sprite_System_String = (System.String)this.logic_uScriptAct_AccessListString_Value_601;
        bool temp_601_2 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
        if (temp_601_2 == true) 
        {
            Relay_SendSignal_528();
        }
    }
    
    /// <summary>
    /// Branches on SpecialType against the node's B field. Equal goes to Relay_In_226 and any other
    /// value goes to Relay_In_515. Both flags are tested separately, in that order.
    /// </summary>
    private void Relay_In_608()
    {
        this.logic_uScriptCon_CompareIntEquality_A_608 = (System.Int32)local_SpecialType_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.In(this.logic_uScriptCon_CompareIntEquality_A_608, this.logic_uScriptCon_CompareIntEquality_B_608);
        bool temp_608_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.EqualTo;
        bool temp_608_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.NotEqualTo;
        if (temp_608_0 == true) 
        {
            Relay_In_226();
        }
        if (temp_608_1 == true) 
        {
            Relay_In_515();
        }
    }
    
    /// <summary>
    /// The fixed-value branch of the second alpha chain. It writes the node's Value field into
    /// SpecialType and goes to Relay_SendSignal_464 rather than a sprite lookup.
    /// </summary>
    private void Relay_In_611()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_611.In(this.logic_uScriptAct_SetInt_Value_611, out this.logic_uScriptAct_SetInt_Target_611);
        local_SpecialType_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_611;
        bool temp_611_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_611.Out;
        if (temp_611_0 == true) 
        {
            Relay_SendSignal_464();
        }
    }
    
    /// <summary>
    /// Rounds the scaled alpha held in local_621 and keeps the integer part of the result as
    /// SpecialType before sending the same signal as Relay_In_611.
    /// </summary>
    private void Relay_In_612()
    {
        this.logic_uScriptAct_RoundFloat_Target_612 = (System.Single)local_621_System_Single;
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_612.In(this.logic_uScriptAct_RoundFloat_Target_612, out this.logic_uScriptAct_RoundFloat_FloatResult_612, out this.logic_uScriptAct_RoundFloat_IntResult_612);
        local_SpecialType_System_Int32 = (System.Int32)this.logic_uScriptAct_RoundFloat_IntResult_612;
        bool temp_612_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_612.Out;
        if (temp_612_0 == true) 
        {
            Relay_SendSignal_464();
        }
    }
    
    /// <summary>
    /// Scales alpha by local_610 into local_621. It mirrors Relay_In_595 but with its own factor
    /// and result local, so the two chains share only local_RGBAlpha and SpecialType.
    /// </summary>
    private void Relay_In_617()
    {
        this.logic_uScriptAct_MultiplyTwoFloats_A_617 = (System.Single)local_RGBAlpha_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_617 = (System.Single)local_610_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_617.In(this.logic_uScriptAct_MultiplyTwoFloats_A_617, this.logic_uScriptAct_MultiplyTwoFloats_B_617, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_617);
        local_621_System_Single = (System.Single)this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_617;
        bool temp_617_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_617.Out;
        if (temp_617_0 == true) 
        {
            Relay_In_612();
        }
    }
    
    /// <summary>
    /// Starts the second alpha chain. It reads alpha from local_RGBA, Relay_In_622 compares it, and
    /// then either Relay_In_611 sets a fixed SpecialType or Relay_In_617 and Relay_In_612 scale and
    /// round it. Both routes end at Relay_SendSignal_464. It overwrites local_RGBAlpha, which the
    /// first chain also reads.
    /// </summary>
    private void Relay_In_619()
    {
        this.logic_uScriptAct_GetComponentsColor_InputColor_619 = (UnityEngine.Color)local_RGBA_UnityEngine_Color;
        this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.In(this.logic_uScriptAct_GetComponentsColor_InputColor_619, out this.logic_uScriptAct_GetComponentsColor_Red_619, out this.logic_uScriptAct_GetComponentsColor_Green_619, out this.logic_uScriptAct_GetComponentsColor_Blue_619, out this.logic_uScriptAct_GetComponentsColor_Alpha_619);
        local_RGBAlpha_System_Single = (System.Single)this.logic_uScriptAct_GetComponentsColor_Alpha_619;
        bool temp_619_0 = this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.Out;
        if (temp_619_0 == true) 
        {
            Relay_In_622();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_596 with its own B field. Equal alpha goes to the fixed value in
    /// Relay_In_611, and any other alpha goes to scaling in Relay_In_617.
    /// </summary>
    private void Relay_In_622()
    {
        this.logic_uScriptCon_CompareFloatEquality_A_622 = (System.Single)local_RGBAlpha_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.In(this.logic_uScriptCon_CompareFloatEquality_A_622, this.logic_uScriptCon_CompareFloatEquality_B_622);
        bool temp_622_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.EqualTo;
        bool temp_622_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.NotEqualTo;
        if (temp_622_0 == true) 
        {
            Relay_In_611();
        }
        if (temp_622_1 == true) 
        {
            Relay_In_617();
        }
    }
    
    /// <summary>
    /// Collects the direct children of owner_Connection_575 into local_579, the array the list
    /// relays add or remove. With children found it goes on to Relay_AddToList_577. With none it
    /// jumps straight to Relay_In_134, the same relay the subtraction leads to, so AllocatedVoxels,
    /// VoxelCount and AllocateCount stay unchanged on that path.
    /// </summary>
    private void Relay_In_623()
    {
        this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_623 = (UnityEngine.GameObject)owner_Connection_575;
        // FirstChild and ChildrenCount are produced, but only the Children array is copied into a
        // local.
        this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.In(this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_623, out this.logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_623, out this.logic_uScriptAct_GetAllChildrenNotRecursive_Children_623, out this.logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_623);
        local_579_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_GetAllChildrenNotRecursive_Children_623;
        bool temp_623_0 = this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.ChildrenFound;
        bool temp_623_1 = this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.ChildrenNotFound;
        if (temp_623_0 == true) 
        {
            Relay_AddToList_577();
        }
        if (temp_623_1 == true) 
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Routes on ModelingIsEnabled. True goes to Relay_True_643, and false starts the MoveIterator
    /// loop over the allocated voxels in Relay_In_641.
    /// </summary>
    private void Relay_In_628()
    {
        this.logic_uScriptCon_CompareBool_Bool_628 = (System.Boolean)ModelingIsEnabled;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.In(this.logic_uScriptCon_CompareBool_Bool_628);
        bool temp_628_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.True;
        bool temp_628_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.False;
        if (temp_628_0 == true) 
        {
            Relay_True_643();
        }
        if (temp_628_1 == true) 
        {
            Relay_In_641();
        }
    }
    
    /// <summary>
    /// Copies local_SignalVector3 into TargetPosition through the set node before Relay_In_100
    /// runs, so that relay sees the latest signal position.
    /// </summary>
    private void Relay_In_631()
    {
        this.logic_uScriptAct_SetVector3_Value_631 = (UnityEngine.Vector3)local_SignalVector3_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.In(this.logic_uScriptAct_SetVector3_Value_631, out this.logic_uScriptAct_SetVector3_TargetVector3_631);
        local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_631;
        bool temp_631_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.Out;
        if (temp_631_0 == true) 
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Handles the end of the bounds loop by passing control to Relay_In_645.
    /// </summary>
    private void Relay_Finally_635()
    {
        Relay_In_645();
    }
    
    /// <summary>
    /// Starts a loop node over a fresh copy of AllocatedVoxels. The BoundsIterator object is the
    /// event listener, and its loop component raises the per-item and final events handled by the
    /// 639 handlers.
    /// </summary>
    private void Relay_In_635()
    {
        System.Array temp_635_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        int temp_635_0 = 0;
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_635.Length != temp_635_0 + temp_635_1.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_635, temp_635_0 + temp_635_1.Length);
        }
        System.Array.Copy(temp_635_1, 0, (System.Array)this.logic_uScriptCon_ForLoopGameObject_objectList_635, temp_635_0, temp_635_1.Length);
        temp_635_0 += temp_635_1.Length;
        // Handlers are moved only when the iterator object has changed since the last call or
        // events are not yet registered. Because the old object is unsubscribed before the new one
        // is subscribed, each handler stays attached to at most one object, once.
        if (this.local_BoundsIterator_UnityEngine_GameObject_previous != this.local_BoundsIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // These null tests use Unity's overloaded comparison, so a destroyed previous object
            // counts as null and is skipped.
            if (null != this.local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = this.local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
            this.local_BoundsIterator_UnityEngine_GameObject_previous = this.local_BoundsIterator_UnityEngine_GameObject;
            if (null != this.local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = this.local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added on demand, so the first call with a new iterator
                // object attaches one to it.
                if (null == temp)
                {
                    temp = this.local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_635 = local_BoundsIterator_UnityEngine_GameObject;
        // reverseIteration is the node's own field; no local loads it here.
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.In(this.logic_uScriptCon_ForLoopGameObject_objectList_635, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_635, this.logic_uScriptCon_ForLoopGameObject_eventListener_635);
    }
    
    /// <summary>
    /// Same list refresh and handler rewiring as Relay_In_635, but it calls Stop on the node with
    /// the same arguments.
    /// </summary>
    private void Relay_Stop_635()
    {
        System.Array temp_635_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        int temp_635_0 = 0;
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_635.Length != temp_635_0 + temp_635_1.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_635, temp_635_0 + temp_635_1.Length);
        }
        System.Array.Copy(temp_635_1, 0, (System.Array)this.logic_uScriptCon_ForLoopGameObject_objectList_635, temp_635_0, temp_635_1.Length);
        temp_635_0 += temp_635_1.Length;
        if (this.local_BoundsIterator_UnityEngine_GameObject_previous != this.local_BoundsIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = this.local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
            this.local_BoundsIterator_UnityEngine_GameObject_previous = this.local_BoundsIterator_UnityEngine_GameObject;
            if (null != this.local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = this.local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = this.local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_635 = local_BoundsIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Stop(this.logic_uScriptCon_ForLoopGameObject_objectList_635, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_635, this.logic_uScriptCon_ForLoopGameObject_eventListener_635);
    }
    
    /// <summary>
    /// Runs for each voxel the bounds loop raises. The event's current object becomes local_Voxel
    /// and Relay_In_665 handles it. The previous field only mirrors local_Voxel, because a plain
    /// GameObject local has no handlers to move.
    /// </summary>
    private void Relay_Iterate_639()
    {
        local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_639;
        if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_665();
    }
    
    /// <summary>
    /// Final event of the bounds loop. It records the last current object in local_Voxel but calls
    /// no further relay.
    /// </summary>
    private void Relay_Finally_639()
    {
        local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_639;
        if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Nothing runs after the MoveIterator loop ends.
    /// </summary>
    private void Relay_Finally_641()
    {
    }
    
    /// <summary>
    /// Same pattern as Relay_In_635 for the MoveIterator object, wiring the 675 handlers instead.
    /// Its per-item events go to different relays than the bounds loop, although both loops walk
    /// AllocatedVoxels.
    /// </summary>
    private void Relay_In_641()
    {
        System.Array temp_641_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
        int temp_641_0 = 0;
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_641.Length != temp_641_0 + temp_641_1.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_641, temp_641_0 + temp_641_1.Length);
        }
        System.Array.Copy(temp_641_1, 0, (System.Array)this.logic_uScriptCon_ForLoopGameObject_objectList_641, temp_641_0, temp_641_1.Length);
        temp_641_0 += temp_641_1.Length;
        if (this.local_MoveIterator_UnityEngine_GameObject_previous != this.local_MoveIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = this.local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
            this.local_MoveIterator_UnityEngine_GameObject_previous = this.local_MoveIterator_UnityEngine_GameObject;
            if (null != this.local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = this.local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = this.local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_641 = local_MoveIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.In(this.logic_uScriptCon_ForLoopGameObject_objectList_641, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_641, this.logic_uScriptCon_ForLoopGameObject_eventListener_641);
    }
}
