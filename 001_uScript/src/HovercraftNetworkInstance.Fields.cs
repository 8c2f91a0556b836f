/*
 * Holds all per-instance state of HovercraftNetworkInstance, a uScriptLogic subclass. It has four
 * groups: public settings that Unity serializes and shows in the Inspector; private local_ fields,
 * most of them initialized to literals naming events, signals, messages and persistent-data keys,
 * plus working strings, vectors, colors and arrays; logic_ fields, each a numbered node object
 * followed by fields for that node's inputs and boolean outputs; and event_ fields holding values
 * for numbered events. Each instance builds its own node objects through these initializers when
 * it is constructed. Every bool field here starts true, every array starts with length zero, and
 * every field typed object starts out holding an empty string.
 */
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector. Color(1f, 1f, 1f, 1f) is
    /// opaque white, with all four channels at the top of Unity's 0–1 range. A value saved on a
    /// scene object or prefab replaces this initializer when Unity loads it, so editing the default
    /// here does not change instances that were already saved. The flash-color node input declared
    /// further down starts as black and is a separate field, so the two values are independent
    /// storage.
    /// </summary>
    public UnityEngine.Color HitFlashColor = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Public and Inspector-editable, starting at 0.2f. The same rule applies as for HitFlashColor:
    /// saved scene or prefab values override this initializer. The field's type puts no limit on
    /// its range, so zero and negative values can be stored here.
    /// </summary>
    public float HitFlashTime = 0.2f;
    /// <summary>
    /// Private and without SerializeField, so Unity neither shows nor saves this field. Every new
    /// instance, including one produced by Instantiate, starts again from the initializer value and
    /// does not inherit a changed value from its source. That holds for every private field in this
    /// file. 255f and the 1f below are both exactly representable in single precision, so an exact
    /// float comparison against either constant suffers no rounding in the constant itself. That
    /// guarantee covers only the constants, not values computed from them.
    /// </summary>
    private float local_129_System_Single = 255f;
    /// <summary>
    /// The text starts with a space. Appending it directly to a name, with no separator, still
    /// leaves a gap: "Craft" + " Local" gives "Craft Local". If the leading space is removed, the
    /// same join gives "CraftLocal".
    /// </summary>
    private string local_147_System_String = " Local";
    /// <summary>
    /// This is one of four iterator name literals, along with the ones on local_367, local_442 and
    /// local_549. They differ only in the middle word: "Reg", "Config", "UnReg" and "Disable". C#
    /// string equality is ordinal and case-sensitive, so a comparison made that way treats "UnReg"
    /// and "Unreg" as different. When the text is matched against anything, the exact literal
    /// matters, not the field name.
    /// </summary>
    private string local_259_System_String = "WeaponRegIterator";
    /// <summary>
    /// Starts as string.Empty rather than null, like every string field here initialized that way.
    /// Members such as Length can therefore be read before any assignment without a
    /// NullReferenceException.
    /// </summary>
    private string local_309_System_String = string.Empty;
    /// <summary>
    /// A private int constant of 1. Nothing in this file gives it meaning, and as a private field
    /// it resets to 1 on every new instance.
    /// </summary>
    private int local_334_System_Int32 = 1;
    private string local_367_System_String = "WeaponConfigIterator";
    /// <summary>
    /// Starts true. Like local_603 below, it is private and unserialized, so a new instance always
    /// begins from true, whatever an earlier instance held.
    /// </summary>
    private bool local_394_System_Boolean = true;
    private string local_442_System_String = "WeaponUnRegIterator";
    /// <summary>
    /// A private int starting at 3, unrelated by declaration to the other int constants. Note that
    /// CompareIntEquality_124's B input also starts at 3 but is separate storage, so changing one
    /// does not change the other.
    /// </summary>
    private int local_456_System_Int32 = 3;
    private string local_549_System_String = "WeaponDisableIterator";
    private bool local_603_System_Boolean = true;
    /// <summary>
    /// A private float of 1f. Multiplying any finite float by 1f leaves it unchanged, for example
    /// 2.5f × 1f = 2.5f. Changing this to any other value would change every product that uses it.
    /// </summary>
    private float local_77_System_Single = 1f;
    /// <summary>
    /// Several of these name literals differ in wording from their field names. This one holds
    /// "ApplyUpgradeValues", local_Load holds "LoadLoadout", local_SetPlayer holds
    /// "SetLocalPlayer", local_NewPlayerUpdate holds "NewPlayerToUpdate" and
    /// local_SetTargetableRoot holds "SetTargetableEventRoot". Anything matching on these strings
    /// must use the literal text, so a maintainer should check the right-hand value and not infer
    /// it from the field name.
    /// </summary>
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Starts empty, as a working slot separate from the key literal on the next field. The key
    /// "BaseModel" and this value field are distinct, and only the key has fixed text.
    /// </summary>
    private string local_BaseModel_System_String = string.Empty;
    private string local_BaseModelKey_System_String = "BaseModel";
    /// <summary>
    /// Color(0f, 0f, 0f, 1f) is opaque black, the same value as UnityEngine.Color.black, which
    /// other fields in this file use directly. local_SignalColor and local_VoxelColor start with
    /// the same value.
    /// </summary>
    private UnityEngine.Color local_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Starts true, so before any assignment this flag reads true even though no model data has
    /// been handled.
    /// </summary>
    private bool local_EndOfModelData_System_Boolean = true;
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// A private int starting at 2. It is a plain int, so the field's type puts no limit on the
    /// values it can take.
    /// </summary>
    private int local_FragmentedChannel_System_Int32 = 2;
    /// <summary>
    /// Private and unserialized, distinct from the public WeaponHardPoints and WeaponSystems
    /// arrays. Being zero-length rather than null, it can be read for Length (0) or looped over
    /// with foreach (no iterations) before assignment. Indexing element 0 of it throws
    /// IndexOutOfRangeException.
    /// </summary>
    private UnityEngine.GameObject[] local_HardPointSystems_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Starts as the zero vector. Componentwise multiplication by zero stays zero, for example
    /// Vector3.Scale((0,0,0), (2,3,4)) is (0,0,0). Any scaled result built from this value before
    /// it is assigned therefore collapses to the origin.
    /// </summary>
    private UnityEngine.Vector3 local_HovercraftScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The four hover literals are "HoverEnd", "HoverReady", "HoverResume" and "HoverStart". Each
    /// is a separate field, so renaming one changes only the text that field carries.
    /// </summary>
    private string local_HoverEnd_System_String = "HoverEnd";
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverResume_System_String = "HoverResume";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// "ImmediateUpdate", "InstanceValid" and "InstanceInvalid" follow the same pattern as the
    /// other name literals. The two instance names differ only by the "In" prefix, so a
    /// case-insensitive or prefix-based match would confuse them where an exact ordinal match would
    /// not.
    /// </summary>
    private string local_ImmediateUpdate_System_String = "ImmediateUpdate";
    private string local_InstanceInvalid_System_String = "InstanceInvalid";
    private string local_InstanceValid_System_String = "InstanceValid";
    /// <summary>
    /// This key text is "LastLoadedModel", which is longer than the field name's "LastLoaded".
    /// Match on the literal.
    /// </summary>
    private string local_LastLoadedKey_System_String = "LastLoadedModel";
    private string local_Load_System_String = "LoadLoadout";
    /// <summary>
    /// Typed object but initialized with a string. A cast such as
    /// (string)local_LoadoutData_System_Object succeeds at construction, while an as byte[] cast
    /// yields null. Code that expects another payload type sees a string until something else is
    /// stored. The string-typed twin on the next line is separate storage.
    /// </summary>
    private object local_LoadoutData_System_Object = string.Empty;
    private string local_LoadoutData_System_String = string.Empty;
    /// <summary>
    /// The persistent-data key literals in this group are "WeaponLoadout", "TestLoadout",
    /// "TestMode", "BaseModel" and "LastLoadedModel". The collection literals are "GameplayCounts",
    /// "RemoteHovercraft" and "TestHovercraft". Each key and collection is plain text, and renaming
    /// a literal changes which stored entry it names.
    /// </summary>
    private string local_LoadoutKey_System_String = "WeaponLoadout";
    /// <summary>
    /// "MeshCrossFade" and "MeshFadeOut" share the "Mesh" prefix but are otherwise distinct, so a
    /// prefix-only match would not tell them apart.
    /// </summary>
    private string local_MeshCrossFade_System_String = "MeshCrossFade";
    private string local_MeshFadeOut_System_String = "MeshFadeOut";
    private object local_MessageData_System_Object = string.Empty;
    private string local_ModelCollection_System_String = string.Empty;
    private object local_ModelData_System_Object = string.Empty;
    /// <summary>
    /// The literal is "GameplayCounts", a name unrelated to the field's wording. Go by the value
    /// when tracing which collection is meant.
    /// </summary>
    private string local_ModelDataCollection_System_String = "GameplayCounts";
    /// <summary>
    /// A private float of 0.5f, two and a half times HitFlashTime's default of 0.2f. This file
    /// fixes no unit for it.
    /// </summary>
    private float local_ModelUpdateDelay_System_Single = 0.5f;
    /// <summary>
    /// The field says MPUpgrades but the text is "RemoteHovercraft". Treat the literal as
    /// authoritative.
    /// </summary>
    private string local_MPUpgradesCollection_System_String = "RemoteHovercraft";
    private string local_Name_System_String = string.Empty;
    private string local_NewPlayerUpdate_System_String = "NewPlayerToUpdate";
    /// <summary>
    /// local_PointsPos, local_PointsType and local_PointsVariant are arrays of positions, ints and
    /// ints, all starting empty. If code indexes them together by the same position, all three must
    /// have at least that many elements. A shorter array throws IndexOutOfRangeException at its
    /// first index past its end, for example index 3 of a length-3 array.
    /// </summary>
    private UnityEngine.Vector3 local_PointPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
    private int[] local_PointsType_System_Int32Array = new int[0];
    private int[] local_PointsVariant_System_Int32Array = new int[0];
    /// <summary>
    /// Starts as the zero vector. It is separate from local_PointPos, local_VoxelPos and
    /// local_VoxelPosition_UnityEngine_Vector3, which also start at zero.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// "RecalculateProperties" and "RecallAllVoxels" begin with the same three letters "Rec", which
    /// matters only to prefix matching. Exact ordinal comparison keeps them apart.
    /// </summary>
    private string local_Recalculate_System_String = "RecalculateProperties";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Starts true and, being private without SerializeField, cannot be changed from the Inspector.
    /// Only code can switch it off for an instance.
    /// </summary>
    private bool local_RoundPositionsOnSave_System_Boolean = true;
    /// <summary>
    /// "SaveConnectedVoxels" and "SaveVoxelsComplete" are separate literals with different word
    /// order. Neither is a prefix of the other.
    /// </summary>
    private string local_SaveVoxels_System_String = "SaveConnectedVoxels";
    private string local_SaveVoxelsComplete_System_String = "SaveVoxelsComplete";
    private string local_SendUpdate_System_String = "SendUpdateToTarget";
    /// <summary>
    /// The Set-prefixed literals from here to local_SetVoxelManager all carry exactly the text
    /// after their field's local_ prefix. The exceptions are local_SetPlayer ("SetLocalPlayer") and
    /// local_SetTargetableRoot ("SetTargetableEventRoot").
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    private string local_SetNodeVariant_System_String = "SetNodeVariant";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPlayer_System_String = "SetLocalPlayer";
    private string local_SetProjectileManager_System_String = "SetProjectileManager";
    private string local_SetTargetableRoot_System_String = "SetTargetableEventRoot";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    private string local_SetTrafficCoordinator_System_String = "SetTrafficCoordinator";
    private string local_SetVoxelManager_System_String = "SetVoxelManager";
    private string local_Shutdown_System_String = "Shutdown";
    /// <summary>
    /// local_Signal, local_SignalColor and local_SignalVector hold a string, an opaque-black color
    /// and a zero vector. They are separate fields, so assigning one leaves the others at their
    /// previous values.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// "TargetingEnabled", "TestHovercraft", "TestLoadout" and "TestMode" are independent literals.
    /// The three Test names differ after "Test", so exact matching keeps them apart.
    /// </summary>
    private string local_TargetingEnabled_System_String = "TargetingEnabled";
    private string local_TestLoadoutCollection_System_String = "TestHovercraft";
    private string local_TestLoadoutKey_System_String = "TestLoadout";
    private string local_TestModeKey_System_String = "TestMode";
    /// <summary>
    /// Two fields share the base name VoxelColor and are told apart only by their type suffix. This
    /// one is the string "VoxelColor", and the next-but-one is a Color starting opaque black.
    /// local_VoxelPosition has the same split into a string and a Vector3. A change that picks the
    /// wrong suffix still compiles only if the types happen to fit, so check the suffix.
    /// </summary>
    private string local_VoxelColor_System_String = "VoxelColor";
    private UnityEngine.Color local_VoxelColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private string local_VoxelFaces_System_String = "VoxelFaces";
    private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_VoxelPosition_System_String = "VoxelPosition";
    private UnityEngine.Vector3 local_VoxelPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Lowercase "normal". Under ordinal, case-sensitive string comparison, "Normal" would not
    /// match it.
    /// </summary>
    private string local_VoxelSprite_System_String = "normal";
    /// <summary>
    /// Zero-length until replaced, so reading element 0 throws IndexOutOfRangeException. It is
    /// separate from the Sprites_By_Type array on the VoxelSpriteList node below, which also starts
    /// empty.
    /// </summary>
    private string[] local_VoxelSpritesByType_System_StringArray = new string[0];
    /// <summary>
    /// Public and Inspector-editable with a default of 100. As with the other public settings, a
    /// value saved on a scene or prefab overrides this initializer. The int type allows 0 and
    /// negative values.
    /// </summary>
    public int VoxelLoadMaxPerTick = 100;
    public UnityEngine.GameObject[] WeaponHardPoints = new UnityEngine.GameObject[0];
    /// <summary>
    /// MultilineAttribute(1) makes the Inspector edit this string in a text area one line tall, and
    /// the unregister signal field below gets the same treatment. Both start as string.Empty and
    /// stay that way unless a value is saved on the scene or prefab.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string WeaponNodeRegisterSignal = string.Empty;
    [UnityEngine.Multiline(1)]
    public string WeaponNodeUnregisterSignal = string.Empty;
    public UnityEngine.GameObject[] WeaponSystems = new UnityEngine.GameObject[0];
    /// <summary>
    /// Each logic_ field holds one node object created by its initializer, so every instance of
    /// this class owns its own nodes. Any state a node keeps internally lasts as long as the
    /// component and is shared by every use of that field. The bool fields after a node stand for
    /// its outputs, and all start true. A flag reading true is therefore not, on its own, proof
    /// that the node has run.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_5 = true;
    /// <summary>
    /// This node declares no companion input or output fields.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents();
    /// <summary>
    /// A and B start empty, and Same and Different both start true. Before any comparison the two
    /// flags are not an either/or pair. The other CompareString blocks (_20, _39, _306, _412, _424,
    /// _509, _516, _558, _596) follow the same layout and each has its own instance.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_14 = string.Empty;
    private string logic_uScriptCon_CompareString_B_14 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_14 = true;
    private bool logic_uScriptCon_CompareString_Different_14 = true;
    /// <summary>
    /// Four separate RoundFloat instances (_15, _24, _25, _123) each declare only an Out flag, so
    /// their inputs and results are not stored in fields here.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_15 = true;
    /// <summary>
    /// CompareBool blocks each declare only True and False flags, both starting true. This file has
    /// thirteen more of them, each with its own instance.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_20 = string.Empty;
    private string logic_uScriptCon_CompareString_B_20 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_20 = true;
    private bool logic_uScriptCon_CompareString_Different_20 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_24 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_25 = true;
    /// <summary>
    /// SetComponentsVector3_29 declares only an Out flag. GetComponentsVector3_34 has its own
    /// InputVector3, which starts as new Vector3(), the zero vector.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_29 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_34 = new Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_34 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_39 = string.Empty;
    private string logic_uScriptCon_CompareString_B_39 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_39 = true;
    private bool logic_uScriptCon_CompareString_Different_39 = true;
    /// <summary>
    /// The writer starts with a zero Vector3, a zero Vector4 and Color.black as its typed inputs.
    /// Out and FlushedToData both start true. MemoryStreamWriter_451 uses Color(0f, 0f, 0f, 1f)
    /// instead, which is the same opaque black.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter();
    private Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = new Vector3();
    private Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_47 = new Vector4(0f, 0f, 0f, 0f);
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_47 = UnityEngine.Color.black;
    private bool logic_uScriptAct_MemoryStreamWriter_Out_47 = true;
    private bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_47 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_51 = true;
    /// <summary>
    /// StringList starts as a zero-length array, so its Length is 0 and any element access fails
    /// until a real array is stored.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_54 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_54 = true;
    /// <summary>
    /// ManualSwitch_55 declares no companion fields, and neither does ManualSwitch_79.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55 = new uScriptCon_ManualSwitch();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_57 = true;
    /// <summary>
    /// EqualTo and NotEqualTo both start true. Among the CompareIntEquality blocks, only _124
    /// declares a stored B input.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_59 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_60 = true;
    private bool logic_uScriptCon_CompareBool_False_60 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_61 = true;
    /// <summary>
    /// The mesh-building node's position input starts at zero, its vertex color at black and its
    /// sprite at an empty string. Its three output flags, Out, VoxelAdded and FlushedToMesh, all
    /// start true.
    /// </summary>
    private uScriptAct_BuildVoxelMesh logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63 = new uScriptAct_BuildVoxelMesh();
    private Vector3 logic_uScriptAct_BuildVoxelMesh_position_63 = new Vector3();
    private UnityEngine.Color logic_uScriptAct_BuildVoxelMesh_vertColor_63 = UnityEngine.Color.black;
    private string logic_uScriptAct_BuildVoxelMesh_sprite_63 = string.Empty;
    private bool logic_uScriptAct_BuildVoxelMesh_Out_63 = true;
    private bool logic_uScriptAct_BuildVoxelMesh_VoxelAdded_63 = true;
    private bool logic_uScriptAct_BuildVoxelMesh_FlushedToMesh_63 = true;
    /// <summary>
    /// SetBool blocks carry three flags, Out, SetTrue and SetFalse, all starting true. The same
    /// layout repeats for _161, _168, _349, _465, _471, _519, _529, _578 and _627.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_64 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_64 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_64 = true;
    /// <summary>
    /// DoLoop_65 and DoLoop_467 declare no companion fields.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65 = new uScriptCon_DoLoop();
    /// <summary>
    /// This is the only SetInt block with a stored Value input, which starts at 1. The other SetInt
    /// blocks declare only an Out flag.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_67 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_67 = 1;
    private bool logic_uScriptAct_SetInt_Out_67 = true;
    /// <summary>
    /// InputColor starts as Color.black, opaque black.
    /// </summary>
    private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68 = new uScriptAct_GetComponentsColor();
    private UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_68 = UnityEngine.Color.black;
    private bool logic_uScriptAct_GetComponentsColor_Out_68 = true;
    /// <summary>
    /// Delay blocks declare SingleFrame, Out, Immediate, AfterDelay and Stopped flags, all starting
    /// true. Delay_430 differs: it declares only Out, Immediate, AfterDelay and Stopped.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_71 = true;
    private bool logic_uScriptAct_Delay_Out_71 = true;
    private bool logic_uScriptAct_Delay_Immediate_71 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_71 = true;
    private bool logic_uScriptAct_Delay_Stopped_71 = true;
    /// <summary>
    /// streamData is typed object and starts as an empty string, not a byte array. CanRead and
    /// EndOfStream both start true, so at construction they report both states at once.
    /// MemoryStreamReader_468 is laid out the same way.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72 = new uScriptAct_MemoryStreamReader();
    private object logic_uScriptAct_MemoryStreamReader_streamData_72 = string.Empty;
    private bool logic_uScriptAct_MemoryStreamReader_Out_72 = true;
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_72 = true;
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_72 = true;
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74 = new uScriptAct_SetMeshFilterMesh();
    private bool logic_uScriptAct_SetMeshFilterMesh_Out_74 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79 = new uScriptCon_ManualSwitch();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_85 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_85 = true;
    /// <summary>
    /// A starts at 1, as it does in AddTwoInts _105, _118, _566 and _582. If the node sums its
    /// inputs, any B comes out one higher, for example B = 5 gives 6. Int addition in C# wraps by
    /// default, so int.MaxValue + 1 gives int.MinValue unless the node checks for overflow.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_87 = 1;
    private bool logic_uScriptAct_AddTwoInts_Out_87 = true;
    /// <summary>
    /// Value starts as Color.black, opaque black.
    /// </summary>
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_93 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_93 = UnityEngine.Color.black;
    private bool logic_uScriptAct_SetColor_Out_93 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_94 = true;
    /// <summary>
    /// Only an Out flag is declared. The factors and product are not stored in fields here.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_97 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_99 = true;
    private bool logic_uScriptCon_CompareBool_False_99 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_105 = 1;
    private bool logic_uScriptAct_AddTwoInts_Out_105 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_107 = true;
    private bool logic_uScriptAct_Delay_Out_107 = true;
    private bool logic_uScriptAct_Delay_Immediate_107 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_107 = true;
    private bool logic_uScriptAct_Delay_Stopped_107 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_109 = true;
    /// <summary>
    /// B is fixed at 4. If the node uses C#'s % operator, A = 10 gives 2 and A = 8 gives 0. A
    /// negative A keeps its sign, so -1 % 4 is -1, not 3. A B of 0 with int % throws
    /// DivideByZeroException.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111 = new uScriptAct_ModulusInt();
    private int logic_uScriptAct_ModulusInt_B_111 = 4;
    private bool logic_uScriptAct_ModulusInt_Out_111 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_113 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117 = new uScriptAct_SetVector3();
    private Vector3 logic_uScriptAct_SetVector3_Value_117 = new Vector3();
    private bool logic_uScriptAct_SetVector3_Out_117 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_118 = 1;
    private bool logic_uScriptAct_AddTwoInts_Out_118 = true;
    private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121 = new uScriptAct_GetMeshFilterMesh();
    private bool logic_uScriptAct_GetMeshFilterMesh_Out_121 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_123 = true;
    /// <summary>
    /// B starts at 3. The other CompareIntEquality blocks store no B.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_B_124 = 3;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_124 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_124 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_126 = true;
    /// <summary>
    /// EqualTo and NotEqualTo start true. Float results from arithmetic often differ in the last
    /// bits (0.1f + 0.2f is not exactly 0.3f), so an exact float comparison can take the NotEqualTo
    /// branch for values that look equal.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_128 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_128 = true;
    /// <summary>
    /// Sprites_By_Type starts as a zero-length string array, separate from
    /// local_VoxelSpritesByType.
    /// </summary>
    private VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_135 = new VoxelSpriteList();
    private string[] logic_VoxelSpriteList_Sprites_By_Type_135 = new string[0];
    /// <summary>
    /// True and False both start true, so the pair is not either/or at construction.
    /// </summary>
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141 = new uScriptCon_IsDebugBuild();
    private bool logic_uScriptCon_IsDebugBuild_True_141 = true;
    private bool logic_uScriptCon_IsDebugBuild_False_141 = true;
    /// <summary>
    /// The name getter, the name setter and the concatenation node are stored next to each other.
    /// Concatenate's A and B are zero-length object arrays and its Separator is an empty string.
    /// With an empty separator, joining "Craft" and " Local" gives "Craft Local", because the gap
    /// comes from the literal's own leading space.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_142 = true;
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_143 = new uScriptAct_SetGameObjectName();
    private string logic_uScriptAct_SetGameObjectName_Name_143 = string.Empty;
    private bool logic_uScriptAct_SetGameObjectName_Out_143 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_144 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_144 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_144 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_144 = true;
    /// <summary>
    /// One gate object per field, so any position it tracks is kept between uses for the life of
    /// this component and is shared by every path that uses this field. SequentialGate3Way _350,
    /// _459 and _527 are separate instances with separate state.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Value is typed object and starts as an empty string. SetObject_344 is the same.
    /// </summary>
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_153 = new uScriptAct_SetObject();
    private object logic_uScriptAct_SetObject_Value_153 = string.Empty;
    private bool logic_uScriptAct_SetObject_Out_153 = true;
    /// <summary>
    /// bytes is typed object and starts as an empty string. The same holds for every send node's
    /// bytes field here: _182, _279, _328, _339, _357, _446 and _540.
    /// </summary>
    private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156 = new uScriptAct_ClientSendCustomMessage();
    private object logic_uScriptAct_ClientSendCustomMessage_bytes_156 = string.Empty;
    private bool logic_uScriptAct_ClientSendCustomMessage_Out_156 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_161 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_161 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_161 = true;
    /// <summary>
    /// The scale getter declares only an Out flag. MultiplyTwoVector3s_165 stores A and B, both
    /// zero. As noted for local_HovercraftScale, a componentwise product of zero vectors stays
    /// (0,0,0).
    /// </summary>
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_163 = new uScriptAct_GetGameObjectScale();
    private bool logic_uScriptAct_GetGameObjectScale_Out_163 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165 = new uScriptAct_MultiplyTwoVector3s();
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_165 = new Vector3();
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_165 = new Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_165 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_168 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_168 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_168 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_173 = true;
    private bool logic_uScriptAct_Delay_Out_173 = true;
    private bool logic_uScriptAct_Delay_Immediate_173 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_173 = true;
    private bool logic_uScriptAct_Delay_Stopped_173 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_174 = true;
    private bool logic_uScriptCon_CompareBool_False_174 = true;
    /// <summary>
    /// The three GetMessageHandlerTypeIdAtIndex blocks (_177, _333, _458) each declare only an Out
    /// flag and have separate instances.
    /// </summary>
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
    private bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_177 = true;
    private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_182 = new uScriptAct_ServerSendCustomMessageAll();
    private object logic_uScriptAct_ServerSendCustomMessageAll_bytes_182 = string.Empty;
    private bool logic_uScriptAct_ServerSendCustomMessageAll_Out_182 = true;
    /// <summary>
    /// True and False both start true. IdentityIsServer _355 and _539 are separate instances with
    /// the same layout.
    /// </summary>
    private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187 = new uScriptCon_IdentityIsServer();
    private bool logic_uScriptCon_IdentityIsServer_True_187 = true;
    private bool logic_uScriptCon_IdentityIsServer_False_187 = true;
    /// <summary>
    /// List starts as a zero-length Vector3 array.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_193 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_193 = true;
    /// <summary>
    /// signalName starts empty. Every SendSignal-family node in this file also has a stored
    /// signalName field starting as string.Empty, each separate from the public WeaponNode signal
    /// settings.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_215 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_215 = true;
    /// <summary>
    /// AccessListInt _217 and _221 each hold their own zero-length int array, so assigning one does
    /// not fill the other.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217 = new uScriptAct_AccessListInt();
    private int[] logic_uScriptAct_AccessListInt_IntList_217 = new int[0];
    private bool logic_uScriptAct_AccessListInt_Out_217 = true;
    /// <summary>
    /// Space.Self is Unity's local-space option, relative to the parent transform. For an object
    /// with no parent, local and world positions are the same. The GetGameObjectPosition blocks
    /// _436 and _482 also default to Space.Self.
    /// </summary>
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218 = new uScriptAct_SetGameObjectPositionSingle();
    private Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_218 = new Vector3();
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_218 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_218 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221 = new uScriptAct_AccessListInt();
    private int[] logic_uScriptAct_AccessListInt_IntList_221 = new int[0];
    private bool logic_uScriptAct_AccessListInt_Out_221 = true;
    /// <summary>
    /// Load_Stream is typed object and starts as an empty string. The three Point arrays
    /// (positions, types, variants) start with length zero and are separate from the local_Points
    /// arrays.
    /// </summary>
    private WeaponLoadoutIO logic_WeaponLoadoutIO_WeaponLoadoutIO_222 = new WeaponLoadoutIO();
    private object logic_WeaponLoadoutIO_Load_Stream_222 = string.Empty;
    private Vector3[] logic_WeaponLoadoutIO_Point_Positions_222 = new Vector3[0];
    private int[] logic_WeaponLoadoutIO_Point_Types_222 = new int[0];
    private int[] logic_WeaponLoadoutIO_Point_Variants_222 = new int[0];
    /// <summary>
    /// objectList starts empty, so iterating it visits nothing. ForLoopGameObject _371, _476 and
    /// _552 each have their own list.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_224 = new UnityEngine.GameObject[0];
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_228 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_228 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_229 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_229 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_233 = true;
    /// <summary>
    /// All six comparison flags start true, so at construction every relation reads as holding at
    /// once. CompareInt _241, _244 and _247 are laid out the same way.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_235 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_235 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_235 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_235 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_235 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_235 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_238 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_238 = true;
    /// <summary>
    /// Out, Active and InActive all start true. SetGameObjectActive _395, _498 and _622 repeat the
    /// layout.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_239 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_239 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_239 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_241 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_241 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_244 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_244 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_247 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_247 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_247 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_247 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_247 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_247 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_250 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_250 = true;
    /// <summary>
    /// List starts empty, so a size read from it before assignment is 0.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255 = new uScriptAct_GetListSizeGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_255 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_GetListSizeGameObject_Out_255 = true;
    /// <summary>
    /// Name starts empty and Location starts at the origin. CreateGameObject _366, _443 and _548
    /// begin the same way and are separate instances.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_257 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_257 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_257 = true;
    /// <summary>
    /// Target is a zero-length GameObject array, so there are no objects to act on until one is
    /// stored.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_258 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_258 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_SetParent_Out_258 = true;
    /// <summary>
    /// AsLocal starts true, matching the Space.Self defaults used by the other position nodes.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_260 = new UnityEngine.GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_260 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_260 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_260 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_267 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_267 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_274 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_274 = true;
    /// <summary>
    /// The ServerSendCustomMessage blocks (_279, _339) and ServerSendCustomMessageAll blocks (_182,
    /// _357, _540) are distinct node types, each with its own bytes slot.
    /// </summary>
    private uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279 = new uScriptAct_ServerSendCustomMessage();
    private object logic_uScriptAct_ServerSendCustomMessage_bytes_279 = string.Empty;
    private bool logic_uScriptAct_ServerSendCustomMessage_Out_279 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_281 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_281 = true;
    private bool logic_uScriptAct_Delay_Out_281 = true;
    private bool logic_uScriptAct_Delay_Immediate_281 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_281 = true;
    private bool logic_uScriptAct_Delay_Stopped_281 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_283 = true;
    /// <summary>
    /// Target and the four candidates A to D all start empty. The eight flags, None, Any, All and
    /// AMatch through DMatch, all start true. StringSwitchSingleArgument _403 and _586 follow the
    /// same layout.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_286 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_286 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_286 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_286 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_286 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_286 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_286 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_286 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_286 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_286 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_286 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_286 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_292 = true;
    private bool logic_uScriptCon_CompareBool_False_292 = true;
    /// <summary>
    /// The persistent-string readers differ in their stored fields. _303 stores type as
    /// PersistentData.DataType.Global, _307 stores PersistentData.DataType.Persistent, and _299 and
    /// _319 store no type field. Each has its own keyName, collection and defaultValue, all
    /// starting empty.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_299 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_299 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_299 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_299 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_303 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_303 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_303 = PersistentData.DataType.Global;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_303 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_303 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_306 = string.Empty;
    private string logic_uScriptCon_CompareString_B_306 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_306 = true;
    private bool logic_uScriptCon_CompareString_Different_306 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_307 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_307 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_307 = PersistentData.DataType.Persistent;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_307 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_307 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_308 = true;
    private bool logic_uScriptCon_CompareBool_False_308 = true;
    /// <summary>
    /// encodedString starts empty. In standard Base64, every four characters stand for three bytes.
    /// </summary>
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310 = new uScriptAct_Base64StringDecode();
    private string logic_uScriptAct_Base64StringDecode_encodedString_310 = string.Empty;
    private bool logic_uScriptAct_Base64StringDecode_Out_310 = true;
    /// <summary>
    /// Both signalName and signalData start empty. SendSignalString_389 is laid out the same way.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_312 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_312 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_312 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_319 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_319 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_319 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_319 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_320 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_320 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_320 = true;
    /// <summary>
    /// Stores keyName and collection, both starting empty, and only an Out flag.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_322 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_322 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_322 = true;
    private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_328 = new uScriptAct_ClientSendCustomMessage();
    private object logic_uScriptAct_ClientSendCustomMessage_bytes_328 = string.Empty;
    private bool logic_uScriptAct_ClientSendCustomMessage_Out_328 = true;
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
    private bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_333 = true;
    private uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_339 = new uScriptAct_ServerSendCustomMessage();
    private object logic_uScriptAct_ServerSendCustomMessage_bytes_339 = string.Empty;
    private bool logic_uScriptAct_ServerSendCustomMessage_Out_339 = true;
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_344 = new uScriptAct_SetObject();
    private object logic_uScriptAct_SetObject_Value_344 = string.Empty;
    private bool logic_uScriptAct_SetObject_Out_344 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_346 = true;
    private bool logic_uScriptCon_CompareBool_False_346 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_349 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_349 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_349 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_354 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_354 = true;
    private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355 = new uScriptCon_IdentityIsServer();
    private bool logic_uScriptCon_IdentityIsServer_True_355 = true;
    private bool logic_uScriptCon_IdentityIsServer_False_355 = true;
    private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_357 = new uScriptAct_ServerSendCustomMessageAll();
    private object logic_uScriptAct_ServerSendCustomMessageAll_bytes_357 = string.Empty;
    private bool logic_uScriptAct_ServerSendCustomMessageAll_Out_357 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_366 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_366 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_366 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_371 = new UnityEngine.GameObject[0];
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_375 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_375 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_377 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_377 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_379 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_384 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_384 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_389 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_389 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_389 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_389 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_392 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_392 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_392 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_395 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_395 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_395 = true;
    /// <summary>
    /// Unity keeps two activity notions. activeSelf is the object's own flag, and activeInHierarchy
    /// is false whenever the object or any parent is inactive. That is why ActiveSelf,
    /// ActiveHierarchy, InactiveSelf and InactiveHierarchy are four separate flags, all starting
    /// true. GetGameObjectActive_480 is the same.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397 = new uScriptAct_GetGameObjectActive();
    private bool logic_uScriptAct_GetGameObjectActive_Out_397 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_397 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_397 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_397 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_397 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_399 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_399 = true;
    private bool logic_uScriptAct_Delay_Out_399 = true;
    private bool logic_uScriptAct_Delay_Immediate_399 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_399 = true;
    private bool logic_uScriptAct_Delay_Stopped_399 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_400 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_400 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_403 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_403 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_403 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_403 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_403 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_403 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_403 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_403 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_403 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_403 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_403 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_403 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_410 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_410 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_412 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_412 = string.Empty;
    private string logic_uScriptCon_CompareString_B_412 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_412 = true;
    private bool logic_uScriptCon_CompareString_Different_412 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_418 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_422 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_424 = string.Empty;
    private string logic_uScriptCon_CompareString_B_424 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_424 = true;
    private bool logic_uScriptCon_CompareString_Different_424 = true;
    /// <summary>
    /// Unlike the other Delay blocks in this file, this one declares four flags (Out, Immediate,
    /// AfterDelay, Stopped) and no SingleFrame field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_430 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_430 = true;
    private bool logic_uScriptAct_Delay_Immediate_430 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_430 = true;
    private bool logic_uScriptAct_Delay_Stopped_430 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_431 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_431 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_431 = true;
    /// <summary>
    /// coordinateSystem is Space.Self, so the position is read relative to the parent. For a child
    /// object it differs from the world position.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_436 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_436 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438 = new uScriptAct_MultiplyTwoVector3s();
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_438 = new Vector3();
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_438 = new Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_438 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_443 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_443 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_443 = true;
    private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_446 = new uScriptAct_ClientSendCustomMessage();
    private object logic_uScriptAct_ClientSendCustomMessage_bytes_446 = string.Empty;
    private bool logic_uScriptAct_ClientSendCustomMessage_Out_446 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_450 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_450 = true;
    private bool logic_uScriptAct_Delay_Out_450 = true;
    private bool logic_uScriptAct_Delay_Immediate_450 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_450 = true;
    private bool logic_uScriptAct_Delay_Stopped_450 = true;
    /// <summary>
    /// The same layout as MemoryStreamWriter_47 with its own instance. Its colorData is written as
    /// Color(0f, 0f, 0f, 1f), which equals Color.black.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451 = new uScriptAct_MemoryStreamWriter();
    private Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_451 = new Vector3();
    private Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_451 = new Vector4(0f, 0f, 0f, 0f);
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_451 = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_MemoryStreamWriter_Out_451 = true;
    private bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_451 = true;
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
    private bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_458 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_460 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_460 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_464 = true;
    private bool logic_uScriptCon_CompareBool_False_464 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_465 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_465 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_465 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_465 = true;
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467 = new uScriptCon_DoLoop();
    /// <summary>
    /// A second reader with its own instance, so its read state is separate from
    /// MemoryStreamReader_72.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468 = new uScriptAct_MemoryStreamReader();
    private object logic_uScriptAct_MemoryStreamReader_streamData_468 = string.Empty;
    private bool logic_uScriptAct_MemoryStreamReader_Out_468 = true;
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_468 = true;
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_468 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_471 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_471 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_471 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_471 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_473 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_474 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_476 = new UnityEngine.GameObject[0];
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480 = new uScriptAct_GetGameObjectActive();
    private bool logic_uScriptAct_GetGameObjectActive_Out_480 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_480 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_480 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_480 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_480 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_482 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_482 = true;
    /// <summary>
    /// A and B both start at zero, and Same and Different both start true. Unity's Vector3 ==
    /// operator is approximate, treating vectors closer than about 1e-5 as equal, whereas Equals is
    /// exact. Which one applies decides the branch for nearly equal positions.
    /// </summary>
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485 = new uScriptCon_CompareVector3();
    private Vector3 logic_uScriptCon_CompareVector3_A_485 = new Vector3();
    private Vector3 logic_uScriptCon_CompareVector3_B_485 = new Vector3();
    private bool logic_uScriptCon_CompareVector3_Same_485 = true;
    private bool logic_uScriptCon_CompareVector3_Different_485 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_488 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_488 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_491 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_492 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_496 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_496 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_498 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_498 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_498 = true;
    /// <summary>
    /// AddToListGameObject_500 keeps a zero-length list. ModifyListGameObject_504 keeps separate
    /// zero-length Target and GameObjectList arrays, which are not the same array objects as
    /// local_HardPointSystems or the public weapon arrays.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500 = new uScriptAct_AddToListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_500 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AddToListGameObject_Out_500 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_504 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_504 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_504 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_509 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_509 = string.Empty;
    private string logic_uScriptCon_CompareString_B_509 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_509 = true;
    private bool logic_uScriptCon_CompareString_Different_509 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_516 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_516 = string.Empty;
    private string logic_uScriptCon_CompareString_B_516 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_516 = true;
    private bool logic_uScriptCon_CompareString_Different_516 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_519 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_519 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_519 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_519 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_521 = true;
    private bool logic_uScriptCon_CompareBool_False_521 = true;
    /// <summary>
    /// Target is a zero-length GameObject array.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_525 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_525 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_525 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_529 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_529 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_529 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_529 = true;
    /// <summary>
    /// flashColor starts as black, while the public HitFlashColor defaults to white. The two fields
    /// are independent.
    /// </summary>
    private uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_532 = new uScriptAct_ColorSettingsFlashColor();
    private UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_532 = UnityEngine.Color.black;
    private bool logic_uScriptAct_ColorSettingsFlashColor_Out_532 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_536 = true;
    private bool logic_uScriptCon_CompareBool_False_536 = true;
    private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_539 = new uScriptCon_IdentityIsServer();
    private bool logic_uScriptCon_IdentityIsServer_True_539 = true;
    private bool logic_uScriptCon_IdentityIsServer_False_539 = true;
    private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_540 = new uScriptAct_ServerSendCustomMessageAll();
    private object logic_uScriptAct_ServerSendCustomMessageAll_bytes_540 = string.Empty;
    private bool logic_uScriptAct_ServerSendCustomMessageAll_Out_540 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_548 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_548 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_548 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_548 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_552 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_552 = new UnityEngine.GameObject[0];
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_555 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_555 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_555 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_558 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_558 = string.Empty;
    private string logic_uScriptCon_CompareString_B_558 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_558 = true;
    private bool logic_uScriptCon_CompareString_Different_558 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_563 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_563 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_566 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_566 = 1;
    private bool logic_uScriptAct_AddTwoInts_Out_566 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_568 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_568 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_568 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_571 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_571 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_571 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_575 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_575 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_575 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_578 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_578 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_578 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_578 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_580 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_580 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_582 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_582 = 1;
    private bool logic_uScriptAct_AddTwoInts_Out_582 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_586 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_586 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_586 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_586 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_586 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_586 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_586 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_586 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_586 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_586 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_586 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_586 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_596 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_596 = string.Empty;
    private string logic_uScriptCon_CompareString_B_596 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_596 = true;
    private bool logic_uScriptCon_CompareString_Different_596 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_598 = true;
    private bool logic_uScriptCon_CompareBool_False_598 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_599 = true;
    private bool logic_uScriptCon_CompareBool_False_599 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_601 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_601 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_601 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_604 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_604 = true;
    private bool logic_uScriptAct_Delay_Out_604 = true;
    private bool logic_uScriptAct_Delay_Immediate_604 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_604 = true;
    private bool logic_uScriptAct_Delay_Stopped_604 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_606 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_606 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_606 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_609 = true;
    private bool logic_uScriptCon_CompareBool_False_609 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_610 = true;
    private bool logic_uScriptCon_CompareBool_False_610 = true;
    /// <summary>
    /// SendSignal _614 and _618 are plain signal nodes that carry only a name, both starting empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_614 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_614 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_614 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_618 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_618 = true;
    /// <summary>
    /// Only an Out flag is declared, so the parent and child objects are not stored in fields here.
    /// </summary>
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_621 = new uScriptAct_SetGameObjectParent();
    private bool logic_uScriptAct_SetGameObjectParent_Out_621 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_622 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_622 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_622 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_623 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_623 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_623 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_626 = true;
    private bool logic_uScriptCon_CompareBool_False_626 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_627 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_627 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_627 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_627 = true;
    /// <summary>
    /// The event_ fields hold values for numbered events. Signal fields start empty, EventData_12
    /// starts as the zero vector and EventData_48 as Color.black.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_12 = string.Empty;
    private Vector3 event_UnityEngine_GameObject_EventData_12 = new Vector3();
    private string event_UnityEngine_GameObject_Signal_36 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_48 = string.Empty;
    private UnityEngine.Color event_UnityEngine_GameObject_EventData_48 = UnityEngine.Color.black;
    /// <summary>
    /// Typed object but starting as an empty string, not a byte array, so an as byte[] cast yields
    /// null until a different value is stored.
    /// </summary>
    private object event_UnityEngine_GameObject_Bytes_268 = string.Empty;
    private object event_UnityEngine_GameObject_Bytes_341 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_413 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_428 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_507 = string.Empty;
    /// <summary>
    /// EventName_512 and EventName_517 are separate strings, both starting empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_512 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_517 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_556 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_590 = string.Empty;
}
