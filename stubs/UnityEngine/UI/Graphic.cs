// Stand-in for UnityEngine.UI.Graphic: the base of the engine's own UI widgets. The project draws its interface with
// NGUI and files only import this namespace.
namespace UnityEngine.UI
{
    public abstract class Graphic : Behaviour { }
}
