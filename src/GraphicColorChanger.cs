/*
 * Fades the attached UI graphic between black and white over time, keeping it fully opaque.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GraphicColorChanger : MonoBehaviour
{
    Graphic currentGraphic;

    void Start()
    {
        currentGraphic = GetComponent<Graphic>();
    }

    // Update is called once per frame
    void Update()
    {
        // The absolute sine stays in 0..1, so the grey level cycles every pi seconds.
        float abs = Mathf.Abs(Mathf.Sin(Time.time));
        currentGraphic.color = new Color(abs, abs, abs, 1);
    }
}
