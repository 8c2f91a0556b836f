/*
 * Declares the starting state of a serializable partial class derived from uScriptLogic: every
 * line fixes only a field's type and initial value, and no statement runs. Public GameObject
 * fields are scene references that Unity serializes and an inspector can fill. Each public
 * reference has a private field of the same type whose name ends in _previous. Private fields are
 * grouped by a trailing number in their names, and fields sharing a number carry the inputs and
 * results named after one action or condition. Initial values are not uniform: some integer
 * results start at int.MinValue, every slider target value starts at 0.003, and one
 * persistent-data type differs from all the rest.
 */
using System;
[NodePath("Graphs")]

[FriendlyName("XP System","")]
[System.Serializable]
public partial class XPSystem : uScriptLogic
{
	/// <summary>
	/// Private with no initializer, so it is null at construction. Unity does not serialize private
	/// fields that lack SerializeField, so no inspector value is stored for it.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Like the field above, this uScript_GUI reference is private and has no initializer, so it
	/// starts null.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// The explicit false equals the C# default for bool, so dropping the initializer would not
	/// change the starting value.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Public, so Unity serializes it and shows it in the inspector. Unity matches saved data to
	/// fields by name, so renaming this field loses any reference already assigned in saved scenes
	/// or prefabs. The same holds for every public GameObject field below.
	/// </summary>
	public UnityEngine.GameObject GameplayEventRoot;
	/// <summary>
	/// Private partner of the public field above, with the same type. It has no initializer, so it
	/// starts null even when the public field was set in the inspector.
	/// </summary>
	private UnityEngine.GameObject GameplayEventRoot_previous;
	/// <summary>
	/// The three HUD references from here to HUDXPSlider follow the same pattern. Each is public
	/// and serialized, and each has a private _previous partner that starts null.
	/// </summary>
	public UnityEngine.GameObject HUDLevelLabel;
	private UnityEngine.GameObject HUDLevelLabel_previous;
	public UnityEngine.GameObject HUDXPLabel;
	private UnityEngine.GameObject HUDXPLabel_previous;
	public UnityEngine.GameObject HUDXPSlider;
	private UnityEngine.GameObject HUDXPSlider_previous;
	/// <summary>
	/// These four locals are named only by a number after local_. Two are floats and two are ints,
	/// and all start at zero.
	/// </summary>
	private float local_247_System_Single = (float)0;
	private int local_249_System_Int32 = (int)0;
	private float local_259_System_Single = (float)0;
	private int local_273_System_Int32 = (int)0;
	/// <summary>
	/// Integer locals from here down start at zero. Casts such as (int)0 and (float)0 match the C#
	/// defaults, so they only make each starting value visible and change nothing.
	/// </summary>
	private int local_AddLevelUps_System_Int32 = (int)0;
	private int local_Level_System_Int32 = (int)0;
	private int local_LevelStart_System_Int32 = (int)0;
	private int local_LevelUps_System_Int32 = (int)0;
	private int local_ListSize_System_Int32 = (int)0;
	/// <summary>
	/// This flag starts false, as do the other bool locals in this group: SliderGo, TestMode and
	/// XPGo.
	/// </summary>
	private bool local_NoPrizeStart_System_Boolean = (bool) false;
	/// <summary>
	/// The float locals in this run all start at 0, the same value their C# default would give.
	/// </summary>
	private float local_ProgFlt_System_Single = (float)0;
	private float local_ReqFlt_System_Single = (float)0;
	private float local_ReqStartFlt_System_Single = (float)0;
	private int local_Rewards_System_Int32 = (int)0;
	private float local_Slide_System_Single = (float)0;
	private bool local_SliderGo_System_Boolean = (bool) false;
	private float local_StartFlt_System_Single = (float)0;
	private bool local_TestMode_System_Boolean = (bool) false;
	private int local_TweenGroup_System_Int32 = (int)0;
	private int local_XPEarned_System_Int32 = (int)0;
	private bool local_XPGo_System_Boolean = (bool) false;
	private int local_XPProg_System_Int32 = (int)0;
	private int local_XPReq_System_Int32 = (int)0;
	private int local_XPReqStart_System_Int32 = (int)0;
	private int local_XPStart_System_Int32 = (int)0;
	private int local_XPToGo_System_Int32 = (int)0;
	/// <summary>
	/// Public and serialized like the HUD references, with a private _previous partner that starts
	/// null.
	/// </summary>
	public UnityEngine.GameObject ShopXPSlider;
	private UnityEngine.GameObject ShopXPSlider_previous;
	/// <summary>
	/// Eight public Summary references run from here through SummaryXPSlider. Each is followed by a
	/// private _previous partner that starts null.
	/// </summary>
	public UnityEngine.GameObject SummaryLevelLabel;
	private UnityEngine.GameObject SummaryLevelLabel_previous;
	public UnityEngine.GameObject SummaryLevelUpLabel;
	private UnityEngine.GameObject SummaryLevelUpLabel_previous;
	public UnityEngine.GameObject SummaryPanel;
	private UnityEngine.GameObject SummaryPanel_previous;
	public UnityEngine.GameObject SummaryPrizeButton;
	private UnityEngine.GameObject SummaryPrizeButton_previous;
	public UnityEngine.GameObject SummarySliderForeground;
	private UnityEngine.GameObject SummarySliderForeground_previous;
	public UnityEngine.GameObject SummaryXPEarnedLabel;
	private UnityEngine.GameObject SummaryXPEarnedLabel_previous;
	public UnityEngine.GameObject SummaryXPLabel;
	private UnityEngine.GameObject SummaryXPLabel_previous;
	public UnityEngine.GameObject SummaryXPSlider;
	private UnityEngine.GameObject SummaryXPSlider_previous;
	/// <summary>
	/// Last public reference in the class. Like the others, it is paired with a private _previous
	/// field.
	/// </summary>
	public UnityEngine.GameObject XPDisplay;
	private UnityEngine.GameObject XPDisplay_previous;
	/// <summary>
	/// The four owner_Connection fields are explicitly set to null, which equals the default for a
	/// reference type.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_12 = null;
	private UnityEngine.GameObject owner_Connection_104 = null;
	private UnityEngine.GameObject owner_Connection_107 = null;
	private UnityEngine.GameObject owner_Connection_313 = null;
	/// <summary>
	/// Starts at int.MinValue, -2147483648, not zero, as does its result slot and several
	/// AddTwoInts, SubtractInt and DivideInt slots below. In C#'s default unchecked context,
	/// int.MinValue + (-1) wraps to int.MaxValue, 2147483647.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_A_7 = int.MinValue;
	private int logic_uScriptAct_AddTwoInts_IntResult_7 = int.MinValue;
	/// <summary>
	/// SetInt 16 presets its Value slot to 2 while its Target slot starts at 0, so the two differ
	/// before any assignment.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_16 = (int)2;
	private int logic_uScriptAct_SetInt_Target_16 = (int)0;
	/// <summary>
	/// The type slot is the PersistentData.DataType member obtained by casting 0. Every
	/// persistent-data type field in this class uses the same cast except the bool reader numbered
	/// 508. The default and result slots start at 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_19 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_19 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_19 = (int)0;
	/// <summary>
	/// Starts at 0, the same count an empty list reports.
	/// </summary>
	private int logic_uScriptAct_GetListSizeInt_ListSize_23 = (int)0;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_26 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_26 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_26 = (int)0;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_29 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_29 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_29 = (int)0;
	/// <summary>
	/// Both CompareInt operands start at 0, so before either is assigned A equals B.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_33 = (int)0;
	private int logic_uScriptCon_CompareInt_B_33 = (int)0;
	/// <summary>
	/// AccessListInt 37 starts at index 0, the first position of a zero-based list, with a value
	/// slot of 0.
	/// </summary>
	private int logic_uScriptAct_AccessListInt_Index_37 = (int)0;
	private int logic_uScriptAct_AccessListInt_Value_37 = (int)0;
	private int logic_uScriptCon_CompareInt_A_42 = (int)0;
	private int logic_uScriptCon_CompareInt_B_42 = (int)0;
	/// <summary>
	/// AddToPersistentDataInt 44 starts with the zero enum member as its type and 0 as its default.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_44 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_44 = (int)0;
	/// <summary>
	/// SubtractInt 46 starts both operands and its integer result at int.MinValue, but its float
	/// result at 0. Subtracting the two untouched operands gives int.MinValue − int.MinValue = 0.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_46 = int.MinValue;
	private int logic_uScriptAct_SubtractInt_B_46 = int.MinValue;
	private int logic_uScriptAct_SubtractInt_IntResult_46 = int.MinValue;
	private float logic_uScriptAct_SubtractInt_FloatResult_46 = (float)0;
	private int logic_uScriptCon_CompareInt_A_48 = (int)0;
	private int logic_uScriptCon_CompareInt_B_48 = (int)0;
	private int logic_uScriptAct_AccessListInt_Index_49 = (int)0;
	private int logic_uScriptAct_AccessListInt_Value_49 = (int)0;
	/// <summary>
	/// GetPersistentDataInt 53 follows the same pattern as 19, 26 and 29: zero enum member, default
	/// 0, result 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_53 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_53 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_53 = (int)0;
	/// <summary>
	/// SetPersistentDataInt 56 presets its value slot to 2, not 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_56 = (PersistentData.DataType)0;
	private int logic_uScriptAct_SetPersistentDataInt_valueData_56 = (int)2;
	/// <summary>
	/// AddToPersistentDataInt 68 presets its amount slot to 1 and its default to 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_68 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_68 = (int)1;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_68 = (int)0;
	/// <summary>
	/// SetBool 71's target starts false and SetBool 73's target starts true, so the two slots begin
	/// with opposite values.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_71 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_73 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_75 = (bool) false;
	/// <summary>
	/// AddTwoInts 77 starts both operands at 0 but its result at int.MinValue. The result slot
	/// therefore does not equal A + B (0) until it is written.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_A_77 = (int)0;
	private int logic_uScriptAct_AddTwoInts_B_77 = (int)0;
	private int logic_uScriptAct_AddTwoInts_IntResult_77 = int.MinValue;
	/// <summary>
	/// Slider 82's target starts null and its target value starts at 0.003. NGUI slider values run
	/// from 0 to 1, so this is three thousandths of the full range. Every slider target value field
	/// in this class carries the same preset.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_82 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_82 = (float)0.003;
	/// <summary>
	/// Label targets 83 and 86 start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_83 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_86 = default(UnityEngine.GameObject);
	/// <summary>
	/// Each ConvertIntToString pair starts with value 0 and result "0", so an untouched pair
	/// already agrees: the integer 0 formats as "0".
	/// </summary>
	private int logic_uScriptAct_ConvertIntToString_value_88 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_88 = "0";
	private int logic_uScriptAct_ConvertIntToString_value_92 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_92 = "0";
	private int logic_uScriptAct_ConvertIntToString_value_96 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_96 = "0";
	private string logic_uScriptAct_Concatenate_Result_97 = (string)"";
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_103 = default(UnityEngine.GameObject);
	/// <summary>
	/// ConvertIntToFloat pairs start at 0 and 0f. An int converts to float exactly only up to a
	/// magnitude of 16777216 (2^24); above that float rounds, so 16777217 becomes 16777216.
	/// </summary>
	private int logic_uScriptAct_ConvertIntToFloat_value_114 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_114 = (float)0;
	private int logic_uScriptAct_ConvertIntToFloat_value_115 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_115 = (float)0;
	/// <summary>
	/// DivideFloat 118 has both a float result and an int result. The int result starts at
	/// int.MinValue, while the float result starts at 0.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_118 = (float)0;
	private float logic_uScriptAct_DivideFloat_B_118 = (float)0;
	private float logic_uScriptAct_DivideFloat_FloatResult_118 = (float)0;
	private int logic_uScriptAct_DivideFloat_IntResult_118 = int.MinValue;
	private int logic_uScriptAct_ConvertIntToFloat_value_121 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_121 = (float)0;
	private int logic_uScriptAct_ConvertIntToFloat_value_123 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_123 = (float)0;
	/// <summary>
	/// DivideFloat 126 repeats the presets of 118: float operands and float result at 0, int result
	/// at int.MinValue.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_126 = (float)0;
	private float logic_uScriptAct_DivideFloat_B_126 = (float)0;
	private float logic_uScriptAct_DivideFloat_FloatResult_126 = (float)0;
	private int logic_uScriptAct_DivideFloat_IntResult_126 = int.MinValue;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_128 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_128 = (float)0.003;
	/// <summary>
	/// GetPersistentDataInt 131 is the only persistent-data int reader here whose default is 1
	/// instead of 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_131 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_131 = (int)1;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_131 = (int)0;
	/// <summary>
	/// SetInt 135 presets its value to 1 and SetInt 137 presets its value to 0. Both targets start
	/// at 0.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_135 = (int)1;
	private int logic_uScriptAct_SetInt_Target_135 = (int)0;
	private int logic_uScriptAct_SetInt_Value_137 = (int)0;
	private int logic_uScriptAct_SetInt_Target_137 = (int)0;
	private int logic_uScriptAct_AccessListInt_Index_140 = (int)0;
	private int logic_uScriptAct_AccessListInt_Value_140 = (int)0;
	/// <summary>
	/// CompareInt 144 starts both operands at 0.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_144 = (int)0;
	private int logic_uScriptCon_CompareInt_B_144 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_151 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ConvertIntToString_value_155 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_155 = "0";
	private int logic_uScriptAct_ConvertIntToString_value_156 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_156 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_158 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_Concatenate_Result_160 = (string)"";
	private int logic_uScriptAct_ConvertIntToString_value_163 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_163 = "0";
	/// <summary>
	/// AddTwoInts 168 starts its A operand and its result at int.MinValue, like block 7.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_A_168 = int.MinValue;
	private int logic_uScriptAct_AddTwoInts_IntResult_168 = int.MinValue;
	/// <summary>
	/// CompareInt 171 starts both operands at 0.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_171 = (int)0;
	private int logic_uScriptCon_CompareInt_B_171 = (int)0;
	/// <summary>
	/// InterpolateFloatLinearSmooth 173 starts at 0 with an end value of 1, a time of 0.2 and a
	/// loop delay of 0. Its loop type is the LoopType member named porpetual, its current value is
	/// 0 and Driven is true. Block 192 carries identical presets.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173 = (float)1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_173 = (float)0.2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_173 = uScript_Lerper.LoopType.porpetual;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_173 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = (bool)true;
	private int logic_uScriptAct_ConvertIntToString_value_183 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_183 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_185 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_Concatenate_Result_187 = (string)"";
	private int logic_uScriptAct_ConvertIntToString_value_190 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_190 = "0";
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192 = (float)1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_192 = (float)0.2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_192 = uScript_Lerper.LoopType.porpetual;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_192 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = (bool)true;
	/// <summary>
	/// Slider 195 shares the 0.003 target value preset with sliders 82, 128, 238, 291 and 332.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_195 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_195 = (float)0.003;
	/// <summary>
	/// SetFloat 199's value and target both start at 0.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_199 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_199 = (float)0;
	/// <summary>
	/// SubtractInt 201 starts its A operand and integer result at int.MinValue and its float result
	/// at 0.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_201 = int.MinValue;
	private int logic_uScriptAct_SubtractInt_IntResult_201 = int.MinValue;
	private float logic_uScriptAct_SubtractInt_FloatResult_201 = (float)0;
	private int logic_uScriptAct_AddTwoInts_A_203 = int.MinValue;
	private int logic_uScriptAct_AddTwoInts_IntResult_203 = int.MinValue;
	private int logic_uScriptAct_ConvertIntToString_value_207 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_207 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_210 = default(UnityEngine.GameObject);
	/// <summary>
	/// CompareInt 212 starts its B operand at int.MinValue, unlike every other CompareInt B slot,
	/// which starts at 0. Every int is greater than or equal to int.MinValue, so while B is
	/// untouched a greater-or-equal test holds for any A.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_212 = (int)0;
	private int logic_uScriptCon_CompareInt_B_212 = int.MinValue;
	private int logic_uScriptAct_AccessListInt_Index_214 = (int)0;
	private int logic_uScriptAct_AccessListInt_Value_214 = (int)0;
	private int logic_uScriptAct_ConvertIntToString_value_218 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_218 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_221 = default(UnityEngine.GameObject);
	/// <summary>
	/// SetBool 224's target, CompareBool 225's input and SetBool 227's target all start false.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_224 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_227 = (bool)false;
	/// <summary>
	/// DivideFloat 230 starts its float slots at 0 and its int result at int.MinValue.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_230 = (float)0;
	private float logic_uScriptAct_DivideFloat_B_230 = (float)0;
	private float logic_uScriptAct_DivideFloat_FloatResult_230 = (float)0;
	private int logic_uScriptAct_DivideFloat_IntResult_230 = int.MinValue;
	private int logic_uScriptAct_ConvertIntToFloat_value_233 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_233 = (float)0;
	private int logic_uScriptAct_ConvertIntToFloat_value_236 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_236 = (float)0;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_238 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_238 = (float)0.003;
	private int logic_uScriptAct_ConvertIntToFloat_value_242 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_242 = (float)0;
	/// <summary>
	/// MultiplyTwoFloats 244 presets A to 1 and B to 0, so the untouched product is 1 × 0 = 0.
	/// While A stays at 1 the product equals B; for example, B = 0.75 gives 0.75.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_A_244 = (float)1;
	private float logic_uScriptAct_MultiplyTwoFloats_B_244 = (float)0;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_244 = (float)0;
	/// <summary>
	/// ConvertFloatToInt 248's value and result both start at 0.
	/// </summary>
	private float logic_uScriptAct_ConvertFloatToInt_value_248 = (float)0;
	private int logic_uScriptAct_ConvertFloatToInt_result_248 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_252 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_Concatenate_Result_255 = (string)"";
	private int logic_uScriptAct_ConvertIntToString_value_258 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_258 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_261 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_Concatenate_Result_262 = (string)"";
	private int logic_uScriptAct_ConvertIntToString_value_263 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_263 = "0";
	/// <summary>
	/// ConvertFloatToInt 265 has the same zero presets as 248.
	/// </summary>
	private float logic_uScriptAct_ConvertFloatToInt_value_265 = (float)0;
	private int logic_uScriptAct_ConvertFloatToInt_result_265 = (int)0;
	private int logic_uScriptAct_ConvertIntToFloat_value_269 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_269 = (float)0;
	/// <summary>
	/// MultiplyTwoFloats 271 starts both operands at 0, unlike 244, whose A starts at 1.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_A_271 = (float)0;
	private float logic_uScriptAct_MultiplyTwoFloats_B_271 = (float)0;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_271 = (float)0;
	/// <summary>
	/// DivideFloat 282 follows the other DivideFloat blocks: float slots at 0, int result at
	/// int.MinValue.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_282 = (float)0;
	private float logic_uScriptAct_DivideFloat_B_282 = (float)0;
	private float logic_uScriptAct_DivideFloat_FloatResult_282 = (float)0;
	private int logic_uScriptAct_DivideFloat_IntResult_282 = int.MinValue;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_283 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ConvertIntToString_value_286 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_286 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_287 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_291 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_291 = (float)0.003;
	private int logic_uScriptAct_ConvertIntToString_value_293 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_293 = "0";
	private int logic_uScriptAct_ConvertIntToString_value_299 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_299 = "0";
	private int logic_uScriptAct_ConvertIntToFloat_value_301 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_301 = (float)0;
	private int logic_uScriptAct_ConvertIntToFloat_value_304 = (int)0;
	private float logic_uScriptAct_ConvertIntToFloat_result_304 = (float)0;
	private string logic_uScriptAct_Concatenate_Result_306 = (string)"";
	private int logic_uScriptAct_ConvertIntToString_value_315 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_315 = "0";
	private string logic_uScriptAct_Concatenate_Result_317 = (string)"";
	private string logic_uScriptAct_Concatenate_Result_321 = (string)"";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_324 = default(UnityEngine.GameObject);
	/// <summary>
	/// AddToPersistentDataInt 330 starts with the zero enum member and default 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_330 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_330 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_332 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_332 = (float)0.003;
	/// <summary>
	/// SetPersistentDataInt 334 presets its value slot to 1, whereas SetPersistentDataInt 56
	/// presets its value slot to 2.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_334 = (PersistentData.DataType)0;
	private int logic_uScriptAct_SetPersistentDataInt_valueData_334 = (int)1;
	/// <summary>
	/// SubtractInt 336 presets B to 1 while A starts at int.MinValue. For A − B with A = 5, the
	/// integer result is 4.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_336 = int.MinValue;
	private int logic_uScriptAct_SubtractInt_B_336 = (int)1;
	private int logic_uScriptAct_SubtractInt_IntResult_336 = int.MinValue;
	private float logic_uScriptAct_SubtractInt_FloatResult_336 = (float)0;
	/// <summary>
	/// ButtonEnabled 341 and 344 each declare only a target slot, which starts null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_341 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_344 = default(UnityEngine.GameObject);
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_346 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_346 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_346 = (int)0;
	private int logic_uScriptCon_CompareInt_A_348 = (int)0;
	private int logic_uScriptCon_CompareInt_B_348 = (int)0;
	/// <summary>
	/// ButtonEnabled 351 presets its enabled state to false, as does 368 below.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_351 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_351 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_352 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_354 = (bool)false;
	/// <summary>
	/// CompareInt 357 and 363 start both operands at 0.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_357 = (int)0;
	private int logic_uScriptCon_CompareInt_B_357 = (int)0;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_360 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_360 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_360 = (int)0;
	private int logic_uScriptCon_CompareInt_A_363 = (int)0;
	private int logic_uScriptCon_CompareInt_B_363 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_364 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_368 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_368 = (bool)false;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_369 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_369 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_369 = (int)0;
	private int logic_uScriptAct_AccessListInt_Index_374 = (int)0;
	private int logic_uScriptAct_AccessListInt_Value_374 = (int)0;
	/// <summary>
	/// DivideInt 376 presets A to 0 and B to int.MinValue, so an untouched division gives 0. C#
	/// integer division truncates toward zero: 7 / 2 gives 3 and -7 / 2 gives -3.
	/// </summary>
	private int logic_uScriptAct_DivideInt_A_376 = (int)0;
	private int logic_uScriptAct_DivideInt_B_376 = int.MinValue;
	private int logic_uScriptAct_DivideInt_IntResult_376 = int.MinValue;
	private float logic_uScriptAct_DivideInt_FloatResult_376 = (float)0;
	/// <summary>
	/// ModulusInt 377 starts both operands at 0 and its result at int.MinValue. C#'s % operator
	/// takes the sign of the dividend, so -7 % 3 gives -1 and 7 % -3 gives 1.
	/// </summary>
	private int logic_uScriptAct_ModulusInt_A_377 = (int)0;
	private int logic_uScriptAct_ModulusInt_B_377 = (int)0;
	private int logic_uScriptAct_ModulusInt_IntResult_377 = int.MinValue;
	/// <summary>
	/// AddTwoInts 378 presets B to 1, so with A = 3 the result is 4.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_A_378 = (int)0;
	private int logic_uScriptAct_AddTwoInts_B_378 = (int)1;
	private int logic_uScriptAct_AddTwoInts_IntResult_378 = int.MinValue;
	/// <summary>
	/// AddToPersistentDataInt 385 and 388 both preset their amount slot to 1 and their default to
	/// 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_385 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_385 = (int)1;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_385 = (int)0;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_388 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_388 = (int)1;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_388 = (int)0;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_391 = (PersistentData.DataType)0;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_391 = (int)0;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_391 = (int)0;
	/// <summary>
	/// ShakeVector3TimedDuration 394 starts with duration and intensity at 0, ease-in true and a
	/// zero-vector offset. Its DrivenUpdate is false, making it the only one of the class's four
	/// driven flags that starts false.
	/// </summary>
	private float logic_uScriptAct_ShakeVector3TimedDuration_duration_394 = (float)0;
	private float logic_uScriptAct_ShakeVector3TimedDuration_intensity_394 = (float)0;
	private bool logic_uScriptAct_ShakeVector3TimedDuration_easeIn_394 = (bool)true;
	private UnityEngine.Vector3 logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = (bool)false;
	/// <summary>
	/// CompareIntEquality 397's A operand starts at 0, while CompareIntEquality 449's A operand
	/// starts at -1.
	/// </summary>
	private int logic_uScriptCon_CompareIntEquality_A_397 = (int)0;
	/// <summary>
	/// GetGameObjectPosition 403 starts with a null target and a zero-vector position.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_403 = default(UnityEngine.GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_403 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_405 = default(UnityEngine.GameObject);
	/// <summary>
	/// AddTwoVector3s 407's result starts at the zero vector (0, 0, 0).
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_407 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_410 = default(UnityEngine.GameObject);
	/// <summary>
	/// Six SetGameObjectActive targets, numbered 416 through 425, all start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_416 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_419 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_420 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_421 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_423 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_425 = default(UnityEngine.GameObject);
	/// <summary>
	/// ResetUITweeners 427, 429 and 444 all set their search-in-children flag to true. Only 429
	/// also declares a re-enable flag, which is also true.
	/// </summary>
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_427 = (bool)true;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_429 = (bool)true;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_429 = (bool)true;
	/// <summary>
	/// InterpolateColorLinearSmooth 432 presets a time of 1, the pingpong loop type, a delay of 0
	/// and smoothing on. Its current value is Color(1, 1, 1, 1), opaque white in Unity's RGBA
	/// order, and it is driven.
	/// </summary>
	private float logic_uScriptAct_InterpolateColorLinearSmooth_time_432 = (float)1;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_432 = uScript_Lerper.LoopType.pingpong;
	private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_432 = (float)0;
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_432 = (bool)true;
	private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = (bool)true;
	/// <summary>
	/// WidgetColor targets 437 and 442 start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_437 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_442 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_444 = (bool)true;
	private int logic_uScriptCon_CompareIntEquality_A_449 = (int)-1;
	/// <summary>
	/// SetUITweeners 451's search-in-children flag starts true.
	/// </summary>
	private bool logic_uScriptAct_NGUI_SetUITweeners_findTweenersInChildren_451 = (bool)true;
	private int logic_uScriptAct_ConvertIntToString_value_470 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_470 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_473 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ConvertIntToString_value_476 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_476 = "0";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_480 = default(UnityEngine.GameObject);
	/// <summary>
	/// SetPersistentDataBool 493 presets its value to true.
	/// </summary>
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_493 = (bool)true;
	/// <summary>
	/// AddToPersistentDataInt 495 and 497 start with the zero enum member and default 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_495 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_495 = (int)0;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_497 = (PersistentData.DataType)0;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_497 = (int)0;
	/// <summary>
	/// The three PostUserScore blocks, numbered 502 to 504, each start with score and highScore at
	/// 0.
	/// </summary>
	private int logic_uScriptAct_AGC_PostUserScore_score_502 = (int)0;
	private int logic_uScriptAct_AGC_PostUserScore_highScore_502 = (int)0;
	private int logic_uScriptAct_GC_PostUserScore_score_503 = (int)0;
	private int logic_uScriptAct_GC_PostUserScore_highScore_503 = (int)0;
	private int logic_uScriptAct_GP_PostUserScore_score_504 = (int)0;
	private int logic_uScriptAct_GP_PostUserScore_highScore_504 = (int)0;
	/// <summary>
	/// GetPersistentDataBool 508's type is the DataType member cast from 2, the only
	/// persistent-data type field in the class not cast from 0. Its default and result start false,
	/// as does CompareBool 511's input.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_508 = (PersistentData.DataType)2;
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_508 = (bool)false;
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_508 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_511 = (bool) false;
	/// <summary>
	/// Event sender slots 4, 8 and 13 start null.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
	/// <summary>
	/// Event TweenGroup slots 396 and 450 start at 0.
	/// </summary>
	private int event_UnityEngine_GameObject_TweenGroup_396 = (int)0;
	private int event_UnityEngine_GameObject_TweenGroup_450 = (int)0;
}
