// Stand-in for the uScript node uScriptAct_CreateGameObject: creates an empty GameObject with a name at a position.
using System;
using UnityEngine;

public class uScriptAct_CreateGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Name, Vector3 Location, out GameObject newGameObject)
    {
        newGameObject = new GameObject(Name);
        newGameObject.transform.position = Location;
    }
}
