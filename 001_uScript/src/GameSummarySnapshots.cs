/*
 * Holds the state of a uScript logic graph that drives a game-summary screen of snapshots, judging
 * by its signal names: crash shots and close-call shots are retrieved, shared, displayed, hidden
 * and cleaned up. The class body contains only field declarations. Public fields carry tunable
 * delays and widget depths. Private strings carry signal and message names. Every other field is
 * either a node object (a condition, action, delay, signal sender and so on) or an input value or
 * output flag that belongs to one node. Because these are instance fields with initializers, each
 * new instance starts from exactly the values written here, and the strings are not constants.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// The three delays are public instance fields, so they can be set per instance from outside the
   /// class. As written, the open delay of 1.5 is fifteen times the gain-focus delay of 0.1 and
   /// five times the loss-focus delay of 0.3.
   /// </summary>
   public float DelayOnGainFocus = 0.1f;
   public float DelayOnLossFocus = 0.3f;
   public float DelayOnOpen = 1.5f;
   /// <summary>
   /// Signal and message names are ordinary private fields rather than const, so each instance gets
   /// its own copy and any of them can be reassigned. The compiler never checks these texts against
   /// anything, so a misspelt value changes which name is matched or sent without any error.
   /// </summary>
   private string local_CleanUp_System_String = "CleanUpGameplayShots";
   private string local_CleanUpShots_System_String = "CleanUpShots";
   private string local_Display_System_String = "DisplayModel";
   private string local_FullScreenAdActive_System_String = "FullScreenAdActive";
   private string local_GameSummaryBusy_System_String = "GameSummaryBusy";
   private string local_Hide_System_String = "HideModel";
   /// <summary>
   /// Starts as String.Empty, not null, so the field holds a non-null string from construction on.
   /// Any other meaning is given by whatever is assigned to it later.
   /// </summary>
   private string local_Key_System_String = System.String.Empty;
   private string local_MenuClosed_System_String = "MenuClosed";
   private string local_MenuOpened_System_String = "MenuOpened";
   private string local_ReloadShots_System_String = "ReloadShots";
   /// <summary>
   /// Both retrieval-name fields begin empty, unlike the named retrieval constants just below them.
   /// </summary>
   private string local_Retrieve1_System_String = System.String.Empty;
   private string local_Retrieve2_System_String = System.String.Empty;
   /// <summary>
   /// The request names (RetrieveCloseCallShot, RetrieveCrashShot) differ from the completion names
   /// on the next two lines (RetrievedCloseCallShot, RetrievedCrashShot) by a single letter d. A
   /// one-character edit here can therefore swap a request name for a completion name.
   /// </summary>
   private string local_RetrieveClose_System_String = "RetrieveCloseCallShot";
   private string local_RetrieveCrash_System_String = "RetrieveCrashShot";
   private string local_RetrievedClose_System_String = "RetrievedCloseCallShot";
   private string local_RetrievedCrash_System_String = "RetrievedCrashShot";
   private string local_SelectScreen_System_String = "SelectScreen";
   /// <summary>
   /// Both share-name fields start empty, in the same way as the two retrieval fields above.
   /// </summary>
   private string local_Share1_System_String = System.String.Empty;
   private string local_Share2_System_String = System.String.Empty;
   /// <summary>
   /// The share request names follow the same CloseCall/Crash split as the retrieval names above.
   /// </summary>
   private string local_ShareClose_System_String = "ShareCloseCallShot";
   private string local_ShareCrash_System_String = "ShareCrashShot";
   /// <summary>
   /// Suffix 1 carries the crash-shot name and suffix 2 the close-call name, the same order as
   /// ShareScreen1 and ShareScreen2 below. SharedCloseCall has no trailing Shot, unlike
   /// RetrievedCloseCallShot, so these names cannot be produced by adding a prefix to one shared
   /// stem.
   /// </summary>
   private string local_ShareDone1_System_String = "SharedCrashShot";
   private string local_ShareDone2_System_String = "SharedCloseCall";
   /// <summary>
   /// The numeric suffixes pair these button names with the ShareDone fields above: ShareScreen1
   /// goes with SharedCrashShot and ShareScreen2 with SharedCloseCall.
   /// </summary>
   private string local_SharePress1_System_String = "ShareScreen1";
   private string local_SharePress2_System_String = "ShareScreen2";
   /// <summary>
   /// Starts empty, like the Key field, rather than null.
   /// </summary>
   private string local_Signal_System_String = System.String.Empty;
   /// <summary>
   /// Public depth settings with a base of -1 and an in-focus value of 7, which leaves a gap of 8.
   /// Several subtract nodes further down use B values of 1 or 2. Subtracting those from 7 gives 6
   /// and 5, both still above the base of -1.
   /// </summary>
   public int ScreenDepthBase = -1;
   public int ScreenDepthInFocus = 7;
   /// <summary>
   /// From here on, each node object is created in its field initializer with a parameterless
   /// constructor, so every node exists as soon as the graph instance does. This comparison node's
   /// Same and Different flags both start true, so they read true together until something assigns
   /// them.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_4 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_4 = true;
   /// <summary>
   /// Fields declared without an access modifier, like this one, are private by default in C#. They
   /// are exactly as hidden as the ones marked private explicitly.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_9 = true;
   /// <summary>
   /// Configuration for tween-reset node 12. The target array is an empty array of length 0 rather
   /// than null. The tween group is 5, and resetAndSample, findTweenersInChildren and
   /// reEnableTweeners are all true.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (int)5;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = true;
   /// <summary>
   /// A second game-object setter. Like node 9, it keeps only an Out flag here, which starts true.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_13 = true;
   /// <summary>
   /// Node 16 has the same settings as node 12: group 5, an empty target array, and all three
   /// options true.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (int)5;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;
   /// <summary>
   /// Node 18 uses tween group 4 with all three options true. Otherwise its settings match nodes 12
   /// and 16.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18 = (int)4;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_18 = true;
   /// <summary>
   /// A string switch with one target and four cases, A to D. The target and all four cases start
   /// as empty strings.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23 = new uScriptCon_StringSwitchSingleArgument( );
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_23 = System.String.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_A_23 = System.String.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_B_23 = System.String.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_C_23 = System.String.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_D_23 = System.String.Empty;
   /// <summary>
   /// All seven switch outputs start true, including None together with Any, All and each case
   /// match. Their starting values are therefore not mutually exclusive, even where their names
   /// suggest they would be.
   /// </summary>
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_23 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_23 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_23 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_23 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_23 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_23 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_23 = true;
   /// <summary>
   /// Node 27 also uses tween group 4, but unlike node 18 it declares no reEnableTweeners value. It
   /// sets only resetAndSample and findTweenersInChildren.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = (int)4;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_27 = true;
   /// <summary>
   /// Delay node 31 declares four flags (Out, Immediate, AfterDelay, Stopped), all starting true.
   /// Unlike the delays that begin at node 148, it declares no SingleFrame setting.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_31 = true;
   private bool logic_uScriptAct_Delay_Immediate_31 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   private bool logic_uScriptAct_Delay_Stopped_31 = true;
   /// <summary>
   /// Comparison node 40 has the same pair of Same and Different flags as node 4.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
   /// <summary>
   /// The first widget-depth node. Only its Out flag is kept as a field, so no depth value for it
   /// is stored here.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_42 = true;
   /// <summary>
   /// Comparison node 47 follows the same pattern of two flags that both start true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_47 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_47 = true;
   /// <summary>
   /// Game-object setter 49 keeps just its Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_49 = true;
   /// <summary>
   /// Node 50 uses tween group 3. Its fields are marked private explicitly, unlike node 12's, and,
   /// like node 27, it has no reEnableTweeners value.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new UnityEngine.GameObject[ 0 ];
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50 = (int)3;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_50 = true;
   /// <summary>
   /// Comparison node 51 follows the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_51 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_51 = true;
   /// <summary>
   /// The signal name for this game-object signal sender starts empty rather than null.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_53 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_53 = true;
   /// <summary>
   /// Nodes 57 and 60 both use tween group 3 and set all three options true. Their settings are
   /// identical to each other, and they add reEnableTweeners, which node 50 lacks.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_57 = (int)3;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_57 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_57 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_57 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_57 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60 = (int)3;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_60 = true;
   /// <summary>
   /// A boolean comparison whose True and False outputs both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_61 = true;
   private bool logic_uScriptCon_CompareBool_False_61 = true;
   /// <summary>
   /// A second game-object signal sender whose signal name also starts empty.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_64 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_64 = true;
   /// <summary>
   /// A boolean setter with three flags: Out, SetTrue and SetFalse. All three start true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_67 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_67 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_67 = true;
   /// <summary>
   /// Setter 69 has the same three flags as setter 67.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_69 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_69 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_69 = true;
   /// <summary>
   /// A string comparison whose operands A and B both start empty. Its Same and Different flags
   /// both start true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_77 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_77 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_77 = true;
   private bool logic_uScriptCon_CompareString_Different_77 = true;
   /// <summary>
   /// Comparison node 78 follows the same pattern as node 77.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_78 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_78 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_78 = true;
   private bool logic_uScriptCon_CompareString_Different_78 = true;
   /// <summary>
   /// Comparison node 83 follows the same pattern as nodes 77 and 78.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_83 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_83 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_83 = true;
   private bool logic_uScriptCon_CompareString_Different_83 = true;
   /// <summary>
   /// Widget-depth node 84 keeps only its Out flag, like node 42.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_84 = true;
   /// <summary>
   /// B is the amount subtracted. With B at 1, an input of 7 yields 6.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_87 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_87 = true;
   /// <summary>
   /// Delay nodes 89 and 91 declare the same four flags as node 31 and, like it, no SingleFrame
   /// setting.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_89 = true;
   private bool logic_uScriptAct_Delay_Immediate_89 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_89 = true;
   private bool logic_uScriptAct_Delay_Stopped_89 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_91 = true;
   private bool logic_uScriptAct_Delay_Immediate_91 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_91 = true;
   private bool logic_uScriptAct_Delay_Stopped_91 = true;
   /// <summary>
   /// Comparison node 93 follows the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_93 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_93 = true;
   /// <summary>
   /// Widget-depth nodes 94, 97 and 99 each keep only an Out flag.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_94 = true;
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_97 = true;
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_99 = true;
   /// <summary>
   /// Subtract node 102 also has B at 1, so 7 becomes 6.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_102 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_102 = true;
   /// <summary>
   /// Widget-depth node 106 keeps only its Out flag.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_106 = true;
   /// <summary>
   /// Comparison node 107 follows the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_107 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_107 = true;
   /// <summary>
   /// Subtract node 109 also has B at 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_109 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_109 = true;
   /// <summary>
   /// This three-way sequential gate declares no output flags or parameters in this class, unlike
   /// most of the other nodes.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Game-object setter 113 keeps only its Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_113 = true;
   /// <summary>
   /// This subtract node removes 2 rather than 1, so an input of 7 yields 5.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_119 = (int)2;
   private bool logic_uScriptAct_SubtractInt_Out_119 = true;
   /// <summary>
   /// Widget-depth nodes 122 and 125 keep only their Out flags.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_122 = true;
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_125 = true;
   /// <summary>
   /// Subtract node 127 removes 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_127 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_127 = true;
   /// <summary>
   /// Widget-depth nodes 129 and 132 keep only their Out flags.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_129 = true;
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_132 = true;
   /// <summary>
   /// Subtract node 133 removes 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_133 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_133 = true;
   /// <summary>
   /// Widget-depth node 141 keeps only its Out flag.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_141 = true;
   /// <summary>
   /// Like node 119, this subtract node removes 2, so 7 becomes 5.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_143 = (int)2;
   private bool logic_uScriptAct_SubtractInt_Out_143 = true;
   /// <summary>
   /// Widget-depth node 144 keeps only its Out flag.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_144 = true;
   /// <summary>
   /// Subtract node 146 removes 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_146 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_146 = true;
   /// <summary>
   /// This is the first delay with SingleFrame set true. Delays 149, 320, 321, 324, 325 and 403 set
   /// it true as well.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_148 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_148 = true;
   private bool logic_uScriptAct_Delay_Immediate_148 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_148 = true;
   private bool logic_uScriptAct_Delay_Stopped_148 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_149 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_149 = true;
   private bool logic_uScriptAct_Delay_Immediate_149 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_149 = true;
   private bool logic_uScriptAct_Delay_Stopped_149 = true;
   /// <summary>
   /// Two manual switches that, like the gate at node 111, keep no flags or parameters here.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Button-enable nodes 154 and 156 set enabledState to true explicitly. Nodes 158, 160, 163,
   /// 164, 295 and 296 declare no enabledState field at all.
   /// </summary>
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_154 = (bool) true;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_154 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_156 = (bool) true;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_156 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_158 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_160 = true;
   /// <summary>
   /// An empty GameObject array written as new GameObject[] {}, which has length 0 in the same way
   /// as new GameObject[0] elsewhere in this class. IgnoreChildren is true.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_162 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_162 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_162 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_162 = true;
   /// <summary>
   /// Button-enable nodes 163 and 164 keep only their Out flags.
   /// </summary>
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_163 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_164 = true;
   /// <summary>
   /// Comparison nodes 169 and 174 follow the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_169 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_169 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
   /// <summary>
   /// Delay node 175 has no SingleFrame setting, like node 31.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_175 = true;
   private bool logic_uScriptAct_Delay_Immediate_175 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_175 = true;
   private bool logic_uScriptAct_Delay_Stopped_175 = true;
   /// <summary>
   /// The random-float bounds are a minimum of 2 and a maximum of 3, giving a range 1 wide.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_176 = (float) 2;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_176 = (float) 3;
   private bool logic_uScriptAct_SetRandomFloat_Out_176 = true;
   /// <summary>
   /// Node 179 uses tween group 7 and sets all three options true. Node 198 shares this group but
   /// declares fewer options.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = new UnityEngine.GameObject[ 0 ];
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = (int)7;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_179 = true;
   /// <summary>
   /// Comparison nodes 182 and 184 follow the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_182 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_182 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_184 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_184 = true;
   /// <summary>
   /// Three more game-object setters, 187, 191 and 194, each keeping only an Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_187 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_191 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_194 = true;
   /// <summary>
   /// Passthrough nodes 196 and 197 each declare a single Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_196 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_197 = true;
   /// <summary>
   /// Node 198 shares group 7 with node 179 but declares only findTweenersInChildren, with no
   /// resetAndSample or reEnableTweeners value.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198 = new UnityEngine.GameObject[ 0 ];
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_198 = (int)7;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_198 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_198 = true;
   /// <summary>
   /// Unlike senders 217, 221, 229 and 273, this integer signal sender declares no signalData
   /// field.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205 = new uScriptAct_SendSignalInt( );
   private string logic_uScriptAct_SendSignalInt_signalName_205 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalInt_Out_205 = true;
   /// <summary>
   /// Game-object signal senders 206 and 207 both start with empty signal names.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_206 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_206 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_207 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_207 = true;
   /// <summary>
   /// Boolean comparison node 210 has True and False flags that both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_210 = true;
   private bool logic_uScriptCon_CompareBool_False_210 = true;
   /// <summary>
   /// Boolean setters 213 and 216 each have Out, SetTrue and SetFalse flags, all starting true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_213 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_213 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_213 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_213 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_216 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_216 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_216 = true;
   /// <summary>
   /// The integer payloads alternate between 1 and 2 across the senders: 217 sends 1, 221 sends 2,
   /// 229 sends 1 and 273 sends 2. These match the 1 and 2 suffixes on the share names above.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217 = new uScriptAct_SendSignalInt( );
   private string logic_uScriptAct_SendSignalInt_signalName_217 = System.String.Empty;
   private System.Int32 logic_uScriptAct_SendSignalInt_signalData_217 = (int) 1;
   private bool logic_uScriptAct_SendSignalInt_Out_217 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221 = new uScriptAct_SendSignalInt( );
   private string logic_uScriptAct_SendSignalInt_signalName_221 = System.String.Empty;
   private System.Int32 logic_uScriptAct_SendSignalInt_signalData_221 = (int) 2;
   private bool logic_uScriptAct_SendSignalInt_Out_221 = true;
   /// <summary>
   /// Boolean comparison nodes 223 and 225 follow the same pattern as node 210.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_223 = true;
   private bool logic_uScriptCon_CompareBool_False_223 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_225 = true;
   private bool logic_uScriptCon_CompareBool_False_225 = true;
   /// <summary>
   /// Boolean setter 227 follows the same three-flag pattern.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_227 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_227 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_227 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229 = new uScriptAct_SendSignalInt( );
   private string logic_uScriptAct_SendSignalInt_signalName_229 = System.String.Empty;
   private System.Int32 logic_uScriptAct_SendSignalInt_signalData_229 = (int) 1;
   private bool logic_uScriptAct_SendSignalInt_Out_229 = true;
   /// <summary>
   /// Boolean comparison nodes 232 and 235 follow the same pattern.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_232 = true;
   private bool logic_uScriptCon_CompareBool_False_232 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_235 = true;
   private bool logic_uScriptCon_CompareBool_False_235 = true;
   /// <summary>
   /// Game-object signal senders 237 and 239 both start with empty signal names.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_237 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_237 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_239 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_239 = true;
   /// <summary>
   /// Boolean setters 242 and 245 follow the same three-flag pattern.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_242 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_242 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_242 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_245 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_245 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_245 = true;
   /// <summary>
   /// Texture-value setters 246, 248, 259, 262, 269 and 270 each keep only an Out flag, so no
   /// texture is referenced from these fields.
   /// </summary>
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_246 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_248 = true;
   /// <summary>
   /// Boolean setters 250, 251 and 254 follow the same three-flag pattern.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_250 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_250 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_250 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_251 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_251 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_251 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_254 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_254 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_254 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_259 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_262 = true;
   /// <summary>
   /// Boolean comparison nodes 265 and 266 follow the same pattern.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_265 = true;
   private bool logic_uScriptCon_CompareBool_False_265 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_266 = true;
   private bool logic_uScriptCon_CompareBool_False_266 = true;
   /// <summary>
   /// Boolean setter 267 follows the same three-flag pattern.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_267 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_267 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_267 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_269 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_270 = true;
   /// <summary>
   /// Integer signal sender 273 carries a payload of 2, the same as sender 221.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273 = new uScriptAct_SendSignalInt( );
   private string logic_uScriptAct_SendSignalInt_signalName_273 = System.String.Empty;
   private System.Int32 logic_uScriptAct_SendSignalInt_signalData_273 = (int) 2;
   private bool logic_uScriptAct_SendSignalInt_Out_273 = true;
   /// <summary>
   /// Widget-depth node 277 keeps only its Out flag.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_277 = true;
   /// <summary>
   /// Subtract node 282 removes 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_282 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_282 = true;
   /// <summary>
   /// Widget-depth nodes 283 and 284 keep only their Out flags.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_283 = true;
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_284 = true;
   /// <summary>
   /// Subtract node 285 is the third one that removes 2, alongside nodes 119 and 143.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_285 = (int)2;
   private bool logic_uScriptAct_SubtractInt_Out_285 = true;
   /// <summary>
   /// Subtract node 288 removes 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_288 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_288 = true;
   /// <summary>
   /// Widget-depth node 290 keeps only its Out flag.
   /// </summary>
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_290 = true;
   /// <summary>
   /// Button-enable nodes 295 and 296 keep only their Out flags, with no enabledState.
   /// </summary>
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_295 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_296 = true;
   /// <summary>
   /// Boolean comparison nodes 303, 304 and 306 follow the same pattern.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_303 = true;
   private bool logic_uScriptCon_CompareBool_False_303 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_304 = true;
   private bool logic_uScriptCon_CompareBool_False_304 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_306 = true;
   private bool logic_uScriptCon_CompareBool_False_306 = true;
   /// <summary>
   /// Node 308 uses tween group 4, like nodes 18 and 27. Like node 198, it declares only
   /// findTweenersInChildren, and its fields carry no access modifier.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_308 = new UnityEngine.GameObject[ 0 ];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_308 = (int)4;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_308 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_308 = true;
   /// <summary>
   /// Plain signal senders 313 and 317 have a name but no payload field, unlike the GameObject and
   /// Int senders. Both names start empty.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_313 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_313 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_317 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_317 = true;
   /// <summary>
   /// Comparison node 318 follows the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_318 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_318 = true;
   /// <summary>
   /// Delay nodes 320, 321, 324 and 325 all set SingleFrame true and have the same four flags,
   /// which start true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_320 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_320 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_320 = true;
   private bool logic_uScriptAct_Delay_Immediate_320 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_320 = true;
   private bool logic_uScriptAct_Delay_Stopped_320 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_321 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_321 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_321 = true;
   private bool logic_uScriptAct_Delay_Immediate_321 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_321 = true;
   private bool logic_uScriptAct_Delay_Stopped_321 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_324 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_324 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_324 = true;
   private bool logic_uScriptAct_Delay_Immediate_324 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_324 = true;
   private bool logic_uScriptAct_Delay_Stopped_324 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_325 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_325 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_325 = true;
   private bool logic_uScriptAct_Delay_Immediate_325 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_325 = true;
   private bool logic_uScriptAct_Delay_Stopped_325 = true;
   /// <summary>
   /// A graph-event node that declares no flags or parameters here.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_326 = new uScript_GraphEvents( );
   /// <summary>
   /// Anchoring-update node 327 keeps only its Out flag.
   /// </summary>
   uScriptAct_NGUI_UpdateUIWidgetAnchoring logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327 = new uScriptAct_NGUI_UpdateUIWidgetAnchoring( );
   private bool logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_Out_327 = true;
   /// <summary>
   /// Boolean comparison nodes 336, 338, 340 and 343 follow the same pattern.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_336 = true;
   private bool logic_uScriptCon_CompareBool_False_336 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_338 = true;
   private bool logic_uScriptCon_CompareBool_False_338 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_340 = true;
   private bool logic_uScriptCon_CompareBool_False_340 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_343 = true;
   private bool logic_uScriptCon_CompareBool_False_343 = true;
   /// <summary>
   /// Game-object signal sender 344 starts with an empty signal name.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_344 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_344 = true;
   /// <summary>
   /// String comparison node 349 has empty operands and both flags starting true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_349 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_349 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_349 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_349 = true;
   private bool logic_uScriptCon_CompareString_Different_349 = true;
   /// <summary>
   /// Boolean comparison node 351 and boolean setter 353 follow their usual patterns.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_351 = true;
   private bool logic_uScriptCon_CompareBool_False_351 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_353 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_353 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_353 = true;
   /// <summary>
   /// String comparisons 358, 363, 366, 371, 375 and 376 all start with empty A and B operands and
   /// with both Same and Different set true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_358 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_358 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_358 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_358 = true;
   private bool logic_uScriptCon_CompareString_Different_358 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_363 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_363 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_363 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_363 = true;
   private bool logic_uScriptCon_CompareString_Different_363 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_366 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_366 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_366 = true;
   private bool logic_uScriptCon_CompareString_Different_366 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_371 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_371 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_371 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_371 = true;
   private bool logic_uScriptCon_CompareString_Different_371 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_375 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_375 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_375 = true;
   private bool logic_uScriptCon_CompareString_Different_375 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_376 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_376 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_376 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_376 = true;
   private bool logic_uScriptCon_CompareString_Different_376 = true;
   /// <summary>
   /// String setters 382, 384, 387, 391, 394 and 396 each start with an empty Value and an Out flag
   /// that starts true.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_382 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_382 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_382 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_384 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_384 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_384 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_387 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_387 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_387 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_391 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_391 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_391 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_394 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_394 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_394 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_396 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_396 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_396 = true;
   /// <summary>
   /// Delay node 403 sets SingleFrame true, like node 148.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_403 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_403 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_403 = true;
   private bool logic_uScriptAct_Delay_Immediate_403 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_403 = true;
   private bool logic_uScriptAct_Delay_Stopped_403 = true;
   /// <summary>
   /// Each active-state query declares four separate results: ActiveSelf, ActiveHierarchy,
   /// InactiveSelf and InactiveHierarchy. All four start true, so an active result and its inactive
   /// counterpart read true together until something assigns them.
   /// </summary>
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404 = new uScriptAct_GetGameObjectActive( );
   private bool logic_uScriptAct_GetGameObjectActive_Out_404 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_404 = (bool)true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_404 = (bool)true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_404 = (bool)true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_404 = (bool)true;
   /// <summary>
   /// Query node 405 has the same four starting values as node 404.
   /// </summary>
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405 = new uScriptAct_GetGameObjectActive( );
   private bool logic_uScriptAct_GetGameObjectActive_Out_405 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_405 = (bool)true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_405 = (bool)true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_405 = (bool)true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_405 = (bool)true;
   /// <summary>
   /// Comparison nodes 406 and 409 follow the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_406 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_406 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_409 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_409 = true;
   /// <summary>
   /// Share-availability checks 410 and 411 each have True and False flags that both start true.
   /// </summary>
   uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410 = new uScriptCon_IsShareInterfaceAvailable( );
   private bool logic_uScriptCon_IsShareInterfaceAvailable_True_410 = true;
   private bool logic_uScriptCon_IsShareInterfaceAvailable_False_410 = true;
   uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411 = new uScriptCon_IsShareInterfaceAvailable( );
   private bool logic_uScriptCon_IsShareInterfaceAvailable_True_411 = true;
   private bool logic_uScriptCon_IsShareInterfaceAvailable_False_411 = true;
   /// <summary>
   /// Comparison node 412 follows the same two-flag pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_412 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_412 = true;
   /// <summary>
   /// Node 414 has the same settings as toggle 162: an empty target array and IgnoreChildren set
   /// true.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_414 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_414 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_414 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_414 = true;
   /// <summary>
   /// Five set-active nodes (419, 420, 421, 424 and 426), each with Out, Active and InActive flags
   /// that start true.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_419 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_419 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_419 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_420 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_420 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_420 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_421 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_421 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_421 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_424 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_424 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_424 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_426 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_426 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_426 = true;
   /// <summary>
   /// String comparisons 428 and 432 start with empty operands, like the others.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_428 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_428 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_428 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_428 = true;
   private bool logic_uScriptCon_CompareString_Different_428 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_432 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_432 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_432 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_432 = true;
   private bool logic_uScriptCon_CompareString_Different_432 = true;
   /// <summary>
   /// Persistent-bool read with an empty key name, the collection "Default" and the Secure data
   /// type from PersistentData.DataType. Changing the collection or the type changes which stored
   /// value is read.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_435 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_435 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_435 = PersistentData.DataType.Secure;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_435 = true;
   /// <summary>
   /// Boolean comparisons 437, 441, 447 and 448 and setters 439 and 443 follow their usual
   /// patterns.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_437 = true;
   private bool logic_uScriptCon_CompareBool_False_437 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_439 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_439 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_439 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_441 = true;
   private bool logic_uScriptCon_CompareBool_False_441 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_443 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_443 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_443 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_443 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_447 = true;
   private bool logic_uScriptCon_CompareBool_False_447 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_448 = true;
   private bool logic_uScriptCon_CompareBool_False_448 = true;
   /// <summary>
   /// Event payload fields: seven Signal fields and one Key field, each starting as an empty string
   /// rather than null.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_5 = System.String.Empty;
   private string event_UnityEngine_GameObject_Signal_20 = System.String.Empty;
   private string event_UnityEngine_GameObject_Signal_203 = System.String.Empty;
   private string event_UnityEngine_GameObject_Key_299 = System.String.Empty;
   private string event_UnityEngine_GameObject_Signal_332 = System.String.Empty;
   private string event_UnityEngine_GameObject_Signal_334 = System.String.Empty;
   private string event_UnityEngine_GameObject_Signal_360 = System.String.Empty;
   private string event_UnityEngine_GameObject_Signal_369 = System.String.Empty;
}
