/*
 * Wraps a ProjectilePoolManager graph in a component. The properties hand the graph its event
 * root, world root and pool prefab, plus parallel arrays of projectile prefabs and pool sizes.
 * Unity messages are forwarded one to one, and Awake parents the graph to this GameObject before
 * the version check.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ProjectilePoolManager")]
public class ProjectilePoolManager_Component : uScriptCode
{
   public ProjectilePoolManager ExposedVariables = new ProjectilePoolManager();
   public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public GameObject LiveProjectileWorldRoot { get{ return ExposedVariables.LiveProjectileWorldRoot;} set { ExposedVariables.LiveProjectileWorldRoot = value;}}
   public GameObject PoolPrefab { get{ return ExposedVariables.PoolPrefab;} set { ExposedVariables.PoolPrefab = value;}}
   /// <summary>
   /// Neither array property compares its length with the other here.
   /// </summary>
   public int[] ProjectilePoolSizes { get{ return ExposedVariables.ProjectilePoolSizes;} set { ExposedVariables.ProjectilePoolSizes = value;}}
   public GameObject[] ProjectilePrefabs { get{ return ExposedVariables.ProjectilePrefabs;} set { ExposedVariables.ProjectilePrefabs = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a mismatch the graph is dropped and play pauses in the editor.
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
