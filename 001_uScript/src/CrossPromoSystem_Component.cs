/*
 * Wraps a CrossPromoSystem object as a Unity component, exposing a panel and three promo texture
 * widget fields as forwarding properties. Awake, Start, OnEnable, OnDisable and OnDestroy are
 * passed on to it, but no Update, so it gets no per-frame call from here.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CrossPromoSystem")]
public class CrossPromoSystem_Component : uScriptCode
{
   public CrossPromoSystem ExposedVariables = new CrossPromoSystem();
   /// <summary>
   /// Reads and writes the field of the same name on ExposedVariables rather than holding a value.
   /// </summary>
   public GameObject Panel { get{ return ExposedVariables.Panel;} set { ExposedVariables.Panel = value;}}
   public GameObject PromoTextureWidget1 { get{ return ExposedVariables.PromoTextureWidget1;} set { ExposedVariables.PromoTextureWidget1 = value;}}
   public GameObject PromoTextureWidget2 { get{ return ExposedVariables.PromoTextureWidget2;} set { ExposedVariables.PromoTextureWidget2 = value;}}
   public GameObject PromoTextureWidget3 { get{ return ExposedVariables.PromoTextureWidget3;} set { ExposedVariables.PromoTextureWidget3 = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // An exact-match version check; a mismatch logs an error, drops ExposedVariables and pauses
      // the editor.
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
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
