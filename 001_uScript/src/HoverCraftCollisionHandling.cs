/*
 * Holds the tunable values and the working state of a hovercraft collision-handling logic graph,
 * and nothing here runs on its own. It begins with public numbers: forces, radius scales,
 * durability multipliers and layer masks. Private string fields follow, holding the
 * persistent-data keys, collection names and signal or event names used as node inputs. Each graph
 * node then gets one field for its instance, plus fields for its inputs and its output flags. The
 * last fields keep the arguments of incoming events. Every field is per instance, so two instances
 * of the class share no state through these fields.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// The force here and ImpactExplosiveForce on the impact path both start at 2, so damage and
   /// impact pushes begin equally strong. They are public instance fields, so another object can
   /// retune them per instance before the graph reads them. Setting either to 0 gives a push of
   /// zero strength. A negative value reverses the sign of the force number.
   /// </summary>
   public float DamageExplosiveForce = 2f;
   /// <summary>
   /// The damage radius scale is 0.1, ten times smaller than EnvironmentRadiusScale and
   /// HazardousDebrisRadiusScale, which are both 1. As a multiplier it turns a radius of 3 into
   /// 0.3, while the two scales of 1 leave 3 at 3. A value of 0 shrinks any radius multiplied by it
   /// to zero.
   /// </summary>
   public float DamageRadiusScale = 0.1f;
   /// <summary>
   /// Both durability multipliers start at 1.3, one plain and one for weapons, so a base of 10
   /// becomes 13 under either. Applying a factor of 1.3 twice gives 10 × 1.3 × 1.3 = 16.9, so
   /// compounding grows faster than adding. Values below 1 shrink the base instead, for example 10
   /// × 0.8 = 8.
   /// </summary>
   public float DuraMultiScaler = 1.3f;
   public float DuraWepMultiScaler = 1.3f;
   /// <summary>
   /// LayerMask takes an int through Unity's implicit conversion, and the int is read as a bit set
   /// with one bit per layer. The value 1 has only bit 0 set, so this mask selects layer 0 alone.
   /// To include more layers, OR their bits together: layers 0 and 9 give 1 | 512 = 513.
   /// </summary>
   public UnityEngine.LayerMask EnvironmentLayers = 1;
   public float EnvironmentRadiusScale = 1f;
   /// <summary>
   /// 16384 is 1 &lt;&lt; 14, so this mask selects layer 14 and no other layer. Its radius scale of
   /// 1 leaves distances unchanged.
   /// </summary>
   public UnityEngine.LayerMask HazardousDebrisLayers = 16384;
   public float HazardousDebrisRadiusScale = 1f;
   /// <summary>
   /// Equal to DamageExplosiveForce (2), so by default the impact push and the damage push have the
   /// same strength.
   /// </summary>
   public float ImpactExplosiveForce = 2f;
   /// <summary>
   /// Like EnvironmentLayers, this starts at 1 and selects only layer 0, so both masks match the
   /// same objects until one is changed.
   /// </summary>
   public UnityEngine.LayerMask ImpactProjectileLayers = 1;
   /// <summary>
   /// A scale increment of 1 and a delay of 0.5 sit next to each other. As numbers, adding 1 to a
   /// scale of 1 gives 2. A delay of 0.5 is half of whatever time unit the delay node that reads it
   /// uses.
   /// </summary>
   public float ImpactScaleAdd = 1f;
   public float ImpactScaleDelay = 0.5f;
   /// <summary>
   /// Each private local field carries a node number and its .NET type in its name, and holds a
   /// constant or a working value that is fed into node inputs. The numbered names must stay
   /// exactly as they are if other members refer to them by name. The texts "DismissalIterator",
   /// "ImpactIterator" and "RestoreIterator" are three distinct names.
   /// </summary>
   private string local_139_System_String = "DismissalIterator";
   /// <summary>
   /// The text "Gameplay" is stored in four separate fields (here, local_176, local_180 and
   /// local_Gameplay). Editing one copy does not update the others, so a rename of that collection
   /// has to touch all four.
   /// </summary>
   private string local_169_System_String = "Gameplay";
   /// <summary>
   /// Three keys are kept for rigidbody limits, with Low, Normal and High variants. The class also
   /// holds a quality-level node and two integer thresholds, 3 and 4. Two thresholds can divide an
   /// integer range into at most three parts, for example below 3, exactly 3, and 4 or more.
   /// </summary>
   private string local_171_System_String = "MaxVoxelRigidbodiesLow";
   private string local_175_System_String = "MaxVoxelRigidbodiesNormal";
   private string local_176_System_String = "Gameplay";
   private string local_180_System_String = "Gameplay";
   private string local_181_System_String = "MaxVoxelRigidbodiesHigh";
   /// <summary>
   /// "{0}" is a .NET composite-format placeholder. Formatting with one token puts that token in
   /// its place, so the token 2 gives "Durability2". Formatting with no tokens leaves nothing to
   /// fill index 0, and String.Format throws FormatException in that case.
   /// </summary>
   private string local_189_System_String = "Durability{0}";
   /// <summary>
   /// A single float of 3 is held here, the same value as local_ImpactRadiusMax, but the two are
   /// separate fields and change independently.
   /// </summary>
   private float local_216_System_Single = 3f;
   /// <summary>
   /// The persistent-data key text "BaseModel" is held apart from local_BaseModel, which holds the
   /// looked-up value and starts empty. Until it is assigned, a null-or-empty test on that value
   /// field reports true.
   /// </summary>
   private string local_297_System_String = "BaseModel";
   /// <summary>
   /// The integer constants local_324 and local_370 both start at 1. As an amount added to a
   /// counter, 1 increases a stored count of 5 to 6.
   /// </summary>
   private int local_324_System_Int32 = 1;
   /// <summary>
   /// The float constant 0.3 is held here. Multiplied into a vector it shrinks each component, so
   /// (10, 0, 5) × 0.3 = (3, 0, 1.5).
   /// </summary>
   private float local_333_System_Single = 0.3f;
   /// <summary>
   /// Vector3 fields start at (0, 0, 0). new Vector3() without arguments is the same zero vector,
   /// because a struct's fields default to zero. A velocity or position that is read before it is
   /// assigned therefore reads as the origin or as no motion.
   /// </summary>
   private Vector3 local_362_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private int local_370_System_Int32 = 1;
   /// <summary>
   /// The "Weapon" text is held separately from the durability key, so changing either string does
   /// not change the other.
   /// </summary>
   private string local_388_System_String = "Weapon";
   private string local_389_System_String = "";
   /// <summary>
   /// Together with "ImpactIterator" and "DismissalIterator", this is the third distinct iterator
   /// name. Keeping the three texts different stops one name from matching objects meant for
   /// another.
   /// </summary>
   private string local_418_System_String = "RestoreIterator";
   /// <summary>
   /// The three test-related keys "TestMode", "TestPreviousModel" and "TestDrives" are stored next
   /// to local_TestCollection ("TestHovercraft"). They are plain strings, so a misspelling only
   /// shows up as a lookup that finds nothing.
   /// </summary>
   private string local_441_System_String = "TestMode";
   private string local_445_System_String = "TestPreviousModel";
   private string local_451_System_String = "TestDrives";
   /// <summary>
   /// "MultiplayerActive" is the key text. Node 459 reads bools from the "Multiplayer" collection.
   /// </summary>
   private string local_460_System_String = "MultiplayerActive";
   private string local_69_System_String = "ImpactIterator";
   /// <summary>
   /// These value holders start empty and are filled while the graph runs: the base model,
   /// durability level, event, model name, previous model and signal. Any comparison made before
   /// they are assigned sees an empty string, not null.
   /// </summary>
   private string local_BaseModel_System_String = "";
   private string local_Collided_System_String = "Collided";
   /// <summary>
   /// Two velocity vectors are kept, local_CurrentVelocity and local_Velocity, and both start at
   /// zero. Because they are separate fields, writing one leaves the other unchanged.
   /// </summary>
   private Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// The damage-related message names are "BlockDamage", "DealDamage" and "Dismiss". They are
   /// compared or sent by exact text, so capitalization matters: "dealdamage" would not match
   /// "DealDamage".
   /// </summary>
   private string local_DamageToggle_System_String = "BlockDamage";
   private string local_DealDamage_System_String = "DealDamage";
   private string local_Dismiss_System_String = "Dismiss";
   /// <summary>
   /// GameObject arrays start as zero-length arrays, not null. Reading Length gives 0, and a loop
   /// over them runs zero times rather than throwing NullReferenceException. The same holds for
   /// every node array field below that is set to new GameObject[]{}.
   /// </summary>
   private UnityEngine.GameObject[] local_DismissList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_DuraLvl_System_String = "";
   private string local_Event_System_String = "";
   private UnityEngine.GameObject[] local_FreeVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_Gameplay_System_String = "Gameplay";
   /// <summary>
   /// The two receiver names differ only in the leading Get versus Set. A one-letter slip selects
   /// the other name, so edit them with care.
   /// </summary>
   private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
   private string local_HandleImpact_System_String = "HandleImpact";
   private string local_HitEffect_System_String = "TriggerHitEffect";
   private UnityEngine.GameObject[] local_HitObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private Vector3 local_HitPosition_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private Vector3 local_HitVelocity_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// "HovercraftImpacts" is stored as a plain string. Any counter or lookup that uses it depends
   /// on the exact spelling.
   /// </summary>
   private string local_HovercraftImpacts_System_String = "HovercraftImpacts";
   private string local_HoverReady_System_String = "HoverReady";
   private string local_HoverStart_System_String = "HoverStart";
   private string local_ImpactDistance_System_String = "ImpactDistance";
   /// <summary>
   /// Impact location and impact magnitude have separate signal names, "HoverCraftImpact" and
   /// "HoverCraftImpactMagnitude". Because the first text is a prefix of the second, any match by
   /// prefix instead of exact equality would treat the two as the same.
   /// </summary>
   private string local_ImpactLocationSignal_System_String = "HoverCraftImpact";
   private string local_ImpactMagnitudeSignal_System_String = "HoverCraftImpactMagnitude";
   /// <summary>
   /// The maximum is 3 and the multiplier is 1. Used as an upper bound, a value of 4.2 clamps to 3
   /// and 2.5 stays 2.5. Multiplying by 1 changes nothing, so 2.5 × 1 = 2.5.
   /// </summary>
   private float local_ImpactRadiusMax_System_Single = 3f;
   private float local_ImpactRadiusMulti_System_Single = 1f;
   /// <summary>
   /// The keys "LastLoadedModel" and "LevelDurability" are held here, and local_Lost holds
   /// "ConnectionLost". Each is stored once, so it needs only one edit if renamed.
   /// </summary>
   private string local_LastModelKey_System_String = "LastLoadedModel";
   private string local_LevelDurability_System_String = "LevelDurability";
   private string local_Lost_System_String = "ConnectionLost";
   /// <summary>
   /// Two collection names are held, "GameplayCounts" and "TestHovercraft". Persistent-data nodes
   /// read a collection name from a field, so pointing them at these fields switches which set of
   /// stored values they use.
   /// </summary>
   private string local_ModelCollection_System_String = "GameplayCounts";
   private string local_ModelName_System_String = "";
   private UnityEngine.GameObject[] local_OverlapObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Three rigidbody message names are kept: "RigidBodyEnable", "RigidBodyEnabled" and
   /// "RigidBodyEnabledOnImpact". They share prefixes, so only exact comparisons keep them apart.
   /// </summary>
   private string local_PhysicsEnable_System_String = "RigidBodyEnable";
   private string local_PhysicsEnabled_System_String = "RigidBodyEnabled";
   private string local_PhysicsEnabledImpact_System_String = "RigidBodyEnabledOnImpact";
   private string local_PreviousModel_System_String = "";
   private string local_Recalculate_System_String = "RecalculateProperties";
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_Restore_System_String = "Restore";
   private string local_RestoreLost_System_String = "RestoreLostVoxels";
   private string local_SetImpact_System_String = "SetImpactRecipient";
   private string local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
   private string local_Signal_System_String = "";
   /// <summary>
   /// "sfx_off" is stored as a key text. A bool read under a mistyped key would come back from the
   /// store without matching this entry.
   /// </summary>
   private string local_SoundEffectsKey_System_String = "sfx_off";
   /// <summary>
   /// Alongside "SpecialTypeRegister" and "Upgrades", these are further message or collection names
   /// held as exact text.
   /// </summary>
   private string local_SpecialRegister_System_String = "SpecialTypeRegister";
   private string local_TestCollection_System_String = "TestHovercraft";
   private string local_Upgrades_System_String = "Upgrades";
   private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// 1024 is 1 &lt;&lt; 10, so it selects layer 10. 512 is 1 &lt;&lt; 9, so it selects layer 9. A
   /// mask covering both would be 1536. These two masks are public, like the other masks.
   /// </summary>
   public UnityEngine.LayerMask VoxelDebrisLayer = 1024;
   public UnityEngine.LayerMask VoxelHovercraftLayer = 512;
   /// <summary>
   /// From here on, each graph node has one instance field, created once per class instance and
   /// reused on every pass. Fields with the same numeric suffix hold that node's inputs and output
   /// flags. The output flags start true, so they only take on meaning after the node runs. Keep
   /// the suffixes matched when editing, because the number is what ties a parameter to its node.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// The signal name starts empty and is filled before sending. Sending with this initial value
   /// uses no meaningful name.
   /// </summary>
   System.String logic_uScriptAct_SendSignalGameObject_signalName_1 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_1 = true;
   /// <summary>
   /// A multiply node has only its instance and an Out flag here. Both of its factors come from
   /// elsewhere. Example: 2 × 1.3 = 2.6.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_4 = true;
   /// <summary>
   /// A SetBool node keeps SetTrue and SetFalse flags, and both start true. Which of them takes
   /// effect depends on the path taken into the node, not on these initial values.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_5 = true;
   bool logic_uScriptAct_SetBool_SetTrue_5 = true;
   bool logic_uScriptAct_SetBool_SetFalse_5 = true;
   /// <summary>
   /// AsLocal starts true, so a position given here is in the parent's local space, where (0, 0, 0)
   /// is the parent's origin. If AsLocal were false, the same (0, 0, 0) would be the world origin.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
   /// <summary>
   /// A CompareGameObjects node exposes Same and Different flags. Both start true, and the
   /// comparison sets them on each run.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_13 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_13 = true;
   uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15 = new uScriptAct_PlayAudioSourceSingleArgument( );
   bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_15 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_19 = "";
   bool logic_uScriptAct_SendSignal_Out_19 = true;
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23 = new uScriptAct_MagnitudeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_23 = new Vector3( );
   bool logic_uScriptAct_MagnitudeVector3_Out_23 = true;
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24 = new uScriptAct_ClampFloat( );
   bool logic_uScriptAct_ClampFloat_Out_24 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_25 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_25 = "";
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_25 = new Vector3( );
   bool logic_uScriptAct_SendSignalVector3_Out_25 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_26 = true;
   bool logic_uScriptCon_CompareBool_False_26 = true;
   /// <summary>
   /// This write node targets the "Default" collection with DataType.Collection, and its value
   /// starts true. Node 98, further down, uses the same collection and type but has no value field
   /// of its own.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_30 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_30 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_30 = PersistentData.DataType.Collection;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_30 = true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_30 = true;
   /// <summary>
   /// The object list starts empty, so a loop over it runs zero times until a list is assigned. The
   /// loop nodes 144 and 412 start the same way.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_35 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// CompareInt exposes six relation flags. For A = 3 and B = 4, the relations that hold are
   /// NotEqualTo, LessThan and LessThanOrEqualTo.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_LessThan_41 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_47 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_48 = true;
   bool logic_uScriptAct_SetBool_SetTrue_48 = true;
   bool logic_uScriptAct_SetBool_SetFalse_48 = true;
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51 = new uScriptAct_SetGameObjectLayer( );
   /// <summary>
   /// A layer value of 0 has no bits set. ApplyToChildren is true, so a layer set through this node
   /// also applies to the target's children. Node 434 starts the same way.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_51 = 0;
   bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_51 = true;
   bool logic_uScriptAct_SetGameObjectLayer_Out_51 = true;
   /// <summary>
   /// The force position starts at zero and is replaced before use. A force centered on (0, 0, 0)
   /// would push away from the world origin.
   /// </summary>
   uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_54 = new uScriptAct_AddExplosionForce( );
   UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_54 = new Vector3( );
   bool logic_uScriptAct_AddExplosionForce_Out_54 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_55 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_55 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_63 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_63 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_63 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_65 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_65 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_65 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_67 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_68 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_68 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_68 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_79 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_79 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_79 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_80 = true;
   bool logic_uScriptCon_CompareBool_False_80 = true;
   /// <summary>
   /// ModifyList nodes keep a Target array and a working GameObjectList, both starting empty. Nodes
   /// 102, 126 and 129 repeat this pattern, each with its own arrays.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_83 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_83 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_83 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_89 = true;
   bool logic_uScriptCon_CompareBool_False_89 = true;
   /// <summary>
   /// The overlap position starts at zero, and its layer mask of 0 selects no layer.
   /// disableOverlapping starts true. Unless the mask is set from the public layer fields, a sphere
   /// test with mask 0 matches nothing.
   /// </summary>
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90 = new uScriptAct_OverlapSphere( );
   UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_90 = new Vector3( );
   UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_90 = 0;
   bool logic_uScriptAct_OverlapSphere_disableOverlapping_90 = true;
   bool logic_uScriptAct_OverlapSphere_Out_90 = true;
   /// <summary>
   /// Both strings start empty, and two empty strings compare as Same. So a comparison run before
   /// either input is set takes the Same path.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_95 = "";
   System.String logic_uScriptCon_CompareString_B_95 = "";
   bool logic_uScriptCon_CompareString_Same_95 = true;
   bool logic_uScriptCon_CompareString_Different_95 = true;
   /// <summary>
   /// The mask starts at 0. An object is on some layer n, and bit n of a mask of 0 is never set, so
   /// a check against this initial mask cannot report Same. Nodes 247, 305 and 379 start the same
   /// way.
   /// </summary>
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_96 = 0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_96 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_96 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_98 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_98 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_98 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_SetPersistentDataBool_Out_98 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_102 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_102 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_106 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_106 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_110 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_110 = true;
   /// <summary>
   /// This read node's collection is empty text rather than "Default" as in nodes 30 and 79.
   /// Reading from an empty collection name addresses a different place than "Default".
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_112 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_112 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_112 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_113 = "";
   System.String logic_uScriptCon_CompareString_B_113 = "";
   bool logic_uScriptCon_CompareString_Same_113 = true;
   bool logic_uScriptCon_CompareString_Different_113 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_122 = "";
   System.String logic_uScriptCon_CompareString_B_122 = "";
   bool logic_uScriptCon_CompareString_Same_122 = true;
   bool logic_uScriptCon_CompareString_Different_122 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_126 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_126 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_126 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_129 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_129 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_129 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_132 = true;
   /// <summary>
   /// The range-removal node works on its own list, which starts empty. Removing a range from an
   /// empty list has no elements to remove.
   /// </summary>
   uScriptAct_RemoveRangeFromListGameObject logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136 = new uScriptAct_RemoveRangeFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_136 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_RemoveRangeFromListGameObject_Out_136 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_141 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_141 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_141 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_144 = new UnityEngine.GameObject[]{};
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_157 = true;
   bool logic_uScriptAct_SetBool_SetTrue_157 = true;
   bool logic_uScriptAct_SetBool_SetFalse_157 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_158 = true;
   bool logic_uScriptCon_CompareBool_False_158 = true;
   /// <summary>
   /// SingleFrame starts true on this delay node. Its four outputs (Out, Immediate, AfterDelay and
   /// Stopped) report which stage fired. Node 223 has the same outputs but no SingleFrame field.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_160 = true;
   bool logic_uScriptAct_Delay_Out_160 = true;
   bool logic_uScriptAct_Delay_Immediate_160 = true;
   bool logic_uScriptAct_Delay_AfterDelay_160 = true;
   bool logic_uScriptAct_Delay_Stopped_160 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_162 = "";
   bool logic_uScriptAct_SendSignal_Out_162 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_163 = true;
   bool logic_uScriptAct_SetBool_SetTrue_163 = true;
   bool logic_uScriptAct_SetBool_SetFalse_163 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is 3 here. Node 177 compares against 4 instead. With A = 3, this node reports EqualTo while
   /// node 177 reports LessThan.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_165 = (int) 3;
   bool logic_uScriptCon_CompareInt_GreaterThan_165 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_165 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_165 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_165 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_165 = true;
   bool logic_uScriptCon_CompareInt_LessThan_165 = true;
   /// <summary>
   /// The quality-level node returns an integer index. Per the thresholds above, levels 0 to 2 are
   /// below 3 and level 5 is at least 4.
   /// </summary>
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167 = new uScriptAct_QualitySettingsGetLevel( );
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_167 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_172 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_172 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_172 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_GetPersistentDataInt_Out_172 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_174 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_174 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_174 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_GetPersistentDataInt_Out_174 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_177 = (int) 4;
   bool logic_uScriptCon_CompareInt_GreaterThan_177 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_177 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_177 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_177 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_177 = true;
   bool logic_uScriptCon_CompareInt_LessThan_177 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_182 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_182 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_182 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_GetPersistentDataInt_Out_182 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183 = new uScriptAct_SetGameObjectParent( );
   bool logic_uScriptAct_SetGameObjectParent_Out_183 = true;
   /// <summary>
   /// The format input and the token array start empty, and the token array has length 0.
   /// Formatting "Durability{0}" against that empty array would throw FormatException, so at least
   /// one token must be supplied first.
   /// </summary>
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_188 = "";
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_188 = new System.Object[]{};
   bool logic_uScriptAct_StringFormat_Out_188 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_190 = "";
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_190 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_190 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_190 = true;
   /// <summary>
   /// The prefix "DURABILITY: " and an empty postfix surround the target values. Node 393 logs with
   /// "DURABILITY WEAPON MULTI: ", which keeps the two readings apart in the log.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_193 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_193 = (object) "DURABILITY: ";
   System.Object[] logic_uScriptAct_Log_Target_193 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_193 = (object) "";
   bool logic_uScriptAct_Log_Out_193 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_195 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_195 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_195 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_195 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_195 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_195 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_203 = true;
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205 = new uScriptAct_SetPersistentDataFloat( );
   System.String logic_uScriptAct_SetPersistentDataFloat_keyName_205 = "";
   System.String logic_uScriptAct_SetPersistentDataFloat_collection_205 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_205 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_SetPersistentDataFloat_Out_205 = true;
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_209 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Both addend arrays start empty, so summing them before they are filled adds no numbers.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_210 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_210 = new System.Single[]{};
   bool logic_uScriptAct_AddFloat_Out_210 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_215 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_218 = true;
   /// <summary>
   /// This node compares floats for exact equality. Rounding can make values that should match
   /// differ, so 0.1f × 3 is not exactly 0.3f. Node 263 has the same flags.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_220 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_220 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_223 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_223 = true;
   bool logic_uScriptAct_Delay_Immediate_223 = true;
   bool logic_uScriptAct_Delay_AfterDelay_223 = true;
   bool logic_uScriptAct_Delay_Stopped_223 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_225 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_228 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_233 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_234 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_234 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_240 = "";
   System.String logic_uScriptCon_CompareString_B_240 = "";
   bool logic_uScriptCon_CompareString_Same_240 = true;
   bool logic_uScriptCon_CompareString_Different_240 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_242 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_247 = 0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_247 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_247 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_249 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_256 = "";
   System.String logic_uScriptCon_CompareString_B_256 = "";
   bool logic_uScriptCon_CompareString_Same_256 = true;
   bool logic_uScriptCon_CompareString_Different_256 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_258 = true;
   bool logic_uScriptCon_CompareBool_False_258 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_260 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_260 = true;
   bool logic_uScriptAct_SetBool_SetTrue_260 = true;
   bool logic_uScriptAct_SetBool_SetFalse_260 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_261 = true;
   bool logic_uScriptCon_CompareBool_False_261 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_263 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_263 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_265 = true;
   bool logic_uScriptCon_CompareBool_False_265 = true;
   /// <summary>
   /// This node returns direct children only, not grandchildren. ChildrenFound and ChildrenNotFound
   /// split the result for a parent with or without children. Node 415 repeats it.
   /// </summary>
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267 = new uScriptAct_GetAllChildrenNotRecursive( );
   bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_267 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_267 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_267 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_270 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_270 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_272 = true;
   bool logic_uScriptAct_SetBool_SetTrue_272 = true;
   bool logic_uScriptAct_SetBool_SetFalse_272 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_274 = true;
   bool logic_uScriptCon_CompareBool_False_274 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_276 = true;
   bool logic_uScriptCon_CompareBool_False_276 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_278 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_278 = true;
   bool logic_uScriptAct_SetBool_SetTrue_278 = true;
   bool logic_uScriptAct_SetBool_SetFalse_278 = true;
   /// <summary>
   /// Four 3-way sequential gates exist: 280, 281, 284 and 394. Each keeps its own position, so
   /// advancing one does not move the others.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_283 = true;
   bool logic_uScriptCon_CompareBool_False_283 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_285 = true;
   bool logic_uScriptAct_SetBool_SetTrue_285 = true;
   bool logic_uScriptAct_SetBool_SetFalse_285 = true;
   /// <summary>
   /// Position (0, 0, 0), the quaternion (0, 0, 0, 1), which is Unity's identity rotation, and
   /// Space.Self together mean no offset and no turn relative to the object's own frame.
   /// </summary>
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289 = new uScriptAct_SetGameObjectPositionRotation( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_289 = new Vector3( 0f, 0f, 0f );
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_289 = new Quaternion( 0f, 0f, 0f, 1f );
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_289 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_289 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_293 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_293 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_293 = "";
   bool logic_uScriptAct_GetPersistentDataString_Out_293 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_295 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_295 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_295 = PersistentData.DataType.Collection;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_295 = "";
   bool logic_uScriptAct_GetPersistentDataString_Out_295 = true;
   /// <summary>
   /// The target starts empty, so the null-or-empty test reports True until a value is assigned.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299 = new uScriptCon_StringNullOrEmpty( );
   System.String logic_uScriptCon_StringNullOrEmpty_Target_299 = "";
   bool logic_uScriptCon_StringNullOrEmpty_True_299 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_299 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_301 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_301 = "";
   bool logic_uScriptAct_SetString_Out_301 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_305 = 0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_305 = true;
   /// <summary>
   /// This read and the write in node 447 start with empty key, collection and value texts. Writing
   /// an empty value under an empty key stores nothing useful.
   /// </summary>
   bool logic_uScriptAct_CheckGameObjectLayer_Different_305 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_311 = "";
   System.String logic_uScriptCon_CompareString_B_311 = "";
   bool logic_uScriptCon_CompareString_Same_311 = true;
   bool logic_uScriptCon_CompareString_Different_311 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_314 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_314 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_316 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_320 = true;
   bool logic_uScriptCon_CompareBool_False_320 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_322 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_322 = "Default";
   bool logic_uScriptAct_AddToPersistentDataInt_Out_322 = true;
   uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325 = new uScriptAct_GetRigidbodyVelocity( );
   bool logic_uScriptAct_GetRigidbodyVelocity_Out_325 = true;
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_328 = new uScriptAct_SetRigidbodyVelocity( );
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_328 = new Vector3( );
   bool logic_uScriptAct_SetRigidbodyVelocity_Out_328 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_330 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_330 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_334 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_337 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_342 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_342 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_344 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_344 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_346 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_349 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_353 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_358 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_359 = true;
   /// <summary>
   /// Each axis has bounds 0.8 and 1.2, so a vector drawn in them lies within ±20% of (1, 1, 1).
   /// Multiplying (10, 4, 2) component by component by (1.1, 0.9, 1.2) gives (11, 3.6, 2.4).
   /// </summary>
   uScriptAct_SetSeededRandomVector3 logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360 = new uScriptAct_SetSeededRandomVector3( );
   System.Single logic_uScriptAct_SetSeededRandomVector3_MinX_360 = (float) 0.8;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MaxX_360 = (float) 1.2;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MinY_360 = (float) 0.8;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MaxY_360 = (float) 1.2;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MinZ_360 = (float) 0.8;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MaxZ_360 = (float) 1.2;
   /// <summary>
   /// The seed is -1, a negative value distinct from any non-negative seed.
   /// </summary>
   System.Int32 logic_uScriptAct_SetSeededRandomVector3_Seed_360 = (int) -1;
   bool logic_uScriptAct_SetSeededRandomVector3_Out_360 = true;
   /// <summary>
   /// A and B start as zero vectors, so their product is zero until both are set. Example: (2, 3,
   /// 4) × (1, 0.5, 2) = (2, 1.5, 8).
   /// </summary>
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_361 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_361 = new Vector3( );
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_361 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_367 = "";
   bool logic_uScriptAct_SendSignal_Out_367 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_368 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_368 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_371 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_371 = "Default";
   bool logic_uScriptAct_AddToPersistentDataInt_Out_371 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_375 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_379 = 0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_379 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_379 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_384 = true;
   /// <summary>
   /// The separator is empty text, so the two parts are joined directly with nothing between them.
   /// With A = "Durability" and B = "Weapon", the result is "DurabilityWeapon".
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_387 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_387 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_387 = "";
   bool logic_uScriptAct_Concatenate_Out_387 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_391 = "";
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_391 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_391 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_391 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_393 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_393 = (object) "DURABILITY WEAPON MULTI: ";
   System.Object[] logic_uScriptAct_Log_Target_393 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_393 = (object) "";
   bool logic_uScriptAct_Log_Out_393 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_398 = true;
   /// <summary>
   /// The target and all four cases A to D start empty. The switch exposes None, Any and All flags
   /// plus one flag per case. With every string empty, each case equals the target.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_399 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_399 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_399 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_399 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_399 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_399 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_399 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_399 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_399 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_399 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_399 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_399 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_408 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_408 = "";
   System.String logic_uScriptCon_CompareString_B_408 = "";
   bool logic_uScriptCon_CompareString_Same_408 = true;
   bool logic_uScriptCon_CompareString_Different_408 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_412 = new UnityEngine.GameObject[]{};
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415 = new uScriptAct_GetAllChildrenNotRecursive( );
   bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_415 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_415 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_415 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_420 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_420 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_420 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_424 = "";
   bool logic_uScriptAct_SendSignal_Out_424 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427 = new uScriptAct_SetGameObjectParent( );
   bool logic_uScriptAct_SetGameObjectParent_Out_427 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_432 = "";
   bool logic_uScriptAct_SendSignal_Out_432 = true;
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434 = new uScriptAct_SetGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_434 = 0;
   bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_434 = true;
   bool logic_uScriptAct_SetGameObjectLayer_Out_434 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_438 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_438 = "";
   bool logic_uScriptAct_GetPersistentDataBool_Out_438 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_439 = true;
   bool logic_uScriptCon_CompareBool_False_439 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_446 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_446 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_446 = "";
   bool logic_uScriptAct_GetPersistentDataString_Out_446 = true;
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_447 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_447 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_447 = "";
   bool logic_uScriptAct_SetPersistentDataString_Out_447 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_450 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_450 = "";
   /// <summary>
   /// The increment is 1, so a stored count of 4 becomes 5 after one addition. Nodes 322 and 371
   /// have no valueToAdd field here.
   /// </summary>
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_450 = (int) 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_450 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_453 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_453 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_453 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_459 = "";
   /// <summary>
   /// This read uses the "Multiplayer" collection, unlike the "Default" and empty collections used
   /// by the other bool reads.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_collection_459 = "Multiplayer";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_459 = PersistentData.DataType.Collection;
   bool logic_uScriptAct_GetPersistentDataBool_Out_459 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_462 = true;
   bool logic_uScriptCon_CompareBool_False_462 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_466 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_469 = true;
   bool logic_uScriptCon_CompareBool_False_469 = true;
   /// <summary>
   /// Nodes 961 and 969 have B = 1, so they return A unchanged: 2.5 × 1 = 2.5. Node 968 takes both
   /// factors from elsewhere.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_961 = new uScriptAct_MultiplyTwoFloats( );
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_961 = (float) 1;
   bool logic_uScriptAct_MultiplyTwoFloats_Out_961 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_968 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_968 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_969 = new uScriptAct_MultiplyTwoFloats( );
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_969 = (float) 1;
   bool logic_uScriptAct_MultiplyTwoFloats_Out_969 = true;
   //event nodes
   System.String event_UnityEngine_GameObject_Signal_38 = "";
   /// <summary>
   /// The event fields hold the latest arguments delivered by their event nodes. They start empty
   /// or zero, so a read before any event has fired sees "" or (0, 0, 0).
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_62 = "";
   System.String event_UnityEngine_GameObject_EventName_118 = "";
   System.String event_UnityEngine_GameObject_EventName_120 = "";
   System.String event_UnityEngine_GameObject_Signal_237 = "";
   System.String event_UnityEngine_GameObject_Signal_252 = "";
   /// <summary>
   /// The relative velocity starts at zero. A magnitude computed from it before the first collision
   /// is 0.
   /// </summary>
   Vector3 event_UnityEngine_GameObject_RelativeVelocity_268 = new Vector3( );
   System.String event_UnityEngine_GameObject_EventName_313 = "";
   System.String event_UnityEngine_GameObject_Signal_405 = "";
}
