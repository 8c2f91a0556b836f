/*
 * Turns a stream of position reports along a chain of track segments into a running travelled
 * distance, and reports the current distance, the running total and the change since the last call
 * through two events. Each _Update call stores its three arguments and computes the new distance
 * as segment length times the update value. It then walks a fixed chain of private Relay_ methods
 * that measures the change (delta) either as a plain difference inside one segment or bridged
 * across a segment boundary when the segment changed. The delta is clamped and added to the total,
 * the stored segment lengths are shifted, and Update_Done is raised. Reset zeroes the shared
 * distance and segment fields and clears the first-update flag. Every step reads and writes
 * instance fields set earlier in the same chain, and the Unity lifecycle methods run none of this
 * graph logic.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The attributes give the graph its display name and node path in the uScript editor, and
/// Serializable lets Unity serialize its fields.
/// </summary>
[FriendlyNameAttribute("Track Distance Accumulation", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public class TrackDistanceAccumulation : uScriptLogic
{
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable.
    /// </summary>
    private bool m_RegisteredForEvents = false;

#region Variables:C#
    /// <summary>
    /// Distance_Update argument of the last _Update or Reset call; Relay_In_21 multiplies it by
    /// external_58 to get the new distance.
    /// </summary>
    private float external_28;
    /// <summary>
    /// Segment_Length argument of the last call; it gives the new distance, becomes
    /// local_SegmentLength at the end of an update, and is compared with local_SegmentLengthPrev
    /// when a backward crossing is checked.
    /// </summary>
    private float external_58;
    /// <summary>
    /// Segment_Changed argument of the last call; it selects the boundary-crossing branches in
    /// Relay_In_74 and Relay_In_77, and in Relay_In_79 it decides whether the segment lengths
    /// shift.
    /// </summary>
    private bool external_75;
    /// <summary>
    /// Distance value carried by both events; set from local_Distance near the end of an update and
    /// zeroed by Relay_In_50.
    /// </summary>
    private float external_29;
    /// <summary>
    /// Accumulation value carried by both events; set from local_DistanceAccum near the end of an
    /// update and zeroed by Relay_In_50.
    /// </summary>
    private float external_51;
    /// <summary>
    /// Delta value carried by both events; set from the clamped local_Delta near the end of an
    /// update and zeroed by Relay_In_50.
    /// </summary>
    private float external_57;
    /// <summary>
    /// Scratch result of Relay_In_20: the part of the old segment still left after the previous
    /// distance, used only by the forward crossing formula.
    /// </summary>
    private float local_18_System_Single = (float)0;
    /// <summary>
    /// Scratch result of Relay_In_65: the new distance minus the remembered earlier segment length,
    /// used only by the backward crossing formula.
    /// </summary>
    private float local_68_System_Single = (float)0;
    /// <summary>
    /// Change measured by this update; every branch writes it before Relay_In_86 clamps it and
    /// Relay_In_15 adds it to the total.
    /// </summary>
    private float local_Delta_System_Single = (float)0;
    /// <summary>
    /// Distance along the current segment; after each update it equals that call's
    /// local_NewDistance.
    /// </summary>
    private float local_Distance_System_Single = (float)0;
    /// <summary>
    /// Running total of clamped deltas; updates only add to it, and only Reset sets it back.
    /// </summary>
    private float local_DistanceAccum_System_Single = (float)0;
    /// <summary>
    /// Distance before this update; every delta formula subtracts it or measures from it.
    /// </summary>
    private float local_DistancePrev_System_Single = (float)0;
    /// <summary>
    /// Product computed by Relay_In_21 from the current call's segment length and update value.
    /// </summary>
    private float local_NewDistance_System_Single = (float)0;
    /// <summary>
    /// Segment length as of the last finished update. Relay_In_45 overwrites it only at the end of
    /// the chain, so while the delta is worked out it still holds the previous call's length.
    /// </summary>
    private float local_SegmentLength_System_Single = (float)0;
    /// <summary>
    /// Segment length from before the most recent segment change; Relay_In_42 shifts it only when
    /// Segment_Changed is true.
    /// </summary>
    private float local_SegmentLengthPrev_System_Single = (float)0;
    /// <summary>
    /// False after construction and after Reset. Relay_In_80 uses it to choose between shifting
    /// Distance into DistancePrev and seeding both from the new distance.
    /// </summary>
    private bool local_Updated_System_Boolean = (bool)false;
    /// <summary>
    /// Lower bound passed to the clamp in Relay_In_86.
    /// </summary>
    private float local_89_System_Single = (float)-500;
    /// <summary>
    /// Upper bound passed to the clamp in Relay_In_86.
    /// </summary>
    private float local_90_System_Single = (float)500;
#endregion


#region Variables:Visual Script

    //Logic Node Instance Variables (copies from variables section to avoid GC and Thread allocations)
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Each node has its own argument and result fields, suffixed with the number of the Relay_
    /// method that uses it; the relay copies inputs into them, calls the node, and copies outputs
    /// back into the local_ or external_ fields.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_7 = (float)0;
    float logic_uScriptCon_CompareFloat_B_7 = (float)0;
    float logic_uScriptAct_SetFloat_Value_8 = (float)0;
    float logic_uScriptAct_SetFloat_Target_8 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_10 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_10 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_10 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_10 = (int)0;
    float logic_uScriptAct_AddTwoFloats_A_15 = (float)0;
    float logic_uScriptAct_AddTwoFloats_B_15 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_15 = (float)0;
    float logic_uScriptAct_SetFloat_Value_16 = (float)0;
    float logic_uScriptAct_SetFloat_Target_16 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_20 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_20 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_20 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_20 = (int)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_21 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_21 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_21 = (float)0;
    float logic_uScriptAct_SetFloat_Value_22 = (float)0;
    float logic_uScriptAct_SetFloat_Target_22 = (float)0;
    float logic_uScriptAct_AddTwoFloats_A_25 = (float)0;
    float logic_uScriptAct_AddTwoFloats_B_25 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_25 = (float)0;
    float logic_uScriptAct_SetFloat_Value_30 = (float)0;
    float logic_uScriptAct_SetFloat_Target_30 = (float)0;
    float logic_uScriptAct_SetFloat_Value_32 = (float)0;
    float logic_uScriptAct_SetFloat_Target_32 = (float)0;
    /// <summary>
    /// Never assigned in this class, so it keeps its initial 0, and Relay_In_37 writes 0 to every
    /// field it resets.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_37 = (float)0;
    float logic_uScriptAct_SetFloat_Target_37 = (float)0;
    float logic_uScriptAct_SetFloat_Value_42 = (float)0;
    float logic_uScriptAct_SetFloat_Target_42 = (float)0;
    float logic_uScriptAct_SetFloat_Value_45 = (float)0;
    float logic_uScriptAct_SetFloat_Target_45 = (float)0;
    /// <summary>
    /// Never assigned in this class, so Relay_In_50 sets all three event outputs to 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_50 = (float)0;
    float logic_uScriptAct_SetFloat_Target_50 = (float)0;
    float logic_uScriptAct_SetFloat_Value_54 = (float)0;
    float logic_uScriptAct_SetFloat_Target_54 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_A_59 = (float)0;
    /// <summary>
    /// Never assigned in this class, so Relay_In_59 compares the old segment length against 0.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_B_59 = (float)0;
    /// <summary>
    /// Never assigned in this class, so Relay_In_60 always produces a delta of 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_60 = (float)0;
    float logic_uScriptAct_SetFloat_Target_60 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_A_62 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_62 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_65 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_65 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_65 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_65 = (int)0;
    float logic_uScriptCon_CompareFloatEquality_A_71 = (float)0;
    /// <summary>
    /// Never assigned in this class, so Relay_In_71 compares the remembered earlier segment length
    /// against 0.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_B_71 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_73 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_73 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_73 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_73 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_82 = (bool)false;
    float logic_uScriptAct_ClampFloat_Target_86 = (float)0;
    float logic_uScriptAct_ClampFloat_Min_86 = (float)0;
    float logic_uScriptAct_ClampFloat_Max_86 = (float)0;
    float logic_uScriptAct_ClampFloat_FloatResult_86 = (float)0;
    int logic_uScriptAct_ClampFloat_IntResult_86 = (int)0;

#endregion
    
    //Graph Variables

#region Variables:uScript
#endregion    
    
    /// <summary>
    ///  Events Exposed To Inspector
    /// </summary>
    [FriendlyNameAttribute("Update Done")]
    public event uScriptEventHandler Update_Done;
    /// <summary>
    /// Payload shared by Update_Done and Reset_Done. Distance is the distance along the current
    /// segment, Accumulation is the running total, and Delta is the clamped change from the last
    /// update.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public float Distance;
        public float Accumulation;
        public float Delta;
    }
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    [FriendlyNameAttribute("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    
    //Uscript Start
    #region uScriptCreateObjects

    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Default values for each node's output flags; the relays test the node objects' own
    /// properties, not these fields.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_7 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_7 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_7 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_7 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_7 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_7 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_8 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_10 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_15 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_16 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_20 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_21 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_22 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_25 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_30 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_32 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_37 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_42 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_45 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_50 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_54 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_59 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_59 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_60 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_62 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_62 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_65 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_71 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_71 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_73 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_74 = true;
    bool logic_uScriptCon_CompareBool_False_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_77 = true;
    bool logic_uScriptCon_CompareBool_False_77 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_80 = true;
    bool logic_uScriptCon_CompareBool_False_80 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_82 = true;
    bool logic_uScriptAct_SetBool_SetTrue_82 = true;
    bool logic_uScriptAct_SetBool_SetFalse_82 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_86 = true;

    #endregion

		// Functions

    #region Unity Hooks
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call and the one in RegisterForUnityHooks
        // have no effect.
        SyncEventListeners();

    }

    private void RegisterForUnityHooks()
    {

        SyncEventListeners();
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// SetParent is used to set the gameObject that this uScript has attachment to.
    /// And will reregister all events that are in use.
    /// </summary>
    /// <param name="g">The object to 'attach' this uScript to.</param>
    public override void SetParent(GameObject g)
    {
        // Stores the object and hands it to every node instance, so all nodes share the same
        // parent GameObject.
        parentGameObject = g;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.SetParent(g);
    }
    #endregion

	/// <summary>
	/// Empty; no graph state is set here, because the field initializers already provide the
	/// starting values.
	/// </summary>
	public void Awake()
	{
		
	}

	// Use this for initialization
	public void Start()
	{
		
		// Only the empty listener sync runs, so no distance state is touched at start.
		SyncUnityHooks();
	    
		m_RegisteredForEvents = true;

		
	}

	public void OnEnable()
	{
        // Re-registration runs the same empty listener sync as Start.
        RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		// UnregisterEventListeners has an empty body; only the flag changes here.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	// Update is called once per frame
	public void Update()
    {
        // Runs the empty listener sync each frame. Distance tracking advances only when _Update is
        // called, not once per frame.
        SyncEventListeners();
	            
	}
	
	public void OnDestroy()
	{

	}
	
    #region Actions

    /// <summary>
    /// Processes one position report. It stores the arguments in the external_ fields, then
    /// Relay_In_21 drives the whole chain, which ends with Update_Done. Example: Segment_Length 200
    /// and Distance_Update 0.25 give a new distance of 50.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update([FriendlyNameAttribute("Distance Update", "")] float Distance_Update, [FriendlyNameAttribute("Segment Length", "")] float Segment_Length, [FriendlyNameAttribute("Segment Changed", "")] bool Segment_Changed)
    {
        external_28 = Distance_Update;
        external_58 = Segment_Length;
        external_75 = Segment_Changed;
        // Every later relay reads the three external_ fields set above, so they must be stored
        // before this call.
        Relay_In_21();
        return ;
    }

    /// <summary>
    /// Stores the same three arguments as _Update, but the chain that starts at Relay_In_37 reads
    /// none of them; it only zeroes state, clears the first-update flag and can raise Reset_Done.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Distance Update", "")] float Distance_Update, [FriendlyNameAttribute("Segment Length", "")] float Segment_Length, [FriendlyNameAttribute("Segment Changed", "")] bool Segment_Changed)
    {
        external_28 = Distance_Update;
        external_58 = Segment_Length;
        external_75 = Segment_Changed;
        Relay_In_37();
        return ;
    }

    #endregion
	
    #region Event Listeners

    #endregion
    
    #region Functions

    #endregion

    #region Node Functions

    /// <summary>
    /// Picks the delta formula by direction. When the new distance is at least the previous one, it
    /// goes to Relay_In_77, which handles moving back into an earlier segment. When it is smaller,
    /// it goes to Relay_In_74, which handles moving forward into a new segment.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareFloat_A_7 = local_Distance_System_Single;
        logic_uScriptCon_CompareFloat_B_7 = local_DistancePrev_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.In(logic_uScriptCon_CompareFloat_A_7, logic_uScriptCon_CompareFloat_B_7);
        // Equal values take this branch too. On a first update Relay_In_8 makes both sides equal,
        // so the flow goes through Relay_In_77.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.GreaterThanOrEqualTo)
        {
            Relay_In_77();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.LessThan)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// First-update seeding: writing the new distance to both DistancePrev and Distance makes the
    /// plain difference in Relay_In_10 come out as 0. This keeps the first report from adding its
    /// whole distance to the total.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_SetFloat_Value_8 = local_NewDistance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
        local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_8;
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_8;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Plain difference within one segment. Example: a previous distance of 50 and a new distance
    /// of 58 give a delta of 8, which then goes to the clamp.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SubtractFloat_A_10 = local_Distance_System_Single;
        logic_uScriptAct_SubtractFloat_B_10 = local_DistancePrev_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.In(logic_uScriptAct_SubtractFloat_A_10, logic_uScriptAct_SubtractFloat_B_10, out logic_uScriptAct_SubtractFloat_FloatResult_10, out logic_uScriptAct_SubtractFloat_IntResult_10);
        local_Delta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_10;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.Out)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Adds the clamped delta to the running total; example: a total of 120 and a delta of 8 become
    /// 128.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_AddTwoFloats_A_15 = local_Delta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_15 = local_DistanceAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15.In(logic_uScriptAct_AddTwoFloats_A_15, logic_uScriptAct_AddTwoFloats_B_15, out logic_uScriptAct_AddTwoFloats_FloatResult_15);
        local_DistanceAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_15;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15.Out)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Must run before Relay_In_22, which overwrites local_Distance. Swapping the order would make
    /// DistancePrev equal to the new distance and every plain delta 0.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetFloat_Value_16 = local_Distance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16);
        local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_16;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Forward crossing, first step. local_SegmentLength still holds the old segment's length, so
    /// this is the distance left in the old segment after the previous position.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_SubtractFloat_A_20 = local_SegmentLength_System_Single;
        logic_uScriptAct_SubtractFloat_B_20 = local_DistancePrev_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20.In(logic_uScriptAct_SubtractFloat_A_20, logic_uScriptAct_SubtractFloat_B_20, out logic_uScriptAct_SubtractFloat_FloatResult_20, out logic_uScriptAct_SubtractFloat_IntResult_20);
        local_18_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_20;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20.Out)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Start of every update. It computes the new distance as segment length times update value,
    /// then Relay_In_80 decides how DistancePrev is set.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_21 = external_58;
        logic_uScriptAct_MultiplyTwoFloats_B_21 = external_28;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21.In(logic_uScriptAct_MultiplyTwoFloats_A_21, logic_uScriptAct_MultiplyTwoFloats_B_21, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_21);
        local_NewDistance_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_21;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21.Out)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Completes the shift begun in Relay_In_16 by writing the new distance, then compares
    /// directions in Relay_In_7.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetFloat_Value_22 = local_NewDistance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_22;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Forward crossing total: the rest of the old segment plus the distance already covered in the
    /// new one. Example: old length 100, previous distance 95 and new distance 3 give 5 + 3 = 8.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_AddTwoFloats_A_25 = local_18_System_Single;
        logic_uScriptAct_AddTwoFloats_B_25 = local_Distance_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.In(logic_uScriptAct_AddTwoFloats_A_25, logic_uScriptAct_AddTwoFloats_B_25, out logic_uScriptAct_AddTwoFloats_FloatResult_25);
        local_Delta_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_25;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.Out)
        {
            Relay_In_86();
        }
    }

    private void Relay_Connection_27()
    {
    }

    private void Relay_Connection_28()
    {
    }

    private void Relay_Connection_29()
    {
    }

    /// <summary>
    /// First output step: it copies the current distance into the event field, then the
    /// accumulation and delta are copied in turn before Update_Done is raised.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetFloat_Value_30 = local_Distance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30);
        external_29 = logic_uScriptAct_SetFloat_Target_30;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Copies the updated running total into the Accumulation output.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_SetFloat_Value_32 = local_DistanceAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(logic_uScriptAct_SetFloat_Value_32, out logic_uScriptAct_SetFloat_Target_32);
        external_51 = logic_uScriptAct_SetFloat_Target_32;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.Out)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Skips raising the event when no handler is subscribed. Handlers get the three values copied
    /// in by Relay_In_30, Relay_In_32 and Relay_In_54.
    /// </summary>
    private void Relay_Connection_35()
    {
        if (null != Update_Done)  // safe call
        {
            LogicEventArgs ea = new LogicEventArgs();
            ea.Distance = external_29;
            ea.Accumulation = external_51;
            ea.Delta = external_57;
            Update_Done(this, ea);
        }
    }

    private void Relay_Connection_36()
    {
    }

    /// <summary>
    /// Reset step: it sets the total, both distances and both segment lengths to 0. It then runs
    /// Relay_False_82, which clears the first-update flag so the next _Update reseeds from its own
    /// distance.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.In(logic_uScriptAct_SetFloat_Value_37, out logic_uScriptAct_SetFloat_Target_37);
        local_DistanceAccum_System_Single = logic_uScriptAct_SetFloat_Target_37;
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_37;
        local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_37;
        local_SegmentLengthPrev_System_Single = logic_uScriptAct_SetFloat_Target_37;
        local_SegmentLength_System_Single = logic_uScriptAct_SetFloat_Target_37;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.Out)
        {
            Relay_False_82();
        }
    }

    /// <summary>
    /// Must run before Relay_In_45. It saves the outgoing segment length into
    /// local_SegmentLengthPrev before the new length replaces it, which gives Relay_In_62 the
    /// segment to compare against later.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_SetFloat_Value_42 = local_SegmentLength_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(logic_uScriptAct_SetFloat_Value_42, out logic_uScriptAct_SetFloat_Target_42);
        local_SegmentLengthPrev_System_Single = logic_uScriptAct_SetFloat_Target_42;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Stores the current call's segment length. Because this is the last state change of an
    /// update, the next call's crossing formulas see this value as the old length.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_SetFloat_Value_45 = external_58;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.In(logic_uScriptAct_SetFloat_Value_45, out logic_uScriptAct_SetFloat_Target_45);
        local_SegmentLength_System_Single = logic_uScriptAct_SetFloat_Target_45;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.Out)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Raises Reset_Done when a handler is subscribed. It is reached through Relay_In_50, so all
    /// three values it carries are 0.
    /// </summary>
    private void Relay_Connection_49()
    {
        if (null != Reset_Done)  // safe call
        {
            LogicEventArgs ea = new LogicEventArgs();
            ea.Distance = external_29;
            ea.Accumulation = external_51;
            ea.Delta = external_57;
            Reset_Done(this, ea);
        }
    }

    /// <summary>
    /// Zeroes the three event outputs, so the next event reports 0 until an update copies new
    /// values in.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.In(logic_uScriptAct_SetFloat_Value_50, out logic_uScriptAct_SetFloat_Target_50);
        external_51 = logic_uScriptAct_SetFloat_Target_50;
        external_57 = logic_uScriptAct_SetFloat_Target_50;
        external_29 = logic_uScriptAct_SetFloat_Target_50;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.Out)
        {
            Relay_Connection_49();
        }
    }

    private void Relay_Connection_51()
    {
    }

    /// <summary>
    /// Copies the clamped delta into the event output, the last value set before Update_Done.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_SetFloat_Value_54 = local_Delta_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In(logic_uScriptAct_SetFloat_Value_54, out logic_uScriptAct_SetFloat_Target_54);
        external_57 = logic_uScriptAct_SetFloat_Target_54;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.Out)
        {
            Relay_Connection_35();
        }
    }

    private void Relay_Connection_57()
    {
    }

    private void Relay_Connection_58()
    {
    }

    /// <summary>
    /// Backward movement with the segment changed, which means a forward crossing. If the old
    /// segment length is 0 there is nothing to bridge and the delta becomes 0; otherwise
    /// Relay_In_20 computes the crossing distance.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareFloatEquality_A_59 = local_SegmentLength_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.In(logic_uScriptCon_CompareFloatEquality_A_59, logic_uScriptCon_CompareFloatEquality_B_59);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.EqualTo)
        {
            Relay_In_60();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.NotEqualTo)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Sets the delta to 0 for crossings that cannot be measured. The zero still goes through the
    /// clamp and the total, so the chain continues to Update_Done.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In(logic_uScriptAct_SetFloat_Value_60, out logic_uScriptAct_SetFloat_Target_60);
        local_Delta_System_Single = logic_uScriptAct_SetFloat_Target_60;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.Out)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// A backward crossing is measured only when the new segment length equals the remembered
    /// earlier segment length. Any other change of segment counts as a delta of 0.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareFloatEquality_A_62 = external_58;
        logic_uScriptCon_CompareFloatEquality_B_62 = local_SegmentLengthPrev_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.In(logic_uScriptCon_CompareFloatEquality_A_62, logic_uScriptCon_CompareFloatEquality_B_62);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.EqualTo)
        {
            Relay_In_65();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.NotEqualTo)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Backward crossing, first step: the new distance minus the full length of the earlier segment
    /// gives a value that is 0 or negative.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_SubtractFloat_A_65 = local_Distance_System_Single;
        logic_uScriptAct_SubtractFloat_B_65 = local_SegmentLengthPrev_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.In(logic_uScriptAct_SubtractFloat_A_65, logic_uScriptAct_SubtractFloat_B_65, out logic_uScriptAct_SubtractFloat_FloatResult_65, out logic_uScriptAct_SubtractFloat_IntResult_65);
        local_68_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_65;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.Out)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Forward movement with the segment changed, which means a possible backward crossing. If no
    /// earlier segment length is remembered (0, as after Reset), the delta is 0; otherwise
    /// Relay_In_62 checks the lengths.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareFloatEquality_A_71 = local_SegmentLengthPrev_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.In(logic_uScriptCon_CompareFloatEquality_A_71, logic_uScriptCon_CompareFloatEquality_B_71);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.EqualTo)
        {
            Relay_In_60();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.NotEqualTo)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Backward crossing total. Example: earlier segment length 100, new distance 97 and previous
    /// distance 2 give (97 - 100) - 2 = -5.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_SubtractFloat_A_73 = local_68_System_Single;
        logic_uScriptAct_SubtractFloat_B_73 = local_DistancePrev_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.In(logic_uScriptAct_SubtractFloat_A_73, logic_uScriptAct_SubtractFloat_B_73, out logic_uScriptAct_SubtractFloat_FloatResult_73, out logic_uScriptAct_SubtractFloat_IntResult_73);
        local_Delta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_73;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.Out)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Segment_Changed splits the backward-moving case. If the segment is unchanged the distance
    /// really decreased and the plain difference applies; if it changed, the forward crossing path
    /// runs.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = external_75;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True)
        {
            Relay_In_59();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False)
        {
            Relay_In_10();
        }
    }

    private void Relay_Connection_75()
    {
    }

    /// <summary>
    /// Segment_Changed splits the forward-moving case. If the segment is unchanged the plain
    /// difference applies; if it changed, the backward crossing checks run.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptCon_CompareBool_Bool_77 = external_75;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True)
        {
            Relay_In_71();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// The segment lengths shift only when the segment changed. Otherwise only the current length
    /// is refreshed, and local_SegmentLengthPrev keeps the length from before the last change.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = external_75;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True)
        {
            Relay_In_42();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// After the first update the old distance is shifted into DistancePrev through Relay_In_16.
    /// Before it, Relay_True_82 sets the flag and seeds both distances.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareBool_Bool_80 = local_Updated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True)
        {
            Relay_In_16();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False)
        {
            Relay_True_82();
        }
    }

    /// <summary>
    /// Sets the first-update flag to true, then follows whichever outputs the SetBool node raises.
    /// SetTrue leads to the seeding step, and SetFalse leads to zeroing the outputs and raising
    /// Reset_Done.
    /// </summary>
    private void Relay_True_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
        local_Updated_System_Boolean = logic_uScriptAct_SetBool_Target_82;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue)
        {
            Relay_In_8();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Clears the first-update flag during Reset, then follows the SetBool node's raised outputs to
    /// the same two paths as Relay_True_82.
    /// </summary>
    private void Relay_False_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
        local_Updated_System_Boolean = logic_uScriptAct_SetBool_Target_82;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue)
        {
            Relay_In_8();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Every delta path ends here. It clamps the delta to the range from -500 to 500 before adding
    /// it to the total, so 640 is added as 500 and -720 as -500.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_ClampFloat_Target_86 = local_Delta_System_Single;
        logic_uScriptAct_ClampFloat_Min_86 = local_89_System_Single;
        logic_uScriptAct_ClampFloat_Max_86 = local_90_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.In(logic_uScriptAct_ClampFloat_Target_86, logic_uScriptAct_ClampFloat_Min_86, logic_uScriptAct_ClampFloat_Max_86, out logic_uScriptAct_ClampFloat_FloatResult_86, out logic_uScriptAct_ClampFloat_IntResult_86);
        local_Delta_System_Single = logic_uScriptAct_ClampFloat_FloatResult_86;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.Out)
        {
            Relay_In_15();
        }
    }

    #endregion
	
}
