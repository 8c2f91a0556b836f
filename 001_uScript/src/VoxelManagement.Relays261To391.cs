/*
 * Relay methods that carry one flow of uScript graph logic from node to node, each copying shared
 * fields into an action's inputs, calling the action, copying outputs back and calling the next
 * relay only when the action's output flag is set. The largest chain derives a spawn start
 * position: scale the owner position, subtract it from ScalePosition, optionally force the sign of
 * the Y component, then push the delta out along its own direction by VoxelInterpPositionOffset
 * and add it back onto ScalePosition. A second chain derives a recall delta and start position in
 * the same way from InitialScale. Other relays store an integer in persistent data, react to a
 * received signal by setting VoxelInterpRelativeToPool, and send Recall or Attach signals to the
 * voxel depending on whether its parent is VoxelWorldOwner. Every value between relays travels
 * through instance fields, so the call order within a chain decides which value each step reads.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Runtime;


public partial class VoxelManagement : uScriptLogic
{
      /// <summary>
      /// Stores local_Count under the key held in local_256, inside DataCollection, using whatever
      /// type setting the node already holds; only when the action reports Out does the flow
      /// continue to relay 572.
      /// </summary>
      private void Relay_In_261()
      {
         this.logic_uScriptAct_SetPersistentDataInt_keyName_261 = this.local_256_System_String;
         this.logic_uScriptAct_SetPersistentDataInt_collection_261 = this.DataCollection;
         this.logic_uScriptAct_SetPersistentDataInt_valueData_261 = this.local_Count_System_Int32;
         this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_261, this.logic_uScriptAct_SetPersistentDataInt_collection_261, this.logic_uScriptAct_SetPersistentDataInt_type_261, this.logic_uScriptAct_SetPersistentDataInt_valueData_261);
         bool test_0 = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.Out;
         if (true == test_0)
         {
            Relay_In_572();
         }
      }

      /// <summary>
      /// Adds local_265 and TargetPosition, keeping the sum in local_267, then hands off to the
      /// Contains check of node 38 when the add reports Out.
      /// </summary>
      private void Relay_In_264()
      {
         this.logic_uScriptAct_AddTwoVector3s_A_264 = this.local_265_UnityEngine_Vector3;
         this.logic_uScriptAct_AddTwoVector3s_B_264 = this.local_TargetPosition_UnityEngine_Vector3;
         this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_264.In(this.logic_uScriptAct_AddTwoVector3s_A_264, this.logic_uScriptAct_AddTwoVector3s_B_264, out this.logic_uScriptAct_AddTwoVector3s_Result_264);
         this.local_267_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_264;
         bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_264.Out;
         if (true == test_0)
         {
            Relay_Contains_38();
         }
      }

      /// <summary>
      /// Unlike relay 261, only the key name is refreshed here; collection, type and value are
      /// passed from the node's existing fields unchanged, so whatever they held at setup is what
      /// gets written.
      /// </summary>
      private void Relay_In_270()
      {
         this.logic_uScriptAct_SetPersistentDataInt_keyName_270 = this.local_269_System_String;
         this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_270, this.logic_uScriptAct_SetPersistentDataInt_collection_270, this.logic_uScriptAct_SetPersistentDataInt_type_270, this.logic_uScriptAct_SetPersistentDataInt_valueData_270);
         bool test_0 = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.Out;
         if (true == test_0)
         {
            Relay_In_540();
         }
      }

      /// <summary>
      /// Entry point for the signal event: the signal name and its event data are copied into
      /// locals first, because relay 276 and relay 279 read them from those fields, not from the
      /// event fields.
      /// </summary>
      private void Relay_OnReceiveSignal_271()
      {
         this.local_Signal_System_String = (System.String) this.event_UnityEngine_GameObject_Signal_271;
         this.local_SignalBool_System_Boolean = (System.Boolean) this.event_UnityEngine_GameObject_EventData_271;
         Relay_In_276();
      }

      /// <summary>
      /// Only a signal whose name matches local_SetSpawnFromPool goes on; any other signal ends the
      /// flow here with nothing changed.
      /// </summary>
      private void Relay_In_276()
      {
         this.logic_uScriptCon_CompareString_A_276 = this.local_Signal_System_String;
         this.logic_uScriptCon_CompareString_B_276 = this.local_SetSpawnFromPool_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(this.logic_uScriptCon_CompareString_A_276, this.logic_uScriptCon_CompareString_B_276);
         bool test_3 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same;
         if (true == test_3)
         {
            Relay_In_279();
         }
      }

      /// <summary>
      /// Writes true into VoxelInterpRelativeToPool through the SetBool action; relay 287 later
      /// reads this field to pick its branch.
      /// </summary>
      private void Relay_True_278()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(out this.logic_uScriptAct_SetBool_Target_278);
         this.VoxelInterpRelativeToPool = this.logic_uScriptAct_SetBool_Target_278;
      }

      /// <summary>
      /// Counterpart of relay 278's True input, writing false into VoxelInterpRelativeToPool.
      /// </summary>
      private void Relay_False_278()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(out this.logic_uScriptAct_SetBool_Target_278);
         this.VoxelInterpRelativeToPool = this.logic_uScriptAct_SetBool_Target_278;
      }

      /// <summary>
      /// Routes the signal's boolean payload to the matching SetBool input, so a signal carrying
      /// true makes VoxelInterpRelativeToPool true and one carrying false makes it false.
      /// </summary>
      private void Relay_In_279()
      {
         this.logic_uScriptCon_CompareBool_Bool_279 = (System.Boolean) this.local_SignalBool_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(this.logic_uScriptCon_CompareBool_Bool_279);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False;
         // The True and False outputs are read into separate flags and tested one after the other
         // rather than as if/else, so the action's own outputs alone decide which relay runs.
         if (true == test_0)
         {
            Relay_True_278();
         }

         if (true == test_1)
         {
            Relay_False_278();
         }
      }

      /// <summary>
      /// SpawnDelta becomes ScalePosition minus OwnerPos; when entered through relay 334, OwnerPos
      /// has already been overwritten with its scaled value.
      /// </summary>
      private void Relay_In_284()
      {
         this.logic_uScriptAct_SubtractVector3_A_284 = this.local_ScalePosition_UnityEngine_Vector3;
         this.logic_uScriptAct_SubtractVector3_B_284 = this.local_OwnerPos_UnityEngine_Vector3;
         this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_284.In(this.logic_uScriptAct_SubtractVector3_A_284, this.logic_uScriptAct_SubtractVector3_B_284, out this.logic_uScriptAct_SubtractVector3_Result_284);
         this.local_SpawnDelta_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_284;
         bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_284.Out;
         if (true == test_0)
         {
            Relay_In_289();
         }
      }

      /// <summary>
      /// Branches on the flag written by relays 278 and 279: true goes through a passthrough to
      /// relay 217, false goes on to relay 663.
      /// </summary>
      private void Relay_In_287()
      {
         this.logic_uScriptCon_CompareBool_Bool_287 = (System.Boolean) this.VoxelInterpRelativeToPool;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(this.logic_uScriptCon_CompareBool_Bool_287);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
         if (true == test_0)
         {
            Relay_In_337();
         }

         if (true == test_1)
         {
            Relay_In_663();
         }
      }

      /// <summary>
      /// Compares SpawnDelta against the preset vector in B_289; a match is replaced with the
      /// preset in relay 291 before rejoining, while any difference goes straight to relay 293, so
      /// both paths meet at the sign check.
      /// </summary>
      private void Relay_In_289()
      {
         this.logic_uScriptCon_CompareVector3_A_289 = this.local_SpawnDelta_UnityEngine_Vector3;
         this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.In(this.logic_uScriptCon_CompareVector3_A_289, this.logic_uScriptCon_CompareVector3_B_289);
         bool test_0 = this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.Same;
         bool test_1 = this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.Different;
         if (true == test_0)
         {
            Relay_In_291();
         }

         if (true == test_1)
         {
            Relay_In_293();
         }
      }

      /// <summary>
      /// Replaces SpawnDelta with the node's preset Value_291, which lets a specific delta be
      /// swapped out before it is measured and normalized further down.
      /// </summary>
      private void Relay_In_291()
      {
         this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.In(this.logic_uScriptAct_SetVector3_Value_291, out this.logic_uScriptAct_SetVector3_TargetVector3_291);
         this.local_SpawnDelta_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_291;
         bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.Out;
         if (true == test_0)
         {
            Relay_In_293();
         }
      }

      /// <summary>
      /// When VoxelInterpForceSignOnUp is set, SpawnDelta is split into components so its Y can be
      /// sign-adjusted; otherwise it goes on unchanged to the magnitude step in relay 316.
      /// </summary>
      private void Relay_In_293()
      {
         this.logic_uScriptCon_CompareBool_Bool_293 = (System.Boolean) this.VoxelInterpForceSignOnUp;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(this.logic_uScriptCon_CompareBool_Bool_293);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
         if (true == test_0)
         {
            Relay_In_297();
         }

         if (true == test_1)
         {
            Relay_In_316();
         }
      }

      /// <summary>
      /// Chooses which Y comparison applies: relay 307 when VoxelInterpForceSignToNegative is set,
      /// relay 308 otherwise; both then meet at relay 298 to rebuild the vector.
      /// </summary>
      private void Relay_In_295()
      {
         this.logic_uScriptCon_CompareBool_Bool_295 = (System.Boolean) this.VoxelInterpForceSignToNegative;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(this.logic_uScriptCon_CompareBool_Bool_295);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
         if (true == test_0)
         {
            Relay_In_307();
         }

         if (true == test_1)
         {
            Relay_In_308();
         }
      }

      /// <summary>
      /// Splits SpawnDelta into the shared X, Y and Z fields; relays 307, 308, 311 and 313 work on
      /// Y alone, and relay 298 reads all three back, so these fields must be filled here before
      /// that branch runs.
      /// </summary>
      private void Relay_In_297()
      {
         this.logic_uScriptAct_GetComponentsVector3_InputVector3_297 = (UnityEngine.Vector3) this.local_SpawnDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_297.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_297, out this.logic_uScriptAct_GetComponentsVector3_X_297, out this.logic_uScriptAct_GetComponentsVector3_Y_297, out this.logic_uScriptAct_GetComponentsVector3_Z_297);
         this.local_X_System_Single = (System.Single) this.logic_uScriptAct_GetComponentsVector3_X_297;
         this.local_Y_System_Single = (System.Single) this.logic_uScriptAct_GetComponentsVector3_Y_297;
         this.local_Z_System_Single = (System.Single) this.logic_uScriptAct_GetComponentsVector3_Z_297;
         bool test_3 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_297.Out;
         if (true == test_3)
         {
            Relay_In_295();
         }
      }

      /// <summary>
      /// Rebuilds SpawnDelta from X, Y and Z after any change to Y, then rejoins the unforced path
      /// at relay 316, so the magnitude is always taken from the adjusted vector.
      /// </summary>
      private void Relay_In_298()
      {
         this.logic_uScriptAct_SetComponentsVector3_X_298 = (System.Single) this.local_X_System_Single;
         this.logic_uScriptAct_SetComponentsVector3_Y_298 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptAct_SetComponentsVector3_Z_298 = (System.Single) this.local_Z_System_Single;
         this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_298.In(this.logic_uScriptAct_SetComponentsVector3_X_298, this.logic_uScriptAct_SetComponentsVector3_Y_298, this.logic_uScriptAct_SetComponentsVector3_Z_298, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_298);
         this.local_SpawnDelta_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_SetComponentsVector3_OutputVector3_298;
         bool test_4 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_298.Out;
         if (true == test_4)
         {
            Relay_In_316();
         }
      }

      /// <summary>
      /// Forced-negative case: a Y greater than B_307 is passed through the invert action in relay
      /// 311, while a Y less than or equal to B_307 is kept as is; for example, with Y at 3 and
      /// B_307 below 3 the GreaterThan output fires and Y is inverted.
      /// </summary>
      private void Relay_In_307()
      {
         this.logic_uScriptCon_CompareFloat_A_307 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.In(this.logic_uScriptCon_CompareFloat_A_307, this.logic_uScriptCon_CompareFloat_B_307);
         bool test_2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.GreaterThan;
         bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.LessThanOrEqualTo;
         if (true == test_2)
         {
            Relay_In_311();
         }

         if (true == test_3)
         {
            Relay_In_298();
         }
      }

      /// <summary>
      /// Unforced case: a Y greater than or equal to B_308 is kept as is, and only a Y below B_308
      /// is sent through the invert action in relay 313; the boundary value itself always counts as
      /// kept.
      /// </summary>
      private void Relay_In_308()
      {
         this.logic_uScriptCon_CompareFloat_A_308 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.In(this.logic_uScriptCon_CompareFloat_A_308, this.logic_uScriptCon_CompareFloat_B_308);
         bool test_2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.GreaterThanOrEqualTo;
         bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.LessThan;
         if (true == test_2)
         {
            Relay_In_298();
         }

         if (true == test_3)
         {
            Relay_In_313();
         }
      }

      /// <summary>
      /// Overwrites Y with the invert action's result, so relay 298 picks up the changed value when
      /// it rebuilds SpawnDelta.
      /// </summary>
      private void Relay_In_311()
      {
         this.logic_uScriptAct_InvertFloat_Target_311 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.In(this.logic_uScriptAct_InvertFloat_Target_311, out this.logic_uScriptAct_InvertFloat_Value_311);
         this.local_Y_System_Single = this.logic_uScriptAct_InvertFloat_Value_311;
         bool test_0 = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.Out;
         if (true == test_0)
         {
            Relay_In_298();
         }
      }

      /// <summary>
      /// Same as relay 311 but reached from the unforced comparison in relay 308; it also writes
      /// its result back into Y before relay 298 runs.
      /// </summary>
      private void Relay_In_313()
      {
         this.logic_uScriptAct_InvertFloat_Target_313 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_313.In(this.logic_uScriptAct_InvertFloat_Target_313, out this.logic_uScriptAct_InvertFloat_Value_313);
         this.local_Y_System_Single = this.logic_uScriptAct_InvertFloat_Value_313;
         bool test_0 = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_313.Out;
         if (true == test_0)
         {
            Relay_In_298();
         }
      }

      /// <summary>
      /// Normalizes SpawnDelta in place after relay 316 has already saved its length, which keeps
      /// the direction and length apart so relay 321 can lengthen it and relay 320 can scale the
      /// direction back up.
      /// </summary>
      private void Relay_In_315()
      {
         this.logic_uScriptAct_NormalizeVector3_Target_315 = this.local_SpawnDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_315.In(this.logic_uScriptAct_NormalizeVector3_Target_315, out this.logic_uScriptAct_NormalizeVector3_NormalizedVector_315);
         this.local_SpawnDelta_UnityEngine_Vector3 = this.logic_uScriptAct_NormalizeVector3_NormalizedVector_315;
         bool test_0 = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_315.Out;
         if (true == test_0)
         {
            Relay_In_321();
         }
      }

      /// <summary>
      /// The magnitude must be taken before relay 315 normalizes SpawnDelta; reversing the two
      /// would measure the unit vector and lose the original length.
      /// </summary>
      private void Relay_In_316()
      {
         this.logic_uScriptAct_MagnitudeVector3_A_316 = this.local_SpawnDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_316.In(this.logic_uScriptAct_MagnitudeVector3_A_316, out this.logic_uScriptAct_MagnitudeVector3_Result_316);
         this.local_SpawnDeltaMag_System_Single = this.logic_uScriptAct_MagnitudeVector3_Result_316;
         bool test_0 = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_316.Out;
         if (true == test_0)
         {
            Relay_In_315();
         }
      }

      /// <summary>
      /// Scales the normalized direction by the offset-adjusted length; for example, a delta of (3,
      /// 4, 0) has length 5 and direction (0.6, 0.8, 0), and with an offset of 2 the length becomes
      /// 7 and SpawnDelta becomes (4.2, 5.6, 0).
      /// </summary>
      private void Relay_In_320()
      {
         this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_320 = this.local_SpawnDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_320 = this.local_SpawnDeltaMag_System_Single;
         this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_320.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_320, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_320, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_320);
         this.local_SpawnDelta_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_320;
         bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_320.Out;
         if (true == test_0)
         {
            Relay_In_327();
         }
      }

      /// <summary>
      /// Adds VoxelInterpPositionOffset to the saved length, so the final delta sits that much
      /// farther along its own direction; a negative offset would shorten it instead.
      /// </summary>
      private void Relay_In_321()
      {
         this.logic_uScriptAct_AddTwoFloats_A_321 = (System.Single) this.VoxelInterpPositionOffset;
         this.logic_uScriptAct_AddTwoFloats_B_321 = (System.Single) this.local_SpawnDeltaMag_System_Single;
         this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_321.In(this.logic_uScriptAct_AddTwoFloats_A_321, this.logic_uScriptAct_AddTwoFloats_B_321, out this.logic_uScriptAct_AddTwoFloats_FloatResult_321);
         this.local_SpawnDeltaMag_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_321;
         bool test_0 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_321.Out;
         if (true == test_0)
         {
            Relay_In_320();
         }
      }

      /// <summary>
      /// Turns the delta back into an absolute position by adding ScalePosition, which is the point
      /// SpawnDelta was measured from in relay 284, and stores it as StartPos for relay 664.
      /// </summary>
      private void Relay_In_327()
      {
         this.logic_uScriptAct_AddTwoVector3s_A_327 = this.local_SpawnDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_AddTwoVector3s_B_327 = this.local_ScalePosition_UnityEngine_Vector3;
         this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_327.In(this.logic_uScriptAct_AddTwoVector3s_A_327, this.logic_uScriptAct_AddTwoVector3s_B_327, out this.logic_uScriptAct_AddTwoVector3s_Result_327);
         this.local_StartPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_327;
         bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_327.Out;
         if (true == test_0)
         {
            Relay_In_664();
         }
      }

      /// <summary>
      /// Start of the spawn-delta chain: OwnerPos is overwritten with LocalScale times OwnerPos
      /// rather than saved in a separate field, so any later relay reading OwnerPos sees the scaled
      /// value.
      /// </summary>
      private void Relay_In_334()
      {
         this.logic_uScriptAct_MultiplyTwoVector3s_A_334 = this.local_LocalScale_UnityEngine_Vector3;
         this.logic_uScriptAct_MultiplyTwoVector3s_B_334 = this.local_OwnerPos_UnityEngine_Vector3;
         this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_334.In(this.logic_uScriptAct_MultiplyTwoVector3s_A_334, this.logic_uScriptAct_MultiplyTwoVector3s_B_334, out this.logic_uScriptAct_MultiplyTwoVector3s_Result_334);
         this.local_OwnerPos_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyTwoVector3s_Result_334;
         bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_334.Out;
         if (true == test_0)
         {
            Relay_In_284();
         }
      }

      /// <summary>
      /// Passthrough node that only forwards the flow to relay 217 when its Out flag is set.
      /// </summary>
      private void Relay_In_337()
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.In();
         bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.Out;
         if (true == test_0)
         {
            Relay_In_217();
         }
      }

      /// <summary>
      /// Each previous field is set from the current value when the two differ or while
      /// m_RegisteredForEvents is false, so it holds the last reference this graph has handled.
      /// </summary>
      private void Relay_In_338()
      {
         if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
         }

         // Looks up the voxel's parent and keeps it in local_340 for the comparison in relay 341.
         this.logic_uScriptAct_GetParent_Target_338 = (UnityEngine.GameObject) this.local_Voxel_UnityEngine_GameObject;
         this.logic_uScriptAct_GetParent_uScriptAct_GetParent_338.In(this.logic_uScriptAct_GetParent_Target_338, out this.logic_uScriptAct_GetParent_Parent_338);
         this.local_340_UnityEngine_GameObject = (UnityEngine.GameObject) this.logic_uScriptAct_GetParent_Parent_338;
         if (this.local_340_UnityEngine_GameObject_previous != this.local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_340_UnityEngine_GameObject_previous = this.local_340_UnityEngine_GameObject;
         }

         bool test_1 = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_338.Out;
         if (true == test_1)
         {
            Relay_In_341();
         }
      }

      /// <summary>
      /// Compares the voxel's parent with VoxelWorldOwner, using the node's settings for tag, name
      /// and null reporting; a match sends Recall through relay 351, a difference through relay
      /// 344.
      /// </summary>
      private void Relay_In_341()
      {
         if (this.local_340_UnityEngine_GameObject_previous != this.local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_340_UnityEngine_GameObject_previous = this.local_340_UnityEngine_GameObject;
         }

         this.logic_uScriptCon_CompareGameObjects_A_341 = (UnityEngine.GameObject) this.local_340_UnityEngine_GameObject;
         if (this.VoxelWorldOwner_previous != this.VoxelWorldOwner || m_RegisteredForEvents == false)
         {
            this.VoxelWorldOwner_previous = this.VoxelWorldOwner;
         }

         this.logic_uScriptCon_CompareGameObjects_B_341 = (UnityEngine.GameObject) this.VoxelWorldOwner;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(this.logic_uScriptCon_CompareGameObjects_A_341, this.logic_uScriptCon_CompareGameObjects_B_341, this.logic_uScriptCon_CompareGameObjects_CompareByTag_341, this.logic_uScriptCon_CompareGameObjects_CompareByName_341, this.logic_uScriptCon_CompareGameObjects_ReportNull_341);
         bool test_3 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same;
         bool test_4 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Different;
         if (true == test_3)
         {
            Relay_SendSignal_351();
         }

         if (true == test_4)
         {
            Relay_SendSignal_344();
         }
      }

      /// <summary>
      /// Sends the Recall signal to the voxel with owner_Connection_343 as its data, then continues
      /// to relay 708 once the send reports Out.
      /// </summary>
      private void Relay_SendSignal_344()
      {
         if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
         }

         this.logic_uScriptAct_SendSignalGameObject_objectToSignal_344 = (UnityEngine.GameObject) this.local_Voxel_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignalGameObject_signalName_344 = (System.String) this.local_Recall_System_String;
         this.logic_uScriptAct_SendSignalGameObject_signalData_344 = this.owner_Connection_343;
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_344, this.logic_uScriptAct_SendSignalGameObject_signalName_344, this.logic_uScriptAct_SendSignalGameObject_signalData_344);
         bool test_3 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.Out;
         if (true == test_3)
         {
            Relay_In_708();
         }
      }

      /// <summary>
      /// Sends the Attach signal with no data and no continuation, so the flow ends here.
      /// </summary>
      private void Relay_SendSignal_349()
      {
         if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
         }

         this.logic_uScriptAct_SendSignal_objectToSignal_349 = (UnityEngine.GameObject) this.local_Voxel_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignal_signalName_349 = (System.String) this.local_Attach_System_String;
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_349, this.logic_uScriptAct_SendSignal_signalName_349);
      }

      /// <summary>
      /// Same Recall signal as relay 344 but carrying owner_Connection_352 and continuing to relay
      /// 712, which keeps the two parent cases on separate paths after the send.
      /// </summary>
      private void Relay_SendSignal_351()
      {
         if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
         }

         this.logic_uScriptAct_SendSignalGameObject_objectToSignal_351 = (UnityEngine.GameObject) this.local_Voxel_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignalGameObject_signalName_351 = (System.String) this.local_Recall_System_String;
         this.logic_uScriptAct_SendSignalGameObject_signalData_351 = this.owner_Connection_352;
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_351, this.logic_uScriptAct_SendSignalGameObject_signalName_351, this.logic_uScriptAct_SendSignalGameObject_signalData_351);
         bool test_3 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.Out;
         if (true == test_3)
         {
            Relay_In_712();
         }
      }

      /// <summary>
      /// RecallDelta becomes ScalePosition minus ScaledOwnerPos, the value relay 373 built from
      /// InitialScale, leaving OwnerPos itself unchanged.
      /// </summary>
      private void Relay_In_360()
      {
         this.logic_uScriptAct_SubtractVector3_A_360 = this.local_ScalePosition_UnityEngine_Vector3;
         this.logic_uScriptAct_SubtractVector3_B_360 = this.local_ScaledOwnerPos_UnityEngine_Vector3;
         this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_360.In(this.logic_uScriptAct_SubtractVector3_A_360, this.logic_uScriptAct_SubtractVector3_B_360, out this.logic_uScriptAct_SubtractVector3_Result_360);
         this.local_RecallDelta_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_360;
         bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_360.Out;
         if (true == test_0)
         {
            Relay_In_401();
         }
      }

      /// <summary>
      /// Unforced recall case: a Y greater than or equal to B_363 goes straight to relay 395, while
      /// a Y below it goes to relay 403, not to an invert step like relay 313 on the spawn side.
      /// </summary>
      private void Relay_In_363()
      {
         this.logic_uScriptCon_CompareFloat_A_363 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.In(this.logic_uScriptCon_CompareFloat_A_363, this.logic_uScriptCon_CompareFloat_B_363);
         bool test_2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.GreaterThanOrEqualTo;
         bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.LessThan;
         if (true == test_2)
         {
            Relay_In_395();
         }

         if (true == test_3)
         {
            Relay_In_403();
         }
      }

      /// <summary>
      /// Same switch as relay 293 but for the recall path: when VoxelInterpForceSignOnUp is set,
      /// RecallDelta is split for the Y check; otherwise it goes straight to its magnitude in relay
      /// 367.
      /// </summary>
      private void Relay_In_364()
      {
         this.logic_uScriptCon_CompareBool_Bool_364 = (System.Boolean) this.VoxelInterpForceSignOnUp;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(this.logic_uScriptCon_CompareBool_Bool_364);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False;
         if (true == test_0)
         {
            Relay_In_386();
         }

         if (true == test_1)
         {
            Relay_In_367();
         }
      }

      /// <summary>
      /// Saves the length of RecallDelta in RecallDeltaMag; relay 391 later multiplies RecallDelta
      /// by this field, so it must be filled before that relay runs.
      /// </summary>
      private void Relay_In_367()
      {
         this.logic_uScriptAct_MagnitudeVector3_A_367 = this.local_RecallDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.In(this.logic_uScriptAct_MagnitudeVector3_A_367, out this.logic_uScriptAct_MagnitudeVector3_Result_367);
         this.local_RecallDeltaMag_System_Single = this.logic_uScriptAct_MagnitudeVector3_Result_367;
         bool test_0 = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.Out;
         if (true == test_0)
         {
            Relay_In_392();
         }
      }

      /// <summary>
      /// Overwrites Y with the invert action's result before relay 395, mirroring relay 311 on the
      /// spawn path.
      /// </summary>
      private void Relay_In_369()
      {
         this.logic_uScriptAct_InvertFloat_Target_369 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_369.In(this.logic_uScriptAct_InvertFloat_Target_369, out this.logic_uScriptAct_InvertFloat_Value_369);
         this.local_Y_System_Single = this.logic_uScriptAct_InvertFloat_Value_369;
         bool test_0 = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_369.Out;
         if (true == test_0)
         {
            Relay_In_395();
         }
      }

      /// <summary>
      /// Replaces RecallDelta with the preset Value_372 and then runs the sign check in relay 364
      /// on that preset.
      /// </summary>
      private void Relay_In_372()
      {
         this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.In(this.logic_uScriptAct_SetVector3_Value_372, out this.logic_uScriptAct_SetVector3_TargetVector3_372);
         this.local_RecallDelta_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_372;
         bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.Out;
         if (true == test_0)
         {
            Relay_In_364();
         }
      }

      /// <summary>
      /// Stores InitialScale times OwnerPos in its own ScaledOwnerPos field, unlike relay 334, so
      /// OwnerPos keeps its unscaled value for later readers.
      /// </summary>
      private void Relay_In_373()
      {
         this.logic_uScriptAct_MultiplyTwoVector3s_A_373 = this.local_InitialScale_UnityEngine_Vector3;
         this.logic_uScriptAct_MultiplyTwoVector3s_B_373 = this.local_OwnerPos_UnityEngine_Vector3;
         this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_373.In(this.logic_uScriptAct_MultiplyTwoVector3s_A_373, this.logic_uScriptAct_MultiplyTwoVector3s_B_373, out this.logic_uScriptAct_MultiplyTwoVector3s_Result_373);
         this.local_ScaledOwnerPos_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyTwoVector3s_Result_373;
         bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_373.Out;
         if (true == test_0)
         {
            Relay_In_411();
         }
      }

      /// <summary>
      /// Forced-negative recall case: a Y greater than B_377 is inverted in relay 369 and then
      /// reaches relay 395; a Y less than or equal to B_377 reaches relay 395 directly.
      /// </summary>
      private void Relay_In_377()
      {
         this.logic_uScriptCon_CompareFloat_A_377 = (System.Single) this.local_Y_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.In(this.logic_uScriptCon_CompareFloat_A_377, this.logic_uScriptCon_CompareFloat_B_377);
         bool test_2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.GreaterThan;
         bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.LessThanOrEqualTo;
         if (true == test_2)
         {
            Relay_In_369();
         }

         if (true == test_3)
         {
            Relay_In_395();
         }
      }

      /// <summary>
      /// Adds ScalePosition back onto the recall delta to give an absolute StartPos; this writes
      /// the same StartPos field as relay 327, so whichever chain runs last decides its value.
      /// </summary>
      private void Relay_In_380()
      {
         this.logic_uScriptAct_AddTwoVector3s_A_380 = this.local_RecallDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_AddTwoVector3s_B_380 = this.local_ScalePosition_UnityEngine_Vector3;
         this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380.In(this.logic_uScriptAct_AddTwoVector3s_A_380, this.logic_uScriptAct_AddTwoVector3s_B_380, out this.logic_uScriptAct_AddTwoVector3s_Result_380);
         this.local_StartPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_380;
         bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380.Out;
         if (true == test_0)
         {
            Relay_In_393();
         }
      }

      /// <summary>
      /// Splits RecallDelta into the X, Y and Z fields shared with the spawn path, so a recall run
      /// overwrites any components left there by relay 297.
      /// </summary>
      private void Relay_In_386()
      {
         this.logic_uScriptAct_GetComponentsVector3_InputVector3_386 = (UnityEngine.Vector3) this.local_RecallDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_386.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_386, out this.logic_uScriptAct_GetComponentsVector3_X_386, out this.logic_uScriptAct_GetComponentsVector3_Y_386, out this.logic_uScriptAct_GetComponentsVector3_Z_386);
         this.local_X_System_Single = (System.Single) this.logic_uScriptAct_GetComponentsVector3_X_386;
         this.local_Y_System_Single = (System.Single) this.logic_uScriptAct_GetComponentsVector3_Y_386;
         this.local_Z_System_Single = (System.Single) this.logic_uScriptAct_GetComponentsVector3_Z_386;
         bool test_3 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_386.Out;
         if (true == test_3)
         {
            Relay_In_387();
         }
      }

      /// <summary>
      /// Picks relay 377 when VoxelInterpForceSignToNegative is set and relay 363 otherwise, the
      /// same flag that relay 295 checks on the spawn path.
      /// </summary>
      private void Relay_In_387()
      {
         this.logic_uScriptCon_CompareBool_Bool_387 = (System.Boolean) this.VoxelInterpForceSignToNegative;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(this.logic_uScriptCon_CompareBool_Bool_387);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False;
         if (true == test_0)
         {
            Relay_In_377();
         }

         if (true == test_1)
         {
            Relay_In_363();
         }
      }

      /// <summary>
      /// Multiplies RecallDelta by RecallDeltaMag as it stands; the vector is not normalized first
      /// in this relay, so for example a delta of (3, 4, 0) with a stored length of 5 becomes (15,
      /// 20, 0).
      /// </summary>
      private void Relay_In_391()
      {
         this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_391 = this.local_RecallDelta_UnityEngine_Vector3;
         this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_391 = this.local_RecallDeltaMag_System_Single;
         this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_391.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_391, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_391, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_391);
         this.local_RecallDelta_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_391;
         bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_391.Out;
         if (true == test_0)
         {
            Relay_In_380();
         }
      }
}
