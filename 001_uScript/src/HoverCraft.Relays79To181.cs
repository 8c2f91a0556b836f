/*
 * Computes orientation-based forces and torques for the craft and applies them through physics
 * nodes. Each relay copies shared instance fields into one node's input fields, calls that node,
 * stores the output in a shared local_ field and, when the node's Out flag is set, calls the next
 * relay. Relays exchange data only through those fields (SurfaceOrientation, DesiredForward,
 * CurrentUp, AngleNorm, YawScale, PushScale, Force and others), so each relay reads whatever an
 * earlier relay last wrote, and call order decides which values are fresh. Surface-orientation
 * vectors feed angle measurements and dot and cross products, which pick scales from animation
 * curves and a push direction from a sign test; those end in AddTorque and AddForceAtPosition
 * calls. Relay_uScriptStart_179 is the start entry, and Relay_In_181 creates a game object and
 * moves loop event handlers onto it.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   
   /// <summary>
   /// Builds the target forward direction by multiplying SurfaceOrientation by the Forward field,
   /// then starts the yaw-angle chain (105, 151, 147, 142), which reads DesiredForward. Relays 117,
   /// 148 and 167 also read DesiredForward, so this relay must run before them in a pass or they
   /// use the previous pass's direction.
   /// </summary>
   private void Relay_In_79()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_79 = this.local_SurfaceOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_79 = this.local_Forward_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_79, this.logic_uScriptAct_MultiplyQuaternionVector3_b_79, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_79);
      this.local_DesiredForward_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_79;
      // The node's Out flag gates the whole chain: if it is not set, no later relay runs and
      // DesiredForward keeps the value just written.
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79Out = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.Out;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79Out == true)
      {
         Relay_In_105();
      }
   }
   
   
   /// <summary>
   /// Two-way branch on local_71 against the node's fixed B input. At or above B, the torque path
   /// through Relay_In_90 runs; below it, Relay_In_68 runs. Both outcomes come from one comparison,
   /// so exactly one path is taken whenever the compare node sets one of its flags.
   /// </summary>
   private void Relay_In_80()
   {
      this.logic_uScriptCon_CompareFloat_A_80 = this.local_71_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(this.logic_uScriptCon_CompareFloat_A_80, this.logic_uScriptCon_CompareFloat_B_80);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80LessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.LessThan;
      // Both flags are read before either branch runs, so the branch taken does not change which
      // other branch is checked.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80GreaterThanOrEqualTo == true)
      {
         Relay_In_90();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80LessThan == true)
      {
         Relay_In_68();
      }
   }
   
   
   /// <summary>
   /// Scales ConstantForce by ForceScale into Force, then Relay_In_165 rotates that result by
   /// SurfaceOrientation. For example, ConstantForce (0, 10, 0) with ForceScale 0.5 gives Force (0,
   /// 5, 0) before the rotation.
   /// </summary>
   private void Relay_In_83()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_83 = this.local_ConstantForce_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_83 = this.local_ForceScale_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_83, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_83, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_83);
      this.local_Force_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_83;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83Out == true)
      {
         Relay_In_165();
      }
   }
   
   
   /// <summary>
   /// Makes the yaw torque vector by scaling CurrentUp by YawScale, so the torque axis is the
   /// body's current up direction and its size is YawScale. Example: CurrentUp (0, 1, 0) and
   /// YawScale 4 give (0, 4, 0). Relay_In_153 then applies it.
   /// </summary>
   private void Relay_In_90()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_90 = this.local_CurrentUp_UnityEngine_Vector3;
      // YawScale holds whatever relays 142, 136 or 174 last stored, so this torque depends on
      // which of them ran earlier.
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_90 = this.local_YawScale_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_90, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_90, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_90);
      this.local_YawTorque_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_90;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90Out == true)
      {
         Relay_In_153();
      }
   }
   
   
   /// <summary>
   /// Reads the transform of owner_Connection_61 and keeps only its forward, up and right axes. The
   /// position, rotation and Euler outputs are written to node fields but nothing in this file
   /// copies them onward. CurrentForward and CurrentUp set here are inputs to the yaw and push
   /// relays.
   /// </summary>
   private void Relay_In_96()
   {
      this.logic_uScriptAct_GetPositionAndRotation_Target_96 = this.owner_Connection_61;
      // GetLocal is passed as stored in its field, so it decides whether the returned axes are
      // local or world.
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.In(this.logic_uScriptAct_GetPositionAndRotation_Target_96, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_96, out this.logic_uScriptAct_GetPositionAndRotation_Position_96, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_96, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_96, out this.logic_uScriptAct_GetPositionAndRotation_Forward_96, out this.logic_uScriptAct_GetPositionAndRotation_Up_96, out this.logic_uScriptAct_GetPositionAndRotation_Right_96);
      this.local_CurrentForward_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Forward_96;
      this.local_CurrentUp_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Up_96;
      this.local_CurrentRight_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Right_96;
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.Out;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96Out == true)
      {
         Relay_In_56();
      }
   }
   
   
   /// <summary>
   /// Cross product of ProjUpward and DesiredUpward, stored in local_65. Relay_In_167 dots that
   /// with DesiredForward, and the sign of that triple product shows which way around
   /// DesiredForward ProjUpward must turn to reach DesiredUpward.
   /// </summary>
   private void Relay_In_98()
   {
      this.logic_uScriptAct_CrossVector3_A_98 = this.local_ProjUpward_UnityEngine_Vector3;
      // Operand order matters: swapping A and B flips the cross product's sign, which would swap
      // the two branches chosen in Relay_In_170.
      this.logic_uScriptAct_CrossVector3_B_98 = this.local_DesiredUpward_UnityEngine_Vector3;
      this.logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.In(this.logic_uScriptAct_CrossVector3_A_98, this.logic_uScriptAct_CrossVector3_B_98, out this.logic_uScriptAct_CrossVector3_Result_98);
      this.local_65_UnityEngine_Vector3 = this.logic_uScriptAct_CrossVector3_Result_98;
      bool logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98Out = this.logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.Out;
      if (logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98Out == true)
      {
         Relay_In_167();
      }
   }
   
   
   /// <summary>
   /// Multiplies SurfaceOrientation by the Right field into DesiredRight. It then runs
   /// Relay_In_118, which does the same for Upward, and that starts the projection chain 148, 117,
   /// 111, 122.
   /// </summary>
   private void Relay_In_100()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_100 = this.local_SurfaceOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_100 = this.local_Right_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_100, this.logic_uScriptAct_MultiplyQuaternionVector3_b_100, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_100);
      this.local_DesiredRight_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_100;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100Out = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.Out;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100Out == true)
      {
         Relay_In_118();
      }
   }
   
   
   /// <summary>
   /// Measures the angle between the current and desired forward directions into YawAngle.
   /// Relay_In_151 then divides it by local_104 to get AngleNorm.
   /// </summary>
   private void Relay_In_105()
   {
      this.logic_uScriptAct_GetAngleVector3_A_105 = this.local_CurrentForward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetAngleVector3_B_105 = this.local_DesiredForward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.In(this.logic_uScriptAct_GetAngleVector3_A_105, this.logic_uScriptAct_GetAngleVector3_B_105, out this.logic_uScriptAct_GetAngleVector3_Angle_105);
      this.local_YawAngle_System_Single = this.logic_uScriptAct_GetAngleVector3_Angle_105;
      bool logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105Out = this.logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.Out;
      if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105Out == true)
      {
         Relay_In_151();
      }
   }
   
   
   /// <summary>
   /// Subtracts ProjForward from CurrentUp. ProjForward is CurrentUp's component along
   /// DesiredForward, so ProjUpward is CurrentUp with that component removed, lying in the plane
   /// perpendicular to DesiredForward when DesiredForward has length 1. Example: CurrentUp (0, 1,
   /// 0), DesiredForward (0, 0.6, 0.8), dot 0.6, ProjForward (0, 0.36, 0.48), ProjUpward (0, 0.64,
   /// -0.48), whose dot with DesiredForward is 0.
   /// </summary>
   private void Relay_In_111()
   {
      this.logic_uScriptAct_SubtractVector3_A_111 = this.local_CurrentUp_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_111 = this.local_ProjForward_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.In(this.logic_uScriptAct_SubtractVector3_A_111, this.logic_uScriptAct_SubtractVector3_B_111, out this.logic_uScriptAct_SubtractVector3_Result_111);
      this.local_ProjUpward_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_111;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111Out = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.Out;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111Out == true)
      {
         Relay_In_122();
      }
   }
   
   
   /// <summary>
   /// Reached when the triple product in Relay_In_170 is below its threshold. PushScale is replaced
   /// in place by the InvertFloat node's output for the push on the other side. Because the field
   /// is overwritten, running this twice in a pass would apply the node twice.
   /// </summary>
   private void Relay_In_112()
   {
      this.logic_uScriptAct_InvertFloat_Target_112 = this.local_PushScale_System_Single;
      this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.In(this.logic_uScriptAct_InvertFloat_Target_112, out this.logic_uScriptAct_InvertFloat_Value_112);
      this.local_PushScale_System_Single = this.logic_uScriptAct_InvertFloat_Value_112;
      bool logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112Out = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.Out;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112Out == true)
      {
         Relay_In_296();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_148; multiplies DesiredForward by UpDotFor to get CurrentUp's component
   /// along DesiredForward, which Relay_In_111 removes from CurrentUp.
   /// </summary>
   private void Relay_In_117()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117 = this.local_DesiredForward_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117 = this.local_UpDotFor_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_117);
      this.local_ProjForward_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_117;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117Out == true)
      {
         Relay_In_111();
      }
   }
   
   
   /// <summary>
   /// Multiplies SurfaceOrientation by the Upward field into DesiredUpward, the target that
   /// Relay_In_122 measures the push angle against and Relay_In_98 crosses with.
   /// </summary>
   private void Relay_In_118()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_118 = this.local_SurfaceOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_118 = this.local_Upward_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_118, this.logic_uScriptAct_MultiplyQuaternionVector3_b_118, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_118);
      this.local_DesiredUpward_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_118;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118Out = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.Out;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118Out == true)
      {
         Relay_In_148();
      }
   }
   
   
   /// <summary>
   /// Applies Force at ForcePosition to owner_Connection_75. Force is expected to be the scaled and
   /// rotated value from Relay_In_83 and Relay_In_165; Scale, UseForceMode and ForceModeType come
   /// from their fields as stored.
   /// </summary>
   private void Relay_In_119()
   {
      this.logic_uScriptAct_AddForceAtPosition_Target_119 = this.owner_Connection_75;
      this.logic_uScriptAct_AddForceAtPosition_Force_119 = this.local_Force_UnityEngine_Vector3;
      this.logic_uScriptAct_AddForceAtPosition_ForcePosition_119 = this.local_ForcePosition_UnityEngine_Vector3;
      this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.In(this.logic_uScriptAct_AddForceAtPosition_Target_119, this.logic_uScriptAct_AddForceAtPosition_Force_119, this.logic_uScriptAct_AddForceAtPosition_ForcePosition_119, this.logic_uScriptAct_AddForceAtPosition_Scale_119, this.logic_uScriptAct_AddForceAtPosition_UseForceMode_119, this.logic_uScriptAct_AddForceAtPosition_ForceModeType_119);
      bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119Out = this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.Out;
      if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119Out == true)
      {
         Relay_In_336();
      }
   }
   
   
   /// <summary>
   /// Angle between ProjUpward and DesiredUpward, stored in PushAngle. ProjUpward has no component
   /// along DesiredForward, so this angle reflects tilt that is not explained by pitching toward
   /// DesiredForward.
   /// </summary>
   private void Relay_In_122()
   {
      this.logic_uScriptAct_GetAngleVector3_A_122 = this.local_ProjUpward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetAngleVector3_B_122 = this.local_DesiredUpward_UnityEngine_Vector3;
      this.logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.In(this.logic_uScriptAct_GetAngleVector3_A_122, this.logic_uScriptAct_GetAngleVector3_B_122, out this.logic_uScriptAct_GetAngleVector3_Angle_122);
      this.local_PushAngle_System_Single = this.logic_uScriptAct_GetAngleVector3_Angle_122;
      bool logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122Out = this.logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.Out;
      if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122Out == true)
      {
         Relay_In_64();
      }
   }
   
   
   /// <summary>
   /// Multiplies the curve-sampled PushScale by the ImbalancePushScale setting in place, so the
   /// curve gives the shape and this setting the strength. Example: curve value 0.25 and
   /// ImbalancePushScale 40 give PushScale 10.
   /// </summary>
   private void Relay_In_128()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_128 = this.local_PushScale_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_128 = this.ImbalancePushScale;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.In(this.logic_uScriptAct_MultiplyTwoFloats_A_128, this.logic_uScriptAct_MultiplyTwoFloats_B_128, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_128);
      this.local_PushScale_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_128;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128Out = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128Out == true)
      {
         Relay_In_293();
      }
   }
   
   
   /// <summary>
   /// Multiplies the curve-sampled YawScale by the RestoreYawTorqueScale setting in place. Example:
   /// YawScale 0.5 and RestoreYawTorqueScale 20 give 10.
   /// </summary>
   private void Relay_In_136()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_136 = this.local_YawScale_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_136 = this.RestoreYawTorqueScale;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.In(this.logic_uScriptAct_MultiplyTwoFloats_A_136, this.logic_uScriptAct_MultiplyTwoFloats_B_136, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_136);
      this.local_YawScale_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_136;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136Out = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136Out == true)
      {
         Relay_In_367();
      }
   }
   
   
   /// <summary>
   /// Rotates PushForce by SurfaceOrientation in place, turning the scaled push vector from
   /// Relay_In_157 into the orientation's frame before Relay_In_155 applies it.
   /// </summary>
   private void Relay_In_139()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_139 = this.local_SurfaceOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_139 = this.local_PushForce_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_139, this.logic_uScriptAct_MultiplyQuaternionVector3_b_139, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_139);
      this.local_PushForce_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_139;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139Out = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.Out;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139Out == true)
      {
         Relay_In_155();
      }
   }
   
   
   /// <summary>
   /// Samples RestoreYawTorqueCurve at AngleNorm into YawScale, so the curve maps the normalised
   /// yaw angle to a torque factor. It overwrites YawScale, discarding the products stored by
   /// Relay_In_136 or Relay_In_174.
   /// </summary>
   private void Relay_In_142()
   {
      this.logic_uScriptAct_SampleAnimationCurve_animCurve_142 = this.RestoreYawTorqueCurve;
      // The sample time is the absolute value from Relay_Abs_147, so the curve is evaluated only
      // at zero or positive times on this path.
      this.logic_uScriptAct_SampleAnimationCurve_time_142 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.In(this.logic_uScriptAct_SampleAnimationCurve_animCurve_142, this.logic_uScriptAct_SampleAnimationCurve_time_142, out this.logic_uScriptAct_SampleAnimationCurve_value_142);
      this.local_YawScale_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_142;
      bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142Out = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.Out;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142Out == true)
      {
         Relay_In_54();
      }
   }
   
   
   /// <summary>
   /// Replaces AngleNorm with its absolute value in place, then samples the yaw curve. Relay_In_151
   /// uses this variant; the other FloatFunctions relays below share the same input and output
   /// fields and lead to the same curve sample.
   /// </summary>
   private void Relay_Abs_147()
   {
      this.logic_uScriptAct_FloatFunctions_input_147 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Abs(this.logic_uScriptAct_FloatFunctions_input_147, out this.logic_uScriptAct_FloatFunctions_output_147);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_FloatFunctions_output_147;
      bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Same flow as Relay_Abs_147, but rounds AngleNorm up to the next whole number before sampling.
   /// Example: 0.3 becomes 1.
   /// </summary>
   private void Relay_Ceiling_147()
   {
      this.logic_uScriptAct_FloatFunctions_input_147 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Ceiling(this.logic_uScriptAct_FloatFunctions_input_147, out this.logic_uScriptAct_FloatFunctions_output_147);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_FloatFunctions_output_147;
      bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Same flow, rounding AngleNorm down. Example: 0.7 becomes 0, which makes the curve sample at
   /// time 0.
   /// </summary>
   private void Relay_Floor_147()
   {
      this.logic_uScriptAct_FloatFunctions_input_147 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Floor(this.logic_uScriptAct_FloatFunctions_input_147, out this.logic_uScriptAct_FloatFunctions_output_147);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_FloatFunctions_output_147;
      bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Same flow, rounding AngleNorm to the nearest whole number before the curve sample.
   /// </summary>
   private void Relay_Round_147()
   {
      this.logic_uScriptAct_FloatFunctions_input_147 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Round(this.logic_uScriptAct_FloatFunctions_input_147, out this.logic_uScriptAct_FloatFunctions_output_147);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_FloatFunctions_output_147;
      bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Same flow, reducing AngleNorm to its sign, so the curve is sampled only at the sign values
   /// rather than along its length.
   /// </summary>
   private void Relay_Sign_147()
   {
      this.logic_uScriptAct_FloatFunctions_input_147 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Sign(this.logic_uScriptAct_FloatFunctions_input_147, out this.logic_uScriptAct_FloatFunctions_output_147);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_FloatFunctions_output_147;
      bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Same flow, replacing AngleNorm with its square root. Example: 0.25 becomes 0.5.
   /// </summary>
   private void Relay_Sqrt_147()
   {
      this.logic_uScriptAct_FloatFunctions_input_147 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Sqrt(this.logic_uScriptAct_FloatFunctions_input_147, out this.logic_uScriptAct_FloatFunctions_output_147);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_FloatFunctions_output_147;
      bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147Out == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Dot product of DesiredForward and CurrentUp into UpDotFor. When DesiredForward has length 1,
   /// this is the length of CurrentUp's component along it, which Relay_In_117 turns into a vector.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptAct_DotVector3_A_148 = this.local_DesiredForward_UnityEngine_Vector3;
      this.logic_uScriptAct_DotVector3_B_148 = this.local_CurrentUp_UnityEngine_Vector3;
      this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.In(this.logic_uScriptAct_DotVector3_A_148, this.logic_uScriptAct_DotVector3_B_148, out this.logic_uScriptAct_DotVector3_Result_148);
      this.local_UpDotFor_System_Single = this.logic_uScriptAct_DotVector3_Result_148;
      bool logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148Out = this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.Out;
      if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148Out == true)
      {
         Relay_In_117();
      }
   }
   
   
   /// <summary>
   /// Samples ImbalancePushCurve at the shared AngleNorm into PushScale, then Relay_In_128
   /// multiplies it by ImbalancePushScale. AngleNorm is whatever value a relay last stored there,
   /// so the relay that sets it must run first.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptAct_SampleAnimationCurve_animCurve_150 = this.ImbalancePushCurve;
      this.logic_uScriptAct_SampleAnimationCurve_time_150 = this.local_AngleNorm_System_Single;
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.In(this.logic_uScriptAct_SampleAnimationCurve_animCurve_150, this.logic_uScriptAct_SampleAnimationCurve_time_150, out this.logic_uScriptAct_SampleAnimationCurve_value_150);
      this.local_PushScale_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_150;
      bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150Out = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.Out;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150Out == true)
      {
         Relay_In_128();
      }
   }
   
   
   /// <summary>
   /// Divides YawAngle by local_104 into AngleNorm for use as a curve time. Example: YawAngle 45
   /// with local_104 90 gives 0.5. The integer result is stored in its node field and not used
   /// here.
   /// </summary>
   private void Relay_In_151()
   {
      this.logic_uScriptAct_DivideFloat_A_151 = this.local_YawAngle_System_Single;
      this.logic_uScriptAct_DivideFloat_B_151 = this.local_104_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.In(this.logic_uScriptAct_DivideFloat_A_151, this.logic_uScriptAct_DivideFloat_B_151, out this.logic_uScriptAct_DivideFloat_FloatResult_151, out this.logic_uScriptAct_DivideFloat_IntResult_151);
      this.local_AngleNorm_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_151;
      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151Out = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.Out;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151Out == true)
      {
         Relay_Abs_147();
      }
   }
   
   
   /// <summary>
   /// Applies YawTorque to owner_Connection_74 using the stored Scale and force-mode fields. This
   /// relay reads no Out flag and calls nothing else, so the torque path ends here.
   /// </summary>
   private void Relay_In_153()
   {
      this.logic_uScriptAct_AddTorque_Target_153 = this.owner_Connection_74;
      this.logic_uScriptAct_AddTorque_Force_153 = this.local_YawTorque_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153.In(this.logic_uScriptAct_AddTorque_Target_153, this.logic_uScriptAct_AddTorque_Force_153, this.logic_uScriptAct_AddTorque_Scale_153, this.logic_uScriptAct_AddTorque_UseForceMode_153, this.logic_uScriptAct_AddTorque_ForceModeType_153);
   }
   
   
   /// <summary>
   /// Applies the rotated PushForce at ForcePosition to owner_Connection_66, then continues to
   /// Relay_In_299. Applying the force at a point lets it add torque as well as linear force,
   /// depending on where ForcePosition lies relative to the body.
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_AddForceAtPosition_Target_155 = this.owner_Connection_66;
      this.logic_uScriptAct_AddForceAtPosition_Force_155 = this.local_PushForce_UnityEngine_Vector3;
      this.logic_uScriptAct_AddForceAtPosition_ForcePosition_155 = this.local_ForcePosition_UnityEngine_Vector3;
      this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.In(this.logic_uScriptAct_AddForceAtPosition_Target_155, this.logic_uScriptAct_AddForceAtPosition_Force_155, this.logic_uScriptAct_AddForceAtPosition_ForcePosition_155, this.logic_uScriptAct_AddForceAtPosition_Scale_155, this.logic_uScriptAct_AddForceAtPosition_UseForceMode_155, this.logic_uScriptAct_AddForceAtPosition_ForceModeType_155);
      bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155Out = this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.Out;
      if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155Out == true)
      {
         Relay_In_299();
      }
   }
   
   
   /// <summary>
   /// Scales the Push vector by PushScale into PushForce. Example: Push (1, 0, 0) and PushScale 10
   /// give (10, 0, 0); Relay_In_139 then rotates it by SurfaceOrientation.
   /// </summary>
   private void Relay_In_157()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157 = this.local_Push_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157 = this.local_PushScale_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_157);
      this.local_PushForce_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_157;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157Out == true)
      {
         Relay_In_139();
      }
   }
   
   
   /// <summary>
   /// Rotates the scaled Force by SurfaceOrientation in place, following Relay_In_83, before
   /// continuing to Relay_In_187.
   /// </summary>
   private void Relay_In_165()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_165 = this.local_SurfaceOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_165 = this.local_Force_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_165, this.logic_uScriptAct_MultiplyQuaternionVector3_b_165, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_165);
      this.local_Force_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_165;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165Out = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.Out;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165Out == true)
      {
         Relay_In_187();
      }
   }
   
   
   /// <summary>
   /// Dot product of local_65 (the cross product from Relay_In_98) and DesiredForward into
   /// local_67. Its sign, tested by Relay_In_170, picks the push direction.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptAct_DotVector3_A_167 = this.local_65_UnityEngine_Vector3;
      this.logic_uScriptAct_DotVector3_B_167 = this.local_DesiredForward_UnityEngine_Vector3;
      this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.In(this.logic_uScriptAct_DotVector3_A_167, this.logic_uScriptAct_DotVector3_B_167, out this.logic_uScriptAct_DotVector3_Result_167);
      this.local_67_System_Single = this.logic_uScriptAct_DotVector3_Result_167;
      bool logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167Out = this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.Out;
      if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167Out == true)
      {
         Relay_In_170();
      }
   }
   
   
   /// <summary>
   /// Branches on the triple product local_67 against the node's B input. At or above B, the push
   /// is built from PushScale as stored (157); below B, PushScale first goes through the invert
   /// node (112). This keeps the push matched to the side of the tilt.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_uScriptCon_CompareFloat_A_170 = this.local_67_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.In(this.logic_uScriptCon_CompareFloat_A_170, this.logic_uScriptCon_CompareFloat_B_170);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170GreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170LessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.LessThan;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170GreaterThanOrEqualTo == true)
      {
         Relay_In_157();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170LessThan == true)
      {
         Relay_In_112();
      }
   }
   
   
   /// <summary>
   /// Adds SpeedTorque to YawScale in place, so an extra speed-related amount from Relay_In_175 is
   /// added to the yaw factor. Example: SpeedTorque 2 and YawScale 10 give 12.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uScriptAct_AddTwoFloats_A_174 = this.local_SpeedTorque_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_174 = this.local_YawScale_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.In(this.logic_uScriptAct_AddTwoFloats_A_174, this.logic_uScriptAct_AddTwoFloats_B_174, out this.logic_uScriptAct_AddTwoFloats_FloatResult_174);
      this.local_YawScale_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_174;
      bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174Out = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.Out;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174Out == true)
      {
         Relay_In_69();
      }
   }
   
   
   /// <summary>
   /// SpeedTorque is local_172 times YawScale, read before Relay_In_136 multiplies YawScale by
   /// RestoreYawTorqueScale. Reordering these two relays would make the result include that factor.
   /// </summary>
   private void Relay_In_175()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_175 = this.local_172_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_175 = this.local_YawScale_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.In(this.logic_uScriptAct_MultiplyTwoFloats_A_175, this.logic_uScriptAct_MultiplyTwoFloats_B_175, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_175);
      this.local_SpeedTorque_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_175;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175Out = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175Out == true)
      {
         Relay_In_136();
      }
   }
   
   
   /// <summary>
   /// Start entry point: hands control to Relay_In_463.
   /// </summary>
   private void Relay_uScriptStart_179()
   {
      Relay_In_463();
   }
   
   /// <summary>
   /// The late-start event has no outgoing link, so nothing runs on it.
   /// </summary>
   private void Relay_uScriptLateStart_179()
   {
   }
   
   /// <summary>
   /// Creates a game object named from local_182 at the stored Location and keeps it as
   /// CenterOfMassIterator. It then moves this graph's Iterate and Finally handlers from the
   /// previous object's loop component to the new object's, adding the component if missing, and
   /// continues to Relay_In_808.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uScriptAct_CreateGameObject_Name_181 = this.local_182_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.In(this.logic_uScriptAct_CreateGameObject_Name_181, this.logic_uScriptAct_CreateGameObject_Location_181, out this.logic_uScriptAct_CreateGameObject_newGameObject_181);
      this.local_CenterOfMassIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_181;
      // Handlers are rewired only when the object has changed or this graph is not yet registered
      // for events. Each call creates a new object, so in practice they move on every call.
      if (this.local_CenterOfMassIterator_UnityEngine_GameObject_previous != this.local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detaching from the old object first means a loop still running there no longer calls
         // Instance_Iterate_274 or Instance_Finally_274, and handlers are not doubled.
         if (null != this.local_CenterOfMassIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEvent = (uScript_ForLoopGameObject )(this.local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >());
            if (null != tmpEvent)
            {
               tmpEvent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
               tmpEvent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
            }
         }
         // The previous reference is updated before subscribing, so the next call detaches from
         // this object.
         this.local_CenterOfMassIterator_UnityEngine_GameObject_previous = this.local_CenterOfMassIterator_UnityEngine_GameObject;
         if (null != this.local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = (uScript_ForLoopGameObject )(this.local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >());
            // A component that is not yet present is added, so the loop component always exists on
            // a non-null new object before the handlers are attached.
            if (null == tmpEvent)
            {
               tmpEvent = (uScript_ForLoopGameObject )(this.local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >());
            }
            // This second null check skips subscribing if the component could not be obtained or
            // added.
            if (null != tmpEvent)
            {
               tmpEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
               tmpEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
            }
         }
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181Out = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.Out;
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181Out == true)
      {
         Relay_In_808();
      }
   }
}
