// Stand-in for the Unity engine's UI.
namespace UnityEngine.UI;

public class Graphic
{
    public Color color;
    public bool enabled = true;
}
public class RawImage : Graphic { public RenderTexture texture; }
