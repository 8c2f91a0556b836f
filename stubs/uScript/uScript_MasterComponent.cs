// Stand-in for the uScript runtime's master component: the runtime version string the generated code checks.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    public const string Version = "1.CMR";
}
