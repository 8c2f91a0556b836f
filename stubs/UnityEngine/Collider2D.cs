// Stand-in for UnityEngine.Collider2D: a 2D shape that can be switched on and off (no 2D physics runs).
namespace UnityEngine
{
    public class Collider2D : Behaviour { }
}
