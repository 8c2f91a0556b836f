/*
 * Makes the MultiPlayerPosition graph usable as a Unity component. Its float, Vector3, string and
 * GameObject settings are properties that read and write the matching fields of ExposedVariables,
 * and Unity's lifecycle messages are passed on to the graph. Awake calls the graph's Awake, gives
 * it the host GameObject and then checks the runtime version. If the version does not match, it
 * logs an error and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MultiPlayerPosition")]
public class MultiPlayerPosition_Component : uScriptCode
{
   public MultiPlayerPosition ExposedVariables = new MultiPlayerPosition();
   public float BoundsOffsetX { get{ return ExposedVariables.BoundsOffsetX;} set { ExposedVariables.BoundsOffsetX = value;}}
   public float BoundsOffsetY { get{ return ExposedVariables.BoundsOffsetY;} set { ExposedVariables.BoundsOffsetY = value;}}
   public UnityEngine.GameObject CaneraHUD { get{ return ExposedVariables.CaneraHUD;} set { ExposedVariables.CaneraHUD = value;}}
   public UnityEngine.GameObject CaneraWorld { get{ return ExposedVariables.CaneraWorld;} set { ExposedVariables.CaneraWorld = value;}}
   /// <summary>
   /// DefaultScale and WorldOffset are Vector3 structs, so reading one gives a copy; to change the
   /// graph's value, assign the whole vector back.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale { get{ return ExposedVariables.DefaultScale;} set { ExposedVariables.DefaultScale = value;}}
   public float DepthPush { get{ return ExposedVariables.DepthPush;} set { ExposedVariables.DepthPush = value;}}
   public UnityEngine.GameObject DisconnectLabel { get{ return ExposedVariables.DisconnectLabel;} set { ExposedVariables.DisconnectLabel = value;}}
   /// <summary>
   /// DistMax and DistMin pass straight through with no range or order check in this wrapper, so
   /// keeping them consistent is up to whoever sets them.
   /// </summary>
   public float DistMax { get{ return ExposedVariables.DistMax;} set { ExposedVariables.DistMax = value;}}
   public float DistMin { get{ return ExposedVariables.DistMin;} set { ExposedVariables.DistMin = value;}}
   public string ForceNodesDisableKey { get{ return ExposedVariables.ForceNodesDisableKey;} set { ExposedVariables.ForceNodesDisableKey = value;}}
   public UnityEngine.GameObject IconAlive { get{ return ExposedVariables.IconAlive;} set { ExposedVariables.IconAlive = value;}}
   public UnityEngine.GameObject IconDead { get{ return ExposedVariables.IconDead;} set { ExposedVariables.IconDead = value;}}
   public UnityEngine.GameObject IconFrame { get{ return ExposedVariables.IconFrame;} set { ExposedVariables.IconFrame = value;}}
   public UnityEngine.GameObject IconParent { get{ return ExposedVariables.IconParent;} set { ExposedVariables.IconParent = value;}}
   public UnityEngine.GameObject Parent { get{ return ExposedVariables.Parent;} set { ExposedVariables.Parent = value;}}
   public float ScaleMin { get{ return ExposedVariables.ScaleMin;} set { ExposedVariables.ScaleMin = value;}}
   public UnityEngine.Vector3 WorldOffset { get{ return ExposedVariables.WorldOffset;} set { ExposedVariables.WorldOffset = value;}}
   /// <summary>
   /// Unity calls Awake before OnEnable and Start, so the graph has its parent before either of
   /// those is forwarded.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
