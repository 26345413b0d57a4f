// Stand-in for the Unity engine: only what the scripts in src/ call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
}
public record struct Quaternion(float x, float y, float z)
{
    public static Quaternion Euler(float x, float y, float z) => new(x, y, z);
}
public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
    public void LookAt(Vector3 target) => rotation = rotation with { y = MathF.Atan2(target.x - position.x, target.z - position.z) * 180 / MathF.PI };
    public override string ToString() => $"at {position.x:F2} {position.z:F2} facing {rotation.y:F0}";
}
public class GameObject
{
    public bool activeSelf;
    public void SetActive(bool value) => activeSelf = value;
}
public class Animator
{
    public void SetFloat(string name, float value) => Console.Write($"{name} {value} ");
    public void SetBool(string name, bool value) => Console.Write($"{name} {value} ");
}
public enum KeyCode { F }
public static class Input
{
    public static string keys = "";
    /// <summary>
    /// Axes give raw -1, 0 or 1 from the typed letters, with none of the smoothing that Unity's
    /// GetAxis applies.
    /// </summary>
    public static float GetAxis(string axis) => axis == "Horizontal" ? Held('D') - Held('A') : Held('W') - Held('S');
    static float Held(char key) => keys.Contains(key) ? 1 : 0;
    public static bool GetKeyDown(KeyCode key) => keys.Contains(key.ToString());
}
public static class Time
{
    /// <summary>
    /// deltaTime is fixed at 0.1 here, where Unity measures it from each frame.
    /// </summary>
    public static float deltaTime = 0.1f;
}
public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}
public class MonoBehaviour
{
    public Transform transform = new();
    public static List<IEnumerator> coroutines = new();
    public void StartCoroutine(IEnumerator routine) => coroutines.Add(routine);
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
