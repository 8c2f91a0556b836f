/*
 * Hosts a TrackSegmentManager graph on a GameObject and drives it from Unity's lifecycle. Each
 * property reads and writes the field of the same name on the wrapped instance, and each Unity
 * message calls the graph's method of the same name. Awake initialises the graph, hands it the
 * owning GameObject, then checks the runtime version string. On a mismatch it logs an error, drops
 * the graph instance and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrackSegmentManager")]
public class TrackSegmentManager_Component : uScriptCode
{
   /// <summary>
   /// Created by the field initializer, so it exists before Awake runs, and every inspector
   /// property below reads and writes through it.
   /// </summary>
   public TrackSegmentManager ExposedVariables = new TrackSegmentManager();
   public GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public int ShuffleStartIndex { get{ return ExposedVariables.ShuffleStartIndex;} set { ExposedVariables.ShuffleStartIndex = value;}}
   public bool EndlessMode { get{ return ExposedVariables.EndlessMode;} set { ExposedVariables.EndlessMode = value;}}
   public int RecenterLoopCount { get{ return ExposedVariables.RecenterLoopCount;} set { ExposedVariables.RecenterLoopCount = value;}}
   public GameObject[] RecenterOnLoop { get{ return ExposedVariables.RecenterOnLoop;} set { ExposedVariables.RecenterOnLoop = value;}}
   public Vector3 SegmentStartPosition { get{ return ExposedVariables.SegmentStartPosition;} set { ExposedVariables.SegmentStartPosition = value;}}
   public bool ShuffleTracks { get{ return ExposedVariables.ShuffleTracks;} set { ExposedVariables.ShuffleTracks = value;}}
   public bool ShuffleTracksOnReset { get{ return ExposedVariables.ShuffleTracksOnReset;} set { ExposedVariables.ShuffleTracksOnReset = value;}}
   public GameObject[] TrackSegments { get{ return ExposedVariables.TrackSegments;} set { ExposedVariables.TrackSegments = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph runs its own Awake before it is given its owning GameObject.
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor after the error has been logged.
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
