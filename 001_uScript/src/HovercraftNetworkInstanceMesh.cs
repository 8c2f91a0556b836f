/*
 * Fades a mesh object's material alpha in response to string signals received on the parent
 * object, using a second object that takes a copy of the first one's mesh. At the global start
 * event it captures both objects' materials and hides MeshFade. "MeshCrossFade" copies Mesh's mesh
 * onto MeshFade, shows it and ramps the shared Fade value from 0 to 1, giving Mesh alpha Fade and
 * MeshFade alpha 1 − Fade. "MeshFadeOut" stops that and ramps Mesh's alpha from the current Fade
 * down to 0. It then deactivates both objects and destroys the owner, if the HasParent check
 * reports False. Update advances both ramps and the delayed destroy through polled flags.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
[FriendlyNameAttribute("Hovercraft Network Instance Mesh", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public class HovercraftNetworkInstanceMesh : uScriptLogic
{
   public HovercraftNetworkInstanceMesh()
   {
   }
   /// <summary>
   /// Time handed to interpolator 14 on every Begin, Stop, Resume and Driven call for the
   /// cross-fade ramp, so a change made while a ramp runs reaches the next call.
   /// </summary>
   public float CrossFadeDuration = 0.3f;
   /// <summary>
   /// Time handed to interpolator 13 for the fade-out ramp that takes Mesh's alpha from the current
   /// Fade down to local_21, which is 0.
   /// </summary>
   public float FadeOutDuration = 0.3f;
   /// <summary>
   /// Start value (0) and end value (1) of the cross-fade ramp on interpolator 14, so Fade climbs
   /// from fully transparent to fully opaque for Mesh.
   /// </summary>
   private float local_15_System_Single = (float)0;
   private float local_16_System_Single = (float)1;
   /// <summary>
   /// End value of the fade-out ramp; interpolator 13 always heads from the current Fade toward
   /// this 0.
   /// </summary>
   private float local_21_System_Single = (float)0;
   /// <summary>
   /// Current ramp value shared by both interpolators and by every colour step; whichever
   /// interpolator ran last decides what the colour nodes read. Begin_13 also reads it as its start
   /// value, so a fade-out continues from wherever the cross-fade left it.
   /// </summary>
   private float local_Fade_System_Single = (float)0;
   /// <summary>
   /// Holds 1 − Fade, worked out in Relay_In_56 and used as MeshFade's alpha, so the two objects'
   /// alphas always add up to 1 during a cross-fade.
   /// </summary>
   private float local_InvFade_System_Single = (float)0;
   /// <summary>
   /// Minuend for the subtraction in Relay_In_56; with Fade 0.3 the result is 1 − 0.3 = 0.7.
   /// </summary>
   private float local_57_System_Single = (float)1;
   /// <summary>
   /// Delay handed to the Destroy node when the owner object is removed at the end of a fade-out
   /// without a parent.
   /// </summary>
   private float local_78_System_Single = (float)0.5;
   /// <summary>
   /// Opaque white used as the base colour whose alpha Relay_In_46 replaces with Fade during the
   /// cross-fade.
   /// </summary>
   private UnityEngine.Color local_48_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)1);
   /// <summary>
   /// Transparent white (alpha 0) copied into Color1 when a cross-fade starts, so Mesh begins
   /// invisible.
   /// </summary>
   private UnityEngine.Color local_52_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)0);
   /// <summary>
   /// Opaque white copied into Color2 when a cross-fade starts, so the copy on MeshFade begins
   /// fully visible.
   /// </summary>
   private UnityEngine.Color local_53_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)1);
   /// <summary>
   /// Opaque white base whose alpha Relay_In_62 replaces with 1 − Fade for MeshFade's colour.
   /// </summary>
   private UnityEngine.Color local_60_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)1);
   /// <summary>
   /// Opaque white base whose alpha Relay_In_69 replaces with Fade during the fade-out ramp.
   /// </summary>
   private UnityEngine.Color local_66_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)1);
   /// <summary>
   /// Color1 is the last colour written to Mesh's material and Color2 the last written to
   /// MeshFade's; each colour step updates one of them before Relay_In_29 or Relay_In_42 pushes it
   /// onto the material.
   /// </summary>
   private UnityEngine.Color local_Color1_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)1);
   private UnityEngine.Color local_Color2_UnityEngine_Color = new Color( (float)1, (float)1, (float)1, (float)1);
   /// <summary>
   /// Shader property name written by both colour-setting nodes on the two materials.
   /// </summary>
   private string local_ColorProp_System_String = "_Color";
   /// <summary>
   /// Property ids passed into the colour-setting nodes and overwritten with the id each node
   /// returns, so later calls hand back what the previous call produced; both start at -1 before
   /// the first call.
   /// </summary>
   private int local_Id1_System_Int32 = (int)-1;
   private int local_Id2_System_Int32 = (int)-1;
   /// <summary>
   /// Signal strings compared with the incoming signal; only an exact match reported by the
   /// CompareString node starts the matching chain.
   /// </summary>
   private string local_MeshCrossFade_System_String = "MeshCrossFade";
   private string local_MeshFadeOut_System_String = "MeshFadeOut";
   /// <summary>
   /// Last signal received by either handler; both compare steps read it right after it is written,
   /// so it never carries over between signals.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Object given to SetParent; every owner connection and every node's parent is taken from it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run the hook methods and again after OnDisable; while
   /// false, the hook methods rebind the owner connections and the *_previous trackers
   /// unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_2 = "";
   private System.String logic_uScriptCon_CompareString_B_2 = "";
   /// <summary>
   /// Expected-value flags for the node outputs start true and are never reassigned, so each "test
   /// == flag" branch runs exactly when the node's output is true.
   /// </summary>
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_3 = "";
   private System.String logic_uScriptCon_CompareString_B_3 = "";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Inputs for interpolator 13 are refilled from the fields before every call; loop type, delay,
   /// smoothing and loop count are passed unchanged every time.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = (float)0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = (float)0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13 = uScript_Lerper.LoopType.None;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13 = (bool)false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13 = (System.Int32)(-1);
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_13 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 = true;
   /// <summary>
   /// While true, Update calls Relay_Driven_13 each frame; any Begin, Stop or Resume call sets it,
   /// and Relay_Driven_13 replaces it with the value Driven returns, which ends the polling once it
   /// is false.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = false;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = (float)0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = (float)0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14 = uScript_Lerper.LoopType.None;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14 = (bool)false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14 = (System.Int32)(-1);
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 = true;
   /// <summary>
   /// Same polling flag for interpolator 14, driving the cross-fade each frame from Update through
   /// Relay_Driven_14.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = false;
   //pointer to script instanced logic node
   private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23 = new uScriptAct_GetMeshFilterMesh( );
   UnityEngine.GameObject logic_uScriptAct_GetMeshFilterMesh_meshObject_23 = default(UnityEngine.GameObject);
   UnityEngine.Mesh logic_uScriptAct_GetMeshFilterMesh_mesh_23 = default(UnityEngine.Mesh);
   /// <summary>
   /// Passed as the shared argument when Mesh's mesh is read, so the node is asked for the
   /// non-shared mesh.
   /// </summary>
   System.Boolean logic_uScriptAct_GetMeshFilterMesh_shared_23 = (bool)false;
   bool logic_uScriptAct_GetMeshFilterMesh_Out_23 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26 = new uScriptAct_SetMeshFilterMesh( );
   UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_26 = default(UnityEngine.GameObject);
   UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_26 = default(UnityEngine.Mesh);
   System.Boolean logic_uScriptAct_SetMeshFilterMesh_shared_26 = (bool)false;
   bool logic_uScriptAct_SetMeshFilterMesh_Out_26 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_29 = new uScriptAct_SetMaterialColorProperty( );
   UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_29 = default(UnityEngine.Material);
   System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_29 = "";
   UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_29 = UnityEngine.Color.black;
   System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_29 = (System.Int32)0;
   System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_29 = (System.Int32)0;
   bool logic_uScriptAct_SetMaterialColorProperty_Out_29 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31 = new uScriptAct_GetGameObjectMaterial( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_31 = default(UnityEngine.GameObject);
   /// <summary>
   /// Material slot 0 is read on both objects, so only the first material of each renderer is
   /// faded.
   /// </summary>
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_31 = (System.Int32)0;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_31 = default(UnityEngine.Material);
   /// <summary>
   /// Passed false to ask the node for the non-shared material; Relay_In_183 and Relay_In_184
   /// destroy these captured materials when the graph is destroyed.
   /// </summary>
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_31 = (bool)false;
   bool logic_uScriptAct_GetGameObjectMaterial_Out_31 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36 = new uScriptAct_GetGameObjectMaterial( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_36 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_36 = (System.Int32)0;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_36 = default(UnityEngine.Material);
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_36 = (bool)false;
   bool logic_uScriptAct_GetGameObjectMaterial_Out_36 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_42 = new uScriptAct_SetMaterialColorProperty( );
   UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_42 = default(UnityEngine.Material);
   System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_42 = "";
   UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_42 = UnityEngine.Color.black;
   System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_42 = (System.Int32)0;
   System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_42 = (System.Int32)0;
   bool logic_uScriptAct_SetMaterialColorProperty_Out_42 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46 = new uScriptAct_SetColorAlpha( );
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_46 = UnityEngine.Color.black;
   System.Single logic_uScriptAct_SetColorAlpha_Alpha_46 = (float)0;
   System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_46 = (bool)false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_46 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetColorAlpha_Out_46 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_50 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_50 = UnityEngine.Color.black;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_50 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetColor_Out_50 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_55 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_55 = UnityEngine.Color.black;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_55 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetColor_Out_55 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_56 = (float)0;
   System.Single logic_uScriptAct_SubtractFloat_B_56 = (float)0;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_56 = (float)0;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_56 = (System.Int32)0;
   bool logic_uScriptAct_SubtractFloat_Out_56 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62 = new uScriptAct_SetColorAlpha( );
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_62 = UnityEngine.Color.black;
   System.Single logic_uScriptAct_SetColorAlpha_Alpha_62 = (float)0;
   System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_62 = (bool)false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_62 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetColorAlpha_Out_62 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_64 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObjectActive_Out_64 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_64 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_64 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69 = new uScriptAct_SetColorAlpha( );
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_69 = UnityEngine.Color.black;
   System.Single logic_uScriptAct_SetColorAlpha_Alpha_69 = (float)0;
   System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_69 = (bool)false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_69 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetColorAlpha_Out_69 = true;
   //pointer to script instanced logic node
   private uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_70 = new uScriptCon_HasParent();
   UnityEngine.GameObject logic_uScriptCon_HasParent_targetObject_70 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_HasParent_True_70 = true;
   bool logic_uScriptCon_HasParent_False_70 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_72 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObjectActive_Out_72 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_72 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_72 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_73 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObjectActive_Out_73 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_73 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_73 = true;
   //pointer to script instanced logic node
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_76 = new uScriptAct_Destroy();
   /// <summary>
   /// Starts empty; Relay_In_76 grows it to one slot on first use and then keeps overwriting slot 0
   /// with the owner object.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_76 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_Destroy_DelayTime_76 = (float)0;
   /// <summary>
   /// Set by Relay_In_76 after a destroy request; while true Update calls Relay_WaitOneTick_76 each
   /// frame, which stores the node's WaitOneTick result here.
   /// </summary>
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_76 = (bool)false;
   bool logic_uScriptAct_Destroy_Out_76 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_76 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79 = new uScriptAct_GetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_79 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetGameObjectActive_Out_79 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_79 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_79 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_79 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_79 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82 = new uScriptAct_GetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_82 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetGameObjectActive_Out_82 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_82 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_82 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_82 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_82 = true;
   //pointer to script instanced logic node
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_83 = new uScript_GraphEvents();
   //pointer to script instanced logic node
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86 = new uScriptAct_GetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_86 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetGameObjectActive_Out_86 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_86 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_86 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_86 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_86 = true;
   //pointer to script instanced logic node
   private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183 = new uScriptAct_DestroyObject( );
   UnityEngine.Object logic_uScriptAct_DestroyObject_Target_183 = default(UnityEngine.Object);
   System.Single logic_uScriptAct_DestroyObject_Delay_183 = (float)0;
   bool logic_uScriptAct_DestroyObject_Out_183 = true;
   //pointer to script instanced logic node
   private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_184 = new uScriptAct_DestroyObject( );
   UnityEngine.Object logic_uScriptAct_DestroyObject_Target_184 = default(UnityEngine.Object);
   System.Single logic_uScriptAct_DestroyObject_Delay_184 = (float)0;
   bool logic_uScriptAct_DestroyObject_Out_184 = true;
   //event nodes
   System.String event_UnityEngine_GameObject_Signal_6 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_7 = string.Empty;
   /// <summary>
   /// Mesh is the object whose alpha follows Fade; MeshFade receives a copy of Mesh's mesh and
   /// shows it with alpha 1 − Fade during a cross-fade.
   /// </summary>
   public UnityEngine.GameObject Mesh = default(UnityEngine.GameObject);
   public UnityEngine.GameObject MeshFade = default(UnityEngine.GameObject);
   /// <summary>
   /// Materials captured once at the global start event; every colour write targets these, so a
   /// material swapped on the renderer later would not be faded.
   /// </summary>
   UnityEngine.Material local_MeshFadeMat_UnityEngine_Material = default(UnityEngine.Material);
   UnityEngine.Material local_MeshMat_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// Mesh read from Mesh's filter when a cross-fade starts and then assigned to MeshFade's filter.
   /// </summary>
   UnityEngine.Mesh local_StartMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
   /// <summary>
   /// Track the last seen Mesh and MeshFade references; each relay that touches those objects
   /// refreshes them first, and nothing else is done with them.
   /// </summary>
   UnityEngine.GameObject Mesh_previous = null;
   UnityEngine.GameObject MeshFade_previous = null;
   /// <summary>
   /// Each event hookup or node input that refers to the owner keeps its own copy of
   /// parentGameObject; 9, 10 and 33 carry event components, 71 feeds HasParent and 77 is the
   /// object destroyed at the end of a fade-out.
   /// </summary>
   UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_71 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_77 = default(UnityEngine.GameObject);
   /// <summary>
   /// Called from Start: rebinds each owner connection to parentGameObject when it is null or the
   /// graph is not yet registered, adding the needed component when missing and subscribing its
   /// handlers.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // The cast to UnityEngine.Object uses Unity's overloaded equality, so a destroyed owner
      // counts as null here and is replaced with the current parent.
      if (((UnityEngine.Object)(owner_Connection_9) == (UnityEngine.Object)(null)) || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;        
         if (null != owner_Connection_9)
         {
            // Both signal handlers, 6 and 7, are attached to the same uScript_ReceiveSignal
            // component on the parent, so every received signal reaches both and each compares it
            // with a different string.
            var uScript_ReceiveSignal_Component_6 = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal_Component_6)
            {
               uScript_ReceiveSignal_Component_6 = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal_Component_6)
            {
               uScript_ReceiveSignal_Component_6.OnReceiveSignal +=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
         }//if (null != parentGameObject)
      }//if (null == (owner_Connection_9)
      if (((UnityEngine.Object)(owner_Connection_10) == (UnityEngine.Object)(null)) || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;        
         if (null != owner_Connection_10)
         {
            var uScript_ReceiveSignal_Component_7 = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal_Component_7)
            {
               uScript_ReceiveSignal_Component_7 = owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal_Component_7)
            {
               uScript_ReceiveSignal_Component_7.OnReceiveSignal +=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
         }//if (null != parentGameObject)
      }//if (null == (owner_Connection_10)
      if (((UnityEngine.Object)(owner_Connection_33) == (UnityEngine.Object)(null)) || m_RegisteredForEvents == false)
      {
         owner_Connection_33 = parentGameObject;        
         if (null != owner_Connection_33)
         {
            var uScript_Global_Component_32 = owner_Connection_33.GetComponent<uScript_Global>();
            if (null == uScript_Global_Component_32)
            {
               uScript_Global_Component_32 = owner_Connection_33.AddComponent<uScript_Global>();
            }
            if (null != uScript_Global_Component_32)
            {
               uScript_Global_Component_32.uScriptStart +=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
               uScript_Global_Component_32.uScriptLateStart +=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
            }
         }//if (null != parentGameObject)
      }//if (null == (owner_Connection_33)
      // Connections 71 and 77 are only captured; no event is attached to them.
      if (((UnityEngine.Object)(owner_Connection_71) == (UnityEngine.Object)(null)) || m_RegisteredForEvents == false)
      {
         owner_Connection_71 = parentGameObject;        
      }//if (null == (owner_Connection_71)
      if (((UnityEngine.Object)(owner_Connection_77) == (UnityEngine.Object)(null)) || m_RegisteredForEvents == false)
      {
         owner_Connection_77 = parentGameObject;        
      }//if (null == (owner_Connection_77)
   }
   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set: unlike SyncUnityHooks it never
   /// reassigns owners, it only subscribes on connections SetParent already filled, and only while
   /// the graph is unregistered.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // The cast to System.Object makes this a plain reference test, so a destroyed but still
      // referenced owner passes it; the inner check uses Unity's equality and skips such an owner.
      if (false == ((System.Object)(owner_Connection_9) == (object)(null)) && m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_9)
         {
            var uScript_ReceiveSignal_Component_6 = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal_Component_6)
            {
               uScript_ReceiveSignal_Component_6 = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal_Component_6)
            {
               uScript_ReceiveSignal_Component_6.OnReceiveSignal +=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
         }
      }
      if (false == ((System.Object)(owner_Connection_10) == (object)(null)) && m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_10)
         {
            var uScript_ReceiveSignal_Component_7 = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal_Component_7)
            {
               uScript_ReceiveSignal_Component_7 = owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal_Component_7)
            {
               uScript_ReceiveSignal_Component_7.OnReceiveSignal +=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
         }
      }
      if (false == ((System.Object)(owner_Connection_33) == (object)(null)) && m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_33)
         {
            var uScript_Global_Component_32 = owner_Connection_33.GetComponent<uScript_Global>();
            if (null == uScript_Global_Component_32)
            {
               uScript_Global_Component_32 = owner_Connection_33.AddComponent<uScript_Global>();
            }
            if (null != uScript_Global_Component_32)
            {
               uScript_Global_Component_32.uScriptStart +=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
               uScript_Global_Component_32.uScriptLateStart +=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
            }
         }
      }
   }

   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Undoes each subscription made by the hook methods on whatever components the owners still
   /// carry; it only looks components up, so it adds none.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_9)
      {
         var uScript_ReceiveSignal_Component_6 = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if (null != uScript_ReceiveSignal_Component_6)
         {
            uScript_ReceiveSignal_Component_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      if (null != owner_Connection_10)
      {
         var uScript_ReceiveSignal_Component_7 = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
         if (null != uScript_ReceiveSignal_Component_7)
         {
            uScript_ReceiveSignal_Component_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_7);
         }
      }
      if (null != owner_Connection_33)
      {
         var uScript_Global_Component_32 = owner_Connection_33.GetComponent<uScript_Global>();
         if (null != uScript_Global_Component_32)
         {
            uScript_Global_Component_32.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
            uScript_Global_Component_32.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
         }
      }
   }

   /// <summary>
   /// Must run before OnEnable and Start, as RegisterForUnityHooks only subscribes on owner
   /// connections already set here; it also hands the parent to every node.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.SetParent(g);
logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23.SetParent(g);
logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26.SetParent(g);
logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_29.SetParent(g);
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31.SetParent(g);
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.SetParent(g);
logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_42.SetParent(g);
logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46.SetParent(g);
logic_uScriptAct_SetColor_uScriptAct_SetColor_50.SetParent(g);
logic_uScriptAct_SetColor_uScriptAct_SetColor_55.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.SetParent(g);
logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69.SetParent(g);
logic_uScriptCon_HasParent_uScriptCon_HasParent_70.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_76.SetParent(g);
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79.SetParent(g);
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_83.SetParent(g);
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86.SetParent(g);
logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183.SetParent(g);
logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_184.SetParent(g);
// Filling all owner connections here makes the null checks in the hook methods pass, so OnEnable
// can subscribe without going through SyncUnityHooks.
owner_Connection_9 = parentGameObject;
owner_Connection_10 = parentGameObject;
owner_Connection_33 = parentGameObject;
owner_Connection_71 = parentGameObject;
owner_Connection_77 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the graph-level enable, disable and destroy events once; the destroy handler is
   /// what frees the captured materials.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler (uScript_GraphEvents_uScriptEnable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler (uScript_GraphEvents_uScriptDisable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler (uScript_GraphEvents_uScriptDestroy_83);
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so by now the flag is usually already true and
   /// SyncUnityHooks only rebinds connections whose owner has become null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Hooks are registered before the flag is set, because RegisterForUnityHooks only subscribes
   /// while the flag is false; the graph events node is notified last.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_83.OnEnable();
   }
   /// <summary>
   /// The graph events node is told first, then the event handlers are removed and the flag cleared
   /// so the next OnEnable subscribes afresh.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_83.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Advances each running interpolator and the pending destroy once per frame; each relay is only
   /// entered while its flag is true, and each relay updates its own flag.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 == true)
      {
         Relay_Driven_13();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 == true)
      {
         Relay_Driven_14();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_76 == true)
      {
         Relay_WaitOneTick_76();
      }
   }
   /// <summary>
   /// The graph events node is told about the destruction before the handlers are detached, so a
   /// uScriptDestroy it raises at this point can still reach the handler that destroys the
   /// materials.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_83.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler (uScript_GraphEvents_uScriptEnable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler (uScript_GraphEvents_uScriptDisable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler (uScript_GraphEvents_uScriptDestroy_83);
   }
   /// <summary>
   /// Stores the signal text and starts the cross-fade check chain.
   /// </summary>
   void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      Relay_OnReceiveSignal_6();
   }
   
   /// <summary>
   /// Stores the signal text and starts the fade-out check chain.
   /// </summary>
   void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_7 = e.Signal;
      Relay_OnReceiveSignal_7();
   }
   
   /// <summary>
   /// The global start event is where the materials are captured and MeshFade is first hidden; the
   /// late-start event leads to no further step.
   /// </summary>
   void Instance_uScriptStart_32(object o, System.EventArgs e)
   {
      Relay_uScriptStart_32();
   }
   
   void Instance_uScriptLateStart_32(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_32();
   }
   
   void uScript_GraphEvents_uScriptEnable_83(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_83();
   }
   
   void uScript_GraphEvents_uScriptDisable_83(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_83();
   }
   
   void uScript_GraphEvents_uScriptDestroy_83(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_83();
   }
   
   /// <summary>
   /// Compares the received signal with "MeshCrossFade"; only on a match does it go on to check
   /// whether Mesh is active in the hierarchy.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_2 = local_MeshCrossFade_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
         if ( test == logic_uScriptCon_CompareString_Same_2 )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Compares the received signal with "MeshFadeOut"; on a match it checks Mesh's active state,
   /// which decides between ramping down and going straight to the parent check.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_3 = local_MeshFadeOut_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         if ( test == logic_uScriptCon_CompareString_Same_3 )
         {
            Relay_In_82();
         }
      }
   }
   
   /// <summary>
   /// Copies the event's signal into the shared field the compare step reads, then runs the compare
   /// at once.
   /// </summary>
   void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      Relay_In_2();
   }
   
   void Relay_OnReceiveSignal_7()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
      Relay_In_3();
   }
   
   /// <summary>
   /// Starts the fade-out ramp from the current Fade toward 0 over FadeOutDuration and sets the
   /// polling flag so Update keeps driving it; outputs already true on this call are handled at
   /// once.
   /// </summary>
   void Relay_Begin_13()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_Fade_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_21_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeOutDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
      // The interpolator's current value replaces Fade immediately, so the colour step below uses
      // the ramp's first value.
      local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 )
         {
            Relay_In_69();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 )
         {
            Relay_In_69();
         }
      }
      {
         // On finishing, the final alpha is written first and then the HasParent check may
         // deactivate the objects and destroy the owner.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 )
         {
            Relay_In_69();
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_Begin_13 but calls the interpolator's Stop; it also sets the polling flag, so
   /// Update still calls Driven afterwards and keeps processing its outputs.
   /// </summary>
   void Relay_Stop_13()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_Fade_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_21_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeOutDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
      local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 )
         {
            Relay_In_69();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 )
         {
            Relay_In_69();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 )
         {
            Relay_In_69();
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_Begin_13 but calls Resume, then handles the outputs in the same way.
   /// </summary>
   void Relay_Resume_13()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_Fade_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_21_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeOutDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
      local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 )
         {
            Relay_In_69();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 )
         {
            Relay_In_69();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 )
         {
            Relay_In_69();
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// Runs each frame while the flag is true; the flag takes the value Driven returns, and outputs
   /// are only handled while it is true, so once Driven returns false nothing more happens and
   /// Update stops calling.
   /// </summary>
   void Relay_Driven_13()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_Fade_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_21_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeOutDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 == true)
      {
         // Started and Interpolating both only rewrite Mesh's colour; Finished also runs the
         // parent check that can end in destroying the owner.
         local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started == true)
         {
            Relay_In_69();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating == true)
         {
            Relay_In_69();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished == true)
         {
            Relay_In_69();
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// Starts the cross-fade ramp from 0 to 1 over CrossFadeDuration and sets the polling flag for
   /// Update; Fade is overwritten with the interpolator's current value before any output is
   /// handled.
   /// </summary>
   void Relay_Begin_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = local_15_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = CrossFadeDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      {
         // On start, Mesh's mesh is copied to MeshFade and both colours are reset (Mesh
         // transparent, MeshFade opaque) before MeshFade is activated, so the copy appears already
         // at full alpha.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 )
         {
            Relay_In_23();
            Relay_SetActive_64();
         }
      }
      {
         // A stopped cross-fade hides MeshFade, so no copy stays on screen at a partial alpha.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 )
         {
            Relay_SetInActive_64();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 )
         {
            Relay_In_46();
         }
      }
      {
         // On finishing, the final alphas are written (Mesh at Fade, normally 1, MeshFade at 1 −
         // Fade) and then MeshFade is hidden.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 )
         {
            Relay_In_46();
            Relay_SetInActive_64();
         }
      }
   }
   
   /// <summary>
   /// Called when a fade-out begins; it stops the cross-fade, hides MeshFade through the Stopped
   /// output, and leaves in Fade the value Stop reports, which Begin_13 then takes as its starting
   /// point.
   /// </summary>
   void Relay_Stop_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = local_15_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = CrossFadeDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 )
         {
            Relay_In_23();
            Relay_SetActive_64();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 )
         {
            Relay_SetInActive_64();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 )
         {
            Relay_In_46();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 )
         {
            Relay_In_46();
            Relay_SetInActive_64();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_Begin_14 but calls Resume; outputs are handled as in the other entry
   /// points for interpolator 14.
   /// </summary>
   void Relay_Resume_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = local_15_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = CrossFadeDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 )
         {
            Relay_In_23();
            Relay_SetActive_64();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 )
         {
            Relay_SetInActive_64();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 )
         {
            Relay_In_46();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished;
         if ( test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 )
         {
            Relay_In_46();
            Relay_SetInActive_64();
         }
      }
   }
   
   /// <summary>
   /// Per-frame step for the cross-fade: each frame Interpolating recomputes both alphas from the
   /// new Fade. With Fade 0.25, Mesh gets alpha 0.25 and MeshFade 0.75.
   /// </summary>
   void Relay_Driven_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = local_15_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = CrossFadeDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 == true)
      {
         local_Fade_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started == true)
         {
            Relay_In_23();
            Relay_SetActive_64();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped == true)
         {
            Relay_SetInActive_64();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating == true)
         {
            Relay_In_46();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished == true)
         {
            Relay_In_46();
            Relay_SetInActive_64();
         }
      }
   }
   
   /// <summary>
   /// Reads the mesh currently held by Mesh's filter into StartMesh; only when the node reports Out
   /// does it continue to assign that mesh to MeshFade.
   /// </summary>
   void Relay_In_23()
   {
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      logic_uScriptAct_GetMeshFilterMesh_meshObject_23 = Mesh;
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23.In(logic_uScriptAct_GetMeshFilterMesh_meshObject_23, out logic_uScriptAct_GetMeshFilterMesh_mesh_23, logic_uScriptAct_GetMeshFilterMesh_shared_23);
      local_StartMesh_UnityEngine_Mesh = logic_uScriptAct_GetMeshFilterMesh_mesh_23;
      {
         bool test = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23.Out;
         if ( test == logic_uScriptAct_GetMeshFilterMesh_Out_23 )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Puts StartMesh on MeshFade's filter and then resets both colours, so the copy and its colour
   /// are in place before MeshFade is activated.
   /// </summary>
   void Relay_In_26()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_SetMeshFilterMesh_meshObject_26 = MeshFade;
      logic_uScriptAct_SetMeshFilterMesh_mesh_26 = local_StartMesh_UnityEngine_Mesh;
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_26, logic_uScriptAct_SetMeshFilterMesh_mesh_26, logic_uScriptAct_SetMeshFilterMesh_shared_26);
      {
         bool test = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26.Out;
         if ( test == logic_uScriptAct_SetMeshFilterMesh_Out_26 )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Writes Color1 to Mesh's captured material under _Color; it does nothing further, so it is the
   /// last step of each colour chain that reaches it.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_SetMaterialColorProperty_target_29 = local_MeshMat_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_29 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_29 = local_Color1_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_propertyId_29 = local_Id1_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_29.In(logic_uScriptAct_SetMaterialColorProperty_target_29, logic_uScriptAct_SetMaterialColorProperty_propertyName_29, logic_uScriptAct_SetMaterialColorProperty_propertyValue_29, logic_uScriptAct_SetMaterialColorProperty_propertyId_29, out logic_uScriptAct_SetMaterialColorProperty_outId_29);
      // Feeding the returned id back means the next call passes whatever id this call produced
      // instead of -1.
      local_Id1_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_29;
   }
   
   /// <summary>
   /// First step after the global start: takes the non-shared slot-0 material of Mesh, then
   /// continues to MeshFade's material when the node reports Out.
   /// </summary>
   void Relay_In_31()
   {
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      logic_uScriptAct_GetGameObjectMaterial_targetObj_31 = Mesh;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_31, logic_uScriptAct_GetGameObjectMaterial_matChannel_31, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_31, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_31);
      local_MeshMat_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_31;
      {
         bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31.Out;
         if ( test == logic_uScriptAct_GetGameObjectMaterial_Out_31 )
         {
            Relay_In_36();
         }
      }
   }
   
   void Relay_uScriptStart_32()
   {
      Relay_In_31();
   }
   
   void Relay_uScriptLateStart_32()
   {
   }
   
   /// <summary>
   /// Captures MeshFade's slot-0 material and then hides MeshFade, so the object stays invisible
   /// until a cross-fade shows it.
   /// </summary>
   void Relay_In_36()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_GetGameObjectMaterial_targetObj_36 = MeshFade;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_36, logic_uScriptAct_GetGameObjectMaterial_matChannel_36, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_36, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_36);
      local_MeshFadeMat_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_36;
      {
         bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.Out;
         if ( test == logic_uScriptAct_GetGameObjectMaterial_Out_36 )
         {
            Relay_SetInActive_64();
         }
      }
   }
   
   /// <summary>
   /// Writes Color2 to MeshFade's captured material under _Color, reusing the cached property id as
   /// Relay_In_29 does.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_SetMaterialColorProperty_target_42 = local_MeshFadeMat_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_42 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_42 = local_Color2_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_propertyId_42 = local_Id2_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_42.In(logic_uScriptAct_SetMaterialColorProperty_target_42, logic_uScriptAct_SetMaterialColorProperty_propertyName_42, logic_uScriptAct_SetMaterialColorProperty_propertyValue_42, logic_uScriptAct_SetMaterialColorProperty_propertyId_42, out logic_uScriptAct_SetMaterialColorProperty_outId_42);
      local_Id2_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_42;
   }
   
   /// <summary>
   /// Builds Mesh's cross-fade colour as opaque white with alpha Fade, then continues to compute
   /// the inverse alpha for MeshFade.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_SetColorAlpha_Value_46 = local_48_UnityEngine_Color;
      logic_uScriptAct_SetColorAlpha_Alpha_46 = local_Fade_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46.In(logic_uScriptAct_SetColorAlpha_Value_46, logic_uScriptAct_SetColorAlpha_Alpha_46, logic_uScriptAct_SetColorAlpha_Use8bitRange_46, out logic_uScriptAct_SetColorAlpha_TargetColor_46);
      local_Color1_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_46;
      {
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46.Out;
         if ( test == logic_uScriptAct_SetColorAlpha_Out_46 )
         {
            Relay_In_56();
         }
      }
   }
   
   /// <summary>
   /// Resets Color1 to transparent white at the start of a cross-fade; the chain then sets Color2
   /// and applies both.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_SetColor_Value_50 = local_52_UnityEngine_Color;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_50.In(logic_uScriptAct_SetColor_Value_50, out logic_uScriptAct_SetColor_TargetColor_50);
      local_Color1_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_50;
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_50.Out;
         if ( test == logic_uScriptAct_SetColor_Out_50 )
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Sets Color2 to opaque white and then applies Color1 and Color2 to the two materials, in that
   /// order.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_SetColor_Value_55 = local_53_UnityEngine_Color;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_55.In(logic_uScriptAct_SetColor_Value_55, out logic_uScriptAct_SetColor_TargetColor_55);
      local_Color2_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_55;
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_55.Out;
         if ( test == logic_uScriptAct_SetColor_Out_55 )
         {
            Relay_In_29();
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Works out 1 − Fade for MeshFade's alpha: with Fade 0.6 the result is 0.4, stored in InvFade
   /// before the colour is built.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_SubtractFloat_A_56 = local_57_System_Single;
      logic_uScriptAct_SubtractFloat_B_56 = local_Fade_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.In(logic_uScriptAct_SubtractFloat_A_56, logic_uScriptAct_SubtractFloat_B_56, out logic_uScriptAct_SubtractFloat_FloatResult_56, out logic_uScriptAct_SubtractFloat_IntResult_56);
      local_InvFade_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_56;
      {
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.Out;
         if ( test == logic_uScriptAct_SubtractFloat_Out_56 )
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Builds MeshFade's colour as opaque white with alpha InvFade, then pushes both Color1 and
   /// Color2 to their materials, so the two alphas change within the same step.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_SetColorAlpha_Value_62 = local_60_UnityEngine_Color;
      logic_uScriptAct_SetColorAlpha_Alpha_62 = local_InvFade_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62.In(logic_uScriptAct_SetColorAlpha_Value_62, logic_uScriptAct_SetColorAlpha_Alpha_62, logic_uScriptAct_SetColorAlpha_Use8bitRange_62, out logic_uScriptAct_SetColorAlpha_TargetColor_62);
      local_Color2_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_62;
      {
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62.Out;
         if ( test == logic_uScriptAct_SetColorAlpha_Out_62 )
         {
            Relay_In_29();
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Activates MeshFade after the mesh copy and colour reset at the start of a cross-fade.
   /// </summary>
   void Relay_SetActive_64()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_64 = MeshFade;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_64);
   }
   
   /// <summary>
   /// Hides MeshFade; reached after material capture at start, and when the cross-fade stops or
   /// finishes.
   /// </summary>
   void Relay_SetInActive_64()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_64 = MeshFade;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_64);
   }
   
   /// <summary>
   /// Fade-out colour step: opaque white with alpha Fade written to Mesh only; with Fade 0.6 Mesh
   /// gets alpha 0.6, and MeshFade's colour is left unchanged.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptAct_SetColorAlpha_Value_69 = local_66_UnityEngine_Color;
      logic_uScriptAct_SetColorAlpha_Alpha_69 = local_Fade_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69.In(logic_uScriptAct_SetColorAlpha_Value_69, logic_uScriptAct_SetColorAlpha_Alpha_69, logic_uScriptAct_SetColorAlpha_Use8bitRange_69, out logic_uScriptAct_SetColorAlpha_TargetColor_69);
      local_Color1_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_69;
      {
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69.Out;
         if ( test == logic_uScriptAct_SetColorAlpha_Out_69 )
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Checks the owner object with the HasParent node; only its False output continues,
   /// deactivating Mesh, then MeshFade, then destroying the owner. On True the chain stops and Mesh
   /// stays at the last alpha written.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptCon_HasParent_targetObject_70 = owner_Connection_71;
      logic_uScriptCon_HasParent_uScriptCon_HasParent_70.In(logic_uScriptCon_HasParent_targetObject_70);
      {
         bool test = logic_uScriptCon_HasParent_uScriptCon_HasParent_70.False;
         if ( test == logic_uScriptCon_HasParent_False_70 )
         {
            Relay_SetInActive_72();
         }
      }
   }
   
   /// <summary>
   /// Activates Mesh and, if the node then reports InActive, goes on to deactivate MeshFade.
   /// </summary>
   void Relay_SetActive_72()
   {
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_72 = Mesh;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_72);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.InActive;
         if ( test == logic_uScriptAct_SetGameObjectActive_InActive_72 )
         {
            Relay_SetInActive_73();
         }
      }
   }
   
   /// <summary>
   /// Deactivates Mesh; when the node reports InActive it continues to MeshFade, so the destroy
   /// only follows once both deactivation steps report InActive.
   /// </summary>
   void Relay_SetInActive_72()
   {
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_72 = Mesh;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_72);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.InActive;
         if ( test == logic_uScriptAct_SetGameObjectActive_InActive_72 )
         {
            Relay_SetInActive_73();
         }
      }
   }
   
   void Relay_SetActive_73()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_73 = MeshFade;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_73);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
         if ( test == logic_uScriptAct_SetGameObjectActive_InActive_73 )
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// Deactivates MeshFade and, when the node reports InActive, requests destruction of the owner.
   /// </summary>
   void Relay_SetInActive_73()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_73 = MeshFade;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_73);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
         if ( test == logic_uScriptAct_SetGameObjectActive_InActive_73 )
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// Places the owner object in slot 0 of the target array and asks the Destroy node to remove it
   /// after the 0.5 delay, then raises the flag so Update keeps ticking the node.
   /// </summary>
   void Relay_In_76()
   {
      {
         int index = 0;
         // On the first call the array is empty (Length 0), so it grows to one slot; on later
         // calls Length is 1 and slot 0 is simply overwritten.
         if (index >= logic_uScriptAct_Destroy_Target_76.Length) 
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_76, index + 1);
         }
         logic_uScriptAct_Destroy_Target_76[index++] = owner_Connection_77;
      }
      logic_uScriptAct_Destroy_DelayTime_76 = local_78_System_Single;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_76.In(logic_uScriptAct_Destroy_Target_76, logic_uScriptAct_Destroy_DelayTime_76);
      logic_uScriptAct_Destroy_WaitOneTick_76 = true;
   }
   
   /// <summary>
   /// Per-frame tick for the pending destroy: refills the target slot and the delay, then stores
   /// the node's WaitOneTick result, which Update uses to decide whether to call again.
   /// </summary>
   void Relay_WaitOneTick_76()
   {
      {
         int index = 0;
         if (index >= logic_uScriptAct_Destroy_Target_76.Length) 
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_76, index + 1);
         }
         logic_uScriptAct_Destroy_Target_76[index++] = owner_Connection_77;
      }
      logic_uScriptAct_Destroy_DelayTime_76 = local_78_System_Single;
      logic_uScriptAct_Destroy_WaitOneTick_76 = logic_uScriptAct_Destroy_uScriptAct_Destroy_76.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_76 == true )
      {
      }
   }
   
   /// <summary>
   /// Continues the cross-fade only while Mesh is active in the hierarchy, and then only if
   /// MeshFade is inactive, so a signal during a running cross-fade, with MeshFade shown, does not
   /// restart it.
   /// </summary>
   void Relay_In_79()
   {
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_79 = Mesh;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79.In(logic_uScriptAct_GetGameObjectActive_targetObj_79);
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79.ActiveHierarchy;
         if ( test == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_79 )
         {
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// With Mesh active in the hierarchy, the cross-fade is stopped before the fade-out ramp begins;
   /// with Mesh inactive there is nothing to fade, so it goes straight to the parent check and
   /// possible destroy.
   /// </summary>
   void Relay_In_82()
   {
      if ((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_82 = Mesh;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.In(logic_uScriptAct_GetGameObjectActive_targetObj_82);
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.ActiveHierarchy;
         if ( test == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_82 )
         {
            // Stop_14 must run first: it writes Fade, and Begin_13 reads Fade as the start value
            // of the fade-out.
            Relay_Stop_14();
            Relay_Begin_13();
         }
      }
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.InactiveHierarchy;
         if ( test == logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_82 )
         {
            Relay_In_70();
         }
      }
   }
   
   void Relay_uScriptEnable_83()
   {
   }
   
   void Relay_uScriptDisable_83()
   {
   }
   
   /// <summary>
   /// On graph destroy, frees the two materials captured at start, Mesh's first and then
   /// MeshFade's.
   /// </summary>
   void Relay_uScriptDestroy_83()
   {
      Relay_In_183();
   }
   
   /// <summary>
   /// Starts the cross-fade only when MeshFade is inactive in the hierarchy.
   /// </summary>
   void Relay_In_86()
   {
      if ((UnityEngine.Object)MeshFade_previous != (UnityEngine.Object)MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_86 = MeshFade;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86.In(logic_uScriptAct_GetGameObjectActive_targetObj_86);
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86.InactiveHierarchy;
         if ( test == logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_86 )
         {
            Relay_Begin_14();
         }
      }
   }
   
   /// <summary>
   /// Destroys Mesh's captured material with the Delay field's value; only when the node reports
   /// Out does it go on to MeshFade's material.
   /// </summary>
   void Relay_In_183()
   {
      logic_uScriptAct_DestroyObject_Target_183 = local_MeshMat_UnityEngine_Material;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183.In(logic_uScriptAct_DestroyObject_Target_183, logic_uScriptAct_DestroyObject_Delay_183);
      {
         bool test = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183.Out;
         if ( test == logic_uScriptAct_DestroyObject_Out_183 )
         {
            Relay_In_184();
         }
      }
   }
   
   /// <summary>
   /// Destroys MeshFade's captured material, the last step of the destroy chain.
   /// </summary>
   void Relay_In_184()
   {
      logic_uScriptAct_DestroyObject_Target_184 = local_MeshFadeMat_UnityEngine_Material;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_184.In(logic_uScriptAct_DestroyObject_Target_184, logic_uScriptAct_DestroyObject_Delay_184);
   }
   
}
