/*
 * Relays the outputs of uScript graph nodes inside XPSystem. Each relay copies shared local_
 * fields into a node's parameter fields, calls the node, copies its outputs back into locals, and
 * then calls the next relays named by the node's output flags. Two float interpolators, 173 and
 * 192, write their current value into local_Slide, which slider relays push to SummaryXPSlider.
 * Interpolator 192 drives a level chain: Started advances LevelStart and reads an XPList entry,
 * Interpolating refreshes the slider, and Finished lowers LevelUps and resets StartFlt. Because
 * all relays share the same locals, the order they run in decides what later relays see.
 */
using System;
public partial class XPSystem : uScriptLogic
{
    /// <summary>
    /// Resumes interpolator 173 with StartFlt as start, ProgFlt as end and local_176 as duration,
    /// then follows its outputs. Unlike Relay_Driven_173, it reads all three output flags before
    /// calling any follow-up relay, so each branch reflects the node's state right after Resume.
    /// </summary>
    private void Relay_Resume_173()
    {
        // The inputs are refreshed from the locals on every call, so a change to StartFlt or
        // ProgFlt made by an earlier relay is picked up here.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173 = this.local_StartFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173 = this.local_ProgFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_173 = this.local_176_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_173, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_173, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_173, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_173, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_173, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173 );
        // The driven flag is set to true without asking the node; Relay_Driven_173 later
        // overwrites it with whatever the node's Driven call returns.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = true;
        // local_Slide is shared with interpolator 192, so whichever of the two wrote last decides
        // the value the slider relays display.
        this.local_Slide_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished;
        // The three flags are tested independently, so one call can run more than one branch; when
        // Started and Interpolating are both true, Relay_In_82 is reached from each branch.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Started == true )
        {
            // On start, the XP text chain (190, 183, 187, 185) rebuilds the label before
            // Relay_In_82 runs.
            Relay_In_190();
            Relay_In_82();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Interpolating == true )
        {
            Relay_In_82();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Finished == true )
        {
            Relay_In_493();
        }
    }
    
    /// <summary>
    /// Polls interpolator 173. The node's Driven result is stored in the driven flag, and only when
    /// it is true does the current value go to local_Slide and the Started, Interpolating and
    /// Finished outputs get followed.
    /// </summary>
    private void Relay_Driven_173()
    {
        // The inputs are reassigned even though Driven takes only the out value, which keeps these
        // fields matching the locals for the next Resume call.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_173 = this.local_StartFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_173 = this.local_ProgFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_173 = this.local_176_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173 );
        // A false result leaves local_Slide and all follow-up relays untouched for this call.
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 == true )
        {
            this.local_Slide_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_173;
            // Here each flag is read just before its own branch, after any relays from the earlier
            // branch have run, unlike the snapshot taken in Relay_Resume_173.
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Started == true )
            {
                Relay_In_190();
                Relay_In_82();
            }
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Interpolating == true )
            {
                Relay_In_82();
            }
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173Finished == true )
            {
                Relay_In_493();
            }
        }
    }
    
    /// <summary>
    /// Converts XPReq into local_XPReqString and, on the node's Out, passes to Relay_In_187, which
    /// builds the label string from it.
    /// </summary>
    private void Relay_In_183()
    {
        this.logic_uScriptAct_ConvertIntToString_value_183 = this.local_XPReq_System_Int32; 
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183.In( this.logic_uScriptAct_ConvertIntToString_value_183, out logic_uScriptAct_ConvertIntToString_result_183 );
        this.local_XPReqString_System_String = this.logic_uScriptAct_ConvertIntToString_result_183;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183Out = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183.Out;
        if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Writes local_XPString into SummaryXPLabel; it ends the chain started in Relay_In_190 and
    /// fires no further relay.
    /// </summary>
    private void Relay_In_185()
    {
        // For this label only the cached previous reference is updated; no event handlers are
        // attached, unlike the level label in Relay_In_210.
        if ( this.SummaryXPLabel_previous != this.SummaryXPLabel || this.m_RegisteredForEvents == false  )
        {
            this.SummaryXPLabel_previous = this.SummaryXPLabel;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_185 = this.SummaryXPLabel; 
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_185 = this.local_XPString_System_String; 
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185.In( this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_185, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_185, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_185, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_185 );
    }
    
    /// <summary>
    /// Builds local_XPString by giving the concatenate node two one-item lists: A holds local_327
    /// and B holds local_XPReqString, joined with Separator_187. The result is then shown through
    /// Relay_In_185.
    /// </summary>
    private void Relay_In_187()
    {
        int index = 0;
        // The array is grown only when it is empty. A zero-length array is resized to length 1
        // before slot 0 is written. An array that already has slots keeps its length and only slot
        // 0 is overwritten, so any later slots are still passed to the node.
        if(logic_uScriptAct_Concatenate_A_187.Length <= index) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_187, index+1);
        this.logic_uScriptAct_Concatenate_A_187[index++] = this.local_327_System_String;
        // index is reset so B is filled the same way, from slot 0.
        index = 0;
        if(logic_uScriptAct_Concatenate_B_187.Length <= index) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_187, index+1);
        this.logic_uScriptAct_Concatenate_B_187[index++] = this.local_XPReqString_System_String;
        // Result_187 is copied into local_XPString before Out is checked, so the label relay reads
        // the new text.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.In( this.logic_uScriptAct_Concatenate_A_187, this.logic_uScriptAct_Concatenate_B_187, this.logic_uScriptAct_Concatenate_Separator_187, out this.logic_uScriptAct_Concatenate_Result_187 );
        this.local_XPString_System_String = this.logic_uScriptAct_Concatenate_Result_187;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187Out = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.Out;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Starts the XP text chain: XPProg becomes local_XPProgString, then Relay_In_183 converts
    /// XPReq, and the chain ends with the label write in Relay_In_185.
    /// </summary>
    private void Relay_In_190()
    {
        this.logic_uScriptAct_ConvertIntToString_value_190 = this.local_XPProg_System_Int32; 
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190.In( this.logic_uScriptAct_ConvertIntToString_value_190, out logic_uScriptAct_ConvertIntToString_result_190 );
        this.local_XPProgString_System_String = this.logic_uScriptAct_ConvertIntToString_result_190;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190Out = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190.Out;
        if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190Out == true )
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Begins interpolator 192 from StartFlt to local_198 over local_191 and routes its outputs.
    /// Started goes to the level advance in Relay_In_203, Interpolating to the slider update in
    /// Relay_In_195, and Finished to the level-up bookkeeping in Relay_In_201.
    /// </summary>
    private void Relay_Begin_192()
    {
        // These three inputs are the same in Begin, Stop, Resume and Driven, so every entry into
        // node 192 works on the same range and duration.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192 = this.local_StartFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192 = this.local_198_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192 = this.local_191_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_192, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192 );
        // As with node 173, the driven flag is forced to true here and only Relay_Driven_192
        // replaces it with the node's own answer.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = true;
        this.local_Slide_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished;
        // Started is tested first. When Started and Interpolating are both set, Relay_In_203
        // updates LevelStart and XPReqStart, and redraws the slider through Relay_In_218, before
        // Relay_In_195 draws it again.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started == true )
        {
            Relay_In_203();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating == true )
        {
            Relay_In_195();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished == true )
        {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Stop takes the same inputs, follows the same branches as Begin and also sets the driven flag
    /// to true; the flags the node holds after Stop decide which follow-up relays run.
    /// </summary>
    private void Relay_Stop_192()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192 = this.local_StartFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192 = this.local_198_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192 = this.local_191_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_192, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = true;
        this.local_Slide_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started == true )
        {
            Relay_In_203();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating == true )
        {
            Relay_In_195();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished == true )
        {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Mirrors Begin and Stop, differing only in calling the node's Resume entry.
    /// </summary>
    private void Relay_Resume_192()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192 = this.local_StartFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192 = this.local_198_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192 = this.local_191_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_192, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_192, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = true;
        this.local_Slide_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started == true )
        {
            Relay_In_203();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating == true )
        {
            Relay_In_195();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished == true )
        {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Polls interpolator 192. Only when the node's Driven call returns true is the current value
    /// copied to local_Slide and the three outputs followed, each flag read just before its branch.
    /// </summary>
    private void Relay_Driven_192()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_192 = this.local_StartFlt_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_192 = this.local_198_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_192 = this.local_191_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192 );
        // On false, neither local_Slide nor the level chain is touched during this call.
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 == true )
        {
            this.local_Slide_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_192;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Started == true )
            {
                Relay_In_203();
            }
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Interpolating == true )
            {
                Relay_In_195();
            }
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192Finished == true )
            {
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// Pushes local_Slide to SummaryXPSlider, then on Out converts XPReqStart to a float through
    /// Relay_In_242. It is reached from the Interpolating output of node 192 and from Relay_In_218
    /// after a new list entry is read.
    /// </summary>
    private void Relay_In_195()
    {
        // Only the cached previous slider reference is refreshed here; no event handlers are
        // attached to the slider in these relays.
        if ( this.SummaryXPSlider_previous != this.SummaryXPSlider || this.m_RegisteredForEvents == false  )
        {
            this.SummaryXPSlider_previous = this.SummaryXPSlider;
        }
        this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_195 = this.SummaryXPSlider; 
        this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_195 = this.local_Slide_System_Single; 
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195.In( this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_195, this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_195 );
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195Out = this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195.Out;
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195Out == true )
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Sets StartFlt from the node's Value_199 field rather than from a local. Whatever that field
    /// holds becomes the new start value for both interpolators; the relay then sets the slider
    /// through Relay_In_221.
    /// </summary>
    private void Relay_In_199()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.In( this.logic_uScriptAct_SetFloat_Value_199, out logic_uScriptAct_SetFloat_Target_199 );
        this.local_StartFlt_System_Single = this.logic_uScriptAct_SetFloat_Target_199;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199Out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.Out;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199Out == true )
        {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// Runs when node 192 finishes. LevelUps is reduced by B_201 and written back, so each finish
    /// lowers the count; for instance, with B_201 at 1, LevelUps 3 becomes 2. It then resets
    /// StartFlt in Relay_In_199.
    /// </summary>
    private void Relay_In_201()
    {
        this.logic_uScriptAct_SubtractInt_A_201 = this.local_LevelUps_System_Int32; 
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201.In( this.logic_uScriptAct_SubtractInt_A_201, this.logic_uScriptAct_SubtractInt_B_201, out this.logic_uScriptAct_SubtractInt_IntResult_201, out this.logic_uScriptAct_SubtractInt_FloatResult_201 );
        this.local_LevelUps_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_201;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201Out = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201.Out;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201Out == true )
        {
            Relay_In_199();
        }
    }
    
    /// <summary>
    /// Runs when node 192 starts. LevelStart is increased by B_203 and written back, then
    /// Relay_In_212 picks the XPList entry for the new level. With B_203 at 1, LevelStart 4 becomes
    /// 5 before the comparison.
    /// </summary>
    private void Relay_In_203()
    {
        this.logic_uScriptAct_AddTwoInts_A_203 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203.In( this.logic_uScriptAct_AddTwoInts_A_203, this.logic_uScriptAct_AddTwoInts_B_203, out this.logic_uScriptAct_AddTwoInts_IntResult_203 );
        this.local_LevelStart_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_203;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203Out = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203.Out;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203Out == true )
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Converts LevelStart into local_LevelString and shows it on SummaryLevelLabel through
    /// Relay_In_210.
    /// </summary>
    private void Relay_In_207()
    {
        this.logic_uScriptAct_ConvertIntToString_value_207 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.In( this.logic_uScriptAct_ConvertIntToString_value_207, out logic_uScriptAct_ConvertIntToString_result_207 );
        this.local_LevelString_System_String = this.logic_uScriptAct_ConvertIntToString_result_207;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207Out = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.Out;
        if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207Out == true )
        {
            Relay_In_210();
        }
    }
    
    /// <summary>
    /// Writes local_LevelString into SummaryLevelLabel and, on Out, continues to Relay_In_495.
    /// Before that, it moves the tweener-finished handler onto whichever label is current.
    /// </summary>
    private void Relay_In_210()
    {
        // The handler is rewired when the label reference has changed or events are not yet
        // registered. Removal from the old label comes before the add, so when old and new are the
        // same object the tweener ends with one handler rather than two; removing an absent
        // delegate does nothing.
        if ( this.SummaryLevelLabel_previous != this.SummaryLevelLabel || this.m_RegisteredForEvents == false  )
        {
            if ( null != this.SummaryLevelLabel_previous )
            {
                uScript_NGUI_UITweener tmpSetHandler = this.SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tmpSetHandler )
                {
                    tmpSetHandler.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_396 );
                }
            }
            this.SummaryLevelLabel_previous = this.SummaryLevelLabel;
            if ( null != this.SummaryLevelLabel )
            {
                uScript_NGUI_UITweener tmpAddHandler = this.SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
                // A tweener component is added to a label that has none, so the handler can still
                // be attached.
                if ( null == tmpAddHandler ) {
                    tmpAddHandler = this.SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != tmpAddHandler ) {
                    tmpAddHandler.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_396 );
                }
            }
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_210 = this.SummaryLevelLabel; 
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_210 = this.local_LevelString_System_String; 
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.In( this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_210, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_210, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_210, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_210 );
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210Out = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.Out;
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210Out == true )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// Chooses how XPList is read for the current level. When LevelStart is greater than or equal
    /// to ListSize, the Last entry is used; otherwise AtIndex is used with LevelStart as the index.
    /// With ListSize 10, LevelStart 10 goes to Last and LevelStart 3 goes to AtIndex.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uScriptCon_CompareInt_A_212 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptCon_CompareInt_B_212 = this.local_ListSize_System_Int32; 
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.In( this.logic_uScriptCon_CompareInt_A_212, this.logic_uScriptCon_CompareInt_B_212 );
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212GreaterThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212LessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.LessThan;
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212GreaterThanOrEqualTo == true )
        {
            Relay_Last_214();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212LessThan == true )
        {
            Relay_AtIndex_214();
        }
    }
    
    /// <summary>
    /// Each of the four access relays copies XPList into the node's own array, passes LevelStart as
    /// the index and stores the value read in XPReqStart before continuing to Relay_In_218. They
    /// differ only in the node entry called.
    /// </summary>
    private void Relay_First_214()
    {
        int index = 0;
        // tempCopy refers to the XPList array itself; the copying into the node's array is done by
        // Array.Copy below.
        System.Array tempCopy = this.XPList;
        // The node's array is resized only when its length differs from XPList's. A 5-entry list
        // over a 3-slot array yields a 5-slot array, while equal lengths reuse the array. The copy
        // then overwrites every slot, so nothing from an earlier, longer list remains.
        if ( this.logic_uScriptAct_AccessListInt_IntList_214.Length != index + tempCopy.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_AccessListInt_IntList_214, index + tempCopy.Length );
        }
        System.Array.Copy( tempCopy, 0, this.logic_uScriptAct_AccessListInt_IntList_214, index, tempCopy.Length );
        index += tempCopy.Length;
        this.logic_uScriptAct_AccessListInt_Index_214 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.First( this.logic_uScriptAct_AccessListInt_IntList_214, this.logic_uScriptAct_AccessListInt_Index_214, out logic_uScriptAct_AccessListInt_Value_214 );
        this.local_XPReqStart_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_214;
        bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out;
        if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out == true )
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Taken from Relay_In_212 once LevelStart has reached ListSize; the index is still set to
    /// LevelStart, but the Last entry is called.
    /// </summary>
    private void Relay_Last_214()
    {
        int index = 0;
        System.Array tempCopy = this.XPList;
        if ( this.logic_uScriptAct_AccessListInt_IntList_214.Length != index + tempCopy.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_AccessListInt_IntList_214, index + tempCopy.Length );
        }
        System.Array.Copy( tempCopy, 0, this.logic_uScriptAct_AccessListInt_IntList_214, index, tempCopy.Length );
        index += tempCopy.Length;
        this.logic_uScriptAct_AccessListInt_Index_214 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Last( this.logic_uScriptAct_AccessListInt_IntList_214, this.logic_uScriptAct_AccessListInt_Index_214, out logic_uScriptAct_AccessListInt_Value_214 );
        this.local_XPReqStart_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_214;
        bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out;
        if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out == true )
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Same copy and index setup as the other access relays, calling the Random entry.
    /// </summary>
    private void Relay_Random_214()
    {
        int index = 0;
        System.Array tempCopy = this.XPList;
        if ( this.logic_uScriptAct_AccessListInt_IntList_214.Length != index + tempCopy.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_AccessListInt_IntList_214, index + tempCopy.Length );
        }
        System.Array.Copy( tempCopy, 0, this.logic_uScriptAct_AccessListInt_IntList_214, index, tempCopy.Length );
        index += tempCopy.Length;
        this.logic_uScriptAct_AccessListInt_Index_214 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Random( this.logic_uScriptAct_AccessListInt_IntList_214, this.logic_uScriptAct_AccessListInt_Index_214, out logic_uScriptAct_AccessListInt_Value_214 );
        this.local_XPReqStart_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_214;
        bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out;
        if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out == true )
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Taken from Relay_In_212 while LevelStart is below ListSize.
    /// </summary>
    private void Relay_AtIndex_214()
    {
        int index = 0;
        System.Array tempCopy = this.XPList;
        if ( this.logic_uScriptAct_AccessListInt_IntList_214.Length != index + tempCopy.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_AccessListInt_IntList_214, index + tempCopy.Length );
        }
        System.Array.Copy( tempCopy, 0, this.logic_uScriptAct_AccessListInt_IntList_214, index, tempCopy.Length );
        index += tempCopy.Length;
        this.logic_uScriptAct_AccessListInt_Index_214 = this.local_LevelStart_System_Int32; 
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.AtIndex( this.logic_uScriptAct_AccessListInt_IntList_214, this.logic_uScriptAct_AccessListInt_Index_214, out logic_uScriptAct_AccessListInt_Value_214 );
        this.local_XPReqStart_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_214;
        bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out;
        if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214Out == true )
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Converts XPReqStart into local_XPReqString, then redraws the slider through Relay_In_195 and
    /// continues to Relay_In_482, in that order. This overwrites the same local_XPReqString that
    /// Relay_In_183 fills from XPReq.
    /// </summary>
    private void Relay_In_218()
    {
        this.logic_uScriptAct_ConvertIntToString_value_218 = this.local_XPReqStart_System_Int32; 
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218.In( this.logic_uScriptAct_ConvertIntToString_value_218, out logic_uScriptAct_ConvertIntToString_result_218 );
        this.local_XPReqString_System_String = this.logic_uScriptAct_ConvertIntToString_result_218;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218Out = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218.Out;
        if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218Out == true )
        {
            Relay_In_195();
            Relay_In_482();
        }
    }
    
    /// <summary>
    /// Sets SummaryXPSlider to the node's targetValue_221 field, which no local feeds, then
    /// continues to Relay_In_341. It is reached after Relay_In_199 resets StartFlt.
    /// </summary>
    private void Relay_In_221()
    {
        if ( this.SummaryXPSlider_previous != this.SummaryXPSlider || this.m_RegisteredForEvents == false  )
        {
            this.SummaryXPSlider_previous = this.SummaryXPSlider;
        }
        this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_221 = this.SummaryXPSlider; 
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221.In( this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_221, this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_221 );
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221Out = this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221.Out;
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221Out == true )
        {
            Relay_In_341();
        }
    }
    
    /// <summary>
    /// Sets local_SliderGo to true and continues to Relay_In_360; Relay_False_224 does the same
    /// with false, and Relay_In_225 later branches on this flag.
    /// </summary>
    private void Relay_True_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_Target_224 );
        this.local_SliderGo_System_Boolean = this.logic_uScriptAct_SetBool_Target_224;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_224Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224Out == true )
        {
            Relay_In_360();
        }
    }
    
    private void Relay_False_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out logic_uScriptAct_SetBool_Target_224 );
        this.local_SliderGo_System_Boolean = this.logic_uScriptAct_SetBool_Target_224;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_224Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224Out == true )
        {
            Relay_In_360();
        }
    }
    
    /// <summary>
    /// Branches on local_SliderGo: true goes to Relay_In_346 and false to Relay_In_369. The value
    /// tested is whatever the last SetBool relay, 224 or 227, wrote.
    /// </summary>
    private void Relay_In_225()
    {
        this.logic_uScriptCon_CompareBool_Bool_225 = this.local_SliderGo_System_Boolean; 
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In( this.logic_uScriptCon_CompareBool_Bool_225 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225True == true )
        {
            Relay_In_346();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225False == true )
        {
            Relay_In_369();
        }
    }
    
    /// <summary>
    /// Same as node 224, but both outcomes continue to Relay_In_171 instead of Relay_In_360.
    /// </summary>
    private void Relay_True_227()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True( out logic_uScriptAct_SetBool_Target_227 );
        this.local_SliderGo_System_Boolean = this.logic_uScriptAct_SetBool_Target_227;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_227Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_227Out == true )
        {
            Relay_In_171();
        }
    }
    
    private void Relay_False_227()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False( out logic_uScriptAct_SetBool_Target_227 );
        this.local_SliderGo_System_Boolean = this.logic_uScriptAct_SetBool_Target_227;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_227Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_227Out == true )
        {
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Divides ProgFlt by ReqFlt, writes the quotient back into ProgFlt, then shows it on the
    /// slider through Relay_In_238. With XPProg 30 and XPReq 120, the chain 236, 233, 230 yields
    /// 0.25.
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uScriptAct_DivideFloat_A_230 = this.local_ProgFlt_System_Single; 
        this.logic_uScriptAct_DivideFloat_B_230 = this.local_ReqFlt_System_Single; 
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230.In( this.logic_uScriptAct_DivideFloat_A_230, this.logic_uScriptAct_DivideFloat_B_230, out this.logic_uScriptAct_DivideFloat_FloatResult_230, out this.logic_uScriptAct_DivideFloat_IntResult_230 );
        // From here on, ProgFlt holds the fraction rather than the raw progress, and interpolator
        // 173 uses this value as its end.
        this.local_ProgFlt_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_230;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230Out = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230.Out;
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230Out == true )
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Converts XPReq into local_ReqFlt and then runs the division; it must follow Relay_In_236 so
    /// that both operands are set.
    /// </summary>
    private void Relay_In_233()
    {
        this.logic_uScriptAct_ConvertIntToFloat_value_233 = this.local_XPReq_System_Int32; 
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233.In( this.logic_uScriptAct_ConvertIntToFloat_value_233, out logic_uScriptAct_ConvertIntToFloat_result_233 );
        this.local_ReqFlt_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_233;
        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233Out = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233.Out;
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233Out == true )
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Entry of the progress-fraction chain: XPProg becomes local_ProgFlt, then Relay_In_233 loads
    /// the divisor.
    /// </summary>
    private void Relay_In_236()
    {
        this.logic_uScriptAct_ConvertIntToFloat_value_236 = this.local_XPProg_System_Int32; 
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.In( this.logic_uScriptAct_ConvertIntToFloat_value_236, out logic_uScriptAct_ConvertIntToFloat_result_236 );
        this.local_ProgFlt_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_236;
        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236Out = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.Out;
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236Out == true )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Pushes the fraction in ProgFlt to SummaryXPSlider; it ends that chain and fires no further
    /// relay.
    /// </summary>
    private void Relay_In_238()
    {
        if ( this.SummaryXPSlider_previous != this.SummaryXPSlider || this.m_RegisteredForEvents == false  )
        {
            this.SummaryXPSlider_previous = this.SummaryXPSlider;
        }
        this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_238 = this.SummaryXPSlider; 
        this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_238 = this.local_ProgFlt_System_Single; 
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_238.In( this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_238, this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_238 );
    }
    
    /// <summary>
    /// Converts XPReqStart into local_ReqStartFlt, then continues to Relay_In_244. It is reached
    /// after each slider update in Relay_In_195.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uScriptAct_ConvertIntToFloat_value_242 = this.local_XPReqStart_System_Int32; 
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242.In( this.logic_uScriptAct_ConvertIntToFloat_value_242, out logic_uScriptAct_ConvertIntToFloat_result_242 );
        this.local_ReqStartFlt_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_242;
        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242Out = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242.Out;
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242Out == true )
        {
            Relay_In_244();
        }
    }
}
