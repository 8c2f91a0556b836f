/*
 * Hosts a GameplayTargeting graph instance as a component. Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy are forwarded to the same-named methods on ExposedVariables. The targeting
 * settings are exposed as pass-through properties: angle limit, line of sight, radius, sweep, node
 * list, layer mask and manager object. Their values live only in the graph instance, and the
 * component holds no copy of them.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayTargeting")]
public class GameplayTargeting_Component : uScriptCode
{
   public GameplayTargeting ExposedVariables = new GameplayTargeting();
   /// <summary>
   /// AngleRestriction is paired with the AngleRestrictionActive flag, and SweepRadius with
   /// SweepTargeting. Each half is a separate field on the graph, so setting one does not change
   /// the other.
   /// </summary>
   public bool AngleRestrictionActive { get{ return ExposedVariables.AngleRestrictionActive;} set { ExposedVariables.AngleRestrictionActive = value;}}
   public float AngleRestriction { get{ return ExposedVariables.AngleRestriction;} set { ExposedVariables.AngleRestriction = value;}}
   public bool LineOfSightTargeting { get{ return ExposedVariables.LineOfSightTargeting;} set { ExposedVariables.LineOfSightTargeting = value;}}
   public UnityEngine.GameObject[] NodeList { get{ return ExposedVariables.NodeList;} set { ExposedVariables.NodeList = value;}}
   /// <summary>
   /// TargetingManager holds a GameObject reference that is passed through unchanged. The component
   /// neither checks it nor looks it up.
   /// </summary>
   public UnityEngine.GameObject TargetingManager { get{ return ExposedVariables.TargetingManager;} set { ExposedVariables.TargetingManager = value;}}
   public UnityEngine.LayerMask TargetingMask { get{ return ExposedVariables.TargetingMask;} set { ExposedVariables.TargetingMask = value;}}
   public float TargetingRadius { get{ return ExposedVariables.TargetingRadius;} set { ExposedVariables.TargetingRadius = value;}}
   public string TargetingRadiusCollection { get{ return ExposedVariables.TargetingRadiusCollection;} set { ExposedVariables.TargetingRadiusCollection = value;}}
   public bool TargetingNodesTargetable { get{ return ExposedVariables.TargetingNodesTargetable;} set { ExposedVariables.TargetingNodesTargetable = value;}}
   public float SweepRadius { get{ return ExposedVariables.SweepRadius;} set { ExposedVariables.SweepRadius = value;}}
   public bool SweepTargeting { get{ return ExposedVariables.SweepTargeting;} set { ExposedVariables.SweepTargeting = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent comes after the graph's Awake, so the graph is handed this component's
      // GameObject before Start runs.
      ExposedVariables.SetParent(gameObject);
      // A version string other than the expected one logs an error, sets ExposedVariables to null
      // and calls Debug.Break to pause play in the editor.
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
