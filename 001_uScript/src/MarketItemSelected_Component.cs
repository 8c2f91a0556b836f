/*
 * Unity component that hosts a MarketItemSelected instance and exposes its fields to the
 * Inspector. Each property reads and writes straight through to that instance, so the component
 * keeps no copy of its own. Every Unity lifecycle callback (Awake, Start, OnEnable, OnDisable,
 * Update, OnDestroy) is passed on unchanged. At Awake it checks the runtime version string and
 * stops the graph if the version differs.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MarketItemSelected")]
public class MarketItemSelected_Component : uScriptCode
{
   /// <summary>
   /// The one instance that holds all graph state. A value assigned here from the Inspector or from
   /// code is the value the graph sees.
   /// </summary>
   public MarketItemSelected ExposedVariables = new MarketItemSelected();
   /// <summary>
   /// Each property from here down has no backing field of its own, so a get or set goes straight
   /// to ExposedVariables.
   /// </summary>
   public string CatLocalizeKey { get{ return ExposedVariables.CatLocalizeKey;} set { ExposedVariables.CatLocalizeKey = value;}}
   public string Collection { get{ return ExposedVariables.Collection;} set { ExposedVariables.Collection = value;}}
   public PersistentData.DataType DataType { get{ return ExposedVariables.DataType;} set { ExposedVariables.DataType = value;}}
   public string DescLocalizeKey { get{ return ExposedVariables.DescLocalizeKey;} set { ExposedVariables.DescLocalizeKey = value;}}
   public string DescLocalizeKey2 { get{ return ExposedVariables.DescLocalizeKey2;} set { ExposedVariables.DescLocalizeKey2 = value;}}
   public string IconName { get{ return ExposedVariables.IconName;} set { ExposedVariables.IconName = value;}}
   public bool IsPowerup { get{ return ExposedVariables.IsPowerup;} set { ExposedVariables.IsPowerup = value;}}
   public bool IsVariant { get{ return ExposedVariables.IsVariant;} set { ExposedVariables.IsVariant = value;}}
   public bool IsWeapon { get{ return ExposedVariables.IsWeapon;} set { ExposedVariables.IsWeapon = value;}}
   public bool IsWeaponVariant { get{ return ExposedVariables.IsWeaponVariant;} set { ExposedVariables.IsWeaponVariant = value;}}
   public UnityEngine.GameObject Item1 { get{ return ExposedVariables.Item1;} set { ExposedVariables.Item1 = value;}}
   public UnityEngine.GameObject Item2 { get{ return ExposedVariables.Item2;} set { ExposedVariables.Item2 = value;}}
   public UnityEngine.GameObject Item3 { get{ return ExposedVariables.Item3;} set { ExposedVariables.Item3 = value;}}
   public string Key { get{ return ExposedVariables.Key;} set { ExposedVariables.Key = value;}}
   public int Price { get{ return ExposedVariables.Price;} set { ExposedVariables.Price = value;}}
   public int Quantity { get{ return ExposedVariables.Quantity;} set { ExposedVariables.Quantity = value;}}
   public int SellQTY { get{ return ExposedVariables.SellQTY;} set { ExposedVariables.SellQTY = value;}}
   public string VariantBaseWeapon { get{ return ExposedVariables.VariantBaseWeapon;} set { ExposedVariables.VariantBaseWeapon = value;}}
   void Awake()
   {
      // Unity then skips the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      // This runs after the instance's Awake, so the owning GameObject is set before Start or
      // OnEnable reach the graph.
      ExposedVariables.SetParent(gameObject);
      // The check runs only after the instance has been set up. On a mismatch it logs an error,
      // drops the instance and pauses the editor with Debug.Break.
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
      // Per-frame work belongs to the graph, so this only passes the call on.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
