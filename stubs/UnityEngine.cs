// Stands in for Unity, which can't run here: only the members that InputScript and Program.cs use.
namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();
    public Transform transform = new Transform();
}

public class GameObject
{
    public string name;
}

public class Transform
{
    public Vector3 position;

    /// <summary>
    /// With no rotation and no parent, local space is world space.
    /// </summary>
    public void Translate(float x, float y, float z)
    {
        position.x += x;
        position.y += y;
        position.z += z;
    }
}

public struct Vector2
{
    public float x, y;
}

public struct Vector3
{
    public float x, y, z;
}

public struct Touch
{
    public int fingerId;
    public Vector2 deltaPosition;
}

public static class Input
{
    public static Touch[] touches;
}
