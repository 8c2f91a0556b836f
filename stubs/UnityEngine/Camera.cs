// Stand-in for UnityEngine.Camera (and CameraClearFlags): holds its projection and clear settings and does the
// engine's screen/world conversions for a perspective or orthographic view over the whole screen (or its target
// texture); nothing is drawn. Camera.main is the first enabled camera on an active object tagged "MainCamera".
using System.Collections.Generic;

namespace UnityEngine
{
    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }

    public partial class Camera : Behaviour
    {
        [SerializeField] float m_FieldOfView = 60f, m_NearClipPlane = 0.3f, m_FarClipPlane = 1000f, m_OrthographicSize = 5f;
        [SerializeField] bool m_Orthographic;
        [SerializeField] CameraClearFlags m_ClearFlags = CameraClearFlags.Skybox;
        [SerializeField] Color m_BackgroundColor = new Color(0.19f, 0.3f, 0.47f, 0f);
        [SerializeField] int m_CullingMask = -1;
        [SerializeField] RenderTexture m_TargetTexture;

        public float fieldOfView { get { return m_FieldOfView; } set { m_FieldOfView = value; } }
        public float nearClipPlane { get { return m_NearClipPlane; } set { m_NearClipPlane = value; } }
        public float farClipPlane { get { return m_FarClipPlane; } set { m_FarClipPlane = value; } }
        public bool orthographic { get { return m_Orthographic; } set { m_Orthographic = value; } }
        public int cullingMask { get { return m_CullingMask; } set { m_CullingMask = value; } }
        public RenderTexture targetTexture { get { return m_TargetTexture; } set { m_TargetTexture = value; } }
        public int pixelWidth { get { return m_TargetTexture != null ? m_TargetTexture.width : Screen.width; } }
        public int pixelHeight { get { return m_TargetTexture != null ? m_TargetTexture.height : Screen.height; } }

        public static Camera main
        {
            get
            {
                foreach (Camera c in allCameras) if (c.CompareTag("MainCamera")) return c;
                return null;
            }
        }
        public static Camera[] allCameras
        {
            get
            {
                List<Camera> list = new List<Camera>();
                foreach (GameObject go in GameObject.s_Live.ToArray())
                    if (go.activeInHierarchy) foreach (Camera c in go.GetComponents<Camera>()) if (c.enabled) list.Add(c);
                return list.ToArray();
            }
        }

        /// <summary>Renders the view now: the stand-in draws nothing.</summary>
        public void Render() { }

        // Half sizes of the view at distance 1 (perspective) or of the whole view (orthographic).
        void HalfView(out float halfW, out float halfH)
        {
            halfH = m_Orthographic ? m_OrthographicSize : Mathf.Tan(m_FieldOfView * 0.5f * Mathf.Deg2Rad);
            halfW = halfH * (pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f);
        }

        /// <summary>Screen pixels (z = distance in front of the camera) for a world point.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = transform.InverseTransformPoint(position);
            HalfView(out float hw, out float hh);
            float d = m_Orthographic ? 1f : local.z;
            if (Mathf.Abs(d) < 1e-7f) d = 1e-7f;
            return new Vector3((local.x / d / hw + 1f) * 0.5f * pixelWidth, (local.y / d / hh + 1f) * 0.5f * pixelHeight, local.z);
        }
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 s = WorldToScreenPoint(position);
            return new Vector3(s.x / pixelWidth, s.y / pixelHeight, s.z);
        }
        /// <summary>The world point at screen pixels (x, y) and distance z in front of the camera.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            HalfView(out float hw, out float hh);
            float nx = position.x / pixelWidth * 2f - 1f, ny = position.y / pixelHeight * 2f - 1f;
            float d = m_Orthographic ? 1f : position.z;
            return transform.TransformPoint(new Vector3(nx * hw * d, ny * hh * d, position.z));
        }
        /// <summary>The ray from the near plane through the screen point.</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector3 near = ScreenToWorldPoint(new Vector3(position.x, position.y, m_NearClipPlane));
            Vector3 far = ScreenToWorldPoint(new Vector3(position.x, position.y, m_NearClipPlane + 1f));
            return new Ray(near, far - near);
        }
    }
}
