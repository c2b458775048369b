// A stand-in for the Unity engine: what src/KeyRotate.cs uses.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { A, D, S, W }

public static class Input
{
    public static string held = ""; // keys held; the start sets it
    public static bool GetKey(KeyCode key) => held.Contains(key.ToString());
}

public static class Time
{
    public static float deltaTime = 0.02f;
}

public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}

public class MonoBehaviour
{
    public Transform transform = new();
    // Calls the method of that name, as Unity does.
    public void SendMessage(string name) =>
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
