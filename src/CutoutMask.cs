using UnityEngine;
using UnityEngine.UI; // we are changing some rendering code on the UI elements

// this component, when added to a renderable UI element, will convert it into a 
// mask that uses the alpha 
public class CutoutMask : Image
{
    /// <summary>
    /// Each read builds a new material copy with the stencil test set to NotEqual, so the image
    /// draws only where the stencil does not match and acts as a cutout.
    /// </summary>
    public override Material materialForRendering
    {
        get
        {
            Material material = new Material(base.materialForRendering);
            material.SetInt("_StencilComp", (int)UnityEngine.Rendering.CompareFunction.NotEqual);
            return material;
        }
    }
}
