// Stand-in for the Unity engine, which can't be had here: only what the scripts use.
namespace UnityEngine;

public class GameObject
{
    public string tag;
    public bool activeSelf = true;

    public void SetActive(bool value) => activeSelf = value;
}

public class Transform
{
    public float x, y, z; // degrees turned about each axis

    public void Rotate(float x, float y, float z) { this.x += x; this.y += y; this.z += z; }
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
}

public class Collision
{
    public GameObject gameObject;
}

public static class Time
{
    public static float deltaTime; // set by whoever plays the engine's part
}
