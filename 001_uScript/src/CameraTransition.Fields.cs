//uScript Generated Code - Build 1.CMR
using UnityEngine;

// The declarations of CameraTransition that no piece holds, rebuilt from the relays' uses: each socket typed as the
// node method's parameter it is passed as, each local by the type its name carries, each event field by its
// handler's argument. The string constants are the names that the graphs at the other end of each signal or key use.
public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Public fields show in the Unity inspector and are serialized with the scene, so the values
   /// given here hold only until scene data replaces them. Each public GameObject reference in this
   /// block is followed by a private _previous field of the same type that starts at null. The two
   /// belong together, so adding, renaming or removing one of these references needs its twin
   /// handled the same way.
   /// </summary>
   public UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
   UnityEngine.GameObject Camera_previous = null;
   public UnityEngine.GameObject CameraListener = default(UnityEngine.GameObject);
   UnityEngine.GameObject CameraListener_previous = null;
   /// <summary>
   /// DefaultMaterial and RenderMaterial both start null in code, so any material they hold comes
   /// from serialized scene data. They share their type with the targetMaterial sockets of the
   /// SetGameObjectMaterial nodes 362, 363, 365 and 367.
   /// </summary>
   public UnityEngine.Material DefaultMaterial = default(UnityEngine.Material);
   /// <summary>
   /// Duration starts at 0 and is a plain float, the same type as the Duration sockets on the Delay
   /// nodes 375, 378, 558 and 572; node 623 has no Duration socket.
   /// </summary>
   public System.Single Duration = (float) 0;
   /// <summary>
   /// A LayerMask's default value is 0, which selects no layers, so until a mask is set a raycast
   /// filtered by it matches nothing. The RaycastVector3 nodes 579, 580 and 581 carry layerMask
   /// sockets of this same type.
   /// </summary>
   public UnityEngine.LayerMask FaceLayer = default(UnityEngine.LayerMask);
   /// <summary>
   /// Faces starts as an empty array rather than null, so a loop over it runs zero times instead of
   /// failing. It is the only public GameObject array here; the ForLoopGameObject node 341 takes an
   /// array of the same type as objectList.
   /// </summary>
   public UnityEngine.GameObject[] Faces = new UnityEngine.GameObject[] {};
   /// <summary>
   /// FadeColor starts as opaque white: red, green, blue and alpha all 1 on Unity's 0-to-1 colour
   /// scale.
   /// </summary>
   public UnityEngine.Color FadeColor = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   /// <summary>
   /// FadePlane defaults to null like the other GameObject references. Unity's overloaded equality
   /// also reports a destroyed object as null, so a reference here can read as null after its
   /// object is destroyed, even though the field was never cleared.
   /// </summary>
   public UnityEngine.GameObject FadePlane = default(UnityEngine.GameObject);
   UnityEngine.GameObject FadePlane_previous = null;
   /// <summary>
   /// FadeTransitionAlpha is null in code; a curve comes only from serialized data. The
   /// SampleAnimationCurve node 516 has an animCurve socket of this type, a float time input and a
   /// float value output, so a curve maps one time along it to one number.
   /// </summary>
   public UnityEngine.AnimationCurve FadeTransitionAlpha = default(UnityEngine.AnimationCurve);
   /// <summary>
   /// LookAtPosStart and LookAtPosEnd both start at the world origin. With no scene values, a
   /// look-at moving from one to the other covers zero distance, and any blend between them gives
   /// the origin at every time.
   /// </summary>
   public UnityEngine.Vector3 LookAtPosStart = new Vector3( (float)0, (float)0, (float)0 );
   public UnityEngine.Vector3 LookAtPosEnd = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// RenderMaterial also fits the targetMaterial sockets of the NGUI_Set_TextureValue nodes 381
   /// and 385, which take a Material alongside a Texture and a target object.
   /// </summary>
   public UnityEngine.Material RenderMaterial = default(UnityEngine.Material);
   public UnityEngine.GameObject RenderObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject RenderObject_previous = null;
   /// <summary>
   /// RootObject, StateHandler and TransitionLookAt1 start null, each with its _previous twin. A
   /// reference left unset in the inspector stays null at run time, so anything reading one of them
   /// sees null until scene data or code fills it.
   /// </summary>
   public UnityEngine.GameObject RootObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject RootObject_previous = null;
   /// <summary>
   /// Both screen buffers start null. The CreateRenderTexture nodes 20, 33 and 582 each expose a
   /// renderTex socket of this same RenderTexture type, along with width, height, depth, format and
   /// antiAlias inputs.
   /// </summary>
   public UnityEngine.RenderTexture ScreenBuffer1 = default(UnityEngine.RenderTexture);
   public UnityEngine.RenderTexture ScreenBuffer2 = default(UnityEngine.RenderTexture);
   /// <summary>
   /// The default of RenderTextureFormat is its member with value 0, which in Unity is ARGB32: four
   /// 8-bit channels, 32 bits per pixel. At 1920 by 1080 that is 1920 × 1080 × 4 = 8,294,400 bytes,
   /// about 7.9 MiB of colour per buffer before any depth buffer, so two buffers need roughly 15.8
   /// MiB.
   /// </summary>
   public UnityEngine.RenderTextureFormat ScreenBufferFormat = default(UnityEngine.RenderTextureFormat);
   public UnityEngine.GameObject StateHandler = default(UnityEngine.GameObject);
   UnityEngine.GameObject StateHandler_previous = null;
   /// <summary>
   /// TransitionLookAt1 carries the digit 1 though no public TransitionLookAt2 exists; only the
   /// look-at positions come as a Start and End pair.
   /// </summary>
   public UnityEngine.GameObject TransitionLookAt1 = default(UnityEngine.GameObject);
   UnityEngine.GameObject TransitionLookAt1_previous = null;
   /// <summary>
   /// Transitioning starts false, so a fresh instance begins outside any transition. It is the only
   /// public bool; the SendSignalBool nodes carry bool payloads in their signalData sockets, all
   /// starting false except on node 535.
   /// </summary>
   public System.Boolean Transitioning = (bool) false;

   //external parameters

   //local nodes
   UnityEngine.Material local_119_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// Locals named with a bare number have no readable name and are known only by that number. The
   /// type suffix on every local's name is part of the identifier, so two locals may share a word
   /// and still be distinct fields, as local_Transition_System_Int32 and
   /// local_Transition_System_String are.
   /// </summary>
   System.Single local_245_System_Single = (float) 0;
   /// <summary>
   /// The eight numbered float locals (245, 254, 461, 464, 55, 60, 75, 77) all start at 0. A float
   /// 0 used as a multiplier collapses a vector, as a MultiplyVector3WithFloat node would show: (3,
   /// 0, 4) times 0 is (0, 0, 0).
   /// </summary>
   System.Single local_254_System_Single = (float) 0;
   UnityEngine.Material local_323_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// local_335 holds the text FaceResetIterator, the same word that names
   /// local_FaceResetIterator_UnityEngine_GameObject below. The string and the GameObject are
   /// separate fields: one is a name, the other an object reference, and changing one does not
   /// touch the other.
   /// </summary>
   System.String local_335_System_String = "FaceResetIterator";
   UnityEngine.Material local_348_UnityEngine_Material = default(UnityEngine.Material);
   System.Single local_461_System_Single = (float) 0;
   System.Single local_464_System_Single = (float) 0;
   System.Single local_55_System_Single = (float) 0;
   /// <summary>
   /// local_575 is the only bool among the numbered locals and starts false; it has the type of the
   /// valueData output of GetPersistentDataBool 574.
   /// </summary>
   System.Boolean local_575_System_Boolean = (bool) false;
   System.Single local_60_System_Single = (float) 0;
   System.Single local_75_System_Single = (float) 0;
   System.Single local_77_System_Single = (float) 0;
   /// <summary>
   /// The four Material locals (119, 323, 348, 95) start null, matching in number the four
   /// GetGameObjectMaterial nodes (1, 122, 321, 347) and the four SetMainTexture nodes (2, 120,
   /// 325, 349), whose material sockets share the Material type.
   /// </summary>
   UnityEngine.Material local_95_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// Three matching float sets, TimeAccum, Time and Lerp, exist for Angle, Fade and Move. Read by
   /// their names, Lerp is accumulated time over total time: 0.5 s accumulated against a 2 s time
   /// gives 0.25. Once the accumulator reaches the time the ratio is 1, and float compare nodes
   /// with B fixed at 1 (532, 533) exist among the nodes.
   /// </summary>
   System.Single local_AngleLerp_System_Single = (float) 0;
   System.Single local_AngleTimeAccum_System_Single = (float) 0;
   System.Single local_AngleTime_System_Single = (float) 0;
   /// <summary>
   /// local_AspectRatio is a float while the screen size locals are ints. The DivideInt node 42
   /// exposes both an IntResult and a FloatResult, and for a 1920 by 1080 screen the two differ:
   /// integer division gives 1, while the float quotient is about 1.78.
   /// </summary>
   System.Single local_AspectRatio_System_Single = (float) 0;
   /// <summary>
   /// local_AtPosition1 starts false; the digit 1 here, as in Face1 and TransitionLookAt1, belongs
   /// to the name alone.
   /// </summary>
   System.Boolean local_AtPosition1_System_Boolean = (bool) false;
   /// <summary>
   /// The Available, Capture, Save and UITexture string pairs differ only in their trailing digit.
   /// There are exactly two screen buffers, ScreenBuffer1 and ScreenBuffer2, so each pair's 1 and 2
   /// line up with them by number. Renaming one of these texts means renaming it wherever that name
   /// is received, or the two sides stop matching.
   /// </summary>
   System.String local_Available1_System_String = "Buffer1Available";
   System.String local_Available2_System_String = "Buffer2Available";
   /// <summary>
   /// local_BufferAA starts false and is a bool like the antiAlias sockets of the
   /// CreateRenderTexture nodes.
   /// </summary>
   System.Boolean local_BufferAA_System_Boolean = (bool) false;
   /// <summary>
   /// local_BufferBounds is a zero Rect: x, y, width and height all 0. Unity's Rect takes position
   /// then size, so a region described by it covers no pixels until it gets a width and height. The
   /// RenderTextureToTexture2D nodes 409 and 428 take a Rect of this type as sourceArea.
   /// </summary>
   UnityEngine.Rect local_BufferBounds_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
   /// <summary>
   /// Three availability flags exist, one per buffer and one combined; all start false, so by
   /// default neither buffer counts as available.
   /// </summary>
   System.Boolean local_Buffers1Available_System_Boolean = (bool) false;
   System.Boolean local_Buffers2Available_System_Boolean = (bool) false;
   System.Boolean local_BuffersAvailable_System_Boolean = (bool) false;
   /// <summary>
   /// local_CamPosInitial starts at the origin, like every other Vector3 local, so it holds no real
   /// position until one is stored in it.
   /// </summary>
   UnityEngine.Vector3 local_CamPosInitial_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   System.String local_Capture1_System_String = "CaptureCameraToBuffer1";
   System.String local_Capture2_System_String = "CaptureCameraToBuffer2";
   /// <summary>
   /// Each GameObject local has a _previous twin that starts null, the same pairing the public
   /// GameObject fields use. Face1, Face2, Face and FaceResetIterator follow it, and so do
   /// SignalObj, SnapShotCam and TargetCam.
   /// </summary>
   UnityEngine.GameObject local_Face1_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_Face1_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_Face2_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_Face2_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_FaceResetIterator_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_FaceResetIterator_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_Face_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_Face_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// local_FadeAlpha is a float, and the SetColorAlpha node 549 takes an Alpha float with
   /// Use8bitRange false. An alpha here is read on the 0-to-1 scale rather than 0 to 255, so 0.5
   /// means half transparent, where the 8-bit form would need about 128.
   /// </summary>
   System.Single local_FadeAlpha_System_Single = (float) 0;
   System.Single local_FadeLerp_System_Single = (float) 0;
   /// <summary>
   /// local_FadePlaneColor starts opaque white, as FadeColor does. So do the colour sockets of
   /// nodes 549 and 551 and the backgroundColor of the clear-flag nodes 566, 569 and 570.
   /// </summary>
   UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   System.Single local_FadeTimeAccum_System_Single = (float) 0;
   System.Single local_FadeTime_System_Single = (float) 0;
   /// <summary>
   /// local_ForceFade, local_HasPaused and local_UpdateFade start false; local_HasPaused shares its
   /// name and type with the bool carried by event 479.
   /// </summary>
   System.Boolean local_ForceFade_System_Boolean = (bool) false;
   /// <summary>
   /// local_Forward starts at (0, 0, 0), a vector with no direction. Each of the six
   /// GetPositionAndRotation nodes (49, 138, 151, 242, 289, 292) has Forward, Right and Up outputs
   /// of this type.
   /// </summary>
   UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean local_HasPaused_System_Boolean = (bool) false;
   /// <summary>
   /// local_HeightFloat and local_WidthFloat mirror the int screen sizes as floats. The
   /// ConvertIntToFloat nodes 415 and 418 each take one int and give one float. 1080 becomes 1080.0
   /// exactly, since every int up to 16,777,216 converts to float without loss.
   /// </summary>
   System.Single local_HeightFloat_System_Single = (float) 0;
   /// <summary>
   /// Both look-at rotations start at the identity quaternion (0, 0, 0, 1), which rotates nothing.
   /// A spherical blend between two identities stays the identity at any time, as with the
   /// SlerpQuaternion node 286, whose A, B and result also start there.
   /// </summary>
   UnityEngine.Quaternion local_LookAtRotEnd_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Quaternion local_LookAtRotStart_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// local_LowMemoryDevice holds a key name of the same string type as the keyName socket of
   /// GetPersistentDataBool 574.
   /// </summary>
   System.String local_LowMemoryDevice_System_String = "LowMemoryDevice";
   /// <summary>
   /// local_Mode starts at 0, while the SetInt node 514 holds 3 as its Value. The three
   /// ManualSwitch nodes (47, 284, 483) report CurrentOutput as ints of this same type.
   /// </summary>
   System.Int32 local_Mode_System_Int32 = (int) 0;
   /// <summary>
   /// The move set (local_MoveLerp, local_MoveTimeAccum, local_MoveTime) mirrors the angle and fade
   /// sets. Because each set has its own accumulator and time, a movement, a turn and a fade can
   /// each keep separate timing, for example a 2 s move alongside a 1 s fade.
   /// </summary>
   System.Single local_MoveLerp_System_Single = (float) 0;
   System.Single local_MoveTimeAccum_System_Single = (float) 0;
   System.Single local_MoveTime_System_Single = (float) 0;
   /// <summary>
   /// local_OffsetX and local_OffsetY start at 0. With the spare size halved, a 1920-wide screen
   /// saving a 1080-wide area leaves 840 spare, so the offset is 420 and the saved area runs from x
   /// 420 to x 1500.
   /// </summary>
   System.Single local_OffsetX_System_Single = (float) 0;
   System.Single local_OffsetY_System_Single = (float) 0;
   /// <summary>
   /// local_Position, local_RayStart, local_RayEnd and local_TestDirection all start at the origin.
   /// A ray whose start and end are the same point has zero length, and the RaycastVector3 nodes
   /// take their Start and End as Vector3s of this type.
   /// </summary>
   UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_RayStart_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// local_ResetFaces, local_SetDirection, local_SetHandler, local_SetSnapshot, local_SetTarget
   /// and local_Settings hold fixed words. They are ordinary fields, not constants, so each could
   /// be changed at run time, and the string switches and comparisons fed from them would then see
   /// the changed text.
   /// </summary>
   System.String local_ResetFaces_System_String = "ResetFaces";
   /// <summary>
   /// local_RotateCenter, local_RotationAxis and local_RotationAngle match the point, axis and
   /// angle sockets of the TransformRotateAround node 204. If that node follows Unity's
   /// Transform.RotateAround, the angle is in degrees: an object at (1, 0, 0) turned 90 about the Y
   /// axis through the origin ends at (0, 0, -1).
   /// </summary>
   UnityEngine.Vector3 local_RotateCenter_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single local_RotationAngle_System_Single = (float) 0;
   UnityEngine.Vector3 local_RotationAxis_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// local_Rotation starts at the identity, not at all zeros; a quaternion of (0, 0, 0, 0) would
   /// not be a valid rotation.
   /// </summary>
   UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// local_SaveWidth and local_SaveHeight are floats while the screen sizes are ints. The
   /// RenderTextureToTexture2D nodes take their source area as a float Rect but place the copy at
   /// int destinationX and destinationY.
   /// </summary>
   System.String local_Save1_System_String = "SaveBuffer1";
   System.String local_Save2_System_String = "SaveBuffer2";
   /// <summary>
   /// OverrideSaveBufferSize is held in local_SaveSize, a name of the same family as Save1 and
   /// Save2. The size itself lives in local_SaveWidth and local_SaveHeight, which start at 0, so a
   /// saved area has no size until they are set.
   /// </summary>
   System.Single local_SaveHeight_System_Single = (float) 0;
   System.String local_SaveSize_System_String = "OverrideSaveBufferSize";
   System.Single local_SaveWidth_System_Single = (float) 0;
   UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Screen sizes start at 0. The GetScreenResolution node 21 outputs width, height and
   /// refreshRate as ints of this type.
   /// </summary>
   System.Int32 local_ScreenHeight_System_Int32 = (int) 0;
   System.Int32 local_ScreenWidth_System_Int32 = (int) 0;
   /// <summary>
   /// Every string local here starts non-empty except local_Signal and local_SignalString, which
   /// begin as empty strings and are the two meant to take incoming text.
   /// </summary>
   System.String local_SetDirection_System_String = "SetDirection";
   System.String local_SetHandler_System_String = "SetSignalHandler";
   System.String local_SetSnapshot_System_String = "SetSnapshot";
   System.String local_SetTarget_System_String = "SetTarget";
   System.String local_Settings_System_String = "Settings";
   /// <summary>
   /// The signal payload locals cover each payload type the event fields carry: int (event 159),
   /// GameObject (events 5, 183, 225, 636), string (event 399) and Vector2 (event 430).
   /// </summary>
   System.Int32 local_SignalInt_System_Int32 = (int) 0;
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   System.String local_SignalString_System_String = "";
   /// <summary>
   /// local_SignalVector2 starts at (0, 0). The GetComponentsVector2 node 436 takes one Vector2 and
   /// outputs its X and Y as separate floats, so (0.25, 0.75) splits into 0.25 and 0.75.
   /// </summary>
   UnityEngine.Vector2 local_SignalVector2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   System.String local_Signal_System_String = "";
   /// <summary>
   /// local_SnapShotCam and local_TargetCam are GameObject locals, not Camera components. A camera
   /// is reached through its object, and the cameraObject sockets of the camera nodes likewise take
   /// GameObjects.
   /// </summary>
   UnityEngine.GameObject local_SnapShotCam_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_SnapShotCam_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_TargetCam_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_TargetCam_UnityEngine_GameObject_previous = null;
   UnityEngine.Vector3 local_TestDirection_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// local_TextureToSave is null until a texture is stored in it. The SaveTexture2DToPNG node 397
   /// takes a Texture2D of the same type, along with a savePath string that starts empty.
   /// </summary>
   UnityEngine.Texture2D local_TextureToSave_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
   /// <summary>
   /// local_TimeDelta starts at 0, and the GetDeltaTimeUnscaled node 194 outputs a single float of
   /// this type. Unity's unscaled delta time ignores Time.timeScale, so it keeps advancing while
   /// timeScale is 0.
   /// </summary>
   System.Single local_TimeDelta_System_Single = (float) 0;
   System.Int32 local_Transition_System_Int32 = (int) 0;
   System.String local_Transition_System_String = "Transition";
   /// <summary>
   /// UITexture1 and UITexture2 are two names, as the NGUI_Set_TextureValue nodes 381 and 385 are
   /// two nodes.
   /// </summary>
   System.String local_UITexture1_System_String = "UITexture1";
   System.String local_UITexture2_System_String = "UITexture2";
   System.Boolean local_UpdateFade_System_Boolean = (bool) false;
   System.Single local_WidthFloat_System_Single = (float) 0;
   /// <summary>
   /// local_WorldRot, like the other quaternion locals, starts at the identity rather than at all
   /// zeros.
   /// </summary>
   UnityEngine.Quaternion local_WorldRot_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );

   //owner nodes
   UnityEngine.GameObject owner_Connection_339 = null;
   /// <summary>
   /// Each owner_Connection field is a GameObject slot that starts null. Eight of their numbers (5,
   /// 159, 183, 328, 399, 430, 479, 636) are shared with event fields below. Owners 22, 200 and 339
   /// have no event field of that number, and events 225 and 344 have no owner field.
   /// </summary>
   UnityEngine.GameObject owner_Connection_5 = null;
   UnityEngine.GameObject owner_Connection_22 = null;
   UnityEngine.GameObject owner_Connection_159 = null;
   UnityEngine.GameObject owner_Connection_183 = null;
   UnityEngine.GameObject owner_Connection_200 = null;
   UnityEngine.GameObject owner_Connection_328 = null;
   UnityEngine.GameObject owner_Connection_399 = null;
   UnityEngine.GameObject owner_Connection_430 = null;
   UnityEngine.GameObject owner_Connection_479 = null;
   UnityEngine.GameObject owner_Connection_636 = null;

   //logic nodes
   //pointer to script instanced logic node
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0 = new uScriptAct_SetCameraRenderTarget( );
   /// <summary>
   /// From here on, each node instance is followed by its sockets, named logic_, then the node
   /// type, the socket name and the node's number. A socket is tied to its node only by that
   /// trailing number, so node 0's cameraObject and renderTex belong to SetCameraRenderTarget 0.
   /// Six SetCameraRenderTarget nodes exist (0, 37, 112, 115, 130, 241), each with the same two
   /// sockets.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_0 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_0 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1 = new uScriptAct_GetGameObjectMaterial( );
   /// <summary>
   /// matChannel 0 names the first material slot. sharedMaterial false selects, by its name, the
   /// object's own material rather than the one shared by every renderer using it. The four getters
   /// are 1, 122, 321 and 347, all with the same settings.
   /// </summary>
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_1 = (int) 0;
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1 = (bool) false;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_1 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2 = new uScriptAct_SetMainTexture( );
   /// <summary>
   /// SetMainTexture takes a Material and a Texture. A Texture socket accepts either a
   /// RenderTexture or a Texture2D, since both derive from UnityEngine.Texture, so a screen buffer
   /// fits it as it stands.
   /// </summary>
   UnityEngine.Material logic_uScriptAct_SetMainTexture_material_2 = default(UnityEngine.Material);
   UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_2 = default(UnityEngine.Texture);
   //pointer to script instanced logic node
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// A StringSwitchSingleArgument node has four case strings, A to D, and one Target, all starting
   /// empty. Four such switches exist (6, 387, 402, 603), so each can tell apart at most four
   /// names.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_6 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_6 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_6 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_6 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_6 = "";
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Each CompareBool node has one Bool socket, starting false. There are seventeen: 12, 227, 353,
   /// 374, 475, 480, 500, 502, 513, 561, 576, 591, 592, 596, 597, 599 and 602.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Each SetGameObject node has a Value and a TargetGameObject socket of the same type, both
   /// starting null. Eight exist: 14, 17, 96, 111, 187, 251, 495 and 545.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_14 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20 = new uScriptAct_CreateRenderTexture( );
   /// <summary>
   /// The CreateRenderTexture sockets start at width 0, height 0 and depth 0, with create false.
   /// Width and height are ints, the type GetScreenResolution 21 reports. In Unity a
   /// RenderTexture's depth is the depth-buffer bit count: 0 means no depth buffer, and 16 or 24
   /// add one.
   /// </summary>
   System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_20 = (bool) false;
   System.Boolean logic_uScriptAct_CreateRenderTexture_create_20 = (bool) false;
   System.Int32 logic_uScriptAct_CreateRenderTexture_depth_20 = (int) 0;
   UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_20 = default(UnityEngine.RenderTextureFormat);
   /// <summary>
   /// Width and height are ints, so a float size has to become an int before it fits here; under
   /// C#'s (int) cast, 1080.6 becomes 1080, because the cast truncates toward zero.
   /// </summary>
   System.Int32 logic_uScriptAct_CreateRenderTexture_height_20 = (int) 0;
   UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_20 = default(UnityEngine.RenderTexture);
   System.Int32 logic_uScriptAct_CreateRenderTexture_width_20 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21 = new uScriptAct_GetScreenResolution( );
   /// <summary>
   /// refreshRate comes with the two sizes, also as an int starting at 0, and is counted in hertz,
   /// so a 60 Hz display reads 60.
   /// </summary>
   System.Int32 logic_uScriptAct_GetScreenResolution_height_21 = (int) 0;
   System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_21 = (int) 0;
   System.Int32 logic_uScriptAct_GetScreenResolution_width_21 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33 = new uScriptAct_CreateRenderTexture( );
   /// <summary>
   /// Node 33 repeats node 20's socket set, and the third CreateRenderTexture, 582, does too, so
   /// the three differ only in the values fed to them.
   /// </summary>
   System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_33 = (bool) false;
   System.Boolean logic_uScriptAct_CreateRenderTexture_create_33 = (bool) false;
   System.Int32 logic_uScriptAct_CreateRenderTexture_depth_33 = (int) 0;
   UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_33 = default(UnityEngine.RenderTextureFormat);
   System.Int32 logic_uScriptAct_CreateRenderTexture_height_33 = (int) 0;
   UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_33 = default(UnityEngine.RenderTexture);
   System.Int32 logic_uScriptAct_CreateRenderTexture_width_33 = (int) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// A CompareGameObjects node compares A with B. CompareByName and CompareByTag start false, so
   /// names and tags play no part. ReportNull is false on each of the nine instances (34, 36, 127,
   /// 173, 181, 222, 327, 536, 544).
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_34 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_34 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_34 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_34 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_36 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_36 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_36 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_36 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37 = new uScriptAct_SetCameraRenderTarget( );
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_37 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_37 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42 = new uScriptAct_DivideInt( );
   /// <summary>
   /// DivideInt 42 takes two ints: for A 7 and B 2, an integer quotient is 3 while the float
   /// quotient is 3.5, which is why the node keeps both an IntResult and a FloatResult.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideInt_A_42 = (int) 0;
   System.Int32 logic_uScriptAct_DivideInt_B_42 = (int) 0;
   System.Single logic_uScriptAct_DivideInt_FloatResult_42 = (float) 0;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_42 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// SetRandomInt 46 has Min and Max both starting at 0, a range that holds only 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Max_46 = (int) 0;
   System.Int32 logic_uScriptAct_SetRandomInt_Min_46 = (int) 0;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_46 = (int) 0;
   //pointer to script instanced logic node
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// ManualSwitch 47 reports CurrentOutput starting at 0, and switches 284 and 483 have the same
   /// socket.
   /// </summary>
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_47 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// GetPositionAndRotation 49 has outputs for position, rotation, Euler angles and the three axis
   /// vectors of its Target. GetLocal false selects world values over values relative to the
   /// parent. On an unrotated object Unity's forward axis is (0, 0, 1).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_49 = default(UnityEngine.GameObject);
   /// <summary>
   /// Among the outputs, EulerAngles are in degrees; Unity reports them between 0 and 360, so a yaw
   /// of -90 reads as 270.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51 = new uScriptAct_MultiplyQuaternionVector3( );
   /// <summary>
   /// In Unity, a quaternion times a vector rotates the vector, so with a at the identity the
   /// result equals b. A 90-degree turn about Y would take b = (0, 0, 1) to (1, 0, 0).
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_51 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_51 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_51 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// A Vector3 times a float scales each component: (0, 0, 1) times 2.5 is (0, 0, 2.5). Six
   /// MultiplyVector3WithFloat nodes exist: 53, 59, 78, 79, 233 and 255.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_53 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_59 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Each SetVector3 node has a Value and a TargetVector3 socket, both starting at the origin.
   /// Seven exist: 65, 67, 69, 71, 139, 145 and 298.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_67 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_67 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_69 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_69 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_71 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_71 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_78 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_79 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85 = new uScriptAct_SetComponentsVector3( );
   /// <summary>
   /// SetComponentsVector3 has separate X, Y and Z floats and an OutputVector3, so 1.78, 1 and 1
   /// would give (1.78, 1, 1). The four such nodes are 85, 88, 258 and 521.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_85 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsVector3_X_85 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_85 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_85 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88 = new uScriptAct_SetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_88 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsVector3_X_88 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_88 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_88 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// SetGameObjectScale takes a Scale vector and a Target array. The array starts empty rather
   /// than null, and a scale of (0, 0, 0), the starting value, would shrink a target to nothing.
   /// Nodes 91, 263 and 524 share this layout.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_91 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_91 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_96 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_96 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// Adding two Vector3s sums each component separately: (1, 2, 3) plus (0, 0, -5) gives (1, 2,
   /// -2). Nodes 98, 101, 106, 107, 230 and 238 all have this A, B and Result layout.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_98 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_98 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_98 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_101 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_101 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_101 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_106 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_106 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_106 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_107 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_107 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_107 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// SetGameObjectActive nodes have only a gameObj socket and no bool. Seven exist: 110, 320, 491,
   /// 525, 529, 530 and 565.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_110 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112 = new uScriptAct_SetCameraRenderTarget( );
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_112 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_112 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115 = new uScriptAct_SetCameraRenderTarget( );
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_115 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_115 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetBool nodes have only a Target socket and no value socket. There are eight: 116, 264, 351,
   /// 377, 540, 560, 578 and 589.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_116 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120 = new uScriptAct_SetMainTexture( );
   UnityEngine.Material logic_uScriptAct_SetMainTexture_material_120 = default(UnityEngine.Material);
   UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_120 = default(UnityEngine.Texture);
   //pointer to script instanced logic node
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122 = new uScriptAct_GetGameObjectMaterial( );
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_122 = (int) 0;
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_122 = (bool) false;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_122 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_127 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_127 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_127 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_127 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_127 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130 = new uScriptAct_SetCameraRenderTarget( );
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_130 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_130 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_138 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_138 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_138 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_138 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_138 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_138 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_138 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_138 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_139 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_139 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Each SetFloat node has a Value and a Target socket, both float and starting at 0. Nine exist:
   /// 140, 143, 147, 149, 212, 277, 484, 487 and 557.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Target_140 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_140 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_143 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_143 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_145 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_145 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_147 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_147 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_149 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_149 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_151 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_151 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_151 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_151 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_151 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_151 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_151 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_151 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// SetGameObjectPosition has a Position, a Target array and two flags. AsLocal false keeps the
   /// position in world space. AsOffset false, by its name, sets the position outright; as an
   /// offset instead, (0, 2, 0) would take a target at (1, 1, 1) to (1, 3, 1). Nodes 154, 207 and
   /// 340 share this layout.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_154 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_154 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_154 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_154 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
   /// <summary>
   /// CompareString nodes 162, 229, 331 and 434 each have two string sockets, A and B, both
   /// starting empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_162 = "";
   System.String logic_uScriptCon_CompareString_B_162 = "";
   //pointer to script instanced logic node
   uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_165 = new uScriptAct_ClampInt( );
   /// <summary>
   /// ClampInt 165 bounds Target between Min and Max: with Min 1 and Max 4, a Target of 7 gives 4
   /// and a Target of -2 gives 1. All its inputs start at 0, a range that holds only 0.
   /// </summary>
   System.Single logic_uScriptAct_ClampInt_FloatResult_165 = (float) 0;
   System.Int32 logic_uScriptAct_ClampInt_IntResult_165 = (int) 0;
   System.Int32 logic_uScriptAct_ClampInt_Max_165 = (int) 0;
   System.Int32 logic_uScriptAct_ClampInt_Min_165 = (int) 0;
   System.Int32 logic_uScriptAct_ClampInt_Target_165 = (int) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// CompareIntEquality 169 has two int sockets, A and B, both starting at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_A_169 = (int) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_B_169 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_170 = new uScriptAct_SetInt( );
   /// <summary>
   /// Each SetInt node has a Value and a Target int. Seven exist (170, 278, 280, 282, 356, 514,
   /// 548), and only 514 starts with a non-zero Value.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_170 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_170 = (int) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_173 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_173 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_173 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_173 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_173 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// SendSignalBool nodes take an object to signal, a signal name and a bool payload. The name
   /// starts empty on all six (175, 178, 318, 535, 608, 613).
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_175 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_175 = (bool) false;
   System.String logic_uScriptAct_SendSignalBool_signalName_175 = "";
   //pointer to script instanced logic node
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_178 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_178 = (bool) false;
   System.String logic_uScriptAct_SendSignalBool_signalName_178 = "";
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_181 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_181 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_181 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_181 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_181 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_187 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_187 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189 = new uScriptAct_SmoothStepFloat( );
   /// <summary>
   /// SmoothStepFloat 189 eases from A to B by time. If it follows Unity's Mathf.SmoothStep, which
   /// applies 3t² − 2t³ to a time clamped to 0..1, time 0.5 lands exactly halfway and time 0.25
   /// lands 0.15625 of the way.
   /// </summary>
   System.Single logic_uScriptAct_SmoothStepFloat_A_189 = (float) 0;
   System.Single logic_uScriptAct_SmoothStepFloat_B_189 = (float) 0;
   System.Single logic_uScriptAct_SmoothStepFloat_result_189 = (float) 0;
   System.Single logic_uScriptAct_SmoothStepFloat_time_189 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191 = new uScriptCon_CompareFloatEquality( );
   /// <summary>
   /// CompareFloatEquality nodes 191, 273 and 532 each have two float sockets, A and B.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloatEquality_A_191 = (float) 0;
   System.Single logic_uScriptCon_CompareFloatEquality_B_191 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194 = new uScriptAct_GetDeltaTimeUnscaled( );
   System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_194 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// DivideFloat 196 has A and B both starting at 0; 0.5 over 2 gives 0.25. In C# float division,
   /// a B of 0 gives Infinity for a non-zero A and NaN for an A of 0, with no exception.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_196 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_196 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_196 = (float) 0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_196 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// AddTwoFloats 198 sums A and B into FloatResult: an accumulator at 0.5 plus a frame's 0.016
   /// gives 0.516. Nodes 266 and 507 have the same three sockets.
   /// </summary>
   System.Single logic_uScriptAct_AddTwoFloats_A_198 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_B_198 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_198 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204 = new uScriptAct_TransformRotateAround( );
   System.Single logic_uScriptAct_TransformRotateAround_angle_204 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_axis_204 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_point_204 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_TransformRotateAround_targetObj_204 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207 = new uScriptAct_SetGameObjectPosition( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_207 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_207 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_207 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_207 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_212 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_212 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_222 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_222 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_222 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_222 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_222 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_227 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_229 = "";
   System.String logic_uScriptCon_CompareString_B_229 = "";
   //pointer to script instanced logic node
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_230 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_230 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_230 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_233 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_233 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_233 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_238 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_238 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_238 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241 = new uScriptAct_SetCameraRenderTarget( );
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_241 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_241 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_242 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_242 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_242 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_242 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_242 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_242 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_242 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_242 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_251 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_251 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_255 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258 = new uScriptAct_SetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_258 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsVector3_X_258 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_258 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_258 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_263 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_263 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_264 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266 = new uScriptAct_AddTwoFloats( );
   System.Single logic_uScriptAct_AddTwoFloats_A_266 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_B_266 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_266 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// DivideFloat 268 repeats the layout of 196. Of the five float DivideFloat nodes (196, 268,
   /// 458, 466, 506), only 458 and 466 start with a non-zero B.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_268 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_268 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_268 = (float) 0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_268 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272 = new uScriptAct_SmoothStepFloat( );
   /// <summary>
   /// SmoothStepFloat 272 has A and B both 0, so until they are set its result is 0 at any time;
   /// node 508 alone starts with B at 1.
   /// </summary>
   System.Single logic_uScriptAct_SmoothStepFloat_A_272 = (float) 0;
   System.Single logic_uScriptAct_SmoothStepFloat_B_272 = (float) 0;
   System.Single logic_uScriptAct_SmoothStepFloat_result_272 = (float) 0;
   System.Single logic_uScriptAct_SmoothStepFloat_time_272 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273 = new uScriptCon_CompareFloatEquality( );
   System.Single logic_uScriptCon_CompareFloatEquality_A_273 = (float) 0;
   System.Single logic_uScriptCon_CompareFloatEquality_B_273 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_277 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_277 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_278 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Target_278 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_278 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_280 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Target_280 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_280 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_282 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Target_282 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_282 = (int) 0;
   //pointer to script instanced logic node
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284 = new uScriptCon_ManualSwitch( );
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_284 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286 = new uScriptAct_SlerpQuaternion( );
   /// <summary>
   /// SlerpQuaternion 286 and LerpVector3 287 blend A toward B by time. Unity clamps that time to
   /// 0..1, so 0 gives A, 1 gives B, and a lerp from (0, 0, 0) to (4, 0, 2) at 0.25 gives (1, 0,
   /// 0.5). All their inputs start at the identity or the origin.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_A_286 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_B_286 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_result_286 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   System.Single logic_uScriptAct_SlerpQuaternion_time_286 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287 = new uScriptAct_LerpVector3( );
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_287 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_287 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_287 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_LerpVector3_time_287 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Nodes 289 and 292 have the same outputs as node 49, and GetLocal is false on all six
   /// GetPositionAndRotation nodes.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_289 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_289 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_289 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_289 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_289 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_289 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_289 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_289 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_292 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_292 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_292 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_292 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_292 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_292 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_292 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_292 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295 = new uScriptCon_CompareVector3( );
   /// <summary>
   /// CompareVector3 295 has two vectors, A and B, both starting at the origin. Unity's own Vector3
   /// equality treats vectors less than about 1e-5 apart as equal, so positions that differ only by
   /// rounding can still match under it.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_295 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_295 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_298 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_298 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300 = new uScriptAct_SetQuaternion( );
   /// <summary>
   /// SetQuaternion 300 has a Value and a TargetQuaternion, both starting at the identity.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_300 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_300 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308 = new uScriptAct_SetGameObjectPositionRotation( );
   /// <summary>
   /// coordinateSystem defaults to Space.World, the enum's 0 value, so position and rotation start
   /// out read as world values.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_308 = default(UnityEngine.Space);
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_308 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_308 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_308 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_318 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_318 = (bool) false;
   System.String logic_uScriptAct_SendSignalBool_signalName_318 = "";
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_320 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321 = new uScriptAct_GetGameObjectMaterial( );
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_321 = (int) 0;
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_321 = (bool) false;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_321 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_321 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325 = new uScriptAct_SetMainTexture( );
   UnityEngine.Material logic_uScriptAct_SetMainTexture_material_325 = default(UnityEngine.Material);
   UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_325 = default(UnityEngine.Texture);
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_327 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_327 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_327 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_327 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_327 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_331 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_331 = "";
   System.String logic_uScriptCon_CompareString_B_331 = "";
   //pointer to script instanced logic node
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_336 = new uScriptAct_SetParent( );
   /// <summary>
   /// SetParent 336 takes a Parent and a Target array that starts empty. CreateGameObject 338 takes
   /// a Name, starting empty, and a Location at the origin, and has a newGameObject socket for the
   /// object it makes.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_336 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_336 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338 = new uScriptAct_CreateGameObject( );
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_338 = new Vector3( (float)0, (float)0, (float)0 );
   System.String logic_uScriptAct_CreateGameObject_Name_338 = "";
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_338 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340 = new uScriptAct_SetGameObjectPosition( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_340 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_340 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_340 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_340 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341 = new uScriptCon_ForLoopGameObject( );
   /// <summary>
   /// ForLoopGameObject 341 takes objectList, an array that starts empty, with reverseIteration
   /// false, so by name the list runs front to back. Event 344's CurrentObject and Iteration have
   /// the types of one element and an int count.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_341 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_341 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_341 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347 = new uScriptAct_GetGameObjectMaterial( );
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_347 = (int) 0;
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_347 = (bool) false;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_347 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_347 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_349 = new uScriptAct_SetMainTexture( );
   UnityEngine.Material logic_uScriptAct_SetMainTexture_material_349 = default(UnityEngine.Material);
   UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_349 = default(UnityEngine.Texture);
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_351 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_353 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_356 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Target_356 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_356 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358 = new uScriptAct_SendSignal( );
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_358 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_358 = "";
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362 = new uScriptAct_SetGameObjectMaterial( );
   /// <summary>
   /// SetGameObjectMaterial nodes 362, 363, 365 and 367 each take a target object, a material, a
   /// matChannel starting at 0 and sharedMaterial false.
   /// </summary>
   System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_362 = (int) 0;
   System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_362 = (bool) false;
   UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_362 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_362 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363 = new uScriptAct_SetGameObjectMaterial( );
   System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_363 = (int) 0;
   System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_363 = (bool) false;
   UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_363 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_363 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365 = new uScriptAct_SetGameObjectMaterial( );
   System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_365 = (int) 0;
   System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_365 = (bool) false;
   UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_365 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_365 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367 = new uScriptAct_SetGameObjectMaterial( );
   System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_367 = (int) 0;
   System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_367 = (bool) false;
   UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_367 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_367 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_374 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_375 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay nodes take a Duration and have a TimeRemaining socket. SingleFrame and DrivenDelay
   /// start false on each. With a Duration of 0.5, TimeRemaining would read 0.5 at the start and
   /// fall toward 0.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_375 = (bool) false;
   System.Single logic_uScriptAct_Delay_Duration_375 = (float) 0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_375 = (bool) false;
   System.Single logic_uScriptAct_Delay_TimeRemaining_375 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_377 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_377 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_378 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_378 = (bool) false;
   System.Single logic_uScriptAct_Delay_Duration_378 = (float) 0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_378 = (bool) false;
   System.Single logic_uScriptAct_Delay_TimeRemaining_378 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_381 = new uScriptAct_NGUI_Set_TextureValue( );
   /// <summary>
   /// NGUI_Set_TextureValue nodes 381 and 385 take a target object, a material and a texture.
   /// pixelPerfect starts false on both.
   /// </summary>
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_381 = (bool) false;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_381 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_381 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_381 = default(UnityEngine.Texture);
   //pointer to script instanced logic node
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_385 = new uScriptAct_NGUI_Set_TextureValue( );
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_385 = (bool) false;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_385 = default(UnityEngine.Material);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_385 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_385 = default(UnityEngine.Texture);
   //pointer to script instanced logic node
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_387 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_387 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_387 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_387 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_387 = "";
   //pointer to script instanced logic node
   uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_393 = new uScriptAct_CameraForceRender( );
   /// <summary>
   /// CameraForceRender nodes 393 and 395 take a camera object and a RenderTexture, the same pair
   /// of sockets as SetCameraRenderTarget.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_393 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_393 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395 = new uScriptAct_CameraForceRender( );
   UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_395 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_395 = default(UnityEngine.RenderTexture);
   //pointer to script instanced logic node
   uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397 = new uScriptAct_SaveTexture2DToPNG( );
   /// <summary>
   /// createPath starts true; signalData on node 535 is the only other bool socket here that does.
   /// </summary>
   System.Boolean logic_uScriptAct_SaveTexture2DToPNG_createPath_397 = (bool) true;
   System.String logic_uScriptAct_SaveTexture2DToPNG_savePath_397 = "";
   /// <summary>
   /// This socket takes a Texture2D, and a RenderTexture is not one, so a screen buffer cannot go
   /// here as it stands. The RenderTextureToTexture2D nodes have an outputTex of this type.
   /// </summary>
   UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_397 = default(UnityEngine.Texture2D);
   //pointer to script instanced logic node
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_402 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_402 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_402 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_402 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_402 = "";
   //pointer to script instanced logic node
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407 = new uScriptCon_StringNullOrEmpty( );
   /// <summary>
   /// StringNullOrEmpty 407 has one Target string, starting empty.
   /// </summary>
   System.String logic_uScriptCon_StringNullOrEmpty_Target_407 = "";
   //pointer to script instanced logic node
   uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409 = new uScriptAct_RenderTextureToTexture2D( );
   /// <summary>
   /// RenderTextureToTexture2D 409 takes a source Rect of the render texture, and destinationX and
   /// destinationY for where the copy lands in targetTex. With both destination values at 0, an
   /// area taken from x 420 lands at the target's left edge. wrapMode defaults to
   /// TextureWrapMode.Repeat, the enum's 0 value.
   /// </summary>
   System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationX_409 = (int) 0;
   System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationY_409 = (int) 0;
   System.Boolean logic_uScriptAct_RenderTextureToTexture2D_generateMips_409 = (bool) false;
   UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_outputTex_409 = default(UnityEngine.Texture2D);
   UnityEngine.RenderTexture logic_uScriptAct_RenderTextureToTexture2D_renderTex_409 = default(UnityEngine.RenderTexture);
   UnityEngine.Rect logic_uScriptAct_RenderTextureToTexture2D_sourceArea_409 = new Rect( (float)0, (float)0, (float)0, (float)0 );
   /// <summary>
   /// generateMips false means no mipmap chain. A full chain adds about a third to a texture's
   /// memory, so a 1080 by 1080 ARGB32 copy stays at 4,665,600 bytes instead of about 6.2 million.
   /// </summary>
   UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_targetTex_409 = default(UnityEngine.Texture2D);
   UnityEngine.TextureWrapMode logic_uScriptAct_RenderTextureToTexture2D_wrapMode_409 = default(UnityEngine.TextureWrapMode);
   //pointer to script instanced logic node
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412 = new uScriptAct_SetComponentsRect( );
   /// <summary>
   /// SetComponentsRect takes Left, Top, Width and Height: 420, 0, 1080 and 1080 give a 1080-pixel
   /// square starting 420 from the left, the centred square of a 1920 by 1080 screen. Nodes 412,
   /// 445 and 470 share this layout.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsRect_Height_412 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsRect_Left_412 = (float) 0;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_412 = new Rect( (float)0, (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsRect_Top_412 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_412 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415 = new uScriptAct_ConvertIntToFloat( );
   System.Single logic_uScriptAct_ConvertIntToFloat_result_415 = (float) 0;
   System.Int32 logic_uScriptAct_ConvertIntToFloat_value_415 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418 = new uScriptAct_ConvertIntToFloat( );
   System.Single logic_uScriptAct_ConvertIntToFloat_result_418 = (float) 0;
   System.Int32 logic_uScriptAct_ConvertIntToFloat_value_418 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428 = new uScriptAct_RenderTextureToTexture2D( );
   System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationX_428 = (int) 0;
   System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationY_428 = (int) 0;
   System.Boolean logic_uScriptAct_RenderTextureToTexture2D_generateMips_428 = (bool) false;
   UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_outputTex_428 = default(UnityEngine.Texture2D);
   UnityEngine.RenderTexture logic_uScriptAct_RenderTextureToTexture2D_renderTex_428 = default(UnityEngine.RenderTexture);
   UnityEngine.Rect logic_uScriptAct_RenderTextureToTexture2D_sourceArea_428 = new Rect( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_targetTex_428 = default(UnityEngine.Texture2D);
   UnityEngine.TextureWrapMode logic_uScriptAct_RenderTextureToTexture2D_wrapMode_428 = default(UnityEngine.TextureWrapMode);
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_434 = "";
   System.String logic_uScriptCon_CompareString_B_434 = "";
   //pointer to script instanced logic node
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_436 = new Vector2( (float)0, (float)0 );
   System.Single logic_uScriptAct_GetComponentsVector2_X_436 = (float) 0;
   /// <summary>
   /// The X and Y outputs are floats; event 430's EventData is the only Vector2 payload among the
   /// events.
   /// </summary>
   System.Single logic_uScriptAct_GetComponentsVector2_Y_436 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// CompareFloat nodes 441, 443 and 533 each have two float sockets, A and B; only 533 starts
   /// with a non-zero B.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_441 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_441 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_A_443 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_443 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_445 = new uScriptAct_SetComponentsRect( );
   System.Single logic_uScriptAct_SetComponentsRect_Height_445 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsRect_Left_445 = (float) 0;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_445 = new Rect( (float)0, (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsRect_Top_445 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_445 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451 = new uScriptAct_ClampFloat( );
   /// <summary>
   /// ClampFloat 451 and 453 bound Target between Min and Max and also have an IntResult. With Min
   /// 0 and Max 1, a Target of 1.3 gives 1 and -0.2 gives 0. All their inputs start at 0.
   /// </summary>
   System.Single logic_uScriptAct_ClampFloat_FloatResult_451 = (float) 0;
   System.Int32 logic_uScriptAct_ClampFloat_IntResult_451 = (int) 0;
   System.Single logic_uScriptAct_ClampFloat_Max_451 = (float) 0;
   System.Single logic_uScriptAct_ClampFloat_Min_451 = (float) 0;
   System.Single logic_uScriptAct_ClampFloat_Target_451 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453 = new uScriptAct_ClampFloat( );
   System.Single logic_uScriptAct_ClampFloat_FloatResult_453 = (float) 0;
   System.Int32 logic_uScriptAct_ClampFloat_IntResult_453 = (int) 0;
   System.Single logic_uScriptAct_ClampFloat_Max_453 = (float) 0;
   System.Single logic_uScriptAct_ClampFloat_Min_453 = (float) 0;
   System.Single logic_uScriptAct_ClampFloat_Target_453 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// SubtractFloat 457 and 465 give A minus B: 1280 minus 720 is 560, and halving that gives 280.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_A_457 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_B_457 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_457 = (float) 0;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_457 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_458 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_458 = (float) 2; // the saved area is centred: half the spare width on each side
   System.Single logic_uScriptAct_DivideFloat_FloatResult_458 = (float) 0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_458 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_465 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_B_465 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_465 = (float) 0;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_465 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_466 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_466 = (float) 2; // and half the spare height
   System.Single logic_uScriptAct_DivideFloat_FloatResult_466 = (float) 0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_466 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_470 = new uScriptAct_SetComponentsRect( );
   System.Single logic_uScriptAct_SetComponentsRect_Height_470 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsRect_Left_470 = (float) 0;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_470 = new Rect( (float)0, (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsRect_Top_470 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_470 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_475 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_480 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483 = new uScriptCon_ManualSwitch( );
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_483 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_484 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_484 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_487 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_487 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_491 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_495 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_495 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_500 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_502 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_506 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_506 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_506 = (float) 0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_506 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507 = new uScriptAct_AddTwoFloats( );
   System.Single logic_uScriptAct_AddTwoFloats_A_507 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_B_507 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_507 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508 = new uScriptAct_SmoothStepFloat( );
   System.Single logic_uScriptAct_SmoothStepFloat_A_508 = (float) 0; // fade progress eased from 0
   System.Single logic_uScriptAct_SmoothStepFloat_B_508 = (float) 1; // to 1
   System.Single logic_uScriptAct_SmoothStepFloat_result_508 = (float) 0;
   /// <summary>
   /// time starts at 0, which gives a result of 0. At time 0.75 a 0-to-1 smooth step gives 0.84375
   /// (3 × 0.5625 − 2 × 0.421875).
   /// </summary>
   System.Single logic_uScriptAct_SmoothStepFloat_time_508 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_513 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_514 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Target_514 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_514 = (int) 3; // the fade mode: output 3 of switch 284
   //pointer to script instanced logic node
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516 = new uScriptAct_SampleAnimationCurve( );
   /// <summary>
   /// SampleAnimationCurve 516 has a curve, a time and a value. For a curve with keys at (0, 0) and
   /// (1, 1) and straight tangents, time 0.4 gives 0.4.
   /// </summary>
   UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_516 = default(UnityEngine.AnimationCurve);
   System.Single logic_uScriptAct_SampleAnimationCurve_time_516 = (float) 0;
   System.Single logic_uScriptAct_SampleAnimationCurve_value_516 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521 = new uScriptAct_SetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_521 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_SetComponentsVector3_X_521 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_521 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_521 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_524 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_524 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_525 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_529 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_530 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532 = new uScriptCon_CompareFloatEquality( );
   System.Single logic_uScriptCon_CompareFloatEquality_A_532 = (float) 0;
   System.Single logic_uScriptCon_CompareFloatEquality_B_532 = (float) 1; // full progress resets the mode
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_A_533 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_533 = (float) 1; // the fade ends at full progress
   //pointer to script instanced logic node
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_535 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_535 = (bool) true; // the fade is complete: the handler acts on a true Transition (RetryHandler)
   System.String logic_uScriptAct_SendSignalBool_signalName_535 = "";
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_536 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_536 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_536 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_536 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_536 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_540 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_540 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_544 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_544 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_544 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_544 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_544 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_545 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_545 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_548 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Target_548 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Value_548 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549 = new uScriptAct_SetColorAlpha( );
   /// <summary>
   /// SetColorAlpha 549 has an Alpha, a TargetColor and a Value colour. Starting from opaque white
   /// with an Alpha of 0.25, a colour with only its alpha replaced is (1, 1, 1, 0.25).
   /// </summary>
   System.Single logic_uScriptAct_SetColorAlpha_Alpha_549 = (float) 0;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_549 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_549 = (bool) false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_549 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   //pointer to script instanced logic node
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_551 = new uScriptAct_AssignMaterialColor( );
   /// <summary>
   /// AssignMaterialColor 551 takes a colour, a MatChannel of 0 and a Target array that starts
   /// empty, so with no targets there is nothing to colour.
   /// </summary>
   System.Int32 logic_uScriptAct_AssignMaterialColor_MatChannel_551 = (int) 0;
   UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_551 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_551 = new UnityEngine.GameObject[] {};
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Target_557 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_557 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_558 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_558 = (bool) false;
   System.Single logic_uScriptAct_Delay_Duration_558 = (float) 0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_558 = (bool) false;
   System.Single logic_uScriptAct_Delay_TimeRemaining_558 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_560 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_560 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_561 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_565 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566 = new uScriptAct_SetCameraClearFlag( );
   /// <summary>
   /// SetCameraClearFlag nodes 566, 569 and 570 each take a camera object, a clear flag, a
   /// backgroundColor that starts opaque white and applyColor false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_566 = (bool) false;
   UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_566 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_566 = default(UnityEngine.GameObject);
   UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_566 = default(UnityEngine.CameraClearFlags);
   //pointer to script instanced logic node
   uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569 = new uScriptAct_SetCameraClearFlag( );
   System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_569 = (bool) false;
   UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_569 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_569 = default(UnityEngine.GameObject);
   UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_569 = default(UnityEngine.CameraClearFlags);
   //pointer to script instanced logic node
   uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570 = new uScriptAct_SetCameraClearFlag( );
   System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_570 = (bool) false;
   UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_570 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_570 = default(UnityEngine.GameObject);
   UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_570 = default(UnityEngine.CameraClearFlags);
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_572 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_572 = (bool) false;
   System.Single logic_uScriptAct_Delay_Duration_572 = (float) 0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_572 = (bool) false;
   System.Single logic_uScriptAct_Delay_TimeRemaining_572 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// GetPersistentDataBool 574 takes a collection, a keyName and a type, with a defaultValue of
   /// false that is also valueData's starting value. The type socket starts at
   /// PersistentData.DataType's 0 value.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_collection_574 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_574 = (bool) false;
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_574 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_574 = default(PersistentData.DataType);
   System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_574 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_576 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_578 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_578 = (bool) false;
   //pointer to script instanced logic node
   uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579 = new uScriptAct_RaycastVector3( );
   /// <summary>
   /// RaycastVector3 nodes 579, 580 and 581 take a Start and an End and have HitObject,
   /// HitLocation, HitNormal and HitDistance sockets. A cast from (0, 5, 0) toward (0, -5, 0) that
   /// meets a surface at the origin would report a distance of 5.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_579 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_RaycastVector3_HitDistance_579 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_579 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_579 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_579 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_579 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_RaycastVector3_include_579 = (bool) false;
   UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_579 = default(UnityEngine.LayerMask);
   //pointer to script instanced logic node
   uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580 = new uScriptAct_RaycastVector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_580 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_RaycastVector3_HitDistance_580 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_580 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_580 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_580 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_580 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_RaycastVector3_include_580 = (bool) false;
   UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_580 = default(UnityEngine.LayerMask);
   //pointer to script instanced logic node
   uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581 = new uScriptAct_RaycastVector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_581 = new Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_RaycastVector3_HitDistance_581 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_581 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_581 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_581 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_581 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_RaycastVector3_include_581 = (bool) false;
   UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_581 = default(UnityEngine.LayerMask);
   //pointer to script instanced logic node
   uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582 = new uScriptAct_CreateRenderTexture( );
   System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_582 = (bool) false;
   System.Boolean logic_uScriptAct_CreateRenderTexture_create_582 = (bool) false;
   System.Int32 logic_uScriptAct_CreateRenderTexture_depth_582 = (int) 0;
   UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_582 = default(UnityEngine.RenderTextureFormat);
   System.Int32 logic_uScriptAct_CreateRenderTexture_height_582 = (int) 0;
   UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_582 = default(UnityEngine.RenderTexture);
   System.Int32 logic_uScriptAct_CreateRenderTexture_width_582 = (int) 0;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_589 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_589 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_591 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_592 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_596 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_597 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_599 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_602 = (bool) false;
   //pointer to script instanced logic node
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_603 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_603 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_603 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_603 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_603 = "";
   //pointer to script instanced logic node
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_608 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_608 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_608 = (bool) false;
   System.String logic_uScriptAct_SendSignalBool_signalName_608 = "";
   //pointer to script instanced logic node
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_613 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_613 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_613 = (bool) false;
   System.String logic_uScriptAct_SendSignalBool_signalName_613 = "";
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_623 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 623 has DrivenDelay and TimeRemaining but, unlike the other four Delay nodes, no
   /// Duration or SingleFrame socket.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_623 = (bool) false;
   System.Single logic_uScriptAct_Delay_TimeRemaining_623 = (float) 0;

   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event fields are named by event number and payload: a Signal string with EventData of
   /// GameObject, int, string or Vector2. Event 328 has only a Signal, 344 has a CurrentObject and
   /// an Iteration, and 479 has a single HasPaused bool.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_5 = "";
   System.Int32 event_UnityEngine_GameObject_EventData_159 = (int) 0;
   System.String event_UnityEngine_GameObject_Signal_159 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_183 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_Signal_183 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_225 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_Signal_225 = "";
   System.String event_UnityEngine_GameObject_Signal_328 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_344 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_344 = (int) 0;
   System.String event_UnityEngine_GameObject_EventData_399 = "";
   System.String event_UnityEngine_GameObject_Signal_399 = "";
   UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_430 = new Vector2( (float)0, (float)0 );
   System.String event_UnityEngine_GameObject_Signal_430 = "";
   System.Boolean event_UnityEngine_GameObject_HasPaused_479 = (bool) false;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_636 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_Signal_636 = "";

   /// <summary>
   /// parentGameObject starts null. It is the one GameObject field here with no owner, local, logic
   /// or event prefix and no _previous twin.
   /// </summary>
   GameObject parentGameObject = null;
   /// <summary>
   /// m_RegisteredForEvents starts false, so a new instance begins with no event registration
   /// recorded.
   /// </summary>
   bool m_RegisteredForEvents = false;
}
