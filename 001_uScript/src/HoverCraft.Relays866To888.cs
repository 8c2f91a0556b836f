/*
 * Each relay copies graph variables into one node's input fields, runs the node, stores its output
 * in a shared local_ field, and calls the next relay only when the node reports success. Relays
 * 866 set the PhysicsReady flag and then send custom event 524. Relays 869 and 870 read a stored
 * float and scale ForceScale by it before continuing to 83. Relays 876 and 877 read a stored
 * multiplayer flag and branch to 878 or 882, which choose the launch Delay before both continue to
 * 665. Relay 888 sets Delay from LaunchDelay directly.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCraft : uScriptLogic
{
   //relay events into graph
   private void Relay_True_866()
   {
      // The node writes true through its out parameter, and that value is copied into PhysicsReady
      // before event 524 is sent, so the event sees the updated flag.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_866.True(out logic_uScriptAct_SetBool_Target_866);
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_866;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_866.Out;
         if (test_0 == true)
         {
            Relay_SendCustomEvent_524();
         }
   }

   private void Relay_False_866()
   {
      // This mirrors Relay_True_866 with false; event 524 is sent for both values as long as the
      // node's Out flag is set.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_866.False(out logic_uScriptAct_SetBool_Target_866);
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_866;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_866.Out;
         if (test_0 == true)
         {
            Relay_SendCustomEvent_524();
         }
      
   }

   private void Relay_In_869()
   {
      // Only the key is assigned here; the collection, type and default value come from whatever
      // the node's other fields already hold.
      logic_uScriptAct_GetPersistentDataFloat_keyName_869 = local_HovercraftForceScale_System_String;
      {
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869.In(logic_uScriptAct_GetPersistentDataFloat_keyName_869, logic_uScriptAct_GetPersistentDataFloat_collection_869, logic_uScriptAct_GetPersistentDataFloat_type_869, logic_uScriptAct_GetPersistentDataFloat_defaultValue_869, out logic_uScriptAct_GetPersistentDataFloat_valueData_869);
         // The value is kept in local_871 because Relay_In_870 reads it from there as its first
         // factor.
         local_871_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_869;
         bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869.Out;
         if (test_0 == true)
         {
            Relay_In_870();
         }
      }
   }

   private void Relay_In_870()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_870 = local_871_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_870 = local_ForceScale_System_Single;
      {
         // The product is written back into ForceScale, so the scaling compounds: with a stored
         // 1.5 and ForceScale 2, one pass gives 3 and a second pass gives 4.5.
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870.In(logic_uScriptAct_MultiplyTwoFloats_A_870, logic_uScriptAct_MultiplyTwoFloats_B_870, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_870);
         local_ForceScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_870;
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870.Out;
         if (test_0 == true)
         {
            Relay_In_83();
         }
      }
   }

   private void Relay_In_876()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_876 = local_MPActive_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_876 = local_MPCollection_System_String;
      {
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876.In(logic_uScriptAct_GetPersistentDataBool_keyName_876, logic_uScriptAct_GetPersistentDataBool_collection_876, logic_uScriptAct_GetPersistentDataBool_type_876, logic_uScriptAct_GetPersistentDataBool_defaultValue_876, out logic_uScriptAct_GetPersistentDataBool_valueData_876);
         // MultiSession is the value that Relay_In_877 branches on.
         local_MultiSession_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_876;
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876.Out;
         if (test_0 == true)
         {
            Relay_In_877();
         }
      }
   }

   private void Relay_In_877()
   {
      logic_uScriptCon_CompareBool_Bool_877 = (bool)local_MultiSession_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.In(logic_uScriptCon_CompareBool_Bool_877);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.False;
         // Both outputs are read after the node runs and are tested independently, so the path
         // taken depends only on which output the node set.
         if (test_0 == true)
         {
            Relay_In_878();
         }
         
         if (test_1 == true)
         {
            Relay_In_882();
         }
      }
   }

   private void Relay_In_878()
   {
      // When the multiplayer flag is set, Delay takes LaunchDelayMulti.
      logic_uScriptAct_SetFloat_Value_878 = (float)LaunchDelayMulti;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878.In(logic_uScriptAct_SetFloat_Value_878, out logic_uScriptAct_SetFloat_Target_878);
         local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_878;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878.Out;
         if (test_0 == true)
         {
            Relay_In_665();
         }
      }
   }

   private void Relay_In_882()
   {
      // When the flag is clear, Delay takes the single-session LaunchDelay.
      logic_uScriptAct_SetFloat_Value_882 = (float)LaunchDelay;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882.In(logic_uScriptAct_SetFloat_Value_882, out logic_uScriptAct_SetFloat_Target_882);
         local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_882;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882.Out;
         if (test_0 == true)
         {
            Relay_In_665();
         }
      }
   }

   private void Relay_In_888()
   {
      // This sets the same Delay as the false branch of 877, but it is entered without reading the
      // multiplayer flag.
      logic_uScriptAct_SetFloat_Value_888 = (float)LaunchDelay;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888.In(logic_uScriptAct_SetFloat_Value_888, out logic_uScriptAct_SetFloat_Target_888);
         local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_888;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888.Out;
         if (test_0 == true)
         {
            Relay_In_665();
         }
      }
   }


}
