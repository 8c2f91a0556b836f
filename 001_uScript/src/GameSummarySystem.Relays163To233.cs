/*
 * Runs a graph of logic nodes through Relay methods. Each relay copies locals or fields into one
 * node's input fields, calls that node, copies its outputs back into locals, and then reads an
 * output flag such as Out, True, False, Same or AfterDelay to choose the next Relay to call.
 * Control moves as nested synchronous calls, so a single entry can run a whole chain before
 * returning: for example signal 212, then delay 210, then the leaderboard call in Relay_In_198.
 * Shared locals such as local_TutorialActive__System_Boolean, local_ReplayOn_System_Boolean and
 * local_Amazon_System_Boolean carry state from one chain to a later check. Several chains meet at
 * the same targets, so changing one relay's exit can affect paths entered from elsewhere.
 */
using UnityEngine;
/// <summary>
/// uScript Generated Code - Build 1.0.3109
/// </summary>
public partial class GameSummarySystem : uScriptLogic
{

   /// <summary>
   /// Builds one-element A and B inputs and joins them through the node with the separator field.
   /// The result goes to local_VidCoSignal_System_String, and Relay_In_708 runs only if the node's
   /// Out flag is set.
   /// </summary>
   private void Relay_In_163()
   {

      // i is the next slot to fill. The array grows only when it is shorter than i+1: with a
      // length-0 array, 0 <= 0 resizes it to 1, slot 0 gets the value and i becomes 1. An array
      // already longer than one keeps its later slots unchanged.
      int i=0;
      if (logic_uScriptAct_Concatenate_A_163.Length <= i)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_163, i+1);
         }
      logic_uScriptAct_Concatenate_A_163[i++] = local_164_System_String;
      int i0=0;
      if (logic_uScriptAct_Concatenate_B_163.Length <= i0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_163, i0+1);
         }
      logic_uScriptAct_Concatenate_B_163[i0++] = local_VidCo_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.In(logic_uScriptAct_Concatenate_A_163, logic_uScriptAct_Concatenate_B_163, logic_uScriptAct_Concatenate_Separator_163, out logic_uScriptAct_Concatenate_Result_163);
      // The result is typed object and is cast to string here. A non-null result of another type
      // would throw InvalidCastException on this line.
      local_VidCoSignal_System_String = (string)logic_uScriptAct_Concatenate_Result_163;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.Out;

      if (test_0 == true)
      {
         Relay_In_708();
      }

   }

   /// <summary>
   /// Puts the key from local_170_System_String into the node field and passes it with the
   /// collection, type, amount and default fields held by the class. No output flag is read, so
   /// nothing follows this call.
   /// </summary>
   private void Relay_In_169()
   {

      this.logic_uScriptAct_AddToPersistentDataInt_keyName_169 = local_170_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.In(logic_uScriptAct_AddToPersistentDataInt_keyName_169, logic_uScriptAct_AddToPersistentDataInt_collection_169, logic_uScriptAct_AddToPersistentDataInt_type_169, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_169, logic_uScriptAct_AddToPersistentDataInt_defaultValue_169);
   }

   /// <summary>
   /// Makes PointerGift active through node 172 and continues to Relay_In_43 when Out is set.
   /// </summary>
   private void Relay_SetActive_172()
   {

      // Copies the current PointerGift reference into PointerGift_previous when it differs or
      // events are not registered. The node call below uses PointerGift in either case.
      if ((PointerGift != PointerGift_previous || m_RegisteredForEvents == false))
      {
         PointerGift_previous = PointerGift;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_172 = PointerGift;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_172);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out;

      if (test_0 == true)
      {
         Relay_In_43();
      }

   }

   /// <summary>
   /// Same steps as Relay_SetActive_172 but calls SetInActive, so both exit through Relay_In_43.
   /// </summary>
   private void Relay_SetInActive_172()
   {

      if ((PointerGift != PointerGift_previous || m_RegisteredForEvents == false))
      {
         PointerGift_previous = PointerGift;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_172 = PointerGift;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_172);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out;

      if (test_0 == true)
      {
         Relay_In_43();
      }

   }

   /// <summary>
   /// The three output handlers of node 175 have empty bodies, so reaching them starts no further
   /// relay.
   /// </summary>
   void Relay_OnOut_175()
   {}

   void Relay_OffOut_175()
   {}

   void Relay_ToggleOut_175()
   {}

   /// <summary>
   /// Fills the shared target array with ReplayButton, ButtonPlay and ButtonLeader in slots 0, 1
   /// and 2, then turns them all on in one call. When Out is set it continues to
   /// Relay_SetActive_172, which also activates PointerGift.
   /// </summary>
   void Relay_TurnOn_175()
   {

      // Starting from an empty array, the three length checks resize it to 1, 2 and 3 in turn.
      // Once it has length 3, later calls reuse it without resizing and simply overwrite slots 0
      // to 2.
      int i=0;
      if ((ReplayButton != ReplayButton_previous || m_RegisteredForEvents == false))
      {
         ReplayButton_previous = ReplayButton;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ReplayButton;
      if ((ButtonPlay != ButtonPlay_previous || m_RegisteredForEvents == false))
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ButtonPlay;
      if ((ButtonLeader != ButtonLeader_previous || m_RegisteredForEvents == false))
      {
         ButtonLeader_previous = ButtonLeader;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ButtonLeader;
      // logic_uScriptAct_Toggle_IgnoreChildren_175 is not assigned in these relays, so its current
      // value applies to all three buttons.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOn(logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;

      if (test_0 == true)
      {
         Relay_SetActive_172();
      }

   }

   /// <summary>
   /// Same fill as Relay_TurnOn_175 but calls TurnOff. Both Relay_True_186 and Relay_False_186
   /// enter here.
   /// </summary>
   void Relay_TurnOff_175()
   {

      int i=0;
      if ((ReplayButton != ReplayButton_previous || m_RegisteredForEvents == false))
      {
         ReplayButton_previous = ReplayButton;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ReplayButton;
      if ((ButtonPlay != ButtonPlay_previous || m_RegisteredForEvents == false))
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ButtonPlay;
      if ((ButtonLeader != ButtonLeader_previous || m_RegisteredForEvents == false))
      {
         ButtonLeader_previous = ButtonLeader;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ButtonLeader;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOff(logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;

      if (test_0 == true)
      {
         Relay_SetActive_172();
      }

   }

   /// <summary>
   /// Same fill again, then Toggle. All three entry points share one array, and each rewrites slots
   /// 0 to 2 before using it.
   /// </summary>
   void Relay_Toggle_175()
   {

      int i=0;
      if ((ReplayButton != ReplayButton_previous || m_RegisteredForEvents == false))
      {
         ReplayButton_previous = ReplayButton;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ReplayButton;
      if ((ButtonPlay != ButtonPlay_previous || m_RegisteredForEvents == false))
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ButtonPlay;
      if ((ButtonLeader != ButtonLeader_previous || m_RegisteredForEvents == false))
      {
         ButtonLeader_previous = ButtonLeader;
      }
      if (logic_uScriptAct_Toggle_Target_175.Length <= i)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_175, i+1);
         }
      logic_uScriptAct_Toggle_Target_175[i++] = ButtonLeader;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Toggle(logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;

      if (test_0 == true)
      {
         Relay_SetActive_172();
      }

   }

   /// <summary>
   /// Sends the signal named in local_178_System_String to owner_Connection_179, the only send in
   /// this group that sets its target here. It is reached from Relay_In_188 when the tutorial flag
   /// is true, and no output is read afterward.
   /// </summary>
   private void Relay_SendSignal_177()
   {
      logic_uScriptAct_SendSignal_objectToSignal_177 = owner_Connection_179;
      logic_uScriptAct_SendSignal_signalName_177 = (System.String)local_178_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_177, logic_uScriptAct_SendSignal_signalName_177);
   }

   /// <summary>
   /// Stores the incoming signal name in local_Signal_System_String before calling Relay_In_183, so
   /// the comparison always sees the signal that just arrived.
   /// </summary>
   private void Relay_OnReceiveSignal_181()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_181;
      Relay_In_183();
   }

   /// <summary>
   /// Compares the received name with local_180_System_String. On a match it runs the whole
   /// Relay_SetInActive_190 chain first (hide PointerGift, clear the tutorial flag,
   /// Relay_SetActive_692) and only then calls Relay_In_153. A mismatch does nothing.
   /// </summary>
   private void Relay_In_183()
   {

      logic_uScriptCon_CompareString_A_183 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_183 = (System.String)local_180_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(logic_uScriptCon_CompareString_A_183, logic_uScriptCon_CompareString_B_183);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;

      if (test_0 == true)
      {
         Relay_SetInActive_190();
         Relay_In_153();
      }

   }

   /// <summary>
   /// Sets local_TutorialActive__System_Boolean to true, while Relay_False_186 sets it to false.
   /// Both then turn the three buttons off through Relay_TurnOff_175.
   /// </summary>
   private void Relay_True_186()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True(out logic_uScriptAct_SetBool_Target_186);
      local_TutorialActive__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_186;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_186.Out;

      if (test_0 == true)
      {
         Relay_TurnOff_175();
      }

   }

   private void Relay_False_186()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False(out logic_uScriptAct_SetBool_Target_186);
      local_TutorialActive__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_186;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_186.Out;

      if (test_0 == true)
      {
         Relay_TurnOff_175();
      }

   }

   /// <summary>
   /// Reads local_TutorialActive__System_Boolean. Only the True output is followed, so a false flag
   /// ends the chain here.
   /// </summary>
   private void Relay_In_188()
   {

      logic_uScriptCon_CompareBool_Bool_188 = (System.Boolean)local_TutorialActive__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;



      if (test_0 == true)
      {
         Relay_SendSignal_177();
      }



   }

   /// <summary>
   /// Relay_SetActive_190 and Relay_SetInActive_190 both lead to Relay_False_195, so the tutorial
   /// flag is false after either one.
   /// </summary>
   private void Relay_SetActive_190()
   {

      if ((PointerGift != PointerGift_previous || m_RegisteredForEvents == false))
      {
         PointerGift_previous = PointerGift;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_190 = PointerGift;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_190);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out;

      if (test_0 == true)
      {
         Relay_False_195();
      }

   }

   private void Relay_SetInActive_190()
   {

      if ((PointerGift != PointerGift_previous || m_RegisteredForEvents == false))
      {
         PointerGift_previous = PointerGift;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_190 = PointerGift;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_190);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out;

      if (test_0 == true)
      {
         Relay_False_195();
      }

   }

   /// <summary>
   /// Relay_True_195 and Relay_False_195 differ only in the value written to
   /// local_TutorialActive__System_Boolean. Both go on to Relay_SetActive_692.
   /// </summary>
   private void Relay_True_195()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True(out logic_uScriptAct_SetBool_Target_195);
      local_TutorialActive__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_195;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out;

      if (test_0 == true)
      {
         Relay_SetActive_692();
      }

   }

   private void Relay_False_195()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False(out logic_uScriptAct_SetBool_Target_195);
      local_TutorialActive__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_195;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out;

      if (test_0 == true)
      {
         Relay_SetActive_692();
      }

   }

   /// <summary>
   /// Reads both flags once after In. True goes straight to Relay_SendSignal_212, and False starts
   /// a login in Relay_In_197. The flags are tested separately, so if both were set, both branches
   /// would run with the true branch first.
   /// </summary>
   private void Relay_In_196()
   {

      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.In();
      bool test_0 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.True;
      bool test_1 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.False;



      if (test_0 == true)
      {
         Relay_SendSignal_212();
      }



      if (test_1 == true)
      {
         Relay_In_197();
      }



   }

   /// <summary>
   /// Login success rejoins the logged-in path through Relay_SendSignal_212. Login failure sends
   /// local_ReloadShots_System_String instead and opens no leaderboard.
   /// </summary>
   private void Relay_LoginSucceed_197()
   {
      Relay_SendSignal_212();
   }

   private void Relay_LoginFailed_197()
   {
      Relay_SendSignal_217();
   }

   /// <summary>
   /// Reads no output after In, so the outcome is handled only when Relay_LoginSucceed_197 or
   /// Relay_LoginFailed_197 is called.
   /// </summary>
   private void Relay_In_197()
   {

      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.In();
   }

   /// <summary>
   /// Passes the id held in local_199_System_String to the leaderboard display node. It is reached
   /// once delay 210 reports AfterDelay.
   /// </summary>
   private void Relay_In_198()
   {

      logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_198 = (System.String)local_199_System_String;
      logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_198.In(logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_198);
   }

   /// <summary>
   /// Writes logic_uScriptAct_SetPersistentDataBool_valueData_201 under the key in
   /// local_200_System_String, then calls Relay_In_694 when Out is set. The value field is not
   /// assigned in these relays, because Relay_True_218 and Relay_False_218 only set locals before
   /// calling here.
   /// </summary>
   private void Relay_In_201()
   {

      this.logic_uScriptAct_SetPersistentDataBool_keyName_201 = local_200_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.In(logic_uScriptAct_SetPersistentDataBool_keyName_201, logic_uScriptAct_SetPersistentDataBool_collection_201, logic_uScriptAct_SetPersistentDataBool_type_201, logic_uScriptAct_SetPersistentDataBool_valueData_201);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.Out;

      if (test_0 == true)
      {
         Relay_In_694();
      }

   }

   /// <summary>
   /// Turns node 154 on when local_ReplayOn_System_Boolean is true and off when it is false. That
   /// flag is loaded by Relay_In_206.
   /// </summary>
   private void Relay_In_202()
   {

      logic_uScriptCon_CompareBool_Bool_202 = (System.Boolean)local_ReplayOn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;



      if (test_0 == true)
      {
         Relay_TurnOn_154();
      }



      if (test_1 == true)
      {
         Relay_TurnOff_154();
      }



   }

   /// <summary>
   /// Loads the stored bool under the key in local_ReplayEnabled_System_String, passing the
   /// collection, type and default fields. It copies the result into local_ReplayOn_System_Boolean
   /// and branches in Relay_In_202 when Out is set.
   /// </summary>
   private void Relay_In_206()
   {

      this.logic_uScriptAct_GetPersistentDataBool_keyName_206 = local_ReplayEnabled_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.In(logic_uScriptAct_GetPersistentDataBool_keyName_206, logic_uScriptAct_GetPersistentDataBool_collection_206, logic_uScriptAct_GetPersistentDataBool_type_206, logic_uScriptAct_GetPersistentDataBool_defaultValue_206, out logic_uScriptAct_GetPersistentDataBool_valueData_206);
      local_ReplayOn_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_206;

      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.Out;

      if (test_0 == true)
      {
         Relay_In_202();
      }

   }

   /// <summary>
   /// Sends local_CleanUpShots_System_String to logic_uScriptAct_SendSignal_objectToSignal_208,
   /// then starts delay 209. The target field is not assigned here, so it keeps whatever value it
   /// already holds.
   /// </summary>
   private void Relay_SendSignal_208()
   {
      logic_uScriptAct_SendSignal_signalName_208 = (System.String)local_CleanUpShots_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_208, logic_uScriptAct_SendSignal_signalName_208);

      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.Out;

      if (test_0 == true)
      {
         Relay_In_209();
      }

   }

   /// <summary>
   /// Starts delay 209. If AfterDelay is already set when In returns, Relay_In_231 runs at once;
   /// otherwise it can only run later from Relay_DrivenDelay_209.
   /// </summary>
   private void Relay_In_209()
   {

      logic_uScriptAct_Delay_uScriptAct_Delay_209.In(logic_uScriptAct_Delay_Duration_209, out logic_uScriptAct_Delay_TimeRemaining_209, logic_uScriptAct_Delay_SingleFrame_209);
      // This flag is set to true after every In, Stop or Remaining call. Relay_DrivenDelay_209
      // overwrites it with the node's own result before testing it.
      logic_uScriptAct_Delay_DrivenDelay_209 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_231();
      }

   }

   /// <summary>
   /// Stop and Remaining pass the same duration and single-frame fields as In and fire Relay_In_231
   /// on the same AfterDelay test.
   /// </summary>
   private void Relay_Stop_209()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_209.Stop(logic_uScriptAct_Delay_Duration_209, out logic_uScriptAct_Delay_TimeRemaining_209, logic_uScriptAct_Delay_SingleFrame_209);
      logic_uScriptAct_Delay_DrivenDelay_209 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_231();
      }

   }

   private void Relay_Remaining_209()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_209.Remaining(logic_uScriptAct_Delay_Duration_209, out logic_uScriptAct_Delay_TimeRemaining_209, logic_uScriptAct_Delay_SingleFrame_209);
      logic_uScriptAct_Delay_DrivenDelay_209 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_231();
      }

   }

   /// <summary>
   /// Polls the delay. Relay_In_231 fires only when both the node's DrivenDelay result and
   /// AfterDelay are true, so a false result stops the chain even if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_209()
   {
      logic_uScriptAct_Delay_DrivenDelay_209 = logic_uScriptAct_Delay_uScriptAct_Delay_209.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_209);

      if (logic_uScriptAct_Delay_DrivenDelay_209 == true && logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay == true)
      {
         Relay_In_231();
      }

   }

   /// <summary>
   /// Delay 210 follows the same pattern as delay 209 but ends in Relay_In_198, which opens the
   /// leaderboard by id.
   /// </summary>
   private void Relay_In_210()
   {

      logic_uScriptAct_Delay_uScriptAct_Delay_210.In(logic_uScriptAct_Delay_Duration_210, out logic_uScriptAct_Delay_TimeRemaining_210, logic_uScriptAct_Delay_SingleFrame_210);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_198();
      }

   }

   private void Relay_Stop_210()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_210.Stop(logic_uScriptAct_Delay_Duration_210, out logic_uScriptAct_Delay_TimeRemaining_210, logic_uScriptAct_Delay_SingleFrame_210);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_198();
      }

   }

   private void Relay_Remaining_210()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_210.Remaining(logic_uScriptAct_Delay_Duration_210, out logic_uScriptAct_Delay_TimeRemaining_210, logic_uScriptAct_Delay_SingleFrame_210);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_198();
      }

   }

   private void Relay_DrivenDelay_210()
   {
      logic_uScriptAct_Delay_DrivenDelay_210 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_210);

      if (logic_uScriptAct_Delay_DrivenDelay_210 == true && logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay == true)
      {
         Relay_In_198();
      }

   }

   /// <summary>
   /// Reached when the player is already logged in or after a successful login. It sends the same
   /// local_CleanUpShots_System_String signal as relays 208, 213 and 221, then waits on delay 210.
   /// </summary>
   private void Relay_SendSignal_212()
   {
      logic_uScriptAct_SendSignal_signalName_212 = (System.String)local_CleanUpShots_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_212, logic_uScriptAct_SendSignal_signalName_212);

      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212.Out;

      if (test_0 == true)
      {
         Relay_In_210();
      }

   }

   /// <summary>
   /// Sends the signal, then waits on delay 214, whose every exit leads to Relay_In_152.
   /// </summary>
   private void Relay_SendSignal_213()
   {
      logic_uScriptAct_SendSignal_signalName_213 = (System.String)local_CleanUpShots_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_213, logic_uScriptAct_SendSignal_signalName_213);

      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.Out;

      if (test_0 == true)
      {
         Relay_In_214();
      }

   }

   private void Relay_In_214()
   {

      logic_uScriptAct_Delay_uScriptAct_Delay_214.In(logic_uScriptAct_Delay_Duration_214, out logic_uScriptAct_Delay_TimeRemaining_214, logic_uScriptAct_Delay_SingleFrame_214);
      logic_uScriptAct_Delay_DrivenDelay_214 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_152();
      }

   }

   private void Relay_Stop_214()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_214.Stop(logic_uScriptAct_Delay_Duration_214, out logic_uScriptAct_Delay_TimeRemaining_214, logic_uScriptAct_Delay_SingleFrame_214);
      logic_uScriptAct_Delay_DrivenDelay_214 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_152();
      }

   }

   private void Relay_Remaining_214()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_214.Remaining(logic_uScriptAct_Delay_Duration_214, out logic_uScriptAct_Delay_TimeRemaining_214, logic_uScriptAct_Delay_SingleFrame_214);
      logic_uScriptAct_Delay_DrivenDelay_214 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_152();
      }

   }

   private void Relay_DrivenDelay_214()
   {
      logic_uScriptAct_Delay_DrivenDelay_214 = logic_uScriptAct_Delay_uScriptAct_Delay_214.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_214);

      if (logic_uScriptAct_Delay_DrivenDelay_214 == true && logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay == true)
      {
         Relay_In_152();
      }

   }

   /// <summary>
   /// Sends local_ReloadShots_System_String. No output is read, so the login-failure path ends
   /// here.
   /// </summary>
   private void Relay_SendSignal_217()
   {
      logic_uScriptAct_SendSignal_signalName_217 = (System.String)local_ReloadShots_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_217, logic_uScriptAct_SendSignal_signalName_217);

   }

   /// <summary>
   /// Writes the node's result into both local_BlockPrize_System_Boolean and
   /// local_ExitSession_System_Boolean, so the two flags match after this relay. It then stores a
   /// bool through Relay_In_201.
   /// </summary>
   private void Relay_True_218()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
      local_BlockPrize_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_218;

      local_ExitSession_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_218;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;

      if (test_0 == true)
      {
         Relay_In_201();
      }

   }

   private void Relay_False_218()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
      local_BlockPrize_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_218;

      local_ExitSession_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_218;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;

      if (test_0 == true)
      {
         Relay_In_201();
      }

   }

   /// <summary>
   /// Only the True output is used. When the check is false, nothing happens and no leaderboard is
   /// shown.
   /// </summary>
   private void Relay_In_220()
   {

      logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220.In();
      bool test_0 = logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220.True;



      if (test_0 == true)
      {
         Relay_SendSignal_221();
      }



   }

   /// <summary>
   /// Sends the signal, waits on delay 223, then calls Relay_In_224, which shows the leaderboard
   /// without the id argument that Relay_In_198 passes.
   /// </summary>
   private void Relay_SendSignal_221()
   {
      logic_uScriptAct_SendSignal_signalName_221 = (System.String)local_CleanUpShots_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_221, logic_uScriptAct_SendSignal_signalName_221);

      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221.Out;

      if (test_0 == true)
      {
         Relay_In_223();
      }

   }

   private void Relay_In_223()
   {

      logic_uScriptAct_Delay_uScriptAct_Delay_223.In(logic_uScriptAct_Delay_Duration_223, out logic_uScriptAct_Delay_TimeRemaining_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_224();
      }

   }

   private void Relay_Stop_223()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Stop(logic_uScriptAct_Delay_Duration_223, out logic_uScriptAct_Delay_TimeRemaining_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_224();
      }

   }

   private void Relay_Remaining_223()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Remaining(logic_uScriptAct_Delay_Duration_223, out logic_uScriptAct_Delay_TimeRemaining_223, logic_uScriptAct_Delay_SingleFrame_223);
      logic_uScriptAct_Delay_DrivenDelay_223 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;

      if (test_0 == true)
      {
         Relay_In_224();
      }

   }

   private void Relay_DrivenDelay_223()
   {
      logic_uScriptAct_Delay_DrivenDelay_223 = logic_uScriptAct_Delay_uScriptAct_Delay_223.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_223);

      if (logic_uScriptAct_Delay_DrivenDelay_223 == true && logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay == true)
      {
         Relay_In_224();
      }

   }

   private void Relay_In_224()
   {

      logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_224.In();
   }

   /// <summary>
   /// Maps the availability check onto local_Amazon_System_Boolean through node 228: True sets it
   /// true and False sets it false.
   /// </summary>
   private void Relay_In_225()
   {

      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.In();
      bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.True;
      bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.False;



      if (test_0 == true)
      {
         Relay_True_228();
      }



      if (test_1 == true)
      {
         Relay_False_228();
      }



   }

   /// <summary>
   /// Compares local_Platform_UnityEngine_RuntimePlatform with
   /// local_696_UnityEngine_RuntimePlatform. A match goes on to the availability check in
   /// Relay_In_225, and a mismatch sets the flag false at once. So local_Amazon_System_Boolean ends
   /// true only when the platforms are equal and the service check reports True.
   /// </summary>
   private void Relay_In_226()
   {

      logic_uScriptCon_ComparePlatformEquality_A_226 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_B_226 = (UnityEngine.RuntimePlatform)local_696_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.In(logic_uScriptCon_ComparePlatformEquality_A_226, logic_uScriptCon_ComparePlatformEquality_B_226);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.EqualTo;
      bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.NotEqualTo;



      if (test_0 == true)
      {
         Relay_In_225();
      }



      if (test_1 == true)
      {
         Relay_False_228();
      }



   }

   /// <summary>
   /// Both the True and False relays lead to Relay_In_144, so that relay runs in every case and the
   /// flag value is the only difference.
   /// </summary>
   private void Relay_True_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out logic_uScriptAct_SetBool_Target_228);
      local_Amazon_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_228;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;

      if (test_0 == true)
      {
         Relay_In_144();
      }

   }

   private void Relay_False_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out logic_uScriptAct_SetBool_Target_228);
      local_Amazon_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_228;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;

      if (test_0 == true)
      {
         Relay_In_144();
      }

   }

   /// <summary>
   /// Reads the stored bool under the key in local_230_System_String into local_232_System_Boolean.
   /// It is reached after delay 209 finishes.
   /// </summary>
   private void Relay_In_231()
   {

      this.logic_uScriptAct_GetPersistentDataBool_keyName_231 = local_230_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.In(logic_uScriptAct_GetPersistentDataBool_keyName_231, logic_uScriptAct_GetPersistentDataBool_collection_231, logic_uScriptAct_GetPersistentDataBool_type_231, logic_uScriptAct_GetPersistentDataBool_defaultValue_231, out logic_uScriptAct_GetPersistentDataBool_valueData_231);
      local_232_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_231;

      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.Out;

      if (test_0 == true)
      {
         Relay_In_233();
      }

   }

   /// <summary>
   /// Branches on the loaded value: true calls Relay_In_234 and false calls Relay_In_111.
   /// </summary>
   private void Relay_In_233()
   {

      logic_uScriptCon_CompareBool_Bool_233 = (System.Boolean)local_232_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;



      if (test_0 == true)
      {
         Relay_In_234();
      }



      if (test_1 == true)
      {
         Relay_In_111();
      }



   }

}
