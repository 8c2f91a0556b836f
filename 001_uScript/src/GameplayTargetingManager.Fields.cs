/*
 * Holds the whole instance state of the GameplayTargetingManager partial class, which derives from
 * uScriptLogic and declares only fields here. Three public fields, a layer mask and three
 * GameObject arrays, are the only members other classes can reach. Private fields prefixed local_
 * keep fixed name strings plus float, Vector3, Vector2 and LayerMask working values. Each logic_
 * field holds one node instance, and the fields after it that share its numeric suffix are that
 * node's inputs and result flags. Trailing event_ fields hold strings and one Vector2, all
 * starting empty. Nothing is static, so every instance keeps its own copy of all of this.
 */
using System;
using Random = System.Random;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Public, so it can be set from outside the class. The int-to-LayerMask conversion gives mask
    /// value 1, where only bit 0 is set: a layer n passes a test of (1 &lt;&lt; n) &amp; mask only
    /// when n is 0, so as declared only layer 0 is covered.
    /// </summary>
    public UnityEngine.LayerMask EnvironmentLayers = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Starts at 9999. Any float below 9999 compares as smaller than it, and nothing in this file
    /// changes it.
    /// </summary>
    private float local_132_System_Single = (float)9999;
    /// <summary>
    /// The numbered local_ Vector3 fields here and on the next two lines all start at the zero
    /// vector; writing new Vector3(0, 0, 0) gives the same value as default(Vector3).
    /// </summary>
    private UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_329_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_337_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Fixed name strings: this and the next three are non-readonly private fields, so unlike
    /// constants they can be reassigned from inside the class. Each value is a plain readable
    /// identifier.
    /// </summary>
    private System.String local_346_System_String = @"RadialAngleIterator";
    private System.String local_348_System_String = @"LineOfSightAngleIterator";
    private System.String local_49_System_String = @"LineOfSightIterator";
    private System.String local_58_System_String = @"RadialIterator";
    /// <summary>
    /// Public array, initialised to an empty array rather than null, so reading its Length before
    /// anything is added returns 0 and does not throw.
    /// </summary>
    public UnityEngine.GameObject[] TargetableList = { } ;
    /// <summary>
    /// The named local_ string fields in alphabetical order below are fixed names like those above;
    /// the two exceptions, local_Event and local_Signal, start as empty strings instead.
    /// </summary>
    private System.String local_ClosestLineOfSight_System_String = @"ClosestLineOfSight";
    private System.String local_ClosestLineOfSightHit_System_String = @"ClosestLineOfSightHit";
    private System.String local_ClosestTarget_System_String = @"ClosestTarget";
    /// <summary>
    /// Starts as the empty string, unlike its named neighbours, so it carries no name until
    /// something assigns one.
    /// </summary>
    private System.String local_Event_System_String = (System.String)"";
    private System.String local_ExplicitRefresh_System_String = @"ExplicitRefresh";
    /// <summary>
    /// Starts as the zero vector; a zero vector has length 0, so normalising it or using it as a
    /// direction before it is assigned yields no direction.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private System.String local_GameOver_System_String = @"GameOver";
    private System.String local_GetCollider_System_String = @"GetTargetableFromCollider";
    /// <summary>
    /// Another zero-initialised Vector3 slot; it and the other position slots below only hold a
    /// real position after some member of the class writes to them.
    /// </summary>
    private UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private System.String local_HoverStart_System_String = @"HoverStart";
    private System.String local_LineOfSight_System_String = @"LineOfSightCheck";
    private UnityEngine.Vector3 local_LineOfSightHitLoc_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private System.String local_Radial_System_String = @"RadialCheck";
    /// <summary>
    /// Same mask value as EnvironmentLayers, 1, meaning layer 0 alone, but private, so it can only
    /// be changed from inside the class.
    /// </summary>
    private UnityEngine.LayerMask local_RayTestLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
    private System.String local_Refresh_System_String = @"RefreshTargeting";
    private System.String local_SetCollider_System_String = @"SetTargetableFromCollider";
    private System.String local_SetMask_System_String = @"SetTargetingLayerMask";
    private System.String local_SetNode_System_String = @"SetTargetingNode";
    private System.String local_SetTargetableRoot_System_String = @"SetTargetableEventRoot";
    private System.String local_SetTargetingRoot_System_String = @"SetTargetingEventRoot";
    /// <summary>
    /// Starts empty, like local_Event above.
    /// </summary>
    private System.String local_Signal_System_String = (System.String)"";
    /// <summary>
    /// Two-component vector starting at (0, 0), the only Vector2 among the local_ fields.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
    private System.String local_Sweep_System_String = @"SphereSweepTest";
    private UnityEngine.Vector3 local_SweepEnd_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Starts at 999, a tenth of the 9999 that the float at the top of the list starts with.
    /// </summary>
    private float local_SweepTestRange_System_Single = (float)999;
    private System.String local_Target_System_String = @"RegisterAsTargetable";
    private System.String local_Targeting_System_String = @"RegisterForTargeting";
    private System.String local_TargetingEnabled_System_String = @"TargetingEnabled";
    /// <summary>
    /// Third LayerMask with value 1; of the three, this one and local_RayTestLayers are private.
    /// </summary>
    private UnityEngine.LayerMask local_TargetingMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Both numbered lists start as empty arrays like TargetableList, so all three public
    /// GameObject arrays have Length 0 until filled.
    /// </summary>
    public UnityEngine.GameObject[] TargetingList1 = { } ;
    public UnityEngine.GameObject[] TargetingList2 = { } ;
    /// <summary>
    /// Zero-initialised position slot, like the other Vector3 locals.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private System.String local_UnTarget_System_String = @"UnregisterAsTargetable";
    private System.String local_UnTargeting_System_String = @"UnregisterForTargeting";
    private System.String local_ValidLineOfSightHit_System_String = @"ValidLineOfSightHit";
    private System.String local_ValidTarget_System_String = @"ValidTarget";
    /// <summary>
    /// Node fields begin here: each logic_ field holds a node object created once when the instance
    /// is constructed, followed by the inputs and outputs that share its number suffix, here 1.
    /// </summary>
    uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1 = new uScriptAct_RepeatTimedEvent( );
    /// <summary>
    /// Interval input of node 1, set to 0.1.
    /// </summary>
    System.Single logic_uScriptAct_RepeatTimedEvent_interval_1 = (float)0.1;
    /// <summary>
    /// Repeat input of node 1, true.
    /// </summary>
    System.Boolean logic_uScriptAct_RepeatTimedEvent_repeat_1 = (System.Boolean)true;
    /// <summary>
    /// Every bool output flag in this file, like this one, starts true; they only take on real
    /// results once the node they belong to has run and written to them.
    /// </summary>
    bool logic_uScriptAct_RepeatTimedEvent_Out_1 = true;
    /// <summary>
    /// First string-compare node, number 7: A and B inputs start empty, and two flags, Same and
    /// Different, hold its two outcomes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_7 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_7 = (System.String)"";
    /// <summary>
    /// Two empty strings are equal under ordinal comparison, so if A and B were compared while both
    /// still held their empty initial values the Same outcome would apply.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_7 = true;
    bool logic_uScriptCon_CompareString_Different_7 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_11 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_11 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    /// <summary>
    /// List node pair: number 18 removes and number 21 adds, each with its own GameObject array
    /// input starting empty, so each node works on its own array slot rather than on the public
    /// lists directly.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_18 = { } ;
    bool logic_uScriptAct_RemoveFromListGameObject_Out_18 = true;
    /// <summary>
    /// Two add-to-list nodes, 21 and 26, each with a separate empty array input and an Out flag.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_21 = { } ;
    bool logic_uScriptAct_AddToListGameObject_Out_21 = true;
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_26 = { } ;
    bool logic_uScriptAct_AddToListGameObject_Out_26 = true;
    /// <summary>
    /// Second remove-from-list node, number 30, with its own empty array input.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_30 = { } ;
    bool logic_uScriptAct_RemoveFromListGameObject_Out_30 = true;
    /// <summary>
    /// Set-int node 34 has only an Out flag here; its value inputs are not held as fields in this
    /// file.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_34 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_34 = true;
    /// <summary>
    /// Modulus node 36 and add node 37 are declared side by side; only the add node has a stored
    /// operand.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36 = new uScriptAct_ModulusInt( );
    bool logic_uScriptAct_ModulusInt_Out_36 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Second operand of the add node fixed at 1: whatever A holds, the sum is A plus 1, e.g. 4
    /// gives 5.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_B_37 = (System.Int32)1;
    bool logic_uScriptAct_AddTwoInts_Out_37 = true;
    /// <summary>
    /// Int compare node 38 exposes six flags, one for each relation from GreaterThan through
    /// LessThan, so a caller can branch on any of them after a comparison.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_38 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_LessThan_38 = true;
    /// <summary>
    /// Access-list node 41 reads from its own array input, which starts empty, so any index into it
    /// is out of range until the array is filled.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_41 = { } ;
    bool logic_uScriptAct_AccessListGameObject_Out_41 = true;
    /// <summary>
    /// Layer-check node 48 gets its own mask input, starting at 0: no bits are set, so no layer is
    /// inside this mask until it is assigned.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_48 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Same and Different are the two outcomes of the layer check, both true before the node first
    /// runs.
    /// </summary>
    bool logic_uScriptAct_CheckGameObjectLayer_Same_48 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_48 = true;
    /// <summary>
    /// Create-object node 50 takes a name, starting empty, and a location, starting at the origin
    /// (0, 0, 0).
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_50 = (System.String)"";
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_50 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_CreateGameObject_Out_50 = true;
    /// <summary>
    /// Set-position node 51 takes an array of targets, starting empty, and a position starting at
    /// the origin.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_51 = { } ;
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_51 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// AsLocal input starts true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_51 = (System.Boolean)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_51 = true;
    /// <summary>
    /// Set-parent node 52 also takes an array of targets, starting empty.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_52 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_52 = { } ;
    bool logic_uScriptAct_SetParent_Out_52 = true;
    /// <summary>
    /// Second create-object node, 57, with the same empty name and origin location defaults as node
    /// 50.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_57 = (System.String)"";
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_57 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_CreateGameObject_Out_57 = true;
    /// <summary>
    /// Loop node 64 iterates its own objectList, which starts as an empty array; a loop over an
    /// empty array has no elements to visit.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_64 = { } ;
    /// <summary>
    /// String compare 71, the same shape as node 7.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_71 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_71 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_71 = true;
    bool logic_uScriptCon_CompareString_Different_71 = true;
    /// <summary>
    /// Int-to-layer-mask node 73 has only an Out flag here.
    /// </summary>
    uScriptAct_ConvertIntToLayerMask logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_73 = new uScriptAct_ConvertIntToLayerMask( );
    bool logic_uScriptAct_ConvertIntToLayerMask_Out_73 = true;
    /// <summary>
    /// Object compare 79 gives Same or Different.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_79 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_79 = true;
    /// <summary>
    /// Layer check 83, with its own mask starting at 0, paired with object compare 84.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_83 = (UnityEngine.LayerMask)0;
    bool logic_uScriptAct_CheckGameObjectLayer_Same_83 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_83 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_84 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_84 = true;
    /// <summary>
    /// Second loop node, 85, with its own empty objectList.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_85 = { } ;
    /// <summary>
    /// Set-float node 93.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_93 = true;
    /// <summary>
    /// Raycast node 95: Start and End points both default to the zero vector, so before they are
    /// set the ray has zero length.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_95 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_95 = new Vector3( );
    /// <summary>
    /// Ray mask input starts at 0, no layers set.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_95 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// include input starts true.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastVector3_include_95 = (System.Boolean)true;
    /// <summary>
    /// The two outcomes, NotObstructed and Obstructed, are kept as separate flags.
    /// </summary>
    bool logic_uScriptAct_RaycastVector3_NotObstructed_95 = true;
    bool logic_uScriptAct_RaycastVector3_Obstructed_95 = true;
    /// <summary>
    /// Position readers 96 and 98 each have only an Out flag here.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_96 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_98 = true;
    /// <summary>
    /// Distance node 103. Between two points, distance is the length of their difference: from (0,
    /// 0, 0) to (3, 4, 0) it is 5.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_103 = true;
    /// <summary>
    /// Position reader 109.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_109 = true;
    /// <summary>
    /// Object compare 113.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
    /// <summary>
    /// Float compare node 115, with the same six relation flags as the int compare nodes.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_115 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_115 = true;
    /// <summary>
    /// Set-float 117 and set-object 118 follow each other.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_117 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_118 = true;
    /// <summary>
    /// Send-signal node 122, whose signal name input starts empty.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_122 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_122 = true;
    /// <summary>
    /// Set-object nodes 125 and 126.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_125 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_126 = true;
    /// <summary>
    /// Set-float node 131; its number matches that of no local_ field in this file.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_131 = true;
    /// <summary>
    /// Layer-mask combine node 133, with two mask inputs A and B.
    /// </summary>
    uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133 = new uScriptAct_CombineLayerMasks( );
    /// <summary>
    /// Both inputs start at mask value 0, with no bits set, so any result from the defaults alone
    /// also has no bits set.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_A_133 = (UnityEngine.LayerMask)0;
    UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_B_133 = (UnityEngine.LayerMask)0;
    bool logic_uScriptAct_CombineLayerMasks_Out_133 = true;
    /// <summary>
    /// Set-object nodes 138 and 141, then send-signal 153 with an empty signal name.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_138 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_141 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_153 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_153 = true;
    /// <summary>
    /// Set-object 163, then int compare 166 with the six relation flags.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_163 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_166 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_166 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_166 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_166 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_166 = true;
    bool logic_uScriptCon_CompareInt_LessThan_166 = true;
    /// <summary>
    /// String compare 170.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_170 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_170 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_170 = true;
    bool logic_uScriptCon_CompareString_Different_170 = true;
    /// <summary>
    /// Set-float 175, then float compare 179.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_175 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_179 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_179 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_179 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_179 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_179 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_179 = true;
    /// <summary>
    /// Send-signal 184 and set-object 188, followed by send-signal 192.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_184 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_184 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_188 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_192 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_192 = true;
    /// <summary>
    /// String compare 198.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_198 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_198 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_198 = true;
    bool logic_uScriptCon_CompareString_Different_198 = true;
    /// <summary>
    /// Position-and-rotation reader 201, with an Out flag only.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_201 = true;
    /// <summary>
    /// Multiply node 205: its vector input starts as the zero vector, and scaling zero by any float
    /// stays zero, e.g. (0, 0, 0) times 5 is (0, 0, 0).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_205 = new Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_205 = true;
    /// <summary>
    /// Set-object node 212.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_212 = true;
    /// <summary>
    /// Sphere-cast node 214: Start and End default to the zero vector, like the raycast node's
    /// points.
    /// </summary>
    uScriptAct_SphereCastVector3 logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214 = new uScriptAct_SphereCastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_Start_214 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_End_214 = new Vector3( );
    /// <summary>
    /// useLayers starts true while the node's own mask starts at 0, so with these defaults the mask
    /// it is given selects no layers.
    /// </summary>
    System.Boolean logic_uScriptAct_SphereCastVector3_useLayers_214 = (System.Boolean)true;
    UnityEngine.LayerMask logic_uScriptAct_SphereCastVector3_layerMask_214 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Like the raycast node, it keeps NotObstructed and Obstructed as separate flags.
    /// </summary>
    bool logic_uScriptAct_SphereCastVector3_NotObstructed_214 = true;
    bool logic_uScriptAct_SphereCastVector3_Obstructed_214 = true;
    /// <summary>
    /// Set-object 218 and send-signal 220 with an empty signal name.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_218 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_220 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_220 = true;
    /// <summary>
    /// Set-object nodes 225 and 227, then object compare 228.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_225 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_227 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_228 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_228 = true;
    /// <summary>
    /// Send-signal 233 and set-object nodes 238 and 241.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_233 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_233 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_238 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_241 = true;
    /// <summary>
    /// Passthrough node 244, which stores only an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_244 = true;
    /// <summary>
    /// Vector add node 245: A and B default to zero. Adding per component, (1, 2, 3) plus (4, 5, 6)
    /// gives (5, 7, 9).
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_245 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_245 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_245 = true;
    /// <summary>
    /// Set-vector node 249, whose value input defaults to zero.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_249 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_249 = true;
    /// <summary>
    /// Vector3 signal sender 254: empty signal name and zero vector data by default.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_254 = (System.String)"";
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_254 = new Vector3( );
    bool logic_uScriptAct_SendSignalVector3_Out_254 = true;
    /// <summary>
    /// Object compare 256.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_256 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_256 = true;
    /// <summary>
    /// Vector2 component nodes 263, 274 and 276, each with its own input vector starting at (0, 0),
    /// so each splits its own value.
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_263 = new Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_263 = true;
    /// <summary>
    /// String compare nodes 268 and 271.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_268 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_268 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_268 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_268 = true;
    bool logic_uScriptCon_CompareString_Different_268 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_271 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_271 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_271 = true;
    bool logic_uScriptCon_CompareString_Different_271 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_274 = new Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_274 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_276 = new Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_276 = true;
    /// <summary>
    /// Second layer-mask combine node, 288, again with both inputs starting at 0.
    /// </summary>
    uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288 = new uScriptAct_CombineLayerMasks( );
    UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_A_288 = (UnityEngine.LayerMask)0;
    UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_B_288 = (UnityEngine.LayerMask)0;
    bool logic_uScriptAct_CombineLayerMasks_Out_288 = true;
    /// <summary>
    /// Two more loop nodes, 290 and 296, each over its own empty objectList, each followed by a
    /// set-object node.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_290 = { } ;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_294 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_296 = { } ;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_302 = true;
    /// <summary>
    /// Layer check 307 and object compares 308 and 310, then layer check 312, each with its own
    /// flags; both layer checks start with mask 0.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_307 = (UnityEngine.LayerMask)0;
    bool logic_uScriptAct_CheckGameObjectLayer_Same_307 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_307 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_308 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_308 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_310 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_310 = true;
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_312 = (UnityEngine.LayerMask)0;
    bool logic_uScriptAct_CheckGameObjectLayer_Same_312 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_312 = true;
    /// <summary>
    /// Position reader 320.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_320 = true;
    /// <summary>
    /// Vector subtract node 322, A and B default to zero. Subtracting per component, (5, 0, 2)
    /// minus (1, 0, 2) gives (4, 0, 0).
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_322 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_322 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_322 = true;
    /// <summary>
    /// Position-and-rotation readers 323 and 324.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_323 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_324 = true;
    /// <summary>
    /// Angle node 328 takes two vectors, both starting at zero. The angle between two vectors
    /// follows from their normalised dot product; a zero-length vector has no direction, so it only
    /// gives a meaningful angle once both inputs are set.
    /// </summary>
    uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328 = new uScriptAct_GetAngleVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_328 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_328 = new Vector3( );
    bool logic_uScriptAct_GetAngleVector3_Out_328 = true;
    /// <summary>
    /// Float compare 332, with the six relation flags.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_332 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_332 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_332 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_332 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_332 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_332 = true;
    /// <summary>
    /// Second subtract node, 335, and angle node 336, laid out like the pair 322 and 328.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_335 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_335 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_335 = true;
    uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336 = new uScriptAct_GetAngleVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_336 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_336 = new Vector3( );
    bool logic_uScriptAct_GetAngleVector3_Out_336 = true;
    /// <summary>
    /// Position reader 338 and float compare 339.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_338 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_339 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_339 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_339 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_339 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_339 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_339 = true;
    /// <summary>
    /// Create-object nodes 345 and 347, both with an empty name and a location at the origin.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_345 = (System.String)"";
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_345 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_CreateGameObject_Out_345 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_347 = (System.String)"";
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_347 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_CreateGameObject_Out_347 = true;
    /// <summary>
    /// String switch node 358: one Target string and four case strings A to D, all starting empty.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_358 = (System.String)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_358 = (System.String)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_358 = (System.String)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_358 = (System.String)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_358 = (System.String)"";
    /// <summary>
    /// Outcome flags: None, Any and All describe the match as a whole, and AMatch to DMatch report
    /// each case on its own. With every string still empty the target equals all four cases.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_358 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_358 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_358 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_358 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_358 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_358 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_358 = true;
    /// <summary>
    /// Add-to-list 363 and remove-from-list 365, each with its own empty array input.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_363 = { } ;
    bool logic_uScriptAct_AddToListGameObject_Out_363 = true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_365 = { } ;
    bool logic_uScriptAct_RemoveFromListGameObject_Out_365 = true;
    /// <summary>
    /// Send-signal node 371 with an empty signal name.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_371 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_371 = true;
    /// <summary>
    /// Access-list node 373, whose own array starts empty like node 41's.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_373 = { } ;
    bool logic_uScriptAct_AccessListGameObject_Out_373 = true;
    /// <summary>
    /// Add node 378, whose B operand is also fixed at 1, as with node 37, and modulus node 379,
    /// declared just below it.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// B fixed at 1.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_B_378 = (System.Int32)1;
    bool logic_uScriptAct_AddTwoInts_Out_378 = true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379 = new uScriptAct_ModulusInt( );
    bool logic_uScriptAct_ModulusInt_Out_379 = true;
    /// <summary>
    /// Int compare node 382 with the six relation flags.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_382 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_LessThan_382 = true;
    /// <summary>
    /// Set-object 385 and Vector3 signal sender 388, whose name starts empty and data starts at
    /// zero.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_385 = true;
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_388 = (System.String)"";
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_388 = new Vector3( );
    bool logic_uScriptAct_SendSignalVector3_Out_388 = true;
    /// <summary>
    /// Index-lookup node 392 searches its own array slot, which starts empty, so a lookup against
    /// it before it is filled finds nothing.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392 = new uScriptAct_GetIndexInListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_392 = { } ;
    /// <summary>
    /// InList and NotInList are the lookup's two outcomes.
    /// </summary>
    bool logic_uScriptAct_GetIndexInListGameObject_InList_392 = true;
    bool logic_uScriptAct_GetIndexInListGameObject_NotInList_392 = true;
    /// <summary>
    /// Bool compare node 393 keeps True and False outcome flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_393 = true;
    bool logic_uScriptCon_CompareBool_False_393 = true;
    /// <summary>
    /// Five set-bool nodes, 394 to 402, each with Out, SetTrue and SetFalse flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_394 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_394 = true;
    bool logic_uScriptAct_SetBool_SetTrue_394 = true;
    bool logic_uScriptAct_SetBool_SetFalse_394 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_397 = true;
    bool logic_uScriptAct_SetBool_SetTrue_397 = true;
    bool logic_uScriptAct_SetBool_SetFalse_397 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_399 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_399 = true;
    bool logic_uScriptAct_SetBool_SetTrue_399 = true;
    bool logic_uScriptAct_SetBool_SetFalse_399 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_401 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_401 = true;
    bool logic_uScriptAct_SetBool_SetTrue_401 = true;
    bool logic_uScriptAct_SetBool_SetFalse_401 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_402 = true;
    bool logic_uScriptAct_SetBool_SetTrue_402 = true;
    bool logic_uScriptAct_SetBool_SetFalse_402 = true;
    /// <summary>
    /// Set-object 405 and send-signal 409.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_405 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_409 = (System.String)"";
    bool logic_uScriptAct_SendSignalGameObject_Out_409 = true;
    /// <summary>
    /// Log node 412: a prefix, an array of target objects and a postfix.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_412 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix is a fixed message string, stored as System.Object because of the log node's input
    /// type.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_412 = (System.Object)"Gameplay Targeting Manager - Targeting refresh interrupted.";
    /// <summary>
    /// The target array starts empty and the postfix empty.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_412 = { };
    System.Object logic_uScriptAct_Log_Postfix_412 = (System.Object)"";
    bool logic_uScriptAct_Log_Out_412 = true;
    /// <summary>
    /// String compare 417, then bool compare 420, then string compares 429 to 457, all with empty A
    /// and B inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_417 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_417 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_417 = true;
    bool logic_uScriptCon_CompareString_Different_417 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_420 = true;
    bool logic_uScriptCon_CompareBool_False_420 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_429 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_429 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_429 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_429 = true;
    bool logic_uScriptCon_CompareString_Different_429 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_432 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_432 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_432 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_432 = true;
    bool logic_uScriptCon_CompareString_Different_432 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_436 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_436 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_436 = true;
    bool logic_uScriptCon_CompareString_Different_436 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_443 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_443 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_443 = true;
    bool logic_uScriptCon_CompareString_Different_443 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_446 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_446 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_446 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_446 = true;
    bool logic_uScriptCon_CompareString_Different_446 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_449 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_449 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_449 = true;
    bool logic_uScriptCon_CompareString_Different_449 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_451 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_451 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_451 = true;
    bool logic_uScriptCon_CompareString_Different_451 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_454 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_454 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_454 = true;
    bool logic_uScriptCon_CompareString_Different_454 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_457 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_457 = (System.String)"";
    bool logic_uScriptCon_CompareString_Same_457 = true;
    bool logic_uScriptCon_CompareString_Different_457 = true;
    /// <summary>
    /// Last two set-object nodes, 459 and 462.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_459 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_462 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_462 = true;
    /// <summary>
    /// Event fields: each event_ name or signal string starts empty, one slot per suffix, so each
    /// handler it belongs to keeps its own value separate from the others.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_0 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_4 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_14 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_66 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_107 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_143 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_158 = (System.String)"";
    /// <summary>
    /// Signal string for suffix 259, paired with the Vector2 data slot below by that same suffix.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_259 = (System.String)"";
    /// <summary>
    /// The only event field that is not a string; it starts at (0, 0).
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_259 = new Vector2( );
    /// <summary>
    /// Last three event slots, 413, 424 and 438, all starting empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_413 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_424 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_438 = (System.String)"";
}
