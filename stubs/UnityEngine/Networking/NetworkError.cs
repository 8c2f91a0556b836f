// Stand-in for UnityEngine.Networking.NetworkError (UNET): the result codes of the transport.
namespace UnityEngine.Networking
{
    public enum NetworkError
    {
        Ok = 0,
        WrongHost = 1,
        WrongConnection = 2,
        Timeout = 6,
    }
}
