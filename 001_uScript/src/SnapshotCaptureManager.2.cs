/*
 * Holds the complete instance state of SnapshotCaptureManager, a class derived from uScriptLogic:
 * public tunables, string constants naming signals, events and stored keys, path and URL working
 * strings, and one instance of each uScript type it uses, together with that instance's parameter
 * and outcome fields. Each group of parameter and outcome fields shares its instance's numeric
 * suffix, so the fields ending in _4 all belong with
 * logic_uScriptCon_CompareString_uScriptCon_CompareString_4. Every field is an instance field, so
 * any method of this class reads and writes the same values, and an assignment made in one step is
 * still there for the next. Field initializers run before the constructor body, so each starting
 * value below is in place before any method of the instance can run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class @SnapshotCaptureManager : uScriptLogic
{

    /// <summary>
    /// Public float that starts at 0.15; because it is public and mutable, this initializer only
    /// supplies a default that any holder of the instance can replace.
    /// </summary>
    public float ComboDuration = 0.15f;



    /// <summary>
    /// The int-to-LayerMask cast treats 8192 as a bitmask: 8192 is 2 to the 13th, so only bit 13 is
    /// set and only layer index 13 is selected. To add layer n, OR in 1 &lt;&lt; n; adding layer
    /// 14, for example, gives 8192 | 16384 = 24576.
    /// </summary>
    public UnityEngine.LayerMask GameplayObstructionLayers = (UnityEngine.LayerMask)8192;


    /// <summary>
    /// Public float that starts at 10; like ComboDuration, the initializer is only a default and
    /// the value can change at run time.
    /// </summary>
    public float ImpactMagnitudeMin = 10f;
    /// <summary>
    /// Unlike most of its neighbours this literal is not verbatim, but the text has no backslashes
    /// or quotes, so both forms give the same string.
    /// </summary>
    System.String local_0_System_String = "HoverCraftImpactMagnitude";
    /// <summary>
    /// The double literal 0.1 is narrowed to the nearest float, about 0.100000001, which is the
    /// same value that 0.1f gives.
    /// </summary>
    System.Single local_11_System_Single = (float) 0.1;
    /// <summary>
    /// Holds a fixed name string; its declaration is the only place in this file that spells the
    /// text out, so it is changed here rather than at each place it is read.
    /// </summary>
    System.String local_21_System_String = @"HoverStart";
    /// <summary>
    /// By the usual path convention, a directory path followed by this text names that directory's
    /// parent, so "/a/b" plus "/.." resolves to "/a".
    /// </summary>
    System.String local_150_System_String = @"/..";
    /// <summary>
    /// Together with the two strings below, this holds one fixed name; any code that compares
    /// against or looks up these names depends on the exact spelling, case included.
    /// </summary>
    System.String local_266_System_String = @"Settings";
    System.String local_269_System_String = @"LastScore";
    System.String local_272_System_String = @"HighScore";
    /// <summary>
    /// The four sharesheet strings are declared in the order 1, 3, 2, 4, with two empty strings
    /// between them, so their positions in this list do not follow their numbers.
    /// </summary>
    System.String local_280_System_String = @"sharesheet1";
    /// <summary>
    /// Starts empty, like every other working string below that is initialized to empty text.
    /// </summary>
    System.String local_281_System_String = @"";
    System.String local_286_System_String = @"sharesheet3";
    System.String local_309_System_String = @"";
    System.String local_313_System_String = @"sharesheet2";
    System.String local_383_System_String = @"sharesheet4";
    /// <summary>
    /// Narrowed from the double 0.05 to the nearest float, about 0.0500000007; it and
    /// local_11_System_Single are the only Single constants among these fields.
    /// </summary>
    System.Single local_437_System_Single = (float) 0.05;
    /// <summary>
    /// Like the names that follow, this is a fixed string held in a field so that one edit changes
    /// it everywhere this instance reads it.
    /// </summary>
    System.String local_87_System_String = @"GameOver";
    System.String local_AppStoreURL_System_String = @"AppStoreURL";
    /// <summary>
    /// The three availability names share a stem, and the buffer-specific ones carry the same 1 and
    /// 2 suffixes as the capture and save names below.
    /// </summary>
    System.String local_Available_System_String = @"SnapshotsAvailable";
    System.String local_Available1_System_String = @"Buffer1Available";
    System.String local_Available2_System_String = @"Buffer2Available";
    /// <summary>
    /// The capture, save, retrieve, share and shared names come in pairs, one for each of the two
    /// gameplay buffers or shot kinds; keep the 1 and 2 variants in step when renaming either of
    /// them.
    /// </summary>
    System.String local_Capture1_System_String = @"CaptureCameraToBuffer1";
    System.String local_Capture2_System_String = @"CaptureCameraToBuffer2";
    /// <summary>
    /// The names built from CapturedCloseCall and CapturedCrash here match the Retrieved and Shared
    /// names further down by kind of shot, so a change to one kind touches each of its fields.
    /// </summary>
    System.String local_CapturedCloseCall_System_String = @"CapturedCloseCallShot";
    System.String local_CapturedCrash_System_String = @"CapturedCrashShot";
    /// <summary>
    /// Fixed name string; it is the only one here that names a clean-up step instead of a single
    /// buffer or shot kind.
    /// </summary>
    System.String local_CleanUp_System_String = @"CleanUpGameplayShots";
    System.String local_Collided_System_String = @"Collided";
    /// <summary>
    /// The eight working strings from here to local_ModelingSnapshotSaveURL start with no text and
    /// serve as shared storage between steps, not as constants.
    /// </summary>
    System.String local_DataPath_System_String = @"";
    System.String local_Event_System_String = @"";
    System.String local_FileURI_System_String = @"file://";
    System.String local_ImagePath_System_String = @"";
    System.String local_Message_System_String = @"";
    System.String local_Message1_System_String = @"";
    System.String local_Message2_System_String = @"";
    System.String local_ModelingSnapshotSaveURL_System_String = @"";
    /// <summary>
    /// This name and local_UnPause_System_String form a pair; a change to one wording usually means
    /// checking the other.
    /// </summary>
    System.String local_Pause_System_String = @"Pause";
    /// <summary>
    /// All three components start at zero, the same value as Vector3.zero.
    /// </summary>
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float) 0,(float) 0,(float) 0);
    /// <summary>
    /// The Retrieve names here and the Retrieved names below differ only by the final "d", so a
    /// typo in either one gives a different string with no compile-time error.
    /// </summary>
    System.String local_RetrieveClose_System_String = @"RetrieveCloseCallShot";
    System.String local_RetrieveCrash_System_String = @"RetrieveCrashShot";
    System.String local_RetrievedClose_System_String = @"RetrievedCloseCallShot";
    System.String local_RetrievedCrash_System_String = @"RetrievedCrashShot";
    /// <summary>
    /// All four components start at zero, which is not Quaternion.identity (0, 0, 0, 1) and is not
    /// a unit quaternion, so this field gives a usable rotation only after a real rotation is
    /// stored in it.
    /// </summary>
    UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float) 0,(float) 0,(float) 0,(float) 0);
    System.String local_Save1_System_String = @"SaveBuffer1";
    System.String local_Save2_System_String = @"SaveBuffer2";
    /// <summary>
    /// Fixed name string that stands alone, without a 1 or 2 variant.
    /// </summary>
    System.String local_SaveSize_System_String = @"OverrideSaveBufferSize";
    /// <summary>
    /// Starts as (0, 0), the same as Vector2.zero, so a width and height read from it before
    /// assignment would both be zero.
    /// </summary>
    UnityEngine.Vector2 local_ScreenDimensions_UnityEngine_Vector2 = new Vector2((float) 0,(float) 0);
    /// <summary>
    /// The Share names here and the Shared names below are different strings, and the done names
    /// use the prefixes SharedCrash and SharedCloseCall, not the Share prefix.
    /// </summary>
    System.String local_ShareClose_System_String = @"ShareCloseCallShot";
    System.String local_ShareCrash_System_String = @"ShareCrashShot";
    /// <summary>
    /// The modeling names pair with ModelingSnapshotSavePath and local_ModelingSnapshotSaveURL,
    /// just as the gameplay names pair with the two numbered paths and URLs.
    /// </summary>
    System.String local_SharedModeling_System_String = @"SharedModeling";
    System.String local_ShareDone1_System_String = @"SharedCrashShot";
    System.String local_ShareDone2_System_String = @"SharedCloseCall";
    /// <summary>
    /// Like local_Signal_System_String, this signal holder starts empty; the working strings up to
    /// local_URL_System_String hold intermediate text.
    /// </summary>
    System.String local_SharedSignal_System_String = @"";
    System.String local_ShareModeling_System_String = @"ShareModeling";
    System.String local_Signal_System_String = @"";
    /// <summary>
    /// The two numbered URL strings line up with SnapshotSavePath1 and SnapshotSavePath2 by suffix.
    /// </summary>
    System.String local_SnapshotSaveURL1_System_String = @"";
    System.String local_SnapshotSaveURL2_System_String = @"";
    /// <summary>
    /// The system and temporary path holders start empty, as local_DataPath_System_String does.
    /// </summary>
    System.String local_SysPath_System_String = @"";
    System.String local_TempPath_System_String = @"";
    System.String local_UnPause_System_String = @"UnPause";
    System.String local_URL_System_String = @"";
    /// <summary>
    /// Unity's MultilineAttribute with 1 line makes the inspector edit this string in a one-line
    /// text area; it has no effect on the value at run time.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ModelingSnapshotSavePath = @"/Snapshots/Modeling";
    /// <summary>
    /// The path begins with a slash, so writing it directly after a directory path that has no
    /// trailing slash gives a well-formed path: "/data" plus this text is
    /// "/data/Snapshots/Gameplay1".
    /// </summary>
    [MultilineAttribute(1)]
    public System.String SnapshotSavePath1 = @"/Snapshots/Gameplay1";
    /// <summary>
    /// Differs from SnapshotSavePath1 only in its final digit, so the two gameplay snapshots sit
    /// side by side under the same Snapshots folder.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String SnapshotSavePath2 = @"/Snapshots/Gameplay2";
    /// <summary>
    /// Each uScript instance field is followed by its parameter and outcome fields with the same
    /// suffix; here A_4 and B_4 are its inputs, and Same_4 and Different_4 are its results.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_4 = @"";
    System.String logic_uScriptCon_CompareString_B_4 = @"";
    /// <summary>
    /// Every outcome flag in this file starts true, so reading one before its instance has run
    /// gives true, not a computed answer.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    /// <summary>
    /// This instance has six outcome flags, one for each relation, and several can be true at once:
    /// for example, greater-than, greater-or-equal and not-equal all hold when the first value
    /// exceeds the second.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_6 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_6 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_6 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_6 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_6 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_6 = true;
    /// <summary>
    /// The CompareBool instances in this file each carry only a True and a False flag, with no
    /// stored input field beside them.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_7 = true;
    bool logic_uScriptCon_CompareBool_False_7 = true;
    /// <summary>
    /// This is one of the four Delay instances (10, 242, 436 and 528) with no SingleFrame field;
    /// the others all have SingleFrame set to true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_10 = true;
    bool logic_uScriptAct_Delay_Immediate_10 = true;
    bool logic_uScriptAct_Delay_AfterDelay_10 = true;
    bool logic_uScriptAct_Delay_Stopped_10 = true;
    /// <summary>
    /// Each SetBool instance carries three flags: Out, SetTrue and SetFalse.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Only a signal name is stored for this SendSignalGameObject instance; like the other signal
    /// names in this file, it starts empty.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_14 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
    /// <summary>
    /// This second CompareString instance has its own A, B, Same and Different fields, separate
    /// from instance 4, so results from the two comparisons never overwrite each other.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_19 = @"";
    System.String logic_uScriptCon_CompareString_B_19 = @"";
    bool logic_uScriptCon_CompareString_Same_19 = true;
    bool logic_uScriptCon_CompareString_Different_19 = true;
    /// <summary>
    /// The SetFloat and SetInt instances store only an Out flag here, with no input value field
    /// beside them.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_22 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_25 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_28 = true;
    bool logic_uScriptCon_CompareBool_False_28 = true;
    /// <summary>
    /// Instances 14, 31, 365, 453, 458, 480 and 511 are the seven SendSignalGameObject instances,
    /// and each has its own signal name field.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_31 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_31 = true;
    /// <summary>
    /// The two SequentialGate3Way instances, like the two ManualSwitch instances, have no parameter
    /// or outcome fields in this class; any state they keep lives inside the instances themselves.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// The three GetPositionAndRotation instances, 45, 46 and 47, each store only an Out flag.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_45 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_46 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_47 = true;
    /// <summary>
    /// This is the only SetGameObjectPositionRotation instance in this file.
    /// </summary>
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51 = new uScriptAct_SetGameObjectPositionRotation( );
    /// <summary>
    /// default(Vector3) is (0, 0, 0), so this field holds the origin until something assigns it.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_51 = default(UnityEngine.Vector3);
    /// <summary>
    /// default(Quaternion) has all four components at zero, the same as
    /// local_Rotation_UnityEngine_Quaternion, and it is not the identity rotation until a real
    /// rotation is assigned.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_51 = default(UnityEngine.Quaternion);
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_51 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_60 = true;
    bool logic_uScriptCon_CompareBool_False_60 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_62 = true;
    bool logic_uScriptCon_CompareBool_False_62 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_65 = true;
    bool logic_uScriptAct_SetBool_SetTrue_65 = true;
    bool logic_uScriptAct_SetBool_SetFalse_65 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_67 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_71 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_71 = true;
    /// <summary>
    /// The four Log instances, 72 to 75, differ only in their prefix text: two plain messages for
    /// Gameplay 1 and 2, and two ending in Failed.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_72 = (System.Object)"Snapshot Manager - Snapshot Gameplay 1";
    /// <summary>
    /// The target array has zero length, not null, so code that enumerates it sees no elements and
    /// does not throw NullReferenceException.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_72 = new System.Object[] {};
    /// <summary>
    /// The postfix is empty, as it is for every Log instance here.
    /// </summary>
    System.Object logic_uScriptAct_Log_Postfix_72 = (System.Object)"";
    bool logic_uScriptAct_Log_Out_72 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_73 = (System.Object)"Snapshot Manager - Snapshot Gameplay 2";
    System.Object[] logic_uScriptAct_Log_Target_73 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_73 = (System.Object)"";
    bool logic_uScriptAct_Log_Out_73 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_74 = new uScriptAct_Log( );
    /// <summary>
    /// Holds the failure message for Gameplay 2; it is declared before the one for Gameplay 1 (75),
    /// so the suffix order does not follow the buffer number.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_74 = (System.Object)"Snapshot Manager - Snapshot Gameplay 2 Failed";
    System.Object[] logic_uScriptAct_Log_Target_74 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_74 = (System.Object)"";
    bool logic_uScriptAct_Log_Out_74 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_75 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_75 = (System.Object)"Snapshot Manager - Snapshot Gameplay 1 Failed";
    System.Object[] logic_uScriptAct_Log_Target_75 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_75 = (System.Object)"";
    bool logic_uScriptAct_Log_Out_75 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_76 = true;
    bool logic_uScriptAct_SetBool_SetTrue_76 = true;
    bool logic_uScriptAct_SetBool_SetFalse_76 = true;
    /// <summary>
    /// SingleFrame is the only input stored for this Delay; instances 78, 90, 111, 423, 424 and 425
    /// all set it to true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_78 = (bool)true;
    bool logic_uScriptAct_Delay_Out_78 = true;
    bool logic_uScriptAct_Delay_Immediate_78 = true;
    bool logic_uScriptAct_Delay_AfterDelay_78 = true;
    bool logic_uScriptAct_Delay_Stopped_78 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_79 = true;
    bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    /// <summary>
    /// Both this instance and 84 start valueData at true, while the other SetPersistentDataBool
    /// instances (96 and 102) have no valueData field.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_81 = @"";
    /// <summary>
    /// Every typed persistent-data instance except 264 uses the collection "Default".
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataBool_collection_81 = @"Default";
    /// <summary>
    /// All the persistent-data type fields in this class are set to PersistentData.DataType.Local.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_81 = PersistentData.DataType.Local;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_81 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_81 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_84 = @"";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_84 = @"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_84 = PersistentData.DataType.Local;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_84 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_84 = true;
    /// <summary>
    /// Instance 86 is the third string comparison, again with private A, B, Same and Different
    /// fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_86 = @"";
    System.String logic_uScriptCon_CompareString_B_86 = @"";
    bool logic_uScriptCon_CompareString_Same_86 = true;
    bool logic_uScriptCon_CompareString_Different_86 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)true;
    bool logic_uScriptAct_Delay_Out_90 = true;
    bool logic_uScriptAct_Delay_Immediate_90 = true;
    bool logic_uScriptAct_Delay_AfterDelay_90 = true;
    bool logic_uScriptAct_Delay_Stopped_90 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_91 = true;
    bool logic_uScriptCon_CompareBool_False_91 = true;
    /// <summary>
    /// The GetPersistentDataBool instances (92, 104, 172, 187 and 420) each have a key name, a
    /// collection, a type and an Out flag, but no value field.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_92 = @"";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_92 = @"Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_92 = PersistentData.DataType.Local;
    bool logic_uScriptAct_GetPersistentDataBool_Out_92 = true;
    /// <summary>
    /// Unlike instances 81 and 84, this SetPersistentDataBool instance has no stored valueData
    /// field.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_96 = @"";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_96 = @"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_96 = PersistentData.DataType.Local;
    bool logic_uScriptAct_SetPersistentDataBool_Out_96 = true;
    /// <summary>
    /// The SendSignalString instances (97, 101, 170, 189 and 367) each store both a signal name and
    /// a string payload.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_97 = "";
    System.String logic_uScriptAct_SendSignalString_signalData_97 = @"";
    bool logic_uScriptAct_SendSignalString_Out_97 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_100 = true;
    bool logic_uScriptCon_CompareBool_False_100 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_101 = "";
    System.String logic_uScriptAct_SendSignalString_signalData_101 = @"";
    bool logic_uScriptAct_SendSignalString_Out_101 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_102 = @"";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_102 = @"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_102 = PersistentData.DataType.Local;
    bool logic_uScriptAct_SetPersistentDataBool_Out_102 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_104 = @"";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_104 = @"Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_104 = PersistentData.DataType.Local;
    bool logic_uScriptAct_GetPersistentDataBool_Out_104 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_111 = (bool)true;
    bool logic_uScriptAct_Delay_Out_111 = true;
    bool logic_uScriptAct_Delay_Immediate_111 = true;
    bool logic_uScriptAct_Delay_AfterDelay_111 = true;
    bool logic_uScriptAct_Delay_Stopped_111 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_112 = true;
    bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_116 = true;
    bool logic_uScriptCon_CompareBool_False_116 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_119 = true;
    bool logic_uScriptCon_CompareBool_False_119 = true;
    /// <summary>
    /// The suffixes 123, 124, 127, 129 and 132 here, 229, 230, 234, 236 and 241 further on, and
    /// 400, 402, 403, 404 and 410 make three sets of the same five types: GetScreenResolution,
    /// MinInt, ConvertIntToFloat, SetComponentsVector2 and SendSignalVector2.
    /// </summary>
    uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123 = new uScriptAct_GetScreenResolution( );
    bool logic_uScriptAct_GetScreenResolution_Out_123 = true;
    uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_124 = new uScriptAct_MinInt( );
    /// <summary>
    /// The Values array starts with zero length, not null, as do the Values arrays of MinInt
    /// instances 241 and 400.
    /// </summary>
    System.Int32[] logic_uScriptAct_MinInt_Values_124 = new System.Int32[] {};
    bool logic_uScriptAct_MinInt_Out_124 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_127 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129 = new uScriptAct_SetComponentsVector2( );
    bool logic_uScriptAct_SetComponentsVector2_Out_129 = true;
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132 = new uScriptAct_SendSignalVector2( );
    System.String logic_uScriptAct_SendSignalVector2_signalName_132 = "";
    /// <summary>
    /// default(Vector2) is (0, 0), so this payload holds zero width and height until something
    /// assigns it.
    /// </summary>
    UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_132 = default(UnityEngine.Vector2);
    bool logic_uScriptAct_SendSignalVector2_Out_132 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_139 = @"";
    bool logic_uScriptAct_SetString_Out_139 = true;
    /// <summary>
    /// The A and B arrays of every Concatenate instance start with zero length, and the separator
    /// is empty for all except instance 315.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_141 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_141 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_141 = @"";
    bool logic_uScriptAct_Concatenate_Out_141 = true;
    /// <summary>
    /// This is the only ApplicationInfo instance, and it stores just an Out flag.
    /// </summary>
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144 = new uScriptAct_ApplicationInfo( );
    bool logic_uScriptAct_ApplicationInfo_Out_144 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_146 = true;
    bool logic_uScriptCon_CompareBool_False_146 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_149 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_149 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_149 = @"";
    bool logic_uScriptAct_Concatenate_Out_149 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_151 = @"";
    bool logic_uScriptAct_SetString_Out_151 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_154 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_154 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_154 = @"";
    bool logic_uScriptAct_Concatenate_Out_154 = true;
    /// <summary>
    /// The StringSwitchSingleArgument instances have one target, four candidate strings, and seven
    /// outcome flags: None, Any, All and one Match flag for each candidate.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163 = new uScriptCon_StringSwitchSingleArgument();
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_163 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_163 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_163 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_163 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_163 = @"";
    /// <summary>
    /// These seven flags start true like every outcome flag here, so before the switch runs, None
    /// and Any both read true even though they contradict each other.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_163 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_163 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_163 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_163 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_163 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_163 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_163 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_170 = "";
    System.String logic_uScriptAct_SendSignalString_signalData_170 = @"";
    bool logic_uScriptAct_SendSignalString_Out_170 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_172 = @"";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_172 = @"Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_172 = PersistentData.DataType.Local;
    bool logic_uScriptAct_GetPersistentDataBool_Out_172 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_176 = true;
    bool logic_uScriptCon_CompareBool_False_176 = true;
    /// <summary>
    /// Both LoadTexture2DFromPNG instances (177 and 192) keep their own load path and the flags
    /// Out, Loaded and Failed.
    /// </summary>
    uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177 = new uScriptAct_LoadTexture2DFromPNG( );
    System.String logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177 = @"";
    /// <summary>
    /// The compress input of this loader is set to true, and so is that of instance 192.
    /// </summary>
    System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_177 = (bool)true;
    bool logic_uScriptAct_LoadTexture2DFromPNG_Out_177 = true;
    bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_177 = true;
    bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_177 = true;
    /// <summary>
    /// The two NGUI_Set_TextureValue instances, 180 and 194, store only an Out flag.
    /// </summary>
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_180 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_182 = true;
    bool logic_uScriptCon_CompareBool_False_182 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_187 = @"";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_187 = @"Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_187 = PersistentData.DataType.Local;
    bool logic_uScriptAct_GetPersistentDataBool_Out_187 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_189 = "";
    System.String logic_uScriptAct_SendSignalString_signalData_189 = @"";
    bool logic_uScriptAct_SendSignalString_Out_189 = true;
    uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192 = new uScriptAct_LoadTexture2DFromPNG( );
    System.String logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192 = @"";
    System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_192 = (bool)true;
    bool logic_uScriptAct_LoadTexture2DFromPNG_Out_192 = true;
    bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_192 = true;
    bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_192 = true;
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_194 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_195 = true;
    bool logic_uScriptCon_CompareBool_False_195 = true;
    /// <summary>
    /// The six CompareTextures instances (202, 204, 221, 226, 331 and 336) each have only a Same
    /// and a Different flag.
    /// </summary>
    uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202 = new uScriptCon_CompareTextures();
    bool logic_uScriptCon_CompareTextures_Same_202 = true;
    bool logic_uScriptCon_CompareTextures_Different_202 = true;
    uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204 = new uScriptCon_CompareTextures();
    bool logic_uScriptCon_CompareTextures_Same_204 = true;
    bool logic_uScriptCon_CompareTextures_Different_204 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_207 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_207 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_207 = @"";
    bool logic_uScriptAct_Concatenate_Out_207 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_212 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_212 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_212 = @"";
    bool logic_uScriptAct_Concatenate_Out_212 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_215 = true;
    bool logic_uScriptCon_CompareBool_False_215 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_216 = true;
    bool logic_uScriptAct_SetBool_SetTrue_216 = true;
    bool logic_uScriptAct_SetBool_SetFalse_216 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_218 = true;
    bool logic_uScriptAct_SetBool_SetTrue_218 = true;
    bool logic_uScriptAct_SetBool_SetFalse_218 = true;
    uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221 = new uScriptCon_CompareTextures();
    bool logic_uScriptCon_CompareTextures_Same_221 = true;
    bool logic_uScriptCon_CompareTextures_Different_221 = true;
    uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226 = new uScriptCon_CompareTextures();
    bool logic_uScriptCon_CompareTextures_Same_226 = true;
    bool logic_uScriptCon_CompareTextures_Different_226 = true;
    uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229 = new uScriptAct_GetScreenResolution( );
    bool logic_uScriptAct_GetScreenResolution_Out_229 = true;
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_230 = new uScriptAct_SendSignalVector2( );
    System.String logic_uScriptAct_SendSignalVector2_signalName_230 = "";
    UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_230 = default(UnityEngine.Vector2);
    bool logic_uScriptAct_SendSignalVector2_Out_230 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234 = new uScriptAct_SetComponentsVector2( );
    bool logic_uScriptAct_SetComponentsVector2_Out_234 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_236 = true;
    uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_241 = new uScriptAct_MinInt( );
    System.Int32[] logic_uScriptAct_MinInt_Values_241 = new System.Int32[] {};
    bool logic_uScriptAct_MinInt_Out_241 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_242 = true;
    bool logic_uScriptAct_Delay_Immediate_242 = true;
    bool logic_uScriptAct_Delay_AfterDelay_242 = true;
    bool logic_uScriptAct_Delay_Stopped_242 = true;
    /// <summary>
    /// The bounds are fixed at 1 and 5 as floats and are the only configured inputs of this
    /// SetRandomFloat instance.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_243 = (float)1;
    System.Single logic_uScriptAct_SetRandomFloat_Max_243 = (float)5;
    bool logic_uScriptAct_SetRandomFloat_Out_243 = true;
    /// <summary>
    /// This is the only TakeReplayThumbnail instance, and it stores only an Out flag.
    /// </summary>
    uScriptAct_TakeReplayThumbnail logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_246 = new uScriptAct_TakeReplayThumbnail( );
    bool logic_uScriptAct_TakeReplayThumbnail_Out_246 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247 = new uScriptCon_StringSwitchSingleArgument();
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_247 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_247 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_247 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_247 = @"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_247 = @"";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_247 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_247 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_247 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_247 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_247 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_247 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_247 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_250 = true;
    bool logic_uScriptAct_SetBool_SetTrue_250 = true;
    bool logic_uScriptAct_SetBool_SetFalse_250 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_253 = true;
    bool logic_uScriptAct_SetBool_SetTrue_253 = true;
    bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_254 = true;
    bool logic_uScriptAct_SetBool_SetTrue_254 = true;
    bool logic_uScriptAct_SetBool_SetFalse_254 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_257 = true;
    bool logic_uScriptCon_CompareBool_False_257 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_258 = true;
    bool logic_uScriptCon_CompareBool_False_258 = true;
    /// <summary>
    /// The two OpenShareInterface instances, 263 and 379, each hold a post text, a post URL and an
    /// image path string of their own.
    /// </summary>
    uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263 = new uScriptAct_OpenShareInterface( );
    System.String logic_uScriptAct_OpenShareInterface_postText_263 = @"";
    System.String logic_uScriptAct_OpenShareInterface_postURL_263 = @"";
    System.String logic_uScriptAct_OpenShareInterface_postImagePath_263 = @"";
    bool logic_uScriptAct_OpenShareInterface_Out_263 = true;
    /// <summary>
    /// This is the only persistent-data instance whose collection is not "Default"; it is also the
    /// only one with a default value field.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_264 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_264 = @"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_264 = @"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_264 = PersistentData.DataType.Local;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_264 = @"";
    bool logic_uScriptAct_GetPersistentDataString_Out_264 = true;
    /// <summary>
    /// The two GetPersistentDataFloat instances, 273 and 274, have no type field, unlike the Bool
    /// and String instances, which all store PersistentData.DataType.Local.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_273 = @"";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_273 = @"Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_273 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_274 = @"";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_274 = @"Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_274 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_275 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_275 = @"";
    bool logic_uScriptAct_SetString_Out_275 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_277 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_277 = @"";
    bool logic_uScriptAct_SetString_Out_277 = true;
    /// <summary>
    /// The four NGUI_Get_LocalizedString instances (279, 285, 310 and 382) each start with a
    /// zero-length targetKeys array of their own.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_279 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_279 = true;
    /// <summary>
    /// The StringFormat instances, 282 and 311, each start with an empty input and a zero-length
    /// token replacement array.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282 = new uScriptAct_StringFormat( );
    System.String logic_uScriptAct_StringFormat_input_282 = @"";
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_282 = new System.Object[] {};
    bool logic_uScriptAct_StringFormat_Out_282 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_285 = true;
    /// <summary>
    /// The two ConvertFloatToInt instances, 288 and 289, store only Out flags.
    /// </summary>
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_288 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_289 = true;
    /// <summary>
    /// The SendSignal instances (295, 296, 359 and 387) store a signal name and nothing else.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_295 = "";
    bool logic_uScriptAct_SendSignal_Out_295 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_296 = "";
    bool logic_uScriptAct_SendSignal_Out_296 = true;
    /// <summary>
    /// CompareFloatEquality exposes only an EqualTo and a NotEqualTo flag, unlike CompareFloat
    /// instance 6, which has six.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302 = new uScriptCon_CompareFloatEquality();
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_302 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_302 = true;
    /// <summary>
    /// This is the only GetGameTime instance.
    /// </summary>
    uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303 = new uScriptAct_GetGameTime( );
    bool logic_uScriptAct_GetGameTime_Out_303 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_305 = true;
    bool logic_uScriptAct_SetBool_SetTrue_305 = true;
    bool logic_uScriptAct_SetBool_SetFalse_305 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_306 = true;
    bool logic_uScriptCon_CompareBool_False_306 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_310 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_310 = true;
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311 = new uScriptAct_StringFormat( );
    System.String logic_uScriptAct_StringFormat_input_311 = @"";
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_311 = new System.Object[] {};
    bool logic_uScriptAct_StringFormat_Out_311 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_315 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_315 = new System.Object[] {};
    /// <summary>
    /// This is the only Concatenate instance whose separator is a single space rather than empty
    /// text.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_315 = @" ";
    bool logic_uScriptAct_Concatenate_Out_315 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_320 = true;
    bool logic_uScriptAct_SetBool_SetTrue_320 = true;
    bool logic_uScriptAct_SetBool_SetFalse_320 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_322 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_322 = true;
    bool logic_uScriptAct_SetBool_SetTrue_322 = true;
    bool logic_uScriptAct_SetBool_SetFalse_322 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_324 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_324 = true;
    bool logic_uScriptAct_SetBool_SetTrue_324 = true;
    bool logic_uScriptAct_SetBool_SetFalse_324 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_326 = true;
    bool logic_uScriptAct_SetBool_SetTrue_326 = true;
    bool logic_uScriptAct_SetBool_SetFalse_326 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_327 = true;
    bool logic_uScriptCon_CompareBool_False_327 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_329 = true;
    bool logic_uScriptCon_CompareBool_False_329 = true;
    uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331 = new uScriptCon_CompareTextures();
    bool logic_uScriptCon_CompareTextures_Same_331 = true;
    bool logic_uScriptCon_CompareTextures_Different_331 = true;
    uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336 = new uScriptCon_CompareTextures();
    bool logic_uScriptCon_CompareTextures_Same_336 = true;
    bool logic_uScriptCon_CompareTextures_Different_336 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_337 = true;
    bool logic_uScriptCon_CompareBool_False_337 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_339 = true;
    bool logic_uScriptCon_CompareBool_False_339 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_342 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_342 = @"";
    System.String logic_uScriptCon_CompareString_B_342 = @"";
    bool logic_uScriptCon_CompareString_Same_342 = true;
    bool logic_uScriptCon_CompareString_Different_342 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// The B operand of this AddTwoInts instance is fixed at 1, and so is that of instance 534.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_B_347 = (System.Int32)1;
    bool logic_uScriptAct_AddTwoInts_Out_347 = true;
    /// <summary>
    /// The ManualSwitch instances, 349 and 449, have no parameter or outcome fields in this class.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_355 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_355 = @"";
    bool logic_uScriptAct_SetString_Out_355 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_356 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_356 = @"";
    bool logic_uScriptAct_SetString_Out_356 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_359 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_359 = "";
    bool logic_uScriptAct_SendSignal_Out_359 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_365 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_365 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_367 = "";
    System.String logic_uScriptAct_SendSignalString_signalData_367 = @"";
    bool logic_uScriptAct_SendSignalString_Out_367 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_371 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_371 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_371 = @"";
    bool logic_uScriptAct_Concatenate_Out_371 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_373 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_373 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_373 = @"";
    bool logic_uScriptAct_Concatenate_Out_373 = true;
    uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379 = new uScriptAct_OpenShareInterface( );
    System.String logic_uScriptAct_OpenShareInterface_postText_379 = @"";
    System.String logic_uScriptAct_OpenShareInterface_postURL_379 = @"";
    System.String logic_uScriptAct_OpenShareInterface_postImagePath_379 = @"";
    bool logic_uScriptAct_OpenShareInterface_Out_379 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_382 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_382 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_387 = "";
    bool logic_uScriptAct_SendSignal_Out_387 = true;
    /// <summary>
    /// The SetGameObject instances, 389 and 392, each store only an Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_389 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_392 = true;
    uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_400 = new uScriptAct_MinInt( );
    System.Int32[] logic_uScriptAct_MinInt_Values_400 = new System.Int32[] {};
    bool logic_uScriptAct_MinInt_Out_400 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402 = new uScriptAct_SetComponentsVector2( );
    bool logic_uScriptAct_SetComponentsVector2_Out_402 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_403 = true;
    uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404 = new uScriptAct_GetScreenResolution( );
    bool logic_uScriptAct_GetScreenResolution_Out_404 = true;
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410 = new uScriptAct_SendSignalVector2( );
    System.String logic_uScriptAct_SendSignalVector2_signalName_410 = "";
    UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_410 = default(UnityEngine.Vector2);
    bool logic_uScriptAct_SendSignalVector2_Out_410 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_413 = true;
    bool logic_uScriptCon_CompareBool_False_413 = true;
    uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414 = new uScriptAct_RaycastGameObject( );
    /// <summary>
    /// A LayerMask of 0 has no bits set, so no layer is selected here; this differs from
    /// GameplayObstructionLayers, which starts at 8192.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastGameObject_layerMask_414 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// The include flag is set to true, and so is that of the other two RaycastGameObject
    /// instances, 415 and 416.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastGameObject_include_414 = (bool)true;
    /// <summary>
    /// Each raycast instance has a NotObstructed and an Obstructed flag, and like all outcome flags
    /// both start true.
    /// </summary>
    bool logic_uScriptAct_RaycastGameObject_NotObstructed_414 = true;
    bool logic_uScriptAct_RaycastGameObject_Obstructed_414 = true;
    uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415 = new uScriptAct_RaycastGameObject( );
    /// <summary>
    /// Same starting values as instance 414: a LayerMask of 0 and include set to true.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastGameObject_layerMask_415 = (UnityEngine.LayerMask)0;
    System.Boolean logic_uScriptAct_RaycastGameObject_include_415 = (bool)true;
    bool logic_uScriptAct_RaycastGameObject_NotObstructed_415 = true;
    bool logic_uScriptAct_RaycastGameObject_Obstructed_415 = true;
    uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416 = new uScriptAct_RaycastGameObject( );
    /// <summary>
    /// The third raycast instance again starts with a LayerMask of 0 and include set to true.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastGameObject_layerMask_416 = (UnityEngine.LayerMask)0;
    System.Boolean logic_uScriptAct_RaycastGameObject_include_416 = (bool)true;
    bool logic_uScriptAct_RaycastGameObject_NotObstructed_416 = true;
    bool logic_uScriptAct_RaycastGameObject_Obstructed_416 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_420 = @"";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_420 = @"Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_420 = PersistentData.DataType.Local;
    bool logic_uScriptAct_GetPersistentDataBool_Out_420 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_421 = true;
    bool logic_uScriptCon_CompareBool_False_421 = true;
    /// <summary>
    /// The three single-frame Delay instances 423, 424 and 425 sit next to one another and have
    /// identical starting flags.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_423 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_423 = (bool)true;
    bool logic_uScriptAct_Delay_Out_423 = true;
    bool logic_uScriptAct_Delay_Immediate_423 = true;
    bool logic_uScriptAct_Delay_AfterDelay_423 = true;
    bool logic_uScriptAct_Delay_Stopped_423 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_424 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_424 = (bool)true;
    bool logic_uScriptAct_Delay_Out_424 = true;
    bool logic_uScriptAct_Delay_Immediate_424 = true;
    bool logic_uScriptAct_Delay_AfterDelay_424 = true;
    bool logic_uScriptAct_Delay_Stopped_424 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_425 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_425 = (bool)true;
    bool logic_uScriptAct_Delay_Out_425 = true;
    bool logic_uScriptAct_Delay_Immediate_425 = true;
    bool logic_uScriptAct_Delay_AfterDelay_425 = true;
    bool logic_uScriptAct_Delay_Stopped_425 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_427 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_427 = true;
    bool logic_uScriptAct_SetBool_SetTrue_427 = true;
    bool logic_uScriptAct_SetBool_SetFalse_427 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_428 = true;
    bool logic_uScriptAct_SetBool_SetTrue_428 = true;
    bool logic_uScriptAct_SetBool_SetFalse_428 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_429 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_429 = true;
    bool logic_uScriptAct_SetBool_SetTrue_429 = true;
    bool logic_uScriptAct_SetBool_SetFalse_429 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_432 = true;
    bool logic_uScriptCon_CompareBool_False_432 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_434 = true;
    bool logic_uScriptCon_CompareBool_False_434 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_436 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_436 = true;
    bool logic_uScriptAct_Delay_Immediate_436 = true;
    bool logic_uScriptAct_Delay_AfterDelay_436 = true;
    bool logic_uScriptAct_Delay_Stopped_436 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_438 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_438 = true;
    bool logic_uScriptAct_SetBool_SetTrue_438 = true;
    bool logic_uScriptAct_SetBool_SetFalse_438 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_439 = true;
    bool logic_uScriptAct_SetBool_SetTrue_439 = true;
    bool logic_uScriptAct_SetBool_SetFalse_439 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_442 = true;
    bool logic_uScriptCon_CompareBool_False_442 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_443 = true;
    bool logic_uScriptCon_CompareBool_False_443 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_446 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_446 = true;
    bool logic_uScriptAct_SetBool_SetTrue_446 = true;
    bool logic_uScriptAct_SetBool_SetFalse_446 = true;
    /// <summary>
    /// Min is 1, Max is 3 and Seed is -1. The parentheses around -1 are required, because C# would
    /// read (System.Int32)-1 as a subtraction from a type name, not as a cast of negative one.
    /// </summary>
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448 = new uScriptAct_SetSeededRandomInt( );
    System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_448 = (System.Int32)1;
    System.Int32 logic_uScriptAct_SetSeededRandomInt_Max_448 = (System.Int32)3;
    /// <summary>
    /// The seed starts at -1, and this is the only seeded random instance in this class.
    /// </summary>
    System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_448 = (System.Int32)(-1);
    bool logic_uScriptAct_SetSeededRandomInt_Out_448 = true;
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449 = new uScriptCon_ManualSwitch( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_453 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_453 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_458 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_458 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_463 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_463 = @"";
    System.String logic_uScriptCon_CompareString_B_463 = @"";
    bool logic_uScriptCon_CompareString_Same_463 = true;
    bool logic_uScriptCon_CompareString_Different_463 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_464 = @"";
    System.String logic_uScriptCon_CompareString_B_464 = @"";
    bool logic_uScriptCon_CompareString_Same_464 = true;
    bool logic_uScriptCon_CompareString_Different_464 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_469 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_469 = true;
    bool logic_uScriptAct_SetBool_SetTrue_469 = true;
    bool logic_uScriptAct_SetBool_SetFalse_469 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_470 = true;
    bool logic_uScriptCon_CompareBool_False_470 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_473 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_473 = true;
    bool logic_uScriptAct_SetBool_SetTrue_473 = true;
    bool logic_uScriptAct_SetBool_SetFalse_473 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_475 = true;
    bool logic_uScriptCon_CompareBool_False_475 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_480 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_480 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_482 = true;
    bool logic_uScriptCon_CompareBool_False_482 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_484 = true;
    bool logic_uScriptCon_CompareBool_False_484 = true;
    /// <summary>
    /// The SendSignalBool instances (486, 487 and 505) store a signal name and an Out flag, with no
    /// stored bool payload field.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_486 = "";
    bool logic_uScriptAct_SendSignalBool_Out_486 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_487 = "";
    bool logic_uScriptAct_SendSignalBool_Out_487 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_488 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_488 = true;
    bool logic_uScriptAct_SetBool_SetTrue_488 = true;
    bool logic_uScriptAct_SetBool_SetFalse_488 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_491 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_491 = true;
    bool logic_uScriptAct_SetBool_SetTrue_491 = true;
    bool logic_uScriptAct_SetBool_SetFalse_491 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_493 = true;
    bool logic_uScriptCon_CompareBool_False_493 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_496 = true;
    bool logic_uScriptCon_CompareBool_False_496 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_498 = true;
    bool logic_uScriptCon_CompareBool_False_498 = true;
    /// <summary>
    /// The Passthrough instances (500, 501, 502, 503, 527 and 547) store only an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_500 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_501 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_502 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_503 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_505 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_505 = "";
    bool logic_uScriptAct_SendSignalBool_Out_505 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_511 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_511 = true;
    /// <summary>
    /// The four SetGameObjectActive instances (513, 515, 517 and 519) each carry an Out, an Active
    /// and an InActive flag.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_513 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_513 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_513 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_515 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_515 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_515 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_517 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_517 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_517 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_519 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_519 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_519 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_523 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_523 = true;
    bool logic_uScriptAct_SetBool_SetTrue_523 = true;
    bool logic_uScriptAct_SetBool_SetFalse_523 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_524 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_524 = true;
    bool logic_uScriptAct_SetBool_SetTrue_524 = true;
    bool logic_uScriptAct_SetBool_SetFalse_524 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_527 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_528 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_528 = true;
    bool logic_uScriptAct_Delay_Immediate_528 = true;
    bool logic_uScriptAct_Delay_AfterDelay_528 = true;
    bool logic_uScriptAct_Delay_Stopped_528 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_530 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_530 = true;
    bool logic_uScriptAct_SetBool_SetTrue_530 = true;
    bool logic_uScriptAct_SetBool_SetFalse_530 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_532 = true;
    bool logic_uScriptCon_CompareBool_False_532 = true;
    /// <summary>
    /// This is the second AddTwoInts instance; its B operand is again fixed at 1, the same as
    /// instance 347.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_534 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_B_534 = (System.Int32)1;
    bool logic_uScriptAct_AddTwoInts_Out_534 = true;
    /// <summary>
    /// This is the third SetInt instance, after 25 and 71, and it too stores only an Out flag.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_535 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_535 = true;
    /// <summary>
    /// The two CompareInt instances, 538 and 541, each expose the same six relation flags as
    /// CompareFloat instance 6.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_538 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_538 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_538 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_538 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_538 = true;
    bool logic_uScriptCon_CompareInt_LessThan_538 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_541 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_541 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_541 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_541 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_541 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_541 = true;
    bool logic_uScriptCon_CompareInt_LessThan_541 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_545 = true;
    bool logic_uScriptCon_CompareBool_False_545 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_547 = true;
    /// <summary>
    /// The six DestroyObject instances, 550 to 555, are numbered in sequence and each stores only
    /// an Out flag.
    /// </summary>
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550 = new uScriptAct_DestroyObject( );
    bool logic_uScriptAct_DestroyObject_Out_550 = true;
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551 = new uScriptAct_DestroyObject( );
    bool logic_uScriptAct_DestroyObject_Out_551 = true;
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552 = new uScriptAct_DestroyObject( );
    bool logic_uScriptAct_DestroyObject_Out_552 = true;
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_553 = new uScriptAct_DestroyObject( );
    bool logic_uScriptAct_DestroyObject_Out_553 = true;
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_554 = new uScriptAct_DestroyObject( );
    bool logic_uScriptAct_DestroyObject_Out_554 = true;
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_555 = new uScriptAct_DestroyObject( );
    bool logic_uScriptAct_DestroyObject_Out_555 = true;
    /// <summary>
    /// The eight event strings from here to the end start empty and hold the signal, event name or
    /// key text received by their event, with each one's suffix matching the event it belongs to.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_1 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_17 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_88 = (System.String)"";
    /// <summary>
    /// Signal events carry the suffixes 1, 159, 341, 354 and 461; the event-name holders are 17 and
    /// 88.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_159 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_341 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_354 = (System.String)"";
    System.String event_UnityEngine_GameObject_Signal_461 = (System.String)"";
    /// <summary>
    /// This is the only key holder among the event strings, and it is the last field of the class.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_549 = (System.String)"";
}
