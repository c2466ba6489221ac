// Stand-in for the Unity engine: only the members that the spawner calls.
namespace UnityEngine;

public class Object
{
    // The scene's stand-in: where each copy was put.
    public static System.Collections.Generic.List<Vector3> Placed = new();

    public static void Instantiate(Object original, Vector3 position, Quaternion rotation)
    {
        Placed.Add(position);
    }
}

public class GameObject : Object;

public class MonoBehaviour : Object
{
    public Transform transform = new();
}

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
}

public struct Quaternion;

public struct Vector3(float x, float y, float z)
{
    public float x = x, y = y, z = z;
}

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public static class Random
{
    static System.Random random = new();

    public static float Range(float min, float max)
    {
        return min + (float)random.NextDouble() * (max - min);
    }
}
