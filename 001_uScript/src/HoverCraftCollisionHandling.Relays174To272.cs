/*
 * Relays for the HoverCraftCollisionHandling graph. Each Relay_ method copies graph variables into
 * the input fields of one logic node, calls that node, copies its outputs back into shared local_
 * fields, and then calls the next relay named by whichever output flag the node raised. Collision
 * events record the object hit, the group collider and the relative velocity. Received signals set
 * the damage-block flag or turn a damage amount into a radius. Persistent-data reads fetch
 * free-voxel limits and durability upgrades, and a chain of scale, divide, add and delay nodes
 * adjusts the impact radius and later restores it. Relays pass state only through class fields, so
 * the order they run in decides which values each one sees.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
      /// <summary>
      /// Reads an int from persistent data, using the key in local_175 and the collection in
      /// local_176, into local_MaxFree. Reached from Relay_In_177 when QualityLevel equals B_177.
      /// It calls no further relay, so the chain ends here.
      /// </summary>
      private void Relay_In_174()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_174 = local_175_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_174 = local_176_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174.In(logic_uScriptAct_GetPersistentDataInt_keyName_174, logic_uScriptAct_GetPersistentDataInt_collection_174, logic_uScriptAct_GetPersistentDataInt_type_174, logic_uScriptAct_GetPersistentDataInt_defaultValue_174, out logic_uScriptAct_GetPersistentDataInt_valueData_174);
      this.local_MaxFree_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_174;
   }

   /// <summary>
   /// Chooses which persistent key supplies local_MaxFree by comparing local_QualityLevel with
   /// B_177. Greater runs Relay_In_182, equal runs Relay_In_174, and less runs neither, so
   /// local_MaxFree keeps its earlier value. For example, with B_177 at 2, a quality of 3 reads
   /// through 182, 2 reads through 174, and 1 changes nothing.
   /// </summary>
   private void Relay_In_177()
   {
      this.logic_uScriptCon_CompareInt_A_177 = local_QualityLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.In(logic_uScriptCon_CompareInt_A_177, logic_uScriptCon_CompareInt_B_177);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.EqualTo;
      if ( test_0 == true )
      {
         Relay_In_182();
      }
      
      if ( test_1 == true )
      {
         Relay_In_174();
      }
      
   }

   /// <summary>
   /// Same persistent int read as Relay_In_174, but with key local_181 and collection local_180. It
   /// writes the same local_MaxFree field, so whichever of the two runs last decides the value.
   /// </summary>
   private void Relay_In_182()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_182 = local_181_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_182 = local_180_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.In(logic_uScriptAct_GetPersistentDataInt_keyName_182, logic_uScriptAct_GetPersistentDataInt_collection_182, logic_uScriptAct_GetPersistentDataInt_type_182, logic_uScriptAct_GetPersistentDataInt_defaultValue_182, out logic_uScriptAct_GetPersistentDataInt_valueData_182);
      this.local_MaxFree_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_182;
   }

   /// <summary>
   /// Reparents local_SignalObject under VoxelDebrisRoot, and when the parent node reports Out,
   /// continues to Relay_True_157.
   /// </summary>
   private void Relay_In_183()
   {
      // The _previous field is updated when it differs from the current object or before events
      // are registered. If they already match, nothing changes, so after this block the _previous
      // field always refers to the current value.
      if ( ( ( ( UnityEngine.Object )( local_SignalObject_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_SignalObject_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_SetGameObjectParent_Target_183 = local_SignalObject_UnityEngine_GameObject;
      if ( ( ( ( UnityEngine.Object )( VoxelDebrisRoot_previous ) ) != ( ( UnityEngine.Object )( this.VoxelDebrisRoot ) ) ) || ( m_RegisteredForEvents == false ) ) {
         VoxelDebrisRoot_previous = this.VoxelDebrisRoot;
      }


      this.logic_uScriptAct_SetGameObjectParent_Parent_183 = this.VoxelDebrisRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183.In(logic_uScriptAct_SetGameObjectParent_Target_183, logic_uScriptAct_SetGameObjectParent_Parent_183);
      bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183.Out;
      if ( test_0 == true )
      {
         Relay_True_157();
      }
      
   }

   /// <summary>
   /// Builds the durability-upgrade key by formatting local_189 with local_Dura as its only token
   /// and storing the text in local_DuraLvl. On Out it moves to Relay_In_190, which uses that text
   /// as its lookup key, so this relay must run before 190.
   /// </summary>
   private void Relay_In_188()
   {
      this.logic_uScriptAct_StringFormat_input_188 = this.local_189_System_String;
      int index4 = 0;
      // The replacement array is grown only when it is empty, to length 1. A longer array keeps
      // its length, so slot 0 is overwritten and any later slots keep their old values.
      if ( logic_uScriptAct_StringFormat_tokenReplacements_188.Length <= 0 )
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_188, 0 + 1);
      }
      
      // Only slot 0 is written, with the int local_Dura boxed as an object.
      logic_uScriptAct_StringFormat_tokenReplacements_188[index4++] = this.local_Dura_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188.In(logic_uScriptAct_StringFormat_input_188, logic_uScriptAct_StringFormat_tokenReplacements_188, out logic_uScriptAct_StringFormat_output_188);
      this.local_DuraLvl_System_String = logic_uScriptAct_StringFormat_output_188;
      bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188.Out;
      if ( test_0 == true )
      {
         Relay_In_190();
      }
      
   }

   /// <summary>
   /// Looks up a float under the key just built in local_DuraLvl, in the local_Upgrades collection,
   /// and stores it in local_DuraValue. The node also receives type_190 and defaultValue_190 with
   /// the key. Continues to Relay_In_462 on Out.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_190 = local_DuraLvl_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_collection_190 = local_Upgrades_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190.In(logic_uScriptAct_GetPersistentDataFloat_keyName_190, logic_uScriptAct_GetPersistentDataFloat_collection_190, logic_uScriptAct_GetPersistentDataFloat_type_190, logic_uScriptAct_GetPersistentDataFloat_defaultValue_190, out logic_uScriptAct_GetPersistentDataFloat_valueData_190);
      this.local_DuraValue_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_190;
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190.Out;
      if ( test_0 == true )
      {
         Relay_In_462();
      }
      
   }

   /// <summary>
   /// Logs local_ImpactRadiusMax between the stored prefix and postfix, then on Out starts the
   /// impact-scale chain at Relay_In_209. The log runs before Relay_In_218 divides the radius, so
   /// it shows the unscaled value.
   /// </summary>
   private void Relay_In_193()
   {
      int index4 = 0;
      if ( logic_uScriptAct_Log_Target_193.Length <= 0 )
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_193, 0 + 1);
      }
      
      logic_uScriptAct_Log_Target_193[index4++] = this.local_ImpactRadiusMax_System_Single;
      logic_uScriptAct_Log_uScriptAct_Log_193.In(logic_uScriptAct_Log_Prefix_193, logic_uScriptAct_Log_Target_193, logic_uScriptAct_Log_Postfix_193);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_193.Out;
      if ( test_0 == true )
      {
         Relay_In_209();
      }
      
   }

   /// <summary>
   /// Gate on the damage radius: Relay_In_90 runs only when local_Radius is strictly greater than
   /// B_195, and equal or smaller radii stop here. Reached from Relay_In_261 only when damage is
   /// not blocked.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_uScriptCon_CompareFloat_A_195 = local_Radius_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.In(logic_uScriptCon_CompareFloat_A_195, logic_uScriptCon_CompareFloat_B_195);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
      
   }

   /// <summary>
   /// Reads the position of ImpactLocation, in the coordinate system held in coordinateSystem_203,
   /// into local_HitPosition and continues to Relay_In_375 on Out.
   /// </summary>
   private void Relay_In_203()
   {
      // This check casts to object, so it compares references only. The UnityEngine.Object casts
      // used elsewhere go through Unity's overloaded equality, which also treats destroyed objects
      // as null.
      if ( ( ( ( object )( ImpactLocation_previous ) ) != ( ( object )( this.ImpactLocation ) ) ) || ( m_RegisteredForEvents == false ) ) {
         ImpactLocation_previous = this.ImpactLocation;
      }


      // The cast reads the _previous copy, which the block above has just made the same reference
      // as ImpactLocation.
      this.logic_uScriptAct_GetGameObjectPosition_target_203 = (UnityEngine.GameObject)ImpactLocation_previous;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203.In(logic_uScriptAct_GetGameObjectPosition_target_203, out logic_uScriptAct_GetGameObjectPosition_position_203, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_203);
      this.local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_203;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203.Out;
      if ( test_0 == true )
      {
         Relay_In_375();
      }
      
   }

   /// <summary>
   /// Writes a float to persistent data under local_ImpactDistance in the local_Gameplay
   /// collection. The value written is whatever valueData_205 already holds, since this relay does
   /// not assign it. Continues to Relay_In_55 on Out.
   /// </summary>
   private void Relay_In_205()
   {
      this.logic_uScriptAct_SetPersistentDataFloat_keyName_205 = local_ImpactDistance_System_String;
      this.logic_uScriptAct_SetPersistentDataFloat_collection_205 = local_Gameplay_System_String;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205.In(logic_uScriptAct_SetPersistentDataFloat_keyName_205, logic_uScriptAct_SetPersistentDataFloat_collection_205, logic_uScriptAct_SetPersistentDataFloat_type_205, logic_uScriptAct_SetPersistentDataFloat_valueData_205);
      bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205.Out;
      if ( test_0 == true )
      {
         Relay_In_55();
      }
      
   }

   /// <summary>
   /// First step of the impact-scale chain: reads the scale of owner_Connection_208 and keeps its
   /// X, Y and Z in local_211, local_212 and local_213 for Relay_In_210.
   /// </summary>
   private void Relay_In_209()
   {
      this.logic_uScriptAct_GetGameObjectScale_Target_209 = this.owner_Connection_208;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.In(logic_uScriptAct_GetGameObjectScale_Target_209, out logic_uScriptAct_GetGameObjectScale_Scale_209, out logic_uScriptAct_GetGameObjectScale_X_209, out logic_uScriptAct_GetGameObjectScale_Y_209, out logic_uScriptAct_GetGameObjectScale_Z_209);
      this.local_211_System_Single = this.logic_uScriptAct_GetGameObjectScale_X_209;
      this.local_212_System_Single = this.logic_uScriptAct_GetGameObjectScale_Y_209;
      this.local_213_System_Single = this.logic_uScriptAct_GetGameObjectScale_Z_209;
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.Out;
      if ( test_0 == true )
      {
         Relay_In_210();
      }
      
   }

   /// <summary>
   /// Packs the three scale components into A_210 at slots 0, 1 and 2 and passes them to the add
   /// node with B_210. The float result goes to local_214 for Relay_In_215. For a scale of (2, 2,
   /// 2), with B_210 adding nothing, the result is 6.
   /// </summary>
   private void Relay_In_210()
   {
      int index4 = 0;
      // Each check grows the array by one only if it is too short for the next slot. An empty
      // array ends with length 3, while a longer array keeps its extra entries with their old
      // values.
      if ( logic_uScriptAct_AddFloat_A_210.Length <= 0 )
      {
         Array.Resize<System.Single>(ref logic_uScriptAct_AddFloat_A_210, 0 + 1);
      }
      
      logic_uScriptAct_AddFloat_A_210[index4++] = this.local_211_System_Single;
      if ( logic_uScriptAct_AddFloat_A_210.Length <= 1 )
      {
         Array.Resize<System.Single>(ref logic_uScriptAct_AddFloat_A_210, 1 + 1);
      }
      
      logic_uScriptAct_AddFloat_A_210[index4++] = this.local_212_System_Single;
      if ( logic_uScriptAct_AddFloat_A_210.Length <= 2 )
      {
         Array.Resize<System.Single>(ref logic_uScriptAct_AddFloat_A_210, 2 + 1);
      }
      
      logic_uScriptAct_AddFloat_A_210[index4++] = this.local_213_System_Single;
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210.In(logic_uScriptAct_AddFloat_A_210, logic_uScriptAct_AddFloat_B_210, out logic_uScriptAct_AddFloat_FloatResult_210, out logic_uScriptAct_AddFloat_IntResult_210);
      this.local_214_System_Single = logic_uScriptAct_AddFloat_FloatResult_210;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210.Out;
      if ( test_0 == true )
      {
         Relay_In_215();
      }
      
   }

   /// <summary>
   /// Divides the summed scale in local_214 by local_216 into local_ImpactScale. With a sum of 6
   /// and local_216 holding 3, the factor is 2. Relay_In_220 then decides whether that factor is
   /// applied to the radius.
   /// </summary>
   private void Relay_In_215()
   {
      this.logic_uScriptAct_DivideFloat_A_215 = local_214_System_Single;
      this.logic_uScriptAct_DivideFloat_B_215 = local_216_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.In(logic_uScriptAct_DivideFloat_A_215, logic_uScriptAct_DivideFloat_B_215, out logic_uScriptAct_DivideFloat_FloatResult_215, out logic_uScriptAct_DivideFloat_IntResult_215);
      this.local_ImpactScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_215;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.Out;
      if ( test_0 == true )
      {
         Relay_In_220();
      }
      
   }

   /// <summary>
   /// Divides local_ImpactRadiusMax by local_ImpactScale in place, then saves the result as the
   /// baseline through Relay_In_228. With a radius of 10 and a factor of 2, the radius becomes 5.
   /// </summary>
   private void Relay_In_218()
   {
      this.logic_uScriptAct_DivideFloat_A_218 = local_ImpactRadiusMax_System_Single;
      this.logic_uScriptAct_DivideFloat_B_218 = local_ImpactScale_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.In(logic_uScriptAct_DivideFloat_A_218, logic_uScriptAct_DivideFloat_B_218, out logic_uScriptAct_DivideFloat_FloatResult_218, out logic_uScriptAct_DivideFloat_IntResult_218);
      // The result replaces the radius field itself, so running this relay twice divides twice: 10
      // becomes 5, then 2.5.
      this.local_ImpactRadiusMax_System_Single = logic_uScriptAct_DivideFloat_FloatResult_218;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.Out;
      if ( test_0 == true )
      {
         Relay_In_228();
      }
      
   }

   /// <summary>
   /// Applies the factor only when local_ImpactScale differs from B_220. When they are equal,
   /// local_ImpactRadiusMax and local_ImpactDefault keep their earlier values, because Relay_In_228
   /// is reached only through Relay_In_218.
   /// </summary>
   private void Relay_In_220()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_220 = local_ImpactScale_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.In(logic_uScriptCon_CompareFloatEquality_A_220, logic_uScriptCon_CompareFloatEquality_B_220);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_218();
      }
      
   }

   /// <summary>
   /// Starts the ImpactScaleDelay timer. The Immediate output leads to Relay_In_263, which may
   /// enlarge the radius. The AfterDelay output leads to Relay_In_233, which sets the radius back
   /// to local_ImpactDefault.
   /// </summary>
   private void Relay_In_223()
   {
      this.logic_uScriptAct_Delay_Duration_223 = this.ImpactScaleDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_223.In(logic_uScriptAct_Delay_Duration_223, out logic_uScriptAct_Delay_TimeRemaining_223, logic_uScriptAct_Delay_SingleFrame_223);
      // The driven flag is set to true after every In, Stop and Remaining call.
      // Relay_DrivenDelay_223 then overwrites it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_263();
      }
      
      if ( test_1 == true )
      {
         Relay_In_233();
      }
      
   }

   /// <summary>
   /// Stop routes the node's Immediate and AfterDelay flags exactly as In does, so whichever flag
   /// is raised still reaches Relay_In_263 or Relay_In_233.
   /// </summary>
   private void Relay_Stop_223()
   {
      this.logic_uScriptAct_Delay_Duration_223 = this.ImpactScaleDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Stop(logic_uScriptAct_Delay_Duration_223, out logic_uScriptAct_Delay_TimeRemaining_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_263();
      }
      
      if ( test_1 == true )
      {
         Relay_In_233();
      }
      
   }

   /// <summary>
   /// Remaining queries the node with the same duration and routes its flags the same way as In,
   /// updating TimeRemaining_223 through the out parameter.
   /// </summary>
   private void Relay_Remaining_223()
   {
      this.logic_uScriptAct_Delay_Duration_223 = this.ImpactScaleDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Remaining(logic_uScriptAct_Delay_Duration_223, out logic_uScriptAct_Delay_TimeRemaining_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_263();
      }
      
      if ( test_1 == true )
      {
         Relay_In_233();
      }
      
   }

   /// <summary>
   /// Polls the delay node. The Immediate and AfterDelay flags are acted on only when DrivenDelay
   /// returns true; a false return leaves both following relays unrun for this call.
   /// </summary>
   private void Relay_DrivenDelay_223()
   {
      this.logic_uScriptAct_Delay_Duration_223 = this.ImpactScaleDelay;
      logic_uScriptAct_Delay_DrivenDelay_223 = logic_uScriptAct_Delay_uScriptAct_Delay_223.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_223);
      if ( logic_uScriptAct_Delay_DrivenDelay_223 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_263();
         }
         
         if ( test_1 == true )
         {
            Relay_In_233();
         }
         
      }
      
   }

   /// <summary>
   /// Adds ImpactScaleAdd to local_ImpactRadiusMax in place, then continues to Relay_In_89. With a
   /// baseline of 5 and an add of 1.5, the radius becomes 6.5 until Relay_In_233 restores 5 from
   /// local_ImpactDefault.
   /// </summary>
   private void Relay_In_225()
   {
      this.logic_uScriptAct_AddTwoFloats_A_225 = local_ImpactRadiusMax_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_225 = this.ImpactScaleAdd;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225.In(logic_uScriptAct_AddTwoFloats_A_225, logic_uScriptAct_AddTwoFloats_B_225, out logic_uScriptAct_AddTwoFloats_FloatResult_225);
      this.local_ImpactRadiusMax_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_225;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225.Out;
      if ( test_0 == true )
      {
         Relay_In_89();
      }
      
   }

   /// <summary>
   /// Records the current radius as local_ImpactDefault, the value Relay_In_233 later restores. If
   /// this ran after Relay_In_225, the saved baseline would already include ImpactScaleAdd.
   /// </summary>
   private void Relay_In_228()
   {
      this.logic_uScriptAct_SetFloat_Value_228 = local_ImpactRadiusMax_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.In(logic_uScriptAct_SetFloat_Value_228, out logic_uScriptAct_SetFloat_Target_228);
      this.local_ImpactDefault_System_Single = this.logic_uScriptAct_SetFloat_Target_228;
   }

   /// <summary>
   /// Restores local_ImpactRadiusMax from local_ImpactDefault. Reached when the ImpactScaleDelay
   /// timer reports AfterDelay.
   /// </summary>
   private void Relay_In_233()
   {
      this.logic_uScriptAct_SetFloat_Value_233 = local_ImpactDefault_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In(logic_uScriptAct_SetFloat_Value_233, out logic_uScriptAct_SetFloat_Target_233);
      this.local_ImpactRadiusMax_System_Single = this.logic_uScriptAct_SetFloat_Target_233;
   }

   /// <summary>
   /// Sends the signal named in local_HandleImpact to the group collider object recorded by the
   /// collision event, with ImpactLocation as its data. On Out it reads the impact position through
   /// Relay_In_270.
   /// </summary>
   private void Relay_SendSignal_234()
   {
      if ( ( ( ( UnityEngine.Object )( local_Group_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_Group_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_234 = this.local_Group_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_234 = this.local_HandleImpact_System_String;
      if ( ( ( ( UnityEngine.Object )( ImpactLocation_previous ) ) != ( ( UnityEngine.Object )( this.ImpactLocation ) ) ) || ( m_RegisteredForEvents == false ) ) {
         ImpactLocation_previous = this.ImpactLocation;
      }


      this.logic_uScriptAct_SendSignalGameObject_signalData_234 = this.ImpactLocation;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_234, logic_uScriptAct_SendSignalGameObject_signalName_234, logic_uScriptAct_SendSignalGameObject_signalData_234);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.Out;
      if ( test_0 == true )
      {
         Relay_In_270();
      }
      
   }

   /// <summary>
   /// Receives a float signal and stores its name and data in local_Signal and local_SignalFloat,
   /// which Relay_In_240 and Relay_In_242 read. It always goes on to the name check.
   /// </summary>
   private void Relay_OnReceiveSignal_237()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_237;
      this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_237;
      Relay_In_240();
   }

   /// <summary>
   /// Only a signal whose name matches local_DealDamage continues, to Relay_In_276. Any other name
   /// stops here, but local_Signal and local_SignalFloat have already been overwritten by then.
   /// </summary>
   private void Relay_In_240()
   {
      this.logic_uScriptCon_CompareString_A_240 = local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_240 = local_DealDamage_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(logic_uScriptCon_CompareString_A_240, logic_uScriptCon_CompareString_B_240);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
      if ( test_0 == true )
      {
         Relay_In_276();
      }
      
   }

   /// <summary>
   /// Turns the received damage amount into a radius: local_Radius = local_SignalFloat times
   /// DamageRadiusScale, so 2 with a scale of 1.5 gives 3. Continues to Relay_In_398 on Out.
   /// </summary>
   private void Relay_In_242()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_242 = local_SignalFloat_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_242 = this.DamageRadiusScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.In(logic_uScriptAct_MultiplyTwoFloats_A_242, logic_uScriptAct_MultiplyTwoFloats_B_242, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_242);
      this.local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_242;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.Out;
      if ( test_0 == true )
      {
         Relay_In_398();
      }
      
   }

   /// <summary>
   /// Checks the collided object's layer against ImpactProjectileLayers. A match goes to
   /// Relay_In_346 and any other layer goes to Relay_In_379. Reached from Relay_In_265 only when
   /// damage is not blocked.
   /// </summary>
   private void Relay_In_247()
   {
      if ( ( ( ( UnityEngine.Object )( local_CollisionObj_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_CollisionObj_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_CheckGameObjectLayer_targetObject_247 = this.local_CollisionObj_UnityEngine_GameObject;
      this.logic_uScriptAct_CheckGameObjectLayer_layerMask_247 = ImpactProjectileLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_247, logic_uScriptAct_CheckGameObjectLayer_layerMask_247);
      bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.Same;
      bool test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.Different;
      if ( test_0 == true )
      {
         Relay_In_346();
      }
      
      if ( test_1 == true )
      {
         Relay_In_379();
      }
      
   }

   /// <summary>
   /// Sets local_Radius from whatever Value_249 already holds, then continues to Relay_In_96 on
   /// Out.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.In(logic_uScriptAct_SetFloat_Value_249, out logic_uScriptAct_SetFloat_Target_249);
      this.local_Radius_System_Single = logic_uScriptAct_SetFloat_Target_249;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.Out;
      if ( test_0 == true )
      {
         Relay_In_96();
      }
      
   }

   /// <summary>
   /// Receives a boolean signal, keeping its name in local_Signal and its payload in local_Data,
   /// and passes on to the name check.
   /// </summary>
   private void Relay_OnReceiveSignal_252()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_252;
      this.local_Data_System_Boolean = this.event_UnityEngine_GameObject_EventData_252;
      Relay_In_256();
   }

   /// <summary>
   /// Only a signal matching local_DamageToggle reaches Relay_In_258. Both signal receivers write
   /// local_Signal, so later checks see the name of whichever signal arrived last.
   /// </summary>
   private void Relay_In_256()
   {
      this.logic_uScriptCon_CompareString_A_256 = local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_256 = local_DamageToggle_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
      if ( test_0 == true )
      {
         Relay_In_258();
      }
      
   }

   /// <summary>
   /// Copies the boolean payload into local_BlockDamage through a SetBool node: true blocks damage
   /// and false allows it. Relay_In_261 and Relay_In_265 read this flag.
   /// </summary>
   private void Relay_In_258()
   {
      this.logic_uScriptCon_CompareBool_Bool_258 = local_Data_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
      if ( test_0 == true )
      {
         Relay_True_260();
      }
      
      if ( test_1 == true )
      {
         Relay_False_260();
      }
      
   }

   private void Relay_True_260()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True(out logic_uScriptAct_SetBool_Target_260);
      this.local_BlockDamage_System_Boolean = this.logic_uScriptAct_SetBool_Target_260;
   }

   private void Relay_False_260()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False(out logic_uScriptAct_SetBool_Target_260);
      this.local_BlockDamage_System_Boolean = this.logic_uScriptAct_SetBool_Target_260;
   }

   /// <summary>
   /// The damage-radius path runs only when damage is not blocked. A false local_BlockDamage
   /// continues to Relay_In_195, while true stops here.
   /// </summary>
   private void Relay_In_261()
   {
      this.logic_uScriptCon_CompareBool_Bool_261 = local_BlockDamage_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
      if ( test_0 == true )
      {
         Relay_In_195();
      }
      
   }

   /// <summary>
   /// Runs when the delay reports Immediate. If local_Radius equals B_263, Relay_In_89 runs
   /// directly. Otherwise Relay_In_225 first adds ImpactScaleAdd and then calls Relay_In_89, so
   /// Relay_In_89 is reached either way.
   /// </summary>
   private void Relay_In_263()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_263 = local_Radius_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.In(logic_uScriptCon_CompareFloatEquality_A_263, logic_uScriptCon_CompareFloatEquality_B_263);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_89();
      }
      
      if ( test_1 == true )
      {
         Relay_In_225();
      }
      
   }

   /// <summary>
   /// Routes a collision by the block flag: blocked goes to Relay_In_305, and unblocked goes to the
   /// layer test in Relay_In_247.
   /// </summary>
   private void Relay_In_265()
   {
      this.logic_uScriptCon_CompareBool_Bool_265 = local_BlockDamage_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False;
      if ( test_0 == true )
      {
         Relay_In_305();
      }
      
      if ( test_1 == true )
      {
         Relay_In_247();
      }
      
   }

   /// <summary>
   /// Collects the direct children of VoxelDebrisRoot into local_FreeVoxels and their count into
   /// local_FreeVoxelCount. These locals are written even when no children are found, but
   /// Relay_In_158 runs only if ChildrenFound is raised.
   /// </summary>
   private void Relay_In_267()
   {
      if ( ( ( ( object )( VoxelDebrisRoot_previous ) ) != ( ( object )( this.VoxelDebrisRoot ) ) ) || ( m_RegisteredForEvents == false ) ) {
         VoxelDebrisRoot_previous = this.VoxelDebrisRoot;
      }


      this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_267 = (UnityEngine.GameObject)VoxelDebrisRoot_previous;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_267, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_267, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_267, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_267);
      this.local_FreeVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildrenNotRecursive_Children_267;
      this.local_FreeVoxelCount_System_Int32 = this.logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_267;
      bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_158();
      }
      
   }

   /// <summary>
   /// Collision entry records the relative velocity, the object hit and the group collider object,
   /// then starts the handling chain at Relay_In_23. Exit, stay and contact-point events record the
   /// same three values, and of those only the contact-point event goes on to another relay.
   /// </summary>
   private void Relay_OnEnterCollision_268()
   {
      this.local_HitVelocity_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_RelativeVelocity_268;
      this.local_CollisionObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_CollisionObj_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_CollisionObj_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }


      // The group object is the instance collider reported by the event, and it later becomes the
      // target of the HandleImpact signal in Relay_SendSignal_234.
      this.local_Group_UnityEngine_GameObject = this.event_UnityEngine_GameObject_InstanceColliderGameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_Group_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_Group_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }


      Relay_In_23();
   }

   /// <summary>
   /// Exit only refreshes the hit locals and starts no chain, so relays that run later read the
   /// values from the most recent collision event.
   /// </summary>
   private void Relay_OnExitCollision_268()
   {
      this.local_HitVelocity_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_RelativeVelocity_268;
      this.local_CollisionObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_CollisionObj_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_CollisionObj_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }


      this.local_Group_UnityEngine_GameObject = this.event_UnityEngine_GameObject_InstanceColliderGameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_Group_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_Group_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }
   }

   private void Relay_WhileInsideCollision_268()
   {
      this.local_HitVelocity_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_RelativeVelocity_268;
      this.local_CollisionObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_CollisionObj_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_CollisionObj_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }


      this.local_Group_UnityEngine_GameObject = this.event_UnityEngine_GameObject_InstanceColliderGameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_Group_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_Group_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// For each contact point, refreshes the hit locals and then sends the HandleImpact signal
   /// through Relay_SendSignal_234, which reads the local_Group value set just above.
   /// </summary>
   private void Relay_ProcessContactPoint_268()
   {
      this.local_HitVelocity_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_RelativeVelocity_268;
      this.local_CollisionObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_CollisionObj_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_CollisionObj_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }


      this.local_Group_UnityEngine_GameObject = this.event_UnityEngine_GameObject_InstanceColliderGameObject_268;
      if ( ( ( ( UnityEngine.Object )( local_Group_UnityEngine_GameObject_previous ) ) != ( ( UnityEngine.Object )( this.local_Group_UnityEngine_GameObject ) ) ) || ( m_RegisteredForEvents == false ) ) {
         local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }


      Relay_SendSignal_234();
   }

   /// <summary>
   /// Copies the position of ImpactLocation into local_HitPosition. This ends the send-signal
   /// chain, since it calls no further relay.
   /// </summary>
   private void Relay_In_270()
   {
      if ( ( ( ( object )( ImpactLocation_previous ) ) != ( ( object )( this.ImpactLocation ) ) ) || ( m_RegisteredForEvents == false ) ) {
         ImpactLocation_previous = this.ImpactLocation;
      }


      this.logic_uScriptAct_GetGameObjectPosition_target_270 = (UnityEngine.GameObject)ImpactLocation_previous;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_270.In(logic_uScriptAct_GetGameObjectPosition_target_270, out logic_uScriptAct_GetGameObjectPosition_position_270, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_270);
      this.local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_270;
   }

   /// <summary>
   /// Marks an impact as in progress in local_ImpactInProgress, and continues to Relay_In_30 when
   /// the node raises SetTrue.
   /// </summary>
   private void Relay_True_272()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
      this.local_ImpactInProgress_System_Boolean = this.logic_uScriptAct_SetBool_Target_272;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_30();
      }
      
   }
} //End of Class #END#
