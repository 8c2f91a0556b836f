// Stand-in for UnityEngine.UI.Graphic: the base of the engine's own UI widgets, holding a colour. The project draws its
// interface with NGUI and only imports this namespace.
namespace UnityEngine.UI
{
    public abstract class Graphic : Behaviour
    {
        [SerializeField] Color m_Color = Color.white;
        public virtual Color color { get { return m_Color; } set { m_Color = value; } }
    }
}
