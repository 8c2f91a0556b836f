// Stand-in for the NGUI add-on component UIActivateAtDistanceFromPanel: switched on and off by the project; it is only
// held here.
using UnityEngine;

public class UIActivateAtDistanceFromPanel : MonoBehaviour
{
}
