// Stand-in for the Super Splines package's Spline, SplineNode and SplineMesh: a path through the node objects'
// positions (straight between nodes), measured by its length; parameters run from 0 (first node) to 1 (last).
using System.Collections.Generic;
using UnityEngine;

public class SplineNode : MonoBehaviour { }

public class SplineMesh : MonoBehaviour
{
    public Spline spline;
}

public class Spline : MonoBehaviour
{
    public List<SplineNode> splineNodesArray = new List<SplineNode>();

    /// <summary>The frame of the last UpdateSpline; -1 until the spline has been built.</summary>
    public int UpdateFrame { get; private set; } = -1;

    private Vector3[] m_Points = new Vector3[0];
    private Quaternion[] m_Rotations = new Quaternion[0];
    private float[] m_Distances = new float[0];

    public float Length { get { return m_Distances.Length > 0 ? m_Distances[m_Distances.Length - 1] : 0f; } }

    private void Update() { UpdateSpline(); }

    /// <summary>Re-reads the node positions.</summary>
    public void UpdateSpline()
    {
        var nodes = splineNodesArray.FindAll(n => n != null);
        m_Points = nodes.ConvertAll(n => n.transform.position).ToArray();
        m_Rotations = nodes.ConvertAll(n => n.transform.rotation).ToArray();
        m_Distances = new float[m_Points.Length];
        for (int i = 1; i < m_Points.Length; i++) m_Distances[i] = m_Distances[i - 1] + Vector3.Distance(m_Points[i - 1], m_Points[i]);
        UpdateFrame = Time.frameCount;
    }

    public Vector3 GetPositionOnSpline(float param)
    {
        int i; float t;
        if (!Locate(param, out i, out t)) return m_Points.Length > 0 ? m_Points[0] : transform.position;
        return Vector3.Lerp(m_Points[i], m_Points[i + 1], t);
    }

    /// <summary>Faces along the path, with the nodes' up direction blended between them.</summary>
    public Quaternion GetOrientationOnSpline(float param)
    {
        int i; float t;
        if (!Locate(param, out i, out t)) return m_Rotations.Length > 0 ? m_Rotations[0] : transform.rotation;
        Vector3 up = Quaternion.Slerp(m_Rotations[i], m_Rotations[i + 1], t) * Vector3.up;
        Vector3 along = m_Points[i + 1] - m_Points[i];
        return along.sqrMagnitude > 0f ? Quaternion.LookRotation(along, up) : m_Rotations[i];
    }

    /// <summary>The parameter between start and end whose point is nearest to point, refined iterations times.</summary>
    public float GetClosestPointParam(Vector3 point, int iterations, float start, float end)
    {
        const int samples = 10;
        float best = start;
        for (int n = 0; n < Mathf.Max(1, iterations); n++)
        {
            float step = (end - start) / samples, bestDist = float.MaxValue;
            for (int s = 0; s <= samples; s++)
            {
                float p = start + step * s, d = (GetPositionOnSpline(p) - point).sqrMagnitude;
                if (d < bestDist) { bestDist = d; best = p; }
            }
            start = Mathf.Max(start, best - step);
            end = Mathf.Min(end, best + step);
        }
        return best;
    }

    private bool Locate(float param, out int segment, out float t)
    {
        segment = 0; t = 0f;
        if (m_Points.Length < 2 || Length <= 0f) return false;
        float d = Mathf.Clamp01(param) * Length;
        while (segment < m_Points.Length - 2 && m_Distances[segment + 1] < d) segment++;
        float len = m_Distances[segment + 1] - m_Distances[segment];
        t = len > 0f ? (d - m_Distances[segment]) / len : 0f;
        return true;
    }
}
