using System;
using UnityEngine;

/// <summary>
/// The score graph's fields: the inspector objects and numbers, the locals (signal names and keys
/// among them) and every node with its sockets. Names whose value no other graph shows stay empty.
/// </summary>
public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Socket fields of the AGC post-score nodes 329, 333 and 346: score and highScore are ints and
   /// leaderboardId is a string, one set per node. As Relay_In_536 shows for its own node, a relay
   /// copies a value into the score field right before calling In, so each field keeps whatever the
   /// last call left in it.
   /// </summary>
   private int logic_uScriptAct_AGC_PostUserScore_highScore_329 = (int)0;
   private int logic_uScriptAct_AGC_PostUserScore_highScore_333 = (int)0;
   private int logic_uScriptAct_AGC_PostUserScore_highScore_346 = (int)0;
   private string logic_uScriptAct_AGC_PostUserScore_leaderboardId_329 = string.Empty;
   private string logic_uScriptAct_AGC_PostUserScore_leaderboardId_333 = string.Empty;
   private string logic_uScriptAct_AGC_PostUserScore_leaderboardId_346 = string.Empty;
   private int logic_uScriptAct_AGC_PostUserScore_score_329 = (int)0;
   private int logic_uScriptAct_AGC_PostUserScore_score_333 = (int)0;
   private int logic_uScriptAct_AGC_PostUserScore_score_346 = (int)0;
   /// <summary>
   /// Node objects are built once, together with the graph object, and reused on every relay call,
   /// so whatever a node keeps between calls carries over for the life of the graph. Node 536 has
   /// its socket fields in the block after the relay-free fields; node 553 has none anywhere in
   /// this file.
   /// </summary>
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553 = new uScriptAct_AGC_PostUserScore();
   /// <summary>
   /// Every collection name in this file starts as "Default", so all persistent reads, writes and
   /// additions in the score graph go to that one collection unless a relay copies another name in
   /// before calling the node.
   /// </summary>
   private string logic_uScriptAct_AddToPersistentDataFloat_collection_53 = "Default";
   private float logic_uScriptAct_AddToPersistentDataFloat_defaultValue_53 = (float)0;
   private string logic_uScriptAct_AddToPersistentDataFloat_keyName_53 = string.Empty;
   /// <summary>
   /// default(PersistentData.DataType) is the enum's member with value zero, whichever member that
   /// is; the only nodes whose type names PersistentData.DataType.Persistent outright are bool
   /// reader 526 and int writer 1172.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_53 = default(PersistentData.DataType);
   private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53 = new uScriptAct_AddToPersistentDataFloat();
   /// <summary>
   /// The amount to add starts at 0 and carries no amount until a relay copies one in before the
   /// node's In call.
   /// </summary>
   private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_53 = (float)0;
   /// <summary>
   /// Int adders 141, 172, 412, 418 and 464 each have their own collection, default, key, type and
   /// amount fields; int adders 563 and 574 exist only as node objects, with no socket fields.
   /// </summary>
   private string logic_uScriptAct_AddToPersistentDataInt_collection_141 = "Default";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_172 = "Default";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_412 = "Default";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_418 = "Default";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_464 = "Default";
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_141 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_172 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_412 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_418 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_464 = (int)0;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_141 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_172 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_412 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_418 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_464 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_141 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_172 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_412 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_418 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_464 = default(PersistentData.DataType);
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_563 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_574 = new uScriptAct_AddToPersistentDataInt();
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_141 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_172 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_412 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_418 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_464 = (int)0;
   /// <summary>
   /// Float adders 305, 40, 428, 430 and 459: A and B are the operands and FloatResult the value
   /// the node hands back, all starting at 0. Fields are ordered by the text of the node number,
   /// not its numeric size, which is why 305 comes before 40 in every group.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_305 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_A_40 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_A_428 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_A_430 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_A_459 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_305 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_40 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_428 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_430 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_459 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_305 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_40 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_428 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_430 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_459 = (float)0;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459 = new uScriptAct_AddTwoFloats();
   /// <summary>
   /// Int adders 406, 421 and 474 use the same A, B and result layout as the float adders, with
   /// ints and an IntResult field.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_406 = (int)0;
   private int logic_uScriptAct_AddTwoInts_A_421 = (int)0;
   private int logic_uScriptAct_AddTwoInts_A_474 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_406 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_421 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_474 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_406 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_421 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_474 = (int)0;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406 = new uScriptAct_AddTwoInts();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421 = new uScriptAct_AddTwoInts();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474 = new uScriptAct_AddTwoInts();
   /// <summary>
   /// Concatenation inputs start as empty object arrays rather than null, so a node run before any
   /// relay has filled them gets zero items on each side instead of a null array.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_A_107 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_A_24 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_A_442 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_A_445 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_A_447 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_107 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_24 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_442 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_445 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_447 = new System.Object[] {};
   /// <summary>
   /// Result holds each concatenation node's last output string; the separators start empty like
   /// the results.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_107 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_24 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_442 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_445 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_447 = string.Empty;
   private string logic_uScriptAct_Concatenate_Separator_107 = string.Empty;
   private string logic_uScriptAct_Concatenate_Separator_24 = string.Empty;
   private string logic_uScriptAct_Concatenate_Separator_442 = string.Empty;
   private string logic_uScriptAct_Concatenate_Separator_445 = string.Empty;
   private string logic_uScriptAct_Concatenate_Separator_447 = string.Empty;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447 = new uScriptAct_Concatenate();
   /// <summary>
   /// Nine float-to-int converters, each with a float value in and an int result out; how the
   /// fraction is dropped or rounded is decided inside uScriptAct_ConvertFloatToInt, not by these
   /// fields.
   /// </summary>
   private int logic_uScriptAct_ConvertFloatToInt_result_226 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_230 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_269 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_273 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_300 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_389 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_400 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_56 = (int)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_8 = (int)0;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8 = new uScriptAct_ConvertFloatToInt();
   private float logic_uScriptAct_ConvertFloatToInt_value_226 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_230 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_269 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_273 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_300 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_389 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_400 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_56 = (float)0;
   private float logic_uScriptAct_ConvertFloatToInt_value_8 = (float)0;
   /// <summary>
   /// Four int-to-string converters with value in and result out; they are separate from the four
   /// uScriptAct_IntToString nodes further down, which also take a format and a culture.
   /// </summary>
   private string logic_uScriptAct_ConvertIntToString_result_10 = string.Empty;
   private string logic_uScriptAct_ConvertIntToString_result_23 = string.Empty;
   private string logic_uScriptAct_ConvertIntToString_result_390 = string.Empty;
   private string logic_uScriptAct_ConvertIntToString_result_403 = string.Empty;
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10 = new uScriptAct_ConvertIntToString();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23 = new uScriptAct_ConvertIntToString();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390 = new uScriptAct_ConvertIntToString();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403 = new uScriptAct_ConvertIntToString();
   private int logic_uScriptAct_ConvertIntToString_value_10 = (int)0;
   private int logic_uScriptAct_ConvertIntToString_value_23 = (int)0;
   private int logic_uScriptAct_ConvertIntToString_value_390 = (int)0;
   private int logic_uScriptAct_ConvertIntToString_value_403 = (int)0;
   /// <summary>
   /// All three delays, 219, 481 and 93, start with a Duration of 0; their running state
   /// (DrivenDelay, SingleFrame, TimeRemaining) is kept in a separate block further down, one set
   /// per delay.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_219 = (float)0;
   private float logic_uScriptAct_Delay_Duration_481 = (float)0;
   private float logic_uScriptAct_Delay_Duration_93 = (float)0;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_481 = new uScriptAct_Delay();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay();
   /// <summary>
   /// Divider 37 keeps both a float and an int result. Its divisor B starts at 0, so a relay has to
   /// copy a non-zero value in before the quotient carries a usable number. Divider 523 exists only
   /// as a node object.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_37 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_37 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_37 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_37 = (int)0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37 = new uScriptAct_DivideFloat();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_523 = new uScriptAct_DivideFloat();
   /// <summary>
   /// Float-to-string node 104 uses FormatType.ToString as its standard format, with the custom
   /// format and culture strings left empty.
   /// </summary>
   private string logic_uScriptAct_FloatToString_CustomCulture_104 = string.Empty;
   private string logic_uScriptAct_FloatToString_CustomFormat_104 = string.Empty;
   private string logic_uScriptAct_FloatToString_Result_104 = string.Empty;
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_104 = uScriptAct_FloatToString.FormatType.ToString;
   private float logic_uScriptAct_FloatToString_Target_104 = (float)0;
   private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104 = new uScriptAct_FloatToString();
   /// <summary>
   /// GC post-score nodes 232, 261 and 347 have their sockets here; 539's are in the later block
   /// and 551 has none. Node 232 is the one Relay_In_530 starts.
   /// </summary>
   private int logic_uScriptAct_GC_PostUserScore_highScore_232 = (int)0;
   private int logic_uScriptAct_GC_PostUserScore_highScore_261 = (int)0;
   private int logic_uScriptAct_GC_PostUserScore_highScore_347 = (int)0;
   private string logic_uScriptAct_GC_PostUserScore_leaderboardId_232 = string.Empty;
   private string logic_uScriptAct_GC_PostUserScore_leaderboardId_261 = string.Empty;
   private string logic_uScriptAct_GC_PostUserScore_leaderboardId_347 = string.Empty;
   private int logic_uScriptAct_GC_PostUserScore_score_232 = (int)0;
   private int logic_uScriptAct_GC_PostUserScore_score_261 = (int)0;
   private int logic_uScriptAct_GC_PostUserScore_score_347 = (int)0;
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551 = new uScriptAct_GC_PostUserScore();
   /// <summary>
   /// GP post-score nodes 311, 315 and 339; 542's sockets come in the later block, and 546 has no
   /// socket fields, so its two outcome relays are its only other trace in this file.
   /// </summary>
   private int logic_uScriptAct_GP_PostUserScore_highScore_311 = (int)0;
   private int logic_uScriptAct_GP_PostUserScore_highScore_315 = (int)0;
   private int logic_uScriptAct_GP_PostUserScore_highScore_339 = (int)0;
   private string logic_uScriptAct_GP_PostUserScore_leaderboardId_311 = string.Empty;
   private string logic_uScriptAct_GP_PostUserScore_leaderboardId_315 = string.Empty;
   private string logic_uScriptAct_GP_PostUserScore_leaderboardId_339 = string.Empty;
   private int logic_uScriptAct_GP_PostUserScore_score_311 = (int)0;
   private int logic_uScriptAct_GP_PostUserScore_score_315 = (int)0;
   private int logic_uScriptAct_GP_PostUserScore_score_339 = (int)0;
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546 = new uScriptAct_GP_PostUserScore();
   /// <summary>
   /// Bool readers 328, 349, 413 and 507; reader 526 is declared in the later block and is the only
   /// bool reader whose type names Persistent outright.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataBool_collection_328 = "Default";
   private string logic_uScriptAct_GetPersistentDataBool_collection_349 = "Default";
   private string logic_uScriptAct_GetPersistentDataBool_collection_413 = "Default";
   private string logic_uScriptAct_GetPersistentDataBool_collection_507 = "Default";
   /// <summary>
   /// The default handed to each bool reader together with its key; it is false for every bool
   /// reader in this file.
   /// </summary>
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_328 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_349 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_413 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_507 = (bool)false;
   private string logic_uScriptAct_GetPersistentDataBool_keyName_328 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_keyName_349 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_keyName_413 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_keyName_507 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_328 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_349 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_413 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_507 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526 = new uScriptAct_GetPersistentDataBool();
   /// <summary>
   /// valueData is the node's out parameter, so each In call overwrites it, even when the stored
   /// value has not changed.
   /// </summary>
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_328 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_349 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_413 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_507 = (bool)false;
   /// <summary>
   /// Float readers 157, 225, 262, 270 and 54, each with its own key, collection, type, a default
   /// of 0 and an out value.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataFloat_collection_157 = "Default";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_225 = "Default";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_262 = "Default";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_270 = "Default";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_54 = "Default";
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_157 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_225 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_262 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_270 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_54 = (float)0;
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_157 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_225 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_262 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_270 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_54 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_157 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_225 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_262 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_270 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_54 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54 = new uScriptAct_GetPersistentDataFloat();
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_157 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_225 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_262 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_270 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_54 = (float)0;
   /// <summary>
   /// Int readers 149, 376 and 506 have the same five socket fields as the float readers, with int
   /// default and value.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_collection_149 = "Default";
   private string logic_uScriptAct_GetPersistentDataInt_collection_376 = "Default";
   private string logic_uScriptAct_GetPersistentDataInt_collection_506 = "Default";
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_149 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_376 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_506 = (int)0;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_149 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_376 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_506 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_149 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_376 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_506 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506 = new uScriptAct_GetPersistentDataInt();
   private int logic_uScriptAct_GetPersistentDataInt_valueData_149 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_376 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_506 = (int)0;
   /// <summary>
   /// Int-to-string nodes 143, 153, 383 and 478 use FormatType.ToString with empty custom format
   /// and culture strings, and write their text to Result.
   /// </summary>
   private string logic_uScriptAct_IntToString_CustomCulture_143 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_153 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_383 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_478 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomFormat_143 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomFormat_153 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomFormat_383 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomFormat_478 = string.Empty;
   private string logic_uScriptAct_IntToString_Result_143 = string.Empty;
   private string logic_uScriptAct_IntToString_Result_153 = string.Empty;
   private string logic_uScriptAct_IntToString_Result_383 = string.Empty;
   private string logic_uScriptAct_IntToString_Result_478 = string.Empty;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_143 = uScriptAct_IntToString.FormatType.ToString;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_153 = uScriptAct_IntToString.FormatType.ToString;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_383 = uScriptAct_IntToString.FormatType.ToString;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_478 = uScriptAct_IntToString.FormatType.ToString;
   private int logic_uScriptAct_IntToString_Target_143 = (int)0;
   private int logic_uScriptAct_IntToString_Target_153 = (int)0;
   private int logic_uScriptAct_IntToString_Target_383 = (int)0;
   private int logic_uScriptAct_IntToString_Target_478 = (int)0;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_143 = new uScriptAct_IntToString();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_153 = new uScriptAct_IntToString();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_383 = new uScriptAct_IntToString();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_478 = new uScriptAct_IntToString();
   /// <summary>
   /// IsActive targets start null; nodes 155 and 483 have no object to test until a relay copies a
   /// GameObject in.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_155 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_483 = default(UnityEngine.GameObject);
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_155 = new uScriptAct_IsActive();
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_483 = new uScriptAct_IsActive();
   /// <summary>
   /// Float multipliers 302 and 39, with operands A and B and the output in FloatResult, all
   /// starting at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_A_302 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_39 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_302 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_39 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_302 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_39 = (float)0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39 = new uScriptAct_MultiplyTwoFloats();
   /// <summary>
   /// Localized-string nodes 359, 363 and 438 take arrays of keys and values, both empty at start,
   /// plus a single targetValue string.
   /// </summary>
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_359 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_363 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_438 = new string[] {};
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_359 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_363 = string.Empty;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_438 = string.Empty;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_359 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_363 = new string[] {};
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_438 = new string[] {};
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438 = new uScriptAct_NGUI_Get_LocalizedString();
   /// <summary>
   /// Tweener-reset flags findTweenersInChildren, reEnableTweeners and resetAndSample all start
   /// false for nodes 165, 178, 179, 188, 189, 436 and 437, and each of these nodes has its own
   /// tweenGroup starting at 0.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_178 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_188 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_189 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_436 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_437 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_178 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_188 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_189 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_436 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_437 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_178 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_188 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_189 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_436 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_437 = (bool)false;
   /// <summary>
   /// Tweener targets start as empty GameObject arrays; tweener-reset nodes 565 and 572 have no
   /// socket fields at all.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_178 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_436 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_178 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_188 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_189 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_436 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_437 = (int)0;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_565 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_572 = new uScriptAct_NGUI_ResetUITweeners();
   /// <summary>
   /// debugObjectNames starts null for every label setter, while debugValues starts as an empty
   /// array; code reading both has to allow for that difference.
   /// </summary>
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_112 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_145 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_154 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_162 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_20 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_365 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_367 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_372 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_382 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_397 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_450 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_454 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_479 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_503 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_74 = default(UnityEngine.Object[]);
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_78 = default(UnityEngine.Object[]);
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_112 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_145 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_154 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_162 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_20 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_365 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_367 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_372 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_382 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_397 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_450 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_454 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_479 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_503 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_74 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_78 = new System.Object[] {};
   /// <summary>
   /// Eighteen label setters, each with its own target label, null until a relay assigns one, and
   /// its own text value, starting empty.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_112 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_145 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_162 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_365 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_367 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_372 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_382 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_397 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_450 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_454 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_479 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_503 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_74 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_78 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_112 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_145 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_162 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_20 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_365 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_367 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_372 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_382 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_397 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_450 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_454 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_479 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_503 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_74 = string.Empty;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_78 = string.Empty;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_479 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_503 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78 = new uScriptAct_NGUI_Set_LabelValue();
   /// <summary>
   /// Widget color nodes 176, 195, 208, 211, 216 and 217 start with default(Color), which has all
   /// four channels at 0, and a null target object.
   /// </summary>
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_176 = default(Color);
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_195 = default(Color);
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_208 = default(Color);
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_211 = default(Color);
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = default(Color);
   private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = default(Color);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_176 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_195 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_208 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_211 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = default(UnityEngine.GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor();
   /// <summary>
   /// Passthrough nodes 221 and 222 have no socket fields.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough();
   /// <summary>
   /// Signal senders: 294 sends a GameObject, 295 an int and 237 no data; each keeps its own target
   /// object and signal name, and the first two also keep a data value.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_294 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_294 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_294 = string.Empty;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_294 = new uScriptAct_SendSignalGameObject();
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_295 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_295 = (int)0;
   private string logic_uScriptAct_SendSignalInt_signalName_295 = string.Empty;
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295 = new uScriptAct_SendSignalInt();
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_237 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignal_signalName_237 = string.Empty;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237 = new uScriptAct_SendSignal();
   /// <summary>
   /// Eight SetBool nodes; their Target fields are declared further down, beside the delay and
   /// counter state.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_236 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_489 = new uScriptAct_SetBool();
   /// <summary>
   /// Each SetFloat node has its own Target and Value; node 65 is the only one whose Value starts
   /// at 1 rather than 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_117 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_41 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_500 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_65 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_67 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_79 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_98 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_117 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_41 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_500 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_65 = (float)1;
   private float logic_uScriptAct_SetFloat_Value_67 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_79 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_98 = (float)0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat();
   /// <summary>
   /// SetInt nodes 201 and 409, with Target and Value both starting at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_201 = (int)0;
   private int logic_uScriptAct_SetInt_Target_409 = (int)0;
   private int logic_uScriptAct_SetInt_Value_201 = (int)0;
   private int logic_uScriptAct_SetInt_Value_409 = (int)0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_201 = new uScriptAct_SetInt();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_409 = new uScriptAct_SetInt();
   /// <summary>
   /// Six float writers, each with its own collection, key, type and value; writer 60 is the only
   /// one whose valueData starts at 1, the rest start at 0.
   /// </summary>
   private string logic_uScriptAct_SetPersistentDataFloat_collection_101 = "Default";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_258 = "Default";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_267 = "Default";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_60 = "Default";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_61 = "Default";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_85 = "Default";
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_101 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_258 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_267 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_60 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_61 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_85 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_101 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_258 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_267 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_60 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_61 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_85 = default(PersistentData.DataType);
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85 = new uScriptAct_SetPersistentDataFloat();
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_101 = (float)0;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_258 = (float)0;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_267 = (float)0;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_60 = (float)1;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_61 = (float)0;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_85 = (float)0;
   /// <summary>
   /// Int writer 373 keeps the enum's zero type, while writer 1172, whose sockets are in the later
   /// block, is set to Persistent.
   /// </summary>
   private string logic_uScriptAct_SetPersistentDataInt_collection_373 = "Default";
   private string logic_uScriptAct_SetPersistentDataInt_keyName_373 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_373 = default(PersistentData.DataType);
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1172 = new uScriptAct_SetPersistentDataInt();
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373 = new uScriptAct_SetPersistentDataInt();
   private int logic_uScriptAct_SetPersistentDataInt_valueData_373 = (int)0;
   /// <summary>
   /// Replay metadata nodes 241 and 283 each take a string key and an int data value.
   /// </summary>
   private int logic_uScriptAct_SetReplayMetaData_data_241 = (int)0;
   private int logic_uScriptAct_SetReplayMetaData_data_283 = (int)0;
   private string logic_uScriptAct_SetReplayMetaData_key_241 = string.Empty;
   private string logic_uScriptAct_SetReplayMetaData_key_283 = string.Empty;
   private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241 = new uScriptAct_SetReplayMetaData();
   private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283 = new uScriptAct_SetReplayMetaData();
   /// <summary>
   /// Replay start node 256 and stop nodes 242 and 485 have no socket fields.
   /// </summary>
   private uScriptAct_StartReplayRecording logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_256 = new uScriptAct_StartReplayRecording();
   private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242 = new uScriptAct_StopReplayRecording();
   private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_485 = new uScriptAct_StopReplayRecording();
   /// <summary>
   /// Stopwatch 395 keeps its reading in logic_uScriptAct_Stopwatch_Seconds_395, declared further
   /// down.
   /// </summary>
   private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395 = new uScriptAct_Stopwatch();
   /// <summary>
   /// Subtractor 38 yields both a float and an int result from A and B; subtractor 384 takes int
   /// operands but still has a float result field as well as an int one.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_38 = (float)0;
   private float logic_uScriptAct_SubtractFloat_B_38 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_38 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_38 = (int)0;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38 = new uScriptAct_SubtractFloat();
   private int logic_uScriptAct_SubtractInt_A_384 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_384 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_384 = (float)0;
   private int logic_uScriptAct_SubtractInt_IntResult_384 = (int)0;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384 = new uScriptAct_SubtractInt();
   /// <summary>
   /// Toggle nodes 182 and 186 take target arrays and an IgnoreChildren flag; Toggle 570 has no
   /// socket fields, and all three of its outcome relays are empty.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_182 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_186 = (bool)false;
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_182 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_186 = new UnityEngine.GameObject[] {};
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle();
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_186 = new uScriptAct_Toggle();
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_570 = new uScriptAct_Toggle();
   /// <summary>
   /// Seventeen CompareBool input fields sit here; nodes 530 and 543 have theirs in the later
   /// block. A relay copies the bool to test into Bool, calls In, then reads the node's outcome
   /// properties, as Relay_In_530 does with False.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_174 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_254 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_310 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_324 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_352 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_358 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_393 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_417 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_456 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_488 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_508 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_513 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_515 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543 = new uScriptCon_CompareBool();
   /// <summary>
   /// CompareFloat nodes 115, 265, 80 and 95, with A and B both starting at 0.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_115 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_265 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_80 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_95 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_115 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_265 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_80 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_95 = (float)0;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95 = new uScriptCon_CompareFloat();
   /// <summary>
   /// CompareString sockets; nodes 519 and 559 have theirs in the later block, and both of those
   /// get A from local_String_System_String on each call.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_126 = string.Empty;
   private string logic_uScriptCon_CompareString_A_136 = string.Empty;
   private string logic_uScriptCon_CompareString_A_15 = string.Empty;
   private string logic_uScriptCon_CompareString_A_2 = string.Empty;
   private string logic_uScriptCon_CompareString_A_245 = string.Empty;
   private string logic_uScriptCon_CompareString_A_286 = string.Empty;
   private string logic_uScriptCon_CompareString_A_321 = string.Empty;
   private string logic_uScriptCon_CompareString_A_33 = string.Empty;
   private string logic_uScriptCon_CompareString_A_422 = string.Empty;
   private string logic_uScriptCon_CompareString_A_471 = string.Empty;
   private string logic_uScriptCon_CompareString_A_486 = string.Empty;
   private string logic_uScriptCon_CompareString_A_499 = string.Empty;
   private string logic_uScriptCon_CompareString_A_90 = string.Empty;
   private string logic_uScriptCon_CompareString_B_126 = string.Empty;
   private string logic_uScriptCon_CompareString_B_136 = string.Empty;
   private string logic_uScriptCon_CompareString_B_15 = string.Empty;
   private string logic_uScriptCon_CompareString_B_2 = string.Empty;
   private string logic_uScriptCon_CompareString_B_245 = string.Empty;
   private string logic_uScriptCon_CompareString_B_286 = string.Empty;
   private string logic_uScriptCon_CompareString_B_321 = string.Empty;
   private string logic_uScriptCon_CompareString_B_33 = string.Empty;
   private string logic_uScriptCon_CompareString_B_422 = string.Empty;
   private string logic_uScriptCon_CompareString_B_471 = string.Empty;
   private string logic_uScriptCon_CompareString_B_486 = string.Empty;
   private string logic_uScriptCon_CompareString_B_499 = string.Empty;
   private string logic_uScriptCon_CompareString_B_90 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_286 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_321 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_471 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_486 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_499 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_519 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_559 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
   /// <summary>
   /// IntCounter 198, IsDebugBuild 399, SequentialGate3Way 202 and GraphEvents 30 are node objects;
   /// the counter's values are in the block below, the other three have no socket fields in this
   /// file.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198 = new uScriptCon_IntCounter();
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399 = new uScriptCon_IsDebugBuild();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202 = new uScriptCon_SequentialGate3Way();
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_30 = new uScript_GraphEvents();
   /// <summary>
   /// Running state of delays 219, 481 and 93, one set per delay; every flag starts false and every
   /// TimeRemaining starts at 0.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_219 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_481 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_219 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_481 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
   private float logic_uScriptAct_Delay_TimeRemaining_219 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_481 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_93 = (float)0;
   private float logic_uScriptAct_Stopwatch_Seconds_395 = (float)0;
   /// <summary>
   /// IntCounter 198 keeps A, B and currentValue, all starting at 0.
   /// </summary>
   private int logic_uScriptCon_IntCounter_A_198 = (int)0;
   private int logic_uScriptCon_IntCounter_B_198 = (int)0;
   private int logic_uScriptCon_IntCounter_currentValue_198 = (int)0;
   /// <summary>
   /// Targets of the eight SetBool nodes, all false at start.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_129 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_168 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_203 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_236 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_250 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_252 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_489 = (bool)false;
   /// <summary>
   /// Public GameObjects can be assigned from outside the class before the graph runs. Each has a
   /// private partner with the same name plus _previous, of the same type and starting null;
   /// WrapUp's partner is declared after WrapUpPanel's. None of the relays in this file reads or
   /// writes these pairs.
   /// </summary>
   public UnityEngine.GameObject BestLabel;
   private UnityEngine.GameObject BestLabel_previous;
   public UnityEngine.GameObject BestParent;
   private UnityEngine.GameObject BestParent_previous;
   public UnityEngine.GameObject BestScoreDisplay;
   private UnityEngine.GameObject BestScoreDisplay_previous;
   /// <summary>
   /// BlinkTime, CrashScore, DistDivider, HighScoreFlashes and WrapUpDelay are public numbers whose
   /// initializers give 0.25, 100, 10, 3 and 1; a value assigned from outside replaces these, and
   /// none of the relays in this file reads them.
   /// </summary>
   public float BlinkTime = (float)0.25;
   public UnityEngine.GameObject Coin2GotDisplay;
   private UnityEngine.GameObject Coin2GotDisplay_previous;
   public UnityEngine.GameObject CoinDisplay;
   private UnityEngine.GameObject CoinDisplay_previous;
   public UnityEngine.GameObject CoinGotDisplay;
   private UnityEngine.GameObject CoinGotDisplay_previous;
   public UnityEngine.GameObject CollisionPointsDisplay;
   private UnityEngine.GameObject CollisionPointsDisplay_previous;
   public float CrashScore = (float)100;
   public float DistDivider = (float)10;
   public UnityEngine.GameObject EndCoinDisplay;
   private UnityEngine.GameObject EndCoinDisplay_previous;
   public UnityEngine.GameObject FuryLabel;
   private UnityEngine.GameObject FuryLabel_previous;
   public UnityEngine.GameObject GameplayEventRoot;
   private UnityEngine.GameObject GameplayEventRoot_previous;
   public UnityEngine.GameObject GameplayHUD;
   private UnityEngine.GameObject GameplayHUD_previous;
   public UnityEngine.GameObject HighComboDisplay;
   private UnityEngine.GameObject HighComboDisplay_previous;
   public int HighScoreFlashes = (int)3;
   public UnityEngine.GameObject MultiDisplay;
   private UnityEngine.GameObject MultiDisplay_previous;
   public UnityEngine.GameObject ScoreDisplay;
   private UnityEngine.GameObject ScoreDisplay_previous;
   public UnityEngine.GameObject SummaryScoreDisplay;
   private UnityEngine.GameObject SummaryScoreDisplay_previous;
   public UnityEngine.GameObject Timer;
   private UnityEngine.GameObject Timer_previous;
   public UnityEngine.GameObject TrackManager;
   private UnityEngine.GameObject TrackManager_previous;
   public UnityEngine.GameObject WrapUp;
   public float WrapUpDelay = (float)1;
   public UnityEngine.GameObject WrapUpPanel;
   private UnityEngine.GameObject WrapUpPanel_previous;
   private UnityEngine.GameObject WrapUp_previous;
   /// <summary>
   /// event_ fields hold data delivered with incoming events, one set per event node; the only one
   /// read in this file is EventName_560, by Relay_OnCustomEvent_560.
   /// </summary>
   private bool event_UnityEngine_GameObject_CurrentValue_122 = (bool)false;
   /// <summary>
   /// Event 0 carries a float in EventData_0 and a name in Signal_0; events 32, 469 and 491 carry
   /// their own data fields of bool, int and bool.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_0 = (float)0;
   private bool event_UnityEngine_GameObject_EventData_32 = (bool)false;
   private int event_UnityEngine_GameObject_EventData_469 = (int)0;
   private bool event_UnityEngine_GameObject_EventData_491 = (bool)false;
   private string event_UnityEngine_GameObject_EventName_139 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_246 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_28 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_287 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_319 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_32 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_491 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_560 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_92 = string.Empty;
   /// <summary>
   /// Event 122 keeps a string key together with a previous and a current bool, both false at
   /// start.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_122 = string.Empty;
   private bool event_UnityEngine_GameObject_PreviousValue_122 = (bool)false;
   /// <summary>
   /// Sender fields start null for each event; Relay_OnCustomEvent_560 takes only the name, never
   /// Sender_560.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_139 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_246 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_28 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_287 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_319 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_32 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_491 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_560 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_92 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_425 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_469 = string.Empty;
   /// <summary>
   /// Tween groups 184 and 568 start at 0; Relay_TweenerFinishedEvent_568 is empty, so group 568
   /// leads to nothing in this file.
   /// </summary>
   private int event_UnityEngine_GameObject_TweenGroup_184 = (int)0;
   private int event_UnityEngine_GameObject_TweenGroup_568 = (int)0;
   /// <summary>
   /// Fixed text is held in a separate local for each use: "HighScore" is in 102, 158 and 223,
   /// "Coins" in 142, 150, 419 and 504, and "Multi" in 18, 19 and 31. Changing one copy leaves the
   /// others as they were, so a renamed stored key has to be changed in every copy.
   /// </summary>
   private string local_102_System_String = "HighScore";
   private string local_108_System_String = string.Empty;
   private string local_128_System_String = string.Empty;
   private string local_138_System_String = string.Empty;
   private string local_142_System_String = "Coins";
   private string local_150_System_String = "Coins";
   private string local_158_System_String = "HighScore";
   private string local_16_System_String = "MultiUp";
   private string local_173_System_String = string.Empty;
   private string local_18_System_String = "Multi";
   private string local_19_System_String = "Multi";
   private string local_1_System_String = "SetDistance";
   private string local_223_System_String = "HighScore";
   private string local_240_System_String = "takedown.highscore01";
   private string local_243_System_String = string.Empty;
   private string local_247_System_String = "HoverStart";
   /// <summary>
   /// In the same way "LastScore" is in both 259 and 62, "MultiHighEver" in 263 and 272,
   /// "MultiHigh" in 268 and 86, and "CoinsSessionStart" in 375 and 377; each pair has to stay in
   /// step.
   /// </summary>
   private string local_259_System_String = "LastScore";
   private string local_260_System_String = string.Empty;
   private string local_263_System_String = "MultiHighEver";
   private string local_268_System_String = "MultiHigh";
   private string local_26_System_String = string.Empty;
   private string local_272_System_String = "MultiHighEver";
   private string local_284_System_String = string.Empty;
   private string local_314_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   private string local_318_System_String = string.Empty;
   private string local_31_System_String = "Multi";
   private string local_323_System_String = string.Empty;
   private string local_332_System_String = string.Empty;
   private string local_336_System_String = string.Empty;
   private string local_337_System_String = string.Empty;
   private string local_341_System_String = "takedown.highscore02";
   private string local_344_System_String = string.Empty;
   private string local_350_System_String = "TrafficReverse";
   /// <summary>
   /// The only boolean among the numbered locals, false at start.
   /// </summary>
   private bool local_351_System_Boolean = (bool)false;
   private string local_360_System_String = string.Empty;
   private string local_364_System_String = string.Empty;
   private string local_375_System_String = "CoinsSessionStart";
   private string local_377_System_String = "CoinsSessionStart";
   private int local_391_System_Int32 = (int)0;
   private int local_402_System_Int32 = (int)0;
   private string local_404_System_String = string.Empty;
   private string local_411_System_String = string.Empty;
   private string local_415_System_String = "CoinDoublerPerm";
   private string local_419_System_String = "Coins";
   private string local_424_System_String = string.Empty;
   private string local_439_System_String = string.Empty;
   private string local_443_System_String = string.Empty;
   private string local_444_System_String = string.Empty;
   private string local_446_System_String = string.Empty;
   private string local_448_System_String = string.Empty;
   private string local_463_System_String = string.Empty;
   private string local_465_System_String = string.Empty;
   private string local_504_System_String = "Coins";
   private string local_509_System_String = "TestMode";
   private string local_62_System_String = "LastScore";
   /// <summary>
   /// Locals 73 and 77 start as the text "0" rather than empty, so they hold a printable digit from
   /// the first frame.
   /// </summary>
   private string local_73_System_String = "0";
   private string local_77_System_String = "0";
   private string local_86_System_String = "MultiHigh";
   private string local_88_System_String = "GameOver";
   /// <summary>
   /// BaseMulti is the only multiplier local that starts at 1; Multi, MultiHigh, MultiHighEver and
   /// MultiToAdd all start at 0.
   /// </summary>
   private float local_BaseMulti_System_Single = (float)1;
   private string local_BestTxt_System_String = string.Empty;
   private bool local_BrakingData_System_Boolean = (bool)false;
   private bool local_Braking_System_Boolean = (bool)false;
   private string local_CoinTxtSession_System_String = string.Empty;
   private string local_CoinTxt_System_String = string.Empty;
   /// <summary>
   /// Coin counts Coins, EndCoins, SessionCoins and StartCoins all start at 0, and their text forms
   /// CoinTxt, CoinTxtSession and EndCoinTxt start empty.
   /// </summary>
   private int local_Coins_System_Int32 = (int)0;
   private int local_CrashInt_System_Int32 = (int)0;
   private float local_CrashTotal_System_Single = (float)0;
   private float local_DeltaDist_System_Single = (float)0;
   private float local_DeltaMultied_System_Single = (float)0;
   private float local_DisplayFury_System_Single = (float)0;
   private int local_DistScore_System_Int32 = (int)0;
   private string local_DistString_System_String = string.Empty;
   private float local_Dist_System_Single = (float)0;
   private bool local_Double__System_Boolean = (bool)false;
   private string local_EndCoinTxt_System_String = string.Empty;
   private int local_EndCoins_System_Int32 = (int)0;
   /// <summary>
   /// EventSender is the only local with a _previous partner; both start null.
   /// </summary>
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
   private string local_Event_System_String = string.Empty;
   /// <summary>
   /// FlashIndex starts at 0 and Flash at false.
   /// </summary>
   private int local_FlashIndex_System_Int32 = (int)0;
   private bool local_Flash_System_Boolean = (bool)false;
   private string local_FuryLoc_System_String = string.Empty;
   private string local_FuryTxt_System_String = string.Empty;
   private float local_Fury_System_Single = (float)0;
   private int local_HighScoreInt_System_Int32 = (int)0;
   private string local_HighScoreText_System_String = string.Empty;
   private string local_HighScoreTxt_System_String = string.Empty;
   private float local_HighScore_System_Single = (float)0;
   private string local_HoverEnd_System_String = "HoverEnd";
   private string local_MenuOpen_System_String = "MenuOpen";
   /// <summary>
   /// The number every step of the posting path sends: Relay_In_536, Relay_In_539 and Relay_In_542
   /// each copy it into their own score field at the moment they run.
   /// </summary>
   private int local_MultiEverInt_System_Int32 = (int)0;
   private float local_MultiHighEver_System_Single = (float)0;
   private float local_MultiHigh_System_Single = (float)0;
   private int local_MultiInt_System_Int32 = (int)0;
   private int local_MultiSessionInt_System_Int32 = (int)0;
   private string local_MultiString_System_String = string.Empty;
   private string local_MultiText_System_String = string.Empty;
   private float local_MultiToAdd_System_Single = (float)0;
   private float local_Multi_System_Single = (float)0;
   private bool local_NewHighScore__System_Boolean = (bool)false;
   private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
   private string local_PointsLabelValue_System_String = "PointsLabelValue";
   private float local_PrevDist_System_Single = (float)0;
   private string local_RecallAll_System_String = "RecallAllVoxels";
   /// <summary>
   /// Red and White are copied from UnityEngine.Color.red and UnityEngine.Color.white when the
   /// graph object is built.
   /// </summary>
   private UnityEngine.Color local_Red_UnityEngine_Color = UnityEngine.Color.red;
   private string local_ReplayEnabled_System_String = "ReplayRecording";
   private bool local_ReplayOn_System_Boolean = (bool)false;
   private int local_SessionCoins_System_Int32 = (int)0;
   private bool local_SessionStarted_System_Boolean = (bool)false;
   private string local_Signal_System_String = string.Empty;
   private int local_StartCoins_System_Int32 = (int)0;
   /// <summary>
   /// Written by Relay_OnCustomEvent_560 and read by Relay_In_519 and Relay_OnCustomEvent_560
   /// alike, so 519 compares whichever event name was stored last.
   /// </summary>
   private string local_String_System_String = string.Empty;
   private string local_TestCollection_System_String = "TestHovercraft";
   /// <summary>
   /// Starts false. Relays 530 and 543 read it each time they run, so with this starting value both
   /// take the False outcome and go on to post; setting it true before they run stops both before
   /// any post is made.
   /// </summary>
   private bool local_TestMode_System_Boolean = (bool)false;
   private float local_Time_System_Single = (float)0;
   private int local_TotalScoreInt_System_Int32 = (int)0;
   private float local_TotalScore_System_Single = (float)0;
   private string local_TrafficObjectHit_System_String = "TrafficObjectHit";
   private int local_VidGift_System_Int32 = (int)0;
   private string local_VidWatched_System_String = "VidWatched";
   private UnityEngine.Color local_White_UnityEngine_Color = UnityEngine.Color.white;
   /// <summary>
   /// Starts false; nothing in this file sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Connection owners start null; none of the relays in this file assigns them.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_123 = null;
   private UnityEngine.GameObject owner_Connection_137 = null;
   private UnityEngine.GameObject owner_Connection_29 = null;
   private UnityEngine.GameObject owner_Connection_290 = null;
   private UnityEngine.GameObject owner_Connection_394 = null;
   private UnityEngine.GameObject owner_Connection_426 = null;
   private UnityEngine.GameObject owner_Connection_557 = null;
   /// <summary>
   /// Null until something assigns it; no relay in this file reads it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Sockets of CompareString 519: A is refilled from local_String_System_String on each call,
   /// while B keeps whatever it already holds.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_519 = string.Empty;
   private string logic_uScriptCon_CompareString_B_519 = string.Empty;
   /// <summary>
   /// Sockets of bool reader 526, the only bool reader typed Persistent by name; valueData_526 is
   /// overwritten on each call through the out parameter.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataBool_keyName_526 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_526 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_526 = PersistentData.DataType.Persistent;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_526 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_526 = (bool)false;
   /// <summary>
   /// Inputs of the two test-mode checks, 530 and 543; each is refilled from
   /// local_TestMode_System_Boolean on every call, so a value left from an earlier run is never the
   /// one tested.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_530 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_543 = (bool)false;
   /// <summary>
   /// Sockets of AGC poster 536: its relay refreshes only score, and highScore and leaderboardId go
   /// to the node as they stand.
   /// </summary>
   private int logic_uScriptAct_AGC_PostUserScore_score_536 = (int)0;
   private int logic_uScriptAct_AGC_PostUserScore_highScore_536 = (int)0;
   private string logic_uScriptAct_AGC_PostUserScore_leaderboardId_536 = string.Empty;
   /// <summary>
   /// Sockets of GC poster 539, filled the same way as those of 536: only score is refreshed.
   /// </summary>
   private int logic_uScriptAct_GC_PostUserScore_score_539 = (int)0;
   private int logic_uScriptAct_GC_PostUserScore_highScore_539 = (int)0;
   private string logic_uScriptAct_GC_PostUserScore_leaderboardId_539 = string.Empty;
   /// <summary>
   /// Sockets of GP poster 542, the last step of the posting path, filled the same way.
   /// </summary>
   private int logic_uScriptAct_GP_PostUserScore_score_542 = (int)0;
   private int logic_uScriptAct_GP_PostUserScore_highScore_542 = (int)0;
   private string logic_uScriptAct_GP_PostUserScore_leaderboardId_542 = string.Empty;
   /// <summary>
   /// Sockets of int writer 1172; its type is Persistent and valueData starts at 0.
   /// </summary>
   private string logic_uScriptAct_SetPersistentDataInt_keyName_1172 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_1172 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_1172 = PersistentData.DataType.Persistent;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_1172 = (int)0;
   /// <summary>
   /// Sockets of CompareString 559, whose A is filled by Relay_OnCustomEvent_560.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_559 = string.Empty;
   private string logic_uScriptCon_CompareString_B_559 = string.Empty;

   /// <summary>
   /// Signals other than the distance one: compared by name, no follow-on is known.
   /// </summary>
   /// <summary>
   /// After the rage label is set, its stored int is written; its key is among the lost names.
   /// </summary>
   private void Relay_In_1172()
   {
      // The write takes all four fields as they are; nothing in this relay fills valueData_1172,
      // so it stores the field's current value, which is 0 unless another step has set it.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1172.In(logic_uScriptAct_SetPersistentDataInt_keyName_1172, logic_uScriptAct_SetPersistentDataInt_collection_1172, logic_uScriptAct_SetPersistentDataInt_type_1172, logic_uScriptAct_SetPersistentDataInt_valueData_1172);
   }

   /// <summary>
   /// Reads the same shared name as Relay_OnCustomEvent_560, so the name compared is whichever
   /// event name was stored last; the relay runs the comparison and calls no further relay.
   /// </summary>
   private void Relay_In_519()
   {
      // Copied fresh on each call so a name stored after the previous call is picked up.
      logic_uScriptCon_CompareString_A_519 = local_String_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_519.In(logic_uScriptCon_CompareString_A_519, logic_uScriptCon_CompareString_B_519);
   }

   private void Relay_In_526()
   {
      // Looks up one bool with the key, collection, type and default from its socket fields; the
      // result lands only in valueData_526, and this relay passes it nowhere else.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526.In(logic_uScriptAct_GetPersistentDataBool_keyName_526, logic_uScriptAct_GetPersistentDataBool_collection_526, logic_uScriptAct_GetPersistentDataBool_type_526, logic_uScriptAct_GetPersistentDataBool_defaultValue_526, out logic_uScriptAct_GetPersistentDataBool_valueData_526);
   }

   /// <summary>
   /// Gate in front of GC poster 232: only the False outcome leads on, so with TestMode true the
   /// relay ends after the check.
   /// </summary>
   private void Relay_In_530()
   {
      // Copied when the relay starts; a TestMode change made before this point is seen, one made
      // after is not.
      logic_uScriptCon_CompareBool_Bool_530 = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.In(logic_uScriptCon_CompareBool_Bool_530);
      // Only False is tested; a True outcome falls through and nothing more runs.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.False == true)
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Outside test mode the all-time best multiplier is posted to the three leaderboard services in
   /// turn: AGC, then GC, then GP.
   /// </summary>
   private void Relay_In_543()
   {
      // Copied when the relay starts, so the flag's value at that moment decides whether anything
      // is posted.
      logic_uScriptCon_CompareBool_Bool_543 = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.In(logic_uScriptCon_CompareBool_Bool_543);
      // Traced: TestMode false gives the False outcome and starts AGC poster 536; TestMode true
      // leaves the relay with nothing posted.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.False == true)
      {
         Relay_In_536();
      }
   }

   /// <summary>
   /// First post: the current all-time multiplier goes in as score, and the next service is started
   /// from this node's outcome relays, not from here.
   /// </summary>
   private void Relay_In_536()
   {
      // Reads the shared int at this moment; later changes to local_MultiEverInt_System_Int32 do
      // not reach score_536.
      logic_uScriptAct_AGC_PostUserScore_score_536 = local_MultiEverInt_System_Int32;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.In(logic_uScriptAct_AGC_PostUserScore_score_536, logic_uScriptAct_AGC_PostUserScore_highScore_536, logic_uScriptAct_AGC_PostUserScore_leaderboardId_536);
   }

   /// <summary>
   /// Success and failure both lead to the GC post, so a failed AGC post does not stop the next
   /// service.
   /// </summary>
   private void Relay_PostSucceed_536()
   {
      Relay_In_539();
   }

   private void Relay_PostFailed_536()
   {
      Relay_In_539();
   }

   /// <summary>
   /// Second post, to GC; it reads local_MultiEverInt_System_Int32 again rather than reusing
   /// score_536, so if the value changed after the first post, GC gets the newer number.
   /// </summary>
   private void Relay_In_539()
   {
      logic_uScriptAct_GC_PostUserScore_score_539 = local_MultiEverInt_System_Int32;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.In(logic_uScriptAct_GC_PostUserScore_score_539, logic_uScriptAct_GC_PostUserScore_highScore_539, logic_uScriptAct_GC_PostUserScore_leaderboardId_539);
   }

   /// <summary>
   /// GC reports a single Finished outcome instead of a success and failure pair, and it leads to
   /// the GP post either way.
   /// </summary>
   private void Relay_Finished_539()
   {
      Relay_In_542();
   }

   /// <summary>
   /// Last post, to GP, again reading the shared multiplier afresh.
   /// </summary>
   private void Relay_In_542()
   {
      logic_uScriptAct_GP_PostUserScore_score_542 = local_MultiEverInt_System_Int32;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.In(logic_uScriptAct_GP_PostUserScore_score_542, logic_uScriptAct_GP_PostUserScore_highScore_542, logic_uScriptAct_GP_PostUserScore_leaderboardId_542);
   }

   /// <summary>
   /// Both GP outcomes are empty, so the posting path ends here whatever the result.
   /// </summary>
   private void Relay_PostSucceed_542()
   {
   }

   private void Relay_PostFailed_542()
   {
   }

   /// <summary>
   /// Outcome relays of GP poster 546, which has no socket fields and nothing wired after it.
   /// </summary>
   private void Relay_PostSucceed_546()
   {
   }

   private void Relay_PostFailed_546()
   {
   }

   /// <summary>
   /// GC poster 551's Finished outcome leads nowhere.
   /// </summary>
   private void Relay_Finished_551()
   {
   }

   /// <summary>
   /// AGC poster 553's outcomes are empty as well.
   /// </summary>
   private void Relay_PostSucceed_553()
   {
   }

   private void Relay_PostFailed_553()
   {
   }

   /// <summary>
   /// Stores the incoming name in the shared local before comparing it, so Relay_In_519 later sees
   /// the same name; no relay follows the comparison here.
   /// </summary>
   private void Relay_OnCustomEvent_560()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_560;
      logic_uScriptCon_CompareString_A_559 = local_String_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_559.In(logic_uScriptCon_CompareString_A_559, logic_uScriptCon_CompareString_B_559);
   }

   /// <summary>
   /// Tween group 568's finish event does nothing in this file.
   /// </summary>
   private void Relay_TweenerFinishedEvent_568()
   {
   }

   /// <summary>
   /// All three outcomes of Toggle 570 are empty.
   /// </summary>
   private void Relay_OnOut_570()
   {
   }

   private void Relay_OffOut_570()
   {
   }

   private void Relay_ToggleOut_570()
   {
   }
}
