// Stand-in for the NGUI add-on component UICameraAxisInputCursor: a cursor moved and scrolled by input axes; it holds
// the sensitivities the project sets.
using UnityEngine;

public class UICameraAxisInputCursor : MonoBehaviour
{
    public float axisSensitivityMovement = 0.001f;
    public float axisSensitivityScrolling = 0.001f;
}
