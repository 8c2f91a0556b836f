// Stand-in for the uScript runtime's uScript_ParticlePooler: the pool of copies of one particle-effect prefab (the component
// sits on the prefab). Playing takes a free copy (or a new one, or the oldest), places and activates it and plays its
// particle systems; when they have died out (or, without any, after the pool's duration) it deactivates the copy and
// calls the finished handler given with the request. A copy can also be taken out of the pool and given back.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScript_ParticlePooler : MonoBehaviour
{
    public int maxInstances = 4;
    public bool allowPoolGrowth = false;
    /// <summary>How long one play of an effect without particle systems lasts, in seconds.</summary>
    public float duration = 1f;

    private class Play
    {
        public GameObject instance;
        public float endTime;
        public bool playing, taken;
        public EventHandler<EventArgs> finished;
        public object sender;
    }

    private readonly List<Play> m_Pool = new List<Play>();
    private static readonly List<uScript_ParticlePooler> s_Poolers = new List<uScript_ParticlePooler>();
    private static GameObject s_Runner;

    /// <summary>Gives the prefab its pool, made up front with maxInstances inactive copies.</summary>
    public static uScript_ParticlePooler CreatePool(GameObject prefab, int maxInstances, bool allowPoolGrowth)
    {
        uScript_ParticlePooler pooler = prefab.GetComponent<uScript_ParticlePooler>() ?? prefab.AddComponent<uScript_ParticlePooler>();
        pooler.maxInstances = maxInstances;
        pooler.allowPoolGrowth = allowPoolGrowth;
        while (pooler.m_Pool.Count < maxInstances) pooler.m_Pool.Add(new Play { instance = pooler.NewCopy() });
        return pooler;
    }

    public static GameObject AddParticlePlayRequest(GameObject effectObject, Vector3 position, bool worldSpace, Transform parent, bool singleInstance, EventHandler<EventArgs> finished, object sender)
    {
        if (effectObject == null) return null;
        uScript_ParticlePooler pooler = effectObject.GetComponent<uScript_ParticlePooler>() ?? CreatePool(effectObject, 4, false);
        Play play = pooler.Take(singleInstance);
        if (play == null) return null;
        Transform t = play.instance.transform;
        t.SetParent(parent, false);
        if (worldSpace || parent == null) t.position = position; else t.localPosition = position;
        play.instance.SetActive(true);
        foreach (ParticleSystem ps in play.instance.GetComponentsInChildren<ParticleSystem>()) ps.Play(false);
        play.endTime = Time.time + pooler.duration;
        play.playing = true;
        play.finished = finished;
        play.sender = sender;
        Track(pooler);
        return play.instance;
    }

    /// <summary>Stops every playing copy of the effect.</summary>
    public static void StopParticles(GameObject effectObject)
    {
        uScript_ParticlePooler pooler = effectObject != null ? effectObject.GetComponent<uScript_ParticlePooler>() : null;
        if (pooler != null) foreach (Play p in pooler.m_Pool.ToArray()) if (p.playing) pooler.End(p);
    }

    /// <summary>A free copy of the effect, not played; with manageAvailability it stays out of the pool until FreeParticle.</summary>
    public static GameObject GetParticle(GameObject effectObject, bool manageAvailability)
    {
        if (effectObject == null) return null;
        uScript_ParticlePooler pooler = effectObject.GetComponent<uScript_ParticlePooler>() ?? CreatePool(effectObject, 4, false);
        Play play = pooler.Take(true);
        if (play == null) return null;
        play.taken = manageAvailability;
        return play.instance;
    }

    /// <summary>Gives a copy back to the effect's pool, stopped and inactive.</summary>
    public static void FreeParticle(GameObject effectObject, GameObject instance)
    {
        uScript_ParticlePooler pooler = effectObject != null ? effectObject.GetComponent<uScript_ParticlePooler>() : null;
        Play play = pooler != null ? pooler.m_Pool.Find(p => p.instance == instance) : null;
        if (play == null) return;
        play.taken = false;
        if (play.playing) pooler.End(play);
        else if (instance != null) instance.SetActive(false);
    }

    private Play Take(bool singleInstance)
    {
        m_Pool.RemoveAll(p => p.instance == null);
        Play free = m_Pool.Find(p => !p.playing && !p.taken);
        if (free != null) { m_Pool.Remove(free); m_Pool.Add(free); return free; }
        if (m_Pool.Count < maxInstances || allowPoolGrowth) { free = new Play { instance = NewCopy() }; m_Pool.Add(free); return free; }
        Play oldest = m_Pool.Find(p => !p.taken);
        if (singleInstance || oldest == null) return null;
        End(oldest);
        m_Pool.Remove(oldest);
        m_Pool.Add(oldest);
        return oldest;
    }

    private GameObject NewCopy()
    {
        GameObject copy = (GameObject)Instantiate(gameObject);
        uScript_ParticlePooler own = copy.GetComponent<uScript_ParticlePooler>();
        if (own != null) DestroyImmediate(own);
        copy.SetActive(false);
        DontDestroyOnLoad(copy);
        return copy;
    }

    private void End(Play p)
    {
        p.playing = false;
        if (p.instance != null)
        {
            foreach (ParticleSystem ps in p.instance.GetComponentsInChildren<ParticleSystem>()) ps.Stop(false);
            p.instance.SetActive(false);
        }
        EventHandler<EventArgs> finished = p.finished;
        p.finished = null;
        if (finished != null) finished(p.sender, EventArgs.Empty);
    }

    private static void Track(uScript_ParticlePooler pooler)
    {
        if (!s_Poolers.Contains(pooler)) s_Poolers.Add(pooler);
        if (s_Runner == null)
        {
            s_Runner = new GameObject("uScript_ParticlePools");
            DontDestroyOnLoad(s_Runner);
            uScript_NodeTicker.Attach(s_Runner, TickAll);
        }
    }

    /// <summary>Each frame: ends the plays whose particles have died out (or time is up) or whose copy was turned off.</summary>
    private static void TickAll()
    {
        s_Poolers.RemoveAll(p => p == null);
        foreach (uScript_ParticlePooler pooler in s_Poolers.ToArray())
            foreach (Play p in pooler.m_Pool.ToArray())
                if (p.playing && (p.instance == null || !p.instance.activeSelf || !Alive(p))) pooler.End(p);
    }

    private static bool Alive(Play p)
    {
        ParticleSystem[] systems = p.instance.GetComponentsInChildren<ParticleSystem>();
        if (systems.Length == 0) return Time.time < p.endTime;
        return Array.Exists(systems, ps => ps.IsAlive(false));
    }
}
