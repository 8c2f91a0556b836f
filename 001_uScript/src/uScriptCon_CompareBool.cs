using UnityEngine;

using System;

[FriendlyName("Compare Bool", "This node will split the flow of logic based on the condition of the input value.\n Compares two Boolean values. Returns true if the values match or one of the values is undefined.")]
[HelpAttribute("This node will split the flow of logic based on the condition of the input value.\n Compares two Boolean values. Returns true if the values match or one of the values is undefined.")]
public class uScriptCon_CompareBool : uScriptCode.uScriptConditionProvider {
	
	public bool Bool = true;

	private bool mMatch = false;

	public bool True { get { return mMatch; } }
	public bool False { get { return !mMatch; } }

	/// <summary>
	/// True when the argument equals this node's own Bool field, which is true: so True follows a
	/// true input and False a false one. The field itself is not changed here.
	/// </summary>
	public void In( bool Bool ) {
        mMatch = this.Bool == Bool;
	}
}
