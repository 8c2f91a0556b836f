/*
 * Fans one input out to three outputs in a fixed order. In raises Output1, then Output2, then
 * Output3, each only if something is subscribed.
 */
using System;
using UnityEngine;

[FriendlyName("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodePath("Conditions/Gates")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
public delegate void uScriptEventHandler( System.Object sender, EventArgs args );
	[FriendlyName("Output 1")]
	public event uScriptEventHandler Output1;
	[FriendlyName("Output 2")]
	public event uScriptEventHandler Output2;
	[FriendlyName("Output 3")]
	public event uScriptEventHandler Output3;
	
	public void In
	(
	)
    {
		// The calls are synchronous, so each output's handlers finish before the next output
		// fires. An exception from a handler leaves the later outputs unraised.
		if( Output1 != null )
			Output1( this, System.EventArgs.Empty );
		if( Output2 != null )
			Output2( this, System.EventArgs.Empty );
		if( Output3 != null )
			Output3( this, System.EventArgs.Empty );
	}
}
