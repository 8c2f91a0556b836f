/*
 * Hosts a BankMarketController graph as a Unity component. Its properties hand the bank and market
 * menu objects and buttons straight to the graph instance, and the Unity lifecycle messages are
 * forwarded to that instance after Awake has parented it and checked the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/BankMarketController")]
public class BankMarketController_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that the properties and lifecycle forwards all share.
   /// </summary>
   public BankMarketController ExposedVariables = new BankMarketController();
   /// <summary>
   /// Each GameObject property stores its reference directly in the graph, so assigning it in the
   /// inspector configures the graph without any copy held here.
   /// </summary>
   public UnityEngine.GameObject BankButton { get{ return ExposedVariables.BankButton;} set { ExposedVariables.BankButton = value;}}
   public UnityEngine.GameObject BankItem1BuyButton { get{ return ExposedVariables.BankItem1BuyButton;} set { ExposedVariables.BankItem1BuyButton = value;}}
   public UnityEngine.GameObject BankItem1FreeButton { get{ return ExposedVariables.BankItem1FreeButton;} set { ExposedVariables.BankItem1FreeButton = value;}}
   public UnityEngine.GameObject BankMenu { get{ return ExposedVariables.BankMenu;} set { ExposedVariables.BankMenu = value;}}
   public UnityEngine.GameObject BankMenuRoot { get{ return ExposedVariables.BankMenuRoot;} set { ExposedVariables.BankMenuRoot = value;}}
   public UnityEngine.GameObject MarketButton { get{ return ExposedVariables.MarketButton;} set { ExposedVariables.MarketButton = value;}}
   public UnityEngine.GameObject MarketItem1BuyButton { get{ return ExposedVariables.MarketItem1BuyButton;} set { ExposedVariables.MarketItem1BuyButton = value;}}
   public UnityEngine.GameObject MarketItem1SoldOutButton { get{ return ExposedVariables.MarketItem1SoldOutButton;} set { ExposedVariables.MarketItem1SoldOutButton = value;}}
   public UnityEngine.GameObject MarketMenu { get{ return ExposedVariables.MarketMenu;} set { ExposedVariables.MarketMenu = value;}}
   /// <summary>
   /// The graph is initialised and parented before the version check, so the instance is set up
   /// even if the check then fails.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Any runtime version other than the expected string logs an error, releases the instance
      // and pauses the editor.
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
   /// <summary>
   /// Forwards each frame to the graph.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
