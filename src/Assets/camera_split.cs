/*
 * On start, splits the screen between two cameras: cameraB takes a 66-pixel strip along the top
 * and cameraA fills the rest below.
 */
using System;

[System.Serializable]
public class camera_split : UnityEngine.MonoBehaviour {
    public virtual void Start() {
        UnityEngine.GameObject vertical_divider = new UnityEngine.GameObject();
        UnityEngine.MonoBehaviour.print(UnityEngine.Screen.width + ", " + UnityEngine.Screen.height);
        // Viewport rects use screen fractions, so at 660 pixels tall this is 0.1, leaving cameraA
        // 0.9.
        float _CAMERAB_HEIGHT = 66f / UnityEngine.Screen.height;
        UnityEngine.MonoBehaviour.print("cameraA" + _CAMERAB_HEIGHT);
        float _CAMERAA_HEIGHT = 1 - _CAMERAB_HEIGHT;
        UnityEngine.MonoBehaviour.print("cameraB" + _CAMERAA_HEIGHT);
        this.cameraA.rect = new UnityEngine.Rect(0, 0, 1, _CAMERAA_HEIGHT);
        // Viewport y counts up from the bottom, so starting at 1 minus the height keeps the strip
        // against the top edge.
        this.cameraB.rect = new UnityEngine.Rect(0, 1 - _CAMERAB_HEIGHT, 1, _CAMERAB_HEIGHT);
    }

    public virtual void Update() {
    }

    public UnityEngine.Camera cameraA;

    public UnityEngine.Camera cameraB;

    public virtual void Main() {
    }
}
