// Plain stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Transform
{
    public Vector3 position;
    public Vector3 localScale = new(1, 1, 1);
    public Vector3 localEulerAngles;
    /// <summary>
    /// Adds angles unwrapped; Unity composes rotations, wrapping them within 0–360.
    /// </summary>
    public void Rotate(Vector3 eulers) => localEulerAngles += eulers;
}

public class MonoBehaviour
{
    public Transform transform = new();
}
