#pragma warning disable 0219
#pragma warning disable 1591

using System;
using UnityEngine;



public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Bounds is a value type built here from a zero center and a zero size, so its min and max both
   /// sit at the origin. Copying it into another field or slot copies the value rather than sharing
   /// it.
   /// </summary>
   private UnityEngine.Bounds local_117_UnityEngine_Bounds = new UnityEngine.Bounds( Vector3.zero, Vector3.zero );
   /// <summary>
   /// The int literal cast to float is exact, so this starts at 1.0f.
   /// </summary>
   private float local_280_System_Single = (float)1;
   /// <summary>
   /// Opaque white: red, green, blue and alpha are all 1.
   /// </summary>
   private UnityEngine.Color local_295_UnityEngine_Color = new Color( 1f, 1f, 1f, 1f );
   /// <summary>
   /// Same white as local_295 and local_309 but with alpha 0, so the two differ only in
   /// transparency. A linear blend halfway between this value and either opaque white gives (1, 1,
   /// 1, 0.5).
   /// </summary>
   private UnityEngine.Color local_299_UnityEngine_Color = new Color( 1f, 1f, 1f, 0f );
   /// <summary>
   /// A separate opaque white with the same value as local_295. As a struct field it holds its own
   /// copy, so changing one of them does not change the other.
   /// </summary>
   private UnityEngine.Color local_309_UnityEngine_Color = new Color( 1f, 1f, 1f, 1f );
   /// <summary>
   /// The field name and its text differ: the name says AddToQueue and the value is
   /// InitiateMeshRequest. Search for the value, not the name, when matching this string.
   /// </summary>
   private System.String local_AddToQueue_System_String = "InitiateMeshRequest";
   /// <summary>
   /// Starts as an empty string rather than null.
   /// </summary>
   private System.String local_Base_System_String = "";
   /// <summary>
   /// Holds the literal text BaseModel.
   /// </summary>
   private System.String local_BaseModel_System_String = "BaseModel";
   /// <summary>
   /// Holds the literal text CacheMesh, which here matches its field name.
   /// </summary>
   private System.String local_CacheMesh_System_String = "CacheMesh";
   /// <summary>
   /// The value ClearMeshReference is longer than its field name ClearMesh, so a search for either
   /// one alone finds only part of the uses.
   /// </summary>
   private System.String local_ClearMesh_System_String = "ClearMeshReference";
   /// <summary>
   /// _Color is the property name that Unity's Material.color property reads and writes.
   /// Material.GetColor("_Color") returns the same value as Material.color.
   /// </summary>
   private System.String local_ColorProp_System_String = "_Color";
   /// <summary>
   /// Starts empty, as does the file-name field below it. Neither has a value until something
   /// assigns one.
   /// </summary>
   private System.String local_CurrentDisplayName_System_String = "";
   private System.String local_CurrentFileName_System_String = "";
   /// <summary>
   /// Starts opaque white, the same value as local_295 and local_309, but held in its own struct
   /// field.
   /// </summary>
   private UnityEngine.Color local_CurrentPreviewColor_UnityEngine_Color = new Color( 1f, 1f, 1f, 1f );
   /// <summary>
   /// The value DisableMeshCache differs from the field name DisableCache. Its counterpart
   /// EnableMeshCache follows the same pattern.
   /// </summary>
   private System.String local_DisableCache_System_String = "DisableMeshCache";
   private System.String local_DisplayName_System_String = "SetDisplayName";
   private System.String local_EnableCache_System_String = "EnableMeshCache";
   /// <summary>
   /// Holds SetFileName. The field named FileName holds a verb phrase, not a file name, so keep it
   /// distinct from local_CurrentFileName.
   /// </summary>
   private System.String local_FileName_System_String = "SetFileName";
   /// <summary>
   /// Holds GetModelCollection. The SetModel field below holds the matching SetModelCollection.
   /// </summary>
   private System.String local_GetModel_System_String = "GetModelCollection";
   private System.String local_GetType_System_String = "GetModelType";
   /// <summary>
   /// Vector3 is a struct, so each of these working vectors starts at the origin and is copied, not
   /// shared, when it is read into a slot or another field.
   /// </summary>
   private UnityEngine.Vector3 local_InitialOffset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Holds ModelLoadCompleted. Unlike most of these string fields, its name ends in Complete
   /// rather than repeating a verb from the value.
   /// </summary>
   private System.String local_LoadComplete_System_String = "ModelLoadCompleted";
   /// <summary>
   /// The local scale starts at zero on every axis. It has no meaningful value until it is
   /// assigned.
   /// </summary>
   private UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Extent, offset and scaled offset all start at the origin. They are plain fields that stay at
   /// zero until assigned.
   /// </summary>
   private UnityEngine.Vector3 local_MeshExtent_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private UnityEngine.Vector3 local_MeshOffset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Holds SetModDate.
   /// </summary>
   private System.String local_ModDate_System_String = "SetModDate";
   private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Starts at the zero vector, as does the inverse-scale vector further down.
   /// </summary>
   private UnityEngine.Vector3 local_ReducedScale_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// The field is named RemoveFromQueue, but its text is CancelMeshRequest. It pairs with the
   /// AddToQueue field, whose text is InitiateMeshRequest.
   /// </summary>
   private System.String local_RemoveFromQueue_System_String = "CancelMeshRequest";
   /// <summary>
   /// Holds Reset. This is the shortest of the verb strings and also appears inside no other value
   /// here.
   /// </summary>
   private System.String local_Reset_System_String = "Reset";
   private UnityEngine.Vector3 local_ScaledMeshOffset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private UnityEngine.Vector3 local_ScaleInverse_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Holds SelectedVariant. The Variant field below it starts empty.
   /// </summary>
   private System.String local_SelectedVariant_System_String = "SelectedVariant";
   private System.String local_SetModel_System_String = "SetModelCollection";
   private System.String local_SetType_System_String = "SetModelType";
   /// <summary>
   /// The Signal, SignalString and Source fields all start empty, so reading any of them before
   /// assignment gives "" rather than null.
   /// </summary>
   private System.String local_Signal_System_String = "";
   private System.String local_SignalString_System_String = "";
   private System.String local_Source_System_String = "";
   /// <summary>
   /// Holds SetUserFile.
   /// </summary>
   private System.String local_UserFile_System_String = "SetUserFile";
   private System.String local_Variant_System_String = "";
   /// <summary>
   /// Public, so any code holding the instance can change it. The default is 0.5 on each axis. Read
   /// as half-extents in the sense Unity's Bounds uses, where extents are half the size, that is a
   /// 1 x 1 x 1 box.
   /// </summary>
   public UnityEngine.Vector3 MeshExtentMax = new Vector3(0.5f, 0.5f, 0.5f);

   /// <summary>
   /// Public float defaulting to 0.5. Nothing here clamps it, so zero or negative values are stored
   /// exactly as assigned.
   /// </summary>
   public float PreviewFadeInDuration = 0.5f;

   /// <summary>
   /// Public flag, on by default.
   /// </summary>
   public bool UnloadOnMeshDisabled = true;
   /// <summary>
   /// Each node object in this class is created by its own field initializer, one per instance of
   /// the class. Two instances therefore never share a node object.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// The label text slot starts empty.
   /// </summary>
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_0 = "";
   /// <summary>
   /// The debug value and name slots start as empty arrays rather than null, so a loop over them
   /// runs zero times.
   /// </summary>
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_0 = new object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_0 = new UnityEngine.Object[]{};
   /// <summary>
   /// Like every output flag in this class, this starts true.
   /// </summary>
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_0 = true;
   /// <summary>
   /// A second label node with its own copies of the target, debug and Out slots. Its fields do not
   /// alias those of the node above.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = "";
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3 = new object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_3 = true;
   /// <summary>
   /// The graph events node has no slot fields alongside it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
   /// <summary>
   /// The Target text starts empty.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_12 = "";
   /// <summary>
   /// The True and False flags both start true. Before the node writes them, their values do not
   /// tell the two outcomes apart.
   /// </summary>
   private bool logic_uScriptCon_StringNullOrEmpty_True_12 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_12 = true;
   /// <summary>
   /// Two more label nodes with the same slot layout as the first: target text, two empty debug
   /// arrays and an Out flag.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = "";
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = "";
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18 = new object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_18 = true;
   /// <summary>
   /// A string-setting node whose Value slot starts empty and whose Out flag starts true.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_24 = "";
   private bool logic_uScriptAct_SetString_Out_24 = true;
   /// <summary>
   /// The three-way sequential gate node carries no slot fields of its own. The other gates of this
   /// type are also declared without slots.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Five GameObject comparison nodes follow. Each has its own Same and Different flags, both
   /// starting true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_27 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_27 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_29 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_29 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_32 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_32 = true;
   /// <summary>
   /// The A and B strings start equal, both "", so these defaults alone would compare as the same.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_43 = "";
   private System.String logic_uScriptCon_CompareString_B_43 = "";
   private bool logic_uScriptCon_CompareString_Same_43 = true;
   private bool logic_uScriptCon_CompareString_Different_43 = true;
   /// <summary>
   /// A second string comparison node, also with both inputs empty and both outcome flags true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_45 = "";
   private System.String logic_uScriptCon_CompareString_B_45 = "";
   private bool logic_uScriptCon_CompareString_Same_45 = true;
   private bool logic_uScriptCon_CompareString_Different_45 = true;
   /// <summary>
   /// The signal name and signal data slots both start empty.
   /// </summary>
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_47 = "";
   private System.String logic_uScriptAct_SendSignalString_signalData_47 = "";
   private bool logic_uScriptAct_SendSignalString_Out_47 = true;
   /// <summary>
   /// This bool signal node has only a name slot and an Out flag. It has no data slot, unlike the
   /// string signal node above.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_48 = "";
   private bool logic_uScriptAct_SendSignalBool_Out_48 = true;
   /// <summary>
   /// Another string comparison node with both inputs empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_55 = "";
   private System.String logic_uScriptCon_CompareString_B_55 = "";
   private bool logic_uScriptCon_CompareString_Same_55 = true;
   private bool logic_uScriptCon_CompareString_Different_55 = true;
   /// <summary>
   /// The bool comparison nodes keep only their True and False outcome flags here, with no input
   /// slot field.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_57 = true;
   private bool logic_uScriptCon_CompareBool_False_57 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_61 = "";
   private System.String logic_uScriptCon_CompareString_B_61 = "";
   private bool logic_uScriptCon_CompareString_Same_61 = true;
   private bool logic_uScriptCon_CompareString_Different_61 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_63 = true;
   private bool logic_uScriptCon_CompareBool_False_63 = true;
   /// <summary>
   /// The bool-setting node has three flags: Out, SetTrue and SetFalse. All three start true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_64 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_64 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_64 = true;
   /// <summary>
   /// Two mesh comparison nodes, each with its own Same and Different flags.
   /// </summary>
   private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67 = new uScriptCon_CompareMeshes( );
   private bool logic_uScriptCon_CompareMeshes_Same_67 = true;
   private bool logic_uScriptCon_CompareMeshes_Different_67 = true;
   private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69 = new uScriptCon_CompareMeshes( );
   private bool logic_uScriptCon_CompareMeshes_Same_69 = true;
   private bool logic_uScriptCon_CompareMeshes_Different_69 = true;
   /// <summary>
   /// The mesh-setting node keeps only an Out flag here.
   /// </summary>
   private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71 = new uScriptAct_SetMesh( );
   private bool logic_uScriptAct_SetMesh_Out_71 = true;
   private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74 = new uScriptAct_SetMeshFilterMesh( );
   private bool logic_uScriptAct_SetMeshFilterMesh_Out_74 = true;
   /// <summary>
   /// The shared slot starts true. In Unity, MeshFilter.sharedMesh returns the mesh asset itself,
   /// while MeshFilter.mesh gives the object its own copy.
   /// </summary>
   private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77 = new uScriptAct_GetMeshFilterMesh( );
   private bool logic_uScriptAct_GetMeshFilterMesh_shared_77 = true;
   private bool logic_uScriptAct_GetMeshFilterMesh_Out_77 = true;
   /// <summary>
   /// Two more bool-setting nodes, each with all three flags starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_82 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_82 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_82 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_84 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
   /// <summary>
   /// The custom event node's EventName slot starts empty.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_86 = "";
   private bool logic_uScriptAct_SendCustomEvent_Out_86 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_87 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_87 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_87 = true;
   /// <summary>
   /// A bool comparison node followed by a string-setting node whose Value slot starts empty.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_91 = true;
   private bool logic_uScriptCon_CompareBool_False_91 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_92 = "";
   private bool logic_uScriptAct_SetString_Out_92 = true;
   /// <summary>
   /// Three string comparison nodes follow. In each one, A and B both start empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_97 = "";
   private System.String logic_uScriptCon_CompareString_B_97 = "";
   private bool logic_uScriptCon_CompareString_Same_97 = true;
   private bool logic_uScriptCon_CompareString_Different_97 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_100 = "";
   private System.String logic_uScriptCon_CompareString_B_100 = "";
   private bool logic_uScriptCon_CompareString_Same_100 = true;
   private bool logic_uScriptCon_CompareString_Different_100 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_102 = "";
   private System.String logic_uScriptCon_CompareString_B_102 = "";
   private bool logic_uScriptCon_CompareString_Same_102 = true;
   private bool logic_uScriptCon_CompareString_Different_102 = true;
   /// <summary>
   /// The position slot starts at the zero vector. Space.Self is Unity's enum value for an object's
   /// own local axes, as opposed to Space.World.
   /// </summary>
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112 = new uScriptAct_SetGameObjectPositionSingle( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_112 = new Vector3( );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_112 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_112 = true;
   /// <summary>
   /// The renderer bounds node keeps only its Out flag here.
   /// </summary>
   private uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114 = new uScriptAct_GetRendererBounds( );
   private bool logic_uScriptAct_GetRendererBounds_Out_114 = true;
   /// <summary>
   /// The bounds-info target slot is a default Bounds, with center and size both zero.
   /// </summary>
   private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116 = new uScriptAct_GetBoundsInfo( );
   private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_116 = new UnityEngine.Bounds( );
   private bool logic_uScriptAct_GetBoundsInfo_Out_116 = true;
   /// <summary>
   /// Two more GameObject comparison nodes.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_121 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_121 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_130 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_130 = true;
   /// <summary>
   /// getLossy starts true. In Unity, lossyScale is the object's scale in world space, combined
   /// with its parents, while localScale is relative to the parent.
   /// </summary>
   private uScriptAct_GetScaleFromTransform logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131 = new uScriptAct_GetScaleFromTransform( );
   private bool logic_uScriptAct_GetScaleFromTransform_getLossy_131 = true;
   private bool logic_uScriptAct_GetScaleFromTransform_Out_131 = true;
   /// <summary>
   /// The transform-getting node keeps only its Out flag here.
   /// </summary>
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132 = new uScriptAct_GetTransform( );
   private bool logic_uScriptAct_GetTransform_Out_132 = true;
   /// <summary>
   /// Both multiplicand slots start at the zero vector. A componentwise product involving a zero
   /// vector is zero, for example (2, 3, 4) times (0, 0, 0) gives (0, 0, 0).
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_141 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_141 = new Vector3( );
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_141 = true;
   /// <summary>
   /// The A slot of this DivideFloat node and of the next two starts at 1. The later DivideFloat
   /// nodes are declared with no A slot field at all.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_142 = 1f;
   private bool logic_uScriptAct_DivideFloat_Out_142 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_143 = 1f;
   private bool logic_uScriptAct_DivideFloat_Out_143 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_144 = 1f;
   private bool logic_uScriptAct_DivideFloat_Out_144 = true;
   /// <summary>
   /// The node that sets Vector3 components keeps only an Out flag here.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_145 = true;
   /// <summary>
   /// GetLocal starts true. In Unity's terms, local position and rotation are relative to the
   /// parent transform rather than to world space.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_153 = true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_153 = true;
   /// <summary>
   /// The rotation (0, 0, 0, 1) is the identity quaternion, meaning no rotation. These defaults,
   /// taken together, describe the local origin with no turn applied.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155 = new uScriptAct_SetGameObjectPositionRotation( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_155 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Identity quaternion, in x, y, z, w order.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_155 = new Quaternion( 0f, 0f, 0f, 1f );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_155 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_155 = true;
   /// <summary>
   /// This second position-and-rotation node's position and rotation slots come from the default
   /// struct constructors. Its coordinate system is also Space.Self.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157 = new uScriptAct_SetGameObjectPositionRotation( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_157 = new Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_157 = new Quaternion( );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_157 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_157 = true;
   /// <summary>
   /// This scale-reading node has no getLossy slot field, unlike the one declared earlier.
   /// </summary>
   private uScriptAct_GetScaleFromTransform logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162 = new uScriptAct_GetScaleFromTransform( );
   private bool logic_uScriptAct_GetScaleFromTransform_Out_162 = true;
   /// <summary>
   /// A second Vector3 product node with its own zero-initialized A and B slots.
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_166 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_166 = new Vector3( );
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_166 = true;
   /// <summary>
   /// B is written out as an explicit zero vector, and A comes from the default constructor. Both
   /// start at the origin.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_168 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_168 = new Vector3( 0f, 0f, 0f );
   private bool logic_uScriptAct_SubtractVector3_Out_168 = true;
   /// <summary>
   /// The node that reads a GameObject position keeps only its Out flag here.
   /// </summary>
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169 = new uScriptAct_GetGameObjectPosition( );
   private bool logic_uScriptAct_GetGameObjectPosition_Out_169 = true;
   /// <summary>
   /// A second Vector3 subtraction node. Both of its operand slots start at the zero vector.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_171 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_171 = new Vector3( );
   private bool logic_uScriptAct_SubtractVector3_Out_171 = true;
   /// <summary>
   /// A bool comparison node whose True and False flags both start true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_178 = true;
   private bool logic_uScriptCon_CompareBool_False_178 = true;
   /// <summary>
   /// The event name and event value slots start empty.
   /// </summary>
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_180 = "";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_180 = "";
   private bool logic_uScriptAct_SendCustomEventString_Out_180 = true;
   /// <summary>
   /// Two more bool-setting nodes, each with Out, SetTrue and SetFalse starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_184 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_184 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_184 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_186 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_186 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_186 = true;
   /// <summary>
   /// Another null-or-empty string check. Its Target slot starts as "" and both outcome flags start
   /// true.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_188 = "";
   private bool logic_uScriptCon_StringNullOrEmpty_True_188 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_188 = true;
   /// <summary>
   /// Bool comparison, bool setting and a second bool comparison follow, each with its own flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_190 = true;
   private bool logic_uScriptCon_CompareBool_False_190 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_192 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_192 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_192 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_195 = true;
   private bool logic_uScriptCon_CompareBool_False_195 = true;
   /// <summary>
   /// A second three-way sequential gate, again declared without slot fields.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// A bool comparison node, then a custom event node whose payload type is GameObject. Its
   /// EventName slot starts empty.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_198 = true;
   private bool logic_uScriptCon_CompareBool_False_198 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_199 = "";
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_199 = true;
   /// <summary>
   /// A second mesh-setting node with only an Out flag.
   /// </summary>
   private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_205 = new uScriptAct_SetMesh( );
   private bool logic_uScriptAct_SetMesh_Out_205 = true;
   /// <summary>
   /// A string comparison node, then a mesh comparison node, then a third sequential gate.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_207 = "";
   private System.String logic_uScriptCon_CompareString_B_207 = "";
   private bool logic_uScriptCon_CompareString_Same_207 = true;
   private bool logic_uScriptCon_CompareString_Different_207 = true;
   private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211 = new uScriptCon_CompareMeshes( );
   private bool logic_uScriptCon_CompareMeshes_Same_211 = true;
   private bool logic_uScriptCon_CompareMeshes_Different_211 = true;
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Four string comparison nodes follow. Each starts with A and B empty and both outcome flags
   /// true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_214 = "";
   private System.String logic_uScriptCon_CompareString_B_214 = "";
   private bool logic_uScriptCon_CompareString_Same_214 = true;
   private bool logic_uScriptCon_CompareString_Different_214 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_217 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_217 = "";
   private System.String logic_uScriptCon_CompareString_B_217 = "";
   private bool logic_uScriptCon_CompareString_Same_217 = true;
   private bool logic_uScriptCon_CompareString_Different_217 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_220 = "";
   private System.String logic_uScriptCon_CompareString_B_220 = "";
   private bool logic_uScriptCon_CompareString_Same_220 = true;
   private bool logic_uScriptCon_CompareString_Different_220 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_223 = "";
   private System.String logic_uScriptCon_CompareString_B_223 = "";
   private bool logic_uScriptCon_CompareString_Same_223 = true;
   private bool logic_uScriptCon_CompareString_Different_223 = true;
   /// <summary>
   /// A third mesh-setting node, each with its own Out flag.
   /// </summary>
   private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225 = new uScriptAct_SetMesh( );
   private bool logic_uScriptAct_SetMesh_Out_225 = true;
   /// <summary>
   /// A bool comparison node, then a string-setting node whose Value starts empty.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_227 = true;
   private bool logic_uScriptCon_CompareBool_False_227 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_230 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_230 = "";
   private bool logic_uScriptAct_SetString_Out_230 = true;
   /// <summary>
   /// The key, collection and default value slots all start empty. This node is declared without a
   /// type slot field.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_231 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_231 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_231 = "";
   private bool logic_uScriptAct_GetPersistentDataString_Out_231 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_235 = "";
   private bool logic_uScriptCon_StringNullOrEmpty_True_235 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_235 = true;
   /// <summary>
   /// The second persistent-data read has the same three empty strings plus a type slot.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_236 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_236 = "";
   /// <summary>
   /// Starts as the UserSettings member of PersistentData.DataType.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_236 = PersistentData.DataType.UserSettings;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_236 = "";
   private bool logic_uScriptAct_GetPersistentDataString_Out_236 = true;
   /// <summary>
   /// Another null-or-empty check, with Target empty and both flags true.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_240 = "";
   private bool logic_uScriptCon_StringNullOrEmpty_True_240 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_240 = true;
   /// <summary>
   /// A bool comparison node, then three string-setting nodes, each with an empty Value and an Out
   /// flag.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_241 = true;
   private bool logic_uScriptCon_CompareBool_False_241 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_243 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_243 = "";
   private bool logic_uScriptAct_SetString_Out_243 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_244 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_244 = "";
   private bool logic_uScriptAct_SetString_Out_244 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_250 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_250 = "";
   private bool logic_uScriptAct_SetString_Out_250 = true;
   /// <summary>
   /// Two nodes that split a Vector3 into components. Each input vector starts at the origin, so
   /// each component reads 0 before assignment.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_254 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_254 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_256 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_256 = true;
   /// <summary>
   /// Three DivideFloat nodes with only Out flags here. None has an A slot field.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_258 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_267 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_270 = true;
   /// <summary>
   /// Values starts as an empty float array rather than null. Its length stays 0 until the array is
   /// replaced.
   /// </summary>
   private uScriptAct_MinFloat logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273 = new uScriptAct_MinFloat( );
   private System.Single[] logic_uScriptAct_MinFloat_Values_273 = new System.Single[]{};
   private bool logic_uScriptAct_MinFloat_Out_273 = true;
   /// <summary>
   /// A float comparison node with six outcome flags: greater, greater-or-equal, equal, not-equal,
   /// less-or-equal and less. All six start true together.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_277 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_277 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_277 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_277 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_277 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_277 = true;
   /// <summary>
   /// The scale slot starts at the zero vector. Applied as is, that would collapse the object to no
   /// size on every axis.
   /// </summary>
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_279 = new uScriptAct_SetGameObjectScaleSingle( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_279 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_279 = true;
   /// <summary>
   /// The target vector starts at zero. Multiplying it by any float leaves it zero, for example (0,
   /// 0, 0) times 2 gives (0, 0, 0).
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_282 = new Vector3( );
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_282 = true;
   /// <summary>
   /// A fourth sequential gate, then two more scale-setting nodes. Each has its own zero scale
   /// slot.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288 = new uScriptAct_SetGameObjectScaleSingle( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_288 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_288 = true;
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291 = new uScriptAct_SetGameObjectScaleSingle( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_291 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_291 = true;
   /// <summary>
   /// Start and end both begin as Color.black, which is (0, 0, 0, 1). Any blend between the two is
   /// therefore also black until either endpoint is assigned.
   /// </summary>
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_298 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_298 = UnityEngine.Color.black;
   /// <summary>
   /// Starts at -1.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_298 = (int)-1;
   /// <summary>
   /// The four state flags (Started, Stopped, Interpolating and Finished) all start true at once.
   /// </summary>
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_298 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_298 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_298 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_298 = true;
   /// <summary>
   /// The property name starts empty and the value starts as Color.black. The id slot starts at -1.
   /// </summary>
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_300 = new uScriptAct_SetMaterialColorProperty( );
   private System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_300 = "";
   private UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_300 = UnityEngine.Color.black;
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_300 = (int)-1;
   private bool logic_uScriptAct_SetMaterialColorProperty_Out_300 = true;
   /// <summary>
   /// A bool comparison node, then a node that reads a GameObject's material. The material node
   /// keeps only an Out flag here.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_303 = true;
   private bool logic_uScriptCon_CompareBool_False_303 = true;
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306 = new uScriptAct_GetGameObjectMaterial( );
   private bool logic_uScriptAct_GetGameObjectMaterial_Out_306 = true;
   /// <summary>
   /// A second material color node with its own empty name, black value and -1 id. Its slots do not
   /// alias those of the first.
   /// </summary>
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_310 = new uScriptAct_SetMaterialColorProperty( );
   private System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_310 = "";
   private UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_310 = UnityEngine.Color.black;
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_310 = (int)-1;
   private bool logic_uScriptAct_SetMaterialColorProperty_Out_310 = true;
   /// <summary>
   /// A second node that sets a MeshFilter's mesh, with only an Out flag.
   /// </summary>
   private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_312 = new uScriptAct_SetMeshFilterMesh( );
   private bool logic_uScriptAct_SetMeshFilterMesh_Out_312 = true;
   /// <summary>
   /// Three GameObject comparison nodes, each with Same and Different flags starting true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_313 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_313 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_317 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_317 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_318 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_318 = true;
   /// <summary>
   /// Three float comparison nodes follow. Each has its own set of six outcome flags, all starting
   /// true.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_319 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_319 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_319 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_319 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_319 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_319 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_323 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_323 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_323 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_323 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_323 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_323 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_326 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_326 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_326 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_326 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_326 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_326 = true;
   /// <summary>
   /// The destroy node keeps only its Out flag here.
   /// </summary>
   private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687 = new uScriptAct_DestroyObject( );
   private bool logic_uScriptAct_DestroyObject_Out_687 = true;
   /// <summary>
   /// These event string fields all start empty. Signal_1 is the only one with a companion
   /// EventData field.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_1 = "";
   private System.String event_UnityEngine_GameObject_EventData_1 = "";
   private System.String event_UnityEngine_GameObject_Signal_19 = "";
   private System.String event_UnityEngine_GameObject_Signal_40 = "";
   private System.String event_UnityEngine_GameObject_Signal_51 = "";
   private System.String event_UnityEngine_GameObject_Signal_110 = "";
   private System.String event_UnityEngine_GameObject_Signal_201 = "";
   
   /// <summary>
   /// The body is empty, so all setup comes from the field initializers above, which have already
   /// run by the time this body executes.
   /// </summary>
   public ModelMeshPreviewConfig()
   {}
}
