using UnityEngine;


[NodePath("Actions/Particles")]
[FriendlyName("Play Particle Pooled", "Spawn a particle effect from a pool of effects as immediate (within this frame) or with a short delay.  If the pool is empty, the oldest effect is stopped and used, if available.")]
public class uScriptAct_PlayParticlePooled : uScriptLogic
{
   #region Variables
   public GameObject effectObject;
   public Vector3 position = new Vector3();
   /// <summary>
   /// If effect is not local, the position is in World space
   /// </summary>
   public bool worldSpace = false;
   public Transform parent = null;

   /// <summary>
   /// Determines if the oldest effect in the pool should be stopped and re-used, or ignored returning a null.
   /// </summary>
   public bool singleInstance = false;

   /// <summary>
   /// Returns the particle instance that was played.
   /// </summary>
   public GameObject effectInstanceObject;
   /// <summary>
   /// Out is always true, so anything wired after this node always runs.
   /// </summary>
   public bool Out { get { return true; } }
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Finished;
   #endregion

   #region Constructors
   #endregion

   /// <summary>
   /// The pool calls RaiseFinished when the played effect ends. The returned
   /// instance goes back through effectInstanceObject_p.
   /// </summary>
   public void In(GameObject effectObject_p,
                     Vector3 position_p,
                     bool worldSpace_p,
                     Transform parent_p,
                     bool singleInstance_p,
                     out GameObject effectInstanceObject_p)
   {
      effectInstanceObject_p = effectInstanceObject = uScript_ParticlePooler.AddParticlePlayRequest(effectObject_p, position_p, worldSpace_p, parent_p, singleInstance_p, RaiseFinished, this);
   }

   private void RaiseFinished(object sender, System.EventArgs args)
   {
      if (Finished != null) Finished(this, args);
   }

   public void OnDisable() { }

   /// <summary>
   /// Only effectObject_p is read, and every pooled instance of that prefab is stopped.
   /// effectInstanceObject_p gets the instance from the last play again.
   /// </summary>
   public void Stop(GameObject effectObject_p,
                    Vector3 position_p,
                    bool worldSpace_p,
                    Transform parent_p,
                    bool singleInstance_p,
                    out GameObject effectInstanceObject_p)
   {
      effectInstanceObject_p = effectInstanceObject;
      // will stop any particle effect played by this action.

      uScript_ParticlePooler.StopParticles(effectObject_p);
   }

}
