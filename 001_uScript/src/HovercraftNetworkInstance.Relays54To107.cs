/*
 * Reads voxel model data through a chain of relay methods, each of which drives one logic node. A
 * relay copies shared local_ fields into that node's input fields, calls the node, and copies its
 * outputs back into local_ fields. It then calls the next relay only for each output flag the node
 * raised. local_LoadMode picks, through two manual switches, which read follows and what is done
 * with each value read. local_EndOfModelData, local_VoxelsAdded and the voxel position, color,
 * faces and sprite fields carry state between steps until the mesh builder's result is put on
 * ModelMesh. Because outputs are copied back before any branch runs, the relays called next always
 * see the values this step just wrote.
 */
using System;
using System.Collections.Generic;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Copies the whole local_VoxelSpritesByType array into the node's list and passes it to the
   /// node's Random call, with local_SpecialType as the index. The returned string is stored in
   /// local_VoxelSprite, and the chain goes on to Relay_In_124 only when the node raises Out. The
   /// list field is reused between calls, so a source of the same length costs no new array.
   /// </summary>
   private void Relay_Random_54() {
      System.Array temp_Object_1 = default(System.Array);
      int counter = 0;
      
      temp_Object_1 = (System.Array)this.local_VoxelSpritesByType_System_StringArray;
      // counter is 0 here, so this compares the list's length with the source array's length. For
      // example, a 3-long list and a 5-long source is resized to 5, and CopyTo then fills indexes
      // 0 to 4. Because every slot is overwritten, nothing from an earlier call survives. A null
      // source array or null list would throw at .Length.
      if (this.logic_uScriptAct_AccessListString_StringList_54.Length != counter + temp_Object_1.Length) {
         System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_54, counter + temp_Object_1.Length);
      }
      temp_Object_1.CopyTo(this.logic_uScriptAct_AccessListString_StringList_54, counter);
      counter += temp_Object_1.Length;
      // The index comes from local_SpecialType and is cast to int. It is passed to the node in
      // both the Random and the AtIndex relay.
      this.logic_uScriptAct_AccessListString_Index_54 = (int)this.local_SpecialType_System_Int32;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Random(this.logic_uScriptAct_AccessListString_StringList_54, this.logic_uScriptAct_AccessListString_Index_54, out this.logic_uScriptAct_AccessListString_Value_54);
      // This assignment runs before the Out check, so local_VoxelSprite is updated even when the
      // node raises no Out and the chain stops here.
      this.local_VoxelSprite_System_String = (System.String)this.logic_uScriptAct_AccessListString_Value_54;
      if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out) {
         this.Relay_In_124();
      }
   }
   
   /// <summary>
   /// Builds the list and index in the same way as Relay_Random_54. It differs only in calling the
   /// node's AtIndex. Its result likewise lands in local_VoxelSprite and continues to Relay_In_124
   /// on Out.
   /// </summary>
   private void Relay_AtIndex_54() {
      System.Array temp_Object_1 = default(System.Array);
      int counter = 0;
      
      temp_Object_1 = (System.Array)this.local_VoxelSpritesByType_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_54.Length != counter + temp_Object_1.Length) {
         System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_54, counter + temp_Object_1.Length);
      }
      temp_Object_1.CopyTo(this.logic_uScriptAct_AccessListString_StringList_54, counter);
      counter += temp_Object_1.Length;
      this.logic_uScriptAct_AccessListString_Index_54 = (int)this.local_SpecialType_System_Int32;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.AtIndex(this.logic_uScriptAct_AccessListString_StringList_54, this.logic_uScriptAct_AccessListString_Index_54, out this.logic_uScriptAct_AccessListString_Value_54);
      this.local_VoxelSprite_System_String = (System.String)this.logic_uScriptAct_AccessListString_Value_54;
      if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out) {
         this.Relay_In_124();
      }
   }
   
   /// <summary>
   /// Output 1 of manual switch 55 leads to a color read from reader 72. Outputs 2 and 3 lead to a
   /// Vector3 read and a byte read, so the value of local_LoadMode decides which field of the model
   /// data is read next.
   /// </summary>
   private void Relay_Output1_55() {
      this.Relay_ReadColor_72();
   }
   
   private void Relay_Output2_55() {
      this.Relay_ReadVector3_72();
   }
   
   private void Relay_Output3_55() {
      this.Relay_ReadByte_72();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have empty bodies. A LoadMode that selects one of them ends the chain at this
   /// switch with no further read.
   /// </summary>
   private void Relay_Output4_55() {
   }
   
   private void Relay_Output5_55() {
   }
   
   private void Relay_Output6_55() {
   }
   
   /// <summary>
   /// Gives switch 55 local_LoadMode as its current output. This method calls no Relay_Output*_55
   /// itself; it only hands the value to the node.
   /// </summary>
   private void Relay_In_55() {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_55 = (int)this.local_LoadMode_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_55);
   }
   
   /// <summary>
   /// A plain passthrough step: on Out it moves on to Relay_In_126 without touching any shared
   /// field.
   /// </summary>
   private void Relay_In_57() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out) {
         this.Relay_In_126();
      }
   }
   
   /// <summary>
   /// Compares local_LoadMode (A) with B_59, which is not assigned in this method. Equal goes to
   /// Relay_In_105, which adds A_105 to LoadMode before reaching Relay_In_60. Not equal goes
   /// straight to Relay_In_60. The two checks are separate ifs, so both branches would run if the
   /// node raised both flags, equal first.
   /// </summary>
   private void Relay_In_59() {
      this.logic_uScriptCon_CompareIntEquality_A_59 = (int)this.local_LoadMode_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(this.logic_uScriptCon_CompareIntEquality_A_59, this.logic_uScriptCon_CompareIntEquality_B_59);
      bool equalTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.EqualTo;
      bool notEqualTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
      if (equalTo) {
         this.Relay_In_105();
      }
      if (notEqualTo) {
         this.Relay_In_60();
      }
   }
   
   /// <summary>
   /// Branches on local_EndOfModelData. When the stream has ended (true) it goes to the passthrough
   /// at Relay_In_57. When it has not (false) it goes to Relay_In_85, which checks how many voxels
   /// were added this tick.
   /// </summary>
   private void Relay_In_60() {
      this.logic_uScriptCon_CompareBool_Bool_60 = (bool)this.local_EndOfModelData_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(this.logic_uScriptCon_CompareBool_Bool_60);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if (isTrue) {
         this.Relay_In_57();
      }
      if (isFalse) {
         this.Relay_In_85();
      }
   }
   
   /// <summary>
   /// Writes Value_61 into local_VoxelsAdded through the SetInt node, so it is reached from
   /// Relay_In_85 once the per-tick count equals VoxelLoadMaxPerTick. On Out it continues through
   /// the passthrough at Relay_In_94 to Relay_In_109.
   /// </summary>
   private void Relay_In_61() {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In((System.Int32)this.logic_uScriptAct_SetInt_Value_61, out this.logic_uScriptAct_SetInt_Target_61);
      this.local_VoxelsAdded_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_61;
      if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out) {
         this.Relay_In_94();
      }
   }
   
   /// <summary>
   /// Gathers the current voxel's position, color, face mask and sprite, plus the atlas texture and
   /// local_SourceMesh, and passes them to the mesh builder's AddVoxel. Its finalMesh output is
   /// stored in local_FinalMesh before any branch. VoxelAdded leads to Relay_In_566. FlushedToMesh
   /// leads to Relay_In_74, which puts local_FinalMesh on ModelMesh. If both flags are raised in
   /// one call, both run in that order.
   /// </summary>
   private void Relay_AddVoxel_63() {
      this.logic_uScriptAct_BuildVoxelMesh_position_63 = (UnityEngine.Vector3)this.local_VoxelPosition_UnityEngine_Vector3;
      this.logic_uScriptAct_BuildVoxelMesh_vertColor_63 = (UnityEngine.Color)this.local_VoxelColor_UnityEngine_Color;
      this.logic_uScriptAct_BuildVoxelMesh_faceMask_63 = (System.Int32)this.local_VoxelFaces_System_Int32;
      this.logic_uScriptAct_BuildVoxelMesh_sprite_63 = (System.String)this.local_VoxelSprite_System_String;
      // When VoxelAtlas is null a null texture is passed instead of reading .texture, so the call
      // itself does not throw here.
      this.logic_uScriptAct_BuildVoxelMesh_atlas_63 = (UnityEngine.Texture)(this.VoxelAtlas != null ? this.VoxelAtlas.texture : null);
      this.logic_uScriptAct_BuildVoxelMesh_existingMesh_63 = (UnityEngine.Mesh)this.local_SourceMesh_UnityEngine_Mesh;
      this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.AddVoxel((UnityEngine.Vector3)this.logic_uScriptAct_BuildVoxelMesh_position_63, (UnityEngine.Color)this.logic_uScriptAct_BuildVoxelMesh_vertColor_63, (System.Int32)this.logic_uScriptAct_BuildVoxelMesh_faceMask_63, (System.String)this.logic_uScriptAct_BuildVoxelMesh_sprite_63, (UnityEngine.Texture)this.logic_uScriptAct_BuildVoxelMesh_atlas_63, (UnityEngine.Mesh)this.logic_uScriptAct_BuildVoxelMesh_existingMesh_63, out this.logic_uScriptAct_BuildVoxelMesh_finalMesh_63);
      // The mesh is copied out before the flag checks, so Relay_In_74 always applies the mesh from
      // this very call.
      this.local_FinalMesh_UnityEngine_Mesh = (UnityEngine.Mesh)this.logic_uScriptAct_BuildVoxelMesh_finalMesh_63;
      bool voxelAdded = this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.VoxelAdded;
      bool flushedToMesh = this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushedToMesh;
      if (voxelAdded) {
         this.Relay_In_566();
      }
      if (flushedToMesh) {
         this.Relay_In_74();
      }
   }
   
   /// <summary>
   /// Passes the same six inputs as Relay_AddVoxel_63 but calls FlushToMesh. Results go to the same
   /// field and the same two branches, so a flush that raises FlushedToMesh also reaches
   /// Relay_In_74.
   /// </summary>
   private void Relay_FlushToMesh_63() {
      this.logic_uScriptAct_BuildVoxelMesh_position_63 = (UnityEngine.Vector3)this.local_VoxelPosition_UnityEngine_Vector3;
      this.logic_uScriptAct_BuildVoxelMesh_vertColor_63 = (UnityEngine.Color)this.local_VoxelColor_UnityEngine_Color;
      this.logic_uScriptAct_BuildVoxelMesh_faceMask_63 = (System.Int32)this.local_VoxelFaces_System_Int32;
      this.logic_uScriptAct_BuildVoxelMesh_sprite_63 = (System.String)this.local_VoxelSprite_System_String;
      this.logic_uScriptAct_BuildVoxelMesh_atlas_63 = (UnityEngine.Texture)(this.VoxelAtlas != null ? this.VoxelAtlas.texture : null);
      this.logic_uScriptAct_BuildVoxelMesh_existingMesh_63 = (UnityEngine.Mesh)this.local_SourceMesh_UnityEngine_Mesh;
      this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushToMesh((UnityEngine.Vector3)this.logic_uScriptAct_BuildVoxelMesh_position_63, (UnityEngine.Color)this.logic_uScriptAct_BuildVoxelMesh_vertColor_63, (System.Int32)this.logic_uScriptAct_BuildVoxelMesh_faceMask_63, (System.String)this.logic_uScriptAct_BuildVoxelMesh_sprite_63, (UnityEngine.Texture)this.logic_uScriptAct_BuildVoxelMesh_atlas_63, (UnityEngine.Mesh)this.logic_uScriptAct_BuildVoxelMesh_existingMesh_63, out this.logic_uScriptAct_BuildVoxelMesh_finalMesh_63);
      this.local_FinalMesh_UnityEngine_Mesh = (UnityEngine.Mesh)this.logic_uScriptAct_BuildVoxelMesh_finalMesh_63;
      bool voxelAdded = this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.VoxelAdded;
      bool flushedToMesh = this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushedToMesh;
      if (voxelAdded) {
         this.Relay_In_566();
      }
      if (flushedToMesh) {
         this.Relay_In_74();
      }
   }
   
   /// <summary>
   /// Same inputs, output copy and branching as the other two builder relays. It only calls the
   /// node's Reset instead.
   /// </summary>
   private void Relay_Reset_63() {
      this.logic_uScriptAct_BuildVoxelMesh_position_63 = (UnityEngine.Vector3)this.local_VoxelPosition_UnityEngine_Vector3;
      this.logic_uScriptAct_BuildVoxelMesh_vertColor_63 = (UnityEngine.Color)this.local_VoxelColor_UnityEngine_Color;
      this.logic_uScriptAct_BuildVoxelMesh_faceMask_63 = (System.Int32)this.local_VoxelFaces_System_Int32;
      this.logic_uScriptAct_BuildVoxelMesh_sprite_63 = (System.String)this.local_VoxelSprite_System_String;
      this.logic_uScriptAct_BuildVoxelMesh_atlas_63 = (UnityEngine.Texture)(this.VoxelAtlas != null ? this.VoxelAtlas.texture : null);
      this.logic_uScriptAct_BuildVoxelMesh_existingMesh_63 = (UnityEngine.Mesh)this.local_SourceMesh_UnityEngine_Mesh;
      this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.Reset((UnityEngine.Vector3)this.logic_uScriptAct_BuildVoxelMesh_position_63, (UnityEngine.Color)this.logic_uScriptAct_BuildVoxelMesh_vertColor_63, (System.Int32)this.logic_uScriptAct_BuildVoxelMesh_faceMask_63, (System.String)this.logic_uScriptAct_BuildVoxelMesh_sprite_63, (UnityEngine.Texture)this.logic_uScriptAct_BuildVoxelMesh_atlas_63, (UnityEngine.Mesh)this.logic_uScriptAct_BuildVoxelMesh_existingMesh_63, out this.logic_uScriptAct_BuildVoxelMesh_finalMesh_63);
      this.local_FinalMesh_UnityEngine_Mesh = (UnityEngine.Mesh)this.logic_uScriptAct_BuildVoxelMesh_finalMesh_63;
      bool voxelAdded = this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.VoxelAdded;
      bool flushedToMesh = this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushedToMesh;
      if (voxelAdded) {
         this.Relay_In_566();
      }
      if (flushedToMesh) {
         this.Relay_In_74();
      }
   }
   
   /// <summary>
   /// Sets local_EndOfModelData to true through the SetBool node. It is called when a read reports
   /// EndOfStream, then goes to switch 79, which dispatches on local_LoadMode.
   /// </summary>
   private void Relay_True_64() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out this.logic_uScriptAct_SetBool_Target_64);
      this.local_EndOfModelData_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_64;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_64.Out) {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Sets local_EndOfModelData to false. It is called when a read reports CanRead, then goes to
   /// switch 79 as the true path does.
   /// </summary>
   private void Relay_False_64() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out this.logic_uScriptAct_SetBool_Target_64);
      this.local_EndOfModelData_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_64;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_64.Out) {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Each loop iteration goes to switch 55, so every pass starts with a read chosen by
   /// local_LoadMode.
   /// </summary>
   private void Relay_Iterate_65() {
      this.Relay_In_55();
   }
   
   /// <summary>
   /// When loop 65 finishes, Relay_In_99 checks whether the model data has ended.
   /// </summary>
   private void Relay_Finally_65() {
      this.Relay_In_99();
   }
   
   /// <summary>
   /// Loop and Stop only call the DoLoop node. They are reached from Relay_In_67 and from the two
   /// delay 107 relays.
   /// </summary>
   private void Relay_Loop_65() {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Loop();
   }
   
   private void Relay_Stop_65() {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Stop();
   }
   
   /// <summary>
   /// Sets local_LoadMode to Value_67. On Out it starts loop 65 first and only then calls
   /// Relay_In_536, so the loop is begun with the new LoadMode already in place.
   /// </summary>
   private void Relay_In_67() {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_67.In((System.Int32)this.logic_uScriptAct_SetInt_Value_67, out this.logic_uScriptAct_SetInt_Target_67);
      this.local_LoadMode_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_67;
      if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_67.Out) {
         this.Relay_Loop_65();
         this.Relay_In_536();
      }
   }
   
   /// <summary>
   /// Splits local_VoxelColor into its four components. Only the alpha is kept, in local_Alpha;
   /// red, green and blue stay in the node's output fields. Then it moves on to Relay_In_128.
   /// </summary>
   private void Relay_In_68() {
      this.logic_uScriptAct_GetComponentsColor_InputColor_68 = (UnityEngine.Color)this.local_VoxelColor_UnityEngine_Color;
      this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68.In((UnityEngine.Color)this.logic_uScriptAct_GetComponentsColor_InputColor_68, out this.logic_uScriptAct_GetComponentsColor_Red_68, out this.logic_uScriptAct_GetComponentsColor_Green_68, out this.logic_uScriptAct_GetComponentsColor_Blue_68, out this.logic_uScriptAct_GetComponentsColor_Alpha_68);
      this.local_Alpha_System_Single = (System.Single)this.logic_uScriptAct_GetComponentsColor_Alpha_68;
      if (this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68.Out) {
         this.Relay_In_128();
      }
   }
   
   /// <summary>
   /// Starts delay 71 with Duration_71 and SingleFrame_71 and sets the driven flag to true. The
   /// flag keeps that value until Relay_DrivenDelay_71 replaces it with the node's return value.
   /// AfterDelay leads to Relay_SendSignal_614.
   /// </summary>
   private void Relay_In_71() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.In((System.Single)this.logic_uScriptAct_Delay_Duration_71, out this.logic_uScriptAct_Delay_TimeRemaining_71, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_71);
      this.logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay) {
         this.Relay_SendSignal_614();
      }
   }
   
   /// <summary>
   /// Calls the delay's Stop with the same inputs and sets the driven flag the same way. It still
   /// sends signal 614 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_71() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop((System.Single)this.logic_uScriptAct_Delay_Duration_71, out this.logic_uScriptAct_Delay_TimeRemaining_71, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_71);
      this.logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay) {
         this.Relay_SendSignal_614();
      }
   }
   
   /// <summary>
   /// Calls Remaining and refreshes TimeRemaining_71. Apart from the node method, the flag handling
   /// and AfterDelay branch match the In relay.
   /// </summary>
   private void Relay_Remaining_71() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Remaining((System.Single)this.logic_uScriptAct_Delay_Duration_71, out this.logic_uScriptAct_Delay_TimeRemaining_71, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_71);
      this.logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay) {
         this.Relay_SendSignal_614();
      }
   }
   
   /// <summary>
   /// Replaces the driven flag with the node's DrivenDelay result. Signal 614 is sent only when
   /// that result and AfterDelay are both true. For example, a false return suppresses the signal
   /// even if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_71() {
      this.logic_uScriptAct_Delay_DrivenDelay_71 = this.logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_71);
      if (this.logic_uScriptAct_Delay_DrivenDelay_71 && this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay) {
         this.Relay_SendSignal_614();
      }
   }
   
   /// <summary>
   /// Reads a byte from the local_ModelData object. Like every read relay on reader 72, it then
   /// copies byteData, vector3Data and colorData into local_VoxelFaces, local_Position and
   /// local_Color, whichever of them was just read. CanRead sets EndOfModelData to false and
   /// EndOfStream sets it to true. Both paths then dispatch on local_LoadMode through switch 79.
   /// </summary>
   private void Relay_ReadByte_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadByte((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      // The byte is widened to int for the face mask, so a read value of 0 to 255 keeps its
      // number.
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      // Both flags are tested with separate ifs. If the node raised both, False_64 runs first and
      // True_64 last, leaving EndOfModelData true.
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Reads an int. The int result stays in intData_72, since only the byte, Vector3 and Color
   /// outputs are copied into local fields here.
   /// </summary>
   private void Relay_ReadInt_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadInt((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Reads a float. The float result stays in floatData_72, while the byte, Vector3 and Color
   /// outputs are still copied over the local fields.
   /// </summary>
   private void Relay_ReadFloat_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadFloat((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Reads a Vector3, which reaches local_Position. It is reached from switch output 2 of switch
   /// 55.
   /// </summary>
   private void Relay_ReadVector3_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadVector3((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Reads a Vector4. The Vector4 result stays in vector4Data_72, with the same three copies and
   /// end-of-stream branching as the other reads.
   /// </summary>
   private void Relay_ReadVector4_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadVector4((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Reads a Color, which reaches local_Color. It is reached from switch output 1 of switch 55.
   /// </summary>
   private void Relay_ReadColor_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadColor((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Calls ResetRead on the same stream object. It copies the same three outputs and branches on
   /// CanRead and EndOfStream exactly as a read does.
   /// </summary>
   private void Relay_ResetRead_72() {
      this.logic_uScriptAct_MemoryStreamReader_streamData_72 = (System.Object)this.local_ModelData_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ResetRead((System.Object)this.logic_uScriptAct_MemoryStreamReader_streamData_72, out this.logic_uScriptAct_MemoryStreamReader_byteData_72, out this.logic_uScriptAct_MemoryStreamReader_intData_72, out this.logic_uScriptAct_MemoryStreamReader_floatData_72, out this.logic_uScriptAct_MemoryStreamReader_vector3Data_72, out this.logic_uScriptAct_MemoryStreamReader_vector4Data_72, out this.logic_uScriptAct_MemoryStreamReader_colorData_72);
      this.local_VoxelFaces_System_Int32 = (System.Int32)this.logic_uScriptAct_MemoryStreamReader_byteData_72;
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MemoryStreamReader_vector3Data_72;
      this.local_Color_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_MemoryStreamReader_colorData_72;
      bool canRead = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
      bool endOfStream = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
      if (canRead) {
         this.Relay_False_64();
      }
      if (endOfStream) {
         this.Relay_True_64();
      }
   }
   
   /// <summary>
   /// Puts local_FinalMesh on the ModelMesh GameObject through the SetMeshFilterMesh node, with the
   /// stored shared flag. On Out it calls Relay_In_187 and then Relay_In_571.
   /// </summary>
   private void Relay_In_74() {
      // Either branch leaves ModelMesh_previous equal to ModelMesh, because when the condition is
      // false the two already match.
      if (ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false) {
         ModelMesh_previous = ModelMesh;
      }
      this.logic_uScriptAct_SetMeshFilterMesh_meshObject_74 = (UnityEngine.GameObject)this.ModelMesh;
      this.logic_uScriptAct_SetMeshFilterMesh_mesh_74 = (UnityEngine.Mesh)this.local_FinalMesh_UnityEngine_Mesh;
      this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.In((UnityEngine.GameObject)this.logic_uScriptAct_SetMeshFilterMesh_meshObject_74, (UnityEngine.Mesh)this.logic_uScriptAct_SetMeshFilterMesh_mesh_74, (System.Boolean)this.logic_uScriptAct_SetMeshFilterMesh_shared_74);
      if (this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.Out) {
         this.Relay_In_187();
         this.Relay_In_571();
      }
   }
   
   /// <summary>
   /// Switch 79 runs after every read. Output 1 copies the color read into the voxel color at
   /// Relay_In_93. Output 2 goes to Relay_In_117 and output 3 to Relay_In_124.
   /// </summary>
   private void Relay_Output1_79() {
      this.Relay_In_93();
   }
   
   private void Relay_Output2_79() {
      this.Relay_In_117();
   }
   
   private void Relay_Output3_79() {
      this.Relay_In_124();
   }
   
   /// <summary>
   /// Outputs 4 to 6 of switch 79 are empty, so those LoadMode values end the chain after a read.
   /// </summary>
   private void Relay_Output4_79() {
   }
   
   private void Relay_Output5_79() {
   }
   
   private void Relay_Output6_79() {
   }
   
   /// <summary>
   /// Gives switch 79 local_LoadMode as its current output. This method calls no Relay_Output*_79
   /// itself.
   /// </summary>
   private void Relay_In_79() {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_79 = (int)this.local_LoadMode_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_79);
   }
   
   /// <summary>
   /// Compares local_VoxelsAdded with VoxelLoadMaxPerTick and acts only on exact equality. For
   /// example, with a maximum of 50, a count of 50 reaches Relay_In_61 and is reset, while 49 or 51
   /// go no further.
   /// </summary>
   private void Relay_In_85() {
      this.logic_uScriptCon_CompareIntEquality_A_85 = (int)this.local_VoxelsAdded_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_B_85 = (int)this.VoxelLoadMaxPerTick;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85.In(this.logic_uScriptCon_CompareIntEquality_A_85, this.logic_uScriptCon_CompareIntEquality_B_85);
      if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85.EqualTo) {
         this.Relay_In_61();
      }
   }
   
   /// <summary>
   /// Sets local_LoadMode to A_87 plus its current value. For example, A_87 of 1 and LoadMode 2
   /// give 3. It then goes to Relay_In_111.
   /// </summary>
   private void Relay_In_87() {
      this.logic_uScriptAct_AddTwoInts_B_87 = (int)this.local_LoadMode_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(this.logic_uScriptAct_AddTwoInts_A_87, this.logic_uScriptAct_AddTwoInts_B_87, out this.logic_uScriptAct_AddTwoInts_IntResult_87);
      this.local_LoadMode_System_Int32 = (System.Int32)this.logic_uScriptAct_AddTwoInts_IntResult_87;
      if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out) {
         this.Relay_In_111();
      }
   }
   
   /// <summary>
   /// Copies the color just read (local_Color) into local_VoxelColor through the SetColor node. On
   /// Out it goes to Relay_In_68 to pull out its alpha.
   /// </summary>
   private void Relay_In_93() {
      this.logic_uScriptAct_SetColor_Value_93 = (UnityEngine.Color)this.local_Color_UnityEngine_Color;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_93.In((UnityEngine.Color)this.logic_uScriptAct_SetColor_Value_93, out this.logic_uScriptAct_SetColor_TargetColor_93);
      this.local_VoxelColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_SetColor_TargetColor_93;
      if (this.logic_uScriptAct_SetColor_uScriptAct_SetColor_93.Out) {
         this.Relay_In_68();
      }
   }
   
   /// <summary>
   /// Passthrough between the per-tick counter reset and Relay_In_109. It changes no field.
   /// </summary>
   private void Relay_In_94() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out) {
         this.Relay_In_109();
      }
   }
   
   /// <summary>
   /// Multiplies local_Alpha by local_129 and stores the product in local_110. For example, alpha
   /// 0.5 times 4 gives 2. It continues to Relay_In_123.
   /// </summary>
   private void Relay_In_97() {
      this.logic_uScriptAct_MultiplyTwoFloats_A_97 = (System.Single)this.local_Alpha_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_97 = (System.Single)this.local_129_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.In(this.logic_uScriptAct_MultiplyTwoFloats_A_97, this.logic_uScriptAct_MultiplyTwoFloats_B_97, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_97);
      this.local_110_System_Single = (System.Single)this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_97;
      if (this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.Out) {
         this.Relay_In_123();
      }
   }
   
   /// <summary>
   /// Reached when loop 65 finishes. Only a true local_EndOfModelData starts delay 71; if data
   /// remains, this method calls nothing further.
   /// </summary>
   private void Relay_In_99() {
      this.logic_uScriptCon_CompareBool_Bool_99 = (bool)this.local_EndOfModelData_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(this.logic_uScriptCon_CompareBool_Bool_99);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True) {
         this.Relay_In_71();
      }
   }
   
   /// <summary>
   /// Adds A_105 to local_LoadMode, then always goes on to the end-of-data check at Relay_In_60. It
   /// is reached from the equal branch of Relay_In_59.
   /// </summary>
   private void Relay_In_105() {
      this.logic_uScriptAct_AddTwoInts_B_105 = (int)this.local_LoadMode_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.In(this.logic_uScriptAct_AddTwoInts_A_105, this.logic_uScriptAct_AddTwoInts_B_105, out this.logic_uScriptAct_AddTwoInts_IntResult_105);
      this.local_LoadMode_System_Int32 = (System.Int32)this.logic_uScriptAct_AddTwoInts_IntResult_105;
      if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.Out) {
         this.Relay_In_60();
      }
   }
   
   /// <summary>
   /// Starts delay 107. Immediate stops loop 65, and AfterDelay continues it. As with delay 71, the
   /// driven flag is set to true after the call.
   /// </summary>
   private void Relay_In_107() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_107.In((System.Single)this.logic_uScriptAct_Delay_Duration_107, out this.logic_uScriptAct_Delay_TimeRemaining_107, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_107);
      this.logic_uScriptAct_Delay_DrivenDelay_107 = true;
      bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
      bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
      if (immediate) {
         this.Relay_Stop_65();
      }
      if (afterDelay) {
         this.Relay_Loop_65();
      }
   }
   
   /// <summary>
   /// Calls the delay's Stop with the same inputs. It keeps the same split: Immediate stops loop 65
   /// and AfterDelay continues it.
   /// </summary>
   private void Relay_Stop_107() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop((System.Single)this.logic_uScriptAct_Delay_Duration_107, out this.logic_uScriptAct_Delay_TimeRemaining_107, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_107);
      this.logic_uScriptAct_Delay_DrivenDelay_107 = true;
      bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
      bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
      if (immediate) {
         this.Relay_Stop_65();
      }
      if (afterDelay) {
         this.Relay_Loop_65();
      }
   }
}
