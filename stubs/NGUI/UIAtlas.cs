// Stand-in for NGUI's UIAtlas: a texture holding many named sprites. The project hands it on, or its texture.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
    public Texture texture;
}
