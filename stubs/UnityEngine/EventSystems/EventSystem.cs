// Stand-in for UnityEngine.EventSystems.EventSystem: the engine UI's input dispatcher. The project's input goes through
// NGUI; files only import this namespace.
namespace UnityEngine.EventSystems
{
    public class EventSystem : Behaviour { }
}
