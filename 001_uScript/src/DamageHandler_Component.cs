/*
 * Wraps a DamageHandler graph so Unity can host it as a component. Each public property holds no
 * value of its own: reads and writes go straight to the field of the same name on
 * ExposedVariables, so an inspector edit changes the graph directly. Each Unity message (Awake,
 * Start, OnEnable, OnDisable, Update, OnDestroy) is passed on to the graph method of the same
 * name. Awake also gives the graph its parent GameObject, and it checks the uScript runtime
 * version before anything else uses the graph.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DamageHandler")]
public class DamageHandler_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and every forwarded message works on. It is
   /// created together with the component, and Awake sets it to null on a runtime version mismatch.
   /// </summary>
   public DamageHandler ExposedVariables = new DamageHandler();
   /// <summary>
   /// From here down, each property is a pass-through with no checks. For example, setting Health
   /// to 50 on the component sets ExposedVariables.Health to 50, and reading it back returns
   /// whatever the graph holds at that moment.
   /// </summary>
   public bool ApplyDamageForceWhileAlive { get{ return ExposedVariables.ApplyDamageForceWhileAlive;} set { ExposedVariables.ApplyDamageForceWhileAlive = value;}}
   public UnityEngine.GameObject Collider { get{ return ExposedVariables.Collider;} set { ExposedVariables.Collider = value;}}
   public UnityEngine.GameObject DamageLocationNode { get{ return ExposedVariables.DamageLocationNode;} set { ExposedVariables.DamageLocationNode = value;}}
   public UnityEngine.GameObject DamageReceiver { get{ return ExposedVariables.DamageReceiver;} set { ExposedVariables.DamageReceiver = value;}}
   public UnityEngine.GameObject DamageReceiverRigidBody { get{ return ExposedVariables.DamageReceiverRigidBody;} set { ExposedVariables.DamageReceiverRigidBody = value;}}
   public bool Enemy { get{ return ExposedVariables.Enemy;} set { ExposedVariables.Enemy = value;}}
   public float Health { get{ return ExposedVariables.Health;} set { ExposedVariables.Health = value;}}
   public UnityEngine.GameObject HitFlashMesh { get{ return ExposedVariables.HitFlashMesh;} set { ExposedVariables.HitFlashMesh = value;}}
   public UnityEngine.GameObject MPMessageHandler { get{ return ExposedVariables.MPMessageHandler;} set { ExposedVariables.MPMessageHandler = value;}}
   public UnityEngine.GameObject MPNetworkBehavior { get{ return ExposedVariables.MPNetworkBehavior;} set { ExposedVariables.MPNetworkBehavior = value;}}
   public UnityEngine.GameObject NodeSignalRoot { get{ return ExposedVariables.NodeSignalRoot;} set { ExposedVariables.NodeSignalRoot = value;}}
   public UnityEngine.GameObject SignalOnDeath { get{ return ExposedVariables.SignalOnDeath;} set { ExposedVariables.SignalOnDeath = value;}}
   public UnityEngine.AudioClip SoundEffectDead { get{ return ExposedVariables.SoundEffectDead;} set { ExposedVariables.SoundEffectDead = value;}}
   public UnityEngine.GameObject TargetableNode { get{ return ExposedVariables.TargetableNode;} set { ExposedVariables.TargetableNode = value;}}
   public System.Single HealthBase { get{ return ExposedVariables.HealthBase;} set { ExposedVariables.HealthBase = value;}}
   public System.Single HealthMax { get{ return ExposedVariables.HealthMax;} set { ExposedVariables.HealthMax = value;}}
   public System.Single HealthMultiScaler { get{ return ExposedVariables.HealthMultiScaler;} set { ExposedVariables.HealthMultiScaler = value;}}
   public UnityEngine.Color HitFlashColor { get{ return ExposedVariables.HitFlashColor;} set { ExposedVariables.HitFlashColor = value;}}
   public System.Single HitFlashTime { get{ return ExposedVariables.HitFlashTime;} set { ExposedVariables.HitFlashTime = value;}}
   public System.Single MPSendRate { get{ return ExposedVariables.MPSendRate;} set { ExposedVariables.MPSendRate = value;}}
   /// <summary>
   /// Unity calls Awake once, before Start. The graph's own Awake runs first, then SetParent hands
   /// it this component's GameObject, and only after both does the version check run.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout tells Unity to skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent passes the GameObject this component sits on, so the graph works on the same
      // object that hosts the component.
      ExposedVariables.SetParent(gameObject);
      // The runtime version string must equal the exact string this code expects. On a mismatch
      // the graph is logged as incompatible, dropped by setting ExposedVariables to null, and play
      // is paused.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor so the logged error can be seen.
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
   /// Unity sends Update only while the component is enabled and active, so the graph's per-frame
   /// work stops whenever the component is disabled.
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
