// Stand-in for NGUI's UIButton: a clickable widget; a disabled button gets no touch (see UICamera).
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public bool isEnabled = true;
}
