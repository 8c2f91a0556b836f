/*
 * Drives part of an XP display and reward flow: it turns XP and level integers into text on NGUI
 * labels and a progress fraction on two sliders, and reads, adds to and writes XP integers in
 * persistent data. Each relay copies graph locals into the inputs of one action object and calls
 * its In. It then copies outputs back into locals and calls the next relay only when the action's
 * Out (or comparison) flag is set, so one entry call runs a whole chain synchronously. A received
 * signal that matches local_309 starts the HUD chain: level label, XP text label, then the
 * progress fraction for both sliders. The fields local_XPProgString, local_XPReqString,
 * local_XPString and local_ReqFlt are shared by several chains, so whichever chain ran last
 * decides what they hold.
 */
using System;
using UnityEngine;
public partial class XPSystem : uScriptLogic
{
   /// <summary>
   /// Entry of the chain 244→248→258→255→252: it scales local_ReqStartFlt by local_Slide, turns the
   /// product into an int and then a string, joins it with the requirement string and shows the
   /// result on SummaryXPLabel.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_244 = local_ReqStartFlt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_244 = local_Slide_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244 . In(logic_uScriptAct_MultiplyTwoFloats_A_244,logic_uScriptAct_MultiplyTwoFloats_B_244,out logic_uScriptAct_MultiplyTwoFloats_FloatResult_244);
      {
         // The product is kept in local_247, which is the only value Relay_In_248 reads.
         local_247_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_244;
      }
      
      {
         // The chain goes on only when the multiply action reports Out; if it does not, nothing
         // downstream runs and SummaryXPLabel keeps its old text.
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244.Out;
         if (true == test)
         {
            Relay_In_248();
         }                                       
      }
   }

   private void Relay_In_248()
   {
      logic_uScriptAct_ConvertFloatToInt_value_248 = local_247_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248 . In(logic_uScriptAct_ConvertFloatToInt_value_248,out logic_uScriptAct_ConvertFloatToInt_result_248);
      {
         // local_249 is read only by Relay_In_258, the next step of this chain.
         local_249_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_248;
      }
      
      {
         bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248.Out;
         if (true == test)
         {
            Relay_In_258();
         }                                       
      }
   }

   private void Relay_In_252()
   {
      // Labels have no event hook, so this branch only brings the cached SummaryXPLabel_previous
      // reference up to date. The branch is also entered whenever m_RegisteredForEvents is false,
      // even if the reference has not changed.
      if (SummaryXPLabel_previous != SummaryXPLabel || !m_RegisteredForEvents)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_252 = SummaryXPLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_252 = local_XPString_System_String;
      // This is the end of the chain; there is no Out check and no further relay, and the debug
      // inputs come straight from their fields.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_252 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_252,logic_uScriptAct_NGUI_Set_LabelValue_targetValue_252,logic_uScriptAct_NGUI_Set_LabelValue_debugValues_252,logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_252);
   }

   /// <summary>
   /// Builds the XP text from the scaled progress string (set by 258) and whatever
   /// local_XPReqString currently holds.
   /// </summary>
   private void Relay_In_255()
   {
      int index255 = 0;
      // The A array only grows: if it is empty it is resized to one element, and slot 0 is then
      // overwritten with the current progress string. Any later slots keep what they held and are
      // passed to Concatenate as well.
      if (logic_uScriptAct_Concatenate_A_255.Length <= index255) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_255, index255 + 1); logic_uScriptAct_Concatenate_A_255[index255++] = local_XPProgString_System_String;
      // The index is reset so the B array is filled from slot 0, independently of A.
      index255 = 0;
      if (logic_uScriptAct_Concatenate_B_255.Length <= index255) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_255, index255 + 1); logic_uScriptAct_Concatenate_B_255[index255++] = local_XPReqString_System_String;
      // The separator comes from the field Separator_255. With "30" in A and "120" in B, the
      // result is "30", then that separator, then "120".
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 . In(logic_uScriptAct_Concatenate_A_255,logic_uScriptAct_Concatenate_B_255,logic_uScriptAct_Concatenate_Separator_255,out logic_uScriptAct_Concatenate_Result_255);
      {
         // This overwrites the shared local_XPString, which Relay_In_262 and Relay_In_306 also
         // write.
         local_XPString_System_String = logic_uScriptAct_Concatenate_Result_255;
      }
      
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.Out;
         if (true == test)
         {
            Relay_In_252();
         }                                       
      }
   }

   /// <summary>
   /// local_XPProgString gets the scaled value from local_249 here, not local_XPProg as in
   /// Relay_In_286.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_ConvertIntToString_value_258 = local_249_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258 . In(logic_uScriptAct_ConvertIntToString_value_258,out logic_uScriptAct_ConvertIntToString_result_258);
      {
         local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_result_258;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258.Out;
         if (true == test)
         {
            Relay_In_255();
         }                                       
      }
   }

   /// <summary>
   /// Shows the same string on the same label as Relay_In_252, but it is reached from the chain
   /// that starts at Relay_In_269.
   /// </summary>
   private void Relay_In_261()
   {
      if (SummaryXPLabel_previous != SummaryXPLabel || !m_RegisteredForEvents)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_261 = SummaryXPLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_261 = local_XPString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_261 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_261,logic_uScriptAct_NGUI_Set_LabelValue_targetValue_261,logic_uScriptAct_NGUI_Set_LabelValue_debugValues_261,logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_261);
   }

   /// <summary>
   /// Mirrors Relay_In_255: slot 0 of A gets the progress string and slot 0 of B the requirement
   /// string, and the joined result replaces local_XPString.
   /// </summary>
   private void Relay_In_262()
   {
      int index262 = 0;
      if (logic_uScriptAct_Concatenate_A_262.Length <= index262) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_262, index262 + 1); logic_uScriptAct_Concatenate_A_262[index262++] = local_XPProgString_System_String;
      index262 = 0;
      if (logic_uScriptAct_Concatenate_B_262.Length <= index262) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_262, index262 + 1); logic_uScriptAct_Concatenate_B_262[index262++] = local_XPReqString_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262 . In(logic_uScriptAct_Concatenate_A_262,logic_uScriptAct_Concatenate_B_262,logic_uScriptAct_Concatenate_Separator_262,out logic_uScriptAct_Concatenate_Result_262);
      {
         local_XPString_System_String = logic_uScriptAct_Concatenate_Result_262;
      }
      
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262.Out;
         if (true == test)
         {
            Relay_In_261();
         }                                       
      }
   }

   /// <summary>
   /// Converts local_273, the scaled required XP, into local_XPProgString, replacing any value set
   /// by another chain.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptAct_ConvertIntToString_value_263 = local_273_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263 . In(logic_uScriptAct_ConvertIntToString_value_263,out logic_uScriptAct_ConvertIntToString_result_263);
      {
         local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_result_263;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263.Out;
         if (true == test)
         {
            Relay_In_262();
         }                                       
      }
   }

   /// <summary>
   /// Turns the scaled float local_259 into the int local_273 that Relay_In_263 formats.
   /// </summary>
   private void Relay_In_265()
   {
      logic_uScriptAct_ConvertFloatToInt_value_265 = local_259_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265 . In(logic_uScriptAct_ConvertFloatToInt_value_265,out logic_uScriptAct_ConvertFloatToInt_result_265);
      {
         local_273_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_265;
      }
      
      {
         bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265.Out;
         if (true == test)
         {
            Relay_In_263();
         }                                       
      }
   }

   /// <summary>
   /// Entry of the chain 269→271→265→263→262→261. With local_XPReq 120 and local_Slide 0.25, the
   /// product is 30.0, it is converted to an int and then to "30", and that is joined with
   /// local_XPReqString. This chain never sets local_XPReqString, so that part is whatever
   /// Relay_In_299 last stored.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptAct_ConvertIntToFloat_value_269 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269 . In(logic_uScriptAct_ConvertIntToFloat_value_269,out logic_uScriptAct_ConvertIntToFloat_result_269);
      {
         // This writes the shared local_ReqFlt, which Relay_In_282 later divides by after
         // Relay_In_301 sets it again.
         local_ReqFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_269;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269.Out;
         if (true == test)
         {
            Relay_In_271();
         }                                       
      }
   }

   private void Relay_In_271()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_271 = local_ReqFlt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_271 = local_Slide_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271 . In(logic_uScriptAct_MultiplyTwoFloats_A_271,logic_uScriptAct_MultiplyTwoFloats_B_271,out logic_uScriptAct_MultiplyTwoFloats_FloatResult_271);
      {
         // The product goes to local_259 and leaves local_ReqFlt untouched.
         local_259_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_271;
      }
      
      {
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271.Out;
         if (true == test)
         {
            Relay_In_265();
         }                                       
      }
   }

   /// <summary>
   /// Divides progress by requirement and writes the quotient back into local_ProgFlt. From here on
   /// that field holds a fraction, not an XP count: with progress 30 and requirement 120 it becomes
   /// 0.25, which both sliders then show. The int result of the division is not read here.
   /// </summary>
   private void Relay_In_282()
   {
      logic_uScriptAct_DivideFloat_A_282 = local_ProgFlt_System_Single;
      logic_uScriptAct_DivideFloat_B_282 = local_ReqFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282 . In(logic_uScriptAct_DivideFloat_A_282,logic_uScriptAct_DivideFloat_B_282,out logic_uScriptAct_DivideFloat_FloatResult_282,out logic_uScriptAct_DivideFloat_IntResult_282);
      {
         local_ProgFlt_System_Single = logic_uScriptAct_DivideFloat_FloatResult_282;
      }
      
      {
         // The sliders are updated only if the divide action reports Out.
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282.Out;
         if (true == test)
         {
            Relay_In_291();
         }                                       
      }
   }

   /// <summary>
   /// Second step of the HUD refresh: it shows local_LevelString on HUDLevelLabel and goes on to
   /// format the XP text only on Out.
   /// </summary>
   private void Relay_In_283()
   {
      if (HUDLevelLabel_previous != HUDLevelLabel || !m_RegisteredForEvents)
      {
         HUDLevelLabel_previous = HUDLevelLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_283 = HUDLevelLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_283 = local_LevelString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_283,logic_uScriptAct_NGUI_Set_LabelValue_targetValue_283,logic_uScriptAct_NGUI_Set_LabelValue_debugValues_283,logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_283);
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283.Out;
         if (true == test)
         {
            Relay_In_286();
         }                                       
      }
   }

   private void Relay_In_286()
   {
      // Reads the unscaled progress count, unlike Relay_In_258 and Relay_In_263, which format
      // scaled values.
      logic_uScriptAct_ConvertIntToString_value_286 = local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286 . In(logic_uScriptAct_ConvertIntToString_value_286,out logic_uScriptAct_ConvertIntToString_result_286);
      {
         local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_result_286;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286.Out;
         if (true == test)
         {
            // The requirement string must be set before Relay_In_306 joins the two strings, so
            // Relay_In_299 runs next.
            Relay_In_299();
         }                                       
      }
   }

   /// <summary>
   /// Shows the joined progress text on HUDXPLabel and, on Out, goes on to compute the slider
   /// fraction from the raw ints.
   /// </summary>
   private void Relay_In_287()
   {
      if (HUDXPLabel_previous != HUDXPLabel || !m_RegisteredForEvents)
      {
         HUDXPLabel_previous = HUDXPLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_287 = HUDXPLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_287 = local_XPString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_287,logic_uScriptAct_NGUI_Set_LabelValue_targetValue_287,logic_uScriptAct_NGUI_Set_LabelValue_debugValues_287,logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_287);
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287.Out;
         if (true == test)
         {
            Relay_In_304();
         }                                       
      }
   }

   /// <summary>
   /// Pushes the fraction from Relay_In_282 to HUDXPSlider and then passes the same value to
   /// ShopXPSlider through Relay_In_332.
   /// </summary>
   private void Relay_In_291()
   {
      if (HUDXPSlider_previous != HUDXPSlider || !m_RegisteredForEvents)
      {
         HUDXPSlider_previous = HUDXPSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_291 = HUDXPSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_291 = local_ProgFlt_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291 . In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_291,logic_uScriptAct_NGUI_Set_SliderValue_targetValue_291);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291.Out;
         if (true == test)
         {
            Relay_In_332();
         }                                       
      }
   }

   /// <summary>
   /// First step of the HUD refresh after a matching signal: it formats local_Level for the level
   /// label.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptAct_ConvertIntToString_value_293 = local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293 . In(logic_uScriptAct_ConvertIntToString_value_293,out logic_uScriptAct_ConvertIntToString_result_293);
      {
         local_LevelString_System_String = logic_uScriptAct_ConvertIntToString_result_293;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293.Out;
         if (true == test)
         {
            Relay_In_283();
         }                                       
      }
   }

   /// <summary>
   /// Stores the requirement text in the shared local_XPReqString, which Relay_In_255 and
   /// Relay_In_262 also read when they run later.
   /// </summary>
   private void Relay_In_299()
   {
      logic_uScriptAct_ConvertIntToString_value_299 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299 . In(logic_uScriptAct_ConvertIntToString_value_299,out logic_uScriptAct_ConvertIntToString_result_299);
      {
         local_XPReqString_System_String = logic_uScriptAct_ConvertIntToString_result_299;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299.Out;
         if (true == test)
         {
            Relay_In_306();
         }                                       
      }
   }

   /// <summary>
   /// Sets local_ReqFlt again from local_XPReq just before the division. The field may still hold a
   /// value left by Relay_In_269, and this keeps the divisor in step with the current requirement.
   /// </summary>
   private void Relay_In_301()
   {
      logic_uScriptAct_ConvertIntToFloat_value_301 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301 . In(logic_uScriptAct_ConvertIntToFloat_value_301,out logic_uScriptAct_ConvertIntToFloat_result_301);
      {
         local_ReqFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_301;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301.Out;
         if (true == test)
         {
            Relay_In_282();
         }                                       
      }
   }

   /// <summary>
   /// Sets local_ProgFlt from the raw progress count. This has to happen before Relay_In_282, which
   /// replaces it with the quotient.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptAct_ConvertIntToFloat_value_304 = local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304 . In(logic_uScriptAct_ConvertIntToFloat_value_304,out logic_uScriptAct_ConvertIntToFloat_result_304);
      {
         local_ProgFlt_System_Single = logic_uScriptAct_ConvertIntToFloat_result_304;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304.Out;
         if (true == test)
         {
            Relay_In_301();
         }                                       
      }
   }

   /// <summary>
   /// Joins the raw progress and requirement strings for the HUD. Like the other Concatenate
   /// relays, it writes only slot 0 of each input array.
   /// </summary>
   private void Relay_In_306()
   {
      int index306 = 0;
      if (logic_uScriptAct_Concatenate_A_306.Length <= index306) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_306, index306 + 1); logic_uScriptAct_Concatenate_A_306[index306++] = local_XPProgString_System_String;
      index306 = 0;
      if (logic_uScriptAct_Concatenate_B_306.Length <= index306) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_306, index306 + 1); logic_uScriptAct_Concatenate_B_306[index306++] = local_XPReqString_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306 . In(logic_uScriptAct_Concatenate_A_306,logic_uScriptAct_Concatenate_B_306,logic_uScriptAct_Concatenate_Separator_306,out logic_uScriptAct_Concatenate_Result_306);
      {
         local_XPString_System_String = logic_uScriptAct_Concatenate_Result_306;
      }
      
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306.Out;
         if (true == test)
         {
            Relay_In_287();
         }                                       
      }
   }

   /// <summary>
   /// Gate of the HUD refresh: only when the received signal string is the same as local_309 does
   /// the chain from Relay_In_293 run; any other signal does nothing here.
   /// </summary>
   private void Relay_In_310()
   {
      logic_uScriptCon_CompareString_A_310 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_310 = local_309_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_310 . In(logic_uScriptCon_CompareString_A_310,logic_uScriptCon_CompareString_B_310);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
         if (true == test)
         {
            Relay_In_293();
         }                                       
      }
   }

   /// <summary>
   /// The event payload is copied into local_Signal before the compare, so Relay_In_310 tests this
   /// signal and not an earlier one.
   /// </summary>
   private void Relay_OnReceiveSignal_312()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_312;
      Relay_In_310();
   }

   /// <summary>
   /// Entry of the earned-XP chain 315→317→321→324: it formats local_XPEarned and wraps it with
   /// local_318 in front and local_322 behind.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptAct_ConvertIntToString_value_315 = local_XPEarned_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315 . In(logic_uScriptAct_ConvertIntToString_value_315,out logic_uScriptAct_ConvertIntToString_result_315);
      {
         local_Earned_System_String = logic_uScriptAct_ConvertIntToString_result_315;
      }
      
      {
         bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315.Out;
         if (true == test)
         {
            Relay_In_317();
         }                                       
      }
   }

   private void Relay_In_317()
   {
      int index317 = 0;
      // local_318 goes into A and the earned number into B, so the prefix comes first in the
      // result.
      if (logic_uScriptAct_Concatenate_A_317.Length <= index317) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_317, index317 + 1); logic_uScriptAct_Concatenate_A_317[index317++] = local_318_System_String;
      index317 = 0;
      if (logic_uScriptAct_Concatenate_B_317.Length <= index317) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_317, index317 + 1); logic_uScriptAct_Concatenate_B_317[index317++] = local_Earned_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317 . In(logic_uScriptAct_Concatenate_A_317,logic_uScriptAct_Concatenate_B_317,logic_uScriptAct_Concatenate_Separator_317,out logic_uScriptAct_Concatenate_Result_317);
      {
         // local_320 holds the partial text and is read only by Relay_In_321.
         local_320_System_String = logic_uScriptAct_Concatenate_Result_317;
      }
      
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317.Out;
         if (true == test)
         {
            Relay_In_321();
         }                                       
      }
   }

   private void Relay_In_321()
   {
      int index321 = 0;
      if (logic_uScriptAct_Concatenate_A_321.Length <= index321) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_321, index321 + 1); logic_uScriptAct_Concatenate_A_321[index321++] = local_320_System_String;
      index321 = 0;
      // local_322 is appended after the prefixed number, and the final text goes to
      // local_EarnedString.
      if (logic_uScriptAct_Concatenate_B_321.Length <= index321) System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_321, index321 + 1); logic_uScriptAct_Concatenate_B_321[index321++] = local_322_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321 . In(logic_uScriptAct_Concatenate_A_321,logic_uScriptAct_Concatenate_B_321,logic_uScriptAct_Concatenate_Separator_321,out logic_uScriptAct_Concatenate_Result_321);
      {
         local_EarnedString_System_String = logic_uScriptAct_Concatenate_Result_321;
      }
      
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321.Out;
         if (true == test)
         {
            Relay_In_324();
         }                                       
      }
   }

   /// <summary>
   /// Shows the earned text on SummaryXPEarnedLabel and continues to Relay_In_503 on Out.
   /// </summary>
   private void Relay_In_324()
   {
      if (SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || !m_RegisteredForEvents)
      {
         SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_324 = SummaryXPEarnedLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_324 = local_EarnedString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_324,logic_uScriptAct_NGUI_Set_LabelValue_targetValue_324,logic_uScriptAct_NGUI_Set_LabelValue_debugValues_324,logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_324);
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324.Out;
         if (true == test)
         {
            Relay_In_503();
         }                                       
      }
   }

   /// <summary>
   /// Handler for the first output of the three-way sequential gate: it stops 192.
   /// </summary>
   private void Relay_Output1_328()
   {
      Relay_Stop_192();
   }

   /// <summary>
   /// Handler for the gate's second output: it runs Relay_In_88.
   /// </summary>
   private void Relay_Output2_328()
   {
      Relay_In_88();
   }

   /// <summary>
   /// The third output has no handler body, so when the gate reaches it nothing happens.
   /// </summary>
   private void Relay_Output3_328()
   {
   }

   /// <summary>
   /// This only steps the gate action. Which of the three Output relays follows is decided by that
   /// action, not by this method.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328 . In();
   }

   /// <summary>
   /// Adds to the integer stored under local_LevelRewardKey in the local_XPCollection collection.
   /// The type, amount and default come from fields, and Relay_In_48 runs next on Out.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_330 = local_LevelRewardKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_collection_330 = local_XPCollection_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330 . In(logic_uScriptAct_AddToPersistentDataInt_keyName_330,logic_uScriptAct_AddToPersistentDataInt_collection_330,logic_uScriptAct_AddToPersistentDataInt_type_330,logic_uScriptAct_AddToPersistentDataInt_valueToAdd_330,logic_uScriptAct_AddToPersistentDataInt_defaultValue_330);
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330.Out;
         if (true == test)
         {
            Relay_In_48();
         }                                       
      }
   }

   /// <summary>
   /// Last step of the slider chain: it gives ShopXPSlider the same fraction as HUDXPSlider and
   /// ends without a continuation.
   /// </summary>
   private void Relay_In_332()
   {
      if (ShopXPSlider_previous != ShopXPSlider || !m_RegisteredForEvents)
      {
         ShopXPSlider_previous = ShopXPSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_332 = ShopXPSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_332 = local_ProgFlt_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_332 . In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_332,logic_uScriptAct_NGUI_Set_SliderValue_targetValue_332);
   }

   /// <summary>
   /// Stores local_XPToGo under the key in local_335 within local_XPCollection, then sends signal
   /// 103 on Out.
   /// </summary>
   private void Relay_In_334()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_334 = local_335_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_334 = local_XPCollection_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_334 = local_XPToGo_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334 . In(logic_uScriptAct_SetPersistentDataInt_keyName_334,logic_uScriptAct_SetPersistentDataInt_collection_334,logic_uScriptAct_SetPersistentDataInt_type_334,logic_uScriptAct_SetPersistentDataInt_valueData_334);
      {
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334.Out;
         if (true == test)
         {
            Relay_SendSignal_103();
         }                                       
      }
   }

   /// <summary>
   /// Computes the XP still needed as requirement minus progress; for example, 120 - 30 gives 90.
   /// Only the int result is kept, and it is then written to persistent data by Relay_In_334.
   /// </summary>
   private void Relay_In_336()
   {
      logic_uScriptAct_SubtractInt_A_336 = local_XPReq_System_Int32;
      logic_uScriptAct_SubtractInt_B_336 = local_XPProg_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336 . In(logic_uScriptAct_SubtractInt_A_336,logic_uScriptAct_SubtractInt_B_336,out logic_uScriptAct_SubtractInt_IntResult_336,out logic_uScriptAct_SubtractInt_FloatResult_336);
      {
         local_XPToGo_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_336;
      }
      
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336.Out;
         if (true == test)
         {
            Relay_In_334();
         }                                       
      }
   }

   /// <summary>
   /// Enables or disables SummaryPrizeButton with enabledState_341 and then runs
   /// Relay_SetActive_416. Before that, if the button reference changed or events are not
   /// registered yet, it moves the tweener-finished subscription to the current button.
   /// </summary>
   private void Relay_In_341()
   {
      if (SummaryPrizeButton_previous != SummaryPrizeButton || !m_RegisteredForEvents)
      {
         // Unhooking from the previous button first keeps Instance_TweenerFinishedEvent_450 from
         // staying attached to a button that is no longer in use.
         if (null != SummaryPrizeButton_previous)
         {
            uScript_NGUI_UITweener temp_component = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != temp_component)
            {
               temp_component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
            }
         }
         SummaryPrizeButton_previous = SummaryPrizeButton;
         if (null != SummaryPrizeButton)
         {
            uScript_NGUI_UITweener temp_component_as_uScript_NGUI_UITweener = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
            // If the button has no uScript_NGUI_UITweener, one is added to its GameObject so there
            // is an event to subscribe to. This changes the button object as a side effect.
            if (null == temp_component_as_uScript_NGUI_UITweener)
            {
               temp_component_as_uScript_NGUI_UITweener = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != temp_component_as_uScript_NGUI_UITweener)
            {
               temp_component_as_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
            }
         }
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_341 = SummaryPrizeButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341 . In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_341,logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_341);
      {
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341.Out;
         if (true == test)
         {
            Relay_SetActive_416();
         }                                       
      }
   }

   /// <summary>
   /// Same subscription handling as Relay_In_341, but it uses enabledState_344 and continues to
   /// Relay_False_227 instead.
   /// </summary>
   private void Relay_In_344()
   {
      if (SummaryPrizeButton_previous != SummaryPrizeButton || !m_RegisteredForEvents)
      {
         if (null != SummaryPrizeButton_previous)
         {
            uScript_NGUI_UITweener temp_component = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != temp_component)
            {
               temp_component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
            }
         }
         SummaryPrizeButton_previous = SummaryPrizeButton;
         if (null != SummaryPrizeButton)
         {
            uScript_NGUI_UITweener temp_component_as_uScript_NGUI_UITweener = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
            if (null == temp_component_as_uScript_NGUI_UITweener)
            {
               temp_component_as_uScript_NGUI_UITweener = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != temp_component_as_uScript_NGUI_UITweener)
            {
               temp_component_as_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
            }
         }
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_344 = SummaryPrizeButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344 . In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_344,logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_344);
      {
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344.Out;
         if (true == test)
         {
            Relay_False_227();
         }                                       
      }
   }

   /// <summary>
   /// Reads the integer under local_LevelRewardKey in local_XPCollection into local_Rewards,
   /// passing the type and default from their fields, and checks it in Relay_In_348.
   /// </summary>
   private void Relay_In_346()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_346 = local_LevelRewardKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_346 = local_XPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346 . In(logic_uScriptAct_GetPersistentDataInt_keyName_346,logic_uScriptAct_GetPersistentDataInt_collection_346,logic_uScriptAct_GetPersistentDataInt_type_346,logic_uScriptAct_GetPersistentDataInt_defaultValue_346,out logic_uScriptAct_GetPersistentDataInt_valueData_346);
      {
         local_Rewards_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_346;
      }
      
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346.Out;
         if (true == test)
         {
            Relay_In_348();
         }                                       
      }
   }

   /// <summary>
   /// Compares the stored reward count with the field B_348. The two flags are tested one after the
   /// other, so a greater count runs Relay_In_352 and a count that is less or equal runs
   /// Relay_In_351.
   /// </summary>
   private void Relay_In_348()
   {
      logic_uScriptCon_CompareInt_A_348 = local_Rewards_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348 . In(logic_uScriptCon_CompareInt_A_348,logic_uScriptCon_CompareInt_B_348);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348.LessThanOrEqualTo;
      if (true == greaterThan)
      {
         Relay_In_352();
      }
      if (true == lessThanOrEqualTo)
      {
         Relay_In_351();
      }
   }
}
