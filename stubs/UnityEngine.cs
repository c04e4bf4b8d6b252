// A stand-in for the Unity engine.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(Vector3 v) => eulerAngles = new(eulerAngles.x + v.x, eulerAngles.y + v.y, eulerAngles.z + v.z);
}

public static class Time
{
    /// <summary>
    /// Fixed at 1/64 here, whereas Unity updates it every frame.
    /// </summary>
    public static float deltaTime = 1f / 64;
}

public static class Random
{
    public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public class MonoBehaviour
{
    public static List<MonoBehaviour> scene = new();
    public static List<IEnumerator> coroutines = new();
    public Transform transform = new();
    public bool isActiveAndEnabled = true;
    public MonoBehaviour() => scene.Add(this);
    /// <summary>
    /// Throws if none exists, whereas Unity returns null.
    /// </summary>
    public static T FindObjectOfType<T>() => scene.OfType<T>().First();
    public void StartCoroutine(IEnumerator routine) => coroutines.Add(routine);
}
