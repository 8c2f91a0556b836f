// Stand-in for UnityEngine.Collider2D: a 2D shape that can be switched on and off or made a trigger (no 2D physics runs).
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        [SerializeField] bool m_IsTrigger;
        public bool isTrigger { get { return m_IsTrigger; } set { m_IsTrigger = value; } }
    }
}
