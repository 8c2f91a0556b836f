using UnityEngine;



[NodePath("Actions/Particles")]
[FriendlyName("Load Particles Pooled","Creates one or more particle object pools to use with the actions 'Destroy Particle',\n 'Set Particle',\n and 'Play Particle")]
public class uScriptAct_LoadParticlesPooled : uScriptLogic
{
   private static int DEFAULT_POOL_SIZE = 4;
   #region Variables
   public GameObject[] effectObjects;
   public bool Out { get { return true; } }
   #endregion
      #region ParentVariables
      public int maxInstances = DEFAULT_POOL_SIZE;
      public bool allowPoolGrowth = false;
      #endregion

   #region Constructors
   #endregion

   /// <summary>
   /// Sets effectsLoaded_p to the number of non-null prefabs. A prefab that already has a
   /// uScript_ParticlePooler is written back at the running count. For example, [null, A] puts A in
   /// slot 0 and gives a count of 1.
   /// </summary>
   public void In(GameObject[] effectObjects_p,
                  int maxInstances_p,
                  bool allowPoolGrowth_p,
                  ref int effectsLoaded_p)
   {
      effectsLoaded_p = 0;
      foreach (GameObject particlePrefab in effectObjects_p)
      {
         // null check - possible if an effect has been deleted
         if (particlePrefab == null)
         {
            continue;
         }

         // check to see if this object has already been preloaded
         if (particlePrefab.GetComponent<uScript_ParticlePooler>() == null)
         {
            // When a prefab has no pooler, its pool of maxInstances_p copies is made.
            effectsLoaded_p++;
            uScript_ParticlePooler.CreatePool(particlePrefab, maxInstances_p, allowPoolGrowth_p);
         }
         else
         {
            effectObjects_p[effectsLoaded_p] = particlePrefab;
            effectsLoaded_p++;
         }

      }
   }
}
