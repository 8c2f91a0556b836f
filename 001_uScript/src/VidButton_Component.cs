/*
 * Unity component that hosts a VidButton graph, exposes its ads manager link, session-count
 * setting and button and icon objects as forwarding properties, and passes each Unity lifecycle
 * call straight to the graph.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VidButton")]
public class VidButton_Component : uScriptCode
{
   public VidButton ExposedVariables = new VidButton();
   public GameObject AdsManager { get{ return ExposedVariables.AdsManager;} set { ExposedVariables.AdsManager = value;}}
   public int ShowSessionCount { get{ return ExposedVariables.ShowSessionCount;} set { ExposedVariables.ShowSessionCount = value;}}
   public GameObject BPIcon { get{ return ExposedVariables.BPIcon;} set { ExposedVariables.BPIcon = value;}}
   public GameObject Button { get{ return ExposedVariables.Button;} set { ExposedVariables.Button = value;}}
   public GameObject CardIcon { get{ return ExposedVariables.CardIcon;} set { ExposedVariables.CardIcon = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Same version gate as the other graph components: a mismatch logs the runtime's version,
      // clears ExposedVariables and pauses the editor.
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
