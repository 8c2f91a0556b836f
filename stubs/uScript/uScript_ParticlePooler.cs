// Stand-in for the uScript runtime's uScript_ParticlePooler: the pool of copies of one particle-effect prefab (the component
// sits on the prefab). Playing takes a free copy (or a new one, or the oldest), places and activates it for the pool's
// duration, then deactivates it and calls the finished handler given with the request.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScript_ParticlePooler : MonoBehaviour
{
    public int maxInstances = 4;
    public bool allowPoolGrowth = false;
    /// <summary>How long one play of the effect lasts, in seconds.</summary>
    public float duration = 1f;

    private class Play
    {
        public GameObject instance;
        public float endTime;
        public bool playing;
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

    private Play Take(bool singleInstance)
    {
        m_Pool.RemoveAll(p => p.instance == null);
        Play free = m_Pool.Find(p => !p.playing);
        if (free != null) { m_Pool.Remove(free); m_Pool.Add(free); return free; }
        if (m_Pool.Count < maxInstances || allowPoolGrowth) { free = new Play { instance = NewCopy() }; m_Pool.Add(free); return free; }
        if (singleInstance || m_Pool.Count == 0) return null;
        Play oldest = m_Pool[0];
        End(oldest);
        m_Pool.RemoveAt(0);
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
        if (p.instance != null) p.instance.SetActive(false);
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

    /// <summary>Each frame: ends the plays whose time is up or whose copy was turned off.</summary>
    private static void TickAll()
    {
        s_Poolers.RemoveAll(p => p == null);
        foreach (uScript_ParticlePooler pooler in s_Poolers.ToArray())
            foreach (Play p in pooler.m_Pool.ToArray())
                if (p.playing && (p.instance == null || Time.time >= p.endTime || !p.instance.activeSelf)) pooler.End(p);
    }
}
