// Stand-in for UnityEngine.EventSystems.EventSystem: the engine UI's input dispatcher, holding the selected object.
// The project's input goes through NGUI; it only imports this namespace.
namespace UnityEngine.EventSystems
{
    public class EventSystem : Behaviour
    {
        public static EventSystem current { get; set; }
        public GameObject currentSelectedGameObject { get; private set; }
        public void SetSelectedGameObject(GameObject selected) { currentSelectedGameObject = selected; }
    }
}
