/*
 * Reports whether a Game Object's NetworkIdentity has isServer set, caching the last object and
 * its component so repeat calls with that object need no GetComponent search.
 */
using System;
using UnityEngine;

/// <summary>
/// Outputs true if Target Game Object has a Network Identity component and its is server property is true.
/// </summary>
[NodePath("Conditions/Network")]

[FriendlyName("Is Server", "Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
[NodeCopyright("Copyright 2016 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
public class uScriptCon_IdentityIsServer : uScriptLogic
{
    private bool isServer;

    private GameObject cachedObj;
    private UnityEngine.Networking.NetworkIdentity cachedComp;

    public uScriptCon_IdentityIsServer()
    {
    }

    public bool True { get { return isServer; } }
    public bool False { get { return (!isServer); } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")]  GameObject identityObject)
    {
        // Set false first, so both early returns below leave the False output active.
        this.isServer = false;

        if( null == identityObject )
        {
            return;
        }

        // The cached component is reused only when the same object comes in again; any other
        // object is searched with GetComponent.
        UnityEngine.Networking.NetworkIdentity identityComponent = (identityObject == this.cachedObj) ? this.cachedComp : identityObject.GetComponent<UnityEngine.Networking.NetworkIdentity>();

        if( null == identityComponent )
        {
            return;
        }

        // Updated only after a component is found, so an object without one leaves the cache as it
        // was; isServer is read from the component on each call.
        this.cachedObj = identityObject;
        this.cachedComp = identityComponent;
		this.isServer = this.cachedComp.isServer;
    }
}
