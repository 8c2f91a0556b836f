// Stand-in for NGUI's UIInput: a text field; it is selected while it is UICamera's selected object.
using UnityEngine;

public class UIInput : MonoBehaviour
{
    public string value = "";
    public string defaultText = "";

    public bool isSelected
    {
        get { return UICamera.selectedObject == gameObject; }
        set
        {
            if (value) UICamera.selectedObject = gameObject;
            else if (isSelected) UICamera.selectedObject = null;
        }
    }
}
