// Stand-in for the uScript runtime's uScriptLogic: the base of every graph and node; SetParent ties it to its GameObject.
using System;
using UnityEngine;

[Serializable]
public class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }
}
