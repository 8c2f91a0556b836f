// Stand-in for UnityEngine.Camera's clear settings (clearFlags, backgroundColor): held and reported back, nothing is drawn.
namespace UnityEngine
{
    public partial class Camera
    {
        public CameraClearFlags clearFlags { get { return m_ClearFlags; } set { m_ClearFlags = value; } }
        public Color backgroundColor { get { return m_BackgroundColor; } set { m_BackgroundColor = value; } }
    }
}
