// Stand-in for UnityEngine.Networking.PlayerController (UNET): a player object that a connection owns, with the id of
// the local player (controller) it stands for.
namespace UnityEngine.Networking
{
    public class PlayerController
    {
        public short playerControllerId;
        public GameObject gameObject;

        public PlayerController(GameObject go, short playerControllerId)
        {
            gameObject = go;
            this.playerControllerId = playerControllerId;
        }
    }
}
