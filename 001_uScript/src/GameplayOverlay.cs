/*
 * Projects a world point through one camera into screen space, reflects it across the screen when
 * its projected depth is negative, can pull its Y toward 0 or the resolution height by a depth
 * ratio, clamps it inside the edge offsets and unprojects it through a second camera, then reports
 * the results through Done. Initiate stores its arguments in externalTemp fields and calls
 * Relay_In_2. Each Relay_In_N copies fields into one uScript node, calls its In, copies the
 * outputs back and, when Out or a comparison flag is set, calls the next relay. Because the relays
 * share these fields, their order keeps the values right, and the fields keep their values between
 * calls.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Gameplay Overlay", "")]
[System.Serializable]
public class GameplayOverlay : uScriptLogic
{
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true by Start and OnEnable and to false by OnDisable.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Screen Edge Offset X from Initiate. It is the lower X bound of the clamp in Relay_In_9, and
    /// Relay_In_13 subtracts it from the screen width to form the upper bound.
    /// </summary>
    float externalTemp40;
    /// <summary>
    /// Screen Edge Offset Y from Initiate. It is the lower Y bound of the clamp, and Relay_In_28
    /// subtracts it from the screen height to form the upper bound.
    /// </summary>
    float externalTemp41;

    /// <summary>
    /// World Camera from Initiate, used to project the target in Relay_In_2.
    /// </summary>
    GameObject externalTemp31;
    /// <summary>
    /// HUD Camera from Initiate. Relay_In_23 uses it to turn the clamped screen point back into a
    /// world point.
    /// </summary>
    GameObject externalTemp37;

    /// <summary>
    /// Target Position from Initiate, the world point fed to the projection.
    /// </summary>
    Vector3 externalTemp30 =  new Vector3(  );

    /// <summary>
    /// DepthPush from Initiate. Its sign picks the branch in Relay_In_98, and it divides the depth
    /// in Relay_In_90. A value of exactly 0 takes the EqualTo branch straight to the clamp, so the
    /// division never sees a zero divisor.
    /// </summary>
    float externalTemp97;

    /// <summary>
    /// Screen_Position output for Done: the clamped screen point, copied in Relay_In_25.
    /// </summary>
    Vector2 externalTemp38 =  new Vector2(  );

    /// <summary>
    /// World_Position output for Done, written by Relay_In_23 from the HUD camera unprojection.
    /// </summary>
    Vector3 externalTemp34 =  new Vector3(  );

    /// <summary>
    /// Depth output for Done: the projected Z, captured in Relay_In_42 before any reflecting or
    /// clamping.
    /// </summary>
    float externalTemp36;
    
    /// <summary>
    /// Depth divided by DepthPush (Relay_In_90) before it is limited to 0..1. For example, Z 4 and
    /// DepthPush 10 give 0.4.
    /// </summary>
    float local68System_Single = (float) 0;

    /// <summary>
    /// Final screen point after Relay_In_9. It feeds both the Screen_Position output and the HUD
    /// camera unprojection.
    /// </summary>
    Vector2 localClampedPosUnityEngine_Vector2 =  new Vector2(  );

    /// <summary>
    /// Half the resolution height (Relay_In_70). Relay_In_53 compares against it to decide whether
    /// Y moves toward the height or toward 0.
    /// </summary>
    float localHalfHeightSystem_Single = (float) 0;

    /// <summary>
    /// Half of localWidth, computed in Relay_In_72.
    /// </summary>
    float localHalfWidthSystem_Single = (float) 0;

    /// <summary>
    /// Resolution height as a float (Relay_In_96). It is the upper target of the Y lerp in
    /// Relay_In_57.
    /// </summary>
    float localHeightSystem_Single = (float) 0;

    /// <summary>
    /// Depth ratio limited to [0,1] in Relay_In_63 and used as the lerp fraction. With a linear
    /// lerp, 0 leaves Y where it is and 1 moves it fully to its target.
    /// </summary>
    float localNormSystem_Single = (float) 0;

    /// <summary>
    /// Working 2D screen point. The projection sets it, Relay_In_21 replaces it with the reflected
    /// point, and Relay_In_81 replaces it with the pulled point. Relay_In_9 then clamps whichever
    /// value it holds at that moment.
    /// </summary>
    Vector2 localScreenPos2DUnityEngine_Vector2 =  new Vector2(  );

    /// <summary>
    /// 3D projection output. Its Z is the depth behind every sign test in the chain.
    /// </summary>
    Vector3 localScreenPos3DUnityEngine_Vector3 =  new Vector3(  );

    /// <summary>
    /// Integer screen width from GetScreenResolution (Relay_In_62). Relay_In_86 converts it into
    /// localWidth.
    /// </summary>
    int localScreedWSystem_Int32 = (int) 0;

    /// <summary>
    /// Integer screen height from GetScreenResolution (Relay_In_62). Relay_In_96 converts it into
    /// localHeight.
    /// </summary>
    int localScreenHSystem_Int32 = (int) 0;

    /// <summary>
    /// Screen height from GetScreenSize (Relay_In_44). The reflection in Relay_In_50 uses it at
    /// full size. Relay_In_28 then reduces it by the Y offset to become the clamp's YMax. It is
    /// fetched again on every run, so that subtraction does not pile up over repeated Initiate
    /// calls.
    /// </summary>
    float localScreenHeightSystem_Single = (float) 0;

    /// <summary>
    /// Screen width from GetScreenSize (Relay_In_44). The reflection in Relay_In_48 uses it at full
    /// size. Relay_In_13 then reduces it by the X offset to become the clamp's XMax. It is fetched
    /// again on every run, so that subtraction never compounds.
    /// </summary>
    float localScreenWidthSystem_Single = (float) 0;

    /// <summary>
    /// Resolution width as a float (Relay_In_86), which Relay_In_72 halves.
    /// </summary>
    float localWidthSystem_Single = (float) 0;

    /// <summary>
    /// Scratch X. Relay_In_12, Relay_In_11 and Relay_In_59 load it from whichever point is current,
    /// and Relay_In_48 overwrites it with the reflected value.
    /// </summary>
    float localXSystem_Single = (float) 0;

    /// <summary>
    /// Scratch Y. It is loaded alongside X. Relay_In_50 overwrites it with the reflected value, and
    /// Relay_In_57 or Relay_In_87 overwrites it with the pulled value.
    /// </summary>
    float localYSystem_Single = (float) 0;

    /// <summary>
    /// Projected depth from Relay_In_12. Its sign decides whether Relay_In_8 reflects the point
    /// and, together with DepthPush's sign, whether Relay_In_90 runs.
    /// </summary>
    float localZSystem_Single = (float) 0;

    GameObject logic_uScriptAct_WorldToScreenPosition_cameraObject_2 = default(GameObject);
    
    Vector2 logic_uScriptAct_WorldToScreenPosition_screenPoint2D_2 = new Vector2();
    
    Vector3 logic_uScriptAct_WorldToScreenPosition_screenPoint3D_2 = new Vector3();
    
    float logic_uScriptCon_CompareFloat_A_8 = (float) 0;
    /// <summary>
    /// Nothing in this class assigns this field, so Relay_In_8 always compares the depth against 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_8 = (float) 0;
    
    float logic_uScriptAct_ClampVector2_XMin_9 = (float) 0;
    
    float logic_uScriptAct_ClampVector2_XMax_9 = (float) 0;
    
    float logic_uScriptAct_ClampVector2_YMin_9 = (float) 0;
    
    float logic_uScriptAct_ClampVector2_YMax_9 = (float) 0;
    
    Vector2 logic_uScriptAct_ClampVector2_Result_9 = new Vector2();
    
    float logic_uScriptAct_GetComponentsVector2_X_11 = (float) 0;
    
    float logic_uScriptAct_GetComponentsVector2_Y_11 = (float) 0;
    
    float logic_uScriptAct_GetComponentsVector3_X_12 = (float) 0;
    
    float logic_uScriptAct_GetComponentsVector3_Y_12 = (float) 0;
    
    float logic_uScriptAct_GetComponentsVector3_Z_12 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_A_13 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_B_13 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_FloatResult_13 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_13 = (int) 0;
    
    float logic_uScriptAct_SetComponentsVector2_X_21 = (float) 0;
    
    float logic_uScriptAct_SetComponentsVector2_Y_21 = (float) 0;
    
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_21 = new Vector2();
    
    GameObject logic_uScriptAct_ScreenToWorldPosition_cameraObject_23 = default(GameObject);
    
    Vector3 logic_uScriptAct_ScreenToWorldPosition_worldPoint_23 = new Vector3();
    
    Vector2 logic_uScriptAct_SetVector2_Value_25 = new Vector2();
    Vector2 logic_uScriptAct_SetVector2_TargetVector2_25 = new Vector2();
    
    float logic_uScriptAct_SubtractFloat_A_28 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_B_28 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_FloatResult_28 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_28 = (int) 0;
    
    float logic_uScriptAct_SetFloat_Value_42 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_42 = (float) 0;
    
    int logic_uScriptAct_GetScreenSize_ScreenWidth_44 = (int) 0;
    
    int logic_uScriptAct_GetScreenSize_ScreenHeight_44 = (int) 0;
    
    float logic_uScriptAct_GetScreenSize_fScreenWidth_44 = (float) 0;
    
    float logic_uScriptAct_GetScreenSize_fScreenHeight_44 = (float) 0;
    Rect logic_uScriptAct_GetScreenSize_ScreenRect_44 = new Rect();
    
    Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_44 = new Vector2();
    
    float logic_uScriptAct_SubtractFloat_A_48 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_B_48 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_FloatResult_48 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_48 = (int) 0;
    
    float logic_uScriptAct_SubtractFloat_A_50 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_B_50 = (float) 0;
    
    float logic_uScriptAct_SubtractFloat_FloatResult_50 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_50 = (int) 0;
    
    float logic_uScriptCon_CompareFloat_A_53 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_53 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_A_54 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_B_54 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_time_54 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_result_54 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_A_57 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_B_57 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_time_57 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_result_57 = (float) 0;
    
    float logic_uScriptAct_GetComponentsVector2_X_59 = (float) 0;
    
    float logic_uScriptAct_GetComponentsVector2_Y_59 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_A_61 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_B_61 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_time_61 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_result_61 = (float) 0;
    
    int logic_uScriptAct_GetScreenResolution_width_62 = (int) 0;
    
    int logic_uScriptAct_GetScreenResolution_height_62 = (int) 0;
    
    int logic_uScriptAct_GetScreenResolution_refreshRate_62 = (int) 0;
    
    float logic_uScriptAct_ClampFloat_Target_63 = (float) 0;
    /// <summary>
    /// Min 0 and Max 1 are never reassigned, so Relay_In_63 limits the depth ratio to [0,1]. For
    /// example, 2.5 becomes 1.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Min_63 = (float) 0;
    float logic_uScriptAct_ClampFloat_Max_63 = (float) 1;
    
    float logic_uScriptAct_ClampFloat_FloatResult_63 = (float) 0;
    int logic_uScriptAct_ClampFloat_IntResult_63 = (int) 0;
    
    float logic_uScriptAct_MultiplyTwoFloats_A_70 = (float) 0;
    /// <summary>
    /// Fixed factor 0.5, so Relay_In_70 halves localHeight. For example, 1080 gives 540.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_70 = (float) 0.5;
    
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_70 = (float) 0;
    
    float logic_uScriptAct_MultiplyTwoFloats_A_72 = (float) 0;
    /// <summary>
    /// Fixed factor 0.5, so Relay_In_72 halves localWidth. For example, 1920 gives 960.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_72 = (float) 0.5;
    
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_72 = (float) 0;
    
    float logic_uScriptAct_SetComponentsVector2_X_81 = (float) 0;
    
    float logic_uScriptAct_SetComponentsVector2_Y_81 = (float) 0;
    
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_81 = new Vector2();
    
    int logic_uScriptAct_ConvertIntToFloat_value_86 = (int) 0;
    
    float logic_uScriptAct_ConvertIntToFloat_result_86 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_A_87 = (float) 0;
    
    /// <summary>
    /// Never assigned in this class, so Relay_In_87 interpolates Y toward 0.
    /// </summary>
    float logic_uScriptAct_LerpFloat_B_87 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_time_87 = (float) 0;
    
    float logic_uScriptAct_LerpFloat_result_87 = (float) 0;
    
    float logic_uScriptAct_DivideFloat_A_90 = (float) 0;
    
    float logic_uScriptAct_DivideFloat_B_90 = (float) 0;
    
    float logic_uScriptAct_DivideFloat_FloatResult_90 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_90 = (int) 0;
    
    float logic_uScriptCon_CompareFloat_A_95 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_95 = (float) 0;
    
    int logic_uScriptAct_ConvertIntToFloat_value_96 = (int) 0;
    
    float logic_uScriptAct_ConvertIntToFloat_result_96 = (float) 0;
    
    float logic_uScriptCon_CompareFloat_A_98 = (float) 0;
    /// <summary>
    /// Left at 0, so Relay_In_98 branches on the sign of DepthPush.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_98 = (float) 0;
    
    float logic_uScriptCon_CompareFloat_A_99 = (float) 0;
    /// <summary>
    /// Left at 0, so Relay_In_99 branches on the sign of the depth.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_99 = (float) 0;
    
    float logic_uScriptCon_CompareFloat_A_103 = (float) 0;
    /// <summary>
    /// Left at 0, so Relay_In_103 also branches on the sign of the depth.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_103 = (float) 0;
    
    uScriptAct_WorldToScreenPosition logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2 = new uScriptAct_WorldToScreenPosition( );
    Vector3 logic_uScriptAct_WorldToScreenPosition_worldPoint_2 = new Vector3( );
    bool logic_uScriptAct_WorldToScreenPosition_Out_2 = true;
    
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_8 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_8 = true;
    
    uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9 = new uScriptAct_ClampVector2( );
    Vector2 logic_uScriptAct_ClampVector2_Target_9 = new Vector2( );
    bool logic_uScriptAct_ClampVector2_ClampX_9 = true;
    bool logic_uScriptAct_ClampVector2_ClampY_9 = true;
    bool logic_uScriptAct_ClampVector2_Out_9 = true;
    
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11 = new uScriptAct_GetComponentsVector2( );
    
    Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_11 = new Vector2( );
    
    bool logic_uScriptAct_GetComponentsVector2_Out_11 = true;
    
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
    
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_12 = new Vector3( );
    
    bool logic_uScriptAct_GetComponentsVector3_Out_12 = true;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13 = new uScriptAct_SubtractFloat( );
    
    bool logic_uScriptAct_SubtractFloat_Out_13 = true;
    
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21 = new uScriptAct_SetComponentsVector2( );
    
    bool logic_uScriptAct_SetComponentsVector2_Out_21 = true;
    
    uScriptAct_ScreenToWorldPosition logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23 = new uScriptAct_ScreenToWorldPosition( );
    
    Vector2 logic_uScriptAct_ScreenToWorldPosition_screenPoint_23 = new Vector2( );
    
    bool logic_uScriptAct_ScreenToWorldPosition_Out_23 = true;
    
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25 = new uScriptAct_SetVector2( );
    
    bool logic_uScriptAct_SetVector2_Out_25 = true;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28 = new uScriptAct_SubtractFloat( );
    
    bool logic_uScriptAct_SubtractFloat_Out_28 = true;
    
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_42 = true;
    
    uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44 = new uScriptAct_GetScreenSize( );
    
    bool logic_uScriptAct_GetScreenSize_Out_44 = true;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48 = new uScriptAct_SubtractFloat( );
    
    bool logic_uScriptAct_SubtractFloat_Out_48 = true;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50 = new uScriptAct_SubtractFloat( );
    
    bool logic_uScriptAct_SubtractFloat_Out_50 = true;
    
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_53 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_53 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_53 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_53 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_53 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_53 = true;
    uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_54 = new uScriptAct_LerpFloat( );
    
    bool logic_uScriptAct_LerpFloat_Out_54 = true;
    uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57 = new uScriptAct_LerpFloat( );
    
    bool logic_uScriptAct_LerpFloat_Out_57 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59 = new uScriptAct_GetComponentsVector2( );
    
    Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_59 = new Vector2( );
    
    bool logic_uScriptAct_GetComponentsVector2_Out_59 = true;
    uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_61 = new uScriptAct_LerpFloat( );
    
    bool logic_uScriptAct_LerpFloat_Out_61 = true;
    uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62 = new uScriptAct_GetScreenResolution( );
    
    bool logic_uScriptAct_GetScreenResolution_Out_62 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63 = new uScriptAct_ClampFloat( );
    
    bool logic_uScriptAct_ClampFloat_Out_63 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70 = new uScriptAct_MultiplyTwoFloats( );
    
    bool logic_uScriptAct_MultiplyTwoFloats_Out_70 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72 = new uScriptAct_MultiplyTwoFloats( );
    
    bool logic_uScriptAct_MultiplyTwoFloats_Out_72 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81 = new uScriptAct_SetComponentsVector2( );
    
    bool logic_uScriptAct_SetComponentsVector2_Out_81 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86 = new uScriptAct_ConvertIntToFloat( );
    
    bool logic_uScriptAct_ConvertIntToFloat_Out_86 = true;
    uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87 = new uScriptAct_LerpFloat( );
    
    bool logic_uScriptAct_LerpFloat_Out_87 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90 = new uScriptAct_DivideFloat( );
    
    bool logic_uScriptAct_DivideFloat_Out_90 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_95 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_95 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_95 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_95 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_95 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_95 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96 = new uScriptAct_ConvertIntToFloat( );
    
    bool logic_uScriptAct_ConvertIntToFloat_Out_96 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_98 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_98 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_98 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_98 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_98 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_98 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_99 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_99 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_99 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_99 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_99 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_99 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_103 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_103 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_103 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_103 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_103 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_103 = true;
    
    /// <summary>
    /// Raised by Relay_Connection_35 as the final step of a completed chain, still inside the
    /// Initiate call. With no subscriber the chain still runs, but its results remain only in the
    /// externalTemp fields.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    
    public GameplayOverlay()
    {
        return;
    }
    
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        return;
    }
    
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        return;
    }
    
    private void SyncEventListeners()
    {
        return;
    }
    
    private void UnregisterEventListeners()
    {
        return;
    }
    
    /// <summary>
    /// Stores g and forwards it, through the uScriptLogic base type, to every node instance this
    /// graph holds, so all the nodes share one parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_54).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_61).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103).SetParent(g);
    }

    public void Awake()
    {
        return;
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        this.SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        return;
    }
    
    /// <summary>
    /// Entry point. It copies the six arguments into fields before starting the chain, because the
    /// relays read their inputs from fields rather than from parameters. If any gating node reports
    /// Out false, the chain stops and Done is not raised for this call.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Target Position", "")] Vector3 Target_Position, [FriendlyName("World Camera", "")] GameObject World_Camera, [FriendlyName("HUD Camera", "")] GameObject HUD_Camera, [FriendlyName("Screen Edge Offset X", "")] float Screen_Edge_Offset_X, [FriendlyName("Screen Edge Offset Y", "")] float Screen_Edge_Offset_Y, [FriendlyName("DepthPush", "In front of the world camera.")] float DepthPush)
    {
        this.externalTemp30 = Target_Position;
        this.externalTemp31 = World_Camera;
        this.externalTemp37 = HUD_Camera;
        this.externalTemp40 = Screen_Edge_Offset_X;
        this.externalTemp41 = Screen_Edge_Offset_Y;
        this.externalTemp97 = DepthPush;
        this.Relay_In_2();
    }
    
    /// <summary>
    /// Projects the target through the world camera. It keeps both the 2D point, which becomes the
    /// working point, and the 3D point, whose Z carries the depth.
    /// </summary>
    private void Relay_In_2()
    {
        {
            this.logic_uScriptAct_WorldToScreenPosition_cameraObject_2 = this.externalTemp31;
            this.logic_uScriptAct_WorldToScreenPosition_worldPoint_2 = this.externalTemp30;
        }
        logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.In(logic_uScriptAct_WorldToScreenPosition_cameraObject_2, logic_uScriptAct_WorldToScreenPosition_worldPoint_2, ref logic_uScriptAct_WorldToScreenPosition_screenPoint2D_2, ref logic_uScriptAct_WorldToScreenPosition_screenPoint3D_2);
        {
            this.localScreenPos2DUnityEngine_Vector2 = this.logic_uScriptAct_WorldToScreenPosition_screenPoint2D_2;
            this.localScreenPos3DUnityEngine_Vector3 = this.logic_uScriptAct_WorldToScreenPosition_screenPoint3D_2;
        }
        // Every later step depends on this projection, so a false Out here means nothing else
        // runs.
        if (logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.Out == true)
        {
            this.Relay_In_12();
        }
        
    }
    
    /// <summary>
    /// Depth test against 0. A depth at or above 0 goes straight to the offset step, Relay_In_13. A
    /// negative depth first passes through the reflection steps Relay_In_11, 48, 50 and 21, and the
    /// last of these also calls Relay_In_13, so both routes meet there.
    /// </summary>
    private void Relay_In_8()
    {
        {
            this.logic_uScriptCon_CompareFloat_A_8 = this.localZSystem_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.In(logic_uScriptCon_CompareFloat_A_8, logic_uScriptCon_CompareFloat_B_8);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.LessThan;
        if (greaterThanOrEqualTo == true)
        {
            this.Relay_In_13();
        }
        
        if (lessThan == true)
        {
            this.Relay_In_11();
        }
        
    }
    
    /// <summary>
    /// Clamps the working point into [offsetX, width − offsetX] × [offsetY, height − offsetY]. XMax
    /// and YMax already had the offsets taken off by Relay_In_13 and Relay_In_28. For example, on
    /// 1920×1080 with offsets 20 and 30, X −50 becomes 20 and Y 1100 becomes 1050. Relay_In_98, 99,
    /// 103 and 81 all lead here, and this is the only path to the outputs.
    /// </summary>
    private void Relay_In_9()
    {
        {
            this.logic_uScriptAct_ClampVector2_Target_9 = this.localScreenPos2DUnityEngine_Vector2;
            this.logic_uScriptAct_ClampVector2_XMin_9 = this.externalTemp40;
            this.logic_uScriptAct_ClampVector2_XMax_9 = this.localScreenWidthSystem_Single;
            this.logic_uScriptAct_ClampVector2_YMin_9 = this.externalTemp41;
            this.logic_uScriptAct_ClampVector2_YMax_9 = this.localScreenHeightSystem_Single;
        }
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9.In(logic_uScriptAct_ClampVector2_Target_9, logic_uScriptAct_ClampVector2_ClampX_9, logic_uScriptAct_ClampVector2_XMin_9, logic_uScriptAct_ClampVector2_XMax_9, logic_uScriptAct_ClampVector2_ClampY_9, logic_uScriptAct_ClampVector2_YMin_9, logic_uScriptAct_ClampVector2_YMax_9, out logic_uScriptAct_ClampVector2_Result_9);
        {
            this.localClampedPosUnityEngine_Vector2 = this.logic_uScriptAct_ClampVector2_Result_9;
        }
        if (logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9.Out == true)
        {
            this.Relay_In_25();
        }
        
    }
    
    /// <summary>
    /// First reflection step, reached only for negative depth. It loads X and Y from the projected
    /// 2D point so they can be reflected.
    /// </summary>
    private void Relay_In_11()
    {
        {
            this.logic_uScriptAct_GetComponentsVector2_InputVector2_11 = this.localScreenPos2DUnityEngine_Vector2;
        }
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11.In(logic_uScriptAct_GetComponentsVector2_InputVector2_11, ref logic_uScriptAct_GetComponentsVector2_X_11, ref logic_uScriptAct_GetComponentsVector2_Y_11);
        {
            this.localXSystem_Single = this.logic_uScriptAct_GetComponentsVector2_X_11;
            this.localYSystem_Single = this.logic_uScriptAct_GetComponentsVector2_Y_11;
        }
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11.Out == true)
        {
            this.Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// Splits the 3D projection into X, Y and Z; Z is the depth for every later test. On every
    /// route, the X and Y stored here are not read again before Relay_In_11 or Relay_In_59 reloads
    /// them.
    /// </summary>
    private void Relay_In_12()
    {
        {
            this.logic_uScriptAct_GetComponentsVector3_InputVector3_12 = this.localScreenPos3DUnityEngine_Vector3;
        }
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In(logic_uScriptAct_GetComponentsVector3_InputVector3_12, out logic_uScriptAct_GetComponentsVector3_X_12, out logic_uScriptAct_GetComponentsVector3_Y_12, out logic_uScriptAct_GetComponentsVector3_Z_12);
        {
            this.localXSystem_Single = this.logic_uScriptAct_GetComponentsVector3_X_12;
            this.localYSystem_Single = this.logic_uScriptAct_GetComponentsVector3_Y_12;
            this.localZSystem_Single = this.logic_uScriptAct_GetComponentsVector3_Z_12;
        }
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out == true)
        {
            this.Relay_In_42();
        }
        
    }
    
    /// <summary>
    /// Turns the screen width into the clamp's XMax by subtracting the X offset, for example 1920 −
    /// 20 = 1900. This must come after Relay_In_44, which refreshes the width, and after
    /// Relay_In_48, which needs the full width for the reflection.
    /// </summary>
    private void Relay_In_13()
    {
        {
            this.logic_uScriptAct_SubtractFloat_A_13 = this.localScreenWidthSystem_Single;
            this.logic_uScriptAct_SubtractFloat_B_13 = this.externalTemp40;
        }
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.In(logic_uScriptAct_SubtractFloat_A_13, logic_uScriptAct_SubtractFloat_B_13, out logic_uScriptAct_SubtractFloat_FloatResult_13, out logic_uScriptAct_SubtractFloat_IntResult_13);
        {
            this.localScreenWidthSystem_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_13;
        }
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.Out == true)
        {
            this.Relay_In_28();
        }
        
    }
    
    
    /// <summary>
    /// Rebuilds the working point from the reflected X and Y, then rejoins the common path at
    /// Relay_In_13.
    /// </summary>
    private void Relay_In_21()
    {
        {
            this.logic_uScriptAct_SetComponentsVector2_X_21 = this.localXSystem_Single;
            this.logic_uScriptAct_SetComponentsVector2_Y_21 = this.localYSystem_Single;
        }
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21.In(logic_uScriptAct_SetComponentsVector2_X_21, logic_uScriptAct_SetComponentsVector2_Y_21, out logic_uScriptAct_SetComponentsVector2_OutputVector2_21);
        {
            this.localScreenPos2DUnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_21;
        }
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21.Out == true)
        {
            this.Relay_In_13();
        }
        
    }
    
    /// <summary>
    /// Unprojects the clamped screen point through the HUD camera into World_Position, then raises
    /// Done through Relay_Connection_35.
    /// </summary>
    private void Relay_In_23()
    {
        {
            this.logic_uScriptAct_ScreenToWorldPosition_cameraObject_23 = this.externalTemp37;
            this.logic_uScriptAct_ScreenToWorldPosition_screenPoint_23 = this.localClampedPosUnityEngine_Vector2;
        }
        logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23.In(logic_uScriptAct_ScreenToWorldPosition_cameraObject_23, logic_uScriptAct_ScreenToWorldPosition_screenPoint_23, ref logic_uScriptAct_ScreenToWorldPosition_worldPoint_23);
        {
            this.externalTemp34 = logic_uScriptAct_ScreenToWorldPosition_worldPoint_23;
        }
        if (logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23.Out == true)
        {
            this.Relay_Connection_35();
        }
        
    }
    
    
    /// <summary>
    /// Copies the clamped point into the Screen_Position output. This happens before the
    /// unprojection, so both outputs come from the same point.
    /// </summary>
    private void Relay_In_25()
    {
        {
            this.logic_uScriptAct_SetVector2_Value_25 = this.localClampedPosUnityEngine_Vector2;
        }
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25.In(logic_uScriptAct_SetVector2_Value_25, ref logic_uScriptAct_SetVector2_TargetVector2_25);
        {
            this.externalTemp38 = logic_uScriptAct_SetVector2_TargetVector2_25;
        }
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25.Out == true)
        {
            this.Relay_In_23();
        }
        
    }
    
    /// <summary>
    /// Y counterpart of Relay_In_13: screen height minus the Y offset becomes YMax, for example
    /// 1080 − 30 = 1050. The DepthPush sign test follows.
    /// </summary>
    private void Relay_In_28()
    {
        {
            this.logic_uScriptAct_SubtractFloat_A_28 = this.localScreenHeightSystem_Single;
            this.logic_uScriptAct_SubtractFloat_B_28 = this.externalTemp41;
        }
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28.In(logic_uScriptAct_SubtractFloat_A_28, logic_uScriptAct_SubtractFloat_B_28, out logic_uScriptAct_SubtractFloat_FloatResult_28, out logic_uScriptAct_SubtractFloat_IntResult_28);
        {
            this.localScreenHeightSystem_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_28;
        }
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28.Out == true)
        {
            this.Relay_In_98();
        }
        
    }
    
    private void Relay_Connection_29()
    {
        return;
    }
    
    private void Relay_Connection_30()
    {
        return;
    }
    
    private void Relay_Connection_31()
    {
        return;
    }
    
    private void Relay_Connection_34()
    {
        return;
    }
    
    /// <summary>
    /// Builds a new LogicEventArgs from the three outputs and raises Done. The null check skips
    /// raising the event when nobody has subscribed.
    /// </summary>
    private void Relay_Connection_35()
    {
        {
            {
                LogicEventArgs logicEventArgs = new LogicEventArgs();
                
                logicEventArgs.Screen_Position = this.externalTemp38;
                logicEventArgs.World_Position = this.externalTemp34;
                logicEventArgs.Depth = this.externalTemp36;
                if (null != this.Done)
                    this.Done(this, logicEventArgs);
                
            }
        }
        return;
    }
    
    private void Relay_Connection_36()
    {
        return;
    }
    
    private void Relay_Connection_37()
    {
        return;
    }
    
    private void Relay_Connection_38()
    {
        return;
    }
    
    
    private void Relay_Connection_40()
    {
        return;
    }
    
    private void Relay_Connection_41()
    {
        return;
    }
    
    /// <summary>
    /// Captures the raw projected depth as the Depth output before any branch, so Depth reports the
    /// same value whichever route the rest of the chain takes.
    /// </summary>
    private void Relay_In_42()
    {
        {
            this.logic_uScriptAct_SetFloat_Value_42 = this.localZSystem_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(logic_uScriptAct_SetFloat_Value_42, out logic_uScriptAct_SetFloat_Target_42);
        {
            this.externalTemp36 = logic_uScriptAct_SetFloat_Target_42;
        }
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out == true)
        {
            this.Relay_In_44();
        }
        
    }
    
    /// <summary>
    /// Reads the screen size as floats into the working width and height, undoing the offset
    /// subtraction from any earlier run. These values drive the reflection and the clamp bounds.
    /// The Y pull uses the separate GetScreenResolution values from Relay_In_62.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44.In(ref logic_uScriptAct_GetScreenSize_ScreenWidth_44, ref logic_uScriptAct_GetScreenSize_ScreenHeight_44, ref logic_uScriptAct_GetScreenSize_fScreenWidth_44, ref logic_uScriptAct_GetScreenSize_fScreenHeight_44, ref logic_uScriptAct_GetScreenSize_ScreenRect_44, ref logic_uScriptAct_GetScreenSize_ScreenCenter_44);
        {
            this.localScreenWidthSystem_Single = this.logic_uScriptAct_GetScreenSize_fScreenWidth_44;
            this.localScreenHeightSystem_Single = this.logic_uScriptAct_GetScreenSize_fScreenHeight_44;
        }
        if (logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44.Out == true)
        {
            this.Relay_In_8();
        }
        
    }
    
    /// <summary>
    /// Reflects X across the full width as width − X. For example, 1920 − 300 = 1620.
    /// </summary>
    private void Relay_In_48()
    {
        {
            this.logic_uScriptAct_SubtractFloat_A_48 = this.localScreenWidthSystem_Single;
            this.logic_uScriptAct_SubtractFloat_B_48 = this.localXSystem_Single;
        }
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.In(logic_uScriptAct_SubtractFloat_A_48, logic_uScriptAct_SubtractFloat_B_48, out logic_uScriptAct_SubtractFloat_FloatResult_48, out logic_uScriptAct_SubtractFloat_IntResult_48);
        {
            this.localXSystem_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_48;
        }
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.Out == true)
        {
            this.Relay_In_50();
        }
        
    }
    
    /// <summary>
    /// Reflects Y across the full height as height − Y. For example, 1080 − 100 = 980.
    /// </summary>
    private void Relay_In_50()
    {
        {
            this.logic_uScriptAct_SubtractFloat_A_50 = this.localScreenHeightSystem_Single;
            this.logic_uScriptAct_SubtractFloat_B_50 = this.localYSystem_Single;
        }
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.In(logic_uScriptAct_SubtractFloat_A_50, logic_uScriptAct_SubtractFloat_B_50, out logic_uScriptAct_SubtractFloat_FloatResult_50, out logic_uScriptAct_SubtractFloat_IntResult_50);
        {
            this.localYSystem_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_50;
        }
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.Out == true)
        {
            this.Relay_In_21();
        }
        
    }
    
    /// <summary>
    /// Chooses the Y target. Above half the resolution height, Y moves toward localHeight
    /// (Relay_In_57); at or below half, it moves toward 0 (Relay_In_87). Both branches continue to
    /// Relay_In_81.
    /// </summary>
    private void Relay_In_53()
    {
        {
            this.logic_uScriptCon_CompareFloat_A_53 = this.localYSystem_Single;
            this.logic_uScriptCon_CompareFloat_B_53 = this.localHalfHeightSystem_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(logic_uScriptCon_CompareFloat_A_53, logic_uScriptCon_CompareFloat_B_53);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.LessThanOrEqualTo;
        if (greaterThan == true)
        {
            this.Relay_In_57();
        }
        
        if (lessThanOrEqualTo == true)
        {
            this.Relay_In_87();
        }
        
    }
    
    private void Relay_In_54()
    {
        {
            this.logic_uScriptAct_LerpFloat_A_54 = this.localXSystem_Single;
            this.logic_uScriptAct_LerpFloat_B_54 = this.localWidthSystem_Single;
            this.logic_uScriptAct_LerpFloat_time_54 = this.localNormSystem_Single;
        }
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_54.In(logic_uScriptAct_LerpFloat_A_54, logic_uScriptAct_LerpFloat_B_54, logic_uScriptAct_LerpFloat_time_54, ref logic_uScriptAct_LerpFloat_result_54);
        {
            this.localXSystem_Single = this.logic_uScriptAct_LerpFloat_result_54;
        }
    }
    
    /// <summary>
    /// Moves Y toward localHeight by the fraction localNorm. With a linear lerp, Y 700, height 1080
    /// and norm 0.4 give 700 + 380 × 0.4 = 852.
    /// </summary>
    private void Relay_In_57()
    {
        {
            this.logic_uScriptAct_LerpFloat_A_57 = this.localYSystem_Single;
            this.logic_uScriptAct_LerpFloat_B_57 = this.localHeightSystem_Single;
            this.logic_uScriptAct_LerpFloat_time_57 = this.localNormSystem_Single;
        }
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57.In(logic_uScriptAct_LerpFloat_A_57, logic_uScriptAct_LerpFloat_B_57, logic_uScriptAct_LerpFloat_time_57, ref logic_uScriptAct_LerpFloat_result_57);
        {
            this.localYSystem_Single = this.logic_uScriptAct_LerpFloat_result_57;
        }
        if (logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57.Out == true)
        {
            this.Relay_In_81();
        }
        
    }
    
    
    /// <summary>
    /// Reloads X and Y from the working point before the pull. When the depth was negative, that
    /// point is the reflected one.
    /// </summary>
    private void Relay_In_59()
    {
        {
            this.logic_uScriptAct_GetComponentsVector2_InputVector2_59 = this.localScreenPos2DUnityEngine_Vector2;
        }
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.In(logic_uScriptAct_GetComponentsVector2_InputVector2_59, ref logic_uScriptAct_GetComponentsVector2_X_59, ref logic_uScriptAct_GetComponentsVector2_Y_59);
        {
            this.localXSystem_Single = this.logic_uScriptAct_GetComponentsVector2_X_59;
            this.localYSystem_Single = this.logic_uScriptAct_GetComponentsVector2_Y_59;
        }
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.Out == true)
        {
            this.Relay_In_62();
        }
        
    }
    
    
    private void Relay_In_61()
    {
        {
            this.logic_uScriptAct_LerpFloat_A_61 = this.localXSystem_Single;
            this.logic_uScriptAct_LerpFloat_time_61 = this.localNormSystem_Single;
        }
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_61.In(logic_uScriptAct_LerpFloat_A_61, logic_uScriptAct_LerpFloat_B_61, logic_uScriptAct_LerpFloat_time_61, ref logic_uScriptAct_LerpFloat_result_61);
        {
            this.localXSystem_Single = this.logic_uScriptAct_LerpFloat_result_61;
        }
    }
    
    /// <summary>
    /// Reads the resolution as integers. These dimensions, not the GetScreenSize ones, set the
    /// half-height threshold and the Y target.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62.In(out logic_uScriptAct_GetScreenResolution_width_62, out logic_uScriptAct_GetScreenResolution_height_62, out logic_uScriptAct_GetScreenResolution_refreshRate_62);
        {
            this.localScreedWSystem_Int32 = this.logic_uScriptAct_GetScreenResolution_width_62;
            this.localScreenHSystem_Int32 = this.logic_uScriptAct_GetScreenResolution_height_62;
        }
        if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62.Out == true)
        {
            this.Relay_In_86();
        }
        
    }
    
    /// <summary>
    /// Limits the ratio to the lerp fraction: 0.4 stays 0.4 and 2.5 becomes 1. Relay_In_90 is
    /// reached only when depth and DepthPush compare the same way against 0, so the ratio here is
    /// positive.
    /// </summary>
    private void Relay_In_63()
    {
        {
            this.logic_uScriptAct_ClampFloat_Target_63 = this.local68System_Single;
        }
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63.In(logic_uScriptAct_ClampFloat_Target_63, logic_uScriptAct_ClampFloat_Min_63, logic_uScriptAct_ClampFloat_Max_63, out logic_uScriptAct_ClampFloat_FloatResult_63, out logic_uScriptAct_ClampFloat_IntResult_63);
        {
            this.localNormSystem_Single = this.logic_uScriptAct_ClampFloat_FloatResult_63;
        }
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63.Out == true)
        {
            this.Relay_In_59();
        }
        
    }
    
    /// <summary>
    /// Halves localHeight into the threshold, then compares Y against it in Relay_In_53.
    /// </summary>
    private void Relay_In_70()
    {
        {
            this.logic_uScriptAct_MultiplyTwoFloats_A_70 = this.localHeightSystem_Single;
        }
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70.In(logic_uScriptAct_MultiplyTwoFloats_A_70, logic_uScriptAct_MultiplyTwoFloats_B_70, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_70);
        {
            this.localHalfHeightSystem_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_70;
        }
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70.Out == true)
        {
            this.Relay_In_53();
        }
        
    }
    
    /// <summary>
    /// Halves localWidth, then moves on to Relay_In_70 to halve the height.
    /// </summary>
    private void Relay_In_72()
    {
        {
            this.logic_uScriptAct_MultiplyTwoFloats_A_72 = this.localWidthSystem_Single;
        }
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.In(logic_uScriptAct_MultiplyTwoFloats_A_72, logic_uScriptAct_MultiplyTwoFloats_B_72, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_72);
        {
            this.localHalfWidthSystem_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_72;
        }
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.Out == true)
        {
            this.Relay_In_70();
        }
        
    }
    
    /// <summary>
    /// Writes the pulled Y back into the working point. X keeps the value loaded by Relay_In_59,
    /// because nothing between that step and this one changes it. The clamp comes next.
    /// </summary>
    private void Relay_In_81()
    {
        {
            this.logic_uScriptAct_SetComponentsVector2_X_81 = this.localXSystem_Single;
            this.logic_uScriptAct_SetComponentsVector2_Y_81 = this.localYSystem_Single;
        }
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.In(logic_uScriptAct_SetComponentsVector2_X_81, logic_uScriptAct_SetComponentsVector2_Y_81, out logic_uScriptAct_SetComponentsVector2_OutputVector2_81);
        {
            this.localScreenPos2DUnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_81;
        }
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.Out == true)
        {
            this.Relay_In_9();
        }
        
    }
    
    /// <summary>
    /// Converts the integer resolution width to a float for the halving step.
    /// </summary>
    private void Relay_In_86()
    {
        {
            this.logic_uScriptAct_ConvertIntToFloat_value_86 = this.localScreedWSystem_Int32;
        }
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.In(logic_uScriptAct_ConvertIntToFloat_value_86, out logic_uScriptAct_ConvertIntToFloat_result_86);
        {
            this.localWidthSystem_Single = this.logic_uScriptAct_ConvertIntToFloat_result_86;
        }
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.Out == true)
        {
            this.Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Moves Y toward 0 by the fraction localNorm. With a linear lerp, Y 200 and norm 0.4 give 200
    /// − 200 × 0.4 = 120.
    /// </summary>
    private void Relay_In_87()
    {
        {
            this.logic_uScriptAct_LerpFloat_A_87 = this.localYSystem_Single;
            this.logic_uScriptAct_LerpFloat_time_87 = this.localNormSystem_Single;
        }
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87.In(logic_uScriptAct_LerpFloat_A_87, logic_uScriptAct_LerpFloat_B_87, logic_uScriptAct_LerpFloat_time_87, ref logic_uScriptAct_LerpFloat_result_87);
        {
            this.localYSystem_Single = this.logic_uScriptAct_LerpFloat_result_87;
        }
        if (logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87.Out == true)
        {
            this.Relay_In_81();
        }
        
    }
    
    /// <summary>
    /// Divides depth by DepthPush, for example 4 / 10 = 0.4, or −5 / −10 = 0.5 when both are
    /// negative. DepthPush is never 0 here, because Relay_In_98 sends a zero straight to the clamp.
    /// </summary>
    private void Relay_In_90()
    {
        {
            this.logic_uScriptAct_DivideFloat_A_90 = this.localZSystem_Single;
            this.logic_uScriptAct_DivideFloat_B_90 = this.externalTemp97;
        }
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.In(logic_uScriptAct_DivideFloat_A_90, logic_uScriptAct_DivideFloat_B_90, out logic_uScriptAct_DivideFloat_FloatResult_90, out logic_uScriptAct_DivideFloat_IntResult_90);
        {
            this.local68System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_90;
        }
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.Out == true)
        {
            this.Relay_In_63();
        }
        
    }
    
    private void Relay_In_95()
    {
        {
            this.logic_uScriptCon_CompareFloat_A_95 = this.localXSystem_Single;
            this.logic_uScriptCon_CompareFloat_B_95 = this.localHalfWidthSystem_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.In(logic_uScriptCon_CompareFloat_A_95, logic_uScriptCon_CompareFloat_B_95);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.LessThanOrEqualTo;
        if (greaterThan == true)
        {
            this.Relay_In_54();
        }
        
        if (lessThanOrEqualTo == true)
        {
            this.Relay_In_61();
        }
        
    }
    
    /// <summary>
    /// Converts the integer resolution height to a float. It serves both as the upper Y target and
    /// as the source of the half-height threshold.
    /// </summary>
    private void Relay_In_96()
    {
        {
            this.logic_uScriptAct_ConvertIntToFloat_value_96 = this.localScreenHSystem_Int32;
        }
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96.In(logic_uScriptAct_ConvertIntToFloat_value_96, out logic_uScriptAct_ConvertIntToFloat_result_96);
        {
            this.localHeightSystem_Single = this.logic_uScriptAct_ConvertIntToFloat_result_96;
        }
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96.Out == true)
        {
            this.Relay_In_72();
        }
        
    }
    
    private void Relay_Connection_97()
    {
        return;
    }
    
    /// <summary>
    /// Branches on the sign of DepthPush. A positive value goes to Relay_In_103, zero skips the
    /// pull and clamps at once, and a negative value goes to Relay_In_99.
    /// </summary>
    private void Relay_In_98()
    {
        {
            this.logic_uScriptCon_CompareFloat_A_98 = this.externalTemp97;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.In(logic_uScriptCon_CompareFloat_A_98, logic_uScriptCon_CompareFloat_B_98);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.EqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.LessThan;
        if (greaterThan == true)
        {
            this.Relay_In_103();
        }
        
        if (equalTo == true)
        {
            this.Relay_In_9();
        }
        
        if (lessThan == true)
        {
            this.Relay_In_99();
        }
        
    }
    
    /// <summary>
    /// Negative DepthPush. A depth at or above 0 clamps directly; only a negative depth goes on to
    /// compute the ratio and pull Y.
    /// </summary>
    private void Relay_In_99()
    {
        {
            this.logic_uScriptCon_CompareFloat_A_99 = this.localZSystem_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(logic_uScriptCon_CompareFloat_A_99, logic_uScriptCon_CompareFloat_B_99);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan;
        if (greaterThanOrEqualTo == true)
        {
            this.Relay_In_9();
        }
        
        if (lessThan == true)
        {
            this.Relay_In_90();
        }
        
    }
    
    /// <summary>
    /// Positive DepthPush. Only a positive depth computes the ratio; a zero or negative depth,
    /// including one whose point was reflected, clamps directly.
    /// </summary>
    private void Relay_In_103()
    {
        {
            this.logic_uScriptCon_CompareFloat_A_103 = this.localZSystem_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.In(logic_uScriptCon_CompareFloat_A_103, logic_uScriptCon_CompareFloat_B_103);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.LessThanOrEqualTo;
        if (greaterThan == true)
        {
            this.Relay_In_90();
        }
        
        if (lessThanOrEqualTo == true)
        {
            this.Relay_In_9();
        }
        
    }
    
    /// <summary>
    /// Payload of Done. Relay_Connection_35 builds a new instance for each raise, and its members
    /// are value types, so a handler can keep it and a later Initiate will not change it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Clamped screen point, in the same space as the clamp bounds.
        /// </summary>
        public Vector2 Screen_Position = new Vector2(  );
        /// <summary>
        /// Screen_Position unprojected through the HUD camera.
        /// </summary>
        public Vector3 World_Position = new Vector3(  );
        /// <summary>
        /// Projected depth as captured before reflecting; it is negative whenever the reflection
        /// branch was taken.
        /// </summary>
        public float Depth = (float) 0;
        
        public LogicEventArgs()
        {
            return;
        }
    }
    
    /// <summary>
    /// Signature for Done. The sender passed is the GameplayOverlay instance that ran the chain.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
