using System;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.
/// </summary>
[NodePath("Conditions/Comparison")]


[FriendlyName("Compare Network Instance Ids", "Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")] 
[NodeCopyright("Copyright 2016 by Brightleaf Games LLC")]
[NodeToolTip("Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
public class uScriptCon_CompareNetworkInstanceIds : uScriptLogic
{
    /// <summary>
    /// Set only by In, so Same and Different always give opposite answers for the same call.
    /// </summary>
    private bool m_CompareValue;

    public uScriptCon_CompareNetworkInstanceIds()
    {
    }

    public bool Same
    {
        get { return m_CompareValue; }
    }
    public bool Different
    {
        get { return !m_CompareValue; }
    }

    /// <summary>
    /// Compares the values of two Network Instance Id objects to determine if they represent the same or different Game Objects.
    /// </summary>
    /// <param name="A">The first Network Instance Id.</param>
    /// <param name="B">The second Network Instance Id.</param>
    public void In([FriendlyName("A", "The first Network Instance Id.")]  NetworkInstanceId A,
                   [FriendlyName("B", "The second Network Instance Id.")]  NetworkInstanceId B)
    {
        // NetworkInstanceId is a value type, so this compares the id values rather than
        // references; two ids for the same networked object give Same.
        this.m_CompareValue = (A == B);
    }
}
