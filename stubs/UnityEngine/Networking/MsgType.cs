// Stand-in for UnityEngine.Networking.MsgType (UNET): the ids of the system messages; a game's own messages take ids
// above Highest.
namespace UnityEngine.Networking
{
    public class MsgType
    {
        public const short ObjectDestroy = 1;
        public const short ObjectSpawn = 3;
        public const short Owner = 4;
        public const short UpdateVars = 8;
        public const short AddPlayer = 37;
        public const short RemovePlayer = 38;
        public const short Connect = 32;
        public const short Disconnect = 33;
        public const short Error = 34;
        public const short Highest = 47;
    }
}
