/*
 * Each private relay copies its inputs from fields and locals of MarketItemSelected into the node
 * fields tagged with its number. It then runs that node's In (or Stop, Remaining or DrivenDelay),
 * reads the node's output flags, and calls the next relay directly when a flag is true. Control
 * therefore moves as a chain of nested synchronous calls, and a false flag or an output that is
 * never read ends that branch. These relays add to, set and read persistent int and string
 * entries, branch on bools, ints, strings and GameObject identity, localize a category key, and
 * drive a delay that ends by sending a signal. Some locals, such as local_Cat_System_String and
 * local_QtyTxt_System_String, are shared by two branches, so each branch fills them again just
 * before storing them.
 */
using System;
using UnityEngine;

public partial class MarketItemSelected : uScriptLogic {
    /// <summary>
    /// Adds Quantity to the int entry named by Key in Collection with DataType, then continues to
    /// Relay_In_314. This relay does not assign defaultValue, so the node gets that field's current
    /// value. It is reached from the not-equal branch of Relay_In_193 and at the end of
    /// Relay_In_198.
    /// </summary>
    private void Relay_In_170() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_170 = Key;
        logic_uScriptAct_AddToPersistentDataInt_collection_170 = Collection;
        logic_uScriptAct_AddToPersistentDataInt_type_170 = DataType;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.In(logic_uScriptAct_AddToPersistentDataInt_keyName_170, logic_uScriptAct_AddToPersistentDataInt_collection_170, logic_uScriptAct_AddToPersistentDataInt_type_170, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170, logic_uScriptAct_AddToPersistentDataInt_defaultValue_170);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_170 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.Out;
        // Out is read after In has returned. When it is false, nothing further runs from this
        // relay, and the same rule holds for every relay below.
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_170 == true) {
            Relay_In_314();
        }
    }
    /// <summary>
    /// Joins local_209 and local_208 with the separator field, stores the result in local_204 and
    /// then goes on to Relay_In_162.
    /// </summary>
    private void Relay_In_172() {
        {
            // The A array is grown only when it is empty, for example from length 0 to length 1,
            // and only slot 0 is written. Any later slots already in the array are passed to the
            // node unchanged, and the B array below follows the same rule.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_172.Length <= index) {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_172, index + 1);
            }
            logic_uScriptAct_Concatenate_A_172[index++] = local_209_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_172.Length <= index) {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_172, index + 1);
            }
            logic_uScriptAct_Concatenate_B_172[index++] = local_208_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.In(logic_uScriptAct_Concatenate_A_172, logic_uScriptAct_Concatenate_B_172, logic_uScriptAct_Concatenate_Separator_172, out logic_uScriptAct_Concatenate_Result_172);
        // The result is copied into local_204 before Out is tested, so local_204 is updated even
        // when the chain stops here.
        local_204_System_String = logic_uScriptAct_Concatenate_Result_172;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_Out_172 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_Out_172 == true) {
            Relay_In_162();
        }
    }
    /// <summary>
    /// Reads the string entry named by local_121 into local_BaseModel and then goes on to
    /// Relay_In_128. Here Key is passed as the collection, whereas the add and set relays pass Key
    /// as the key name.
    /// </summary>
    private void Relay_In_174() {
        logic_uScriptAct_GetPersistentDataString_keyName_174 = local_121_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_174 = Key;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.In(logic_uScriptAct_GetPersistentDataString_keyName_174, logic_uScriptAct_GetPersistentDataString_collection_174, logic_uScriptAct_GetPersistentDataString_type_174, logic_uScriptAct_GetPersistentDataString_defaultValue_174, out logic_uScriptAct_GetPersistentDataString_valueData_174);
        // Like the concatenation result, the value is stored before Out is checked.
        local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_174;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_Out_174 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.Out;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_Out_174 == true) {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Adds the valueToAdd field to the entry local_139 in collection local_149 and then goes on to
    /// Relay_In_113. Type, amount and default are not assigned here and come from their fields as
    /// they stand. It runs after Relay_In_210, so set and add form one sequence.
    /// </summary>
    private void Relay_In_178() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_178 = local_139_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_178 = local_149_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178.In(logic_uScriptAct_AddToPersistentDataInt_keyName_178, logic_uScriptAct_AddToPersistentDataInt_collection_178, logic_uScriptAct_AddToPersistentDataInt_type_178, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_178, logic_uScriptAct_AddToPersistentDataInt_defaultValue_178);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_178 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_178 == true) {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Compares local_Signal with local_119. Only the Same output is read, so any other signal ends
    /// the chain here. A match enters the item-kind branching in Relay_In_222.
    /// </summary>
    private void Relay_In_180() {
        logic_uScriptCon_CompareString_A_180 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_180 = local_119_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(logic_uScriptCon_CompareString_A_180, logic_uScriptCon_CompareString_B_180);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_180 = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_180 == true) {
            Relay_In_222();
        }
    }
    /// <summary>
    /// Adds to the entry local_221 in collection local_158 using the field values for type, amount
    /// and default, then goes on to Relay_In_163.
    /// </summary>
    private void Relay_In_181() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_181 = local_221_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_181 = local_158_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.In(logic_uScriptAct_AddToPersistentDataInt_keyName_181, logic_uScriptAct_AddToPersistentDataInt_collection_181, logic_uScriptAct_AddToPersistentDataInt_type_181, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_181, logic_uScriptAct_AddToPersistentDataInt_defaultValue_181);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_181 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_181 == true) {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Adds to the entry local_206 in collection local_179, then goes to Relay_In_207, which adds
    /// Quantity to Key. It is reached only from Relay_In_185, so it forms the middle step of the
    /// set, add, add sequence started by the equal branch of Relay_In_195.
    /// </summary>
    private void Relay_In_182() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_182 = local_206_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_182 = local_179_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.In(logic_uScriptAct_AddToPersistentDataInt_keyName_182, logic_uScriptAct_AddToPersistentDataInt_collection_182, logic_uScriptAct_AddToPersistentDataInt_type_182, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_182, logic_uScriptAct_AddToPersistentDataInt_defaultValue_182);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_182 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_182 == true) {
            Relay_In_207();
        }
    }
    /// <summary>
    /// Sets the entry Key in collection local_216 to the valueData field and then goes to
    /// Relay_In_182. It runs only when local_PUQty equals the compared value in Relay_In_195.
    /// </summary>
    private void Relay_In_185() {
        logic_uScriptAct_SetPersistentDataInt_keyName_185 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_185 = local_216_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_185.In(logic_uScriptAct_SetPersistentDataInt_keyName_185, logic_uScriptAct_SetPersistentDataInt_collection_185, logic_uScriptAct_SetPersistentDataInt_type_185, logic_uScriptAct_SetPersistentDataInt_valueData_185);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_185 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_185.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_185 == true) {
            Relay_In_182();
        }
    }
    /// <summary>
    /// This is the true branch of IsWeaponVariant. It writes the valueData field into Key in
    /// Collection with DataType, then goes to Relay_In_200, which writes Key again in collection
    /// local_143 before going to Relay_In_140.
    /// </summary>
    private void Relay_In_189() {
        logic_uScriptAct_SetPersistentDataInt_keyName_189 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_189 = Collection;
        logic_uScriptAct_SetPersistentDataInt_type_189 = DataType;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189.In(logic_uScriptAct_SetPersistentDataInt_keyName_189, logic_uScriptAct_SetPersistentDataInt_collection_189, logic_uScriptAct_SetPersistentDataInt_type_189, logic_uScriptAct_SetPersistentDataInt_valueData_189);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_189 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_189.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_189 == true) {
            Relay_In_200();
        }
    }
    /// <summary>
    /// Compares local_NotifState with the B field. An equal value goes to Relay_In_168 and a
    /// different value goes to Relay_In_170.
    /// </summary>
    private void Relay_In_193() {
        logic_uScriptCon_CompareIntEquality_A_193 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_193.In(logic_uScriptCon_CompareIntEquality_A_193, logic_uScriptCon_CompareIntEquality_B_193);
        // Both flags are copied into locals before either branch runs, so changes made further
        // down the equal chain cannot alter whether the not-equal branch fires. The EqualTo chain
        // runs to completion before NotEqualTo is tested.
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_193 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_193.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_193 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_193.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_193 == true) {
            Relay_In_168();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_193 == true) {
            Relay_In_170();
        }
    }
    /// <summary>
    /// Compares local_PUQty with the B field. Both outcomes reach Relay_In_207, which adds
    /// Quantity. On equal the path is Relay_In_185, then Relay_In_182, then Relay_In_207, and it
    /// writes three entries before Relay_In_159. On not equal it goes straight to Relay_In_207 and
    /// writes only one entry.
    /// </summary>
    private void Relay_In_195() {
        logic_uScriptCon_CompareIntEquality_A_195 = local_PUQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195.In(logic_uScriptCon_CompareIntEquality_A_195, logic_uScriptCon_CompareIntEquality_B_195);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_195 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_195 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_195.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_195 == true) {
            Relay_In_185();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_195 == true) {
            Relay_In_207();
        }
    }
    /// <summary>
    /// Only the key name, local_127, is assigned. Collection, type, amount and default keep their
    /// field values, and the chain then joins Relay_In_170 and Relay_In_202 at Relay_In_314.
    /// </summary>
    private void Relay_In_197() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_197 = local_127_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197.In(logic_uScriptAct_AddToPersistentDataInt_keyName_197, logic_uScriptAct_AddToPersistentDataInt_collection_197, logic_uScriptAct_AddToPersistentDataInt_type_197, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_197, logic_uScriptAct_AddToPersistentDataInt_defaultValue_197);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_197 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_197 == true) {
            Relay_In_314();
        }
    }
    /// <summary>
    /// Adds to the entry local_124 in collection local_141, then runs Relay_In_170, which adds
    /// Quantity to Key. The result is two adds before Relay_In_314.
    /// </summary>
    private void Relay_In_198() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_198 = local_124_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_198 = local_141_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_198.In(logic_uScriptAct_AddToPersistentDataInt_keyName_198, logic_uScriptAct_AddToPersistentDataInt_collection_198, logic_uScriptAct_AddToPersistentDataInt_type_198, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_198, logic_uScriptAct_AddToPersistentDataInt_defaultValue_198);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_198 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_198.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_198 == true) {
            Relay_In_170();
        }
    }
    /// <summary>
    /// Sets Key in collection local_143 and then goes to Relay_In_140. It is reached only after
    /// Relay_In_189 has written Key in Collection.
    /// </summary>
    private void Relay_In_200() {
        logic_uScriptAct_SetPersistentDataInt_keyName_200 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_200 = local_143_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_200.In(logic_uScriptAct_SetPersistentDataInt_keyName_200, logic_uScriptAct_SetPersistentDataInt_collection_200, logic_uScriptAct_SetPersistentDataInt_type_200, logic_uScriptAct_SetPersistentDataInt_valueData_200);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_200 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_200.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_200 == true) {
            Relay_In_140();
        }
    }
    /// <summary>
    /// Takes the same inputs as Relay_In_170 and also ends at Relay_In_314. It keeps its own _202
    /// fields, so changing one relay's inputs does not change the other's.
    /// </summary>
    private void Relay_In_202() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_202 = Key;
        logic_uScriptAct_AddToPersistentDataInt_collection_202 = Collection;
        logic_uScriptAct_AddToPersistentDataInt_type_202 = DataType;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_202 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202.In(logic_uScriptAct_AddToPersistentDataInt_keyName_202, logic_uScriptAct_AddToPersistentDataInt_collection_202, logic_uScriptAct_AddToPersistentDataInt_type_202, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_202, logic_uScriptAct_AddToPersistentDataInt_defaultValue_202);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_202 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_202 == true) {
            Relay_In_314();
        }
    }
    /// <summary>
    /// Branches on IsWeaponVariant. True goes through Relay_In_189 and Relay_In_200 to
    /// Relay_In_140, and false goes to Relay_In_329.
    /// </summary>
    private void Relay_In_205() {
        logic_uScriptCon_CompareBool_Bool_205 = IsWeaponVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_205 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_205 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_205 == true) {
            Relay_In_189();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_205 == true) {
            Relay_In_329();
        }
    }
    /// <summary>
    /// Adds Quantity to Key in Collection with DataType and then goes to Relay_In_159. It is the
    /// shared end of both branches of Relay_In_195.
    /// </summary>
    private void Relay_In_207() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_207 = Key;
        logic_uScriptAct_AddToPersistentDataInt_collection_207 = Collection;
        logic_uScriptAct_AddToPersistentDataInt_type_207 = DataType;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_207 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207.In(logic_uScriptAct_AddToPersistentDataInt_keyName_207, logic_uScriptAct_AddToPersistentDataInt_collection_207, logic_uScriptAct_AddToPersistentDataInt_type_207, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_207, logic_uScriptAct_AddToPersistentDataInt_defaultValue_207);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_207 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_Out_207 == true) {
            Relay_In_159();
        }
    }
    /// <summary>
    /// Sets Key in collection local_147, then goes through Relay_In_178 to Relay_In_113.
    /// </summary>
    private void Relay_In_210() {
        logic_uScriptAct_SetPersistentDataInt_keyName_210 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_210 = local_147_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_210.In(logic_uScriptAct_SetPersistentDataInt_keyName_210, logic_uScriptAct_SetPersistentDataInt_collection_210, logic_uScriptAct_SetPersistentDataInt_type_210, logic_uScriptAct_SetPersistentDataInt_valueData_210);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_210 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_210.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_210 == true) {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Sets Key in collection local_213 to the valueData field and then goes to Relay_In_150.
    /// </summary>
    private void Relay_In_212() {
        logic_uScriptAct_SetPersistentDataInt_keyName_212 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_212 = local_213_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_212.In(logic_uScriptAct_SetPersistentDataInt_keyName_212, logic_uScriptAct_SetPersistentDataInt_collection_212, logic_uScriptAct_SetPersistentDataInt_type_212, logic_uScriptAct_SetPersistentDataInt_valueData_212);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_212 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_212.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out_212 == true) {
            Relay_In_150();
        }
    }
    /// <summary>
    /// Branches on IsPowerup: true goes to Relay_In_286 and false goes to Relay_In_123. It is
    /// reached only when IsWeapon is false, so a true IsWeapon takes priority even when IsPowerup
    /// is also true.
    /// </summary>
    private void Relay_In_217() {
        logic_uScriptCon_CompareBool_Bool_217 = IsPowerup;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(logic_uScriptCon_CompareBool_Bool_217);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_217 == true) {
            Relay_In_286();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_217 == true) {
            Relay_In_123();
        }
    }
    /// <summary>
    /// Checks IsWeapon first and sends a true value to Relay_In_416. Otherwise Relay_In_217
    /// decides. For example, IsWeapon false and IsPowerup true leads to Relay_In_286, and both
    /// false leads to Relay_In_123.
    /// </summary>
    private void Relay_In_222() {
        logic_uScriptCon_CompareBool_Bool_222 = IsWeapon;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_222 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_222 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_222 == true) {
            Relay_In_416();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_222 == true) {
            Relay_In_217();
        }
    }
    /// <summary>
    /// Tests whether local_Card is the same GameObject as Item1, using the tag, name and
    /// null-report flags held in fields. Same goes to Relay_In_30. Different goes to Relay_In_263
    /// to try Item2, which in turn goes to Relay_In_266 to try Item3.
    /// </summary>
    private void Relay_In_224() {
        // The _previous fields are refreshed to the current values whenever they differ or
        // m_RegisteredForEvents is false. The comparison itself always uses the current local_Card
        // and Item1, not the _previous copies.
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_224 = local_Card_UnityEngine_GameObject;
        if (Item1_previous != Item1 || m_RegisteredForEvents == false) {
            Item1_previous = Item1;
        }
        logic_uScriptCon_CompareGameObjects_B_224 = Item1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(logic_uScriptCon_CompareGameObjects_A_224, logic_uScriptCon_CompareGameObjects_B_224, logic_uScriptCon_CompareGameObjects_CompareByTag_224, logic_uScriptCon_CompareGameObjects_CompareByName_224, logic_uScriptCon_CompareGameObjects_ReportNull_224);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Same_224 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_224 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Same_224 == true) {
            Relay_In_30();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_224 == true) {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Stores IconName under local_232 as the last write of the Item2 path, then goes on to
    /// Relay_In_274.
    /// </summary>
    private void Relay_In_228() {
        logic_uScriptAct_SetPersistentDataString_keyName_228 = local_232_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_228 = IconName;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_228.In(logic_uScriptAct_SetPersistentDataString_keyName_228, logic_uScriptAct_SetPersistentDataString_collection_228, logic_uScriptAct_SetPersistentDataString_type_228, logic_uScriptAct_SetPersistentDataString_valueData_228);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_228 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_228.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_228 == true) {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Stores local_Cat, just filled by Relay_In_240, under local_241 and then converts the
    /// quantity in Relay_In_242.
    /// </summary>
    private void Relay_In_233() {
        logic_uScriptAct_SetPersistentDataString_keyName_233 = local_241_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_233 = local_Cat_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_233.In(logic_uScriptAct_SetPersistentDataString_keyName_233, logic_uScriptAct_SetPersistentDataString_collection_233, logic_uScriptAct_SetPersistentDataString_type_233, logic_uScriptAct_SetPersistentDataString_valueData_233);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_233 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_233.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_233 == true) {
            Relay_In_242();
        }
    }
    /// <summary>
    /// Starts the Item2 path. It stores local_Desc under local_236, then writes the localized
    /// category, the quantity text and the icon name, in that order, before Relay_In_274.
    /// </summary>
    private void Relay_In_235() {
        logic_uScriptAct_SetPersistentDataString_keyName_235 = local_236_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_235 = local_Desc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_235.In(logic_uScriptAct_SetPersistentDataString_keyName_235, logic_uScriptAct_SetPersistentDataString_collection_235, logic_uScriptAct_SetPersistentDataString_type_235, logic_uScriptAct_SetPersistentDataString_valueData_235);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_235 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_235.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_235 == true) {
            Relay_In_240();
        }
    }
    /// <summary>
    /// Looks up CatLocalizeKey and puts the single result in local_Cat. This must run before
    /// Relay_In_233 stores local_Cat, because the Item3 path also writes local_Cat in Relay_In_258.
    /// </summary>
    private void Relay_In_240() {
        {
            // The keys array follows the same slot-0 rule as Relay_In_172: it grows from length 0
            // to length 1 only when empty, and only the first key is replaced. The node also fills
            // targetValues, but this relay uses only targetValue.
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_240.Length <= index) {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_240, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_240[index++] = CatLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_240.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_240, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_240, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_240);
        local_Cat_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_240;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_Out_240 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_240.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_Out_240 == true) {
            Relay_In_233();
        }
    }
    /// <summary>
    /// Turns Quantity into text in local_QtyTxt. For example, a Quantity of 3 becomes the node's
    /// string form of 3, which Relay_In_244 then stores under local_239.
    /// </summary>
    private void Relay_In_242() {
        logic_uScriptAct_ConvertIntToString_value_242 = Quantity;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_242.In(logic_uScriptAct_ConvertIntToString_value_242, out logic_uScriptAct_ConvertIntToString_result_242);
        local_QtyTxt_System_String = logic_uScriptAct_ConvertIntToString_result_242;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_Out_242 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_242.Out;
        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_Out_242 == true) {
            Relay_In_244();
        }
    }
    /// <summary>
    /// Stores the quantity text under local_239 and goes on to Relay_In_228, which stores the icon
    /// name.
    /// </summary>
    private void Relay_In_244() {
        logic_uScriptAct_SetPersistentDataString_keyName_244 = local_239_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_244 = local_QtyTxt_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_244.In(logic_uScriptAct_SetPersistentDataString_keyName_244, logic_uScriptAct_SetPersistentDataString_collection_244, logic_uScriptAct_SetPersistentDataString_type_244, logic_uScriptAct_SetPersistentDataString_valueData_244);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_244 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_244.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_244 == true) {
            Relay_In_228();
        }
    }
    /// <summary>
    /// Item3 counterpart of Relay_In_228: it stores IconName under local_250 and then goes on to
    /// Relay_In_277.
    /// </summary>
    private void Relay_In_246() {
        logic_uScriptAct_SetPersistentDataString_keyName_246 = local_250_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_246 = IconName;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_246.In(logic_uScriptAct_SetPersistentDataString_keyName_246, logic_uScriptAct_SetPersistentDataString_collection_246, logic_uScriptAct_SetPersistentDataString_type_246, logic_uScriptAct_SetPersistentDataString_valueData_246);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_246 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_246.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_246 == true) {
            Relay_In_277();
        }
    }
    /// <summary>
    /// Stores the category text from Relay_In_258 under local_259, then goes on to Relay_In_260.
    /// </summary>
    private void Relay_In_251() {
        logic_uScriptAct_SetPersistentDataString_keyName_251 = local_259_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_251 = local_Cat_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_251.In(logic_uScriptAct_SetPersistentDataString_keyName_251, logic_uScriptAct_SetPersistentDataString_collection_251, logic_uScriptAct_SetPersistentDataString_type_251, logic_uScriptAct_SetPersistentDataString_valueData_251);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_251 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_251.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_251 == true) {
            Relay_In_260();
        }
    }
    /// <summary>
    /// Starts the Item3 path. It follows the same order as the Item2 path, with description,
    /// category, quantity and icon, but uses the keys local_254, local_259, local_257 and local_250
    /// and ends at Relay_In_277. Item2 and Item3 therefore record the item under separate entries.
    /// </summary>
    private void Relay_In_253() {
        logic_uScriptAct_SetPersistentDataString_keyName_253 = local_254_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_253 = local_Desc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_253.In(logic_uScriptAct_SetPersistentDataString_keyName_253, logic_uScriptAct_SetPersistentDataString_collection_253, logic_uScriptAct_SetPersistentDataString_type_253, logic_uScriptAct_SetPersistentDataString_valueData_253);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_253 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_253.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_253 == true) {
            Relay_In_258();
        }
    }
    /// <summary>
    /// Same lookup as Relay_In_240, but for the Item3 path. It refills local_Cat so that
    /// Relay_In_251 never stores a value left over from the Item2 path.
    /// </summary>
    private void Relay_In_258() {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_258.Length <= index) {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_258, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_258[index++] = CatLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_258, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_258, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_258);
        local_Cat_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_258;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_Out_258 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_Out_258 == true) {
            Relay_In_251();
        }
    }
    /// <summary>
    /// Refills local_QtyTxt from Quantity for the Item3 path before Relay_In_262 stores it under
    /// local_257.
    /// </summary>
    private void Relay_In_260() {
        logic_uScriptAct_ConvertIntToString_value_260 = Quantity;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_260.In(logic_uScriptAct_ConvertIntToString_value_260, out logic_uScriptAct_ConvertIntToString_result_260);
        local_QtyTxt_System_String = logic_uScriptAct_ConvertIntToString_result_260;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_Out_260 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_260.Out;
        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_Out_260 == true) {
            Relay_In_262();
        }
    }
    /// <summary>
    /// Stores the quantity text under local_257, then goes to Relay_In_246 for the icon.
    /// </summary>
    private void Relay_In_262() {
        logic_uScriptAct_SetPersistentDataString_keyName_262 = local_257_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_262 = local_QtyTxt_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_262.In(logic_uScriptAct_SetPersistentDataString_keyName_262, logic_uScriptAct_SetPersistentDataString_collection_262, logic_uScriptAct_SetPersistentDataString_type_262, logic_uScriptAct_SetPersistentDataString_valueData_262);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_262 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_262.Out;
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_Out_262 == true) {
            Relay_In_246();
        }
    }
    /// <summary>
    /// Second step of the card match: compares local_Card with Item2. Same starts the Item2 path at
    /// Relay_In_235, and Different moves on to Item3.
    /// </summary>
    private void Relay_In_263() {
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_263 = local_Card_UnityEngine_GameObject;
        if (Item2_previous != Item2 || m_RegisteredForEvents == false) {
            Item2_previous = Item2;
        }
        logic_uScriptCon_CompareGameObjects_B_263 = Item2;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.In(logic_uScriptCon_CompareGameObjects_A_263, logic_uScriptCon_CompareGameObjects_B_263, logic_uScriptCon_CompareGameObjects_CompareByTag_263, logic_uScriptCon_CompareGameObjects_CompareByName_263, logic_uScriptCon_CompareGameObjects_ReportNull_263);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Same_263 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_263 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Same_263 == true) {
            Relay_In_235();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_263 == true) {
            Relay_In_266();
        }
    }
    /// <summary>
    /// Only Same is read. A card that is none of Item1, Item2 or Item3 ends here without any of
    /// these relays writing data.
    /// </summary>
    private void Relay_In_266() {
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_266 = local_Card_UnityEngine_GameObject;
        if (Item3_previous != Item3 || m_RegisteredForEvents == false) {
            Item3_previous = Item3;
        }
        logic_uScriptCon_CompareGameObjects_B_266 = Item3;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.In(logic_uScriptCon_CompareGameObjects_A_266, logic_uScriptCon_CompareGameObjects_B_266, logic_uScriptCon_CompareGameObjects_CompareByTag_266, logic_uScriptCon_CompareGameObjects_CompareByName_266, logic_uScriptCon_CompareGameObjects_ReportNull_266);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Same_266 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Same_266 == true) {
            Relay_In_253();
        }
    }
    /// <summary>
    /// Starts the delay with the Duration and SingleFrame fields and writes the node's remaining
    /// time back into the TimeRemaining field.
    /// </summary>
    private void Relay_In_269() {
        logic_uScriptAct_Delay_uScriptAct_Delay_269.In(logic_uScriptAct_Delay_Duration_269, out logic_uScriptAct_Delay_TimeRemaining_269, logic_uScriptAct_Delay_SingleFrame_269);
        // Setting the flag to true marks the delay as active. Relay_DrivenDelay_269 later replaces
        // it with whatever the node reports.
        logic_uScriptAct_Delay_DrivenDelay_269 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_AfterDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay;
        // If the node already reports AfterDelay on this call, the signal is sent at once instead
        // of on a later poll.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_AfterDelay_269 == true) {
            Relay_SendSignal_279();
        }
    }
    /// <summary>
    /// Stops the delay, using the same field arguments and the same flag and AfterDelay handling as
    /// Relay_In_269.
    /// </summary>
    private void Relay_Stop_269() {
        logic_uScriptAct_Delay_uScriptAct_Delay_269.Stop(logic_uScriptAct_Delay_Duration_269, out logic_uScriptAct_Delay_TimeRemaining_269, logic_uScriptAct_Delay_SingleFrame_269);
        logic_uScriptAct_Delay_DrivenDelay_269 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_AfterDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_AfterDelay_269 == true) {
            Relay_SendSignal_279();
        }
    }
    /// <summary>
    /// Asks the node for the remaining time through the TimeRemaining field. It then sets the
    /// driven flag and checks AfterDelay exactly as the other delay entries do.
    /// </summary>
    private void Relay_Remaining_269() {
        logic_uScriptAct_Delay_uScriptAct_Delay_269.Remaining(logic_uScriptAct_Delay_Duration_269, out logic_uScriptAct_Delay_TimeRemaining_269, logic_uScriptAct_Delay_SingleFrame_269);
        logic_uScriptAct_Delay_DrivenDelay_269 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_AfterDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_AfterDelay_269 == true) {
            Relay_SendSignal_279();
        }
    }
    /// <summary>
    /// Polls the delay. The node's return value replaces the stored flag, and the signal fires only
    /// when the node still reports being driven and AfterDelay is true. Once the node returns
    /// false, the stored flag stays false until one of the other delay entries sets it again.
    /// </summary>
    private void Relay_DrivenDelay_269() {
        logic_uScriptAct_Delay_DrivenDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_269);
        if (logic_uScriptAct_Delay_DrivenDelay_269 && logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay) {
            Relay_SendSignal_279();
        }
    }
}
