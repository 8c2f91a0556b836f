/*
 * Unity component that hosts a MarketItem instance. Its properties link the graph to the
 * GameObjects of one market row: the labels, the icon, the buy and sold-out buttons, and the
 * footnote. Every property and every lifecycle callback passes straight through to that instance.
 * Awake sets the instance's parent, then runs a runtime version check.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MarketItem")]
public class MarketItem_Component : uScriptCode
{
   /// <summary>
   /// The instance that holds all graph state. Each property below reads and writes it directly.
   /// </summary>
   public MarketItem ExposedVariables = new MarketItem();
   public UnityEngine.GameObject BuyButton { get{ return ExposedVariables.BuyButton;} set { ExposedVariables.BuyButton = value;}}
   public UnityEngine.GameObject CatLabel { get{ return ExposedVariables.CatLabel;} set { ExposedVariables.CatLabel = value;}}
   public UnityEngine.GameObject DescLabel { get{ return ExposedVariables.DescLabel;} set { ExposedVariables.DescLabel = value;}}
   public UnityEngine.GameObject Footnote { get{ return ExposedVariables.Footnote;} set { ExposedVariables.Footnote = value;}}
   public UnityEngine.GameObject Icon { get{ return ExposedVariables.Icon;} set { ExposedVariables.Icon = value;}}
   /// <summary>
   /// ItemNum is the only text property here; the others reference scene GameObjects.
   /// </summary>
   public System.String ItemNum { get{ return ExposedVariables.ItemNum;} set { ExposedVariables.ItemNum = value;}}
   public UnityEngine.GameObject PriceLabel { get{ return ExposedVariables.PriceLabel;} set { ExposedVariables.PriceLabel = value;}}
   public UnityEngine.GameObject QtyLabel { get{ return ExposedVariables.QtyLabel;} set { ExposedVariables.QtyLabel = value;}}
   public UnityEngine.GameObject SoldOutButton { get{ return ExposedVariables.SoldOutButton;} set { ExposedVariables.SoldOutButton = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A version mismatch logs an error, clears ExposedVariables and pauses the editor.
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
      // Passes destruction on to the graph so it can run its own teardown.
      ExposedVariables.OnDestroy();
   }
}
