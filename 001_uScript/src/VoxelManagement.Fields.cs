/*
 * Declares the state of the VoxelManagement logic class and no methods, so every value here is a
 * starting value that other code reads or replaces. The fields fall into three kinds: public
 * settings for colours, counts, radii, layer masks and interpolation, private constants and
 * scratch values prefixed local_, and groups of node fields prefixed logic_. Each logic_ group
 * shares one numeric suffix and holds a node object, the values that node is given, and Boolean
 * outcome flags. Every outcome flag starts true and every array starts empty rather than null.
 * Several key strings are repeated verbatim across separate fields, so a change to one key must be
 * repeated in each copy.
 */
using System;
using UnityEngine;
#pragma warning disable 114

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// MultilineAttribute only changes how the Unity editor draws the string, here as a text area
   /// one line high; the value the code sees at run time is the same.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String DataCollection = "VoxelCounts";
   /// <summary>
   /// All four channels are 1, giving opaque white. StartingColor starts as opaque black, so the
   /// two public colours begin at opposite ends of the range and cannot be swapped without a
   /// visible difference.
   /// </summary>
   public UnityEngine.Color DefaultColor = new UnityEngine.Color(1f, 1f, 1f, 1f);
   /// <summary>
   /// This is the first of three fields holding the identical text MaxVoxels, along with local_233
   /// and local_81. Each is a separate string field, so renaming the key in one leaves the other
   /// two unchanged.
   /// </summary>
   private System.String local_0_System_String = "MaxVoxels";
   /// <summary>
   /// The iterator names are RemoveIterator, AllocateIterator, RecallIterator and SaveIterator,
   /// plus MoveIterator and BoundsIterator further down. Each of the six texts appears in exactly
   /// one field, so each can be renamed in one place.
   /// </summary>
   private System.String local_136_System_String = "RemoveIterator";
   private System.String local_141_System_String = "AllocateIterator";
   private System.String local_144_System_String = "RecallIterator";
   private System.String local_146_System_String = "SaveIterator";
   /// <summary>
   /// Appending the digits 1 to 4 to this prefix gives exactly the four texts, Voxel_1 to Voxel_4,
   /// held by the A to D cases of StringSwitchSingleArgument_216. A name built with 5 or any other
   /// suffix matches none of those four cases.
   /// </summary>
   private System.String local_156_System_String = "Voxel_";
   /// <summary>
   /// VoxelsAvailable appears twice, here and in local_246. Any lookups that must reach the same
   /// key have to be edited in both fields together.
   /// </summary>
   private System.String local_227_System_String = "VoxelsAvailable";
   /// <summary>
   /// VoxelsCurrent is the most repeated text in the file. Nine fields hold it: local_228, 243,
   /// 251, 256, 446, 455, 520, 582 and 64. Editing one changes only that field and leaves the other
   /// eight on the old text.
   /// </summary>
   private System.String local_228_System_String = "VoxelsCurrent";
   private System.String local_233_System_String = "MaxVoxels";
   private System.String local_243_System_String = "VoxelsCurrent";
   private System.String local_246_System_String = "VoxelsAvailable";
   private System.String local_251_System_String = "VoxelsCurrent";
   private System.String local_256_System_String = "VoxelsCurrent";
   /// <summary>
   /// This and local_265 are both plain zero vectors. Because Vector3 is a struct, each field holds
   /// its own value and assigning one never changes the other.
   /// </summary>
   private UnityEngine.Vector3 local_265_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_267_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// VoxelRigidBodies appears in this field only, unlike the count keys, which are duplicated.
   /// </summary>
   private System.String local_269_System_String = "VoxelRigidBodies";
   private System.String local_446_System_String = "VoxelsCurrent";
   private System.String local_45_System_String = "VoxelColor";
   private System.String local_455_System_String = "VoxelsCurrent";
   /// <summary>
   /// The value 0.0001 is written as a double literal and cast to float, so the stored value is the
   /// nearest single-precision number, not exactly 0.0001. It is one of only three private float
   /// constants, beside the two 255 fields.
   /// </summary>
   private System.Single local_480_System_Single = (float) 0.0001;
   /// <summary>
   /// Holds the same format text as StringFormat_515's input. Under String.Format, a replacement
   /// token of 3 gives VoxelSpecialType_3. Changing this text does not change the node's copy, and
   /// the reverse holds too.
   /// </summary>
   private System.String local_511_System_String = "VoxelSpecialType_{0}";
   private System.String local_520_System_String = "VoxelsCurrent";
   /// <summary>
   /// VoxelsLoaded is held in this one field only.
   /// </summary>
   private System.String local_563_System_String = "VoxelsLoaded";
   /// <summary>
   /// The empty array initializer gives a zero-length array, not null, so reading Length or looping
   /// over it before anything is assigned yields zero items instead of throwing.
   /// </summary>
   private UnityEngine.GameObject[] local_579_UnityEngine_GameObjectArray = {};
   private System.String local_582_System_String = "VoxelsCurrent";
   /// <summary>
   /// This field and local_610 both hold 255. There are also two parallel node sets,
   /// GetComponentsColor 591 and 619, MultiplyTwoFloats 595 and 617, CompareFloatEquality 596 and
   /// 622, RoundFloat 599 and 612, and SetInt 600 and 611, so the file contains two matching copies
   /// of each of those steps.
   /// </summary>
   private System.Single local_594_System_Single = (float) 255;
   private System.Single local_610_System_Single = (float) 255;
   private System.String local_64_System_String = "VoxelsCurrent";
   /// <summary>
   /// MoveIterator and BoundsIterator complete the set of six iterator names begun at local_136.
   /// </summary>
   private System.String local_693_System_String = "MoveIterator";
   private System.String local_694_System_String = "BoundsIterator";
   /// <summary>
   /// Equal to Vector3.one, the same value local_InitialScale starts with. local_LocalScale starts
   /// at zero instead, so these scale-like vectors do not share one default.
   /// </summary>
   private UnityEngine.Vector3 local_701_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
   /// <summary>
   /// Modelling and Gameplay, at local_82, are the only two mode-like texts here. Any string
   /// comparison against them is exact, so a differently spelled or cased text will not match.
   /// </summary>
   private System.String local_78_System_String = "Modelling";
   private System.String local_81_System_String = "MaxVoxels";
   private System.String local_82_System_String = "Gameplay";
   /// <summary>
   /// SetWorldOwner is held only here.
   /// </summary>
   private System.String local_95_System_String = "SetWorldOwner";
   /// <summary>
   /// Starts as a zero-length array like every other GameObject array in the file, so an element
   /// count read before the first assignment is 0.
   /// </summary>
   private UnityEngine.GameObject[] local_AllocatedVoxels_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// These five texts are Attach, AttachNoInterp, AttachRecalledVoxels, Detach and
   /// DetachNoCollision. Each field holds a distinct text, so none can stand in for another.
   /// </summary>
   private System.String local_Attach_System_String = "Attach";
   private System.String local_AttachNoInterp_System_String = "AttachNoInterp";
   private System.String local_AttachRecalled_System_String = "AttachRecalledVoxels";
   private System.String local_Detach_System_String = "Detach";
   private System.String local_DetachNoCollision_System_String = "DetachNoCollision";
   /// <summary>
   /// EnableCollision starts true; EnableCollisionOnSpawn on the next line is a separate string
   /// field and is not tied to this flag.
   /// </summary>
   private System.Boolean local_EnableCollision_System_Boolean = (bool) true;
   private System.String local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
   private System.String local_Event_System_String = System.String.Empty;
   private System.String local_GetColor_System_String = "GetColor";
   /// <summary>
   /// GridPos, InitialPosition, OwnerPos, Position and the other position-like scratch vectors all
   /// start at the origin. Being struct fields, each holds an independent copy.
   /// </summary>
   private UnityEngine.Vector3 local_GridPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_InitialPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts at Vector3.one, while local_LocalScale starts at zero. Applying a zero scale to a
   /// Unity transform collapses it to nothing, so the two scale fields cannot swap defaults without
   /// a visible difference.
   /// </summary>
   private UnityEngine.Vector3 local_InitialScale_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
   private System.String local_Load_System_String = "LoadVoxels";
   private UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private System.String local_Move_System_String = "MoveAllCurrent";
   private UnityEngine.Vector3 local_OwnerPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Recall, RecallAllVoxels and RecallAllVoxelsNoAttach are the recall texts. The fields
   /// local_RecallAll and local_RecallAllVoxels both hold RecallAllVoxels, so that text has two
   /// copies to keep in step.
   /// </summary>
   private System.String local_Recall_System_String = "Recall";
   private System.String local_RecallAll_System_String = "RecallAllVoxels";
   private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
   private System.String local_RecallAllVoxelsNoAttach_System_String = "RecallAllVoxelsNoAttach";
   /// <summary>
   /// RecallDelta and SpawnDelta start as zero vectors, so adding either to a position before it is
   /// assigned leaves that position unchanged.
   /// </summary>
   private UnityEngine.Vector3 local_RecallDelta_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private System.String local_Remove_System_String = "Remove";
   /// <summary>
   /// Opaque black, the same start as local_SignalData and StartingColor. Color.black, used by the
   /// colour node fields below, is also opaque black, so every colour field in the file except
   /// DefaultColor starts equal.
   /// </summary>
   private UnityEngine.Color local_RGBA_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
   /// <summary>
   /// SaveVoxels, SaveVoxelsComplete and SaveConnectedVoxels are three distinct texts, each held
   /// once.
   /// </summary>
   private System.String local_Save_System_String = "SaveVoxels";
   private System.String local_SaveComplete_System_String = "SaveVoxelsComplete";
   private System.String local_SaveConnected_System_String = "SaveConnectedVoxels";
   private System.String local_SaveSignal_System_String = System.String.Empty;
   private UnityEngine.Vector3 local_ScaledOwnerPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_ScalePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// The Set... texts run from SetAttachTime to SetVoxelInterpTime. local_SetCollection is the odd
   /// one out: its field name says SetCollection but its text is CountsDataCollection.
   /// </summary>
   private System.String local_SetAttachTime_System_String = "SetAttachTime";
   private System.String local_SetCollection_System_String = "CountsDataCollection";
   private System.String local_SetColor_System_String = "SetColor";
   private System.String local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
   private System.String local_SetSpecialType_System_String = "SetSpecialType";
   private System.String local_SetSprite_System_String = "SetSprite";
   private System.String local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
   private System.String local_Signal_System_String = System.String.Empty;
   private UnityEngine.Color local_SignalData_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
   private UnityEngine.Vector3 local_SignalVector3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private System.String local_Spawn_System_String = "Spawn";
   private UnityEngine.Vector3 local_SpawnDelta_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private System.String local_SpecialKey_System_String = System.String.Empty;
   /// <summary>
   /// A zero-length string array. Like the other string arrays here, local_VoxelSpritesByType and
   /// the node lists, it is empty, not null, from construction onward.
   /// </summary>
   private System.String[] local_SpecialKeys_System_StringArray = {};
   private System.String local_Sprite_System_String = System.String.Empty;
   private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = {};
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Holds VoxelColor, the same text as local_45, so that key also has two copies.
   /// </summary>
   private System.String local_VoxelColor_System_String = "VoxelColor";
   private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// local_Voxels, local_TargetObjects and local_AllocatedVoxels are separate empty arrays.
   /// Replacing one array field does not alter the others, although two fields can end up
   /// referencing the same array object if one is assigned from another.
   /// </summary>
   private UnityEngine.GameObject[] local_Voxels_UnityEngine_GameObjectArray = {};
   private System.String[] local_VoxelSpritesByType_System_StringArray = {};
   private System.String local_VoxName_System_String = System.String.Empty;
   /// <summary>
   /// Starts true. SceneVoxelMin starts at 1, so with the shown defaults the minimum is positive.
   /// </summary>
   public System.Boolean ModelingIsEnabled = (bool) true;
   public System.Int32 SceneVoxelMin = (int) 1;
   /// <summary>
   /// StartingColor is opaque black while DefaultColor is opaque white. Anything showing
   /// StartingColor before it is changed will appear black.
   /// </summary>
   public UnityEngine.Color StartingColor = new UnityEngine.Color(0f, 0f, 0f, 1f);
   /// <summary>
   /// The 0.1 literal is a double cast to float, so the stored radius is the nearest
   /// single-precision value to 0.1.
   /// </summary>
   public System.Single TargetRadius = (float) 0.1;
   /// <summary>
   /// Starts at 10, a hundred times TargetRadius, and VoxelInterpRelativeToPool starts true.
   /// </summary>
   public System.Single VoxelInterpPositionOffset = (float) 10;
   public System.Boolean VoxelInterpRelativeToPool = (bool) true;
   /// <summary>
   /// LayerMask converts from an int as a bit mask, so 1 sets only the bit for layer index 0.
   /// VoxelLayerWorld starts with the same mask, so pool and world layers are indistinguishable
   /// until one is reassigned.
   /// </summary>
   public UnityEngine.LayerMask VoxelLayerPool = (UnityEngine.LayerMask) 1;
   public UnityEngine.LayerMask VoxelLayerWorld = (UnityEngine.LayerMask) 1;
   /// <summary>
   /// Starts at 0.5. Of the public floats, only this and TargetRadius are below 1.
   /// </summary>
   public System.Single VoxelTransformInterpTime = (float) 0.5;
   /// <summary>
   /// Every logic_ group follows one layout: the node object, then fields named after that node and
   /// its numeric suffix for the values it takes, then Boolean flags for its outcomes. The suffix,
   /// 1 here, is what ties a flag to its node; two nodes of the same type, such as
   /// GetPositionAndRotation 1, 117, 411 and 509, are told apart only by that number.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Every outcome flag in the file starts true, including opposing pairs such as Same and
   /// Different or True and False. Reading a pair before its node assigns it shows both true at
   /// once, so the starting values say nothing about which case held.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
   /// <summary>
   /// SubtractInt appears eight times, at 5, 15, 236, 249, 259, 444, 457 and 584. Only node 15 has
   /// a B field declared here, fixed at 1; the others carry just their outcome flag.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_5 = true;
   /// <summary>
   /// GetPersistentDataInt appears at 6, 10, 61, 79, 226, 234, 254 and 448. Each group repeats the
   /// same shape: keyName and collection strings, a DataType cast from 1, and one outcome flag.
   /// Each node keeps its own key and collection, so setting one node's key leaves the others' keys
   /// unchanged.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_6 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_6 = System.String.Empty;
   /// <summary>
   /// All seventeen persistent-data nodes (eight Get, six Set, two AddTo and one Clear) cast the
   /// same integer 1 to PersistentData.DataType. A change to that value has to be made in each
   /// group separately.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_6 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_6 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_10 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_10 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_10 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_10 = true;
   /// <summary>
   /// SendSignalVector3 appears at 13, 110, 409 and 485, each with its own signal name and a zero
   /// vector as payload. Setting one node's name does not name the others.
   /// </summary>
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_13 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_13 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SendSignalVector3_Out_13 = true;
   /// <summary>
   /// CompareInt 14 and 37 each carry six comparison flags, from GreaterThan through LessThan, all
   /// starting true. No operand fields are declared for these two nodes here.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_14 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_14 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_14 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_15 = (int) 1;
   System.Boolean logic_uScriptAct_SubtractInt_Out_15 = true;
   /// <summary>
   /// OverlapSphere_16 starts with a zero position and a zero layer mask, with no bit set, and
   /// removeDuplicates true. Only the position, mask and duplicate flag are declared for this node.
   /// </summary>
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16 = new uScriptAct_OverlapSphere( );
   UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_16 = new UnityEngine.Vector3( );
   UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_16 = (UnityEngine.LayerMask)0;
   System.Boolean logic_uScriptAct_OverlapSphere_removeDuplicates_16 = (bool) true;
   System.Boolean logic_uScriptAct_OverlapSphere_Out_16 = true;
   /// <summary>
   /// AccessListGameObject 20 and 702 each own a separate empty GameObject list.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_20 = {};
   System.Boolean logic_uScriptAct_AccessListGameObject_Out_20 = true;
   /// <summary>
   /// ModifyListGameObject appears at 27, 102, 105, 182 and 577. Each owns two separate empty
   /// arrays, Target and GameObjectList, so an array given to one node is not seen by another
   /// unless the same array is assigned to both.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_27 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_37 = true;
   /// <summary>
   /// GameObjectBoundsChecks 38 and 660 both start with a zero center and an extent of one on every
   /// axis. They are separate structs, so changing one node's extent does not change the other's.
   /// </summary>
   uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38 = new uScriptAct_GameObjectBoundsChecks( );
   UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_center_38 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_extent_38 = new UnityEngine.Vector3(1f, 1f, 1f);
   System.Boolean logic_uScriptAct_GameObjectBoundsChecks_Out_38 = true;
   /// <summary>
   /// CompareString appears thirteen times: 42, 96, 121, 124, 276, 441, 472, 488, 499, 546, 559,
   /// 718 and 1517. Each keeps its own A and B strings and a Same and Different pair.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_42 = "";
   System.String logic_uScriptCon_CompareString_B_42 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_42 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_42 = true;
   /// <summary>
   /// AssignMaterialColor_50 pairs an empty GameObject target array with an opaque black MatColor.
   /// The array starts empty, so the node has no objects to act on until one is assigned.
   /// </summary>
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50 = new uScriptAct_AssignMaterialColor( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_50 = {};
   UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_50 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_AssignMaterialColor_Out_50 = true;
   /// <summary>
   /// SetColor 53, 56 and 549 each hold an opaque black Value, the same as the starting colour of
   /// SendSignalColor 55 and 434.
   /// </summary>
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_53 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_53 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_53 = true;
   uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55 = new uScriptAct_SendSignalColor( );
   System.String logic_uScriptAct_SendSignalColor_signalName_55 = System.String.Empty;
   UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_55 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SendSignalColor_Out_55 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_56 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_56 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_56 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_61 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_61 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_61 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_61 = true;
   /// <summary>
   /// IsNull 70 and 73 each own an empty GameObject target array and an IsNull and IsNotNull flag
   /// pair, both starting true.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_70 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_70 = {};
   System.Boolean logic_uScriptCon_IsNull_IsNull_70 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_70 = true;
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_73 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_73 = {};
   System.Boolean logic_uScriptCon_IsNull_IsNull_73 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_73 = true;
   /// <summary>
   /// CompareBool is the most repeated node type, with nineteen instances from 76 to 730. None has
   /// an input field declared here; each has only its True and False flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_76 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_76 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_79 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_79 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_79 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_79 = true;
   /// <summary>
   /// GetGameObjectScale 83 and 705 declare only an outcome flag. Their inputs and results are not
   /// fields here.
   /// </summary>
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83 = new uScriptAct_GetGameObjectScale( );
   System.Boolean logic_uScriptAct_GetGameObjectScale_Out_83 = true;
   /// <summary>
   /// MultiplyTwoVector3s appears at 87, 334, 373 and 416, each with A and B starting as zero
   /// vectors. A component-wise product of zero vectors is zero, so any of these run before its
   /// inputs are assigned gives the zero vector.
   /// </summary>
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_87 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_87 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_87 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_96 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_96 = "";
   System.String logic_uScriptCon_CompareString_B_96 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_96 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_96 = true;
   /// <summary>
   /// SetGameObject appears at 98, 568, 724 and 1541, each declaring only an outcome flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_98 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_100 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_100 = true;
   /// <summary>
   /// Node 102 and node 105 each declare their own pair of empty arrays and share nothing.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_102 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_102 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_105 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_105 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_110 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_110 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SendSignalVector3_Out_110 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_112 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_112 = true;
   /// <summary>
   /// GetLocal is set true on 117, 411 and 509. Node 1 has no GetLocal field here, so it runs with
   /// whatever default its type supplies.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_117 = (bool) true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_117 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_121 = "";
   System.String logic_uScriptCon_CompareString_B_121 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_121 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_121 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_124 = "";
   System.String logic_uScriptCon_CompareString_B_124 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_129 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_129 = true;
   /// <summary>
   /// Six CreateGameObject nodes, 134, 140, 142, 147, 689 and 690, all start with the name o and a
   /// location at the origin. Objects made by any of them with these values are indistinguishable
   /// by name or position until renamed or moved.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_134 = "o";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_134 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_134 = true;
   /// <summary>
   /// SetParent_139 owns an empty target array; SetGameObjectParent 220 and 221 further down
   /// declare only outcome flags.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_139 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_139 = {};
   System.Boolean logic_uScriptAct_SetParent_Out_139 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_140 = "o";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_140 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_140 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_142 = "o";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_142 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_142 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_147 = "o";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_147 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_147 = true;
   /// <summary>
   /// ForLoop_151 declares only its node object, with no list or flags here. The GameObject loops
   /// 178, 195, 200, 507, 635 and 641 each own an empty objectList.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151 = new uScriptCon_ForLoop( );
   uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_155 = new uScriptAct_SetGameObjectName( );
   System.String logic_uScriptAct_SetGameObjectName_Name_155 = System.String.Empty;
   System.Boolean logic_uScriptAct_SetGameObjectName_Out_155 = true;
   /// <summary>
   /// SetGameObjectActive_158 has three flags, Out, Active and InActive, all starting true, so
   /// Active and InActive both read true before the node runs.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_158 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_158 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_158 = true;
   /// <summary>
   /// InstantiateGameObject_161 starts with a zero position and the quaternion (0, 0, 0, 1), which
   /// is the identity rotation, so an instance made with these values sits at the origin unrotated.
   /// </summary>
   uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_161 = new uScriptAct_InstantiateGameObject( );
   UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_161 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_161 = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
   System.Boolean logic_uScriptAct_InstantiateGameObject_Out_161 = true;
   /// <summary>
   /// Concatenate_170 holds two empty object arrays, A and B, and a Separator string.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_170 = {};
   System.Object[] logic_uScriptAct_Concatenate_B_170 = {};
   System.String logic_uScriptAct_Concatenate_Separator_170 = System.String.Empty;
   System.Boolean logic_uScriptAct_Concatenate_Out_170 = true;
   /// <summary>
   /// SendCustomEventBool_173 starts with EventValue true and a sendGroup cast from the integer 1.
   /// Only these inputs and one outcome flag are declared for it.
   /// </summary>
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_173 = new uScriptAct_SendCustomEventBool( );
   System.String logic_uScriptAct_SendCustomEventBool_EventName_173 = "";
   System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_173 = (bool) true;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_173 = (uScriptCustomEvent.SendGroup) 1;
   System.Boolean logic_uScriptAct_SendCustomEventBool_Out_173 = true;
   /// <summary>
   /// Delay_174 has SingleFrame and Immediate set true. Its Out, AfterDelay and Stopped flags also
   /// start true, so all five of its Booleans read true at construction.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_174 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_SingleFrame_174 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Out_174 = true;
   System.Boolean logic_uScriptAct_Delay_Immediate_174 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_174 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_174 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_178 = {};
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_182 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_182 = {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_182 = true;
   /// <summary>
   /// SendSignal appears at 186, 349, 426, 565 and 729. Only 565 starts with a signal name,
   /// VoxelCountsInitialized; the other four have none until one is assigned.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_186 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_186 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_195 = {};
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_200 = {};
   /// <summary>
   /// GetParent 207, 338, 652 and 673 pair with CompareGameObjects 208, 341, 654 and 670 by count,
   /// four of each. Each CompareGameObjects has a Same and Different flag pair.
   /// </summary>
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_207 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_207 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_208 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_208 = true;
   /// <summary>
   /// HasParent_210 is the only node of its type, with a True and False flag pair.
   /// </summary>
   uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_210 = new uScriptCon_HasParent( );
   System.Boolean logic_uScriptCon_HasParent_True_210 = true;
   System.Boolean logic_uScriptCon_HasParent_False_210 = true;
   /// <summary>
   /// SendSignalGameObject appears at 213, 344, 351, 421 and 554, each with its own name field and
   /// outcome flag.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_213 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_213 = true;
   /// <summary>
   /// The switch carries four fixed cases, A to D, plus None, Any, All and one Match flag per case.
   /// All seven flags start true, so None and each Match read true together before the node is
   /// evaluated. A Target outside Voxel_1 to Voxel_4 matches none of the cases.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_216 = System.String.Empty;
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_216 = "Voxel_1";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_216 = "Voxel_2";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_216 = "Voxel_3";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_216 = "Voxel_4";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_216 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_216 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_216 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_216 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_216 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_216 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_216 = true;
   /// <summary>
   /// SetGameObjectLayer 217, 218 and 219 all start with a zero layer mask, no bit set, and
   /// ApplyToChildren true.
   /// </summary>
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217 = new uScriptAct_SetGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_217 = (UnityEngine.LayerMask)0;
   System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_217 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_217 = true;
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218 = new uScriptAct_SetGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_218 = (UnityEngine.LayerMask)0;
   System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_218 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_218 = true;
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219 = new uScriptAct_SetGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_219 = (UnityEngine.LayerMask)0;
   System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_219 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_219 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220 = new uScriptAct_SetGameObjectParent( );
   System.Boolean logic_uScriptAct_SetGameObjectParent_Out_220 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221 = new uScriptAct_SetGameObjectParent( );
   System.Boolean logic_uScriptAct_SetGameObjectParent_Out_221 = true;
   /// <summary>
   /// SetGameObjectPosition 222 and 393 both set AsLocal true and start at the zero vector; 222
   /// writes (0, 0, 0) explicitly, while 393 uses the default struct value, which is the same.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_222 = {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_222 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_222 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_222 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_226 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_226 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_226 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_226 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_234 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_234 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_234 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_234 = true;
   /// <summary>
   /// SetPersistentDataInt appears at 235, 245, 261, 270, 456 and 581. Only 270 starts with a
   /// literal collection, Default; the other five carry String.Empty. A value written through 270
   /// therefore goes to a different collection from the others unless its collection is reassigned.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_235 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_235 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_235 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_235 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_235 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_236 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_236 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_245 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_245 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_245 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_245 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_249 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_249 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_254 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_254 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_254 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_254 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_259 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_261 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_261 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_261 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_261 = true;
   /// <summary>
   /// AddTwoVector3s appears at 264, 327, 380, 657, 677 and 683, each with A and B as zero vectors.
   /// The sum of two zero vectors is zero, so an add run before either input is assigned returns
   /// the origin.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_264 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_264 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_264 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_264 = true;
   /// <summary>
   /// The only persistent-data key fields written as "" rather than String.Empty are keyName here
   /// and at AddToPersistentDataInt_519. Collection Default is unique to this node.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_270 = "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_270 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_270 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_270 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_276 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_276 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_276 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_276 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_276 = true;
   /// <summary>
   /// SetBool appears at 278, 492, 643, 668 and 733, each with Out, SetTrue and SetFalse flags
   /// starting true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_278 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_278 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_278 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_278 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_279 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_279 = true;
   /// <summary>
   /// SubtractVector3 284 and 360 start with both operands at zero.
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_284 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_284 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_284 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SubtractVector3_Out_284 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_287 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_287 = true;
   /// <summary>
   /// CompareVector3 289 and 401 both fix B at the zero vector.
   /// </summary>
   uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289 = new uScriptCon_CompareVector3( );
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_289 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_289 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptCon_CompareVector3_Same_289 = true;
   System.Boolean logic_uScriptCon_CompareVector3_Different_289 = true;
   /// <summary>
   /// SetVector3 291 and 372 both hold (0, 1, 0), equal to Vector3.up. SetVector3 631 and 699 hold
   /// the default zero vector instead.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_291 = new UnityEngine.Vector3(0f, 1f, 0f);
   System.Boolean logic_uScriptAct_SetVector3_Out_291 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_293 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_293 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_295 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_295 = true;
   /// <summary>
   /// GetComponentsVector3 297 and 386 start with a zero InputVector3. SetComponentsVector3 298 and
   /// 395 declare only an outcome flag.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_297 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_297 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_297 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_298 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_298 = true;
   /// <summary>
   /// CompareFloat appears at 307, 308, 363, 377 and 474, each with the same six comparison flags
   /// as CompareInt, all starting true.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_307 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_307 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_307 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_307 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_307 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_307 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_308 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_308 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_308 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_308 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_308 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_308 = true;
   /// <summary>
   /// InvertFloat appears at 311, 313, 369 and 403 and declares only outcome flags.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311 = new uScriptAct_InvertFloat( );
   System.Boolean logic_uScriptAct_InvertFloat_Out_311 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_313 = new uScriptAct_InvertFloat( );
   System.Boolean logic_uScriptAct_InvertFloat_Out_313 = true;
   /// <summary>
   /// NormalizeVector3 315 and 392 start with a zero Target. A zero vector has no direction, and
   /// Unity's Vector3.normalized returns zero for it rather than a unit vector.
   /// </summary>
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_315 = new uScriptAct_NormalizeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_315 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_NormalizeVector3_Out_315 = true;
   /// <summary>
   /// MagnitudeVector3 316 and 367 start with a zero A, whose magnitude is 0.
   /// </summary>
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_316 = new uScriptAct_MagnitudeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_316 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MagnitudeVector3_Out_316 = true;
   /// <summary>
   /// MultiplyVector3WithFloat 320 and 391 start with a zero targetVector3; scaling zero by any
   /// float stays zero.
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_320 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_320 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_320 = true;
   /// <summary>
   /// AddTwoFloats 321 and 400 declare only an outcome flag.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_321 = new uScriptAct_AddTwoFloats( );
   System.Boolean logic_uScriptAct_AddTwoFloats_Out_321 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_327 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_327 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_327 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_327 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_334 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_334 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_334 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_334 = true;
   /// <summary>
   /// Passthrough_337 declares only an outcome flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_337 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_338 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_338 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_341 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_341 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_344 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_344 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_349 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_349 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_351 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_351 = true;
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_360 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_360 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_360 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SubtractVector3_Out_360 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_363 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_363 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_363 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_363 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_363 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_363 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_364 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_364 = true;
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367 = new uScriptAct_MagnitudeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_367 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MagnitudeVector3_Out_367 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_369 = new uScriptAct_InvertFloat( );
   System.Boolean logic_uScriptAct_InvertFloat_Out_369 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_372 = new UnityEngine.Vector3(0f, 1f, 0f);
   System.Boolean logic_uScriptAct_SetVector3_Out_372 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_373 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_373 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_373 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_373 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_377 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_377 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_377 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_377 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_377 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_377 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_380 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_380 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_380 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_386 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_386 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_386 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_387 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_387 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_391 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_391 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_391 = true;
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_392 = new uScriptAct_NormalizeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_392 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_NormalizeVector3_Out_392 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_393 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_393 = {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_393 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_393 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_393 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_395 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_395 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_400 = new uScriptAct_AddTwoFloats( );
   System.Boolean logic_uScriptAct_AddTwoFloats_Out_400 = true;
   uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401 = new uScriptCon_CompareVector3( );
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_401 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_401 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptCon_CompareVector3_Same_401 = true;
   System.Boolean logic_uScriptCon_CompareVector3_Different_401 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403 = new uScriptAct_InvertFloat( );
   System.Boolean logic_uScriptAct_InvertFloat_Out_403 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_409 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_409 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_409 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SendSignalVector3_Out_409 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_411 = (bool) true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_411 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_416 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_416 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_416 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_416 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_417 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_417 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_419 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_419 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_421 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_421 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_426 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_426 = true;
   /// <summary>
   /// SendSignalString 428 and 528 each hold both a name and a text payload field.
   /// </summary>
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_428 = new uScriptAct_SendSignalString( );
   System.String logic_uScriptAct_SendSignalString_signalName_428 = System.String.Empty;
   System.String logic_uScriptAct_SendSignalString_signalData_428 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalString_Out_428 = true;
   /// <summary>
   /// SetVoxelMeshColor_432 starts with an opaque black meshColor.
   /// </summary>
   uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_432 = new uScriptAct_SetVoxelMeshColor( );
   UnityEngine.Color logic_uScriptAct_SetVoxelMeshColor_meshColor_432 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetVoxelMeshColor_Out_432 = true;
   uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434 = new uScriptAct_SendSignalColor( );
   System.String logic_uScriptAct_SendSignalColor_signalName_434 = System.String.Empty;
   UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_434 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SendSignalColor_Out_434 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_441 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_441 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_441 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_441 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_441 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_444 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_444 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_448 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_448 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_448 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_448 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_456 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_456 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_456 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_456 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_456 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_457 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_457 = true;
   /// <summary>
   /// SendSignalFloat 459 and 464 declare a name field but no payload field here; SendSignalInt_524
   /// likewise declares only its name.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_459 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_459 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_459 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_464 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_464 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_464 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_472 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_472 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_472 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_472 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_472 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_474 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_474 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_474 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_474 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_474 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_474 = true;
   /// <summary>
   /// SetFloat 476 and 478 declare only outcome flags.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_476 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_478 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_478 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_482 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_482 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_485 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_485 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_485 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SendSignalVector3_Out_485 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_488 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_488 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_488 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_488 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_488 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_492 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_492 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_492 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_492 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_496 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_496 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_499 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_499 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_499 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_499 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_499 = true;
   /// <summary>
   /// ForLoopGameObject_507 starts with an empty objectList, so a loop over it as constructed has
   /// zero iterations.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_507 = {};
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_509 = (bool) true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_509 = true;
   /// <summary>
   /// SetInt_510 holds 1 and SetInt_522 holds -1, the same magnitude with opposite signs. SetInt
   /// 587, 600 and 611 declare no value here.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_510 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_510 = (int) 1;
   System.Boolean logic_uScriptAct_SetInt_Out_510 = true;
   /// <summary>
   /// AddToPersistentDataInt 514 and 519 each keep their own keyName, collection and type 1. The
   /// key of 519 starts as "".
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_514 = System.String.Empty;
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_514 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_514 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_514 = true;
   /// <summary>
   /// Formatting this input with a single token 7 gives VoxelSpecialType_7. A format text with more
   /// placeholders than tokens supplied makes String.Format throw a FormatException.
   /// </summary>
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_515 = "VoxelSpecialType_{0}";
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_515 = {};
   System.Boolean logic_uScriptAct_StringFormat_Out_515 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_519 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_519 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_519 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_519 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_522 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_522 = (int) -1;
   System.Boolean logic_uScriptAct_SetInt_Out_522 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_524 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalInt_Out_524 = true;
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528 = new uScriptAct_SendSignalString( );
   System.String logic_uScriptAct_SendSignalString_signalName_528 = System.String.Empty;
   System.String logic_uScriptAct_SendSignalString_signalData_528 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalString_Out_528 = true;
   /// <summary>
   /// IsInListString_533 owns separate empty Target and List arrays. ModifyListString_534 and
   /// ClearPersistentDataInt_540 each own their own empty string arrays too, so none of these three
   /// shares a list by construction.
   /// </summary>
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533 = new uScriptAct_IsInListString( );
   System.String[] logic_uScriptAct_IsInListString_Target_533 = {};
   System.String[] logic_uScriptAct_IsInListString_List_533 = {};
   System.Boolean logic_uScriptAct_IsInListString_InList_533 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_533 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_534 = {};
   System.String[] logic_uScriptAct_ModifyListString_StringList_534 = {};
   System.Boolean logic_uScriptAct_ModifyListString_Out_534 = true;
   /// <summary>
   /// ClearPersistentDataInt_540 takes an array of key names rather than a single key, and that
   /// array starts empty.
   /// </summary>
   uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540 = new uScriptAct_ClearPersistentDataInt( );
   System.String[] logic_uScriptAct_ClearPersistentDataInt_keyNames_540 = {};
   System.String logic_uScriptAct_ClearPersistentDataInt_collection_540 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_ClearPersistentDataInt_type_540 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_ClearPersistentDataInt_Out_540 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_546 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_546 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_546 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_546 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_546 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_549 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_549 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_549 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_554 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_554 = true;
   /// <summary>
   /// AddToListGameObject_556 and RemoveFromListGameObject_557 each own their own empty
   /// GameObjectList arrays.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_556 = {};
   System.Boolean logic_uScriptAct_AddToListGameObject_Out_556 = true;
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557 = {};
   System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_557 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_559 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_559 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_559 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_559 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_559 = true;
   /// <summary>
   /// The only signal node whose name starts as fixed text. The other twenty-one signal name fields
   /// start as String.Empty, giving twenty-two SendSignal-family nodes in all.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_565 = "VoxelCountsInitialized";
   System.Boolean logic_uScriptAct_SendSignal_Out_565 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_568 = true;
   /// <summary>
   /// IsDebugDisplayEnabled_571 has a True and False flag pair, both starting true like every other
   /// flag pair here.
   /// </summary>
   uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571 = new uScriptCon_IsDebugDisplayEnabled( );
   System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_True_571 = true;
   System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_False_571 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_572 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_572 = true;
   /// <summary>
   /// GetGameObjectPosition appears at 574, 649, 650, 662, 663 and 680. Four of them, 574, 650, 663
   /// and 680, cast 1 to UnityEngine.Space; 649 and 662 declare no coordinateSystem and so run with
   /// their type's default.
   /// </summary>
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_574 = (UnityEngine.Space) 1;
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_574 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_577 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_577 = {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_577 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_581 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_581 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_581 = (PersistentData.DataType) 1;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_581 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_584 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_587 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_587 = true;
   /// <summary>
   /// The colour parallel sets start with opaque black inputs; the two fixed 255 constants at
   /// local_594 and local_610 are separate fields, not shared with these nodes.
   /// </summary>
   uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_591 = new uScriptAct_GetComponentsColor( );
   UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_591 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_GetComponentsColor_Out_591 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_595 = new uScriptAct_MultiplyTwoFloats( );
   System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_595 = true;
   /// <summary>
   /// CompareFloatEquality 596 and 622 both fix B at 1; CompareIntEquality 608 and 697 declare only
   /// their EqualTo and NotEqualTo flags.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_596 = new uScriptCon_CompareFloatEquality( );
   System.Single logic_uScriptCon_CompareFloatEquality_B_596 = (float) 1;
   System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_596 = true;
   System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_596 = true;
   /// <summary>
   /// RoundFloat 599 and 612 declare only outcome flags.
   /// </summary>
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_599 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_599 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_600 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_600 = true;
   /// <summary>
   /// AccessListString_601 owns an empty StringList.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_601 = {};
   System.Boolean logic_uScriptAct_AccessListString_Out_601 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608 = new uScriptCon_CompareIntEquality( );
   System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_608 = true;
   System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_608 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_611 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_611 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_612 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_612 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_617 = new uScriptAct_MultiplyTwoFloats( );
   System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_617 = true;
   uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619 = new uScriptAct_GetComponentsColor( );
   UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_619 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_GetComponentsColor_Out_619 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622 = new uScriptCon_CompareFloatEquality( );
   System.Single logic_uScriptCon_CompareFloatEquality_B_622 = (float) 1;
   System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_622 = true;
   System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_622 = true;
   /// <summary>
   /// GetAllChildrenNotRecursive_623 has Out, ChildrenFound and ChildrenNotFound flags, all
   /// starting true.
   /// </summary>
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623 = new uScriptAct_GetAllChildrenNotRecursive( );
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_623 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_623 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_623 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_628 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_628 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_631 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetVector3_Out_631 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_635 = {};
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_641 = {};
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_643 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_643 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_643 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_643 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_645 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_645 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_649 = new uScriptAct_GetGameObjectPosition( );
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_649 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_650 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_650 = (UnityEngine.Space) 1;
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_650 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_652 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_652 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_654 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_654 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_657 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_657 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_657 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_657 = true;
   /// <summary>
   /// Extent one on every axis, the same as node 38.
   /// </summary>
   uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660 = new uScriptAct_GameObjectBoundsChecks( );
   UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_center_660 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_extent_660 = new UnityEngine.Vector3(1f, 1f, 1f);
   System.Boolean logic_uScriptAct_GameObjectBoundsChecks_Out_660 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_662 = new uScriptAct_GetGameObjectPosition( );
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_662 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_663 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_663 = (UnityEngine.Space) 1;
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_663 = true;
   /// <summary>
   /// SetGameObjectPositionSingle 664 and 685 both start at the zero vector with Space cast from 1,
   /// matching the four GetGameObjectPosition nodes that declare a coordinateSystem.
   /// </summary>
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_664 = new uScriptAct_SetGameObjectPositionSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_664 = new UnityEngine.Vector3( );
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_664 = (UnityEngine.Space) 1;
   System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_664 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_665 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_665 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_668 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_668 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_668 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_668 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_670 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_670 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_673 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_673 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_677 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_677 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_677 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_680 = (UnityEngine.Space) 1;
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_680 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_683 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_683 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_683 = true;
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685 = new uScriptAct_SetGameObjectPositionSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_685 = new UnityEngine.Vector3( );
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_685 = (UnityEngine.Space) 1;
   System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_685 = true;
   /// <summary>
   /// Node 689 and node 690 repeat the name o and origin location of the other four
   /// CreateGameObject nodes.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_689 = "o";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_689 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_689 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_690 = "o";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_690 = new UnityEngine.Vector3(0f, 0f, 0f);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_690 = true;
   /// <summary>
   /// VoxelSpriteList_695 is the only node type here without a uScript prefix. Its Sprites_By_Type
   /// array and local_VoxelSpritesByType are separate empty arrays.
   /// </summary>
   VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_695 = new VoxelSpriteList( );
   System.String[] logic_VoxelSpriteList_Sprites_By_Type_695 = {};
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697 = new uScriptCon_CompareIntEquality( );
   System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_697 = true;
   System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_697 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_699 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetVector3_Out_699 = true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_702 = {};
   System.Boolean logic_uScriptAct_AccessListGameObject_Out_702 = true;
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705 = new uScriptAct_GetGameObjectScale( );
   System.Boolean logic_uScriptAct_GetGameObjectScale_Out_705 = true;
   /// <summary>
   /// SetGameObjectScaleSingle 708, 712 and 716 all start with a zero scale. A zero scale applied
   /// to a Unity transform shrinks the object to nothing, so each needs a real value before it
   /// runs.
   /// </summary>
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708 = new uScriptAct_SetGameObjectScaleSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_708 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScaleSingle_Out_708 = true;
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712 = new uScriptAct_SetGameObjectScaleSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_712 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScaleSingle_Out_712 = true;
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716 = new uScriptAct_SetGameObjectScaleSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_716 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScaleSingle_Out_716 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_718 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_718 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_718 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_718 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_718 = true;
   /// <summary>
   /// SetGameObject_724 is the third of four SetGameObject nodes, along with 98, 568 and 1541.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_724 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_729 = System.String.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_729 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_730 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_730 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_733 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_733 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_733 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_733 = true;
   /// <summary>
   /// CompareString_1517 is the last of the thirteen string comparisons and, like most of them,
   /// starts both operands as String.Empty.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1517 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_1517 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_1517 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_1517 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_1517 = true;
   /// <summary>
   /// SetString 1530 and 1536 both start with a Value of "".
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1530 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_1530 = "";
   System.Boolean logic_uScriptAct_SetString_Out_1530 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1536 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_1536 = "";
   System.Boolean logic_uScriptAct_SetString_Out_1536 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_1541 = true;
   /// <summary>
   /// The event_ fields sit in groups that share a suffix. Signal_36 pairs with a Vector3
   /// EventData, while Signal_51 and Signal_542 pair with Color EventData. Eleven Signal fields and
   /// three EventName fields are declared, and every one starts as String.Empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_36 = System.String.Empty;
   UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_36 = new UnityEngine.Vector3( );
   System.String event_UnityEngine_GameObject_Signal_51 = System.String.Empty;
   /// <summary>
   /// EventData_51 and EventData_542 both start opaque black, so a colour read before either is
   /// assigned is indistinguishable from a real black payload.
   /// </summary>
   UnityEngine.Color event_UnityEngine_GameObject_EventData_51 = UnityEngine.Color.black;
   /// <summary>
   /// EventName 68, 120 and 570 carry only a name with no payload field.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_68 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_91 = System.String.Empty;
   System.String event_UnityEngine_GameObject_EventName_120 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_271 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_436 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_468 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_489 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_498 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_542 = System.String.Empty;
   UnityEngine.Color event_UnityEngine_GameObject_EventData_542 = UnityEngine.Color.black;
   System.String event_UnityEngine_GameObject_EventName_570 = System.String.Empty;
   /// <summary>
   /// Signal_722 and Signal_1521 are the last two signal name holders and carry no payload field.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_722 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_1521 = System.String.Empty;
}
