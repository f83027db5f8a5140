/*
 * Draws a title label scaled from an 800 by 1280 layout to the real screen, while the text
 * colour's alpha fades in and out in an endless loop.
 */
using UnityEngine;

[System.Serializable]
public class titlee : MonoBehaviour
{
    float native_width = 800;

    private float native_height = 1280;
    public GUIStyle title;
    /// <summary>
    /// Starts false, so the first pass fades out from the style's initial alpha.
    /// </summary>
    private bool fadingIn;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (fadingIn)
        {

            Color color = title.normal.textColor;
            // Alpha moves one unit per second, so each fade lasts about a second and may overshoot
            // 0 or 1 by one frame's delta before the direction flips.
            color.a += Time.deltaTime;
            title.normal.textColor = color;

            if (title.normal.textColor.a >= 1) fadingIn = false;


        }
        else
        {

            Color color = title.normal.textColor;
            color.a -= Time.deltaTime;
            title.normal.textColor = color;

            if (title.normal.textColor.a <= 0) fadingIn = true;


        }


    }


    void OnGUI()
    {
        // On a 400 by 640 screen both factors are 0.5, so the 800-wide label still spans the full
        // width.
        float rx = Screen.width / native_width;
        float ry = Screen.height / native_height;
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(rx, ry, 1.0f));

        GUI.Label(new Rect(0, 150, native_width, 100), "SPACE SHOOT SHOOTING", title);
    }

}
