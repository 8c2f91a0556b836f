/*
 * Applies a Unity explosion force to a target GameObject's Rigidbody as a uScript action node. In
 * does the work, and Out always reports true. The node remembers the last target and its
 * Rigidbody, so repeated calls with the same object skip the component lookup.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Random=UnityEngine.Random;

[FriendlyName ("Add Explosion Force", "Applies an Explosion Force to the specified Game Object. Target must have a Rigidbody Component.")]
[NodeCopyright("Copyright 2014 by Placeholder Games LLC")]
[NodeToolTip("Applies an Explosion Force to the specified Game Object.")]
[NodePath("Actions/Physics")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
	/// <summary>
	/// Last Target passed to In; with cachedComp it forms a one-entry lookup cache.
	/// </summary>
	private GameObject cachedObj;
	private Rigidbody cachedComp;

	public bool Out { get { return true; } }

	public void In ( 	[FriendlyName("Target", "Game Object that will receive the Explosion Force.")] GameObject Target,
						[FriendlyName("Force", "The magnitude of the Explosion Force to be applied to the Target Game Object's Rigidbody.")] float Force,
						[FriendlyName("Position", "The location of the center of the Explosion Force.")] Vector3 ForcePosition,
						[FriendlyName("Radius", "The radial range of the Explosion Force. If 0.0f then the full Force will be applied to the Target Game Object's Rigidbody.")] float Radius,
						[FriendlyName("Upward Modifier", "The vertical offset to be applied to the radial Force from the center of the Explosion Force (Position).")][SocketState(false, false)] float UpwardsModifier,
						[FriendlyName("ForceMode Type", "Specifies the ForceMode to use.	.")][SocketState(false, false)][DefaultValue(ForceMode.Force)] ForceMode ForceModeType
			)
	{
		// A null Target returns before the cache is touched, so the previous pair stays valid.
		if (Target == null)
		{
			return;
		}

		// ReferenceEquals checks object identity and bypasses UnityEngine.Object's overloaded
		// equality.
		Rigidbody comp = object.ReferenceEquals(Target, cachedObj) ? cachedComp : Target.GetComponent <Rigidbody> ();
		// The cache is overwritten on every non-null call, so only the most recent target is
		// remembered.
		cachedObj = Target;
		cachedComp = comp;

		// AddExplosionForce
		comp.AddExplosionForce ( Force, ForcePosition, Radius, UpwardsModifier, ForceModeType );
	}
}
