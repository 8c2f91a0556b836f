/*
 * A hover craft's node graph runs as a set of relay methods that call one another. Each relay
 * copies shared local_* fields or inspector values into one node's input fields, calls the node,
 * copies its outputs back into shared local_* fields, and calls the next relay only when the node
 * reports Out or a matching branch. Because the chains pass data only through these shared fields,
 * a relay reads whatever the last writer left there, and the call order decides the result. One
 * chain turns the model size into a rigidbody inertia tensor (354 → 375 → 374 → 398 → 381/382/383
 * → 393 → 400 → 357 → 351). Others size colliders from model bounds, apply forces at a position,
 * run a configurable delay and compare signals.
 */
using UnityEngine;

using CM=System.ComponentModel;
using PropertyAttribute=UnityEngine.PropertyAttribute;


public partial class HoverCraft : uScriptLogic
{

   /// <summary>
   /// Sets the centre of mass on the object held in owner_Connection_332 to the CenterOfMass value,
   /// then moves on to Relay_In_348, which sets the inertia tensor. The centre of mass is therefore
   /// always written before the tensor on this path.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333 = owner_Connection_332;


      logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_333 = CenterOfMass;

      // The worldSpace argument is a stored node field that no code here assigns, so it keeps
      // whatever value it was given elsewhere.
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_333, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_333);
      bool logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333_Out = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.Out;
      if(logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333_Out)
      {
         Relay_In_348();
      }
   }

   /// <summary>
   /// Applies two forces in a row at the same local_ForcePosition: first local_StripImpulse here,
   /// then local_StripForce in Relay_In_341. Relay_In_371 writes one vector into both fields, so
   /// after it runs the two forces use the same vector until either field is changed.
   /// </summary>
   private void Relay_In_336()
   {


      logic_uScriptAct_AddForceAtPosition_Target_336 = owner_Connection_337;


      logic_uScriptAct_AddForceAtPosition_Force_336 = local_StripImpulse_UnityEngine_Vector3;


      logic_uScriptAct_AddForceAtPosition_ForcePosition_336 = local_ForcePosition_UnityEngine_Vector3;

      // Scale, UseForceMode and ForceModeType are per-node fields that this relay passes through
      // without assigning them.
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.In(logic_uScriptAct_AddForceAtPosition_Target_336, logic_uScriptAct_AddForceAtPosition_Force_336, logic_uScriptAct_AddForceAtPosition_ForcePosition_336, logic_uScriptAct_AddForceAtPosition_Scale_336, logic_uScriptAct_AddForceAtPosition_UseForceMode_336, logic_uScriptAct_AddForceAtPosition_ForceModeType_336);
      bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336_Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.Out;
      if(logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336_Out)
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// The second force step. It runs only after the impulse node in Relay_In_336 reports Out, and
   /// it hands control to Relay_In_51 when it finishes.
   /// </summary>
   private void Relay_In_341()
   {


      logic_uScriptAct_AddForceAtPosition_Target_341 = owner_Connection_340;


      logic_uScriptAct_AddForceAtPosition_Force_341 = local_StripForce_UnityEngine_Vector3;


      logic_uScriptAct_AddForceAtPosition_ForcePosition_341 = local_ForcePosition_UnityEngine_Vector3;

      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.In(logic_uScriptAct_AddForceAtPosition_Target_341, logic_uScriptAct_AddForceAtPosition_Force_341, logic_uScriptAct_AddForceAtPosition_ForcePosition_341, logic_uScriptAct_AddForceAtPosition_Scale_341, logic_uScriptAct_AddForceAtPosition_UseForceMode_341, logic_uScriptAct_AddForceAtPosition_ForceModeType_341);
      bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341_Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.Out;
      if(logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341_Out)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Branches on local_ChildCount against the node's stored B_342 value, which is not set here. On
   /// a match, RecalculateProperties is cleared through Relay_False_346. On any other value,
   /// control goes to Relay_First_509 instead.
   /// </summary>
   private void Relay_In_342()
   {


      logic_uScriptCon_CompareIntEquality_A_342 = local_ChildCount_System_Int32;

      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.In(logic_uScriptCon_CompareIntEquality_A_342, logic_uScriptCon_CompareIntEquality_B_342);
      // Both flags are tested separately rather than with else. The node's own result decides
      // which path runs, and this code does not stop both from firing.
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.EqualTo)
      {
         Relay_False_346();
      }
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.NotEqualTo)
      {
         Relay_First_509();
      }
   }

   /// <summary>
   /// Sets the kinematic state of owner_Connection_344 from the stored kinematic_345 field, then
   /// continues to Relay_In_688 on Out.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptAct_SetRigidbodyKinematic_Target_345 = owner_Connection_344;



      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.In(logic_uScriptAct_SetRigidbodyKinematic_Target_345, logic_uScriptAct_SetRigidbodyKinematic_kinematic_345);
      bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345_Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.Out;
      if(logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345_Out)
      {
         Relay_In_688();
      }
   }

   /// <summary>
   /// Sets local_RecalculateProperties to true through the SetBool node. The current value is
   /// copied in first, but the out parameter always overwrites it, so that prior value never
   /// affects the result.
   /// </summary>
   private void Relay_True_346()
   {
      logic_uScriptAct_SetBool_Target_346 = local_RecalculateProperties_System_Boolean;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True( out logic_uScriptAct_SetBool_Target_346 );

      // The node writes only its out argument, so this copy back is what actually updates the
      // shared flag.
      local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_346;

      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out)
      {
         Relay_In_865();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_346 that stores false. Both entry points continue to the same
   /// Relay_In_865, so later steps run the same way whichever value was stored.
   /// </summary>
   private void Relay_False_346()
   {
      logic_uScriptAct_SetBool_Target_346 = local_RecalculateProperties_System_Boolean;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False( out logic_uScriptAct_SetBool_Target_346 );

      local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_346;

      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out)
      {
         Relay_In_865();
      }
   }

   /// <summary>
   /// Second half of the centre-of-mass path. It applies local_Inertia as the tensor of
   /// owner_Connection_349, with the stored rotation field, then goes on to Relay_In_448.
   /// </summary>
   private void Relay_In_348()
   {
      logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348 = owner_Connection_349;


      logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_348 = local_Inertia_UnityEngine_Vector3;



      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_348, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_348);
      bool logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348_Out = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.Out;
      if(logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348_Out)
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Last step of the inertia chain. It applies the scaled local_Inertia from Relay_In_357 to
   /// owner_Connection_350 and then calls Relay_False_281.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351 = owner_Connection_350;


      logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_351 = local_Inertia_UnityEngine_Vector3;



      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_351, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_351);
      bool logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351_Out = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.Out;
      if(logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351_Out)
      {
         Relay_False_281();
      }
   }

   /// <summary>
   /// Starts the inertia chain by normalizing local_ModelSize into local_InertiaUnit.
   /// local_ModelSize is also overwritten by Relay_In_421, so this chain uses the scaled collider
   /// size if that relay ran first.
   /// </summary>
   private void Relay_In_354()
   {
      logic_uScriptAct_NormalizeVector3_Target_354 = local_ModelSize_UnityEngine_Vector3;

      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.In(logic_uScriptAct_NormalizeVector3_Target_354, out logic_uScriptAct_NormalizeVector3_NormalizedVector_354);
      local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_354;


      bool logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354_Out = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.Out;
      if(logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354_Out)
      {
         Relay_In_375();
      }
   }

   /// <summary>
   /// Turns the clamped unit shape into the final tensor by multiplying it by InertiaScale. For
   /// example, a shape of (0.5, 0.25, 1) with InertiaScale 10 gives a local_Inertia of (5, 2.5,
   /// 10).
   /// </summary>
   private void Relay_In_357()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_357 = local_InertiaUnit_UnityEngine_Vector3;


      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_357 = InertiaScale;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_357, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_357, out logic_uScriptAct_MultiplyVector3WithFloat_Result_357);
      // local_Inertia is shared with Relay_In_348 and Relay_In_351, so both tensor setters read
      // this latest product.
      local_Inertia_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_357;


      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.Out;
      if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357_Out)
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Reads only the Y and Z parts of local_InertiaUnit into local_InertiaY and local_InertiaZ,
   /// which Relay_In_367 and Relay_In_369 use as scale factors. The X output is produced but not
   /// stored.
   /// </summary>
   private void Relay_In_362()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_362 = local_InertiaUnit_UnityEngine_Vector3;



      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.In(logic_uScriptAct_GetComponentsVector3_InputVector3_362, out logic_uScriptAct_GetComponentsVector3_X_362, out logic_uScriptAct_GetComponentsVector3_Y_362, out logic_uScriptAct_GetComponentsVector3_Z_362);
      local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_362;


      local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_362;


      bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.Out;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362_Out)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Multiplies local_YawScale by local_InertiaY and stores the product back in place. Running
   /// this twice without resetting local_YawScale compounds the factor, so (2 × 0.5) becomes 1 and
   /// then 0.5.
   /// </summary>
   private void Relay_In_367()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_367 = local_YawScale_System_Single;


      logic_uScriptAct_MultiplyTwoFloats_B_367 = local_InertiaY_System_Single;

      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.In(logic_uScriptAct_MultiplyTwoFloats_A_367, logic_uScriptAct_MultiplyTwoFloats_B_367, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_367);
      local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_367;


      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.Out;
      if(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367_Out)
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Same in-place scaling for roll, using local_InertiaZ. For example, a RollScale of 4 and an
   /// InertiaZ of 0.25 leave 1. It then continues to Relay_In_98.
   /// </summary>
   private void Relay_In_369()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_369 = local_RollScale_System_Single;


      logic_uScriptAct_MultiplyTwoFloats_B_369 = local_InertiaZ_System_Single;

      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.In(logic_uScriptAct_MultiplyTwoFloats_A_369, logic_uScriptAct_MultiplyTwoFloats_B_369, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_369);
      local_RollScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_369;


      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.Out;
      if(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369_Out)
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Loads the node's stored Value_371 and copies the result into both local_StripImpulse and
   /// local_StripForce. Both strip vectors then hold the same value when control reaches
   /// Relay_In_683.
   /// </summary>
   private void Relay_In_371()
   {

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.In(logic_uScriptAct_SetVector3_Value_371, out logic_uScriptAct_SetVector3_TargetVector3_371);
      local_StripImpulse_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_371 ;

      local_StripForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_371 ;


      if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.Out)
      {
         Relay_In_683();
      }
   }

   /// <summary>
   /// Finds the largest of the three inertia components. Each block writes one fixed slot (0, 1, 2)
   /// of the MaxFloat input array and grows the array by one when that slot is missing, so after
   /// all three the array has at least three entries.
   /// </summary>
   private void Relay_In_374()
   {

      {
         // The index is a fresh local in each block, so the post-increment has no effect on the
         // next block, which starts from its own fixed index.
         int next_index_logic_uScriptAct_MaxFloat_Values_374 = 0;
         if ( logic_uScriptAct_MaxFloat_Values_374.Length <= next_index_logic_uScriptAct_MaxFloat_Values_374 )
         {
            System.Array.Resize<float>(ref logic_uScriptAct_MaxFloat_Values_374, next_index_logic_uScriptAct_MaxFloat_Values_374 + 1);
         }
         logic_uScriptAct_MaxFloat_Values_374[ next_index_logic_uScriptAct_MaxFloat_Values_374++]=local_InertiaX_System_Single;
      }


      {
         int next_index_logic_uScriptAct_MaxFloat_Values_374 = 1;
         if ( logic_uScriptAct_MaxFloat_Values_374.Length <= next_index_logic_uScriptAct_MaxFloat_Values_374 )
         {
            System.Array.Resize<float>(ref logic_uScriptAct_MaxFloat_Values_374, next_index_logic_uScriptAct_MaxFloat_Values_374 + 1);
         }
         logic_uScriptAct_MaxFloat_Values_374[ next_index_logic_uScriptAct_MaxFloat_Values_374++]=local_InertiaY_System_Single;
      }


      {
         int next_index_logic_uScriptAct_MaxFloat_Values_374 = 2;
         if ( logic_uScriptAct_MaxFloat_Values_374.Length <= next_index_logic_uScriptAct_MaxFloat_Values_374 )
         {
            System.Array.Resize<float>(ref logic_uScriptAct_MaxFloat_Values_374, next_index_logic_uScriptAct_MaxFloat_Values_374 + 1);
         }
         logic_uScriptAct_MaxFloat_Values_374[ next_index_logic_uScriptAct_MaxFloat_Values_374++]=local_InertiaZ_System_Single;
      }

      // Result is passed by ref, so the node starts from whatever the field already holds.
      // local_InertiaMax takes the value the node leaves there.
      logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.In(logic_uScriptAct_MaxFloat_Values_374, ref logic_uScriptAct_MaxFloat_Result_374);
      local_InertiaMax_System_Single = logic_uScriptAct_MaxFloat_Result_374;


      bool logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374_Out = logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.Out;
      if(logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374_Out)
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Splits the normalized model size into its X, Y and Z components in the shared fields that
   /// Relay_In_374 and the divisions read. It must run before those steps, or they would see stale
   /// components.
   /// </summary>
   private void Relay_In_375()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_375 = local_InertiaUnit_UnityEngine_Vector3;



      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.In(logic_uScriptAct_GetComponentsVector3_InputVector3_375, out logic_uScriptAct_GetComponentsVector3_X_375, out logic_uScriptAct_GetComponentsVector3_Y_375, out logic_uScriptAct_GetComponentsVector3_Z_375);
      local_InertiaX_System_Single = logic_uScriptAct_GetComponentsVector3_X_375;


      local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_375;


      local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_375;


      bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.Out;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375_Out)
      {
         Relay_In_374();
      }
   }

   /// <summary>
   /// Divides X by the largest component, with Relay_In_382 and Relay_In_383 doing the same for Y
   /// and Z in fixed order. This turns the shape into ratios of its longest axis. Example: a
   /// ModelSize of (2,1,4) normalizes to about (0.436, 0.218, 0.873), and dividing by 0.873 gives
   /// (0.5, 0.25, 1). The earlier normalization cancels out here.
   /// </summary>
   private void Relay_In_381()
   {
      logic_uScriptAct_DivideFloat_A_381 = local_InertiaX_System_Single;


      logic_uScriptAct_DivideFloat_B_381 = local_InertiaMax_System_Single;

      // Only the float result is kept. The integer output of the divide node is not read by any
      // code shown here.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.In(logic_uScriptAct_DivideFloat_A_381, logic_uScriptAct_DivideFloat_B_381, out logic_uScriptAct_DivideFloat_FloatResult_381, out logic_uScriptAct_DivideFloat_IntResult_381 );
      local_InertiaX_System_Single = logic_uScriptAct_DivideFloat_FloatResult_381;


      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.Out;
      if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381_Out)
      {
         Relay_In_382();
      }
   }

   /// <summary>
   /// Y division. It divides by the same local_InertiaMax captured before the X division, because
   /// that step changes only local_InertiaX.
   /// </summary>
   private void Relay_In_382()
   {
      logic_uScriptAct_DivideFloat_A_382 = local_InertiaY_System_Single;


      logic_uScriptAct_DivideFloat_B_382 = local_InertiaMax_System_Single;

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.In(logic_uScriptAct_DivideFloat_A_382, logic_uScriptAct_DivideFloat_B_382, out logic_uScriptAct_DivideFloat_FloatResult_382, out logic_uScriptAct_DivideFloat_IntResult_382 );
      local_InertiaY_System_Single = logic_uScriptAct_DivideFloat_FloatResult_382;


      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.Out;
      if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382_Out)
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Z division. It is the last of the three, and only after it does Relay_In_393 rebuild the
   /// vector from all three updated components.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptAct_DivideFloat_A_383 = local_InertiaZ_System_Single;


      logic_uScriptAct_DivideFloat_B_383 = local_InertiaMax_System_Single;

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.In(logic_uScriptAct_DivideFloat_A_383, logic_uScriptAct_DivideFloat_B_383, out logic_uScriptAct_DivideFloat_FloatResult_383, out logic_uScriptAct_DivideFloat_IntResult_383 );
      local_InertiaZ_System_Single = logic_uScriptAct_DivideFloat_FloatResult_383;


      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.Out;
      if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383_Out)
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// Rebuilds local_InertiaUnit from the three divided components, overwriting the normalized
   /// vector. It then joins the same clamp step that the skip branch in Relay_In_398 reaches.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptAct_SetComponentsVector3_X_393 = local_InertiaX_System_Single;


      logic_uScriptAct_SetComponentsVector3_Y_393 = local_InertiaY_System_Single;


      logic_uScriptAct_SetComponentsVector3_Z_393 = local_InertiaZ_System_Single;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.In(logic_uScriptAct_SetComponentsVector3_X_393, logic_uScriptAct_SetComponentsVector3_Y_393, logic_uScriptAct_SetComponentsVector3_Z_393, out logic_uScriptAct_SetComponentsVector3_OutputVector3_393);
      local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_393;


      bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.Out;
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393_Out)
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Decides whether to scale by the maximum. If local_InertiaMax equals the node's stored B_398,
   /// which is not set here, the divisions are skipped and the unscaled normalized vector goes
   /// straight to the clamp.
   /// </summary>
   private void Relay_In_398()
   {
      logic_uScriptCon_CompareFloatEquality_A_398 = local_InertiaMax_System_Single;


      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.In(logic_uScriptCon_CompareFloatEquality_A_398, logic_uScriptCon_CompareFloatEquality_B_398);
      if(logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.EqualTo)
      {
         Relay_In_400();
      }
      // Any other maximum takes the division path 381 → 382 → 383 → 393, which ends in the same
      // Relay_In_400.
      if(logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.NotEqualTo)
      {
         Relay_In_381();
      }
   }

   /// <summary>
   /// Limits each axis of local_InertiaUnit separately. Each axis is clamped only when its
   /// InertiaClamp*Axis flag is set, using that axis's Min/Max settings. The clamped vector
   /// replaces local_InertiaUnit before Relay_In_357 scales it.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptAct_ClampVector3_Target_400 = local_InertiaUnit_UnityEngine_Vector3;


      logic_uScriptAct_ClampVector3_ClampX_400 = InertiaClampXAxis;


      logic_uScriptAct_ClampVector3_XMin_400 = InertiaClampXMin;


      logic_uScriptAct_ClampVector3_XMax_400 = InertiaClampXMax;


      logic_uScriptAct_ClampVector3_ClampY_400 = InertiaClampYAxis;


      logic_uScriptAct_ClampVector3_YMin_400 = InertiaClampYMin;


      logic_uScriptAct_ClampVector3_YMax_400 = InertiaClampYMax;


      logic_uScriptAct_ClampVector3_ClampZ_400 = InertiaClampZAxis;


      logic_uScriptAct_ClampVector3_ZMin_400 = InertiaClampZMin;


      logic_uScriptAct_ClampVector3_ZMax_400 = InertiaClampZMax;

      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.In(logic_uScriptAct_ClampVector3_Target_400, logic_uScriptAct_ClampVector3_ClampX_400, logic_uScriptAct_ClampVector3_XMin_400, logic_uScriptAct_ClampVector3_XMax_400, logic_uScriptAct_ClampVector3_ClampY_400, logic_uScriptAct_ClampVector3_YMin_400, logic_uScriptAct_ClampVector3_YMax_400, logic_uScriptAct_ClampVector3_ClampZ_400, logic_uScriptAct_ClampVector3_ZMin_400, logic_uScriptAct_ClampVector3_ZMax_400, out logic_uScriptAct_ClampVector3_Result_400 );
      local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_400;


      bool logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400_Out = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.Out;
      if(logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400_Out)
      {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Resets the voxel root on ModelObject with the stored enableRenderers_404 setting. The node's
   /// Out is not checked, so the chain ends here.
   /// </summary>
   private void Relay_In_404()
   {

      // Records ModelObject in ModelObject_previous when it differs or events are not yet
      // registered. In this relay it has no other effect on the node call.
      if ( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
      {
         ModelObject_previous = ModelObject;
      }


      logic_uScriptAct_ResetVoxelRoot_voxelObject_404 = ModelObject;

      logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404.In(logic_uScriptAct_ResetVoxelRoot_voxelObject_404, logic_uScriptAct_ResetVoxelRoot_enableRenderers_404);
   }

   /// <summary>
   /// Configures the voxel root, passing ModelObject as both the voxel object and the root object,
   /// then continues to Relay_In_756 on Out.
   /// </summary>
   private void Relay_In_406()
   {


      if ( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
      {
         ModelObject_previous = ModelObject;
      }
      logic_uScriptAct_ConfigureVoxelRoot_voxelObject_406 = ModelObject;




      if ( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
      {
         ModelObject_previous = ModelObject;
      }
      logic_uScriptAct_ConfigureVoxelRoot_rootObject_406 = ModelObject;

      logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.In(logic_uScriptAct_ConfigureVoxelRoot_voxelObject_406, logic_uScriptAct_ConfigureVoxelRoot_rootObject_406);
      bool logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406_Out = logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.Out;
      if(logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406_Out)
      {
         Relay_In_756();
      }
   }

   /// <summary>
   /// Grows local_ModelBounds by local_BoundsPadding into a separate local_PaddedModelBounds field,
   /// so the unpadded bounds stay available to other relays such as Relay_In_426.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptAct_ExpandBounds_target_407 = local_ModelBounds_UnityEngine_Bounds;


      logic_uScriptAct_ExpandBounds_amount_407 = local_BoundsPadding_UnityEngine_Vector3;

      // The result is passed by ref, so any earlier content of the result field is what the node
      // starts from.
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.In(logic_uScriptAct_ExpandBounds_target_407, logic_uScriptAct_ExpandBounds_amount_407, ref logic_uScriptAct_ExpandBounds_result_407 );
      local_PaddedModelBounds_UnityEngine_Bounds = logic_uScriptAct_ExpandBounds_result_407;


      bool logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407_Out = logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.Out;
      if(logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407_Out)
      {
         Relay_In_206();
      }
   }

   /// <summary>
   /// Reads the scale of local_ChildObject into local_410. Only the full scale vector is stored;
   /// the separate X, Y and Z outputs are discarded.
   /// </summary>
   private void Relay_In_408()
   {

      if ( local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_408 = local_ChildObject_UnityEngine_GameObject;

      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.In(logic_uScriptAct_GetGameObjectScale_Target_408, out logic_uScriptAct_GetGameObjectScale_Scale_408, out logic_uScriptAct_GetGameObjectScale_X_408, out logic_uScriptAct_GetGameObjectScale_Y_408, out logic_uScriptAct_GetGameObjectScale_Z_408);
      local_410_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_408;


      bool logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408_Out = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.Out;
      if(logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408_Out)
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// Multiplies the child's scale by local_412 to get local_BoundsPadding. The padding is then
   /// applied to the model bounds in Relay_In_407, which makes the padding follow the child
   /// object's scale.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_411 = local_410_UnityEngine_Vector3;


      logic_uScriptAct_MultiplyTwoVector3s_B_411 = local_412_UnityEngine_Vector3;

      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.In(logic_uScriptAct_MultiplyTwoVector3s_A_411, logic_uScriptAct_MultiplyTwoVector3s_B_411, out logic_uScriptAct_MultiplyTwoVector3s_Result_411);
      local_BoundsPadding_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_411;


      bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411_Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.Out;
      if(logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411_Out)
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Starts the delay using the current PostLoadConfigureDelay. The duration is copied on every
   /// entry point, so a changed setting takes effect the next time any of them is called.
   /// </summary>
   private void Relay_In_417()
   {
      logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;



      logic_uScriptAct_Delay_uScriptAct_Delay_417.In(logic_uScriptAct_Delay_Duration_417, out logic_uScriptAct_Delay_TimeRemaining_417, logic_uScriptAct_Delay_SingleFrame_417);
      // Set after every non-driven entry (In, Stop, Remaining). Relay_DrivenDelay_417 later
      // replaces it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate)
      {
         // Immediate goes to Relay_In_500 and AfterDelay to Relay_In_812. Both flags are checked
         // independently after each node call.
         Relay_In_500();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay)
      {
         Relay_In_812();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_417, but it calls the node's Stop. The Immediate and AfterDelay
   /// outputs are still checked afterwards.
   /// </summary>
   private void Relay_Stop_417()
   {
      logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;



      logic_uScriptAct_Delay_uScriptAct_Delay_417.Stop(logic_uScriptAct_Delay_Duration_417, out logic_uScriptAct_Delay_TimeRemaining_417, logic_uScriptAct_Delay_SingleFrame_417);
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate)
      {
         Relay_In_500();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay)
      {
         Relay_In_812();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_417, calling the node's Remaining so that the remaining time is
   /// refreshed into TimeRemaining_417.
   /// </summary>
   private void Relay_Remaining_417()
   {
      logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;



      logic_uScriptAct_Delay_uScriptAct_Delay_417.Remaining(logic_uScriptAct_Delay_Duration_417, out logic_uScriptAct_Delay_TimeRemaining_417, logic_uScriptAct_Delay_SingleFrame_417);
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate)
      {
         Relay_In_500();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay)
      {
         Relay_In_812();
      }
   }

   /// <summary>
   /// Polling entry for the delay. Unlike the other three, it follows Immediate or AfterDelay only
   /// when the node's DrivenDelay call returns true, and that return value is kept in the flag for
   /// the next poll.
   /// </summary>
   private void Relay_DrivenDelay_417()
   {
      logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;



      logic_uScriptAct_Delay_DrivenDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_417);
      if(logic_uScriptAct_Delay_DrivenDelay_417)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate)
         {
            Relay_In_500();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay)
         {
            Relay_In_812();
         }
      }
   }

   /// <summary>
   /// Sizes the box collider on TriggerObject to local_ModelCenter and local_ModelSize, then
   /// continues to Relay_In_226. It depends on Relay_In_421 having written the scaled size first.
   /// </summary>
   private void Relay_In_418()
   {

      if ( TriggerObject_previous != TriggerObject || m_RegisteredForEvents == false )
      {
         TriggerObject_previous = TriggerObject;
      }
      logic_uScriptAct_SetBoxColliderDimensions_colliderObject_418 = TriggerObject;


      logic_uScriptAct_SetBoxColliderDimensions_center_418 = local_ModelCenter_UnityEngine_Vector3;


      logic_uScriptAct_SetBoxColliderDimensions_size_418 = local_ModelSize_UnityEngine_Vector3;

      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.In(logic_uScriptAct_SetBoxColliderDimensions_colliderObject_418, logic_uScriptAct_SetBoxColliderDimensions_center_418, logic_uScriptAct_SetBoxColliderDimensions_size_418);
      bool logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418_Out = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.Out;
      if(logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418_Out)
      {
         Relay_In_226();
      }
   }

   /// <summary>
   /// Turns local_ModelExtent into the collider size by multiplying it by BoxColliderScale.
   /// Example: an extent of (1, 0.5, 2) with a scale of 2 gives (2, 1, 4). This replaces
   /// local_ModelSize, which the inertia chain also reads.
   /// </summary>
   private void Relay_In_421()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_421 = local_ModelExtent_UnityEngine_Vector3;


      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_421 = BoxColliderScale;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_421, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_421, out logic_uScriptAct_MultiplyVector3WithFloat_Result_421);
      local_ModelSize_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_421;


      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.Out;
      if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421_Out)
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Takes the centre and extents of the unpadded local_ModelBounds for collision use. The min,
   /// max and size outputs are produced but not stored.
   /// </summary>
   private void Relay_In_426()
   {
      logic_uScriptAct_GetBoundsInfo_target_426 = local_ModelBounds_UnityEngine_Bounds;



      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.In(logic_uScriptAct_GetBoundsInfo_target_426, out logic_uScriptAct_GetBoundsInfo_center_426, out logic_uScriptAct_GetBoundsInfo_extents_426, out logic_uScriptAct_GetBoundsInfo_min_426, out logic_uScriptAct_GetBoundsInfo_max_426, out logic_uScriptAct_GetBoundsInfo_size_426);
      local_CenterForCollision_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_426;


      local_ExtentForCollision_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_426;


      bool logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426_Out = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.Out;
      if(logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426_Out)
      {
         Relay_In_432();
      }
   }

   /// <summary>
   /// Multiplies the collision centre by local_OwnerScale in place. Relay_In_434 then does the same
   /// for the extents before the signal is sent.
   /// </summary>
   private void Relay_In_432()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_432 = local_OwnerScale_UnityEngine_Vector3;


      logic_uScriptAct_MultiplyTwoVector3s_B_432 = local_CenterForCollision_UnityEngine_Vector3;

      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.In(logic_uScriptAct_MultiplyTwoVector3s_A_432, logic_uScriptAct_MultiplyTwoVector3s_B_432, out logic_uScriptAct_MultiplyTwoVector3s_Result_432);
      local_CenterForCollision_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_432;


      bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432_Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.Out;
      if(logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432_Out)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Scales the collision extents by local_OwnerScale, then calls Relay_SendSignal_328. Both
   /// collision vectors are already owner-scaled by the time that relay runs.
   /// </summary>
   private void Relay_In_434()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_434 = local_OwnerScale_UnityEngine_Vector3;


      logic_uScriptAct_MultiplyTwoVector3s_B_434 = local_ExtentForCollision_UnityEngine_Vector3;

      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.In(logic_uScriptAct_MultiplyTwoVector3s_A_434, logic_uScriptAct_MultiplyTwoVector3s_B_434, out logic_uScriptAct_MultiplyTwoVector3s_Result_434);
      local_ExtentForCollision_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_434;


      bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434_Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.Out;
      if(logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434_Out)
      {
         Relay_SendSignal_328();
      }
   }

   /// <summary>
   /// Continues to Relay_In_441 only when local_Signal matches local_Launch. There is no branch for
   /// a mismatch, so any other signal ends this chain here.
   /// </summary>
   private void Relay_In_439()
   {



      logic_uScriptCon_CompareString_A_439 = local_Signal_System_String;


      logic_uScriptCon_CompareString_B_439 = local_Launch_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_439.In(logic_uScriptCon_CompareString_A_439, logic_uScriptCon_CompareString_B_439);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_439.Same)
      {
         Relay_In_441();
      }
   }
}
