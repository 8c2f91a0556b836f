/*
 * Relays in this part of the behaviour graph move the camera, track which path object is driving
 * it, fade a plane's material colour, and ask a transition rig to capture into one of two buffers.
 * Each relay copies shared fields into one action or condition node's inputs, calls it, copies the
 * outputs back into shared locals, and calls the next relay only when the node reports the
 * matching output. A received signal enters at Relay_OnReceiveSignal_170. When its name matches
 * local_RunningPath_System_String, the signal's object becomes the update path; if that equals the
 * previous path, the camera's current pose is saved for Relay_In_227 to restore later. Before a
 * GameObject field is read, its _previous copy is synced, and for Camera the handlers ending in
 * 269 are moved from the old object to the new one.
 */
using System;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
   private void Relay_In_165()
   {
      // Re-hooks Camera's events when the field points at a new object or the class is not marked
      // as registered. When Camera is unchanged but m_RegisteredForEvents is false, the -= then +=
      // pair leaves one subscription of each handler on the component instead of stacking
      // duplicates, because -= removes one matching delegate and does nothing when none is
      // attached.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false ) {
         if ( null != Camera_previous ) {
            uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != component ) {
               // Unhooking the old object stops its later enable, disable or destroy events from
               // reaching this graph once Camera points elsewhere.
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
         // Stored before hooking, so while m_RegisteredForEvents stays true later relays see no
         // change and skip this whole block.
         Camera_previous = Camera;
         if ( null != Camera ) {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if ( null == component ) {
               // A camera without the uScript_GameObject component gets one added, so that its
               // enable, disable and destroy events can be subscribed.
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != component ) {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
      }
      // Moves Camera to the vector last stored in local_SignalVec3_UnityEngine_Vector3, in the
      // coordinate system preset on this node.
      logic_uScriptAct_SetGameObjectPositionSingle_target_165 = Camera;
      logic_uScriptAct_SetGameObjectPositionSingle_position_165 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_165.In(logic_uScriptAct_SetGameObjectPositionSingle_target_165, logic_uScriptAct_SetGameObjectPositionSingle_position_165, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_165);
   }

   private void Relay_In_166()
   {
      // Same camera re-registration as in Relay_In_165; each relay checks on its own because any
      // of them may be the first to read Camera after it changes.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false ) {
         if ( null != Camera_previous ) {
            uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != component ) {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera ) {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if ( null == component ) {
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != component ) {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
      }
      // Turns Camera to the quaternion last stored in local_SignalQuat_UnityEngine_Quaternion, in
      // this node's preset coordinate system.
      logic_uScriptAct_SetGameObjectRotationSingle_target_166 = Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_166 = local_SignalQuat_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166.In(logic_uScriptAct_SetGameObjectRotationSingle_target_166, logic_uScriptAct_SetGameObjectRotationSingle_rotation_166, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_166);
   }

   private void Relay_OnReceiveSignal_170()
   {
      // Copies the signal's name and attached object into shared locals before any follow-on relay
      // runs, since Relay_In_181 and Relay_In_182 read them from these locals rather than from the
      // event fields.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_170;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_170;
      // For plain GameObject fields the _previous copy only tracks the last value seen; no events
      // are hooked, so this just keeps the cache in step.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Relay_In_163 runs to completion before the name check in Relay_In_181, so anything it
      // changes is already in place when the path logic runs.
      Relay_In_163();
      Relay_In_181();
   }

   private void Relay_In_174()
   {
      // Writes the node's preset value_174 into CrossFadeProgress; Relay_In_228 calls this right
      // after resetting PreviousPath.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(logic_uScriptAct_SetFloat_Value_174, out logic_uScriptAct_SetFloat_Target_174);
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_174;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.Out;
      if ( test_0 == true )
      {
         // Only when the set node reports Out is the fade plane deactivated, and then
         // Relay_Random_285 runs, in that order.
         Relay_SetInActive_281();
         Relay_Random_285();
      }
   }

   private void Relay_In_176()
   {
      // Progress comes from the float carried by the last signal, unlike Relay_In_174 and
      // Relay_In_233, which write their node's preset value.
      logic_uScriptAct_SetFloat_Value_176 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(logic_uScriptAct_SetFloat_Value_176, out logic_uScriptAct_SetFloat_Target_176);
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_176;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out;
      if ( test_0 == true )
      {
         Relay_In_240();
      }
   }

   private void Relay_In_181()
   {
      // A signal changes the path state only when its name equals local_RunningPath_System_String;
      // any other name stops here with nothing changed.
      logic_uScriptCon_CompareString_A_181 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_181 = local_RunningPath_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
      if ( test_0 == true )
      {
         Relay_In_182();
      }
   }

   private void Relay_In_182()
   {
      // Syncs the signal object's _previous cache before reading it, as the other relays do for
      // each GameObject field they read.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The signal's object becomes the update path: a matching signal carrying object P sets
      // local_UpdatePath to P, and Relay_In_210 then compares P with PreviousPath.
      logic_uScriptAct_SetGameObject_Value_182 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.In(logic_uScriptAct_SetGameObject_Value_182, out logic_uScriptAct_SetGameObject_TargetGameObject_182);
      local_UpdatePath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_182;
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      // Relay_In_210 runs only if the set node reports Out.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.Out;
      if ( test_0 == true )
      {
         Relay_In_210();
      }
   }

   private void Relay_In_185()
   {
      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false ) {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_GetGameObjectMaterial_targetObj_185 = FadePlane;
      // Reads FadePlane's material using the channel and sharedMaterial flag preset on this node,
      // and keeps it in local_FadeMaterial for the colour writes in Relay_In_189 and Relay_In_193.
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_185, logic_uScriptAct_GetGameObjectMaterial_matChannel_185, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_185, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_185);
      local_FadeMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_185;
      // Relay_In_110 runs only once the material lookup reports Out.
      bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185.Out;
      if ( test_0 == true )
      {
         Relay_In_110();
      }
   }

   private void Relay_In_189()
   {
      // Applies colour local_192 to the fade material's property named by
      // local_ColorProp_System_String.
      logic_uScriptAct_SetMaterialColorProperty_target_189 = local_FadeMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_189 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_189 = local_192_UnityEngine_Color;
      // The id passed in is the one returned by the previous call and written back just below, so
      // the property id is carried between calls in local_191_System_Int32.
      logic_uScriptAct_SetMaterialColorProperty_propertyId_189 = local_191_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_189.In(logic_uScriptAct_SetMaterialColorProperty_target_189, logic_uScriptAct_SetMaterialColorProperty_propertyName_189, logic_uScriptAct_SetMaterialColorProperty_propertyValue_189, logic_uScriptAct_SetMaterialColorProperty_propertyId_189, out logic_uScriptAct_SetMaterialColorProperty_outId_189);
      local_191_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_189;
   }

   private void Relay_In_193()
   {
      // Same colour write as Relay_In_189 but with local_FadePlaneColor, keeping its own cached id
      // in local_194; Relay_SetInActive_301 follows only if the node reports Out.
      logic_uScriptAct_SetMaterialColorProperty_target_193 = local_FadeMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_193 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_193 = local_FadePlaneColor_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_propertyId_193 = local_194_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.In(logic_uScriptAct_SetMaterialColorProperty_target_193, logic_uScriptAct_SetMaterialColorProperty_propertyName_193, logic_uScriptAct_SetMaterialColorProperty_propertyValue_193, logic_uScriptAct_SetMaterialColorProperty_propertyId_193, out logic_uScriptAct_SetMaterialColorProperty_outId_193);
      local_194_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_193;
      bool test_0 = logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_301();
      }
   }

   private void Relay_In_199()
   {
      // Branches on local_CrossFade_System_Boolean: true goes to the path comparison in
      // Relay_In_204, false goes straight to Relay_In_65.
      logic_uScriptCon_CompareBool_Bool_199 = local_CrossFade_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
      // Both outputs are read into locals before either branch runs, so a relay that changes the
      // flag cannot redirect this call.
      if ( test_0 == true )
      {
         Relay_In_204();
      }
      if ( test_1 == true )
      {
         Relay_In_65();
      }
   }

   private void Relay_In_201()
   {
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      // Copies the current update path into PreviousPath, so the next comparison in Relay_In_204
      // or Relay_In_210 treats it as the previous path; the flow then goes on to Relay_In_65.
      logic_uScriptAct_SetGameObject_Value_201 = local_UpdatePath_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.In(logic_uScriptAct_SetGameObject_Value_201, out logic_uScriptAct_SetGameObject_TargetGameObject_201);
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_201;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.Out;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
   }

   private void Relay_In_204()
   {
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      // Compares the update and previous paths with the tag, name and null-report settings preset
      // on this node; only a Same result continues to Relay_In_207.
      logic_uScriptCon_CompareGameObjects_A_204 = local_UpdatePath_UnityEngine_GameObject;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_204 = local_PreviousPath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
      if ( test_0 == true )
      {
         Relay_In_207();
      }
   }

   private void Relay_In_207()
   {
      // Sets PreviousPath to the node's preset value_207 rather than to a path taken from a
      // signal; Relay_In_233 then sets the progress and continues to Relay_In_240.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.In(logic_uScriptAct_SetGameObject_Value_207, out logic_uScriptAct_SetGameObject_TargetGameObject_207);
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_207;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.Out;
      if ( test_0 == true )
      {
         Relay_In_233();
      }
   }

   private void Relay_In_210()
   {
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      // Same comparison as Relay_In_204, with this node's own settings; when the update path
      // matches the previous one, Relay_In_212 saves the camera's pose.
      logic_uScriptCon_CompareGameObjects_A_210 = local_UpdatePath_UnityEngine_GameObject;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_210 = local_PreviousPath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(logic_uScriptCon_CompareGameObjects_A_210, logic_uScriptCon_CompareGameObjects_B_210, logic_uScriptCon_CompareGameObjects_CompareByTag_210, logic_uScriptCon_CompareGameObjects_CompareByName_210, logic_uScriptCon_CompareGameObjects_ReportNull_210);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Same;
      if ( test_0 == true )
      {
         Relay_In_212();
      }
   }

   private void Relay_In_212()
   {
      // Camera is re-hooked before its pose is read, as in every relay here that reads Camera.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false ) {
         if ( null != Camera_previous ) {
            uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != component ) {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera ) {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if ( null == component ) {
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != component ) {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
      }
      // Reads Camera's pose with the node's GetLocal setting; only position and rotation are kept,
      // and those are what Relay_In_227 later writes back, while the Euler, forward, up and right
      // outputs are dropped.
      logic_uScriptAct_GetPositionAndRotation_Target_212 = Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212.In(logic_uScriptAct_GetPositionAndRotation_Target_212, logic_uScriptAct_GetPositionAndRotation_GetLocal_212, out logic_uScriptAct_GetPositionAndRotation_Position_212, out logic_uScriptAct_GetPositionAndRotation_Rotation_212, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_212, out logic_uScriptAct_GetPositionAndRotation_Forward_212, out logic_uScriptAct_GetPositionAndRotation_Up_212, out logic_uScriptAct_GetPositionAndRotation_Right_212);
      local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_212;
      local_StartRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_212;
   }

   private void Relay_In_216()
   {
      // Picks the capture buffer: with local_Buffer2Available true the rig is sent the
      // local_Capture2 name, otherwise the local_Capture1 name.
      logic_uScriptCon_CompareBool_Bool_216 = local_Buffer2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
      // Both outputs are taken before branching, and either branch ends in Relay_SetActive_304
      // once its signal reports Out.
      if ( test_0 == true )
      {
         Relay_SendSignal_218();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_221();
      }
   }

   private void Relay_SendSignal_218()
   {
      if ( CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false ) {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      // The rig receives the signal with Camera as its data object, so Camera is re-hooked just
      // before it is read below.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_218 = CameraTransitionRig;
      logic_uScriptAct_SendSignalGameObject_signalName_218 = (System.String) local_Capture2_System_String;
      if ( Camera_previous != Camera || m_RegisteredForEvents == false ) {
         if ( null != Camera_previous ) {
            uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != component ) {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera ) {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if ( null == component ) {
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != component ) {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_218 = Camera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_218, logic_uScriptAct_SendSignalGameObject_signalName_218, logic_uScriptAct_SendSignalGameObject_signalData_218);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_304();
      }
   }

   private void Relay_SendSignal_221()
   {
      if ( CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false ) {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      // Mirror of Relay_SendSignal_218, sending the first capture name instead of the second.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_221 = CameraTransitionRig;
      logic_uScriptAct_SendSignalGameObject_signalName_221 = (System.String) local_Capture1_System_String;
      if ( Camera_previous != Camera || m_RegisteredForEvents == false ) {
         if ( null != Camera_previous ) {
            uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != component ) {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera ) {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if ( null == component ) {
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != component ) {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_221 = Camera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_221, logic_uScriptAct_SendSignalGameObject_signalName_221, logic_uScriptAct_SendSignalGameObject_signalData_221);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_304();
      }
   }

   private void Relay_In_227()
   {
      if ( Camera_previous != Camera || m_RegisteredForEvents == false ) {
         if ( null != Camera_previous ) {
            uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != component ) {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera ) {
            uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
            if ( null == component ) {
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != component ) {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
         }
      }
      // Returns the camera to the pose saved by Relay_In_212; if that has not run yet, the start
      // fields still hold whatever values they had before.
      logic_uScriptAct_SetGameObjectPositionRotation_target_227 = Camera;
      logic_uScriptAct_SetGameObjectPositionRotation_position_227 = local_StartPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_227 = local_StartRot_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.In(logic_uScriptAct_SetGameObjectPositionRotation_target_227, logic_uScriptAct_SetGameObjectPositionRotation_position_227, logic_uScriptAct_SetGameObjectPositionRotation_rotation_227, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_227);
   }

   private void Relay_In_228()
   {
      // Resets PreviousPath to the node's preset value_228, then Relay_In_174 sets the progress
      // and calls Relay_SetInActive_281 and Relay_Random_285.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.In(logic_uScriptAct_SetGameObject_Value_228, out logic_uScriptAct_SetGameObject_TargetGameObject_228);
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_228;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Gate 230 serves the case where the compared object equals PreviousPath: its first output sets
   /// progress from the signal float, and its second copies the update path into PreviousPath.
   /// </summary>
   private void Relay_Output1_230()
   {
      Relay_In_176();
   }

   private void Relay_Output2_230()
   {
      Relay_In_201();
   }

   /// <summary>
   /// Nothing is wired to the gate's third output, so reaching it has no effect.
   /// </summary>
   private void Relay_Output3_230()
   {
   }

   private void Relay_In_230()
   {
      // Only feeds the gate; the work for each output happens in Relay_Output1_230 to
      // Relay_Output3_230, not in this method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.In();
   }

   private void Relay_Output1_231()
   {
      // Gate 231 serves the Different case: its first output also sets progress from the signal
      // float.
      Relay_In_176();
   }

   private void Relay_Output2_231()
   {
      // The second output of gate 231 restores the camera pose saved by Relay_In_212 through
      // Relay_In_227.
      Relay_In_227();
   }

   private void Relay_Output3_231()
   {
   }

   private void Relay_In_231()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.In();
   }

   private void Relay_In_233()
   {
      // Writes the preset value_233 into CrossFadeProgress after Relay_In_207 has reset
      // PreviousPath, then goes on to Relay_In_240 as Relay_In_176 does.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In(logic_uScriptAct_SetFloat_Value_233, out logic_uScriptAct_SetFloat_Target_233);
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_233;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.Out;
      if ( test_0 == true )
      {
         Relay_In_240();
      }
   }

   private void Relay_In_234()
   {
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      // Only operand B is refreshed here; operand A keeps whatever was last assigned to
      // logic_uScriptCon_CompareGameObjects_A_234.
      logic_uScriptCon_CompareGameObjects_B_234 = local_PreviousPath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.In(logic_uScriptCon_CompareGameObjects_A_234, logic_uScriptCon_CompareGameObjects_B_234, logic_uScriptCon_CompareGameObjects_CompareByTag_234, logic_uScriptCon_CompareGameObjects_CompareByName_234, logic_uScriptCon_CompareGameObjects_ReportNull_234);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Different;
      // Same sends the flow to gate 230 and Different to gate 231; both results are captured
      // before either gate runs.
      if ( test_0 == true )
      {
         Relay_In_230();
      }
      if ( test_1 == true )
      {
         Relay_In_231();
      }
   }

   private void Relay_SetActive_236()
   {
      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false ) {
         FadePlane_previous = FadePlane;
      }
      // Activates FadePlane and, when the node reports Out, reapplies colour local_192 through
      // Relay_In_189.
      logic_uScriptAct_SetGameObjectActive_gameObj_236 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_236);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Out;
      if ( test_0 == true )
      {
         Relay_In_189();
      }
   }

   private void Relay_SetInActive_236()
   {
      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false ) {
         FadePlane_previous = FadePlane;
      }
      // Deactivating takes the same follow-on as activating, so the fade material still gets
      // colour local_192 while the plane is inactive.
      logic_uScriptAct_SetGameObjectActive_gameObj_236 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_236);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Out;
      if ( test_0 == true )
      {
         Relay_In_189();
      }
   }

   private void Relay_SetActive_239()
   {
      if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false ) {
         FadePlane_previous = FadePlane;
      }
      // Only activates FadePlane; unlike Relay_SetActive_236, no colour is written afterwards.
      logic_uScriptAct_SetGameObjectActive_gameObj_239 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_239);
   }
}
