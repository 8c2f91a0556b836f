// Stand-in for NGUI's UIAtlas: a texture holding many named sprites. The project only hands it on.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
