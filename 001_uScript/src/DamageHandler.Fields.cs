/*
 * Declares the state of the DamageHandler graph class. Public tuning values cover health, a health
 * multiplier scaler, the hit flash colour and time, a send rate and several signal names. Private
 * variables hold fixed text labels, vectors and message payloads, followed by one node object per
 * graph step with fields named after that node's sockets. Each node object is created with `new`
 * in its field initialiser, so every DamageHandler instance owns its own set of nodes and no node
 * is shared between instances. Fields that share a trailing number belong to the same node. The
 * event fields at the end start empty and carry signal names, a vector and byte payloads, while
 * the Functions region declares nothing.
 */
using System;
using UnityEngine;

/// <summary> You can get the reference to this graph through the property 'ParentGraph' that is available on the generated node wrapper </summary>


public partial class DamageHandler : uScriptLogic
{
    #region Variables Property
   /// <summary>
   /// Public text that starts empty, so code outside the class can read or replace it.
   /// MultilineAttribute(1) only changes how the Unity inspector draws the field, as a text area
   /// one line tall; the stored value is an ordinary string either way.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]public System.String DmgMultiKey = (string)"";
   /// <summary>
   /// HealthBase and HealthMax both start at 100, so an instance left at its defaults begins with
   /// base and maximum equal. Each is its own public float, so changing one does not move the
   /// other.
   /// </summary>
   public System.Single HealthBase = (float)100;
   public System.Single HealthMax = (float)100;
   /// <summary>
   /// Starts at 1.5. As a factor on the default HealthBase it would give 100 × 1.5 = 150, and at
   /// 1.0 it would leave a value unchanged.
   /// </summary>
   public System.Single HealthMultiScaler = (float)1.5;
   /// <summary>
   /// RGBA of (1, 1, 1, 1) is opaque white in Unity's Color type, where each channel runs from 0 to
   /// 1. Compare logic_uScriptAct_ColorSettingsFlashColor_flashColor_159, which starts as opaque
   /// black instead.
   /// </summary>
   public UnityEngine.Color HitFlashColor = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
   /// <summary>
   /// Starts at 0.2, the same number preset as the Duration of Delay node 93. The two are separate
   /// floats, so editing HitFlashTime does not change that node's duration field, and the reverse
   /// is also true.
   /// </summary>
   public System.Single HitFlashTime = (float)0.2;
   /// <summary>
   /// default(Vector3) is (0, 0, 0). The same holds for every Vector3 in this class declared with
   /// `default` or with `new Vector3()` without arguments.
   /// </summary>
   private UnityEngine.Vector3 local_315_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// local_326 and local_352 both start at 1. They are separate int fields, so writing to one
   /// leaves the other at its own value.
   /// </summary>
   private System.Int32 local_326_System_Int32 = (int)1;
   private System.Int32 local_352_System_Int32 = (int)1;
   private UnityEngine.Vector3 local_51_UnityEngine_Vector3 = default(UnityEngine.Vector3);//(0.0, 0.0, 0.0)
   /// <summary>
   /// Holds the fixed text "HealthBar". This and the labels below are ordinary mutable private
   /// fields rather than constants, so any member of the partial class can reassign them while the
   /// game runs.
   /// </summary>
   private System.String local_62_System_String = "HealthBar";
   /// <summary>
   /// Zero vector at start. It is distinct from local_Torque and local_Vector3Data, so each vector
   /// value keeps its own storage.
   /// </summary>
   private UnityEngine.Vector3 local_DamageForce_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// The labels from here through local_SFX_OFF are plain text values. C# string equality is exact
   /// and case-sensitive, so any comparison against them only matches text with the same letters,
   /// case and spacing.
   /// </summary>
   private System.String local_DamageLocation_System_String = "DamageLocation";
   private System.String local_DamageToggle_System_String = "BlockDamage";
   /// <summary>
   /// "HealthDepleted" and "DepleteHealth", held by local_Kill below, are different strings. They
   /// never compare equal to each other, so one cannot stand in for the other.
   /// </summary>
   private System.String local_Dead_System_String = "HealthDepleted";
   private System.String local_DealDamage_System_String = "DealDamage";
   private System.String local_DealForce_System_String = "DealForce";
   /// <summary>
   /// The Get and Set labels come in pairs here: GetDamageLocation against DamageLocation,
   /// GetHealthBar against HealthBarReturn, and GetDamageReceiverFromCollider against
   /// SetDamageReceiverFromCollider. Each label in a pair is a separate field.
   /// </summary>
   private System.String local_GetDamageLocation_System_String = "GetDamageLocation";
   private System.String local_GetHealthBar_System_String = "GetHealthBar";
   private System.String local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
   private System.String local_HealthBarReturn_System_String = "HealthBarReturn";
   private System.String local_HitEffect_System_String = "TriggerHitEffect";
   private System.String local_Kill_System_String = "DepleteHealth";
   /// <summary>
   /// Declared as object but starts out holding an empty string, not a byte array. Code that reads
   /// it has to check the runtime type before treating it as bytes.
   /// </summary>
   private System.Object local_MessageData_System_Object = (string)"";
   /// <summary>
   /// "MultiplayerActive" is a key-like label. local_MPCollection on the next line holds
   /// "Multiplayer", the same text as logic_uScriptAct_GetPersistentDataBool_collection_356.
   /// </summary>
   private System.String local_MPActive_System_String = "MultiplayerActive";
   private System.String local_MPCollection_System_String = "Multiplayer";
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   private System.String local_SetActive_System_String = "SetActive";
   private System.String local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
   /// <summary>
   /// Lower-case "sfx_off". Because string equality is case-sensitive, "SFX_OFF" would not equal
   /// it.
   /// </summary>
   private System.String local_SFX_OFF_System_String = "sfx_off";
   /// <summary>
   /// Starts empty, and so does SignalVec3 at zero. Both are mutable holders, not fixed labels like
   /// the strings above.
   /// </summary>
   private System.String local_Signal_System_String = (string)"";
   private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = default(UnityEngine.Vector3);//(0.0, 0.0, 0.0)
   private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Its own zero vector, separate from local_SignalVec3 and local_Position. Writing here does not
   /// change those fields.
   /// </summary>
   private UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Starts at 1. It is a public float, so it can be changed from outside the class; these
   /// declarations set no range on it.
   /// </summary>
   public System.Single MPSendRate = (float)1;
   /// <summary>
   /// NodeSignalRegister, NodeSignalUnregister and SignalForDeath are public strings that start
   /// empty. Like DmgMultiKey, they only get an inspector text area from MultilineAttribute(1).
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]public System.String NodeSignalRegister = (string)"";
   [UnityEngine.MultilineAttribute(1)]public System.String NodeSignalUnregister = (string)"";
   [UnityEngine.MultilineAttribute(1)]public System.String SignalForDeath = (string)"";
   //externally defined variables must be declared as fields with the 'property' attribute
   #endregion
   
   #region Variables Declaration
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// Node 3 keeps its own A and B strings, and so does each CompareString node below (6, 14, 65,
   /// 98, 104, 124, 126, 140, 179, 189, 223). Writing A_3 therefore never changes the A of any
   /// other node.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_3 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_3 = (string)"";
   /// <summary>
   /// Both outcome flags start as true, and the same holds for the paired outcome flags of every
   /// condition node in this class. Nothing in these initialisers tells the two outcomes apart
   /// until the flags are assigned.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// Same layout as node 3, with separate storage. The trailing number is the only thing that ties
   /// these fields to the instance logic_uScriptCon_CompareString_uScriptCon_CompareString_6.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_6 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_6 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_6 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_6 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// Third CompareString node. Its inputs start empty and its Same and Different flags start true,
   /// matching nodes 3 and 6.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_14 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_14 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_14 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_14 = true;
   // Node uScriptAct_SetFloat
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The SetFloat node declares only its Out flag here. Unlike SetVector3 below, it keeps no
   /// per-node value field, so any float it sets must come from elsewhere.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetFloat_Out_16 = true;
   // Node uScriptAct_SubtractFloat
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// The SubtractFloat node, like SetFloat, declares just an Out flag. Node 297 is a second,
   /// independent SubtractFloat instance.
   /// </summary>
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_19 = true;
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   /// <summary>
   /// Six outcome flags for one float comparison, all starting true. Nodes 27, 164, 167, 275, 307
   /// and 322 repeat this layout, each with its own flags.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_25 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_25 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_25 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_25 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_25 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_25 = true;
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   /// <summary>
   /// Second CompareFloat node. Its flags are independent of node 25's, so both can be read without
   /// one overwriting the other.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_27 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_27 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_27 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_27 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_27 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_27 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetBool nodes carry three flags: Out, SetTrue and SetFalse. All three start true here and in
   /// nodes 76, 88, 191, 302, 309, 368 and 378.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_29 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_29 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_29 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool(); // Creates a Node Instance
   /// <summary>
   /// CompareBool nodes keep only a True and a False flag, both initialised to true. Many instances
   /// follow (42, 74, 81, 85, 89, 91, 111, 193, 232, 235, 239, 305, 319, 359, 370, 801), and each
   /// holds its own pair.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_35 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_35 = true;
   // Node uScriptAct_AddForce
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_37 = new uScriptAct_AddForce( );
   /// <summary>
   /// The force vector starts at zero. Under ordinary vector arithmetic a zero force adds nothing,
   /// so a non-zero value must be assigned before the push has any effect.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_37 = new UnityEngine.Vector3( );
   /// <summary>
   /// Preset to true, as is UseForceMode_45 for the torque node. These are literal initialisers,
   /// not derived values.
   /// </summary>
   private System.Boolean logic_uScriptAct_AddForce_UseForceMode_37 = (bool)true;
   private System.Boolean logic_uScriptAct_AddForce_Out_37 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   /// <summary>
   /// CompareGameObjects nodes hold Same and Different flags, both starting true. Instances 106,
   /// 113, 119, 155, 157, 172, 181, 212, 225, 228, 288, 312, 321 and 353 each keep their own pair.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_39 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_39 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_42 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_42 = true;
   // Node uScriptAct_AddTorque
   private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_45 = new uScriptAct_AddTorque( );
   /// <summary>
   /// The torque vector starts at zero, mirroring the force vector of node 37. The two are separate
   /// fields, so setting one does not set the other.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_45 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTorque_UseForceMode_45 = (bool)true;
   private System.Boolean logic_uScriptAct_AddTorque_Out_45 = true;
   // Node uScriptAct_GetPositionAndRotation
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48 = new uScriptAct_GetPositionAndRotation( ); // Creates a Node Instance
   /// <summary>
   /// Only the Out flag is kept for this node. The position and rotation it works with are not
   /// stored in node-specific fields here.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_48 = true;
   // Node uScriptAct_CrossVector3
   private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49 = new uScriptAct_CrossVector3( );
   /// <summary>
   /// A and B both start as zero vectors. The cross product of two zero vectors is (0, 0, 0), so
   /// the result stays zero until at least one input is set and the inputs are not parallel.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_49 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_49 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_CrossVector3_Out_49 = true;
   // Node uScriptAct_DivideFloat
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// The DivideFloat node stores only its Out flag. Its operands and result are not held in
   /// per-node fields here.
   /// </summary>
   private System.Boolean logic_uScriptAct_DivideFloat_Out_55 = true;
   // Node uScriptAct_SendCustomEvent
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The event name is a fixed non-empty literal, unlike the empty EventName_82 of the GameObject
   /// variant. Since the name is matched as exact text, it has to be kept character for character.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_59 = (string)")(k%$3#4%udbx*|wmozk$v#$";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_59 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// CompareString node 65 keeps its own empty A and B and its own true-initialised flags,
   /// separate from nodes 3, 6 and 14.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_65 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_65 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_65 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_65 = true;
   // Node uScriptAct_NGUI_Set_SliderValue
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68 = new uScriptAct_NGUI_Set_SliderValue( ); // Creates a Node Instance
   /// <summary>
   /// Two independent slider-setting nodes, 68 and 71, each with its own Out flag. Neither declares
   /// a value field here.
   /// </summary>
   private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_68 = true;
   // Node uScriptAct_NGUI_Set_SliderValue
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71 = new uScriptAct_NGUI_Set_SliderValue( ); // Creates a Node Instance
   private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_71 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool(); // Creates a Node Instance
   /// <summary>
   /// CompareBool node 74. Its True and False flags are separate from node 35's, so each condition
   /// keeps its own outcome.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_74 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_74 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetBool node 76 carries its own Out, SetTrue and SetFalse flags, independent of node 29.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_76 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_76 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_76 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// The SetGameObject node keeps only its Out flag. Nodes 128, 130, 174, 199, 215, 217 and 219
   /// are further independent instances of the same kind.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObject_Out_78 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_81 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_81 = true;
   // Node uScriptAct_SendCustomEventGameObject
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82 = new uScriptAct_SendCustomEventGameObject( );
   /// <summary>
   /// Starts empty. Compare EventName_59 of SendCustomEvent, which starts as a fixed literal.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_82 = (string)"";
   private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_82 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool(); // Creates a Node Instance
   /// <summary>
   /// CompareBool nodes 85, 89 and 91 each own their True and False flags. Node 88 between them is
   /// a SetBool with three flags.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_85 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_85 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_88 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_89 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_89 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_91 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_91 = true;
   // Node uScriptAct_Delay
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
   /// <summary>
   /// Preset to 0.2, equal to the default HitFlashTime. The other Delay node, 244, declares no
   /// Duration field here.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_93 = (float)0.2;
   private System.Boolean logic_uScriptAct_Delay_Out_93 = true;
   /// <summary>
   /// Besides Out, the Delay node has Immediate, AfterDelay and Stopped flags, all starting true.
   /// Node 244 has the same four flags of its own.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_Immediate_93 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_93 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_93 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// CompareString nodes 98 and 104 each start with empty A and B. Between them sits SetFloat node
   /// 101, which holds only an Out flag.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_98 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_98 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_98 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_98 = true;
   // Node uScriptAct_SetFloat
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_101 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString(); // Creates a Node Instance
   private System.String logic_uScriptCon_CompareString_A_104 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_104 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_104 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_104 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_106 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_106 = true;
   // Node uScriptAct_SetGameObjectPositionRotation
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108 = new uScriptAct_SetGameObjectPositionRotation( ); // Creates a Node Instance
   /// <summary>
   /// The target position starts at the origin (0, 0, 0). Node 286 has its own position field, also
   /// at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_108 = new UnityEngine.Vector3( );
   /// <summary>
   /// Quaternion (0, 0, 0, 1) is the identity rotation, meaning no rotation. Node 286 is
   /// initialised the same way.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_108 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_SetGameObjectPositionRotation_Out_108 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool(); // Creates a Node Instance
   /// <summary>
   /// CompareBool node 111 keeps its own flag pair, separate from the CompareGameObjects flags of
   /// node 106 just before it.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_111 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_111 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_113 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_113 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_119 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_119 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// CompareString nodes 124 and 126 sit side by side, each with its own empty inputs and
   /// true-initialised outcome flags.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_124 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_124 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString(); // Creates a Node Instance
   private System.String logic_uScriptCon_CompareString_A_126 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_126 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_126 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_126 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_128 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_130 = true;
   // Node uScriptAct_SendSignalGameObject
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// The signal name starts empty. Each signal-sending node in this class (138, 185, 229, 291,
   /// 292, 381, 383) stores its own signalName, so naming one leaves the others untouched.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_138 = (string)"";
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_138 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// CompareString node 140 follows the same pattern: empty A and B to start, and Same and
   /// Different both true.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_140 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_140 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_140 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_140 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_155 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_155 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_157 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_157 = true;
   // Node uScriptAct_ColorSettingsFlashColor
   private uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159 = new uScriptAct_ColorSettingsFlashColor( );
   /// <summary>
   /// Opaque black (0, 0, 0, 1) to start, while the public HitFlashColor defaults to opaque white.
   /// The two are independent fields.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_159 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ColorSettingsFlashColor_Out_159 = true;
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_164 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_164 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_164 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_164 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_164 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_164 = true;
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_167 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_167 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_167 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_167 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_167 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_167 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_172 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_172 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_174 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString(); // Creates a Node Instance
   private System.String logic_uScriptCon_CompareString_A_179 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_179 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_179 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_179 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_181 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_181 = true;
   // Node uScriptAct_GetGameObjectPosition
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182 = new uScriptAct_GetGameObjectPosition( ); // Creates a Node Instance
   private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_182 = true;
   // Node uScriptAct_SendSignalVector3
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_185 = new uScriptAct_SendSignalVector3( );
   /// <summary>
   /// The Vector3 signal node 185 keeps its own name and data. signalData starts at zero, like
   /// signalData_291 of the second Vector3 signal node.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalVector3_signalName_185 = (string)"";
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_185 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SendSignalVector3_Out_185 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_189 = new uScriptCon_CompareString(); // Creates a Node Instance
   private System.String logic_uScriptCon_CompareString_A_189 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_189 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_189 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_189 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetBool node 191 and CompareBool node 193 each keep their own flags. None of these flags are
   /// shared with other instances of the same node type.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_191 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_191 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_191 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_193 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_193 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_199 = true;
   // Node uScriptAct_GetPersistentDataFloat
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201 = new uScriptAct_GetPersistentDataFloat( );
   /// <summary>
   /// Empty key with collection "Default". Compare the Bool lookups, whose collections are
   /// "Default" (241), "" (316, 805) and "Multiplayer" (356).
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_201 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_201 = (string)"Default";
   /// <summary>
   /// The data type is cast from the integer 1, the same as Bool lookup 805. Lookups 316 and 356
   /// use 0, so the nodes do not all share one type setting.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_201 = ((PersistentData.DataType)(1));
   /// <summary>
   /// A fallback of 1 for the float lookup. Fed straight into a multiply, 1 leaves the other factor
   /// unchanged, for example 20 × 1 = 20.
   /// </summary>
   private System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_201 = (float)1;
   private System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_201 = true;
   // Node uScriptAct_MultiplyTwoFloats
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// MultiplyTwoFloats node 204 stores only its Out flag. Node 367 further down also stores a
   /// preset B.
   /// </summary>
   private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_204 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_212 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_212 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// SetGameObject nodes 215, 217 and 219 appear in a row, each with its own Out flag. They share
   /// nothing but their type.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObject_Out_215 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_217 = true;
   // Node uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_219 = true;
   // Node uScriptCon.CompareString
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString(); // Creates a Node Instance
   /// <summary>
   /// CompareString node 223 starts with empty A and B and both flags true, like the earlier
   /// CompareString nodes.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_223 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_223 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_223 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_223 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_225 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_225 = true;
   // Node uScript_GraphEvents
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_226 = new uScript_GraphEvents(); // Creates a Node Instance
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   /// <summary>
   /// CompareGameObjects node 228, like node 225 before it, holds an independent Same and Different
   /// pair.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_228 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_228 = true;
   // Node uScriptAct_SendSignal
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229 = new uScriptAct_SendSignal( );
   /// <summary>
   /// The plain SendSignal node 229 has a name field that starts empty. Node 383 is a second
   /// SendSignal instance with its own name.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_229 = (string)"";
   private System.Boolean logic_uScriptAct_SendSignal_Out_229 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_232 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_232 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_235 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_235 = true;
   // Node uScriptAct_PlayAudioSourceSingleArgument
   private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237 = new uScriptAct_PlayAudioSourceSingleArgument( );
   /// <summary>
   /// The audio node keeps only an Out flag. CompareBool nodes 232, 235 and 239 around it each own
   /// their True and False pairs.
   /// </summary>
   private System.Boolean logic_uScriptAct_PlayAudioSourceSingleArgument_Out_237 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_239 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_239 = true;
   // Node uScriptAct_GetPersistentDataBool
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_241 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// The Bool lookup 241 has an empty key and collection "Default", matching the collection of
   /// float lookup 201. Unlike 316, 356 and 805, it declares no type field.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_241 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_241 = (string)"Default";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_241 = true;
   // Node uScriptAct_Delay
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay( );
   /// <summary>
   /// The second Delay node has no Duration field, unlike node 93. Its Out, Immediate, AfterDelay
   /// and Stopped flags all start true.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_Out_244 = true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_244 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_244 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_244 = true;
   // Node uScriptCon.SequentialGate3Way
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246 = new uScriptCon_SequentialGate3Way(); // Creates a Node Instance
   // Node uScriptAct_MemoryStreamWriter
   private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247 = new uScriptAct_MemoryStreamWriter( );
   /// <summary>
   /// The writer's vector, vector4 and colour inputs start at (0,0,0), (0,0,0,0) and opaque black
   /// (0,0,0,1).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_247 = new UnityEngine.Vector3( );
   private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_247 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
   private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_247 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_247 = true;
   /// <summary>
   /// Besides Out there is a FlushedToData flag, which also starts true. The two flags are
   /// independent booleans.
   /// </summary>
   private System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_247 = true;
   // Node uScriptAct_SetFloat
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat node 249 keeps only its Out flag, like nodes 16, 101 and 278.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetFloat_Out_249 = true;
   // Node uScriptAct_GetGameObjectPosition
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251 = new uScriptAct_GetGameObjectPosition( ); // Creates a Node Instance
   private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_251 = true;
   // Node uScriptAct_SetVector3
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253 = new uScriptAct_SetVector3( );
   /// <summary>
   /// The value field starts at zero. SetVector3 nodes 257, 282 and 313 each hold their own Value,
   /// so each can be given a different vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_253 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_253 = true;
   // Node uScriptAct_SetVector3
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_257 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_257 = true;
   // Node uScriptCon.SequentialGate3Way
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263 = new uScriptCon_SequentialGate3Way(); // Creates a Node Instance
   // Node uScriptAct_NetworkBehaviorRemoteCommand
   private uScriptAct_NetworkBehaviorRemoteCommand logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_264 = new uScriptAct_NetworkBehaviorRemoteCommand( );
   /// <summary>
   /// Typed as object and seeded with an empty string. Like the client message payloads 333 and
   /// 339, it does not start as a byte array.
   /// </summary>
   private System.Object logic_uScriptAct_NetworkBehaviorRemoteCommand_bytes_264 = (string)"";
   private System.Boolean logic_uScriptAct_NetworkBehaviorRemoteCommand_Out_264 = true;
   // Node uScriptAct_MemoryStreamReader
   private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270 = new uScriptAct_MemoryStreamReader( );
   /// <summary>
   /// The reader's input is also object-typed, starting as an empty string. By contrast,
   /// event_UnityEngine_GameObject_Bytes_267 is declared as a real byte array.
   /// </summary>
   private System.Object logic_uScriptAct_MemoryStreamReader_streamData_270 = (string)"";
   private System.Boolean logic_uScriptAct_MemoryStreamReader_Out_270 = true;
   /// <summary>
   /// CanRead and EndOfStream both start true, even though they read as opposites. Only later
   /// assignments can make them differ.
   /// </summary>
   private System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_270 = true;
   private System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_270 = true;
   // Node uScriptCon.SequentialGate3Way
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271 = new uScriptCon_SequentialGate3Way(); // Creates a Node Instance
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   /// <summary>
   /// CompareFloat node 275 owns six flags of its own, all true at start, separate from nodes 25,
   /// 27, 164 and 167.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_275 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_275 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_275 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_275 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_275 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_275 = true;
   // Node uScriptAct_SetFloat
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_278 = true;
   // Node uScriptAct_SetVector3
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282 = new uScriptAct_SetVector3( );
   /// <summary>
   /// SetVector3 node 282 starts with a zero value. It sits between SetFloat 278 and the sequential
   /// gate node 284.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_282 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_282 = true;
   // Node uScriptCon.SequentialGate3Way
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284 = new uScriptCon_SequentialGate3Way(); // Creates a Node Instance
   // Node uScriptAct_SetGameObjectPositionRotation
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286 = new uScriptAct_SetGameObjectPositionRotation( ); // Creates a Node Instance
   /// <summary>
   /// Second position and rotation setter, again starting at the origin with identity rotation. Its
   /// fields are fully separate from node 108's.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_286 = new UnityEngine.Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_286 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_SetGameObjectPositionRotation_Out_286 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_288 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_288 = true;
   // Node uScriptAct_SendSignalVector3
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_291 = new uScriptAct_SendSignalVector3( );
   /// <summary>
   /// Second Vector3 signal node, with an empty name and zero data. It does not share its name with
   /// node 185.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalVector3_signalName_291 = (string)"";
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_291 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SendSignalVector3_Out_291 = true;
   // Node uScriptAct_SendSignalFloat
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292 = new uScriptAct_SendSignalFloat( );
   /// <summary>
   /// The float signal node stores only its name, which starts empty. No per-node float payload is
   /// declared for it.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalFloat_signalName_292 = (string)"";
   private System.Boolean logic_uScriptAct_SendSignalFloat_Out_292 = true;
   // Node uScriptAct_SubtractFloat
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// SubtractFloat node 297, like node 19, keeps only an Out flag.
   /// </summary>
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_297 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_302 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_302 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_302 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_305 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_305 = true;
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   /// <summary>
   /// CompareFloat node 307 is another independent six-flag set, all true at start.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_307 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_307 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_307 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_307 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_307 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_307 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_309 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_309 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_309 = true;
   // Node uScriptCon.SequentialGate3Way
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310 = new uScriptCon_SequentialGate3Way(); // Creates a Node Instance
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_312 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_312 = true;
   // Node uScriptAct_SetVector3
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3( );
   /// <summary>
   /// SetVector3 node 313 starts at zero, separate from the other SetVector3 values.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_313 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_313 = true;
   // Node uScriptAct_GetPersistentDataBool
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_316 = (string)"";
   /// <summary>
   /// This lookup's collection is an empty string, unlike the "Default" and "Multiplayer"
   /// collections used by other lookups. Each node carries its own collection text.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_316 = "";
   /// <summary>
   /// The type is cast from the integer 0, as with lookup 356. Float lookup 201 and Bool lookup 805
   /// use 1 instead.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_316 = ((PersistentData.DataType)(0));
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_316 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_319 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_319 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_321 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_321 = true;
   // Node uScriptCon.CompareFloat
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322 = new uScriptCon_CompareFloat(); // Creates a Node Instance
   /// <summary>
   /// CompareFloat node 322 is the last of the float comparisons, again with its own six flags
   /// starting true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_322 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_322 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_322 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_322 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_322 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_322 = true;
   // Node uScriptAct_AddTwoInts
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_324 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// AddTwoInts node 324 stores only an Out flag. The int fields local_326 and local_352, both
   /// starting at 1, live in the variable section above.
   /// </summary>
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_324 = true;
   // Node uScriptAct_SetInt
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt nodes 328 and 330 each keep their own Out flag and nothing else here.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetInt_Out_328 = true;
   // Node uScriptAct_SetInt
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_330 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_330 = true;
   // Node uScriptAct_ClientSendCustomMessage
   private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333 = new uScriptAct_ClientSendCustomMessage( );
   /// <summary>
   /// Both client message nodes, 333 and 339, start with an object payload that holds an empty
   /// string. Each payload is its own field, so setting one leaves the other unchanged.
   /// </summary>
   private System.Object logic_uScriptAct_ClientSendCustomMessage_bytes_333 = (string)"";
   private System.Boolean logic_uScriptAct_ClientSendCustomMessage_Out_333 = true;
   // Node uScriptAct_ClientSendCustomMessage
   private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_339 = new uScriptAct_ClientSendCustomMessage( );
   private System.Object logic_uScriptAct_ClientSendCustomMessage_bytes_339 = (string)"";
   private System.Boolean logic_uScriptAct_ClientSendCustomMessage_Out_339 = true;
   // Node uScriptAct_GetMessageHandlerTypeIdAtIndex
   private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
   /// <summary>
   /// The two type-id lookup nodes, 347 and 350, store only their Out flags. Any index or id values
   /// are not held in node-specific fields here.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_347 = true;
   // Node uScriptAct_GetMessageHandlerTypeIdAtIndex
   private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_350 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
   private System.Boolean logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_350 = true;
   // Node uScriptCon.CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353 = new uScriptCon_CompareGameObjects(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_353 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_353 = true;
   // Node uScriptAct_GetPersistentDataBool
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_356 = (string)"";
   /// <summary>
   /// Collection "Multiplayer", the same text as local_MPCollection. The key still starts empty.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_356 = "Multiplayer";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_356 = ((PersistentData.DataType)(0));
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_356 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool(); // Creates a Node Instance
   private System.Boolean logic_uScriptCon_CompareBool_True_359 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_359 = true;
   // Node uScriptAct_MultiplyTwoFloats
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361 = new uScriptAct_MultiplyTwoFloats( );
   private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_361 = true;
   // Node uScriptAct_MultiplyTwoFloats
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// B is preset to 1, so the product equals A until B changes. For example, A = 37.5 gives 37.5.
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyTwoFloats_B_367 = (float)1;
   private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_367 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_368 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_368 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_368 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_368 = true;
   // Node uScriptCon.SequentialGate3Way
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369 = new uScriptCon_SequentialGate3Way(); // Creates a Node Instance
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool(); // Creates a Node Instance
   /// <summary>
   /// CompareBool node 370 and SetBool node 368 just before it each keep their own flags. The
   /// sequential gate 369 declares no flag fields here.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_370 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_370 = true;
   // Node uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_378 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_378 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_378 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_378 = true;
   // Node uScriptAct_SendSignalBool
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// The Bool signal node has only a name, starting empty. Its bool payload is not stored in a
   /// per-node field here.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalBool_signalName_381 = (string)"";
   private System.Boolean logic_uScriptAct_SendSignalBool_Out_381 = true;
   // Node uScriptAct_SendSignal
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_383 = (string)"";
   private System.Boolean logic_uScriptAct_SendSignal_Out_383 = true;
   // Node uScriptCon.BetweenInts
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385 = new uScriptCon_BetweenInts(); // Creates a Node Instance
   /// <summary>
   /// The int range check has True and False flags, both starting true. Its bounds are not declared
   /// as node fields.
   /// </summary>
   private System.Boolean logic_uScriptCon_BetweenInts_True_385 = true;
   private System.Boolean logic_uScriptCon_BetweenInts_False_385 = true;
   // Node uScriptCon.CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_801 = new uScriptCon_CompareBool(); // Creates a Node Instance
   /// <summary>
   /// CompareBool node 801 has its own flag pair, separate from every other CompareBool node.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_801 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_801 = true;
   // Node uScriptAct_GetPersistentDataBool
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_805 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_805 = (string)"";
   /// <summary>
   /// Empty collection with type 1. It differs from lookup 316, which also has an empty collection
   /// but type 0.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_805 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_805 = ((PersistentData.DataType)(1));
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_805 = true;
   // Event defined in this graph
   private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_9 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_31 = string.Empty;
   /// <summary>
   /// The only event slot with a Vector3 payload. It starts at zero and is paired by number with
   /// Signal_31.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_31 = default(UnityEngine.Vector3);
   private System.String event_UnityEngine_GameObject_Signal_63 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_94 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_120 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_144 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_147 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_152 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_170 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_196 = string.Empty;
   /// <summary>
   /// A real byte array with zero length, so reading its Length gives 0.
   /// </summary>
   private System.Byte[] event_UnityEngine_GameObject_Bytes_267 = new System.Byte[] {};
   /// <summary>
   /// Object-typed and seeded with an empty string, unlike the byte array of slot 267. Readers need
   /// a type check before using it as bytes.
   /// </summary>
   private System.Object event_UnityEngine_GameObject_Bytes_341 = (string)"";
   #endregion
   
   #region Functions

   #endregion
}
