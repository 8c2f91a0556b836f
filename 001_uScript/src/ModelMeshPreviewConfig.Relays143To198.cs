/*
 * Mesh-preview logic in which each Relay method feeds shared fields into one node, runs it, copies
 * its outputs back into local_* fields and, if the node reports Out, True or False, calls the next
 * relay, so behaviour arises from chains such as 143→144→145→306 (an inverse scale vector),
 * 166→168→157 (placing MeshObject at its initial pose minus a scaled mesh offset) and 188→180→184
 * (sending a cache event and setting MeshCached). Relays that touch MeshObject first resync its
 * event subscriptions through MeshObject_previous and m_RegisteredForEvents, so a swapped object
 * loses its handlers before the new one gains them. A disable event on MeshObject can lead to the
 * unload relay, and the Initialized flag sends calls either straight to Relay_In_32 or through a
 * three-way sequential gate. Because the relays overwrite fields in place, such as ScaleY,
 * MeshOffset and ScaledMeshOffset, the order and number of calls change the values later relays
 * read.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Replaces local ScaleY with the quotient of A_143 divided by ScaleY; A_143 is not assigned in
   /// this relay, so it keeps whatever value the graph holds. The chain moves on to the Z division
   /// only when the divide node raises Out.
   /// </summary>
   private void Relay_In_143()
   {
      // ScaleY is both the divisor and the destination, so each call divides A again by the
      // previous quotient: with A_143 = 1 and ScaleY = 4 the first call leaves 0.25, and a second
      // call turns it back into 4.
      this.logic_uScriptAct_DivideFloat_B_143 = this.local_ScaleY_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.In(this.logic_uScriptAct_DivideFloat_A_143, this.logic_uScriptAct_DivideFloat_B_143, out this.logic_uScriptAct_DivideFloat_FloatResult_143, out this.logic_uScriptAct_DivideFloat_IntResult_143);
      this.local_ScaleY_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_143;
      // Out is read after the result has already been written into ScaleY, so even when the chain
      // stops here ScaleY holds the new quotient.
      bool test17 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.Out;
      if ( test17 == true )
      {
         this.Relay_In_144();
      }
   }
   
   /// <summary>
   /// Same step as Relay_In_143 for Z: ScaleZ becomes A_144 divided by ScaleZ and is overwritten in
   /// place, then Relay_In_145 builds the vector once the node reports Out.
   /// </summary>
   private void Relay_In_144()
   {
      // ScaleZ is read as the divisor before it is replaced. Calling this relay twice therefore
      // divides by the earlier result rather than by the original scale.
      this.logic_uScriptAct_DivideFloat_B_144 = this.local_ScaleZ_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.In(this.logic_uScriptAct_DivideFloat_A_144, this.logic_uScriptAct_DivideFloat_B_144, out this.logic_uScriptAct_DivideFloat_FloatResult_144, out this.logic_uScriptAct_DivideFloat_IntResult_144);
      this.local_ScaleZ_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_144;
      bool test18 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.Out;
      if ( test18 == true )
      {
         this.Relay_In_145();
      }
   }
   
   /// <summary>
   /// Packs the three scale locals into local ScaleInverse. X is taken as it stands, because no
   /// relay here divides it, so any prior change to ScaleX has to happen upstream.
   /// </summary>
   private void Relay_In_145()
   {
      // The components are read at call time, so this relay has to follow 143 and 144 in the chain
      // for Y and Z to hold their quotients instead of the raw scale values.
      this.logic_uScriptAct_SetComponentsVector3_X_145 = this.local_ScaleX_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Y_145 = this.local_ScaleY_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Z_145 = this.local_ScaleZ_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.In(this.logic_uScriptAct_SetComponentsVector3_X_145, this.logic_uScriptAct_SetComponentsVector3_Y_145, this.logic_uScriptAct_SetComponentsVector3_Z_145, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_145);
      // ScaleInverse is the only output kept. Relay_In_306 runs after it, so anything that relay
      // reads from ScaleInverse sees all three updated components.
      this.local_ScaleInverse_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_145;
      bool test19 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.Out;
      if ( test19 == true )
      {
         this.Relay_In_306();
      }
   }
   
   /// <summary>
   /// Resyncs MeshObject's event subscriptions, then reads the object's pose into InitialOffset and
   /// InitialRotation. That pose is the base that Relay_In_168 and Relay_In_157 later use to place
   /// the object.
   /// </summary>
   private void Relay_In_153()
   {
      {
         // The subscription block runs when MeshObject has been swapped since the last sync, or
         // while m_RegisteredForEvents is false. This relay never sets that flag, so while it
         // stays false the block repeats on every call.
         if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
         {
            {
               // Handlers are removed from the previous object before any are added. When the
               // object is unchanged, this removal and the re-add below leave one subscription per
               // handler instead of stacking another on each call.
               if (null != MeshObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null != component)
                     {
                        // Removing through a newly built delegate works because C# delegates bound
                        // to the same method and instance compare equal, so the earlier
                        // subscription is found and removed.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                     }
                  }
                  {
                     uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                     if (null != component)
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                     }
                  }
               }
            }
            // The previous reference is updated before the null test on MeshObject. Setting
            // MeshObject to null therefore still detaches the old object and leaves nothing
            // subscribed.
            this.MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  // A missing receiver component is added to MeshObject, so the first sync changes
                  // the target object itself. The following null test skips the subscription if
                  // AddComponent yields no component.
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     // Enable, disable and destroy are all routed to the 176 handlers. Of the
                     // Relay_*_176 methods below, only the disable one has a body.
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      // The target is assigned after the resync, so the pose is read from the object that now
      // carries the handlers. Whether the pose is local or world depends on GetLocal_153, which
      // this relay does not set.
      this.logic_uScriptAct_GetPositionAndRotation_Target_153 = MeshObject;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.In(this.logic_uScriptAct_GetPositionAndRotation_Target_153, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_153, out this.logic_uScriptAct_GetPositionAndRotation_Position_153, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_153, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_153, out this.logic_uScriptAct_GetPositionAndRotation_Forward_153, out this.logic_uScriptAct_GetPositionAndRotation_Up_153, out this.logic_uScriptAct_GetPositionAndRotation_Right_153);
      // Only position and rotation are kept. The Euler angles and direction vectors the node also
      // writes stay in their node fields.
      this.local_InitialOffset_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_153;
      this.local_InitialRotation_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_153;
      // InitialOffset and InitialRotation are already overwritten before Out is checked, so a stop
      // here still changes the base pose later relays use.
      bool test17 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.Out;
      if ( test17 == true )
      {
         this.Relay_In_132();
      }
   }
   
   /// <summary>
   /// Resyncs the subscriptions like Relay_In_153, then moves MeshObject to position_155 and
   /// rotation_155. Neither value is assigned here, so the object receives whatever those fields
   /// already hold; Relay_In_288 runs next when the node reports Out.
   /// </summary>
   private void Relay_In_155()
   {
      {
         // Same resync as in Relay_In_153: detach from the previous object, record the current one
         // and attach, adding the receiver components if they are missing.
         if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
         {
            {
               if (null != MeshObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                     }
                  }
                  {
                     uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                     if (null != component)
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                     }
                  }
               }
            }
            this.MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      this.logic_uScriptAct_SetGameObjectPositionRotation_target_155 = MeshObject;
      // The coordinate system comes from coordinateSystem_155, which is also not set in this
      // relay, so whether the pose is applied in local or world space is decided elsewhere.
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.In(this.logic_uScriptAct_SetGameObjectPositionRotation_target_155, this.logic_uScriptAct_SetGameObjectPositionRotation_position_155, this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_155, this.logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_155);
      bool test18 = this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.Out;
      if ( test18 == true )
      {
         this.Relay_In_288();
      }
   }
   
   /// <summary>
   /// Last step of the 166→168→157 chain. It resyncs the subscriptions, then places MeshObject at
   /// local Offset with the rotation captured by Relay_In_153, and starts Relay_Begin_298 once the
   /// node reports Out.
   /// </summary>
   private void Relay_In_157()
   {
      {
         // Same resync as in Relay_In_153. Because it runs before the move, a MeshObject swapped
         // since the last relay gets its handlers before it is repositioned.
         if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
         {
            {
               if (null != MeshObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                     }
                  }
                  {
                     uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                     if (null != component)
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                     }
                  }
               }
            }
            this.MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      this.logic_uScriptAct_SetGameObjectPositionRotation_target_157 = MeshObject;
      {
         {
            // Offset comes from Relay_In_168, which runs just before this relay in the chain, so
            // the object lands at InitialOffset minus the scaled mesh offset.
            this.logic_uScriptAct_SetGameObjectPositionRotation_position_157 = this.local_Offset_UnityEngine_Vector3;
         }
         {
            // The rotation is reset to the captured InitialRotation instead of the object's
            // current one, so any rotation applied after Relay_In_153 ran is undone here.
            this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_157 = this.local_InitialRotation_UnityEngine_Quaternion;
         }
      }
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.In(this.logic_uScriptAct_SetGameObjectPositionRotation_target_157, this.logic_uScriptAct_SetGameObjectPositionRotation_position_157, this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_157, this.logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_157);
      bool test17 = this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.Out;
      if ( test17 == true )
      {
         this.Relay_Begin_298();
      }
   }
   
   /// <summary>
   /// Reads the scale of local MeshTransform into local LocalScale, then continues to Relay_In_131.
   /// The getLossy_162 flag, not set here, decides whether that scale is local or lossy.
   /// </summary>
   private void Relay_In_162()
   {
      this.logic_uScriptAct_GetScaleFromTransform_target_162 = this.local_MeshTransform_UnityEngine_Transform;
      this.logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.In(this.logic_uScriptAct_GetScaleFromTransform_target_162, this.logic_uScriptAct_GetScaleFromTransform_getLossy_162, out this.logic_uScriptAct_GetScaleFromTransform_scale_162, out this.logic_uScriptAct_GetScaleFromTransform_xScale_162, out this.logic_uScriptAct_GetScaleFromTransform_yScale_162, out this.logic_uScriptAct_GetScaleFromTransform_zScale_162);
      // Only the combined vector is kept; the separate x, y and z outputs stay in the node's
      // fields. LocalScale is the factor Relay_In_166 later multiplies MeshOffset by.
      this.local_LocalScale_UnityEngine_Vector3 = this.logic_uScriptAct_GetScaleFromTransform_scale_162;
      bool test20 = this.logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.Out;
      if ( test20 == true )
      {
         this.Relay_In_131();
      }
   }
   
   /// <summary>
   /// Scales MeshOffset by LocalScale and writes the result back into MeshOffset, then runs
   /// Relay_In_168. Repeated calls apply the scale again: if the node multiplies per component,
   /// LocalScale (2,2,2) turns (0,0.5,0) into (0,1,0) and then into (0,2,0).
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_MultiplyTwoVector3s_A_166 = this.local_LocalScale_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyTwoVector3s_B_166 = this.local_MeshOffset_UnityEngine_Vector3;
      // Relay_In_162 has to run before this relay so that LocalScale holds the mesh's scale rather
      // than a stale or default vector.
      this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.In(this.logic_uScriptAct_MultiplyTwoVector3s_A_166, this.logic_uScriptAct_MultiplyTwoVector3s_B_166, out this.logic_uScriptAct_MultiplyTwoVector3s_Result_166);
      this.local_MeshOffset_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyTwoVector3s_Result_166;
      bool test23 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.Out;
      if ( test23 == true )
      {
         this.Relay_In_168();
      }
   }
   
   /// <summary>
   /// Computes local Offset as InitialOffset minus the scaled MeshOffset, then hands off to
   /// Relay_In_157 to apply it. With InitialOffset (0,1,0) and MeshOffset (0,0.5,0), Offset becomes
   /// (0,0.5,0).
   /// </summary>
   private void Relay_In_168()
   {
      // InitialOffset is the pose captured by Relay_In_153. If that relay has not run, the
      // subtraction starts from whatever the field held before.
      this.logic_uScriptAct_SubtractVector3_A_168 = this.local_InitialOffset_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_168 = this.local_MeshOffset_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.In(this.logic_uScriptAct_SubtractVector3_A_168, this.logic_uScriptAct_SubtractVector3_B_168, out this.logic_uScriptAct_SubtractVector3_Result_168);
      this.local_Offset_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_168;
      bool test25 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.Out;
      if ( test25 == true )
      {
         this.Relay_In_157();
      }
   }
   
   /// <summary>
   /// Resyncs the subscriptions, then stores MeshObject's position in local Position for the
   /// subtraction in Relay_In_171. coordinateSystem_169, not set here, decides whether that is a
   /// local or world position.
   /// </summary>
   private void Relay_In_169()
   {
      {
         // Same resync as in Relay_In_153, so the position is read from the object that is
         // currently subscribed.
         if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
         {
            {
               if (null != MeshObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                     }
                  }
                  {
                     uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                     if (null != component)
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                     }
                  }
               }
            }
            this.MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      this.logic_uScriptAct_GetGameObjectPosition_target_169 = MeshObject;
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.In(this.logic_uScriptAct_GetGameObjectPosition_target_169, out this.logic_uScriptAct_GetGameObjectPosition_position_169, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_169);
      // Position is overwritten on each call, so Relay_In_171 always subtracts the most recent
      // reading.
      this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_169;
      bool test24 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.Out;
      if ( test24 == true )
      {
         this.Relay_In_171();
      }
   }
   
   /// <summary>
   /// Subtracts local Position from local ScaledMeshOffset in place, then calls Relay_In_141.
   /// Calling it again subtracts again: ScaledMeshOffset (3,0,0) with Position (1,0,0) becomes
   /// (2,0,0), then (1,0,0).
   /// </summary>
   private void Relay_In_171()
   {
      this.logic_uScriptAct_SubtractVector3_A_171 = this.local_ScaledMeshOffset_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_171 = this.local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.In(this.logic_uScriptAct_SubtractVector3_A_171, this.logic_uScriptAct_SubtractVector3_B_171, out this.logic_uScriptAct_SubtractVector3_Result_171);
      // The result replaces its own input A, so the value before this relay is lost. Any relay
      // that needs the unshifted offset must read it earlier.
      this.local_ScaledMeshOffset_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_171;
      bool test26 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.Out;
      if ( test26 == true )
      {
         this.Relay_In_141();
      }
   }
   
   /// <summary>
   /// Enable notifications from MeshObject end here without further action.
   /// </summary>
   private void Relay_EnableEvent_176()
   {
   }
   
   /// <summary>
   /// Disabling MeshObject leads to Relay_In_178, which decides whether the preview unloads.
   /// </summary>
   private void Relay_DisableEvent_176()
   {
      this.Relay_In_178();
   }
   
   /// <summary>
   /// Destroy notifications from MeshObject end here without further action.
   /// </summary>
   private void Relay_DestroyEvent_176()
   {
   }
   
   /// <summary>
   /// Runs the unload path in Relay_In_91 only when UnloadOnMeshDisabled is true. The compare
   /// node's False output is not read, so with the flag off a disable has no effect here.
   /// </summary>
   private void Relay_In_178()
   {
      // The flag is read at event time, so changing UnloadOnMeshDisabled while the mesh is active
      // changes what the next disable does.
      this.logic_uScriptCon_CompareBool_Bool_178 = this.UnloadOnMeshDisabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(this.logic_uScriptCon_CompareBool_Bool_178);
      bool test29 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
      if ( test29 == true )
      {
         this.Relay_In_91();
      }
   }
   
   /// <summary>
   /// Sends a string custom event named by local CacheMesh, carrying local CurrentFileName, from
   /// MeshObject. If the send node reports Out, Relay_True_184 then sets MeshCached to true.
   /// </summary>
   private void Relay_SendCustomEvent_180()
   {
      {
         // The event name is whatever local CacheMesh holds when this relay runs, not a fixed
         // string.
         this.logic_uScriptAct_SendCustomEventString_EventName_180 = local_CacheMesh_System_String;
      }
      {
         // Relay_In_188 only reaches this relay when CurrentFileName is neither null nor empty, so
         // the event value carries text on that path.
         this.logic_uScriptAct_SendCustomEventString_EventValue_180 = local_CurrentFileName_System_String;
      }
      {
         // Same resync as in Relay_In_153. It runs before the sender is assigned so the event goes
         // out from the object that now carries the handlers.
         if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
         {
            {
               if (null != MeshObject_previous)
               {
                  {
                     uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                     }
                  }
                  {
                     uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                     if (null != component)
                     {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                     }
                  }
               }
            }
            this.MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_176);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_176);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      this.logic_uScriptAct_SendCustomEventString_EventSender_180 = MeshObject;
      // sendGroup_180 is not assigned here, so which receivers get the event depends on its
      // existing value.
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_180, this.logic_uScriptAct_SendCustomEventString_EventValue_180, this.logic_uScriptAct_SendCustomEventString_sendGroup_180, this.logic_uScriptAct_SendCustomEventString_EventSender_180);
      bool test23 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.Out;
      if ( test23 == true )
      {
         // MeshCached is set once the send reports Out. It records that the event was sent, not
         // any reply from its receivers.
         this.Relay_True_184();
      }
   }
   
   /// <summary>
   /// Sets MeshCached to true through SetBool node 184. Relay_In_190 reads this flag to choose
   /// between its two paths.
   /// </summary>
   private void Relay_True_184()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True( out this.logic_uScriptAct_SetBool_Target_184 );
      this.local_MeshCached_System_Boolean = this.logic_uScriptAct_SetBool_Target_184;
   }
   
   /// <summary>
   /// Clears the same MeshCached flag through node 184.
   /// </summary>
   private void Relay_False_184()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False( out this.logic_uScriptAct_SetBool_Target_184 );
      this.local_MeshCached_System_Boolean = this.logic_uScriptAct_SetBool_Target_184;
   }
   
   /// <summary>
   /// Second SetBool node on MeshCached. Either pair of relays writes the same field, so the last
   /// one called decides what Relay_In_190 sees.
   /// </summary>
   private void Relay_True_186()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True( out this.logic_uScriptAct_SetBool_Target_186 );
      this.local_MeshCached_System_Boolean = this.logic_uScriptAct_SetBool_Target_186;
   }
   
   private void Relay_False_186()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False( out this.logic_uScriptAct_SetBool_Target_186 );
      this.local_MeshCached_System_Boolean = this.logic_uScriptAct_SetBool_Target_186;
   }
   
   /// <summary>
   /// Guards the cache event: the StringNullOrEmpty node's False output means CurrentFileName has
   /// text. Only then is Relay_SendCustomEvent_180 called, so a null or empty name never sets
   /// MeshCached through this path.
   /// </summary>
   private void Relay_In_188()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_188 = this.local_CurrentFileName_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.In(this.logic_uScriptCon_StringNullOrEmpty_Target_188);
      // The node's True output is not read, so an empty name simply ends the chain with MeshCached
      // unchanged.
      bool test27 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.False;
      if ( test27 == true )
      {
         this.Relay_SendCustomEvent_180();
      }
   }
   
   /// <summary>
   /// Branches on MeshCached: true goes to Relay_In_205 and false to Relay_In_687.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptCon_CompareBool_Bool_190 = this.local_MeshCached_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(this.logic_uScriptCon_CompareBool_Bool_190);
      // Both outputs are read after the single In call and tested one after another, so if both
      // were set Relay_In_205 would run before Relay_In_687.
      bool test28 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      bool test29 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
      if ( test28 == true )
      {
         this.Relay_In_205();
      }
      if ( test29 == true )
      {
         this.Relay_In_687();
      }
   }
   
   /// <summary>
   /// Sets local Initialized to true through SetBool node 192. Relay_In_195 and Relay_In_198 read
   /// this flag.
   /// </summary>
   private void Relay_True_192()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True( out this.logic_uScriptAct_SetBool_Target_192 );
      this.local_Initialized_System_Boolean = this.logic_uScriptAct_SetBool_Target_192;
   }
   
   /// <summary>
   /// Clears Initialized, which sends later calls of Relay_In_195 to the gate and lets Relay_In_198
   /// reach Relay_In_121.
   /// </summary>
   private void Relay_False_192()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False( out this.logic_uScriptAct_SetBool_Target_192 );
      this.local_Initialized_System_Boolean = this.logic_uScriptAct_SetBool_Target_192;
   }
   
   /// <summary>
   /// When Initialized is true, goes straight to Relay_In_32; otherwise it routes through the
   /// sequential gate in Relay_In_196.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_uScriptCon_CompareBool_Bool_195 = this.local_Initialized_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(this.logic_uScriptCon_CompareBool_Bool_195);
      bool test30 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
      bool test31 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
      // Both outputs are captured after one In call and tested in order, so if both were set
      // Relay_In_32 would run before the gate.
      if ( test30 == true )
      {
         this.Relay_In_32();
      }
      if ( test31 == true )
      {
         this.Relay_In_196();
      }
   }
   
   /// <summary>
   /// Gate output 1 leads to Relay_In_121, the same target Relay_In_198 uses when Initialized is
   /// false.
   /// </summary>
   private void Relay_Output1_196()
   {
      this.Relay_In_121();
   }
   
   /// <summary>
   /// Gate output 2 leads to Relay_In_32, the target Relay_In_195 uses directly when Initialized is
   /// true.
   /// </summary>
   private void Relay_Output2_196()
   {
      this.Relay_In_32();
   }
   
   /// <summary>
   /// Gate output 3 ends here without further action.
   /// </summary>
   private void Relay_Output3_196()
   {
   }
   
   /// <summary>
   /// Calls only the gate node's In. This method does not call the Relay_Output methods above; they
   /// are the targets the gate's outputs lead to.
   /// </summary>
   private void Relay_In_196()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.In();
   }
   
   /// <summary>
   /// Runs Relay_In_121 only when Initialized is false. The True output is not read, so an
   /// initialized state ends the chain here.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uScriptCon_CompareBool_Bool_198 = this.local_Initialized_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(this.logic_uScriptCon_CompareBool_Bool_198);
      bool test33 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
      if ( test33 == true )
      {
         this.Relay_In_121();
      }
   }
}
