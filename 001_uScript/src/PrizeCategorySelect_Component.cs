/*
 * Hosts a PrizeCategorySelect graph on a GameObject. The properties pass eight category
 * GameObjects, each paired with an int percentage, through to the graph, along with a bypass flag
 * and the DisabledList and Powerups objects. Each Unity lifecycle message is forwarded to the
 * graph's method of the same name. Awake runs the graph's Awake, sets this GameObject as its
 * parent, and then checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PrizeCategorySelect")]
public class PrizeCategorySelect_Component : uScriptCode
{
   /// <summary>
   /// The graph lives here, and the setters write into it directly rather than into any copy kept
   /// by the wrapper.
   /// </summary>
   public PrizeCategorySelect ExposedVariables = new PrizeCategorySelect();
   public bool BypassWeaponGuarantee { get{ return ExposedVariables.BypassWeaponGuarantee;} set { ExposedVariables.BypassWeaponGuarantee = value;}}
   public GameObject Cat1 { get{ return ExposedVariables.Cat1;} set { ExposedVariables.Cat1 = value;}}
   /// <summary>
   /// The percentages are passed through as plain ints. Nothing here checks their range or that the
   /// eight values add up to any total, so any limits are left to the graph.
   /// </summary>
   public int Cat1Percent { get{ return ExposedVariables.Cat1Percent;} set { ExposedVariables.Cat1Percent = value;}}
   public GameObject Cat2 { get{ return ExposedVariables.Cat2;} set { ExposedVariables.Cat2 = value;}}
   public int Cat2Percent { get{ return ExposedVariables.Cat2Percent;} set { ExposedVariables.Cat2Percent = value;}}
   public GameObject Cat3 { get{ return ExposedVariables.Cat3;} set { ExposedVariables.Cat3 = value;}}
   public int Cat3Percent { get{ return ExposedVariables.Cat3Percent;} set { ExposedVariables.Cat3Percent = value;}}
   public GameObject Cat4 { get{ return ExposedVariables.Cat4;} set { ExposedVariables.Cat4 = value;}}
   public int Cat4Percent { get{ return ExposedVariables.Cat4Percent;} set { ExposedVariables.Cat4Percent = value;}}
   public GameObject Cat5 { get{ return ExposedVariables.Cat5;} set { ExposedVariables.Cat5 = value;}}
   public int Cat5Percent { get{ return ExposedVariables.Cat5Percent;} set { ExposedVariables.Cat5Percent = value;}}
   public GameObject Cat6 { get{ return ExposedVariables.Cat6;} set { ExposedVariables.Cat6 = value;}}
   public int Cat6Percent { get{ return ExposedVariables.Cat6Percent;} set { ExposedVariables.Cat6Percent = value;}}
   public GameObject Cat7 { get{ return ExposedVariables.Cat7;} set { ExposedVariables.Cat7 = value;}}
   public int Cat7Percent { get{ return ExposedVariables.Cat7Percent;} set { ExposedVariables.Cat7Percent = value;}}
   public GameObject Cat8 { get{ return ExposedVariables.Cat8;} set { ExposedVariables.Cat8 = value;}}
   public int Cat8Percent { get{ return ExposedVariables.Cat8Percent;} set { ExposedVariables.Cat8Percent = value;}}
   public GameObject DisabledList { get{ return ExposedVariables.DisabledList;} set { ExposedVariables.DisabledList = value;}}
   public GameObject Powerups { get{ return ExposedVariables.Powerups;} set { ExposedVariables.Powerups = value;}}
   /// <summary>
   /// The graph's own Awake runs before SetParent, so the graph has no parent GameObject set while
   /// its Awake executes.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A version mismatch logs an error, sets ExposedVariables to null and pauses the editor.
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
