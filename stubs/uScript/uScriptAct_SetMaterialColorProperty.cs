// Stand-in for the uScript node uScriptAct_SetMaterialColorProperty: sets a colour property of a material, by id when propertyId is known (not -1), else by name; outId gives the id used.
using UnityEngine;

public class uScriptAct_SetMaterialColorProperty : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Material target, string propertyName, Color propertyValue, int propertyId, out int outId)
    {
        outId = propertyId != -1 ? propertyId : Shader.PropertyToID(propertyName);
        if (target != null) target.SetColor(outId, propertyValue);
    }
}
