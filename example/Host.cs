// The host's part, as Unity plays it: screen size, cameras, then Start().
using UnityEngine;

public static class Host {
    public static void Main(string[] args) {
        // Needs two integer arguments, width then height; missing or non-numeric ones throw.
        Screen.width = int.Parse(args[0]);
        Screen.height = int.Parse(args[1]);
        camera_split split = new camera_split { cameraA = new Camera(), cameraB = new Camera() };
        split.Start();
        MonoBehaviour.print(split.cameraA.rect);
        MonoBehaviour.print(split.cameraB.rect);
    }
}
