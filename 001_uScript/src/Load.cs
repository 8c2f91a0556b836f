public partial class Load : uScriptLogic
{
   /// <summary>
   /// MultilineAttribute(1) asks Unity's Inspector for a text area one line tall instead of its
   /// default of three; it changes only how the text is edited, not the stored string.
   /// DestinationScene starts as "MainMenu", but if Unity serializes this object, a saved value
   /// replaces that initializer, so the text in the code may not be the value in effect.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string DestinationScene = "MainMenu";
   /// <summary>
   /// Like the other id and key texts here, the Facebook app id starts as an empty string rather
   /// than null, so string operations on it do not fail with a null reference before anything is
   /// assigned. FB_Init_appId_93 also starts empty and is a separate field, so it holds this id
   /// only if the id is copied into it.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string FacebookAppId = string.Empty;
   /// <summary>
   /// The Android and iOS Flurry keys are two independent fields, matching the androidAPIKey and
   /// iOSAPIKey pair held by the FL_StartSession fields ending in _161. Filling one leaves the
   /// other empty, and neither reaches those _161 fields unless copied there.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string FlurryAppKeyAndroid = string.Empty;
   [UnityEngine.MultilineAttribute(1)]
   public string FlurryAppKeyIOS = string.Empty;
   /// <summary>
   /// new string[0] gives a non-null array of Length 0, so a loop over it runs zero times instead
   /// of throwing. The SK, GB and AB productIds fields each start with their own separate empty
   /// array, not this one, so changing this array does not change theirs until one is assigned from
   /// it.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string[] InAppPurchaseProductIDs = new string[0];
   /// <summary>
   /// This text and the ones below it are private and carry no SerializeField, so Unity never
   /// stores them and every new instance starts with exactly these literals. Changing a name means
   /// changing code, and because these are plain strings, a misspelling is not caught when the code
   /// compiles.
   /// </summary>
   private string local_103_System_String = @"Gameplay Camera";
   private string local_125_System_String = @"Gameplay Manager Objects";
   private string local_134_System_String = @"Main Menu UI";
   private string local_147_System_String = @"Modeling UI";
   /// <summary>
   /// Escape is kept here in its own private field, while OnInputEventFilter_KeyCode_171 starts at
   /// KeyCode.None. The filter therefore holds Escape only if this value is copied into it; until
   /// then it holds no key at all.
   /// </summary>
   private UnityEngine.KeyCode local_172_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
   private string local_190_System_String = @"Modeling Voxel Manager";
   private string local_195_System_String = @"Gameplay Voxel Manager";
   private string local_219_System_String = @"LoadScreenPixelAdjustment";
   private string local_236_System_String = @"Modeling Root";
   private string local_248_System_String = @"Multiplayer Manager";
   /// <summary>
   /// The two fixed integers are 3 here and 4 in local_259. Because they are private and not
   /// serialized, every construction yields these exact values, and no Inspector edit can change
   /// them.
   /// </summary>
   private int local_256_System_Int32 = 3;
   private int local_259_System_Int32 = 4;
   /// <summary>
   /// LoadComplete, LoadWillComplete and the texts that follow are all plain strings. If any of
   /// them is used as a name at run time, it has to match its counterpart exactly, including case
   /// and spaces, and renaming one here does not rename anything elsewhere.
   /// </summary>
   private string local_43_System_String = @"LoadComplete";
   /// <summary>
   /// This holds the same text as the name of the public DestinationScene field, but the two are
   /// not linked by the language. Renaming that field leaves this string unchanged, and setting the
   /// field's value does not change this string either.
   /// </summary>
   private string local_48_System_String = @"DestinationScene";
   private string local_AllocateGameplay_System_String = @"AllocateGameplayVoxels";
   private string local_AllocateModeling_System_String = @"AllocateModelingVoxels";
   /// <summary>
   /// These texts come in three pairs that share a stem: LoadProjectiles with ProjectilesLoaded,
   /// LoadTraffic with TrafficLoaded, and LoadVoxels with VoxelsLoaded. Renaming one member of a
   /// pair leaves the other exactly as it was.
   /// </summary>
   private string local_LoadProjectiles_System_String = @"LoadProjectiles";
   private string local_LoadTraffic_System_String = @"LoadTraffic";
   private string local_LoadVoxels_System_String = @"LoadVoxels";
   private string local_LoadWillComplete_System_String = @"LoadWillComplete";
   /// <summary>
   /// "Multiplayer", "MultiplayerSupported" and "Settings" sit beside GetPersistentData fields
   /// whose keyName and collection texts all start empty. Those persistent-data fields do not take
   /// these values unless they are assigned from them.
   /// </summary>
   private string local_MPCollection_System_String = @"Multiplayer";
   private string local_MPSupported_System_String = @"MultiplayerSupported";
   private string local_Parent_System_String = @"ParentVoxels";
   private string local_ProjectilesLoaded_System_String = @"ProjectilesLoaded";
   /// <summary>
   /// local_ScreenToLoad and local_Signal are the only two local texts in this run that start
   /// empty. All the others carry fixed text from construction onward.
   /// </summary>
   private string local_ScreenToLoad_System_String = string.Empty;
   private string local_Settings_System_String = @"Settings";
   private string local_Signal_System_String = string.Empty;
   private string local_TrafficLoaded_System_String = @"TrafficLoaded";
   private string local_VoxelsLoaded_System_String = @"VoxelsLoaded";
   /// <summary>
   /// MinPostLoadLevelTime is a public float that starts at 3, so a serialized value can replace
   /// it. The Delay fields ending in _55 and _238 both start with a Duration of 0, not 3, so a 3
   /// exists in either of them only after it is copied in.
   /// </summary>
   public float MinPostLoadLevelTime = 3f;
   /// <summary>
   /// Screen0480, Screen1280 and ScreenMax all start empty. LoadTexture2D_name_37 is empty as well,
   /// so no texture name exists anywhere in this object until one of these fields is set.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string Screen0480 = string.Empty;
   [UnityEngine.MultilineAttribute(1)]
   public string Screen1280 = string.Empty;
   [UnityEngine.MultilineAttribute(1)]
   public string ScreenMax = string.Empty;
   /// <summary>
   /// Unlike the other id and key fields, this one starts with a non-empty literal.
   /// UA_StartSDK_appId_90 starts empty and does not depend on it, so the value reaches that field
   /// only if it is copied there.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string UnityAnalyticsAppId = "YOUR_UNITY_ANALYTICS_APP_ID";
   /// <summary>
   /// Each uScriptAct and uScriptCon object below is created once by its field initializer and
   /// lasts as long as this object. Any state such an object keeps between calls therefore carries
   /// over from one use to the next. The fields that share its numeric suffix hold that object's
   /// inputs and outputs.
   /// </summary>
   private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility( );
   /// <summary>
   /// HIDE is fixed in a private, unserialized field, so each instance starts with this mode. Any
   /// other Mode value has to be written into this field at run time.
   /// </summary>
   private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_8 = uScriptAct_SetSystemUIVisibility.Mode.HIDE;
   /// <summary>
   /// Output flags such as this one start true, not false. Reading one before its object has run
   /// gives true, so such a flag cannot on its own show that the step took place.
   /// </summary>
   private bool logic_uScriptAct_SetSystemUIVisibility_Out_8 = true;
   /// <summary>
   /// Seven CompareBool groups exist, ending in _9, _14, _58, _137, _243, _250 and _262. In each,
   /// the Bool input starts false, and the True and False outcome flags both start true. Before a
   /// run, a group therefore reports both outcomes at once, which no real comparison can produce.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_9 = true;
   private bool logic_uScriptCon_CompareBool_False_9 = true;
   /// <summary>
   /// Like SequentialGate3Way_133 and AdsInitialization_237, this object has no input or output
   /// fields beside it. Anything it needs is passed directly when it is used.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The right-hand value is fixed at 320, and A starts at 0. With A = 0 the result is LessThan.
   /// With A = 640 it is GreaterThan and NotEqualTo. With A = 320 it is EqualTo,
   /// GreaterThanOrEqualTo and LessThanOrEqualTo. All six flags below start true until a run sets
   /// them.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_11 = (int)320;
   private bool logic_uScriptCon_CompareInt_GreaterThan_11 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_11 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_11 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_11 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_11 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_11 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_14 = true;
   private bool logic_uScriptCon_CompareBool_False_14 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_15 = true;
   /// <summary>
   /// Destroy starts with an empty target array and a DelayTime of 1. With Length 0 there is
   /// nothing to destroy until the array is replaced, and WaitOneTick starts false.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_16 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_16 = new UnityEngine.GameObject[] {};
   private float logic_uScriptAct_Destroy_DelayTime_16 = (float)1;
   private bool logic_uScriptAct_Destroy_Out_16 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_16 = true;
   /// <summary>
   /// The three SetString groups, ending in _19, _22 and _38, each start with ToUpperCase,
   /// ToLowerCase and TrimWhitespace all false. Their Value and Target texts both start empty.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_19 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_19 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_21 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_22 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_22 = true;
   /// <summary>
   /// The width, height and refresh-rate outputs start at 0, and so do local_ScreenWidth and
   /// local_ScreenHeight. A width of 0 falls below both fixed thresholds, 320 and 960.
   /// </summary>
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29 = new uScriptAct_GetScreenResolution( );
   private bool logic_uScriptAct_GetScreenResolution_Out_29 = true;
   /// <summary>
   /// pixelPerfect starts true here. The separate MakeUITexturePixelPerfect object ending in _268
   /// also exists, and both take GameObject targets that start unassigned, along with a texture and
   /// a material that start null.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_33 = true;
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_33 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
   /// <summary>
   /// 960 is three times 320. Two comparisons split any value into three bands: 240 is below both
   /// thresholds, 640 lies between them, and 1280 is above both. A value exactly at a threshold
   /// counts as EqualTo for that comparison.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_35 = (int)960;
   private bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_35 = true;
   /// <summary>
   /// The texture name starts empty and textureFile starts null, and local_ScreenTexture is also
   /// null. Constructing this object therefore loads no texture.
   /// </summary>
   private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D( );
   private string logic_uScriptAct_LoadTexture2D_name_37 = string.Empty;
   private bool logic_uScriptAct_LoadTexture2D_Out_37 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_38 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_38 = true;
   /// <summary>
   /// This object holds ThreadPriority.High, and the one ending in _45 holds Normal. If these set
   /// Unity's Application.backgroundLoadingPriority, which is global and persists across scene
   /// loads, then High stays in force until the Normal value is applied.
   /// </summary>
   private uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40 = new uScriptAct_SetBackgroundLoadingPriority( );
   private UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_priority_40 = UnityEngine.ThreadPriority.High;
   private bool logic_uScriptAct_SetBackgroundLoadingPriority_Out_40 = true;
   /// <summary>
   /// additive starts false. In Unity, a non-additive level load removes the current scene's
   /// objects except those kept by DontDestroyOnLoad. The DontDestroyOnLoad object ending in _182
   /// starts with an empty Target. progress starts at 0, and DrivenUpdate starts false.
   /// </summary>
   private uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41 = new uScriptAct_LoadLevelAsync( );
   private string logic_uScriptAct_LoadLevelAsync_name_41 = string.Empty;
   private bool logic_uScriptAct_LoadLevelAsync_Out_41 = true;
   private bool logic_uScriptAct_LoadLevelAsync_Loaded_41 = true;
   /// <summary>
   /// sendGroup is All here and in the _216 group. The GameObject event senders ending in _145,
   /// _200, _203, _231 and _267 use Children instead, which limits how widely their events reach.
   /// EventName starts empty in every one of these seven groups.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_42 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_42 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_42 = true;
   /// <summary>
   /// Five ResourcesUnloadUnused objects exist, ending in _44, _132, _209, _210 and _229. If each
   /// one calls Unity's Resources.UnloadUnusedAssets, which runs asynchronously and scans all
   /// loaded assets, then how often they run affects frame time.
   /// </summary>
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44 = new uScriptAct_ResourcesUnloadUnused( );
   private bool logic_uScriptAct_ResourcesUnloadUnused_Out_44 = true;
   private uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45 = new uScriptAct_SetBackgroundLoadingPriority( );
   private UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_priority_45 = UnityEngine.ThreadPriority.Normal;
   private bool logic_uScriptAct_SetBackgroundLoadingPriority_Out_45 = true;
   /// <summary>
   /// The string, float and bool persistent reads all use DataType.Settings, but their default
   /// values differ. The string default is empty text, the float default in the _220 group is 1,
   /// and the bool default in the _247 group is false.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_49 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_collection_49 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_49 = PersistentData.DataType.Settings;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_49 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataString_Out_49 = true;
   /// <summary>
   /// GetRoot's Target and objRoot both start null, as do local_Root and its _previous partner.
   /// </summary>
   private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50 = new uScriptAct_GetRoot( );
   private bool logic_uScriptAct_GetRoot_Out_50 = true;
   /// <summary>
   /// SingleFrame starts true for this Delay, while the Delay ending in _238 starts with
   /// SingleFrame false. In both, Duration and TimeRemaining start at 0 and DrivenDelay starts
   /// false.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_55 = true;
   private bool logic_uScriptAct_Delay_Out_55 = true;
   private bool logic_uScriptAct_Delay_Immediate_55 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
   private bool logic_uScriptAct_Delay_Stopped_55 = true;
   /// <summary>
   /// The four SetBool groups, ending in _56, _63, _135 and _239, each have a Target that starts
   /// false. Their SetTrue and SetFalse flags both start true, so the field values alone do not
   /// show which way a set went.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_56 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_56 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_56 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_58 = true;
   private bool logic_uScriptCon_CompareBool_False_58 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_63 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_63 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_63 = true;
   /// <summary>
   /// The two int-to-float conversions, ending in _64 and _80, both start with a value of 0 and a
   /// result of 0. For example, an input of 1280 becomes 1280.0 as a Single, with no loss, because
   /// it is far below the range where a float drops integer precision.
   /// </summary>
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_64 = true;
   /// <summary>
   /// Width and height setters are separate objects, ending in _66 and _83. Each takes an int and a
   /// target widget that starts null, so setting only one of them leaves the other dimension as it
   /// was.
   /// </summary>
   private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_66 = true;
   /// <summary>
   /// MultiplyFloat takes arrays, not single values, and both arrays start empty, so there are no
   /// factors yet. IntResult and FloatResult start at 0. For example, factors 1280 and 0.5 would
   /// give a FloatResult of 640.0 and an IntResult of 640.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_78 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_78 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_78 = true;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_80 = true;
   /// <summary>
   /// The widget width and height come out as ints that start at 0. local_WidgetWidth and
   /// local_WidgetHeight also start at 0.
   /// </summary>
   private uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
   private bool logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Out_81 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_82 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_82 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_82 = true;
   private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_83 = true;
   /// <summary>
   /// Product requests exist for SK, GB and AB, each with its own empty productIds array. None of
   /// them shares the InAppPurchaseProductIDs array by construction.
   /// </summary>
   private uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86 = new uScriptAct_SK_RequestProductData( );
   private System.String[] logic_uScriptAct_SK_RequestProductData_productIds_86 = new System.String[] {};
   private bool logic_uScriptAct_SK_RequestProductData_Out_86 = true;
   /// <summary>
   /// queuingActive starts false in all three SetPurchaseQueuing groups, ending in _88, _167 and
   /// _181.
   /// </summary>
   private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88 = new uScriptAct_SK_SetPurchaseQueuing( );
   private bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_88 = true;
   /// <summary>
   /// GC_Login and GP_Login have only Out flags here. AGC_Init, further down, carries its own
   /// options.
   /// </summary>
   private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89 = new uScriptAct_GC_Login( );
   private bool logic_uScriptAct_GC_Login_Out_89 = true;
   /// <summary>
   /// appId starts empty, independently of the non-empty UnityAnalyticsAppId.
   /// </summary>
   private uScriptAct_UA_StartSDK logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90 = new uScriptAct_UA_StartSDK( );
   private System.String logic_uScriptAct_UA_StartSDK_appId_90 = string.Empty;
   private bool logic_uScriptAct_UA_StartSDK_Out_90 = true;
   private uScriptAct_FB_ActivateApp logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_92 = new uScriptAct_FB_ActivateApp( );
   private bool logic_uScriptAct_FB_ActivateApp_Out_92 = true;
   /// <summary>
   /// appId starts empty and the loggedIn output starts false. Before a run, reading loggedIn
   /// therefore gives false whatever the actual state is.
   /// </summary>
   private uScriptAct_FB_Init logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93 = new uScriptAct_FB_Init( );
   private System.String logic_uScriptAct_FB_Init_appId_93 = string.Empty;
   private bool logic_uScriptAct_FB_Init_Out_93 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94 = new uScriptAct_NGUI_Set_SliderValue( );
   /// <summary>
   /// The fixed slider targets form a ladder from 0.1 to 1.0: 0.1 here, 0.2 twice in _212 and _213,
   /// then 0.6, 0.7, 0.8, 0.9 and 1.0 in _96, _143, _232, _99 and _100. Every slider target
   /// GameObject starts null.
   /// </summary>
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_94 = 0.100000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_94 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_96 = 0.600000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_96 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_99 = 0.900000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_99 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_100 = 1.000000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_100 = true;
   /// <summary>
   /// The two Toggle groups, ending in _105 and _150, both set IgnoreChildren to true and start
   /// with empty target arrays. With Length 0, neither has anything to toggle until its array is
   /// replaced.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_105 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_105 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_105 = true;
   /// <summary>
   /// Unlike the other sliders, this one has no fixed target value. Its targetValue starts at 0, as
   /// do local_Progress, local_LevelProgress and LoadLevelAsync_progress_41.
   /// </summary>
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_107 = true;
   /// <summary>
   /// The three CompareString groups, ending in _114, _116 and _225, each start with A and B empty.
   /// Their Same and Different flags both start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_114 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_114 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_114 = true;
   private bool logic_uScriptCon_CompareString_Different_114 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_116 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_116 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_116 = true;
   private bool logic_uScriptCon_CompareString_Different_116 = true;
   /// <summary>
   /// B is fixed at 1, and A starts at 0. For example, A = 2 gives an IntResult of 3. IntResult
   /// starts at 0.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119 = new uScriptAct_AddTwoInts( );
   private int logic_uScriptAct_AddTwoInts_B_119 = (int)1;
   private bool logic_uScriptAct_AddTwoInts_Out_119 = true;
   /// <summary>
   /// This CompareInt has no fixed B; both A and B start at 0. Its six outcome flags start true
   /// like the others.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_121 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_121 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_121 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_121 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_121 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_121 = true;
   /// <summary>
   /// B is 1 here and 2 in the _130 group, and both A inputs start at 0. With A = 2, this group
   /// gives NotEqualTo and the _130 group gives EqualTo.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_B_123 = (int)1;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_123 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_123 = true;
   /// <summary>
   /// The SetGameObjectActive groups, ending in _127 and _252, start with gameObj null. Their
   /// Active and InActive flags both start true.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_127 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_127 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_127 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_B_130 = (int)2;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_130 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_130 = true;
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132 = new uScriptAct_ResourcesUnloadUnused( );
   private bool logic_uScriptAct_ResourcesUnloadUnused_Out_132 = true;
   /// <summary>
   /// Kept as a single instance like the others, so whatever position it holds persists between
   /// uses within this object's lifetime.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_135 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_135 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_135 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_137 = true;
   private bool logic_uScriptCon_CompareBool_False_137 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// B is fixed at 0.2. For example, A = 0.4 gives a FloatResult of 0.6. A and FloatResult both
   /// start at 0.
   /// </summary>
   private System.Single logic_uScriptAct_AddTwoFloats_B_139 = (float)0.200000;
   private bool logic_uScriptAct_AddTwoFloats_Out_139 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_143 = 0.700000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_143 = true;
   /// <summary>
   /// EventValue and EventSender start null in each GameObject event sender. sendGroup Children
   /// applies to all five senders.
   /// </summary>
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_145 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_145 = uScriptCustomEvent.SendGroup.Children;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_145 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_150 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_150 = true;
   private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_155 = new uScriptAct_ResourcesUnloadAsset( );
   private bool logic_uScriptAct_ResourcesUnloadAsset_Out_155 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// B is fixed at 0.4. For example, A = 0.5 gives 0.2 and A = 1 gives 0.4.
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyTwoFloats_B_158 = (float)0.400000;
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_158 = true;
   private uScriptAct_FL_StartSession logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161 = new uScriptAct_FL_StartSession( );
   /// <summary>
   /// Both keys start empty and do not depend on FlurryAppKeyAndroid and FlurryAppKeyIOS above.
   /// </summary>
   private System.String logic_uScriptAct_FL_StartSession_iOSAPIKey_161 = string.Empty;
   private System.String logic_uScriptAct_FL_StartSession_androidAPIKey_161 = string.Empty;
   private bool logic_uScriptAct_FL_StartSession_Out_161 = true;
   private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164 = new uScriptAct_GP_Login( );
   private bool logic_uScriptAct_GP_Login_Out_164 = true;
   private uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_165 = new uScriptAct_GB_RequestProductData( );
   private System.String[] logic_uScriptAct_GB_RequestProductData_productIds_165 = new System.String[] {};
   private bool logic_uScriptAct_GB_RequestProductData_Out_165 = true;
   private uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167 = new uScriptAct_GB_SetPurchaseQueuing( );
   private bool logic_uScriptAct_GB_SetPurchaseQueuing_Out_167 = true;
   private uScriptAct_GB_Init logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168 = new uScriptAct_GB_Init( );
   private bool logic_uScriptAct_GB_Init_Out_168 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// The KeyDown, KeyHeld and KeyUp flags all start true, and the filter's KeyCode starts at None.
   /// </summary>
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_171 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_171 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_171 = true;
   private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173 = new uScriptCon_NGUI_IsWidgetObscured( );
   /// <summary>
   /// The target starts null, and the True and False outcome flags both start true.
   /// </summary>
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_173 = true;
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_173 = true;
   private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_174 = new uScriptAct_SendAppToBackground( );
   /// <summary>
   /// The result output in SendAppToBackground_result_174 starts false, while this Out flag starts
   /// true. The two fields are separate.
   /// </summary>
   private bool logic_uScriptAct_SendAppToBackground_Out_174 = true;
   private uScriptAct_AGC_Init logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176 = new uScriptAct_AGC_Init( );
   /// <summary>
   /// Leaderboards and achievements are set true here, while supportsWhispersync, defined lower
   /// down, starts false.
   /// </summary>
   private System.Boolean logic_uScriptAct_AGC_Init_supportsLeaderboards_176 = (bool)true;
   private System.Boolean logic_uScriptAct_AGC_Init_supportsAchievements_176 = (bool)true;
   private bool logic_uScriptAct_AGC_Init_Out_176 = true;
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177 = new uScriptCon_AmazonServicesAvailable( );
   /// <summary>
   /// Both availability outcomes start true before any check has run.
   /// </summary>
   private bool logic_uScriptCon_AmazonServicesAvailable_True_177 = true;
   private bool logic_uScriptCon_AmazonServicesAvailable_False_177 = true;
   private uScriptAct_AB_Init logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178 = new uScriptAct_AB_Init( );
   private bool logic_uScriptAct_AB_Init_Out_178 = true;
   private uScriptAct_AB_RequestProductData logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_179 = new uScriptAct_AB_RequestProductData( );
   private System.String[] logic_uScriptAct_AB_RequestProductData_productIds_179 = new System.String[] {};
   private bool logic_uScriptAct_AB_RequestProductData_Out_179 = true;
   private uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181 = new uScriptAct_AB_SetPurchaseQueuing( );
   private bool logic_uScriptAct_AB_SetPurchaseQueuing_Out_181 = true;
   private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182 = new uScriptAct_DontDestroyOnLoad( );
   /// <summary>
   /// The target array is typed UnityEngine.Object rather than GameObject, so components and assets
   /// can be listed, not only GameObjects. It starts empty.
   /// </summary>
   private UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_182 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_DontDestroyOnLoad_Out_182 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// signalName starts empty in all four signal groups, ending in _186, _187, _194 and _208. The
   /// GameObject variants also carry signalData, which starts null.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_186 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_186 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_187 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_187 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_194 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_194 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_200 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_200 = uScriptCustomEvent.SendGroup.Children;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_200 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_203 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_203 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_203 = uScriptCustomEvent.SendGroup.Children;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_203 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_208 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_208 = true;
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209 = new uScriptAct_ResourcesUnloadUnused( );
   private bool logic_uScriptAct_ResourcesUnloadUnused_Out_209 = true;
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210 = new uScriptAct_ResourcesUnloadUnused( );
   private bool logic_uScriptAct_ResourcesUnloadUnused_Out_210 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_212 = 0.200000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_212 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_213 = 0.200000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_213 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_216 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_216 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_216 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_216 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_220 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataFloat_collection_220 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_220 = PersistentData.DataType.Settings;
   /// <summary>
   /// defaultValue starts at 1. If this read's result is used as a multiplier, 1 leaves the other
   /// factor unchanged; for example, 1280 × 1 = 1280.
   /// </summary>
   private System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_220 = (System.Single)1;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_220 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_225 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_225 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_225 = true;
   private bool logic_uScriptCon_CompareString_Different_225 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// A and B both start at 0 and neither is fixed, so an unrun equality check compares 0 with 0.
   /// </summary>
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_227 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_227 = true;
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229 = new uScriptAct_ResourcesUnloadUnused( );
   private bool logic_uScriptAct_ResourcesUnloadUnused_Out_229 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_231 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_231 = uScriptCustomEvent.SendGroup.Children;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_231 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_232 = 0.800000F;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_232 = true;
   /// <summary>
   /// Its type name has neither the uScriptAct nor the uScriptCon prefix, and it has no input or
   /// output fields here.
   /// </summary>
   private AdsInitialization logic_AdsInitialization_AdsInitialization_237 = new AdsInitialization( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
   /// <summary>
   /// The _238 Delay has no field for a SingleFrame default set to true. Its SingleFrame field
   /// appears later and starts false.
   /// </summary>
   private bool logic_uScriptAct_Delay_Out_238 = true;
   private bool logic_uScriptAct_Delay_Immediate_238 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_238 = true;
   private bool logic_uScriptAct_Delay_Stopped_238 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_239 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_239 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_239 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_243 = true;
   private bool logic_uScriptCon_CompareBool_False_243 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// keyName and collection start empty. The default value and valueData both start false, so a
   /// stored false and the default read the same.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataBool_keyName_247 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_247 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_247 = PersistentData.DataType.Settings;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_247 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_250 = true;
   private bool logic_uScriptCon_CompareBool_False_250 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_252 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_252 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_252 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_254 = new uScriptAct_SetInt( );
   /// <summary>
   /// The two SetInt groups, ending in _254 and _257, start with Value and Target at 0. The fixed
   /// ints 3 and 4 are held separately in local_256 and local_259.
   /// </summary>
   private bool logic_uScriptAct_SetInt_Out_254 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_257 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_257 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_262 = true;
   private bool logic_uScriptCon_CompareBool_False_262 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_267 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_267 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_267 = uScriptCustomEvent.SendGroup.Children;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_267 = true;
   private uScriptAct_NGUI_Set_MakeUITexturePixelPerfect logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268 = new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect( );
   private bool logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_Out_268 = true;
   /// <summary>
   /// Eight FindGameObject groups exist, ending in _520, _525, _530, _532, _539, _544, _549 and
   /// _553. Each starts with an empty targetName and a null targetObject. If they rely on Unity's
   /// GameObject.Find, only active objects are found, and a miss returns null.
   /// </summary>
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_520 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_520 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_525 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_525 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_530 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_530 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_532 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_532 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_539 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_539 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_544 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_544 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_549 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_549 = true;
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553 = new uScriptAct_FindGameObject( );
   private System.String logic_uScriptAct_FindGameObject_targetName_553 = string.Empty;
   private bool logic_uScriptAct_FindGameObject_Out_553 = true;
   /// <summary>
   /// The Signal event text starts empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_110 = string.Empty;

   //--[ Rebuilt in the generated pattern: members that the other pieces use and no piece held ]--
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// This flag is private and unserialized, so it starts false in every new instance and is not
   /// carried across a save and reload.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each public GameObject here is paired with a private _previous field that starts null. The
   /// public field can be serialized; the private one cannot, so after a reload _previous is null
   /// again while the public field keeps its reference.
   /// </summary>
   public UnityEngine.GameObject GameplayVoxels = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayVoxels_previous = null;
   public UnityEngine.GameObject ModelingVoxels = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ModelingVoxels_previous = null;
   public UnityEngine.GameObject ScreenProgressBar = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenProgressBar_previous = null;
   public UnityEngine.GameObject ScreenWidget = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenWidget_previous = null;
   /// <summary>
   /// local_74, local_84 and local_Adjustment all start at 0. A factor of 0 zeroes any product; for
   /// example, 1280 × 0 = 0.
   /// </summary>
   private System.Single local_74_System_Single = (float) 0;
   private System.Single local_84_System_Single = (float) 0;
   private System.Single local_Adjustment_System_Single = (float) 0;
   /// <summary>
   /// local_FinalStage and local_ManagerCallbacks are counters or stages that both start at 0.
   /// </summary>
   private System.Int32 local_FinalStage_System_Int32 = (int) 0;
   /// <summary>
   /// Focus and Paused start false. The HasFocus and HasPaused event fields at the end of the class
   /// also start false.
   /// </summary>
   private System.Boolean local_Focus_System_Boolean = (bool) false;
   /// <summary>
   /// Each local GameObject has its own _previous partner, and both start null.
   /// </summary>
   private UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_GameplayVoxelManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameplayVoxelManager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// LevelLoading, LoadComplete and MinLoadTime all start false.
   /// </summary>
   private System.Boolean local_LevelLoading_System_Boolean = (bool) false;
   private System.Single local_LevelProgress_System_Single = (float) 0;
   private System.Boolean local_LoadComplete_System_Boolean = (bool) false;
   private UnityEngine.GameObject local_MPManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MPManager_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject_previous = null;
   private System.Int32 local_ManagerCallbacks_System_Int32 = (int) 0;
   private System.Boolean local_MinLoadTime_System_Boolean = (bool) false;
   private UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Multiplayer starts false.
   /// </summary>
   private System.Boolean local_Multiplayer_System_Boolean = (bool) false;
   private System.Boolean local_Paused_System_Boolean = (bool) false;
   private System.Single local_Progress_System_Single = (float) 0;
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ScreenHeight and ScreenWidth start at 0.
   /// </summary>
   private System.Int32 local_ScreenHeight_System_Int32 = (int) 0;
   private UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
   private System.Int32 local_ScreenWidth_System_Int32 = (int) 0;
   private System.Int32 local_WidgetHeight_System_Int32 = (int) 0;
   private System.Int32 local_WidgetWidth_System_Int32 = (int) 0;
   /// <summary>
   /// Thirteen owner_Connection fields exist, ending in _4 through _266, and each starts null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   private UnityEngine.GameObject owner_Connection_24 = null;
   private UnityEngine.GameObject owner_Connection_25 = null;
   private UnityEngine.GameObject owner_Connection_51 = null;
   private UnityEngine.GameObject owner_Connection_60 = null;
   private UnityEngine.GameObject owner_Connection_111 = null;
   private UnityEngine.GameObject owner_Connection_144 = null;
   private UnityEngine.GameObject owner_Connection_154 = null;
   private UnityEngine.GameObject owner_Connection_170 = null;
   private UnityEngine.GameObject owner_Connection_199 = null;
   private UnityEngine.GameObject owner_Connection_202 = null;
   private UnityEngine.GameObject owner_Connection_228 = null;
   private UnityEngine.GameObject owner_Connection_266 = null;
   /// <summary>
   /// The CompareBool inputs start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
   private int logic_uScriptCon_CompareInt_A_11 = (int) 0;
   private bool logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
   /// <summary>
   /// WaitOneTick starts false, alongside a DelayTime of 1.
   /// </summary>
   private bool logic_uScriptAct_Destroy_WaitOneTick_16 = false;
   private bool logic_uScriptAct_SetString_ToUpperCase_19 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_19 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool) false;
   private string logic_uScriptAct_SetString_Target_19 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool) false;
   private string logic_uScriptAct_SetString_Target_22 = string.Empty;
   private int logic_uScriptAct_GetScreenResolution_width_29 = (int) 0;
   private int logic_uScriptAct_GetScreenResolution_height_29 = (int) 0;
   private int logic_uScriptAct_GetScreenResolution_refreshRate_29 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33 = default(UnityEngine.GameObject);
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_33 = default(UnityEngine.Material);
   private int logic_uScriptCon_CompareInt_A_35 = (int) 0;
   private UnityEngine.Texture2D logic_uScriptAct_LoadTexture2D_textureFile_37 = default(UnityEngine.Texture2D);
   private bool logic_uScriptAct_SetString_ToUpperCase_38 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_38 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_38 = (bool) false;
   private string logic_uScriptAct_SetString_Target_38 = string.Empty;
   /// <summary>
   /// additive is false, so a level load with this setting is non-additive.
   /// </summary>
   private bool logic_uScriptAct_LoadLevelAsync_additive_41 = (bool) false;
   private System.Single logic_uScriptAct_LoadLevelAsync_progress_41 = (float) 0;
   private bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_42 = default(UnityEngine.GameObject);
   /// <summary>
   /// The string that is read starts empty.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_valueData_49 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_50 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_50 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_55 = (float) 0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_55 = (float) 0;
   /// <summary>
   /// DrivenDelay starts false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_55 = false;
   private bool logic_uScriptAct_SetBool_Target_56 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_58 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_63 = (bool) false;
   private int logic_uScriptAct_ConvertIntToFloat_value_64 = (int) 0;
   private System.Single logic_uScriptAct_ConvertIntToFloat_result_64 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_66 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_66 = (int) 0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_78 = (float) 0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_78 = (int) 0;
   private int logic_uScriptAct_ConvertIntToFloat_value_80 = (int) 0;
   private System.Single logic_uScriptAct_ConvertIntToFloat_result_80 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_81 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_81 = (int) 0;
   private int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_81 = (int) 0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_82 = (float) 0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_82 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_83 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_83 = (int) 0;
   private bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_88 = (bool) false;
   private bool logic_uScriptAct_FB_Init_loggedIn_93 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_94 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_96 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_99 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_100 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_107 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_107 = (float) 0;
   private int logic_uScriptAct_AddTwoInts_A_119 = (int) 0;
   private int logic_uScriptAct_AddTwoInts_IntResult_119 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_121 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_121 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_A_123 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_127 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareIntEquality_A_130 = (int) 0;
   private bool logic_uScriptAct_SetBool_Target_135 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_137 = (bool) false;
   private System.Single logic_uScriptAct_AddTwoFloats_A_139 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_139 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_143 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_145 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_145 = default(UnityEngine.GameObject);
   private UnityEngine.Object logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_155 = default(UnityEngine.Object);
   private System.Single logic_uScriptAct_MultiplyTwoFloats_A_158 = (float) 0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_158 = (float) 0;
   private bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_167 = (bool) false;
   /// <summary>
   /// KeyCode None matches no key. The Escape value lives in local_172.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_171 = UnityEngine.KeyCode.None;
   private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_173 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendAppToBackground_result_174 = (bool) false;
   private System.Boolean logic_uScriptAct_AGC_Init_supportsWhispersync_176 = (bool) false;
   private bool logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_181 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_186 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_186 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_187 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_194 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_194 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_200 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_200 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_203 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_203 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_208 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_212 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_213 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_216 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_220 = (float) 0;
   private int logic_uScriptCon_CompareIntEquality_A_227 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_227 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_231 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_231 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_232 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_238 = (float) 0;
   /// <summary>
   /// SingleFrame is false for the _238 Delay but true for the _55 Delay.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_238 = (bool) false;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_238 = (float) 0;
   private bool logic_uScriptAct_Delay_DrivenDelay_238 = false;
   private bool logic_uScriptAct_SetBool_Target_239 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_243 = (bool) false;
   /// <summary>
   /// The bool default is false.
   /// </summary>
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_247 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_247 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_250 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_252 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetInt_Value_254 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_254 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_257 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_257 = (int) 0;
   private bool logic_uScriptCon_CompareBool_Bool_262 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_267 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_267 = default(UnityEngine.GameObject);
   /// <summary>
   /// The pixel-perfect widget target starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_targetWidget_268 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_520 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_525 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_530 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_532 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_539 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_544 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_549 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindGameObject_targetObject_553 = default(UnityEngine.GameObject);
   /// <summary>
   /// The HasFocus and HasPaused event flags start false, like local_Focus and local_Paused.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_HasFocus_2 = (bool) false;
   private System.Boolean event_UnityEngine_GameObject_HasPaused_18 = (bool) false;
} //Class
