/*
 * Declares the state of a uScriptLogic subclass. The public string and int fields are inputs:
 * localization keys, an icon name, a key, a collection name, a price and quantities. The private
 * string fields hold fixed text such as "MarketQty1", "PrizeIcon2", "Notifs" and "Reroll". After
 * these come private instances of uScript action and condition types, each followed by its own
 * parameter and output fields. Every initializer runs in declaration order when an instance is
 * constructed, before any constructor body of this class, so each instance gets its own node
 * objects and its own arrays.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class MarketItemSelected : uScriptLogic
{
   /// <summary>
   /// MultilineAttribute is Unity's property attribute that draws a string field as a multi-line
   /// text area in the Inspector, with the argument giving the line count, so 1 gives a
   /// single-line-high area. Each public string field below carries the same attribute. The
   /// initializer only sets the value a new instance starts with; if Unity serializes the object, a
   /// stored value replaces it.
   /// </summary>
   [MultilineAttribute(1)]
   public string CatLocalizeKey = string.Empty;
   /// <summary>
   /// Starts as "Default". That text also appears as the collection of many persistent-data node
   /// fields further down. Those are separate fields with their own initializers, so editing this
   /// public value does not change their starting values.
   /// </summary>
   [MultilineAttribute(1)]
   public string Collection = "Default";
   /// <summary>
   /// Public localization key, empty by default. It is independent of CatLocalizeKey and of
   /// DescLocalizeKey2, and each must be set on its own.
   /// </summary>
   [MultilineAttribute(1)]
   public string DescLocalizeKey = string.Empty;
   /// <summary>
   /// A second description key with the same empty default as DescLocalizeKey. The two are distinct
   /// fields, so leaving this one empty does not affect the first.
   /// </summary>
   [MultilineAttribute(1)]
   public string DescLocalizeKey2 = string.Empty;
   /// <summary>
   /// Public icon name, empty until assigned. Its type is a plain string, so no icon asset is
   /// loaded or checked by this declaration.
   /// </summary>
   [MultilineAttribute(1)]
   public string IconName = string.Empty;
   /// <summary>
   /// Public key string, empty by default. Several node fields below also hold key names, but each
   /// starts with its own initializer and takes no value from this one.
   /// </summary>
   [MultilineAttribute(1)]
   public string Key = string.Empty;
   /// <summary>
   /// The private string fields start here and are declared in text order of their names, not
   /// numeric order. "local_19" therefore falls between "local_179" and "local_190", and "local_8"
   /// comes after "local_62". Look a field up by its full name rather than by position. Being
   /// private, these fields keep the values written in code.
   /// </summary>
   private string local_110_System_String = "PrizeQty1";
   /// <summary>
   /// Holds "Notif", which is a different string from "Notifs" used by many fields below. An
   /// ordinal comparison of the two is false, so the two literals cannot stand in for each other.
   /// </summary>
   private string local_117_System_String = "Notif";
   private string local_119_System_String = "Purchase";
   /// <summary>
   /// Holds the literal "BaseModel". local_BaseModel_System_String further down is a separate field
   /// that starts empty and does not take this text.
   /// </summary>
   private string local_121_System_String = "BaseModel";
   /// <summary>
   /// "NotifWeapons" is held here and again in local_203_System_String. The two are independent
   /// fields, so changing one in code leaves the other as it was.
   /// </summary>
   private string local_124_System_String = "NotifWeapons";
   private string local_127_System_String = "GotVariant";
   private string local_139_System_String = "NotifPowerups";
   /// <summary>
   /// The first of many fields holding "Notifs". C# interns identical string literals, so all of
   /// them start out referring to one string object. They are still separate fields, and
   /// reassigning one does not alter the others.
   /// </summary>
   private string local_141_System_String = "Notifs";
   private string local_143_System_String = "Notifs";
   private string local_147_System_String = "Notifs";
   private string local_149_System_String = "Notifs";
   private string local_154_System_String = "Notifs";
   /// <summary>
   /// Holds "GotWeaponVariant", which differs from "GotVariant" in local_127 by the inserted word.
   /// A string comparison treats the two as unrelated values.
   /// </summary>
   private string local_157_System_String = "GotWeaponVariant";
   private string local_158_System_String = "Notifs";
   private string local_161_System_String = "Notifs";
   private string local_165_System_String = "Notif";
   /// <summary>
   /// "Variants" is also held by local_208_System_String. The two fields hold equal text but are
   /// assigned independently.
   /// </summary>
   private string local_169_System_String = "Variants";
   private string local_171_System_String = "Notifs";
   /// <summary>
   /// Starts empty. local_190, local_204 and local_209 also start empty and are separate fields.
   /// </summary>
   private string local_173_System_String = string.Empty;
   /// <summary>
   /// Holds "GotPowerUp". The field names "NotifPowerups" and "GotPowerUp" differ in case and
   /// plural form, so a case-sensitive comparison between them is false.
   /// </summary>
   private string local_176_System_String = "GotPowerUp";
   private string local_179_System_String = "Notifs";
   /// <summary>
   /// "Continue" is held here and in local_28, local_353, local_8 and local_81. These five fields
   /// are independent copies of the same literal, so a change to the text must be made in each of
   /// them.
   /// </summary>
   private string local_19_System_String = "Continue";
   private string local_190_System_String = string.Empty;
   private string local_199_System_String = "Notifs";
   private string local_201_System_String = "Notifs";
   private string local_203_System_String = "NotifWeapons";
   private string local_204_System_String = string.Empty;
   private string local_206_System_String = "NotifPowerups";
   private string local_208_System_String = "Variants";
   private string local_209_System_String = string.Empty;
   private string local_213_System_String = "Notifs";
   private string local_216_System_String = "Notifs";
   private string local_220_System_String = "Notifs";
   /// <summary>
   /// Holds "NotifWeaponVariants". This text is longer than "NotifWeapons" and shares only its
   /// start with it, so an equality test treats them as unequal.
   /// </summary>
   private string local_221_System_String = "NotifWeaponVariants";
   /// <summary>
   /// The literals "PrizeIcon2", "PrizeDesc2", "PrizeQty2" and "PrizeCat2" follow the same pattern
   /// as the "…3" group below. The matching "…1" texts sit in local_49, local_62, local_110 and
   /// local_87, away from this group because of the text ordering of names.
   /// </summary>
   private string local_232_System_String = "PrizeIcon2";
   private string local_236_System_String = "PrizeDesc2";
   private string local_239_System_String = "PrizeQty2";
   private string local_241_System_String = "PrizeCat2";
   /// <summary>
   /// Third group of prize texts, each ending in 3. Adding a fourth group would mean new fields
   /// with new names; nothing here builds these strings from a number.
   /// </summary>
   private string local_250_System_String = "PrizeIcon3";
   private string local_254_System_String = "PrizeDesc3";
   private string local_257_System_String = "PrizeQty3";
   private string local_259_System_String = "PrizeCat3";
   /// <summary>
   /// "MarketPrice1", "MarketPrice2" and "MarketPrice3" are held in three consecutive fields. They
   /// are fixed literals and are not derived from the public Price field.
   /// </summary>
   private string local_271_System_String = "MarketPrice1";
   private string local_273_System_String = "MarketPrice2";
   private string local_276_System_String = "MarketPrice3";
   private string local_28_System_String = "Continue";
   /// <summary>
   /// "PrizeAwarded" is held here and again in local_328_System_String. Both are independent and
   /// start with the same interned literal.
   /// </summary>
   private string local_280_System_String = "PrizeAwarded";
   /// <summary>
   /// The "MarketQty" literals occur four times. This group runs 3, 2, 1; the next runs 1, 2, 3;
   /// later groups run 2, 3, 1 and 2, 1, 3. Each field holds its own text, so the order of a group
   /// says nothing about which number a field has. Read the literal itself.
   /// </summary>
   private string local_302_System_String = "MarketQty3";
   private string local_304_System_String = "MarketQty2";
   private string local_307_System_String = "MarketQty1";
   private string local_31_System_String = "WeaponInventory";
   /// <summary>
   /// A second full set of "MarketQty1" to "MarketQty3", independent of the set above.
   /// </summary>
   private string local_320_System_String = "MarketQty1";
   private string local_321_System_String = "MarketQty2";
   private string local_322_System_String = "MarketQty3";
   private string local_328_System_String = "PrizeAwarded";
   /// <summary>
   /// Holds "MarketRecheck". It is the only field among these with that text.
   /// </summary>
   private string local_331_System_String = "MarketRecheck";
   /// <summary>
   /// A third set of the quantity literals, declared in the order 2, 3, 1.
   /// </summary>
   private string local_335_System_String = "MarketQty2";
   private string local_336_System_String = "MarketQty3";
   private string local_339_System_String = "MarketQty1";
   private string local_353_System_String = "Continue";
   /// <summary>
   /// A fourth set of the quantity literals, in the order 2, 1, 3.
   /// </summary>
   private string local_398_System_String = "MarketQty2";
   private string local_399_System_String = "MarketQty1";
   private string local_400_System_String = "MarketQty3";
   /// <summary>
   /// Five fields hold "Reroll". local_Reroll_System_String further down holds "PrizeReroll"
   /// instead, so the two texts are not equal despite the similar names.
   /// </summary>
   private string local_429_System_String = "Reroll";
   private string local_431_System_String = "Reroll";
   private string local_434_System_String = "Reroll";
   private string local_437_System_String = "Reroll";
   private string local_444_System_String = "Reroll";
   /// <summary>
   /// Holds the text "WeaponTypeMax". The int field local_WeaponMax_System_Int32 starts at 5 and is
   /// separate; this string does not set it.
   /// </summary>
   private string local_48_System_String = "WeaponTypeMax";
   private string local_49_System_String = "PrizeIcon1";
   /// <summary>
   /// Holds "PrizeSet", which appears in no other field.
   /// </summary>
   private string local_57_System_String = "PrizeSet";
   /// <summary>
   /// Holds the literal "FileName". local_FileName_System_String further down is a different field
   /// and starts empty.
   /// </summary>
   private string local_60_System_String = "FileName";
   private string local_62_System_String = "PrizeDesc1";
   private string local_8_System_String = "Continue";
   private string local_81_System_String = "Continue";
   private string local_87_System_String = "PrizeCat1";
   /// <summary>
   /// The named string fields from here down start empty, except local_Reroll_System_String, which
   /// starts as "PrizeReroll".
   /// </summary>
   private string local_BaseModel_System_String = string.Empty;
   private string local_CardName_System_String = string.Empty;
   private string local_Cat_System_String = string.Empty;
   private string local_D1_System_String = string.Empty;
   private string local_D2_System_String = string.Empty;
   private string local_Desc_System_String = string.Empty;
   private string local_FileName_System_String = string.Empty;
   private string local_ItemName_System_String = string.Empty;
   private string local_OwnerName_System_String = string.Empty;
   private string local_QtyTxt_System_String = string.Empty;
   /// <summary>
   /// The only named string field with a non-empty start value. It differs from the five "Reroll"
   /// literals above.
   /// </summary>
   private string local_Reroll_System_String = "PrizeReroll";
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// A private int starting at 5. Being private, it takes no Inspector value and is set only by
   /// code.
   /// </summary>
   private int local_WeaponMax_System_Int32 = 5;
   /// <summary>
   /// Public price, starting at 1000. As an int it ranges from int.MinValue to int.MaxValue, and
   /// nothing in this declaration restricts it to positive values.
   /// </summary>
   public int Price = 1000;
   /// <summary>
   /// Public quantity, starting at 1. SellQTY below also starts at 1 but is a separate field.
   /// </summary>
   public int Quantity = 1;
   /// <summary>
   /// Public int starting at 1, independent of Quantity.
   /// </summary>
   public int SellQTY = 1;
   /// <summary>
   /// Public string with the same multi-line attribute as the other text inputs, empty by default.
   /// </summary>
   [MultilineAttribute(1)]
   public string VariantBaseWeapon = string.Empty;
   /// <summary>
   /// From here on, each logic node is one private instance created with new, followed by fields
   /// that end in the same numeric suffix. Here the suffix 2 ties the EqualTo and NotEqualTo flags
   /// to this comparer. Every such bool starts true, and each instance of this class gets its own
   /// node objects.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_2 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_2 = true;
   /// <summary>
   /// String comparer with suffix 5. Its A and B inputs both start empty, and its Same and
   /// Different flags both start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_5 = string.Empty;
   private string logic_uScriptCon_CompareString_B_5 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_5 = true;
   private bool logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Set-string node 9, with a Value field that starts empty and an Out flag that starts true.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_9 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_9 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_9 = true;
   /// <summary>
   /// Persistent int reader 12. Both its key name and its collection start empty, unlike reader 59,
   /// whose collection starts as "WeaponInventory".
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_12 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_12 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_12 = true;
   /// <summary>
   /// Persistent bool reader 15, with an empty key name and collection. Reader 330 further down
   /// starts with collection "Default" instead.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15 = new uScriptAct_GetPersistentDataBool();
   private string logic_uScriptAct_GetPersistentDataBool_keyName_15 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_15 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_15 = true;
   /// <summary>
   /// Localized-string node 16. Its targetKeys array is empty but not null, so its Length is 0 and
   /// reading Length does not throw.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_16 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_16 = true;
   /// <summary>
   /// String comparer 18, with the same empty A and B start values as comparer 5 but its own
   /// instance.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_18 = string.Empty;
   private string logic_uScriptCon_CompareString_B_18 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_18 = true;
   private bool logic_uScriptCon_CompareString_Different_18 = true;
   /// <summary>
   /// Localized-string node 20, with its own empty key array. Arrays are reference types, and each
   /// node has a separate one.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_20 = true;
   /// <summary>
   /// Log node 21. Its prefix is "PRIZE FINAL: ", its target array starts empty and its postfix
   /// starts empty. Log node 381 uses "PRIZE REROLL: ", so the two prefixes tell its messages
   /// apart.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_21 = new uScriptAct_Log();
   private System.Object logic_uScriptAct_Log_Prefix_21 = "PRIZE FINAL: ";
   private System.Object[] logic_uScriptAct_Log_Target_21 = new System.Object[] {  };
   private System.Object logic_uScriptAct_Log_Postfix_21 = string.Empty;
   private bool logic_uScriptAct_Log_Out_21 = true;
   /// <summary>
   /// Bool comparer 25, with True and False flags that both start true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_25 = true;
   private bool logic_uScriptCon_CompareBool_False_25 = true;
   /// <summary>
   /// Integer equality comparer 26, declared with no B field, unlike comparer 155, which has B set
   /// to -1.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_26 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_26 = true;
   /// <summary>
   /// Integer comparer 27 carries six result flags: GreaterThan, GreaterThanOrEqualTo, EqualTo,
   /// NotEqualTo, LessThanOrEqualTo and LessThan. All six start true.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_27 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_27 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_27 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_27 = true;
   /// <summary>
   /// Localized-string node 29, with an empty key array of its own.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_29 = true;
   /// <summary>
   /// String writer 30. Its collection starts as "Default", its type as
   /// PersistentData.DataType.Prefs, and its key and value as empty. Writers 43, 65 and 86 start
   /// with the same settings in separate fields.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_30 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_30 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_30 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_30 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_30 = true;
   /// <summary>
   /// Signal sender 34. Its signal name starts empty.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_34 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_34 = true;
   /// <summary>
   /// Bool comparer 40, with both result flags starting true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_40 = true;
   private bool logic_uScriptCon_CompareBool_False_40 = true;
   /// <summary>
   /// Int-to-string converter 41. Only an Out flag is declared for it.
   /// </summary>
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41 = new uScriptAct_ConvertIntToString();
   private bool logic_uScriptAct_ConvertIntToString_Out_41 = true;
   /// <summary>
   /// String writer 43, with the same start values as writer 30 but held in its own fields.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_43 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_43 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_43 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_43 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_43 = true;
   /// <summary>
   /// Set-string node 44, with an empty Value, separate from node 9.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_44 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_44 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_44 = true;
   /// <summary>
   /// Integer equality comparer 51, with its two result flags.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_51 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_51 = true;
   /// <summary>
   /// String comparer 52, with empty A and B.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_52 = string.Empty;
   private string logic_uScriptCon_CompareString_B_52 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_52 = true;
   private bool logic_uScriptCon_CompareString_Different_52 = true;
   /// <summary>
   /// Persistent int reader 59. Its collection starts as "WeaponInventory", the same text held by
   /// local_31_System_String. The two are separate fields, so renaming the collection means editing
   /// both.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_59 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_59 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_59 = "WeaponInventory";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_59 = true;
   /// <summary>
   /// String writer 65, with "Default" collection, Prefs type and empty key and value.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_65 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_65 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_65 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_65 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_65 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_65 = true;
   /// <summary>
   /// Signal sender 68, with an empty name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_68 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_68 = true;
   /// <summary>
   /// Localized-string node 70, with an empty key array.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_70 = true;
   /// <summary>
   /// Bool comparer 74.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_74 = true;
   private bool logic_uScriptCon_CompareBool_False_74 = true;
   /// <summary>
   /// Persistent int reader 78. Unlike readers 12, 59 and 97, it declares a type field, set to
   /// PersistentData.DataType.Prefs, while its key and collection start empty.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_78 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_78 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_78 = PersistentData.DataType.Prefs;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_78 = true;
   /// <summary>
   /// Persistent string reader 80, with a Prefs type. Its key, collection and default value all
   /// start empty.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80 = new uScriptAct_GetPersistentDataString();
   private string logic_uScriptAct_GetPersistentDataString_keyName_80 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_collection_80 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_80 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_80 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataString_Out_80 = true;
   /// <summary>
   /// Localized-string node 82, with an empty key array.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_82 = true;
   /// <summary>
   /// String writer 86, with "Default" collection and Prefs type.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_86 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_86 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_86 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_86 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_86 = true;
   /// <summary>
   /// Concatenate node 89. Its separator is a single space, while concatenate nodes 128, 131, 140
   /// and 172 use an empty separator. A and B start as empty arrays.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_89 = new System.Object[] {  };
   private System.Object[] logic_uScriptAct_Concatenate_B_89 = new System.Object[] {  };
   private string logic_uScriptAct_Concatenate_Separator_89 = " ";
   private bool logic_uScriptAct_Concatenate_Out_89 = true;
   /// <summary>
   /// Bool comparers 91 and 93 are declared one after the other. Each has its own True and False
   /// flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_91 = true;
   private bool logic_uScriptCon_CompareBool_False_91 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_93 = true;
   private bool logic_uScriptCon_CompareBool_False_93 = true;
   /// <summary>
   /// Persistent int reader 97, with empty key and collection and no type field.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_97 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_97 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_97 = true;
   /// <summary>
   /// Localized-string node 103.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_103 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_103 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_103 = true;
   /// <summary>
   /// Signal sender 109, with an empty name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_109 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_109 = true;
   /// <summary>
   /// Persistent int writer 113. Its key and collection start empty, and no valueData field is
   /// declared for it, unlike writer 137, which starts with 1.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_113 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_113 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_113 = true;
   /// <summary>
   /// Persistent bool writer 115. Its value starts true; the (bool) cast on a bool literal changes
   /// nothing.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool();
   private string logic_uScriptAct_SetPersistentDataBool_keyName_115 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataBool_collection_115 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_115 = (bool)true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_115 = true;
   /// <summary>
   /// Add-to-int node 120, with an amount of 1 and an empty key and collection.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_120 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_120 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_120 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_120 = true;
   /// <summary>
   /// Persistent int reader 122 and bool comparer 123 follow, each with their own empty or true
   /// start values.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_122 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_122 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_122 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_123 = true;
   private bool logic_uScriptCon_CompareBool_False_123 = true;
   /// <summary>
   /// Concatenate nodes 128 and 131 both use an empty separator and empty A and B arrays, unlike
   /// node 89.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_128 = new System.Object[] {  };
   private System.Object[] logic_uScriptAct_Concatenate_B_128 = new System.Object[] {  };
   private string logic_uScriptAct_Concatenate_Separator_128 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_128 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_131 = new System.Object[] {  };
   private System.Object[] logic_uScriptAct_Concatenate_B_131 = new System.Object[] {  };
   private string logic_uScriptAct_Concatenate_Separator_131 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_131 = true;
   /// <summary>
   /// Persistent int writer 137 starts with the value 1. The (int) cast on the literal changes
   /// nothing.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_137 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_137 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_137 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_137 = (int)1;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_137 = true;
   /// <summary>
   /// Concatenate node 140, again with an empty separator.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_140 = new System.Object[] {  };
   private System.Object[] logic_uScriptAct_Concatenate_B_140 = new System.Object[] {  };
   private string logic_uScriptAct_Concatenate_Separator_140 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_140 = true;
   /// <summary>
   /// Add-to-int node 150, with an amount of 1.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_150 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_150 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_150 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_150 = true;
   /// <summary>
   /// Integer equality comparer 155. Its B input starts at -1, the same number as the default value
   /// of int reader 286. The two are separate fields, and each has to be changed on its own.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_155 = new uScriptCon_CompareIntEquality();
   private int logic_uScriptCon_CompareIntEquality_B_155 = (int)-1;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_155 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_155 = true;
   /// <summary>
   /// Add-to-int node 159 has collection "Default" but declares no amount field. Nodes 170, 202 and
   /// 207 also declare none, while 162 and 163 start with 1.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_159 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_159 = "Default";
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_159 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_162 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_162 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_162 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_162 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_163 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_163 = "Default";
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_163 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_163 = true;
   /// <summary>
   /// Persistent int writer 168 starts with the value 2. Writer 185 also starts at 2, and 189, 200,
   /// 210 and 212 start at 1.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_168 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_168 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_168 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_168 = (int)2;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_168 = true;
   /// <summary>
   /// Add-to-int node 170, with empty key and collection and no amount field.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_170 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_170 = string.Empty;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_170 = true;
   /// <summary>
   /// Concatenate node 172, with an empty separator.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_172 = new System.Object[] {  };
   private System.Object[] logic_uScriptAct_Concatenate_B_172 = new System.Object[] {  };
   private string logic_uScriptAct_Concatenate_Separator_172 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_172 = true;
   /// <summary>
   /// Persistent string reader 174, with a Prefs type and empty key, collection and default value.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174 = new uScriptAct_GetPersistentDataString();
   private string logic_uScriptAct_GetPersistentDataString_keyName_174 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_collection_174 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_174 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_174 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataString_Out_174 = true;
   /// <summary>
   /// Add-to-int nodes 178, 181 and 182 each start with an amount of 1 and an empty collection.
   /// String comparer 180 sits between them.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_178 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_178 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_178 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_178 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_180 = string.Empty;
   private string logic_uScriptCon_CompareString_B_180 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_180 = true;
   private bool logic_uScriptCon_CompareString_Different_180 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_181 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_181 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_181 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_181 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_182 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_182 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_182 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_182 = true;
   /// <summary>
   /// Persistent int writers 185 and 189 start at 2 and 1 respectively.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_185 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_185 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_185 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_185 = (int)2;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_185 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_189 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_189 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_189 = (int)1;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_189 = true;
   /// <summary>
   /// Integer equality comparers 193 and 195 each declare only their two result flags.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_193 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_193 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_193 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_195 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_195 = true;
   /// <summary>
   /// Add-to-int node 197 uses collection "Default" with an amount of 1. Node 198, right after it,
   /// has an empty collection.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_197 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_197 = "Default";
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_197 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_197 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_198 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_198 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_198 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_198 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_198 = true;
   /// <summary>
   /// Persistent int writer 200, starting at 1.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_200 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_200 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_200 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_200 = (int)1;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_200 = true;
   /// <summary>
   /// Add-to-int node 202, with no amount field.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_202 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_202 = string.Empty;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_202 = true;
   /// <summary>
   /// Bool comparer 205.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_205 = true;
   private bool logic_uScriptCon_CompareBool_False_205 = true;
   /// <summary>
   /// Add-to-int node 207, with no amount field. Writers 210 and 212 follow, each starting at 1.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_207 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_207 = string.Empty;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_207 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_210 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_210 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_210 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_210 = (int)1;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_210 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_212 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_212 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_212 = string.Empty;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_212 = (int)1;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_212 = true;
   /// <summary>
   /// Bool comparers 217 and 222.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_217 = true;
   private bool logic_uScriptCon_CompareBool_False_217 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_222 = true;
   private bool logic_uScriptCon_CompareBool_False_222 = true;
   /// <summary>
   /// GameObject comparer 224. ReportNull starts true, the redundant (bool) cast aside, and its
   /// Same and Different flags start true. Comparers 263, 266, 310, 311, 314, 338, 340, 343, 393,
   /// 401 and 402 start the same way.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_224 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_224 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_224 = true;
   /// <summary>
   /// String writers 228, 233 and 235, each with "Default" collection and Prefs type.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_228 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_228 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_228 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_228 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_228 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_228 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_233 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_233 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_233 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_233 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_233 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_233 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_235 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_235 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_235 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_235 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_235 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_235 = true;
   /// <summary>
   /// Localized-string node 240, converter 242 and writers 244 and 246 follow the same pattern as
   /// nodes 258, 260 and 262 further down.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_240 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_240 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_240 = true;
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_242 = new uScriptAct_ConvertIntToString();
   private bool logic_uScriptAct_ConvertIntToString_Out_242 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_244 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_244 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_244 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_244 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_244 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_244 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_246 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_246 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_246 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_246 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_246 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_246 = true;
   /// <summary>
   /// String writers 251 and 253, with "Default" collection and Prefs type.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_251 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_251 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_251 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_251 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_251 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_251 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_253 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_253 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_253 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_253 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_253 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_253 = true;
   /// <summary>
   /// Localized-string node 258 and int-to-string converter 260.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258 = new uScriptAct_NGUI_Get_LocalizedString();
   private String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_258 = new String[] {  };
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_258 = true;
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_260 = new uScriptAct_ConvertIntToString();
   private bool logic_uScriptAct_ConvertIntToString_Out_260 = true;
   /// <summary>
   /// String writer 262, with "Default" collection and Prefs type.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_262 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_262 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_262 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_262 = PersistentData.DataType.Prefs;
   private string logic_uScriptAct_SetPersistentDataString_valueData_262 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_262 = true;
   /// <summary>
   /// GameObject comparers 263 and 266, each with ReportNull set true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_263 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_263 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_263 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_266 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_266 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_266 = true;
   /// <summary>
   /// Delay node 269. SingleFrame starts true, and its four flags Out, Immediate, AfterDelay and
   /// Stopped all start true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_269 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_SingleFrame_269 = (bool)true;
   private bool logic_uScriptAct_Delay_Out_269 = true;
   private bool logic_uScriptAct_Delay_Immediate_269 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_269 = true;
   private bool logic_uScriptAct_Delay_Stopped_269 = true;
   /// <summary>
   /// Persistent int writers 270, 274 and 277 have a "Default" collection and a Prefs type but no
   /// valueData field. Writers 301, 305 and 308 below also use "Default" but declare no type field.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_270 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_270 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_270 = PersistentData.DataType.Prefs;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_270 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_274 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_274 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_274 = PersistentData.DataType.Prefs;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_274 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_277 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_277 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_277 = PersistentData.DataType.Prefs;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_277 = true;
   /// <summary>
   /// GameObject signal sender 279, with an empty signal name. Sender 326 is declared the same way.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_279 = new uScriptAct_SendSignalGameObject();
   private string logic_uScriptAct_SendSignalGameObject_signalName_279 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_279 = true;
   /// <summary>
   /// Integer equality comparer 283.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_283 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_283 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_283 = true;
   /// <summary>
   /// Persistent int reader 286, the only reader here with a declared default, -1. The other int
   /// readers declare no default field.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_286 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_286 = string.Empty;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_286 = (int)-1;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_286 = true;
   /// <summary>
   /// Subtract-int node 293. Only an Out flag is declared for it.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293 = new uScriptAct_SubtractInt();
   private bool logic_uScriptAct_SubtractInt_Out_293 = true;
   /// <summary>
   /// Set-int nodes 297 and 300 each start with the value 1. Nodes 358, 362, 366 and 387 declare no
   /// Value field.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_297 = new uScriptAct_SetInt();
   private System.Int32 logic_uScriptAct_SetInt_Value_297 = (int)1;
   private bool logic_uScriptAct_SetInt_Out_297 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_300 = new uScriptAct_SetInt();
   private System.Int32 logic_uScriptAct_SetInt_Value_300 = (int)1;
   private bool logic_uScriptAct_SetInt_Out_300 = true;
   /// <summary>
   /// Persistent int writers 301, 305 and 308, with "Default" collection and no type or valueData
   /// field.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_301 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_301 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_301 = "Default";
   private bool logic_uScriptAct_SetPersistentDataInt_Out_301 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_305 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_305 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_305 = "Default";
   private bool logic_uScriptAct_SetPersistentDataInt_Out_305 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_308 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_308 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataInt_collection_308 = "Default";
   private bool logic_uScriptAct_SetPersistentDataInt_Out_308 = true;
   /// <summary>
   /// GameObject comparers 310, 311 and 314, each with ReportNull set true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_310 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_310 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_310 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_311 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_311 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_311 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_311 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_314 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_314 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_314 = true;
   /// <summary>
   /// Add-to-int nodes 319, 323 and 324 each start with an amount of -1 and collection "Default".
   /// They are the only add-to nodes here with a negative amount.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_319 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_319 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_319 = "Default";
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_319 = (int)-1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_319 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_323 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_323 = "Default";
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_323 = (int)-1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_323 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_324 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_324 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_324 = "Default";
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_324 = (int)-1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_324 = true;
   /// <summary>
   /// GameObject signal sender 326, with an empty name.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_326 = new uScriptAct_SendSignalGameObject();
   private string logic_uScriptAct_SendSignalGameObject_signalName_326 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_326 = true;
   /// <summary>
   /// Passthrough node 329, with only an Out flag. Node 412 is declared the same way.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_329 = true;
   /// <summary>
   /// Persistent bool reader 330, with collection "Default", followed by bool comparer 333.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_330 = new uScriptAct_GetPersistentDataBool();
   private string logic_uScriptAct_GetPersistentDataBool_keyName_330 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_330 = "Default";
   private bool logic_uScriptAct_GetPersistentDataBool_Out_330 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_333 = true;
   private bool logic_uScriptCon_CompareBool_False_333 = true;
   /// <summary>
   /// GameObject comparers 338, 340 and 343.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_338 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_338 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_338 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_340 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_340 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_340 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_343 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_343 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_343 = true;
   /// <summary>
   /// Persistent int readers 347, 348 and 349, each with collection "Default" and an empty key.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_347 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_347 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_347 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_348 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_348 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_348 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_349 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_349 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_349 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_349 = true;
   /// <summary>
   /// Signal sender 354, with an empty name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_354 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_354 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_354 = true;
   /// <summary>
   /// Bool comparers 357, 361 and 365 alternate with set-int nodes 358, 362 and 366. Comparer 368
   /// follows with no set-int node after it.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_357 = true;
   private bool logic_uScriptCon_CompareBool_False_357 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_358 = new uScriptAct_SetInt();
   private bool logic_uScriptAct_SetInt_Out_358 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_361 = true;
   private bool logic_uScriptCon_CompareBool_False_361 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_362 = new uScriptAct_SetInt();
   private bool logic_uScriptAct_SetInt_Out_362 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_365 = true;
   private bool logic_uScriptCon_CompareBool_False_365 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_366 = new uScriptAct_SetInt();
   private bool logic_uScriptAct_SetInt_Out_366 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_368 = true;
   private bool logic_uScriptCon_CompareBool_False_368 = true;
   /// <summary>
   /// Persistent string reader 370, with collection "Default" and an empty default value. Unlike
   /// readers 80 and 174, it declares no type field.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_370 = new uScriptAct_GetPersistentDataString();
   private string logic_uScriptAct_GetPersistentDataString_keyName_370 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_collection_370 = "Default";
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_370 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataString_Out_370 = true;
   /// <summary>
   /// String comparer 373, followed by the GameObject-name node 374.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_373 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_373 = string.Empty;
   private string logic_uScriptCon_CompareString_B_373 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_373 = true;
   private bool logic_uScriptCon_CompareString_Different_373 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_374 = new uScriptAct_GetGameObjectName();
   private bool logic_uScriptAct_GetGameObjectName_Out_374 = true;
   /// <summary>
   /// Log node 381, with prefix "PRIZE REROLL: ", an empty target array and an empty postfix.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_381 = new uScriptAct_Log();
   private System.Object logic_uScriptAct_Log_Prefix_381 = "PRIZE REROLL: ";
   private System.Object[] logic_uScriptAct_Log_Target_381 = new System.Object[] {  };
   private System.Object logic_uScriptAct_Log_Postfix_381 = string.Empty;
   private bool logic_uScriptAct_Log_Out_381 = true;
   /// <summary>
   /// Custom-event sender 382, with an empty event name. GameObject-name node 383 follows.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_382 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_382 = string.Empty;
   private bool logic_uScriptAct_SendCustomEvent_Out_382 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_383 = new uScriptAct_GetGameObjectName();
   private bool logic_uScriptAct_GetGameObjectName_Out_383 = true;
   /// <summary>
   /// Integer comparer 386, with the same six result flags as comparer 27, followed by set-int node
   /// 387.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_386 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_386 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_386 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_386 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_386 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_386 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_386 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_387 = new uScriptAct_SetInt();
   private bool logic_uScriptAct_SetInt_Out_387 = true;
   /// <summary>
   /// GameObject comparers 393, 401 and 402.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_393 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_393 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_393 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_401 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_401 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_401 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_402 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_402 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_402 = true;
   /// <summary>
   /// Persistent int readers 404, 405 and 406, with collection "Default".
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_404 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_404 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_404 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_405 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_405 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_405 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_405 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_406 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_406 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_406 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_406 = true;
   /// <summary>
   /// Bool comparer 411 and passthrough node 412.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_411 = true;
   private bool logic_uScriptCon_CompareBool_False_411 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_412 = true;
   /// <summary>
   /// Persistent int reader 416 and string writer 418. The writer has collection "Default" but
   /// declares no type field.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_416 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_416 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_416 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_416 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_418 = new uScriptAct_SetPersistentDataString();
   private string logic_uScriptAct_SetPersistentDataString_keyName_418 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataString_collection_418 = "Default";
   private string logic_uScriptAct_SetPersistentDataString_valueData_418 = string.Empty;
   private bool logic_uScriptAct_SetPersistentDataString_Out_418 = true;
   /// <summary>
   /// Set-bool nodes 421 and 424 each carry Out, SetTrue and SetFalse flags, all starting true.
   /// Bool comparer 425 follows.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_421 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_421 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_421 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_421 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_424 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_424 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_424 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_424 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_425 = true;
   private bool logic_uScriptCon_CompareBool_False_425 = true;
   /// <summary>
   /// Signal senders 427, 432, 435 and 438 are declared one after another, each with an empty
   /// signal name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_427 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_427 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_432 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_432 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_435 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_435 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_438 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_438 = true;
   /// <summary>
   /// String comparer 442, with empty A and B inputs.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_442 = string.Empty;
   private string logic_uScriptCon_CompareString_B_442 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_442 = true;
   private bool logic_uScriptCon_CompareString_Different_442 = true;
   /// <summary>
   /// Four string fields carry event and signal in their names and all start empty. As private
   /// fields with no attribute, they keep only what code assigns to them.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_53 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_76 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_290 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_439 = string.Empty;
}
