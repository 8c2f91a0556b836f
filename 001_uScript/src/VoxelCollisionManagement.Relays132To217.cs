/*
 * Continues the voxel collision graph as a web of relays over shared fields. Each relay copies
 * class fields into a logic node's input fields and calls the node. It writes the outputs back
 * into local_ fields and, when the node reports Out, calls the next relay, so control moves as a
 * chain of direct calls. One chain (133 → 136 → 140 → 148 → 149 → 145 → 196 → 198 or 200 → 204 →
 * 166) shifts ColOrigin by half a row and half a column, adds a world position, and scales
 * Direction into a ray range. The loop relays (177, 178, 180) hand the Voxels array to a loop node
 * and keep this class's Iterate and Finally handlers attached to the uScript_ForLoopGameObject on
 * the current iterator object. The node objects and their field inputs persist between calls, so
 * any input a relay does not assign keeps its earlier value.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Copies ExtY into ColExt through the SetFloat node and continues at Relay_In_43 if the node
   /// reports Out. ColExt is assigned before the Out check, so the new value is stored even when
   /// the chain does not continue. Relay_In_148 later reads ColExt, so this relay has to run before
   /// that one.
   /// </summary>
   private void Relay_In_132()
   {
      this.logic_uScriptAct_SetFloat_Value_132 = this.local_ExtY_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(this.logic_uScriptAct_SetFloat_Value_132, out this.logic_uScriptAct_SetFloat_Target_132);
      this.local_ColExt_System_Single = this.logic_uScriptAct_SetFloat_Target_132;
      
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_Out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_Out == true )
      {
         Relay_In_43();
         return;
      }
   }
   
   /// <summary>
   /// Starts the centering chain. RowExt is fed in as A, and B_133 is not assigned here, so
   /// whatever that field already holds is the multiplier. The product is stored in HalfExt, which
   /// Relay_In_136 reads next.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_133 = this.local_RowExt_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(this.logic_uScriptAct_MultiplyTwoFloats_A_133, this.logic_uScriptAct_MultiplyTwoFloats_B_133, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_133);
      this.local_HalfExt_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
      
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133_Out = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133_Out == true )
      {
         Relay_In_136();
         return;
      }
   }
   
   /// <summary>
   /// Scales the row step RowInc by HalfExt into HalfRow. HalfExt must still hold the RowExt-based
   /// product from Relay_In_133. Relay_In_148 overwrites it with a ColExt-based one, so running
   /// these out of order would pair the row step with the column factor.
   /// </summary>
   private void Relay_In_136()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = this.local_RowInc_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = this.local_HalfExt_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_136);
      this.local_HalfRow_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
      
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136_Out == true )
      {
         Relay_In_140();
         return;
      }
   }
   
   /// <summary>
   /// Subtracts HalfRow from ColOrigin and writes the result back into ColOrigin, so a repeated
   /// call shifts it again from the already shifted value. For example, ColOrigin (0,0,0) with
   /// HalfRow (2,0,0) becomes (-2,0,0) after one call and (-4,0,0) after two.
   /// </summary>
   private void Relay_In_140()
   {
      this.logic_uScriptAct_SubtractVector3_A_140 = this.local_ColOrigin_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_140 = this.local_HalfRow_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.In(this.logic_uScriptAct_SubtractVector3_A_140, this.logic_uScriptAct_SubtractVector3_B_140, out this.logic_uScriptAct_SubtractVector3_Result_140);
      this.local_ColOrigin_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_140;
      
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140_Out = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.Out;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140_Out == true )
      {
         Relay_In_148();
         return;
      }
   }
   
   /// <summary>
   /// Second half of the centering, which subtracts HalfCol from the row-shifted ColOrigin and
   /// again writes back in place. After 140 and 145, ColOrigin has moved by HalfRow plus HalfCol.
   /// Control then passes to Relay_In_196, which picks the world position to add.
   /// </summary>
   private void Relay_In_145()
   {
      this.logic_uScriptAct_SubtractVector3_A_145 = this.local_ColOrigin_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_145 = this.local_HalfCol_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.In(this.logic_uScriptAct_SubtractVector3_A_145, this.logic_uScriptAct_SubtractVector3_B_145, out this.logic_uScriptAct_SubtractVector3_Result_145);
      this.local_ColOrigin_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_145;
      
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145_Out = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.Out;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145_Out == true )
      {
         Relay_In_196();
         return;
      }
   }
   
   /// <summary>
   /// Reuses HalfExt for the column axis as ColExt (set by Relay_In_132) times the node's B_148
   /// field. The row value from Relay_In_133 is replaced here, after Relay_In_136 has already
   /// consumed it.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_148 = this.local_ColExt_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.In(this.logic_uScriptAct_MultiplyTwoFloats_A_148, this.logic_uScriptAct_MultiplyTwoFloats_B_148, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_148);
      this.local_HalfExt_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_148;
      
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148_Out = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.Out;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148_Out == true )
      {
         Relay_In_149();
         return;
      }
   }
   
   /// <summary>
   /// Scales the column step ColInc by the column factor in HalfExt into HalfCol, then continues at
   /// Relay_In_145, which applies it to ColOrigin.
   /// </summary>
   private void Relay_In_149()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149 = this.local_ColInc_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149 = this.local_HalfExt_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_149);
      this.local_HalfCol_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_149;
      
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.Out;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149_Out == true )
      {
         Relay_In_145();
         return;
      }
   }
   
   /// <summary>
   /// Advances ColOrigin by one column step ColInc, in place. Unlike most relays here it has no Out
   /// check and calls nothing next, so the caller decides what follows. For example, three calls
   /// starting from (0,0,0) with ColInc (0,0,1) reach (0,0,3).
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_155 = this.local_ColOrigin_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_155 = this.local_ColInc_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.In(this.logic_uScriptAct_AddTwoVector3s_A_155, this.logic_uScriptAct_AddTwoVector3s_B_155, out this.logic_uScriptAct_AddTwoVector3s_Result_155);
      this.local_ColOrigin_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_155;
   }
   
   /// <summary>
   /// Starts a row at the current column origin by copying ColOrigin into RowPos, then continues at
   /// Relay_In_53. Vector3 is a struct, so RowPos is an independent value from here on, and row
   /// steps in Relay_In_162 do not move ColOrigin.
   /// </summary>
   private void Relay_In_156()
   {
      this.logic_uScriptAct_SetVector3_Value_156 = this.local_ColOrigin_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.In(this.logic_uScriptAct_SetVector3_Value_156, out this.logic_uScriptAct_SetVector3_TargetVector3_156);
      this.local_RowPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_156;
      
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156_Out = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.Out;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156_Out == true )
      {
         Relay_In_53();
         return;
      }
   }
   
   /// <summary>
   /// Advances RowPos by RowInc in place. Like Relay_In_155 it ends without chaining. It is reached
   /// from Relay_In_191 when that comparison reports GreaterThan.
   /// </summary>
   private void Relay_In_162()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_162 = this.local_RowPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_162 = this.local_RowInc_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.In(this.logic_uScriptAct_AddTwoVector3s_A_162, this.logic_uScriptAct_AddTwoVector3s_B_162, out this.logic_uScriptAct_AddTwoVector3s_Result_162);
      this.local_RowPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_162;
   }
   
   /// <summary>
   /// Builds the ray offset as Direction scaled by RayCastRange, stores it in Range, and continues
   /// at Relay_In_258. Relay_In_171 adds Range to RowPos, so Range must be set before that relay
   /// runs, or the ray end uses a stale offset.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166 = this.local_Direction_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166 = this.local_RayCastRange_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_166);
      this.local_Range_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_166;
      
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.Out;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166_Out == true )
      {
         Relay_In_258();
         return;
      }
   }
   
   /// <summary>
   /// Computes the ray end point as RowPos plus Range into RayEnd and continues at Relay_In_22.
   /// Both inputs are read from the shared fields at call time, so RowPos must already hold the row
   /// position being tested.
   /// </summary>
   private void Relay_In_171()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_171 = this.local_RowPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_171 = this.local_Range_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.In(this.logic_uScriptAct_AddTwoVector3s_A_171, this.logic_uScriptAct_AddTwoVector3s_B_171, out this.logic_uScriptAct_AddTwoVector3s_Result_171);
      this.local_RayEnd_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_171;
      
      bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.Out;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171_Out == true )
      {
         Relay_In_22();
         return;
      }
   }
   
   /// <summary>
   /// Takes the object the loop currently reports from
   /// event_UnityEngine_GameObject_CurrentObject_177 into Current, then runs Relay_In_419 for it.
   /// </summary>
   private void Relay_Iterate_177()
   {
      this.local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_177;
      // Current has no event handlers hanging on it, so this check only keeps its _previous
      // tracker in step. While m_RegisteredForEvents is false, the copy happens even when nothing
      // changed.
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      Relay_In_419();
   }
   
   /// <summary>
   /// Does the same capture as Relay_Iterate_177 but calls no further relay, so the last object
   /// reported stays in Current.
   /// </summary>
   private void Relay_Finally_177()
   {
      this.local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_177;
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// When the loop node finishes, control continues at Relay_In_291.
   /// </summary>
   private void Relay_Finally_178()
   {
      Relay_In_291();
   }
   
   /// <summary>
   /// Starts the voxel loop. It loads Voxels into the node's object list and makes sure the loop
   /// component on VoxelIterator carries this class's handlers. It then calls the node's In with
   /// the list, the reverse flag and VoxelIterator as the event listener.
   /// </summary>
   private void Relay_In_178()
   {
      {
         // currentSize stays 0 because there is a single source array, so the block sizes
         // objectList to exactly Voxels.Length and copies every element. This drops stale entries
         // from a longer earlier list. For example, an objectList of length 8 and a Voxels of
         // length 5 give a list resized to 5 with all five copied. Voxels must not be null,
         // because its Length is read directly.
         int currentSize = 0;
         System.Array sourceArray;
         sourceArray = (System.Array) ( this.local_Voxels_UnityEngine_GameObjectArray );
         if ( logic_uScriptCon_ForLoopGameObject_objectList_178.Length != currentSize + sourceArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_178, currentSize + sourceArray.Length );
         System.Array.Copy( sourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_178, currentSize, sourceArray.Length );
         currentSize += sourceArray.Length;
      }
      // Rewires the handlers only when VoxelIterator changed or m_RegisteredForEvents is false.
      // Old handlers are removed before new ones are added, so a second pass on the same object
      // leaves one subscription rather than two. A missing uScript_ForLoopGameObject is added to
      // the new object so the events have a source.
      if ( this.local_VoxelIterator_UnityEngine_GameObject_previous != this.local_VoxelIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != this.local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject oldLoop = this.local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != oldLoop )
            {
               oldLoop.Iterate -= Instance_Iterate_177;
               oldLoop.Finally -= Instance_Finally_177;
            }
         }
         this.local_VoxelIterator_UnityEngine_GameObject_previous = this.local_VoxelIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject newLoop = this.local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == newLoop )
            {
               newLoop = this.local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != newLoop )
            {
               newLoop.Iterate += Instance_Iterate_177;
               newLoop.Finally += Instance_Finally_177;
            }
         }
      }
      // The listener field is set after rewiring, so the node receives the object whose component
      // now carries the handlers.
      this.logic_uScriptCon_ForLoopGameObject_eventListener_178 = this.local_VoxelIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(logic_uScriptCon_ForLoopGameObject_objectList_178, logic_uScriptCon_ForLoopGameObject_reverseIteration_178, logic_uScriptCon_ForLoopGameObject_eventListener_178);
   }
   
   /// <summary>
   /// Mirrors Relay_In_178 step for step, with the same list refresh and handler rewiring, but
   /// calls the node's Stop instead of In. The node therefore gets the current list and listener
   /// even when it is told to stop.
   /// </summary>
   private void Relay_Stop_178()
   {
      {
         int currentSize = 0;
         System.Array sourceArray;
         sourceArray = (System.Array) ( this.local_Voxels_UnityEngine_GameObjectArray );
         if ( logic_uScriptCon_ForLoopGameObject_objectList_178.Length != currentSize + sourceArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_178, currentSize + sourceArray.Length );
         System.Array.Copy( sourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_178, currentSize, sourceArray.Length );
         currentSize += sourceArray.Length;
      }
      if ( this.local_VoxelIterator_UnityEngine_GameObject_previous != this.local_VoxelIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != this.local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject oldLoop = this.local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != oldLoop )
            {
               oldLoop.Iterate -= Instance_Iterate_177;
               oldLoop.Finally -= Instance_Finally_177;
            }
         }
         this.local_VoxelIterator_UnityEngine_GameObject_previous = this.local_VoxelIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject newLoop = this.local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == newLoop )
            {
               newLoop = this.local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != newLoop )
            {
               newLoop.Iterate += Instance_Iterate_177;
               newLoop.Finally += Instance_Finally_177;
            }
         }
      }
      this.logic_uScriptCon_ForLoopGameObject_eventListener_178 = this.local_VoxelIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Stop(logic_uScriptCon_ForLoopGameObject_objectList_178, logic_uScriptCon_ForLoopGameObject_reverseIteration_178, logic_uScriptCon_ForLoopGameObject_eventListener_178);
   }
   
   /// <summary>
   /// Creates a GameObject named by local_181_System_String at Location_180 and makes it the new
   /// VoxelIterator. Because the iterator object changes, the block below moves the Iterate and
   /// Finally handlers off the previous iterator's loop component and onto the one found or added
   /// on the new object. Relay_In_61 follows if the node reports Out.
   /// </summary>
   private void Relay_In_180()
   {
      this.logic_uScriptAct_CreateGameObject_Name_180 = this.local_181_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.In(this.logic_uScriptAct_CreateGameObject_Name_180, this.logic_uScriptAct_CreateGameObject_Location_180, out this.logic_uScriptAct_CreateGameObject_newGameObject_180);
      this.local_VoxelIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_180;
      if ( this.local_VoxelIterator_UnityEngine_GameObject_previous != this.local_VoxelIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != this.local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject oldLoop = this.local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != oldLoop )
            {
               oldLoop.Iterate -= Instance_Iterate_177;
               oldLoop.Finally -= Instance_Finally_177;
            }
         }
         this.local_VoxelIterator_UnityEngine_GameObject_previous = this.local_VoxelIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject newLoop = this.local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == newLoop )
            {
               newLoop = this.local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != newLoop )
            {
               newLoop.Iterate += Instance_Iterate_177;
               newLoop.Finally += Instance_Finally_177;
            }
         }
      }
      
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180_Out = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180_Out == true )
      {
         Relay_In_61();
         return;
      }
   }
   
   /// <summary>
   /// Divides MaxVoxels by the node's B_187 and writes the integer result back into MaxVoxels,
   /// leaving the float result unused. Because input and output are the same field, each call
   /// divides the already divided value again. There is no next relay.
   /// </summary>
   private void Relay_In_187()
   {
      this.logic_uScriptAct_DivideInt_A_187 = this.local_MaxVoxels_System_Int32;
      this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.In(this.logic_uScriptAct_DivideInt_A_187, this.logic_uScriptAct_DivideInt_B_187, out this.logic_uScriptAct_DivideInt_IntResult_187, out this.logic_uScriptAct_DivideInt_FloatResult_187);
      this.local_MaxVoxels_System_Int32 = this.logic_uScriptAct_DivideInt_IntResult_187;
   }
   
   /// <summary>
   /// Compares A_191 with VoxelCount. A GreaterThan result steps the row through Relay_In_162, and
   /// LessThanOrEqual goes to Relay_In_192. The two outcomes exclude each other and each branch
   /// returns, so one path runs per call. A_191 is not assigned here, so its existing field value
   /// is what gets compared.
   /// </summary>
   private void Relay_In_191()
   {
      this.logic_uScriptCon_CompareInt_B_191 = this.local_VoxelCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(this.logic_uScriptCon_CompareInt_A_191, this.logic_uScriptCon_CompareInt_B_191);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_LessThanOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_GreaterThan == true )
      {
         Relay_In_162();
         return;
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_LessThanOrEqual == true )
      {
         Relay_In_192();
         return;
      }
   }
   
   /// <summary>
   /// Sets Previous from the node's Value_192 input, which this method never assigns, so Previous
   /// receives whatever that field holds. The tracker is then synced, and Relay_In_289 follows on
   /// Out.
   /// </summary>
   private void Relay_In_192()
   {
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(this.logic_uScriptAct_SetGameObject_Value_192, out this.logic_uScriptAct_SetGameObject_TargetGameObject_192);
      this.local_Previous_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_192;
      if ( this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192_Out = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192_Out == true )
      {
         Relay_In_289();
         return;
      }
   }
   
   /// <summary>
   /// Compares Previous with B_194 using the tag, name and null-report flags. The Same branch fires
   /// Relay_SendSignal_271 without returning, so Different is still checked afterwards. If both
   /// flags were set, the signal would fire and then Relay_In_223 would run.
   /// </summary>
   private void Relay_In_194()
   {
      if ( this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_194 = this.local_Previous_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(this.logic_uScriptCon_CompareGameObjects_A_194, this.logic_uScriptCon_CompareGameObjects_B_194, this.logic_uScriptCon_CompareGameObjects_CompareByTag_194, this.logic_uScriptCon_CompareGameObjects_CompareByName_194, this.logic_uScriptCon_CompareGameObjects_ReportNull_194);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Same == true )
      {
         Relay_SendSignal_271();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Different == true )
      {
         Relay_In_223();
         return;
      }
   }
   
   /// <summary>
   /// Picks the source of the world position. VoxelRoot is compared with B_196: Same reads the
   /// position of owner_Connection_199 through Relay_In_198, and Different reads VoxelRoot's own
   /// position through Relay_In_200. Both paths write WorldPos and meet at Relay_In_204.
   /// </summary>
   private void Relay_In_196()
   {
      if ( this.VoxelRoot_previous != this.VoxelRoot || false == m_RegisteredForEvents )
      {
         this.VoxelRoot_previous = this.VoxelRoot;
      }
      this.logic_uScriptCon_CompareGameObjects_A_196 = this.VoxelRoot;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(this.logic_uScriptCon_CompareGameObjects_A_196, this.logic_uScriptCon_CompareGameObjects_B_196, this.logic_uScriptCon_CompareGameObjects_CompareByTag_196, this.logic_uScriptCon_CompareGameObjects_CompareByName_196, this.logic_uScriptCon_CompareGameObjects_ReportNull_196);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Same == true )
      {
         Relay_In_198();
         return;
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Different == true )
      {
         Relay_In_200();
         return;
      }
   }
   
   /// <summary>
   /// Reads the position of owner_Connection_199, as selected by the GetLocal_198 flag, into
   /// WorldPos. The rotation, euler-angle and direction outputs go into their own fields and are
   /// not read in this relay.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uScriptAct_GetPositionAndRotation_Target_198 = this.owner_Connection_199;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.In(this.logic_uScriptAct_GetPositionAndRotation_Target_198, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_198, out this.logic_uScriptAct_GetPositionAndRotation_Position_198, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_198, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_198, out this.logic_uScriptAct_GetPositionAndRotation_Forward_198, out this.logic_uScriptAct_GetPositionAndRotation_Up_198, out this.logic_uScriptAct_GetPositionAndRotation_Right_198);
      this.local_WorldPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_198;
      
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198_Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198_Out == true )
      {
         Relay_In_204();
         return;
      }
   }
   
   /// <summary>
   /// Does the same as Relay_In_198 but targets VoxelRoot, so ColOrigin is later offset from the
   /// root's position instead of the owner's.
   /// </summary>
   private void Relay_In_200()
   {
      if ( this.VoxelRoot_previous != this.VoxelRoot || false == m_RegisteredForEvents )
      {
         this.VoxelRoot_previous = this.VoxelRoot;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_200 = this.VoxelRoot;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.In(this.logic_uScriptAct_GetPositionAndRotation_Target_200, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_200, out this.logic_uScriptAct_GetPositionAndRotation_Position_200, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_200, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_200, out this.logic_uScriptAct_GetPositionAndRotation_Forward_200, out this.logic_uScriptAct_GetPositionAndRotation_Up_200, out this.logic_uScriptAct_GetPositionAndRotation_Right_200);
      this.local_WorldPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_200;
      
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200_Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200_Out == true )
      {
         Relay_In_204();
         return;
      }
   }
   
   /// <summary>
   /// Turns the centered offset into a world point by setting ColOrigin to WorldPos plus ColOrigin.
   /// For example, WorldPos (10,0,5) and ColOrigin (-2,0,-1) give (8,0,4). Because the result
   /// overwrites ColOrigin, a second call would add WorldPos again. Relay_In_166 then builds the
   /// ray range.
   /// </summary>
   private void Relay_In_204()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_204 = this.local_WorldPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_204 = this.local_ColOrigin_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.In(this.logic_uScriptAct_AddTwoVector3s_A_204, this.logic_uScriptAct_AddTwoVector3s_B_204, out this.logic_uScriptAct_AddTwoVector3s_Result_204);
      this.local_ColOrigin_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_204;
      
      bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.Out;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204_Out == true )
      {
         Relay_In_166();
         return;
      }
   }
   
   /// <summary>
   /// Logs Direction with this node's prefix and postfix, then goes to Relay_In_355.
   /// </summary>
   private void Relay_In_207()
   {
      {
         // The condition Length <= 1 holds both for an empty array, which grows to one slot, and
         // for a one-slot array. Slot 0 then receives Direction, boxed as object. A longer array
         // keeps its extra entries, and the log node receives them too.
         int index = 0;
         if ( this.logic_uScriptAct_Log_Target_207.Length <= index + 1 ) System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Log_Target_207, index + 1 );
         this.logic_uScriptAct_Log_Target_207[ index++ ] = this.local_Direction_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_207.In(this.logic_uScriptAct_Log_Prefix_207, this.logic_uScriptAct_Log_Target_207, this.logic_uScriptAct_Log_Postfix_207);
      
      bool logic_uScriptAct_Log_uScriptAct_Log_207_Out = this.logic_uScriptAct_Log_uScriptAct_Log_207.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_207_Out == true )
      {
         Relay_In_355();
         return;
      }
   }
   
   /// <summary>
   /// Works like Relay_In_207 but uses its own node, prefix and postfix fields. It also ends at
   /// Relay_In_355.
   /// </summary>
   private void Relay_In_208()
   {
      {
         int index = 0;
         if ( this.logic_uScriptAct_Log_Target_208.Length <= index + 1 ) System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Log_Target_208, index + 1 );
         this.logic_uScriptAct_Log_Target_208[ index++ ] = this.local_Direction_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_208.In(this.logic_uScriptAct_Log_Prefix_208, this.logic_uScriptAct_Log_Target_208, this.logic_uScriptAct_Log_Postfix_208);
      
      bool logic_uScriptAct_Log_uScriptAct_Log_208_Out = this.logic_uScriptAct_Log_uScriptAct_Log_208.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_208_Out == true )
      {
         Relay_In_355();
         return;
      }
   }
   
   /// <summary>
   /// A third copy of the Direction log with its own node and fields, again converging on
   /// Relay_In_355.
   /// </summary>
   private void Relay_In_209()
   {
      {
         int index = 0;
         if ( this.logic_uScriptAct_Log_Target_209.Length <= index + 1 ) System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Log_Target_209, index + 1 );
         this.logic_uScriptAct_Log_Target_209[ index++ ] = this.local_Direction_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_209.In(this.logic_uScriptAct_Log_Prefix_209, this.logic_uScriptAct_Log_Target_209, this.logic_uScriptAct_Log_Postfix_209);
      
      bool logic_uScriptAct_Log_uScriptAct_Log_209_Out = this.logic_uScriptAct_Log_uScriptAct_Log_209.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_209_Out == true )
      {
         Relay_In_355();
         return;
      }
   }
   
   /// <summary>
   /// Turns on the colliders targeted through GroupObj. The node's twoDimensionalColldier,
   /// findInChildren and ignoreInactive fields are passed unchanged and set how the target is
   /// searched.
   /// </summary>
   private void Relay_TurnOn_215()
   {
      if ( this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_ToggleCollider_target_215 = this.local_GroupObj_UnityEngine_GameObject;
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.TurnOn( this.logic_uScriptAct_ToggleCollider_target_215, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_215, this.logic_uScriptAct_ToggleCollider_findInChildren_215, this.logic_uScriptAct_ToggleCollider_ignoreInactive_215 );
   }
   
   /// <summary>
   /// Uses the same target and flags as Relay_TurnOn_215 but calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_215()
   {
      if ( this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_ToggleCollider_target_215 = this.local_GroupObj_UnityEngine_GameObject;
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.TurnOff( this.logic_uScriptAct_ToggleCollider_target_215, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_215, this.logic_uScriptAct_ToggleCollider_findInChildren_215, this.logic_uScriptAct_ToggleCollider_ignoreInactive_215 );
   }
   
   /// <summary>
   /// Uses the same target and flags as Relay_TurnOn_215 but calls Toggle, so the result depends on
   /// the colliders' state at call time.
   /// </summary>
   private void Relay_Toggle_215()
   {
      if ( this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_ToggleCollider_target_215 = this.local_GroupObj_UnityEngine_GameObject;
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.Toggle( this.logic_uScriptAct_ToggleCollider_target_215, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_215, this.logic_uScriptAct_ToggleCollider_findInChildren_215, this.logic_uScriptAct_ToggleCollider_ignoreInactive_215 );
   }
   
   /// <summary>
   /// Stores the object the loop currently reports as Previous, so a later Relay_In_194 comparison
   /// works against it. Both trackers are refreshed, one before Current is read and one after
   /// Previous changes, and neither touches any event subscription. No relay follows.
   /// </summary>
   private void Relay_In_217()
   {
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_217 = this.local_Current_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.In(this.logic_uScriptAct_SetGameObject_Value_217, out this.logic_uScriptAct_SetGameObject_TargetGameObject_217);
      this.local_Previous_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_217;
      if ( this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
   }
}
