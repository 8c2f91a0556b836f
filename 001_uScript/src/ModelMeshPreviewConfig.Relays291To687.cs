/*
 * Relay methods of a uScript-style logic graph drive a model preview: they rescale, recolor and
 * re-mesh a GameObject and route comparison results onward. Each relay follows the same pattern.
 * It copies graph locals into its node's input fields, calls the node's logic object, copies
 * outputs back into locals, then reads the node's output flags and calls the next relay or relays.
 * Relays that use MeshObject first re-attach event handlers whenever MeshObject differs from
 * MeshObject_previous or m_RegisteredForEvents is false. The color relays share
 * local_PreviewMaterial, local_ColorProp and local_CurrentPreviewColor, so Relay_In_306 must fill
 * local_PreviewMaterial before Relay_In_300 or Relay_In_310 can affect anything.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Rebinds MeshObject's events if needed, then sets its uniform scale from local_LocalScale and
   /// continues to Relay_In_112 on success. The rebinding block here is repeated unchanged in
   /// Relay_In_306, Relay_In_312 and Relay_In_313.
   /// </summary>
   private void Relay_In_291()
{
// Runs on an object change or while m_RegisteredForEvents is false. In the second case the same
// object is detached and then attached again, so repeated calls leave exactly one subscription per
// handler instead of stacking them. m_RegisteredForEvents is only read in these relays.
if (MeshObject_previous != MeshObject || false == m_RegisteredForEvents)
{
// On the first call MeshObject_previous is null, so there is nothing to detach.
if (null != MeshObject_previous)
{
uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component)
{
// A fresh delegate for the same method and target still removes the earlier subscription, because
// C# delegates compare by target and method.
component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component2)
{
component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component3)
{
component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
// Must follow the detach and precede the attach. Updating it earlier would make the next change
// detach from the wrong object and leave stale handlers on the old one.
MeshObject_previous = MeshObject;
// If MeshObject is null, handlers stay detached and MeshObject_previous becomes null. A later
// non-null object then skips the detach step.
if (null != MeshObject)
{
uScript_ReceiveSignalGameObject receiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == receiveSignalGameObject)
{
// Adds the signal component when it is absent, so a plain GameObject can still deliver signals to
// this graph.
receiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != receiveSignalGameObject)
{
receiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool receiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == receiveSignalBool)
{
receiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != receiveSignalBool)
{
receiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
if (null == uScript_GameObject)
{
uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != uScript_GameObject)
{
// Enable, disable and destroy are wired together so all three reach the shared handler set
// numbered 176.
uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
      // The scale is taken from local_LocalScale at call time, so it must be set before this relay
      // fires.
      logic_uScriptAct_SetGameObjectScaleSingle_target_291 = MeshObject;
      logic_uScriptAct_SetGameObjectScaleSingle_scale_291 = local_LocalScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291.In(logic_uScriptAct_SetGameObjectScaleSingle_target_291, logic_uScriptAct_SetGameObjectScaleSingle_scale_291);
      // pass Out Variable(s) - none

       bool test_2 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291.Out;

       // The chain continues only when the scale node reports Out. Otherwise nothing downstream
       // runs.
       if ( test_2 == true )
       {
          Relay_In_112();
       }

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// Starts the fade from local_299 to local_295 over PreviewFadeInDuration. Inputs are rebuilt
   /// from the locals on every call, so changing them before a call changes that fade.
   /// </summary>
   private void Relay_Begin_298()
{
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298 = local_299_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298 = local_295_UnityEngine_Color;
      // PreviewFadeInDuration is cast to float for the node. A zero duration is passed through
      // unchanged.
      logic_uScriptAct_InterpolateColorLinearSmooth_time_298 = (float) PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298, logic_uScriptAct_InterpolateColorLinearSmooth_time_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_298, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_298, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298);
      // Marks the node as driven. Relay_Driven_298 later overwrites this flag with the node's own
      // Driven result.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = true;
      // pass Local Variables
      local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298;

       bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
       bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
       bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         Relay_In_300();
      }

       if ( test_1 == true)
      {
         Relay_In_300();
      }

       if ( test_2 == true)
      {
         Relay_In_300();
      }

   }
   
   /// <summary>
   /// Stops the fade with the same inputs as Begin, then pushes whatever current value Stop returns
   /// to the material through the same flag checks.
   /// </summary>
   private void Relay_Stop_298()
{
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298 = local_299_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298 = local_295_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_298 = (float) PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298, logic_uScriptAct_InterpolateColorLinearSmooth_time_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_298, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_298, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = true;
      // pass Local Variables
      local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298;

       bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
       bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
       bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         Relay_In_300();
      }

       if ( test_1 == true)
      {
         Relay_In_300();
      }

       if ( test_2 == true)
      {
         Relay_In_300();
      }

   }
   
   /// <summary>
   /// Resumes the fade. Start, end and duration are re-read from the locals, so edits made while
   /// the fade was stopped apply to the resumed run.
   /// </summary>
   private void Relay_Resume_298()
{
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298 = local_299_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298 = local_295_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_298 = (float) PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298, logic_uScriptAct_InterpolateColorLinearSmooth_time_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_298, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_298, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_298, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = true;
      // pass Local Variables
      local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298;

       bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
       bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
       bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         Relay_In_300();
      }

       if ( test_1 == true)
      {
         Relay_In_300();
      }

       if ( test_2 == true)
      {
         Relay_In_300();
      }

   }
   
   /// <summary>
   /// Per-step update for the fade. Only when the node's Driven call returns true are
   /// local_CurrentPreviewColor and the material updated. When it returns false, the color keeps
   /// its last value and the Driven flag is stored as false.
   /// </summary>
   private void Relay_Driven_298()
{
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298 = local_299_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298 = local_295_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_298 = (float) PreviewFadeInDuration;
      // Only the current value comes back from Driven. The start, end and time fields set above
      // are not passed to this call.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298);
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 )
      {
      // pass Local Variables
      local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298;

       bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
       bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
       bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         Relay_In_300();
      }

       if ( test_1 == true)
      {
         Relay_In_300();
      }

       if ( test_2 == true)
      {
         Relay_In_300();
      }
      }

   }
   
   /// <summary>
   /// Writes local_CurrentPreviewColor into local_PreviewMaterial under the property name in
   /// local_ColorProp. The node returns an id into outId_300, and this relay does not read it
   /// afterwards.
   /// </summary>
   private void Relay_In_300()
{
      logic_uScriptAct_SetMaterialColorProperty_target_300 = local_PreviewMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_300 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_300 = local_CurrentPreviewColor_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_300.In(logic_uScriptAct_SetMaterialColorProperty_target_300, logic_uScriptAct_SetMaterialColorProperty_propertyName_300, logic_uScriptAct_SetMaterialColorProperty_propertyValue_300, logic_uScriptAct_SetMaterialColorProperty_propertyId_300, out logic_uScriptAct_SetMaterialColorProperty_outId_300);
      // pass Out Variable(s) - none

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// When local_Loading is false, the fade is stopped and the material is set to the fixed color
   /// local_309.
   /// </summary>
   private void Relay_In_303()
{
      logic_uScriptCon_CompareBool_Bool_303 = local_Loading_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;

       if ( test_0 == true )
       {
          // Stop runs first because it can itself call Relay_In_300 with the interpolated color.
          // Calling Relay_In_310 afterwards writes local_309 to the same property on the same
          // material, so local_309 is what remains.
          Relay_Stop_298();

          Relay_In_310();
       }

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// Rebinds MeshObject's events if needed, then reads a material from MeshObject into
   /// local_PreviewMaterial. That local is the target of both color relays.
   /// </summary>
   private void Relay_In_306()
{
if (MeshObject_previous != MeshObject || false == m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component)
{
component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component2)
{
component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component3)
{
component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
uScript_ReceiveSignalGameObject receiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == receiveSignalGameObject)
{
receiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != receiveSignalGameObject)
{
receiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool receiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == receiveSignalBool)
{
receiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != receiveSignalBool)
{
receiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
if (null == uScript_GameObject)
{
uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != uScript_GameObject)
{
uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
      // The material channel and shared-material option come from preset node fields and are not
      // changed here.
      logic_uScriptAct_GetGameObjectMaterial_targetObj_306 = MeshObject;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_306, logic_uScriptAct_GetGameObjectMaterial_matChannel_306, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_306, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_306);
      // pass Local Variables
      local_PreviewMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_306;

       bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306.Out;

       // The graph continues to Relay_True_192 only after a successful material read.
       if ( test_0 == true )
       {
          Relay_True_192();
       }

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// Sets the fixed color local_309 on the preview material, using the same property name as the
   /// fade relays. It has no follow-on relay.
   /// </summary>
   private void Relay_In_310()
{
      logic_uScriptAct_SetMaterialColorProperty_target_310 = local_PreviewMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_310 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_310 = local_309_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_310.In(logic_uScriptAct_SetMaterialColorProperty_target_310, logic_uScriptAct_SetMaterialColorProperty_propertyName_310, logic_uScriptAct_SetMaterialColorProperty_propertyValue_310, logic_uScriptAct_SetMaterialColorProperty_propertyId_310, out logic_uScriptAct_SetMaterialColorProperty_outId_310);
      // pass Out Variable(s) - none

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// Rebinds MeshObject's events if needed, then puts local_PreviewMesh on MeshObject's mesh
   /// filter. It is reached from Relay_In_313 only when that comparison reports Different.
   /// </summary>
   private void Relay_In_312()
{
if (MeshObject_previous != MeshObject || false == m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component)
{
component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component2)
{
component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component3)
{
component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
uScript_ReceiveSignalGameObject receiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == receiveSignalGameObject)
{
receiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != receiveSignalGameObject)
{
receiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool receiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == receiveSignalBool)
{
receiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != receiveSignalBool)
{
receiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
if (null == uScript_GameObject)
{
uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != uScript_GameObject)
{
uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
      logic_uScriptAct_SetMeshFilterMesh_meshObject_312 = MeshObject;
      logic_uScriptAct_SetMeshFilterMesh_mesh_312 = local_PreviewMesh_UnityEngine_Mesh;
      // The shared option passed here is a preset node field that this relay does not change.
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_312.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_312, logic_uScriptAct_SetMeshFilterMesh_mesh_312, logic_uScriptAct_SetMeshFilterMesh_shared_312);
      // pass Out Variable(s) - none

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// Rebinds MeshObject's events if needed, then compares MeshObject against the node's B field
   /// and assigns the preview mesh only on a Different result.
   /// </summary>
   private void Relay_In_313()
{
if (MeshObject_previous != MeshObject || false == m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component)
{
component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component2)
{
component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component3)
{
component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
uScript_ReceiveSignalGameObject receiveSignalGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == receiveSignalGameObject)
{
receiveSignalGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != receiveSignalGameObject)
{
receiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool receiveSignalBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == receiveSignalBool)
{
receiveSignalBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != receiveSignalBool)
{
receiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject uScript_GameObject = MeshObject.GetComponent<uScript_GameObject>();
if (null == uScript_GameObject)
{
uScript_GameObject = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != uScript_GameObject)
{
uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
      // B_313 is not assigned in this relay, so MeshObject is compared with whatever that field
      // already holds. The tag, name and null-report options are also preset fields.
      logic_uScriptCon_CompareGameObjects_A_313 = MeshObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(logic_uScriptCon_CompareGameObjects_A_313, logic_uScriptCon_CompareGameObjects_B_313, logic_uScriptCon_CompareGameObjects_CompareByTag_313, logic_uScriptCon_CompareGameObjects_CompareByName_313, logic_uScriptCon_CompareGameObjects_ReportNull_313);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;

       // A Same result ends the chain, so no mesh assignment happens.
       if ( test_0 == true )
       {
          Relay_In_312();
       }

      // pass Output Event(s) - none
   }
   
   /// <summary>
   /// Compares Name through the node's A input. Same continues to Relay_In_318; Different goes to
   /// Relay_In_16.
   /// </summary>
   private void Relay_In_317()
{
// Name has no event components, so only its previous value is tracked. Nothing is attached or
// detached.
if (Name_previous != Name || false == m_RegisteredForEvents)
{
Name_previous = Name;
}
      logic_uScriptCon_CompareGameObjects_A_317 = Name;
      // As in Relay_In_313, B_317 and the comparison options are not set by this relay.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
       bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         // Both flags are checked separately. If both were set, Relay_In_318 would run before
         // Relay_In_16.
         Relay_In_318();
      }

       if ( test_1 == true)
      {
         Relay_In_16();
      }

   }
   
   /// <summary>
   /// Compares TimeStamp through the node's A input. Same runs Relay_In_91 and then Relay_In_313;
   /// Different runs Relay_In_18.
   /// </summary>
   private void Relay_In_318()
{
// As with Name, only the previous value is recorded, because TimeStamp carries no event handlers.
if (TimeStamp_previous != TimeStamp || false == m_RegisteredForEvents)
{
TimeStamp_previous = TimeStamp;
}
      logic_uScriptCon_CompareGameObjects_A_318 = TimeStamp;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(logic_uScriptCon_CompareGameObjects_A_318, logic_uScriptCon_CompareGameObjects_B_318, logic_uScriptCon_CompareGameObjects_CompareByTag_318, logic_uScriptCon_CompareGameObjects_CompareByName_318, logic_uScriptCon_CompareGameObjects_ReportNull_318);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Same;
       bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Different;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         // Relay_In_91 runs to completion before Relay_In_313, so anything it changes in the
         // shared locals is visible to the mesh comparison.
         Relay_In_91();

         Relay_In_313();
      }

       if ( test_1 == true)
      {
         Relay_In_18();
      }

   }
   
   /// <summary>
   /// First of three chained axis checks on local_X, local_Y and local_Z against local_321,
   /// local_322 and local_325. The first axis reported greater than its limit picks the branch: X
   /// goes to 258, Y to 267, Z to 270.
   /// </summary>
   private void Relay_In_319()
{
      // Example: with local_X at 2 and local_321 at 1, the node reports GreaterThan and
      // Relay_In_258 runs. Relay_In_323 is never called, so Y and Z go unchecked.
      logic_uScriptCon_CompareFloat_A_319 = (float) local_X_System_Single;
      logic_uScriptCon_CompareFloat_B_319 = (float) local_321_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.In(logic_uScriptCon_CompareFloat_A_319, logic_uScriptCon_CompareFloat_B_319);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.GreaterThan;
       bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.LessThanOrEqualTo;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         Relay_In_258();
      }

       // Only an X that is not greater than its limit moves on to the Y check.
       if ( test_1 == true)
      {
         Relay_In_323();
      }

   }
   
   /// <summary>
   /// Same check for Y. It is reached only after X passed. Greater goes to Relay_In_267; otherwise
   /// the Z check runs.
   /// </summary>
   private void Relay_In_323()
{
      logic_uScriptCon_CompareFloat_A_323 = (float) local_Y_System_Single;
      logic_uScriptCon_CompareFloat_B_323 = (float) local_322_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.In(logic_uScriptCon_CompareFloat_A_323, logic_uScriptCon_CompareFloat_B_323);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.GreaterThan;
       bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.LessThanOrEqualTo;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         Relay_In_267();
      }

       if ( test_1 == true)
      {
         Relay_In_326();
      }

   }
   
   /// <summary>
   /// Last axis check. Greater goes to Relay_In_270. Relay_In_273 runs only when all three axes
   /// were reported less than or equal to their limits.
   /// </summary>
   private void Relay_In_326()
{
      logic_uScriptCon_CompareFloat_A_326 = (float) local_Z_System_Single;
      logic_uScriptCon_CompareFloat_B_326 = (float) local_325_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.In(logic_uScriptCon_CompareFloat_A_326, logic_uScriptCon_CompareFloat_B_326);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.GreaterThan;
       bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.LessThanOrEqualTo;

      // pass Output Event(s) - none
; if ( test_0 == true)
      {
         // Example: X at 0.5 against 1, Y at 0.5 against 1, and Z at 3 against 1 reaches this
         // branch and calls Relay_In_270.
         Relay_In_270();
      }

       if ( test_1 == true)
      {
         Relay_In_273();
      }

   }
   
   /// <summary>
   /// Destroys the Mesh held in local_PreviewMesh after the node's preset delay, then continues to
   /// Relay_In_71 when the node reports Out.
   /// </summary>
   private void Relay_In_687()
{
      // Only the mesh object is passed to be destroyed. The local itself is not cleared by this
      // relay.
      logic_uScriptAct_DestroyObject_Target_687 = local_PreviewMesh_UnityEngine_Mesh;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687.In(logic_uScriptAct_DestroyObject_Target_687, logic_uScriptAct_DestroyObject_Delay_687);
      // pass Out Variable(s) - none

       bool test_0 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687.Out;

       if ( test_0 == true )
       {
          Relay_In_71();
       }

      // pass Output Event(s) - none
   }
}
