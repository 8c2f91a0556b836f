/*
 * Fans one input out to eight outputs in a fixed order, raising Output1 through Output8 in turn
 * from In. Outputs with no subscribers are skipped without affecting the rest.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Conditions/Gates")]

[FriendlyName("Sequential Gate (8 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate8Way : uScriptLogic
{
/// <summary>
/// One handler signature serves all eight outputs. Each output is raised with this node as sender
/// and EventArgs.Empty, so handlers cannot tell the outputs apart by their arguments.
/// </summary>
public delegate void uScriptEventHandler( System.Object sender, EventArgs args );
	[FriendlyName("Output 1")]
	public event uScriptEventHandler Output1;
	[FriendlyName("Output 2")]
	public event uScriptEventHandler Output2;
	[FriendlyName("Output 3")]
	public event uScriptEventHandler Output3;
	[FriendlyName("Output 4")]
	public event uScriptEventHandler Output4;
	[FriendlyName("Output 5")]
	public event uScriptEventHandler Output5;
	[FriendlyName("Output 6")]
	public event uScriptEventHandler Output6;
	[FriendlyName("Output 7")]
	public event uScriptEventHandler Output7;
	[FriendlyName("Output 8")]
	public event uScriptEventHandler Output8;
	
	public void In
	(
	)
    {
		// Each output runs synchronously to completion before the next one is checked, which fixes
		// the branch order. A handler that throws stops every output after it.
		if( Output1 != null )
			Output1( this, System.EventArgs.Empty );
		if( Output2 != null )
			Output2( this, System.EventArgs.Empty );
		if( Output3 != null )
			Output3( this, System.EventArgs.Empty );
		if( Output4 != null )
			Output4( this, System.EventArgs.Empty );
		if( Output5 != null )
			Output5( this, System.EventArgs.Empty );
		if( Output6 != null )
			Output6( this, System.EventArgs.Empty );
		if( Output7 != null )
			Output7( this, System.EventArgs.Empty );
		if( Output8 != null )
			Output8( this, System.EventArgs.Empty );
	}
}
