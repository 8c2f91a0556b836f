/*
 * Relays for the CameraTransition uScript graph. Each relay copies class fields into a node's
 * input fields, calls that node, copies its outputs back into the local_ fields, and then calls
 * the next relay according to the node's output flags, so control moves as a chain of direct
 * method calls. The relays here handle the snapshot camera, the fade plane color and fade timer, a
 * delay that flips the UpdateFade flag, render object activation, camera clear flags, buffer
 * availability read from persistent data, raycasts that pick faces, creation of ScreenBuffer1, and
 * replies to signals. They all share the local_ fields, the node instances and
 * m_RegisteredForEvents; while m_RegisteredForEvents is false, the _previous bookkeeping runs even
 * for unchanged objects. Where a node exposes several output flags, each flag is tested on its own
 * in the written order, so one call can start more than one branch.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Compares the current snapshot camera object with node input B and branches: Same leads to
   /// Relay_In_532 and Different to Relay_In_536. Both flags are read before either branch runs and
   /// are tested separately, so if the node reported both, Relay_In_532 would run first and then
   /// Relay_In_536.
   /// </summary>
   private void Relay_In_544()
   {
      // Keeps the _previous copy in step with the current object. The test also passes while
      // m_RegisteredForEvents is false, so the copy is refreshed even when nothing changed.
      if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_544 = local_SnapShotCam_UnityEngine_GameObject;
      // Only input A is refreshed from a field here. B and the tag, name and null-report options
      // keep whatever values their own fields already hold.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.In(logic_uScriptCon_CompareGameObjects_A_544, logic_uScriptCon_CompareGameObjects_B_544, logic_uScriptCon_CompareGameObjects_CompareByTag_544, logic_uScriptCon_CompareGameObjects_CompareByName_544, logic_uScriptCon_CompareGameObjects_ReportNull_544);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544_Same_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544_Different_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.Different;
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544_Same_4 == true)
      {
         Relay_In_532();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544_Different_4 == true)
      {
         Relay_In_536();
      }
   }

   /// <summary>
   /// Assigns the snapshot camera from the SetGameObject node's output, then continues to
   /// Relay_In_532, the same relay the Same branch of Relay_In_544 reaches.
   /// </summary>
   private void Relay_In_545()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.In(logic_uScriptAct_SetGameObject_Value_545, out logic_uScriptAct_SetGameObject_TargetGameObject_545);
      // The out value is cast to GameObject before it is stored. The _previous sync below must
      // come after this assignment so that it sees the new object.
      local_SnapShotCam_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_545;
      if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      // Control continues only when the node's Out flag is true; the _previous update above has
      // already run either way.
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545_Out_0 == true)
      {
         Relay_In_532();
      }
   }

   /// <summary>
   /// Sets local_Mode from the SetInt node's out value before running Relay_In_111, so that relay
   /// sees the new mode.
   /// </summary>
   private void Relay_In_548()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_548.In(logic_uScriptAct_SetInt_Value_548, out logic_uScriptAct_SetInt_Target_548);
      local_Mode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_548;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_548_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_548.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_548_Out_0 == true)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Builds the fade plane color from FadeColor and local_FadeAlpha, passing the Use8bitRange
   /// field as the node's range option. The result is stored in local_FadePlaneColor, and
   /// Relay_In_551 then pushes it to the material.
   /// </summary>
   private void Relay_In_549()
   {
      // FadeColor and local_FadeAlpha are read on every call, so a change to either takes effect
      // the next time this relay runs.
      logic_uScriptAct_SetColorAlpha_Value_549 = (UnityEngine.Color)FadeColor;
      logic_uScriptAct_SetColorAlpha_Alpha_549 = (System.Single)local_FadeAlpha_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549.In(logic_uScriptAct_SetColorAlpha_Value_549, logic_uScriptAct_SetColorAlpha_Alpha_549, logic_uScriptAct_SetColorAlpha_Use8bitRange_549, out logic_uScriptAct_SetColorAlpha_TargetColor_549);
      local_FadePlaneColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_549;
      bool logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549_Out_0 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549.Out;
      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549_Out_0 == true)
      {
         // Calling Relay_In_551 without this relay reapplies the last computed color, because 551
         // reads only local_FadePlaneColor.
         Relay_In_551();
      }
   }

   /// <summary>
   /// Applies local_FadePlaneColor to FadePlane on the material channel held in the MatChannel
   /// field. Only slot 0 of the target array is written: an empty array grows to length 1, and a
   /// longer one keeps its other entries, which are still passed to the node.
   /// </summary>
   private void Relay_In_551()
   {
      int index = 0;
      if (FadePlane_previous != FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      // Length is read before any resize, so the target array field must already be non-null. For
      // index 0 the resize fires only when the array is empty, growing it from length 0 to 1.
      if (logic_uScriptAct_AssignMaterialColor_Target_551.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_AssignMaterialColor_Target_551, index + 1);
      }
      // The post-increment leaves index at 1, and the value is not read again in this method.
      logic_uScriptAct_AssignMaterialColor_Target_551[index++] = (UnityEngine.GameObject)FadePlane;
      // The color comes from the last run of Relay_In_549; if that relay has not run since
      // FadeColor or the alpha changed, the older color is applied.
      logic_uScriptAct_AssignMaterialColor_MatColor_551 = (UnityEngine.Color)local_FadePlaneColor_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_551.In(logic_uScriptAct_AssignMaterialColor_Target_551, logic_uScriptAct_AssignMaterialColor_MatColor_551, logic_uScriptAct_AssignMaterialColor_MatChannel_551);
   }

   /// <summary>
   /// Resets local_FadeTimeAccum to the SetFloat node's value, then takes the True entry of relay
   /// 540.
   /// </summary>
   private void Relay_In_557()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557.In(logic_uScriptAct_SetFloat_Value_557, out logic_uScriptAct_SetFloat_Target_557);
      local_FadeTimeAccum_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_557;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557_Out_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557_Out_0 == true)
      {
         Relay_True_540();
      }
   }

   /// <summary>
   /// Starts or advances delay 558. Its Immediate output clears local_UpdateFade through
   /// Relay_False_560, and its AfterDelay output sets it through Relay_True_560. If both flags were
   /// set, the False path would run first and the True path last, leaving the flag true.
   /// </summary>
   private void Relay_In_558()
   {
      // TimeRemaining is written through the out parameter on each call, so it holds the node's
      // latest report.
      logic_uScriptAct_Delay_uScriptAct_Delay_558.In(logic_uScriptAct_Delay_Duration_558, out logic_uScriptAct_Delay_TimeRemaining_558, logic_uScriptAct_Delay_SingleFrame_558);
      // The driven flag is set true whatever the node reported; the Stop and Remaining relays
      // below do the same.
      logic_uScriptAct_Delay_DrivenDelay_558 = (System.Boolean)true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_558_Immediate_1 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_558_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_558_Immediate_1 == true)
      {
         Relay_False_560();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_558_AfterDelay_1 == true)
      {
         Relay_True_560();
      }
   }

   /// <summary>
   /// Same branching as Relay_In_558 but through the node's Stop entry. Any Immediate or AfterDelay
   /// flag it reports still reaches the 560 relays.
   /// </summary>
   private void Relay_Stop_558()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_558.Stop(logic_uScriptAct_Delay_Duration_558, out logic_uScriptAct_Delay_TimeRemaining_558, logic_uScriptAct_Delay_SingleFrame_558);
      logic_uScriptAct_Delay_DrivenDelay_558 = (System.Boolean)true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_558_Immediate_1 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_558_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_558_Immediate_1 == true)
      {
         Relay_False_560();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_558_AfterDelay_1 == true)
      {
         Relay_True_560();
      }
   }

   /// <summary>
   /// Calls the node's Remaining entry with the same inputs and routes the flags exactly as
   /// Relay_In_558 does.
   /// </summary>
   private void Relay_Remaining_558()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_558.Remaining(logic_uScriptAct_Delay_Duration_558, out logic_uScriptAct_Delay_TimeRemaining_558, logic_uScriptAct_Delay_SingleFrame_558);
      logic_uScriptAct_Delay_DrivenDelay_558 = (System.Boolean)true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_558_Immediate_1 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_558_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_558_Immediate_1 == true)
      {
         Relay_False_560();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_558_AfterDelay_1 == true)
      {
         Relay_True_560();
      }
   }

   /// <summary>
   /// Polls delay 558 through DrivenDelay, storing its return value in the driven flag and
   /// refreshing the time remaining. Branching happens only when that value is true. The node's
   /// Immediate and AfterDelay properties are then read directly rather than through locals, and
   /// each sends control to the matching 560 relay.
   /// </summary>
   private void Relay_DrivenDelay_558()
   {
      logic_uScriptAct_Delay_DrivenDelay_558 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_558.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_558);
      if (logic_uScriptAct_Delay_DrivenDelay_558 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate == true)
         {
            Relay_False_560();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay == true)
         {
            Relay_True_560();
         }
      }
   }

   /// <summary>
   /// Sets local_UpdateFade from the SetBool node's True output. It continues to Relay_In_545 only
   /// when the node reports SetFalse, the same flag Relay_False_560 tests.
   /// </summary>
   private void Relay_True_560()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_560.True(out logic_uScriptAct_SetBool_Target_560);
      local_UpdateFade_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_560;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_560_SetFalse_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_560_SetFalse_1 == true)
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Clears local_UpdateFade from the node's False output, then proceeds to Relay_In_545 under the
   /// same SetFalse condition as Relay_True_560.
   /// </summary>
   private void Relay_False_560()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_560.False(out logic_uScriptAct_SetBool_Target_560);
      local_UpdateFade_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_560;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_560_SetFalse_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_560_SetFalse_1 == true)
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Gates Relay_In_507 on local_UpdateFade: a true flag lets control continue, and a false flag
   /// ends the chain here. Traced through delay 558, an AfterDelay result lets a later call reach
   /// 507, while an Immediate result blocks it.
   /// </summary>
   private void Relay_In_561()
   {
      logic_uScriptCon_CompareBool_Bool_561 = (System.Boolean)local_UpdateFade_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.In(logic_uScriptCon_CompareBool_Bool_561);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561_True_0 == true)
      {
         Relay_In_507();
      }
   }

   /// <summary>
   /// Activates RenderObject through the SetGameObjectActive node, then runs Relay_In_242. First it
   /// moves the enable, disable and destroy handlers from the old render object to the current one,
   /// adding a uScript_GameObject component to the new object if it lacks one.
   /// </summary>
   private void Relay_SetActive_565()
   {
      // Runs when the object changed or while events are not yet registered. In the second case
      // with an unchanged object, removal and re-adding happen on the same component; since -=
      // drops an equal delegate before += adds it, each handler ends up attached once rather than
      // twice.
      if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
      {
         // Detaching from the old object first keeps events from an object no longer referenced
         // away from the _123 handlers.
         if (null != RenderObject_previous)
         {
            uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
         // Updated between detach and attach, so that the next change detaches from this object.
         RenderObject_previous = RenderObject;
         if (null != RenderObject)
         {
            uScript_GameObject instance = RenderObject.GetComponent<uScript_GameObject>();
            // GetComponent returns null when the component is absent, so one is added; the
            // following null check guards the subscription.
            if (null == instance)
            {
               instance = RenderObject.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
      }
      // RenderObject is passed to the node even when it is null; the null checks above cover only
      // the event wiring.
      logic_uScriptAct_SetGameObjectActive_gameObj_565 = (UnityEngine.GameObject)RenderObject;
      // Out gates the follow-on relay; if the node does not set it, Relay_In_242 is skipped.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_565);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565_Out_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565_Out_0 == true)
      {
         Relay_In_242();
      }
   }

   /// <summary>
   /// Mirror of Relay_SetActive_565 with the same handler rewiring, except that it deactivates
   /// RenderObject. Both variants continue to Relay_In_242.
   /// </summary>
   private void Relay_SetInActive_565()
   {
      if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
      {
         if (null != RenderObject_previous)
         {
            uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
         RenderObject_previous = RenderObject;
         if (null != RenderObject)
         {
            uScript_GameObject instance = RenderObject.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = RenderObject.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_565 = (UnityEngine.GameObject)RenderObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_565);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565_Out_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565_Out_0 == true)
      {
         Relay_In_242();
      }
   }

   /// <summary>
   /// Applies the clear flag, applyColor option and background color held in the _566 fields to
   /// Camera, then runs Relay_SetActive_525.
   /// </summary>
   private void Relay_In_566()
   {
      // Unlike RenderObject, Camera gets only the _previous sync here; no event handlers are
      // rewired for it.
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetCameraClearFlag_cameraObject_566 = Camera;
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_566, logic_uScriptAct_SetCameraClearFlag_clearFlag_566, logic_uScriptAct_SetCameraClearFlag_applyColor_566, logic_uScriptAct_SetCameraClearFlag_backgroundColor_566);
      bool logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566_Out_0 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566.Out;
      if (logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566_Out_0 == true)
      {
         Relay_SetActive_525();
      }
   }

   /// <summary>
   /// Same as Relay_In_566 but with its own _569 settings, followed by Relay_SetInActive_525.
   /// Together the two relays pair a clear-flag change with switching relay 525's target on or off.
   /// </summary>
   private void Relay_In_569()
   {
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetCameraClearFlag_cameraObject_569 = Camera;
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_569, logic_uScriptAct_SetCameraClearFlag_clearFlag_569, logic_uScriptAct_SetCameraClearFlag_applyColor_569, logic_uScriptAct_SetCameraClearFlag_backgroundColor_569);
      bool logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569_Out_0 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.Out;
      if (logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569_Out_0 == true)
      {
         Relay_SetInActive_525();
      }
   }

   /// <summary>
   /// A third clear-flag setup using the _570 fields, continuing to Relay_In_327 instead of relay
   /// 525.
   /// </summary>
   private void Relay_In_570()
   {
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetCameraClearFlag_cameraObject_570 = Camera;
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_570, logic_uScriptAct_SetCameraClearFlag_clearFlag_570, logic_uScriptAct_SetCameraClearFlag_applyColor_570, logic_uScriptAct_SetCameraClearFlag_backgroundColor_570);
      bool logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570_Out_0 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570.Out;
      if (logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570_Out_0 == true)
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Delay 572 reacts only to AfterDelay, which leads to Relay_SetActive_530. Its Immediate output
   /// is not read, so nothing runs from this relay unless AfterDelay is set.
   /// </summary>
   private void Relay_In_572()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_572.In(logic_uScriptAct_Delay_Duration_572, out logic_uScriptAct_Delay_TimeRemaining_572, logic_uScriptAct_Delay_SingleFrame_572);
      logic_uScriptAct_Delay_DrivenDelay_572 = (System.Boolean)true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_572_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_572_AfterDelay_2 == true)
      {
         Relay_SetActive_530();
      }
   }

   /// <summary>
   /// Stop entry of delay 572; it still continues to Relay_SetActive_530 if the node reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_572()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_572.Stop(logic_uScriptAct_Delay_Duration_572, out logic_uScriptAct_Delay_TimeRemaining_572, logic_uScriptAct_Delay_SingleFrame_572);
      logic_uScriptAct_Delay_DrivenDelay_572 = (System.Boolean)true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_572_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_572_AfterDelay_2 == true)
      {
         Relay_SetActive_530();
      }
   }

   /// <summary>
   /// Remaining entry of delay 572, with the same single AfterDelay branch.
   /// </summary>
   private void Relay_Remaining_572()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_572.Remaining(logic_uScriptAct_Delay_Duration_572, out logic_uScriptAct_Delay_TimeRemaining_572, logic_uScriptAct_Delay_SingleFrame_572);
      logic_uScriptAct_Delay_DrivenDelay_572 = (System.Boolean)true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_572_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_572_AfterDelay_2 == true)
      {
         Relay_SetActive_530();
      }
   }

   /// <summary>
   /// Polled entry for delay 572. AfterDelay is checked only when DrivenDelay returns true, and
   /// then Relay_SetActive_530 runs.
   /// </summary>
   private void Relay_DrivenDelay_572()
   {
      logic_uScriptAct_Delay_DrivenDelay_572 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_572.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_572);
      if (logic_uScriptAct_Delay_DrivenDelay_572 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay == true)
         {
            Relay_SetActive_530();
         }
      }
   }

   /// <summary>
   /// Reads a persistent bool stored under the key held in local_LowMemoryDevice, in the collection
   /// named by local_Settings, using the type and default fields. The result goes to local_575,
   /// which Relay_In_576 then tests.
   /// </summary>
   private void Relay_In_574()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_574 = (System.String)local_LowMemoryDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_574 = (System.String)local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574.In(logic_uScriptAct_GetPersistentDataBool_keyName_574, logic_uScriptAct_GetPersistentDataBool_collection_574, logic_uScriptAct_GetPersistentDataBool_type_574, logic_uScriptAct_GetPersistentDataBool_defaultValue_574, out logic_uScriptAct_GetPersistentDataBool_valueData_574);
      local_575_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_574;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574_Out_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574.Out;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574_Out_0 == true)
      {
         Relay_In_576();
      }
   }

   /// <summary>
   /// Inverts the stored flag into the buffer flags: a true value goes to Relay_False_578 and a
   /// false value to Relay_True_578. For example, a stored true leaves all three buffer flags
   /// false.
   /// </summary>
   private void Relay_In_576()
   {
      logic_uScriptCon_CompareBool_Bool_576 = (System.Boolean)local_575_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.In(logic_uScriptCon_CompareBool_Bool_576);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576_True_0 == true)
      {
         Relay_False_578();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576_False_0 == true)
      {
         Relay_True_578();
      }
   }

   /// <summary>
   /// Sets the three buffer availability flags to one shared SetBool output, then branches on the
   /// node's SetTrue to Relay_In_628 or on SetFalse to Relay_In_617.
   /// </summary>
   private void Relay_True_578()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_578.True(out logic_uScriptAct_SetBool_Target_578);
      local_BuffersAvailable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_578;
      // The buffer 1 and buffer 2 flags start equal to the overall flag here, but later relays
      // such as Relay_True_589 can change buffer 1 on its own.
      local_Buffers1Available_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_578;
      local_Buffers2Available_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_578;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetTrue_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetFalse_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetTrue_1 == true)
      {
         Relay_In_628();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetFalse_1 == true)
      {
         Relay_In_617();
      }
   }

   /// <summary>
   /// False counterpart of Relay_True_578: clears all three flags, then uses the same SetTrue and
   /// SetFalse routing.
   /// </summary>
   private void Relay_False_578()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_578.False(out logic_uScriptAct_SetBool_Target_578);
      local_BuffersAvailable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_578;
      local_Buffers1Available_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_578;
      local_Buffers2Available_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_578;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetTrue_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetFalse_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetTrue_1 == true)
      {
         Relay_In_628();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_578_SetFalse_1 == true)
      {
         Relay_In_617();
      }
   }

   /// <summary>
   /// Casts a ray from local_RayStart to local_RayEnd against FaceLayer and stores the hit object
   /// as local_Face1. The field is written even when nothing is hit, taking whatever out value the
   /// node gives then, but Relay_In_169 runs only when Obstructed is true.
   /// </summary>
   private void Relay_In_579()
   {
      logic_uScriptAct_RaycastVector3_Start_579 = (UnityEngine.Vector3)local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_579 = (UnityEngine.Vector3)local_RayEnd_UnityEngine_Vector3;
      // FaceLayer is cast to LayerMask for the node; the include field is passed as it stands.
      logic_uScriptAct_RaycastVector3_layerMask_579 = (UnityEngine.LayerMask)FaceLayer;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579.In(logic_uScriptAct_RaycastVector3_Start_579, logic_uScriptAct_RaycastVector3_End_579, logic_uScriptAct_RaycastVector3_layerMask_579, logic_uScriptAct_RaycastVector3_include_579, out logic_uScriptAct_RaycastVector3_HitObject_579, out logic_uScriptAct_RaycastVector3_HitDistance_579, out logic_uScriptAct_RaycastVector3_HitLocation_579, out logic_uScriptAct_RaycastVector3_HitNormal_579);
      // The endpoints come from the shared local_RayStart and local_RayEnd fields, so they must be
      // set before this relay runs.
      local_Face1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastVector3_HitObject_579;
      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579_Obstructed_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579.Obstructed;
      if (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579_Obstructed_1 == true)
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Same ray as Relay_In_579, but the hit goes to local_Face2 and an obstructed result continues
   /// to Relay_In_91.
   /// </summary>
   private void Relay_In_580()
   {
      logic_uScriptAct_RaycastVector3_Start_580 = (UnityEngine.Vector3)local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_580 = (UnityEngine.Vector3)local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_layerMask_580 = (UnityEngine.LayerMask)FaceLayer;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580.In(logic_uScriptAct_RaycastVector3_Start_580, logic_uScriptAct_RaycastVector3_End_580, logic_uScriptAct_RaycastVector3_layerMask_580, logic_uScriptAct_RaycastVector3_include_580, out logic_uScriptAct_RaycastVector3_HitObject_580, out logic_uScriptAct_RaycastVector3_HitDistance_580, out logic_uScriptAct_RaycastVector3_HitLocation_580, out logic_uScriptAct_RaycastVector3_HitNormal_580);
      local_Face2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastVector3_HitObject_580;
      if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580_Obstructed_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580.Obstructed;
      if (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580_Obstructed_1 == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Repeats the ray of Relay_In_579 and also overwrites local_Face1, but an obstructed result
   /// continues to Relay_In_367 instead of 169. Which relay follows depends only on which entry was
   /// called.
   /// </summary>
   private void Relay_In_581()
   {
      logic_uScriptAct_RaycastVector3_Start_581 = (UnityEngine.Vector3)local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_581 = (UnityEngine.Vector3)local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_layerMask_581 = (UnityEngine.LayerMask)FaceLayer;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581.In(logic_uScriptAct_RaycastVector3_Start_581, logic_uScriptAct_RaycastVector3_End_581, logic_uScriptAct_RaycastVector3_layerMask_581, logic_uScriptAct_RaycastVector3_include_581, out logic_uScriptAct_RaycastVector3_HitObject_581, out logic_uScriptAct_RaycastVector3_HitDistance_581, out logic_uScriptAct_RaycastVector3_HitLocation_581, out logic_uScriptAct_RaycastVector3_HitNormal_581);
      local_Face1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastVector3_HitObject_581;
      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581_Obstructed_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581.Obstructed;
      if (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581_Obstructed_1 == true)
      {
         Relay_In_367();
      }
   }

   /// <summary>
   /// Creates a render texture sized by local_ScreenWidth and local_ScreenHeight, with depth,
   /// anti-aliasing and create options from their fields. It stores the texture in ScreenBuffer1,
   /// then marks buffer 1 available through Relay_True_589.
   /// </summary>
   private void Relay_In_582()
   {
      logic_uScriptAct_CreateRenderTexture_width_582 = (System.Int32)local_ScreenWidth_System_Int32;
      logic_uScriptAct_CreateRenderTexture_height_582 = (System.Int32)local_ScreenHeight_System_Int32;
      // ScreenBufferFormat is cast to RenderTextureFormat. The width and height locals must be set
      // before this relay runs, since they are read as they stand.
      logic_uScriptAct_CreateRenderTexture_format_582 = (UnityEngine.RenderTextureFormat)ScreenBufferFormat;
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582.In(logic_uScriptAct_CreateRenderTexture_width_582, logic_uScriptAct_CreateRenderTexture_height_582, logic_uScriptAct_CreateRenderTexture_depth_582, logic_uScriptAct_CreateRenderTexture_format_582, logic_uScriptAct_CreateRenderTexture_antiAlias_582, logic_uScriptAct_CreateRenderTexture_create_582, out logic_uScriptAct_CreateRenderTexture_renderTex_582);
      ScreenBuffer1 = (UnityEngine.RenderTexture)logic_uScriptAct_CreateRenderTexture_renderTex_582;
      bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582_Out_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582.Out;
      if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582_Out_0 == true)
      {
         Relay_True_589();
      }
   }

   /// <summary>
   /// Sets local_Buffers1Available true and continues to Relay_In_42. This overrides any value
   /// Relay_False_578 set, so after Relay_In_582 runs, buffer 1 counts as available whatever the
   /// persistent flag said.
   /// </summary>
   private void Relay_True_589()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_589.True(out logic_uScriptAct_SetBool_Target_589);
      local_Buffers1Available_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_589;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_589_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_589.Out;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_589_Out_0 == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Clears local_Buffers1Available and still continues to Relay_In_42, the same next relay as the
   /// True entry.
   /// </summary>
   private void Relay_False_589()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_589.False(out logic_uScriptAct_SetBool_Target_589);
      local_Buffers1Available_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_589;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_589_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_589.Out;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_589_Out_0 == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Gates Relay_In_409 on local_Buffers1Available; a false flag ends the chain here.
   /// </summary>
   private void Relay_In_591()
   {
      logic_uScriptCon_CompareBool_Bool_591 = (System.Boolean)local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(logic_uScriptCon_CompareBool_Bool_591);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591_True_0 == true)
      {
         Relay_In_409();
      }
   }

   /// <summary>
   /// The same kind of gate on local_Buffers2Available, leading to Relay_In_428.
   /// </summary>
   private void Relay_In_592()
   {
      logic_uScriptCon_CompareBool_Bool_592 = (System.Boolean)local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.In(logic_uScriptCon_CompareBool_Bool_592);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592_True_0 == true)
      {
         Relay_In_428();
      }
   }

   /// <summary>
   /// Buffer 1 gate in front of Relay_In_381.
   /// </summary>
   private void Relay_In_596()
   {
      logic_uScriptCon_CompareBool_Bool_596 = (System.Boolean)local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.In(logic_uScriptCon_CompareBool_Bool_596);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596_True_0 == true)
      {
         Relay_In_381();
      }
   }

   /// <summary>
   /// Buffer 2 gate in front of Relay_In_385.
   /// </summary>
   private void Relay_In_597()
   {
      logic_uScriptCon_CompareBool_Bool_597 = (System.Boolean)local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In(logic_uScriptCon_CompareBool_Bool_597);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597_True_0 == true)
      {
         Relay_In_385();
      }
   }

   /// <summary>
   /// Buffer 2 gate in front of Relay_In_395.
   /// </summary>
   private void Relay_In_599()
   {
      logic_uScriptCon_CompareBool_Bool_599 = (System.Boolean)local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(logic_uScriptCon_CompareBool_Bool_599);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599_True_0 == true)
      {
         Relay_In_395();
      }
   }

   /// <summary>
   /// Buffer 1 gate in front of Relay_In_393.
   /// </summary>
   private void Relay_In_602()
   {
      logic_uScriptCon_CompareBool_Bool_602 = (System.Boolean)local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.In(logic_uScriptCon_CompareBool_Bool_602);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602_True_0 == true)
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// Dispatches on local_Signal, comparing it with local_SetHandler (A), local_Available1 (B),
   /// local_Available2 (C) and a D value kept in its own field. None runs Relay_In_387, A runs
   /// Relay_In_187, B replies via Relay_SendSignal_608 and C via Relay_SendSignal_613. A D match is
   /// not read here, so it leads nowhere.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_603 = (System.String)local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_603 = (System.String)local_SetHandler_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_603 = (System.String)local_Available1_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_603 = (System.String)local_Available2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.In(logic_uScriptCon_StringSwitchSingleArgument_Target_603, logic_uScriptCon_StringSwitchSingleArgument_A_603, logic_uScriptCon_StringSwitchSingleArgument_B_603, logic_uScriptCon_StringSwitchSingleArgument_C_603, logic_uScriptCon_StringSwitchSingleArgument_D_603);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_None_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.None;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_AMatch_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_BMatch_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_CMatch_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.CMatch;
      // Flags are tested in None, A, B, C order and each test is independent, so if several were
      // set, their relays would all run in that order.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_None_0 == true)
      {
         Relay_In_387();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_AMatch_0 == true)
      {
         Relay_In_187();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_BMatch_1 == true)
      {
         Relay_SendSignal_608();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603_CMatch_2 == true)
      {
         Relay_SendSignal_613();
      }
   }

   /// <summary>
   /// Answers an Available1 request by sending a bool signal to local_SignalObj, named by
   /// local_Available1 and carrying the current local_Buffers1Available value. The signal name is
   /// the same string the switch in Relay_In_603 matched as B.
   /// </summary>
   private void Relay_SendSignal_608()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_608 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_608 = (System.String)local_Available1_System_String;
      // The flag is read at send time, so it reflects whichever of Relay_True_589, Relay_False_589
      // or the 578 relays wrote it last.
      logic_uScriptAct_SendSignalBool_signalData_608 = (System.Boolean)local_Buffers1Available_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_608.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_608, logic_uScriptAct_SendSignalBool_signalName_608, logic_uScriptAct_SendSignalBool_signalData_608);
   }

}
