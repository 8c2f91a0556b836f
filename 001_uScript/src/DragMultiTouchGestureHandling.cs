/*
 * Holds the full working state of a visual logic graph that handles drag input from one or two
 * touches, as fields of a uScriptLogic subclass. The state has three parts: external inputs,
 * Vector2 locals for positions and deltas, and one object per graph node. Each node object sits
 * next to bool fields named after its output sockets and, where the graph fixes an input, a field
 * with that constant. The constants show what the graph checks: touch counts are compared with 1
 * and 2, vectors are added, subtracted, halved, clamped and normalized, and floats are scaled by 2
 * and 100. Two log nodes carry the messages that report a drag gesture as valid or invalid.
 */
using UnityEngine;

[FriendlyName("Drag Multi-Touch Gesture Handling","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class DragMultiTouchGestureHandling : uScriptLogic
{

	/// <summary>
	/// Two external string inputs, known only by their node numbers. Both start as string.Empty, so
	/// neither field is null from construction on, even before any value is assigned.
	/// </summary>
	private string external_271 = string.Empty;
	private string external_270 = string.Empty;
	/// <summary>
	/// External layer mask that starts with no bits set. A LayerMask includes layer n when bit n is
	/// set, so layer 8 needs the bit value 256. With a value of 0, no layer is included until the
	/// mask is replaced. The cast relies on LayerMask's conversion from int.
	/// </summary>
	private UnityEngine.LayerMask external_143 = ((UnityEngine.LayerMask)0);
	/// <summary>
	/// External Vector2 input. Like the other external fields it has a usable value, here the
	/// origin (0, 0), before anything is assigned.
	/// </summary>
	private UnityEngine.Vector2 external_162 = new UnityEngine.Vector2(0, 0);
	
	/// <summary>
	/// Working vectors known only by the node numbers they connect. Like every local vector in this
	/// class, they start at (0, 0). A value read before any write is therefore the origin and not a
	/// real position, and a difference taken against it equals the other operand.
	/// </summary>
	private UnityEngine.Vector2 local_106_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_141_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_47_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_52_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// Delta is a single vector beside the paired fields below. As a difference of two positions, a
	/// move from (100, 200) to (130, 190) gives (30, -10), and a zero result means the two readings
	/// matched.
	/// </summary>
	private UnityEngine.Vector2 local_Delta_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// The suffixes 1 and 2 pair this field and the Prev, Start and DeltaCurr fields, one value for
	/// each of two touch slots. The pairing keeps two fingers' readings apart, so a change made to
	/// one slot's handling must be mirrored in the other.
	/// </summary>
	private UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// DragDelta and DragFrameDelta are separate vectors. A delta measured from a start point grows
	/// over the whole drag, while a per-frame one covers only a single step. For example, steps of
	/// (5, 0) over four frames add up to (20, 0) against a fixed start.
	/// </summary>
	private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// Start positions for the two slots. They stay at the origin until written, so any offset
	/// computed from them before then measures from (0, 0).
	/// </summary>
	private UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// Offset starts at the origin, so adding it to a position leaves that position unchanged until
	/// Offset is assigned.
	/// </summary>
	private UnityEngine.Vector2 local_Offset_UnityEngine_Vector2 = new UnityEngine.Vector2(0, 0);
	
	
	/// <summary>
	/// Each graph node is an object created once, when this class is constructed. Any state a node
	/// keeps inside itself lasts as long as this object, unless the field is reassigned. The bool
	/// after the node is named for its Out socket and, like every bool field in this class, starts
	/// true.
	/// </summary>
	private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
	private bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_2 = true;
	/// <summary>
	/// This is the first of seven touch-info nodes: 3, 36, 115, 118, 139, 222 and 231. Each has its
	/// own object and its own Out flag, so a reading taken by one does not overwrite another's.
	/// </summary>
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_3 = true;
	/// <summary>
	/// The True and False flags both start true. Before the node has run, they therefore do not
	/// tell which branch was taken. The same holds for every compare node in this class, whatever
	/// number of outcome flags it has.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_6 = true;
	private bool logic_uScriptCon_CompareBool_False_6 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_8 = true;
	private bool logic_uScriptCon_CompareBool_False_8 = true;
	/// <summary>
	/// The three flags carry the names of this node's Out, SetTrue and SetFalse sockets. Every
	/// set-bool node in the class has the same trio, all starting true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_12 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
	/// <summary>
	/// Both operands of this vector adder start at the origin, and (0, 0) plus (0, 0) stays (0, 0).
	/// With real inputs, (100, 200) plus (30, -10) gives (130, 190). Nodes 76, 226 and 227 have the
	/// same A and B layout.
	/// </summary>
	private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13 = new uScriptAct_AddTwoVector2s( );
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_13 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_13 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_AddTwoVector2s_Out_13 = true;
	/// <summary>
	/// A is fixed at 1, so this adder increases whatever is wired to its other operand by one: 0
	/// becomes 1 and 4 becomes 5. Nodes 86 and 87 carry the same constant of 1.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_14 = (int)1;
	private bool logic_uScriptAct_AddTwoInts_Out_14 = true;
	/// <summary>
	/// Value is the vector this setter holds, and it starts at the origin. The same pattern repeats
	/// for setters 60, 69, 70, 91, 103, 126, 136, 146, 163 and 172, each with its own Value and Out
	/// flag.
	/// </summary>
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_19 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_19 = true;
	/// <summary>
	/// InputVector2 is the vector whose x and y parts this node handles. Split into parts, (3.5,
	/// -2) gives x 3.5 and y -2. Node 28 below carries only an Out flag.
	/// </summary>
	private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24 = new uScriptAct_GetComponentsVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_24 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_GetComponentsVector2_Out_24 = true;
	/// <summary>
	/// Switch nodes 25 and 26, and 37 further down, are kept only as objects. The class stores no
	/// socket or parameter fields for them, so any state they hold lives inside each instance.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26 = new uScriptCon_ManualSwitch( );
	/// <summary>
	/// Input-object node 27 has a twin, node 244. Each has its own instance and Out flag.
	/// </summary>
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27 = new uScriptAct_NGUI_Get_InputObjects( );
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_27 = true;
	private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28 = new uScriptAct_SetComponentsVector2( );
	private bool logic_uScriptAct_SetComponentsVector2_Out_28 = true;
	/// <summary>
	/// Accumulator nodes 29 and 114 are kept as bare instances with no flags. Being separate
	/// objects, a total built up in one is not shared with the other.
	/// </summary>
	private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29 = new ScaledFloatAccumulation( );
	/// <summary>
	/// This is the first of four touch-count nodes: 30, 55, 102 and 178. Each has a separate
	/// instance and Out flag.
	/// </summary>
	private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30 = new uScriptAct_GetInputTouchCount( );
	private bool logic_uScriptAct_GetInputTouchCount_Out_30 = true;
	private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_33 = new uScriptCon_IsNull( );
	/// <summary>
	/// Target is an empty GameObject array rather than null, so its length is 0 until objects are
	/// assigned. IsNull and IsNotNull both start true, so neither one settles the outcome before
	/// the check runs.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_33 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptCon_IsNull_IsNull_33 = true;
	private bool logic_uScriptCon_IsNull_IsNotNull_33 = true;
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_36 = true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37 = new uScriptCon_ManualSwitch( );
	/// <summary>
	/// The subtractor's A and B both start at the origin. With A at (130, 190) and B at (100, 200),
	/// A minus B gives (30, -10), and swapping them flips the sign to (-30, 10). Node 84 has the
	/// same layout.
	/// </summary>
	private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44 = new uScriptAct_SubtractVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_44 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_44 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SubtractVector2_Out_44 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_49 = true;
	private bool logic_uScriptCon_CompareBool_False_49 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50 = new uScriptCon_CompareIntEquality( );
	/// <summary>
	/// B is fixed at 2, so EqualTo applies only when the compared integer is exactly 2, while 1 and
	/// 3 both lead to NotEqualTo. Node 97 uses the same constant, and node 179 uses 1 instead.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareIntEquality_B_50 = (int)2;
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_50 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_50 = true;
	/// <summary>
	/// Inverter nodes 53, 57 and 268 are separate instances. Each keeps its own Out flag.
	/// </summary>
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53 = new uScriptAct_InvertFloat( );
	private bool logic_uScriptAct_InvertFloat_Out_53 = true;
	/// <summary>
	/// Second DPI adjustment node. Node 2 at the top of the list is a separate instance, so the two
	/// can act on different pixel values.
	/// </summary>
	private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
	private bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_54 = true;
	private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55 = new uScriptAct_GetInputTouchCount( );
	private bool logic_uScriptAct_GetInputTouchCount_Out_55 = true;
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57 = new uScriptAct_InvertFloat( );
	private bool logic_uScriptAct_InvertFloat_Out_57 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_60 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_60 = true;
	/// <summary>
	/// Six outcome flags, and several can hold at once: comparing 3 with 1 sets GreaterThan,
	/// GreaterThanOrEqualTo and NotEqualTo together. Unlike node 218, this node keeps no fixed B
	/// value in the class.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( );
	private bool logic_uScriptCon_CompareFloat_GreaterThan_64 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_64 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_64 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_64 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_64 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_64 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_66 = true;
	private bool logic_uScriptCon_CompareBool_False_66 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_69 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_69 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_70 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_70 = true;
	/// <summary>
	/// Integer comparison with six outcome flags and no fixed B value in this class. Nodes 92 and
	/// 129 below are the integer comparisons whose B is set to 1.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_72 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_72 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_72 = true;
	private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76 = new uScriptAct_AddTwoVector2s( );
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_76 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_76 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_AddTwoVector2s_Out_76 = true;
	private uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83 = new uScriptAct_GetAngleVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_A_83 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_B_83 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_GetAngleVector2_Out_83 = true;
	private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84 = new uScriptAct_SubtractVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_84 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_84 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SubtractVector2_Out_84 = true;
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_86 = (int)1;
	private bool logic_uScriptAct_AddTwoInts_Out_86 = true;
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_87 = (int)1;
	private bool logic_uScriptAct_AddTwoInts_Out_87 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_90 = true;
	private bool logic_uScriptCon_CompareBool_False_90 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_91 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_91 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
	/// <summary>
	/// With B at 1, an input of 1 sets EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo. An
	/// input of 0 sets LessThan, and an input of 2 sets GreaterThan. Node 129 uses the same
	/// constant.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_B_92 = (int)1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
	private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93 = new uScriptAct_CheckGameObjectLayer( );
	/// <summary>
	/// The layer check's mask starts at 0, which contains no layer, so a test against it matches
	/// nothing until a mask is assigned. Same and Different both start true.
	/// </summary>
	private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = ((UnityEngine.LayerMask)0);
	private bool logic_uScriptAct_CheckGameObjectLayer_Same_93 = true;
	private bool logic_uScriptAct_CheckGameObjectLayer_Different_93 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality( );
	private System.Int32 logic_uScriptCon_CompareIntEquality_B_97 = (int)2;
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_97 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_97 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_100 = true;
	private bool logic_uScriptCon_CompareBool_False_100 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_101 = true;
	private bool logic_uScriptCon_CompareBool_False_101 = true;
	private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102 = new uScriptAct_GetInputTouchCount( );
	private bool logic_uScriptAct_GetInputTouchCount_Out_102 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_103 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_103 = true;
	private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114 = new ScaledFloatAccumulation( );
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_115 = true;
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_118 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_122 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_122 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_122 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_126 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_126 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_129 = (int)1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_129 = true;
	/// <summary>
	/// Passthrough nodes 130 and 181 carry only an Out flag each, with no data fields.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_130 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_133 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_133 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_133 = true;
	private uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134 = new uScriptAct_MultiplyVector2WithFloat( );
	private UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// targetFloat is fixed at 0.5, which halves the vector: (40, -10) becomes (20, -5). After an
	/// addition it gives the average of two points, since ((100, 200) + (300, 400)) * 0.5 = (200,
	/// 300).
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_134 = (float)0.5;
	private bool logic_uScriptAct_MultiplyVector2WithFloat_Out_134 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_136 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_136 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_137 = true;
	private bool logic_uScriptCon_CompareBool_False_137 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_138 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_138 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_138 = true;
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_139 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_145 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_145 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_145 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_146 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_146 = true;
	private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152 = new uScriptAct_ClampVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_152 = new UnityEngine.Vector2(0, 0);
	/// <summary>
	/// ClampX and ClampY are both set, so both axes of Target are clamped. Node 168 below uses the
	/// same two settings. This class stores no bounds for either clamp.
	/// </summary>
	private System.Boolean logic_uScriptAct_ClampVector2_ClampX_152 = (bool)true;
	private System.Boolean logic_uScriptAct_ClampVector2_ClampY_152 = (bool)true;
	private bool logic_uScriptAct_ClampVector2_Out_152 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_163 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_163 = true;
	private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168 = new uScriptAct_ClampVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_168 = new UnityEngine.Vector2(0, 0);
	private System.Boolean logic_uScriptAct_ClampVector2_ClampX_168 = (bool)true;
	private System.Boolean logic_uScriptAct_ClampVector2_ClampY_168 = (bool)true;
	private bool logic_uScriptAct_ClampVector2_Out_168 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172 = new uScriptAct_SetVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_172 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_SetVector2_Out_172 = true;
	private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178 = new uScriptAct_GetInputTouchCount( );
	private bool logic_uScriptAct_GetInputTouchCount_Out_178 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
	/// <summary>
	/// Here B is 1, unlike nodes 50 and 97, which use 2. A count of 1 leads to EqualTo, while 0 or
	/// 2 lead to NotEqualTo.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareIntEquality_B_179 = (int)1;
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_179 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_179 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_181 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_183 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_183 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_183 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_187 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_187 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_187 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_189 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_189 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_189 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_191 = true;
	private bool logic_uScriptCon_CompareBool_False_191 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_192 = true;
	private bool logic_uScriptCon_CompareBool_False_192 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_193 = true;
	private bool logic_uScriptCon_CompareBool_False_193 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
	/// <summary>
	/// Prefix for the log line that reports a rejected gesture. Target starts as an empty object
	/// array rather than null, and Postfix is an empty string.
	/// </summary>
	private System.Object logic_uScriptAct_Log_Prefix_195 = "Invalid Drag Gesture: ";
	private System.Object[] logic_uScriptAct_Log_Target_195 = new System.Object [] {};
	private System.Object logic_uScriptAct_Log_Postfix_195 = string.Empty;
	private bool logic_uScriptAct_Log_Out_195 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_197 = new uScriptAct_Log( );
	/// <summary>
	/// Prefix for the matching log line that reports an accepted gesture. It has the same empty
	/// Target and Postfix setup as node 195.
	/// </summary>
	private System.Object logic_uScriptAct_Log_Prefix_197 = "Valid Drag Gesture: ";
	private System.Object[] logic_uScriptAct_Log_Target_197 = new System.Object [] {};
	private System.Object logic_uScriptAct_Log_Postfix_197 = string.Empty;
	private bool logic_uScriptAct_Log_Out_197 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_201 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_201 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_201 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_202 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_202 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_202 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_203 = true;
	private bool logic_uScriptCon_CompareBool_False_203 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_207 = true;
	private bool logic_uScriptCon_CompareBool_False_207 = true;
	private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208 = new uScriptAct_NormalizeVector2( );
	/// <summary>
	/// Normalizing scales a vector to length 1 while keeping its direction: (3, 4) has length 5 and
	/// becomes (0.6, 0.8). Target starts at the origin, which has no direction. Node 219 has the
	/// same layout.
	/// </summary>
	private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_208 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_NormalizeVector2_Out_208 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// B is fixed at 1, so 1 is taken from the other operand: 1.25 gives 0.25, and 0.4 gives -0.6.
	/// </summary>
	private System.Single logic_uScriptAct_SubtractFloat_B_212 = (float)1;
	private bool logic_uScriptAct_SubtractFloat_Out_212 = true;
	private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214 = new uScriptAct_AddTwoFloats( );
	private bool logic_uScriptAct_AddTwoFloats_Out_214 = true;
	/// <summary>
	/// Unscaled delta-time nodes 216 and 241 are separate instances. Each has its own Out flag.
	/// </summary>
	private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216 = new uScriptAct_GetDeltaTimeUnscaled( );
	private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_216 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Compared against 1, an input of 1.0 sets EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo
	/// together. An input of 0.8 sets LessThan, LessThanOrEqualTo and NotEqualTo.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloat_B_218 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_218 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_218 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_218 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_218 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_218 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_218 = true;
	private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219 = new uScriptAct_NormalizeVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_219 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_NormalizeVector2_Out_219 = true;
	/// <summary>
	/// Float setters 221 and 258 each keep only an Out flag. The class stores no fixed value for
	/// either one.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat( );
	private bool logic_uScriptAct_SetFloat_Out_221 = true;
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_222 = true;
	private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226 = new uScriptAct_AddTwoVector2s( );
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_226 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_226 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_AddTwoVector2s_Out_226 = true;
	private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227 = new uScriptAct_AddTwoVector2s( );
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_227 = new UnityEngine.Vector2(0, 0);
	private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_227 = new UnityEngine.Vector2(0, 0);
	private bool logic_uScriptAct_AddTwoVector2s_Out_227 = true;
	private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
	private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_231 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_232 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_232 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_232 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_234 = true;
	private bool logic_uScriptCon_CompareBool_False_234 = true;
	private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239 = new uScriptAct_GetAxis( );
	/// <summary>
	/// Axis nodes 239 and 260 each keep their own axis name field. Because of this, the two can
	/// read different axes without sharing a setting.
	/// </summary>
	private System.String logic_uScriptAct_GetAxis_axisName_239 = string.Empty;
	private bool logic_uScriptAct_GetAxis_Out_239 = true;
	private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241 = new uScriptAct_GetDeltaTimeUnscaled( );
	private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_241 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242 = new uScriptAct_MultiplyTwoFloats( );
	private bool logic_uScriptAct_MultiplyTwoFloats_Out_242 = true;
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244 = new uScriptAct_NGUI_Get_InputObjects( );
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_244 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245 = new uScriptAct_MultiplyTwoFloats( );
	private bool logic_uScriptAct_MultiplyTwoFloats_Out_245 = true;
	/// <summary>
	/// Float equality nodes 247 and 255 each have only EqualTo and NotEqualTo flags, unlike the
	/// six-way float comparisons above.
	/// </summary>
	private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247 = new uScriptCon_CompareFloatEquality( );
	private bool logic_uScriptCon_CompareFloatEquality_EqualTo_247 = true;
	private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_247 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_252 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_252 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_252 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// The game-object comparison keeps separate Same and Different flags. Both start true, as with
	/// the other compare nodes.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_Same_254 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_254 = true;
	private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality( );
	private bool logic_uScriptCon_CompareFloatEquality_EqualTo_255 = true;
	private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_255 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258 = new uScriptAct_SetFloat( );
	private bool logic_uScriptAct_SetFloat_Out_258 = true;
	private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260 = new uScriptAct_GetAxis( );
	private System.String logic_uScriptAct_GetAxis_axisName_260 = string.Empty;
	private bool logic_uScriptAct_GetAxis_Out_260 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261 = new uScriptAct_MultiplyTwoFloats( );
	/// <summary>
	/// B is fixed at 100, so the other operand is scaled a hundredfold: 0.35 becomes 35 and -0.2
	/// becomes -20.
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyTwoFloats_B_261 = (float)100;
	private bool logic_uScriptAct_MultiplyTwoFloats_Out_261 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264 = new uScriptAct_MultiplyTwoFloats( );
	/// <summary>
	/// A is fixed at 2 in this node and in node 266, which doubles the other operand: 7.5 becomes
	/// 15.
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyTwoFloats_A_264 = (float)2;
	private bool logic_uScriptAct_MultiplyTwoFloats_Out_264 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266 = new uScriptAct_MultiplyTwoFloats( );
	private System.Single logic_uScriptAct_MultiplyTwoFloats_A_266 = (float)2;
	private bool logic_uScriptAct_MultiplyTwoFloats_Out_266 = true;
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268 = new uScriptAct_InvertFloat( );
	private bool logic_uScriptAct_InvertFloat_Out_268 = true;
	/// <summary>
	/// Three separate three-way sequential gates, 272 to 274. Whatever state one of them holds is
	/// not shared with the other two.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_276 = true;
	private bool logic_uScriptCon_CompareBool_False_276 = true;

	/// <summary>
	/// Fields for event node 63's Delta and InputString values. default(Vector2) is (0, 0). With no
	/// access modifier written, both fields are private, like the fields above.
	/// </summary>
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_63 = default(UnityEngine.Vector2);
	System.String event_UnityEngine_GameObject_InputString_63 = string.Empty;
}
