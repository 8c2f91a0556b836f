/*
 * Puts a ShopItemLevelReward logic object on a GameObject. The component builds it and exposes its
 * buttons, labels, slider, menus and prize objects, plus a card count, a pack number string and a
 * start-selected flag, as pass-through properties. It relays Unity's lifecycle callbacks to the
 * object, and Awake prepares it, attaches it to this GameObject and checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ShopItemLevelReward")]
public class ShopItemLevelReward_Component : uScriptCode
{
   /// <summary>
   /// Built at field initialisation, so values set through the properties before Awake already land
   /// in the logic object.
   /// </summary>
   public ShopItemLevelReward ExposedVariables = new ShopItemLevelReward();
   public UnityEngine.GameObject BankItem1 { get{ return ExposedVariables.BankItem1;} set { ExposedVariables.BankItem1 = value;}}
   public UnityEngine.GameObject BuyButton { get{ return ExposedVariables.BuyButton;} set { ExposedVariables.BuyButton = value;}}
   public UnityEngine.GameObject BuyLabel { get{ return ExposedVariables.BuyLabel;} set { ExposedVariables.BuyLabel = value;}}
   public int Cards { get{ return ExposedVariables.Cards;} set { ExposedVariables.Cards = value;}}
   public UnityEngine.GameObject FreeButton { get{ return ExposedVariables.FreeButton;} set { ExposedVariables.FreeButton = value;}}
   public UnityEngine.GameObject FreeLabel { get{ return ExposedVariables.FreeLabel;} set { ExposedVariables.FreeLabel = value;}}
   public UnityEngine.GameObject FreeSlider { get{ return ExposedVariables.FreeSlider;} set { ExposedVariables.FreeSlider = value;}}
   public UnityEngine.GameObject Notif { get{ return ExposedVariables.Notif;} set { ExposedVariables.Notif = value;}}
   public UnityEngine.GameObject OwnerMenu { get{ return ExposedVariables.OwnerMenu;} set { ExposedVariables.OwnerMenu = value;}}
   public string PackNumber { get{ return ExposedVariables.PackNumber;} set { ExposedVariables.PackNumber = value;}}
   public UnityEngine.GameObject PrizeMenu { get{ return ExposedVariables.PrizeMenu;} set { ExposedVariables.PrizeMenu = value;}}
   public UnityEngine.GameObject PrizePool { get{ return ExposedVariables.PrizePool;} set { ExposedVariables.PrizePool = value;}}
   public UnityEngine.GameObject ReturnToMenu { get{ return ExposedVariables.ReturnToMenu;} set { ExposedVariables.ReturnToMenu = value;}}
   public UnityEngine.GameObject SliderLabel { get{ return ExposedVariables.SliderLabel;} set { ExposedVariables.SliderLabel = value;}}
   public bool StartSelected { get{ return ExposedVariables.StartSelected;} set { ExposedVariables.StartSelected = value;}}
   void Awake()
   {
      useGUILayout = false;
      // The logic's Awake runs before SetParent, and both run before the version check, so they
      // take place even when the check then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A mismatch nulls ExposedVariables and calls Debug.Break, which pauses play in the editor.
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
   /// Unity calls this every frame, and it is passed straight to the logic object.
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
