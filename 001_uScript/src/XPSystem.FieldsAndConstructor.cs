/*
 * Declares every piece of state the XPSystem partial class holds: fixed strings, numbers, colours
 * and vectors, a public five-entry int table and a public colour, one instance of each uScript
 * node, and the input values and output flags those nodes use. The nodes cover persistent integer
 * and bool data, int and float arithmetic, string building, logging, NGUI label, slider, button,
 * widget-colour and tweener settings, game object position and activity, and score posting. Every
 * field that belongs to a node ends in that node's number, which ties the node to its inputs and
 * flags. The constructor body is empty, so field initializers alone set all of this state.
 */
using System;
using UnityEngine;

public partial class XPSystem : uScriptLogic
{
   /// <summary>
   /// Holds the text MultiUp. Each numbered local_ field is a value with no given name and is set
   /// only by its initializer here. Changing the text changes it for every use of this one field.
   /// </summary>
   private string local_0_System_String = "MultiUp";
   /// <summary>
   /// Holds the text GameOver. Like the other string fields here, it is a separate field, so
   /// editing it leaves any other field with the same text untouched.
   /// </summary>
   private string local_1_System_String = "GameOver";
   /// <summary>
   /// The literal 1.5 is a double cast to float; 1.5 is exact in binary, so nothing is lost in the
   /// cast.
   /// </summary>
   private float local_176_System_Single = (float) 1.5;
   /// <summary>
   /// Two separate float fields, local_191 and local_198, both start at 1, so changing one does not
   /// change the other.
   /// </summary>
   private float local_191_System_Single = (float) 1;
   private float local_198_System_Single = (float) 1;
   /// <summary>
   /// Holds the text HoverStart. It appears nowhere else in this declaration list.
   /// </summary>
   private string local_20_System_String = "HoverStart";
   /// <summary>
   /// local_28, local_41 and local_57 all hold the same text, XPProgress, in three independent
   /// fields. Renaming that text means editing all three, or the three will no longer match each
   /// other.
   /// </summary>
   private string local_28_System_String = "XPProgress";
   /// <summary>
   /// Holds the text GetXP. The string fields from here to local_327 hold short fixed pieces of
   /// text.
   /// </summary>
   private string local_309_System_String = "GetXP";
   /// <summary>
   /// The plus sign and the text XP two fields below sit next to the concatenate nodes that use a
   /// space separator, but each is just a plain string field with its own initializer.
   /// </summary>
   private string local_318_System_String = "+";
   private string local_320_System_String = "";
   private string local_322_System_String = "XP";
   /// <summary>
   /// Holds the digit text 0 as a string, not as an int, so it can only be used where text is
   /// expected.
   /// </summary>
   private string local_327_System_String = "0";
   /// <summary>
   /// Holds the text XPToGo.
   /// </summary>
   private string local_335_System_String = "XPToGo";
   /// <summary>
   /// local_356, local_LevelReward and local_LevelRewardKey all hold LevelReward. All three must be
   /// edited together if that text is renamed, or they will diverge.
   /// </summary>
   private string local_356_System_String = "LevelReward";
   /// <summary>
   /// 0.5 is exact as a float, like 1.5 and 2 nearby.
   /// </summary>
   private float local_400_System_Single = (float) 0.5;
   private string local_41_System_String = "XPProgress";
   /// <summary>
   /// 0.4 has no exact binary form; the float stored is the nearest value, about 0.4000000060.
   /// Compare it with a tolerance rather than with ==.
   /// </summary>
   private float local_435_System_Single = (float) 0.4;
   /// <summary>
   /// Float value 2; the paired field above holds 0.4.
   /// </summary>
   private float local_436_System_Single = (float) 2;
   /// <summary>
   /// LevelUp2 is declared before LevelUp1. Declaration order only sets the order in which the
   /// initializers run, and that order does not matter for constant strings.
   /// </summary>
   private string local_496_System_String = "LevelUp2";
   private string local_498_System_String = "LevelUp1";
   /// <summary>
   /// Three distinct leaderboard ID strings. The three score-posting nodes further down each keep
   /// their own leaderboardId field, which starts empty and is not linked to these by any
   /// initializer.
   /// </summary>
   private string local_499_System_String = "LEADERBOARD_ID_PLACEHOLDER_1";
   private string local_500_System_String = "LEADERBOARD_ID_PLACEHOLDER_2";
   private string local_501_System_String = "LEADERBOARD_ID_PLACEHOLDER_3";
   /// <summary>
   /// Holds the text TestMode. A persistent-bool reader and a bool comparer are declared near the
   /// end of the node list, and each has its own key and flags.
   /// </summary>
   private string local_509_System_String = "TestMode";
   private string local_57_System_String = "XPProgress";
   /// <summary>
   /// Holds the text XPTotal, distinct from the XPProgress fields above.
   /// </summary>
   private string local_69_System_String = "XPTotal";
   /// <summary>
   /// Starts as opaque black (0, 0, 0, 1). That is the same value as UnityEngine.Color.black, which
   /// the colour interpolator and both widget-colour nodes use as their defaults.
   /// </summary>
   private Color local_CurrentColor_UnityEngine_Color = new Color( 0f, 0f, 0f, 1f );
   /// <summary>
   /// Starts as the zero vector, as do local_Pos and local_SliderPosInitial.
   /// </summary>
   private Vector3 local_CurrentShake_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private string local_Earned_System_String = "";
   private string local_EarnedString_System_String = "";
   /// <summary>
   /// Holds the text GameSummaryBusy.
   /// </summary>
   private string local_GameSummaryBusy_System_String = "GameSummaryBusy";
   /// <summary>
   /// Holds the text Level. The persistent-int nodes each have their own keyName field, and this
   /// value is not copied into any of them by an initializer.
   /// </summary>
   private string local_LevelKey_System_String = "Level";
   /// <summary>
   /// Same text as local_356 and local_LevelRewardKey; see the note on local_356.
   /// </summary>
   private string local_LevelReward_System_String = "LevelReward";
   private string local_LevelRewardKey_System_String = "LevelReward";
   private string local_LevelString_System_String = "";
   /// <summary>
   /// The texts MenuClosed and MenuOpened are held in two separate fields, declared closed first.
   /// </summary>
   private string local_MenuClosed_System_String = "MenuClosed";
   private string local_MenuOpened_System_String = "MenuOpened";
   /// <summary>
   /// Zero vector at start. Unity's Vector3 is a struct, so assigning it to another field copies
   /// the three components.
   /// </summary>
   private Vector3 local_Pos_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private string local_Signal_System_String = "";
   /// <summary>
   /// Each colour channel is 0.4980392, which is 127 out of 255, about half intensity, so this is
   /// an opaque mid grey. The public SliderColorFull below is the other end of the pair.
   /// </summary>
   private Color local_SliderColorEmpty_UnityEngine_Color = new Color( 0.4980392f, 0.4980392f, 0.4980392f, 1f );
   /// <summary>
   /// Starts at the zero vector. Because Vector3 is a value type, a later copy into this field does
   /// not follow later moves of the object it came from.
   /// </summary>
   private Vector3 local_SliderPosInitial_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Holds the text Stage2.
   /// </summary>
   private string local_Stage2_System_String = "Stage2";
   private string local_String_System_String = "";
   /// <summary>
   /// Two collection names: TestHovercraft here and XP in local_XPCollection. The persistent-int
   /// nodes start with empty collection fields, while the Default-collection nodes near the end use
   /// the text Default instead.
   /// </summary>
   private string local_TestCollection_System_String = "TestHovercraft";
   /// <summary>
   /// Holds the text XP, the same text as local_322; the two are independent fields.
   /// </summary>
   private string local_XPCollection_System_String = "XP";
   private string local_XPCurrent_System_String = "";
   private string local_XPProgString_System_String = "";
   private string local_XPReqString_System_String = "";
   private string local_XPString_System_String = "";
   /// <summary>
   /// Public, so other classes can set it. The green channel is 0.8823529, which is 225 out of 255,
   /// with red and blue at 0 and full alpha. It differs from the grey SliderColorEmpty in all three
   /// colour channels.
   /// </summary>
   public Color SliderColorFull = new Color( 0f, 0.8823529f, 0f, 1f );
   /// <summary>
   /// Public five-entry table, steps of 5 from 0 to 20. Valid indices are 0 to 4: index 3 gives 15,
   /// and index 5 or beyond throws IndexOutOfRangeException on a plain C# array. Assigning a new
   /// array from outside replaces the whole table, and the AccessListInt and GetListSizeInt nodes
   /// keep their own separate empty arrays.
   /// </summary>
   public int[] XPList = new int[]{0,5,10,15,20};
   /// <summary>
   /// Each node is a single instance that lives as long as this object, so any state a node keeps
   /// between runs carries over. The A/B strings and the Same/Different flags with suffix 5 belong
   /// to this comparer.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_5 = "";
   string logic_uScriptCon_CompareString_B_5 = "";
   /// <summary>
   /// Same and Different both start true, even though one comparison can make only one of them
   /// true. Their starting values therefore say nothing about any comparison that has taken place.
   /// </summary>
   bool logic_uScriptCon_CompareString_Same_5 = true;
   bool logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Second string comparer. It has its own A, B, Same and Different fields, so its results never
   /// mix with those of comparer 5.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_6 = "";
   string logic_uScriptCon_CompareString_B_6 = "";
   bool logic_uScriptCon_CompareString_Same_6 = true;
   bool logic_uScriptCon_CompareString_Different_6 = true;
   /// <summary>
   /// B is fixed at 1, so the sum is the other operand plus one: 4 gives 5. Under C#'s default
   /// unchecked context, int.MaxValue plus 1 wraps to int.MinValue.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_B_7 = (int) 1;
   bool logic_uScriptAct_AddTwoInts_Out_7 = true;
   /// <summary>
   /// Third string comparer, with fields suffixed 9.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_9 = "";
   string logic_uScriptCon_CompareString_B_9 = "";
   bool logic_uScriptCon_CompareString_Same_9 = true;
   bool logic_uScriptCon_CompareString_Different_9 = true;
   /// <summary>
   /// This setter has only an Out flag here. The value it sets and its target are not held in
   /// fields of this declaration.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_16 = true;
   /// <summary>
   /// Reader of a persistent int. Its keyName and collection start empty. Readers 26, 29, 53, 131,
   /// 346, 360, 369 and 391 follow the same layout, each with its own pair of fields.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_19 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_19 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_19 = true;
   /// <summary>
   /// This size node holds its own empty array, whose length is 0. It is not the public XPList, so
   /// the size of XPList (5) is not what this array reports.
   /// </summary>
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23 = new uScriptAct_GetListSizeInt( );
   System.Int32[] logic_uScriptAct_GetListSizeInt_List_23 = new System.Int32[] {};
   bool logic_uScriptAct_GetListSizeInt_Out_23 = true;
   //pointer to script instanced logic node
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents( );
   /// <summary>
   /// Second persistent-int reader, with its own empty key and collection.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_26 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_26 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_26 = true;
   /// <summary>
   /// Third persistent-int reader.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_29 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_29 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_29 = true;
   /// <summary>
   /// Six result flags, all starting true. For any pair of ints exactly three of them can hold: 3
   /// against 5 makes NotEqualTo, LessThanOrEqualTo and LessThan true; 5 against 5 makes
   /// GreaterThanOrEqualTo, EqualTo and LessThanOrEqualTo true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_33 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_33 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_33 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_33 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_33 = true;
   bool logic_uScriptCon_CompareInt_LessThan_33 = true;
   /// <summary>
   /// List accessor with its own empty IntList. Accessors 49, 140, 214 and 374 each hold a separate
   /// empty array of the same kind.
   /// </summary>
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37 = new uScriptAct_AccessListInt( );
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_37 = new System.Int32[] {};
   bool logic_uScriptAct_AccessListInt_Out_37 = true;
   /// <summary>
   /// Second int comparer, with the same six-flag layout as comparer 33.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_42 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_42 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_42 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_42 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_42 = true;
   bool logic_uScriptCon_CompareInt_LessThan_42 = true;
   /// <summary>
   /// Adds to a persistent int, with valueToAdd fixed at 1. Nodes 330, 495 and 497 also add 1,
   /// while 68, 385 and 388 have no valueToAdd field in this list.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_44 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_44 = "";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_44 = (int) 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_44 = true;
   /// <summary>
   /// This subtractor has only an Out flag. Subtractor 201 instead has B fixed at 1.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_46 = true;
   /// <summary>
   /// Third int comparer.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_48 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_48 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_48 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_48 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = true;
   bool logic_uScriptCon_CompareInt_LessThan_48 = true;
   /// <summary>
   /// Another list accessor with an empty array. An empty array has no valid index at all, so even
   /// index 0 would be out of range for it as initialized.
   /// </summary>
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49 = new uScriptAct_AccessListInt( );
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_49 = new System.Int32[] {};
   bool logic_uScriptAct_AccessListInt_Out_49 = true;
   /// <summary>
   /// Fourth persistent-int reader.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_53 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_53 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_53 = true;
   /// <summary>
   /// Writer of a persistent int, with empty key and collection at start. Writer 334 uses the same
   /// layout.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_56 = "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_56 = "";
   bool logic_uScriptAct_SetPersistentDataInt_Out_56 = true;
   /// <summary>
   /// Two pass-through nodes, 62 and 63, each with only an Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_62 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_63 = true;
   /// <summary>
   /// Logger whose prefix is LEVEL: . Logger 390 uses the same prefix, so log lines from the two
   /// look alike.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_64 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_64 = (System.Object)"LEVEL: ";
   System.Object[] logic_uScriptAct_Log_Target_64 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_64 = (System.Object)"";
   bool logic_uScriptAct_Log_Out_64 = true;
   /// <summary>
   /// Prefix XP REQ: , which logger 371 shares.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_65 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_65 = (System.Object)"XP REQ: ";
   System.Object[] logic_uScriptAct_Log_Target_65 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_65 = (System.Object)"";
   bool logic_uScriptAct_Log_Out_65 = true;
   /// <summary>
   /// Prefix XP PROG: ; no other logger in this list uses it.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_66 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_66 = (System.Object)"XP PROG: ";
   System.Object[] logic_uScriptAct_Log_Target_66 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_66 = (System.Object)"";
   bool logic_uScriptAct_Log_Out_66 = true;
   /// <summary>
   /// Prefix XP EARNED: ; the only logger with this prefix.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_67 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_67 = (System.Object)"XP EARNED: ";
   System.Object[] logic_uScriptAct_Log_Target_67 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_67 = (System.Object)"";
   bool logic_uScriptAct_Log_Out_67 = true;
   /// <summary>
   /// Adds to a persistent int with no valueToAdd field declared here, unlike node 44.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_68 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_68 = "";
   bool logic_uScriptAct_AddToPersistentDataInt_Out_68 = true;
   /// <summary>
   /// Bool setter. Its SetTrue and SetFalse fields both start true; setters 73, 224, 227 and 354
   /// repeat the pattern.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_71 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_71 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_71 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_73 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_73 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_73 = (bool) true;
   /// <summary>
   /// Bool comparer. True and False both start true, even though a bool value can match only one;
   /// comparers 225, 352 and 511 share this layout.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_75 = true;
   bool logic_uScriptCon_CompareBool_False_75 = true;
   /// <summary>
   /// Adder with no fixed B field, unlike adders 7, 168 and 203, which add 1.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_77 = true;
   /// <summary>
   /// Sets an NGUI slider. NGUI slider values run from 0 to 1. Sliders 128, 195, 238, 291 and 332
   /// also hold only an Out flag, while slider 221 keeps a fixed target.
   /// </summary>
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_82 = true;
   /// <summary>
   /// Sets an NGUI label. targetValue and both debug arrays start empty; every other label node in
   /// this list has the same four fields.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_83 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_83 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_83 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_83 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_86 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_86 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_86 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_86 = true;
   /// <summary>
   /// Three int-to-string converters, 88, 92 and 96, each with only an Out flag. In C#, converting
   /// a negative int keeps its minus sign, so -3 becomes -3 as text.
   /// </summary>
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_88 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_92 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_96 = true;
   /// <summary>
   /// Concatenator with / as separator, so parts 40 and 100 would join as 40/100. Nodes 160, 187,
   /// 255, 262 and 306 use the same separator, 317 and 321 use others, and that makes eight
   /// concatenators in all.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_97 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_97 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_97 = "/";
   bool logic_uScriptAct_Concatenate_Out_97 = true;
   /// <summary>
   /// Sends a signal by name; signalName starts empty.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_103 = "";
   bool logic_uScriptAct_SendSignal_Out_103 = true;
   /// <summary>
   /// String comparer 108.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_108 = "";
   string logic_uScriptCon_CompareString_B_108 = "";
   bool logic_uScriptCon_CompareString_Same_108 = true;
   bool logic_uScriptCon_CompareString_Different_108 = true;
   /// <summary>
   /// Int-to-float converters sit beside the float dividers. In C#, 3 / 4 on ints gives 0, while 3f
   /// / 4f gives 0.75, the kind of fraction a 0-to-1 slider value needs. Ints are exact as floats
   /// only up to 16,777,216.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_114 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_115 = true;
   /// <summary>
   /// Float division in C# never throws. A zero divisor gives infinity for a non-zero numerator, or
   /// NaN for 0 divided by 0, and either would pass straight on to whatever reads the result.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_118 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_121 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_123 = true;
   /// <summary>
   /// Second float divider, with the same zero-divisor behaviour as 118.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_126 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_128 = true;
   /// <summary>
   /// Persistent-int reader 131.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_131 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_131 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_131 = true;
   /// <summary>
   /// Second int setter; setters 16, 135 and 137 each have only an Out flag.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_135 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_137 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_137 = true;
   /// <summary>
   /// List accessor 140, with its own empty array.
   /// </summary>
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140 = new uScriptAct_AccessListInt( );
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_140 = new System.Int32[] {};
   bool logic_uScriptAct_AccessListInt_Out_140 = true;
   /// <summary>
   /// Int comparer 144, with six flags of which any actual pair makes exactly three true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_144 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_144 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_144 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_144 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_144 = true;
   bool logic_uScriptCon_CompareInt_LessThan_144 = true;
   /// <summary>
   /// Label node 151; label nodes 158, 185, 210, 252, 261, 283, 287, 324, 473 and 480 repeat this
   /// layout.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_151 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_151 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_151 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_151 = true;
   /// <summary>
   /// Int-to-string converters 155 and 156, adjacent and independent.
   /// </summary>
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_155 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_156 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_158 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_158 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_158 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_158 = true;
   /// <summary>
   /// Concatenator with / as separator, the second of six that use it.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_160 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_160 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_160 = "/";
   bool logic_uScriptAct_Concatenate_Out_160 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_163 = true;
   /// <summary>
   /// B fixed at 1, so the result is the other operand plus one; it wraps past int.MaxValue in an
   /// unchecked context.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_B_168 = (int) 1;
   bool logic_uScriptAct_AddTwoInts_Out_168 = true;
   /// <summary>
   /// Comparer 171; the six flags start true until a comparison runs.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_171 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_171 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_171 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_171 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_171 = true;
   bool logic_uScriptCon_CompareInt_LessThan_171 = true;
   /// <summary>
   /// Float interpolator with smoothing on and loopCount −1. Interpolator 192 and the colour
   /// interpolator 432 use the same loopCount. Its four state flags, Started, Stopped,
   /// Interpolating and Finished, all start true.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_173 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_173 = (int) -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_173 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_173 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_173 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_173 = true;
   /// <summary>
   /// Converter 183 and label 185 are adjacent, each with its own fields.
   /// </summary>
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_183 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_185 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_185 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_185 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_185 = true;
   /// <summary>
   /// Concatenator 187 with / as separator.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_187 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_187 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_187 = "/";
   bool logic_uScriptAct_Concatenate_Out_187 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_190 = true;
   /// <summary>
   /// Second float interpolator, with the same smooth and loopCount settings as 173 and its own
   /// state flags.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_192 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_192 = (int) -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_192 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_192 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_192 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_192 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_195 = true;
   /// <summary>
   /// Float setter with only an Out flag.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_199 = true;
   /// <summary>
   /// B fixed at 1, so the result is the other operand minus one: 5 gives 4. int.MinValue minus 1
   /// wraps to int.MaxValue when unchecked.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_201 = (int) 1;
   bool logic_uScriptAct_SubtractInt_Out_201 = true;
   /// <summary>
   /// Third adder with B fixed at 1.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_B_203 = (int) 1;
   bool logic_uScriptAct_AddTwoInts_Out_203 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_207 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_210 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_210 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_210 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_210 = true;
   /// <summary>
   /// Label node 210 follows the int-to-string converter 207.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_212 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_212 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_212 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_212 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_212 = true;
   bool logic_uScriptCon_CompareInt_LessThan_212 = true;
   /// <summary>
   /// List accessor 214, again with a separate empty array rather than XPList.
   /// </summary>
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214 = new uScriptAct_AccessListInt( );
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_214 = new System.Int32[] {};
   bool logic_uScriptAct_AccessListInt_Out_214 = true;
   /// <summary>
   /// Converter 218; it holds only an Out flag.
   /// </summary>
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_218 = true;
   /// <summary>
   /// The target value is fixed at 1, the top of an NGUI slider's 0-to-1 range, so this node always
   /// asks for a full slider.
   /// </summary>
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221 = new uScriptAct_NGUI_Set_SliderValue( );
   System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_221 = (float) 1;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_221 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_224 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_224 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_224 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_225 = true;
   bool logic_uScriptCon_CompareBool_False_225 = true;
   /// <summary>
   /// Bool setter 227; comparer 225 sits between it and setter 224.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_227 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_227 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_227 = (bool) true;
   /// <summary>
   /// Float divider 230, followed by converters 233 and 236. A zero divisor gives infinity or NaN
   /// here too.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_230 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_233 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_236 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_238 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_238 = true;
   /// <summary>
   /// Int-to-float, float multiply and float-to-int nodes follow in turn. For example, 7 × 1.5 =
   /// 10.5 cannot be stored as an int, so the half is lost when it is turned back; which way it
   /// goes depends on the converter. Floats past 16,777,216 also lose whole units.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_242 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_244 = true;
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248 = new uScriptAct_ConvertFloatToInt( );
   bool logic_uScriptAct_ConvertFloatToInt_Out_248 = true;
   /// <summary>
   /// Label node 252 and concatenator 255 sit next to each other.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_252 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_252 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_252 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_252 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_252 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_255 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_255 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_255 = "/";
   bool logic_uScriptAct_Concatenate_Out_255 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_258 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_261 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_261 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_261 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_261 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_261 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_262 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_262 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_262 = "/";
   bool logic_uScriptAct_Concatenate_Out_262 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_263 = true;
   /// <summary>
   /// Second float-to-int converter, 265, then int-to-float 269 and multiplier 271. Each keeps only
   /// an Out flag.
   /// </summary>
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265 = new uScriptAct_ConvertFloatToInt( );
   bool logic_uScriptAct_ConvertFloatToInt_Out_265 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_269 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_271 = true;
   /// <summary>
   /// Float divider 282; the same zero-divisor behaviour as the other three dividers applies.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_282 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_283 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_283 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_283 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_283 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_286 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_287 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_287 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_287 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_287 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_291 = true;
   /// <summary>
   /// Converters 293 and 299 are independent nodes, each with only an Out flag.
   /// </summary>
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_293 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_299 = true;
   /// <summary>
   /// Converters 301 and 304 are two more int-to-float nodes, exact up to 16,777,216.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_301 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_304 = true;
   /// <summary>
   /// Concatenator 306 is the sixth and last that uses / as separator.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_306 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_306 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_306 = "/";
   bool logic_uScriptAct_Concatenate_Out_306 = true;
   /// <summary>
   /// String comparer 310.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_310 = "";
   string logic_uScriptCon_CompareString_B_310 = "";
   bool logic_uScriptCon_CompareString_Same_310 = true;
   bool logic_uScriptCon_CompareString_Different_310 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_315 = true;
   /// <summary>
   /// Concatenator 317 has a separator distinct from both / and the single space used by 321.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_317 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_317 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_317 = "";
   bool logic_uScriptAct_Concatenate_Out_317 = true;
   /// <summary>
   /// This concatenator's separator is a single space, so two parts join with one space between
   /// them.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_321 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_321 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_321 = " ";
   bool logic_uScriptAct_Concatenate_Out_321 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_324 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_324 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_324 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_324 = true;
   /// <summary>
   /// Three-way sequential gate with no data fields here. Any position it keeps between entries
   /// lives inside this single instance for the object's lifetime.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328 = new uScriptCon_SequentialGate3Way();
   /// <summary>
   /// Adds 1 to a persistent int, like node 44.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_330 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_330 = "";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_330 = (int) 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_330 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_332 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_332 = true;
   /// <summary>
   /// Persistent-int writer 334, followed by subtractor 336, which has no fixed B.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_334 = "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_334 = "";
   bool logic_uScriptAct_SetPersistentDataInt_Out_334 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_336 = true;
   /// <summary>
   /// NGUI button-enabled nodes 341 and 344 have enabledState true. Nodes 351 and 368 have no
   /// enabledState field, and 364 also has it set true.
   /// </summary>
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_341 = (bool) true;
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_341 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_344 = (bool) true;
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_344 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_346 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_346 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_346 = true;
   /// <summary>
   /// Int comparer 348; the same three-of-six rule holds for its flags.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_348 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_348 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_348 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_348 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_348 = true;
   bool logic_uScriptCon_CompareInt_LessThan_348 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_351 = true;
   /// <summary>
   /// Bool comparer 352 and bool setter 354.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_352 = true;
   bool logic_uScriptCon_CompareBool_False_352 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_354 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_354 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_354 = (bool) true;
   /// <summary>
   /// Comparer 357 and comparer 363 use the same six-flag layout, with persistent reader 360
   /// between them.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_357 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_357 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_357 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_357 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_357 = true;
   bool logic_uScriptCon_CompareInt_LessThan_357 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_360 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_360 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_360 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_363 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_363 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_363 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_363 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_363 = true;
   bool logic_uScriptCon_CompareInt_LessThan_363 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_364 = (bool) true;
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_364 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_368 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_369 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_369 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_369 = true;
   /// <summary>
   /// Logger 371 shares the XP REQ: prefix with logger 65.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_371 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_371 = (System.Object)"XP REQ: ";
   System.Object[] logic_uScriptAct_Log_Target_371 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_371 = (System.Object)"";
   bool logic_uScriptAct_Log_Out_371 = true;
   /// <summary>
   /// List accessor 374 is the fifth, still holding its own empty array.
   /// </summary>
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374 = new uScriptAct_AccessListInt( );
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_374 = new System.Int32[] {};
   bool logic_uScriptAct_AccessListInt_Out_374 = true;
   /// <summary>
   /// Integer divide and modulus sit side by side. In C#, 23 / 5 is 4 and 23 % 5 is 3, with both
   /// truncating toward zero, so −23 / 5 is −4 and −23 % 5 is −3. A zero divisor throws
   /// DivideByZeroException for ints, unlike the float dividers.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376 = new uScriptAct_DivideInt( );
   bool logic_uScriptAct_DivideInt_Out_376 = true;
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377 = new uScriptAct_ModulusInt( );
   bool logic_uScriptAct_ModulusInt_Out_377 = true;
   /// <summary>
   /// Adder 378 has no fixed B, like adder 77.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_378 = true;
   /// <summary>
   /// Adders 385 and 388 to persistent ints have no valueToAdd field in this list, unlike 44 and
   /// 330.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_385 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_385 = "";
   bool logic_uScriptAct_AddToPersistentDataInt_Out_385 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_388 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_388 = "";
   bool logic_uScriptAct_AddToPersistentDataInt_Out_388 = true;
   /// <summary>
   /// Logger 390 uses the LEVEL: prefix, matching logger 64.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_390 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_390 = (System.Object)"LEVEL: ";
   System.Object[] logic_uScriptAct_Log_Target_390 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_390 = (System.Object)"";
   bool logic_uScriptAct_Log_Out_390 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_391 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_391 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_391 = true;
   /// <summary>
   /// Timed shake of a vector, with frequency 0.04 and ease-out on. Its four state flags all start
   /// true.
   /// </summary>
   uScriptAct_ShakeVector3TimedDuration logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394 = new uScriptAct_ShakeVector3TimedDuration( );
   System.Single logic_uScriptAct_ShakeVector3TimedDuration_frequency_394 = (float) 0.04;
   System.Boolean logic_uScriptAct_ShakeVector3TimedDuration_easeOut_394 = (bool) true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Started_394 = true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Stopped_394 = true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Shaking_394 = true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Finished_394 = true;
   /// <summary>
   /// Compares against a fixed 3: an input of 3 makes EqualTo hold, and 4 makes NotEqualTo hold.
   /// Node 449 compares against 3 as well.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397 = new uScriptCon_CompareIntEquality();
   System.Int32 logic_uScriptCon_CompareIntEquality_B_397 = (int) 3;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_397 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_397 = true;
   /// <summary>
   /// Reads a position in Space.Self, which is the local position relative to the parent transform.
   /// </summary>
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_403 = UnityEngine.Space.Self;
   bool logic_uScriptAct_GetGameObjectPosition_Out_403 = true;
   /// <summary>
   /// Position setter in Space.Self. Reading and writing in the same space keeps values consistent;
   /// a world-space value written here would be offset by the parent's transform.
   /// </summary>
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405 = new uScriptAct_SetGameObjectPositionSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_405 = new Vector3( );
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_405 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectPositionSingle_Out_405 = true;
   /// <summary>
   /// Adds two vectors componentwise: (1, 2, 0) + (0, 0.5, 0) gives (1, 2.5, 0). A and B both start
   /// at zero.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_407 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_407 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_407 = true;
   /// <summary>
   /// Second position setter, also in Space.Self, with its own position field starting at zero.
   /// </summary>
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_410 = new uScriptAct_SetGameObjectPositionSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_410 = new Vector3( );
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_410 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectPositionSingle_Out_410 = true;
   /// <summary>
   /// Six SetGameObjectActive nodes, 416 to 425, each with Active and InActive flags starting true.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_416 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_416 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_416 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_419 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_419 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_419 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_420 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_420 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_420 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_421 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_421 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_421 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_423 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_423 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_423 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_425 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_425 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_425 = (bool) true;
   /// <summary>
   /// Resets NGUI tweeners in tween group 3, with reset-and-sample and re-enable both on. The
   /// target array starts empty.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427 = new UnityEngine.GameObject[] {};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_427 = (int) 3;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_427 = (bool) true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_427 = (bool) true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_427 = true;
   /// <summary>
   /// Also resets group 3 with reset-and-sample on. Unlike 427 and 444, no reEnableTweeners field
   /// is declared for this node.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429 = new UnityEngine.GameObject[] {};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_429 = (int) 3;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_429 = (bool) true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_429 = true;
   /// <summary>
   /// Colour interpolator; the start and end colours both begin as opaque black, and loopCount is
   /// −1 as on the float interpolators.
   /// </summary>
   uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432 = new uScriptAct_InterpolateColorLinearSmooth( );
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432 = UnityEngine.Color.black;
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432 = UnityEngine.Color.black;
   System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_432 = (int) -1;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_432 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_432 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_432 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_432 = true;
   /// <summary>
   /// Widget-colour nodes 437 and 442 start with opaque black as their targets.
   /// </summary>
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_437 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_437 = UnityEngine.Color.black;
   bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_437 = true;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_442 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_442 = UnityEngine.Color.black;
   bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_442 = true;
   /// <summary>
   /// Third tweener reset for group 3, with the same settings as 427.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444 = new UnityEngine.GameObject[] {};
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_444 = (int) 3;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_444 = (bool) true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_444 = (bool) true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_444 = true;
   /// <summary>
   /// Compares against 3, matching node 397.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449 = new uScriptCon_CompareIntEquality();
   System.Int32 logic_uScriptCon_CompareIntEquality_B_449 = (int) 3;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_449 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_449 = true;
   /// <summary>
   /// Sets group-3 tweeners to factor 1; in NGUI a tween factor of 1 is the tween's end state, and
   /// setAndSample is on.
   /// </summary>
   uScriptAct_NGUI_SetUITweeners logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_451 = new uScriptAct_NGUI_SetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_451 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_NGUI_SetUITweeners_tweenFactor_451 = (float) 1;
   System.Int32 logic_uScriptAct_NGUI_SetUITweeners_tweenGroup_451 = (int) 3;
   System.Boolean logic_uScriptAct_NGUI_SetUITweeners_setAndSample_451 = (bool) true;
   bool logic_uScriptAct_NGUI_SetUITweeners_Out_451 = true;
   /// <summary>
   /// Int-to-string converter 470 and label 473, then converter 476 and label 480.
   /// </summary>
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_470 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_473 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_473 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_473 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_473 = true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476 = new uScriptAct_ConvertIntToString( );
   bool logic_uScriptAct_ConvertIntToString_Out_476 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_480 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_480 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_480 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_480 = true;
   /// <summary>
   /// Writes a persistent bool to the Default collection through Unity PlayerPrefs, which keep the
   /// value on the device between runs. valueData is true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_482 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_482 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_482 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_482 = PersistentData.DataType.PlayerPrefs;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_482 = (bool) true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_482 = true;
   /// <summary>
   /// String comparers 487 and 492, each with its own A, B, Same and Different fields.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_487 = "";
   string logic_uScriptCon_CompareString_B_487 = "";
   bool logic_uScriptCon_CompareString_Same_487 = true;
   bool logic_uScriptCon_CompareString_Different_487 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_492 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_492 = "";
   string logic_uScriptCon_CompareString_B_492 = "";
   bool logic_uScriptCon_CompareString_Same_492 = true;
   bool logic_uScriptCon_CompareString_Different_492 = true;
   /// <summary>
   /// Second PlayerPrefs bool writer in Default. No valueData field is declared for it here, unlike
   /// node 482.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_493 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_493 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_493 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_493 = PersistentData.DataType.PlayerPrefs;
   bool logic_uScriptAct_SetPersistentDataBool_Out_493 = true;
   /// <summary>
   /// Adds 1 to a persistent int in the Default collection. Node 497 does the same, while the other
   /// add nodes start with an empty collection.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_495 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_495 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_495 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_495 = (int) 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_495 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_497 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_497 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_497 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_497 = (int) 1;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_497 = true;
   /// <summary>
   /// Three score-posting nodes, AGC, GC and GP. Each has its own leaderboardId starting empty,
   /// separate from the three leaderboard strings near the top.
   /// </summary>
   uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502 = new uScriptAct_AGC_PostUserScore( );
   System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_502 = "";
   bool logic_uScriptAct_AGC_PostUserScore_Out_502 = true;
   uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503 = new uScriptAct_GC_PostUserScore( );
   System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_503 = "";
   bool logic_uScriptAct_GC_PostUserScore_Out_503 = true;
   uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504 = new uScriptAct_GP_PostUserScore( );
   System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_504 = "";
   bool logic_uScriptAct_GP_PostUserScore_Out_504 = true;
   /// <summary>
   /// Persistent-bool reader 508, followed by bool comparer 511.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_508 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_508 = "";
   bool logic_uScriptAct_GetPersistentDataBool_Out_508 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_511 = true;
   bool logic_uScriptCon_CompareBool_False_511 = true;
   //event marshalling
   string event_UnityEngine_GameObject_EventName_4 = "";
   /// <summary>
   /// Three EventName fields (4, 8, 13) and three Signal fields (106, 312, 484), numbered like the
   /// nodes. Each source has its own field, so text from one never overwrites another.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_8 = "";
   string event_UnityEngine_GameObject_EventName_13 = "";
   string event_UnityEngine_GameObject_Signal_106 = "";
   string event_UnityEngine_GameObject_Signal_312 = "";
   string event_UnityEngine_GameObject_Signal_484 = "";
   
   
   
   /// <summary>
   /// Empty body. C# runs every field initializer above before the base uScriptLogic constructor
   /// and this body, so all state is ready by this point, and any code added here runs after them.
   /// </summary>
   public XPSystem() {


   }
   
}
