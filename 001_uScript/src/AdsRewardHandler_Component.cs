/*
 * Unity component that hosts one AdsRewardHandler instance, exposes its inspector-settable fields
 * as properties, and forwards Unity lifecycle calls to it, calling SetParent in Awake so that the
 * instance's listeners attach to this GameObject.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/AdsRewardHandler")]
public class AdsRewardHandler_Component : uScriptCode
{
   /// <summary>
   /// Every property below reads and writes this instance directly.
   /// </summary>
   public AdsRewardHandler ExposedVariables = new AdsRewardHandler();
      //Exposed Variables
   public System.Int32 Cards
   {
      get{ return ExposedVariables.Cards; }
      set{ ExposedVariables.Cards = value; }
   }
   public UnityEngine.GameObject ReturnToMenu
   {
      get{ return ExposedVariables.ReturnToMenu; }
      set{ ExposedVariables.ReturnToMenu = value; }
   }
   public UnityEngine.GameObject OwnerMenu
   {
      get{ return ExposedVariables.OwnerMenu; }
      set{ ExposedVariables.OwnerMenu = value; }
   }
   public UnityEngine.GameObject PrizePool
   {
      get{ return ExposedVariables.PrizePool; }
      set{ ExposedVariables.PrizePool = value; }
   }
   public UnityEngine.GameObject PrizeMenu
   {
      get{ return ExposedVariables.PrizeMenu; }
      set{ ExposedVariables.PrizeMenu = value; }
   }
   //Unity Methods
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Any runtime version other than "1.CMR" logs an error, drops the instance and pauses the
      // editor through Debug.Break.
      if("1.CMR" != uScript_MasterComponent.Version)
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
