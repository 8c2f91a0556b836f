/*
 * Provides Add Draw Call and Remove Draw Call entry points for a line gizmo, with from, to, color,
 * local-space, lifetime and owner inputs. Both entry points, the SetParent override and OnDisable
 * all have empty bodies. As a result, this class creates, stores and clears no gizmo state, and
 * none of the inputs are read. Out always returns true, so the graph continues after either entry
 * point.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Draws an editor scene view only line for visual debugging.")]
[NodePath("Actions/Editor Only/Gizmos")]
[NodeCopyright("Copyright 2016 by Bluefin Games")]
[FriendlyName("Draw Line", "Draws an editor scene view only line for visual debugging.")]
public class uScriptAct_Gizmo_DrawLine : uScriptLogic
{
	/// <summary>
	/// Has the same parameter list as Remove Draw Call, and its body is empty, so calling it
	/// records nothing.
	/// </summary>
	[FriendlyName("Add Draw Call")]
	public void AddDrawCall(
	[FriendlyName("From", "The origin point of the gizmo line.")]
	Vector3 From,
	[FriendlyName("To", "The termination point of the gizmo line.")]
	Vector3 To,
	[FriendlyName("Color", "The color to be applied to the gizmo.")]
	Color GizmoColor,
	[FriendlyName("Local Space", "Should the points be treated as local space locations relative to the graph's parent.")]
	[SocketState(false, false)]
	bool Local,
	[FriendlyName("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")]
	[SocketState(false, false)]
	float Lifetime,
	[FriendlyName("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo. Otherwise the graph's owner will be used.")]
	[SocketState(false, false)]
	GameObject Owner
	)
	{
	}
	
	/// <summary>
	/// Its body is empty, so calling it changes nothing, whatever points or flags are wired in.
	/// </summary>
	[FriendlyName("Remove Draw Call")]
	public void RemoveDrawCall(
	[FriendlyName("From", "The origin point of the gizmo line.")]
	Vector3 From,
	[FriendlyName("To", "The termination point of the gizmo line.")]
	Vector3 To,
	[FriendlyName("Color", "The color to be applied to the gizmo.")]
	Color GizmoColor,
	[FriendlyName("Local Space", "Should the points be treated as local space locations relative to the graph's parent.")]
	[SocketState(false, false)]
	bool Local,
	[FriendlyName("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")]
	[SocketState(false, false)]
	float Lifetime,
	[FriendlyName("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo. Otherwise the graph's owner will be used.")]
	[SocketState(false, false)]
	GameObject Owner
	)
	{
	}

    /// <summary>
    /// This override does not call base.SetParent, so any base behavior is replaced by this empty
    /// body and the parent passed in is discarded.
    /// </summary>
    public override void SetParent(GameObject parent)
    {
    }

    /// <summary>
    /// Has an empty body, so disabling the node clears no draw calls.
    /// </summary>
    public void OnDisable()
    {
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
