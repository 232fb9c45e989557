/*
 * Renders the attached camera into an offscreen texture that a RawImage displays, and the left
 * arrow key shows or hides that image. The underlay field must be set before Start runs.
 */
using UnityEngine;
using UnityEngine.UI;

namespace PRIDEVEL.Core.Demo
{
    public partial class CompositeLayerController : MonoBehaviour
    {
        Camera compositeLayerCamera;
        public RawImage underlay;

        void Start()
        {
            compositeLayerCamera = GetComponent<Camera>();
            // The texture is a 1700x1700 square with a 24-bit depth buffer. Mipmaps and trilinear
            // filtering smooth the image when it is drawn smaller.
            var texture = new RenderTexture(1700, 1700, 24);
            texture.hideFlags = HideFlags.DontSave;
            texture.useMipMap = true;
            texture.filterMode = FilterMode.Trilinear;
            texture.antiAliasing = 1;
            texture.Create();
            compositeLayerCamera.allowMSAA = false;
            compositeLayerCamera.targetTexture = texture;
            compositeLayerCamera.orthographic = true;
            compositeLayerCamera.orthographicSize = 150f;
            // With size 150 and aspect 2, the view is 300 units tall and 600 wide, squeezed into
            // the square texture.
            compositeLayerCamera.aspect = 2f;
            underlay.texture = texture;
        }

        // Update is called once per frame
        void Update()
        {
            if (Input.GetKeyDown(KeyCode.LeftArrow))
            {
                // The camera keeps rendering into the texture while the image is hidden.
                underlay.enabled = !underlay.enabled;
            }
        }
    }
}
