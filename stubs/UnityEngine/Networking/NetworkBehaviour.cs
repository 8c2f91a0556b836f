// Stand-in for UnityEngine.Networking.NetworkBehaviour (UNET): a script component that keeps the dirty bits
// set on it, so that its state is marked for the next serialisation.
namespace UnityEngine.Networking
{
    public class NetworkBehaviour : MonoBehaviour
    {
        public uint syncVarDirtyBits { get; private set; }

        public void SetDirtyBit(uint dirtyBit)
        {
            syncVarDirtyBits |= dirtyBit;
        }
    }
}
