// Stand-in for the namespaces UnityEngine.Networking.Match and UnityEngine.Networking.Types (UNET's matchmaking): the
// graphs import them and use nothing from them.
namespace UnityEngine.Networking.Match
{
}

namespace UnityEngine.Networking.Types
{
}
