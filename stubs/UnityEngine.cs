// Stands in for the Unity engine, which does not run here: only the members the scripts use, printing what the engine is asked to show or send.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new Transform();
    public Animation animation;
    public Renderer renderer = new Renderer();

    public void StartCoroutine(IEnumerator routine)
    {
        // Runs the coroutine to its end at once, adding each WaitForSeconds to Time.time, unlike
        // Unity, which resumes it over later frames.
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait)
                Time.time += wait.seconds;
    }

    public void SendMessage(string method) =>
        GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public record WaitForSeconds(float seconds);

public static class Time
{
    /// <summary>
    /// Settable here, unlike Unity, where Time.time is read-only.
    /// </summary>
    public static float time;
}

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
}

public class AnimationState
{
    public float speed, length;
}

public class Animation : Dictionary<string, AnimationState>
{
    public void Play(string name) => Console.WriteLine($"{name} plays at speed {this[name].speed}");
}

public class Renderer
{
    public Material material = new Material();
}

public class Material
{
    public void SetTextureOffset(string name, Vector2 offset) => Console.WriteLine($"{name} offset {offset}");
}

public record NetworkPlayer(int id);

public static class Network
{
    public static void Instantiate(Transform prefab, Vector3 position, Quaternion rotation, int group) =>
        Console.WriteLine($"Spawned at {position} in group {group}");

    public static void RemoveRPCs(NetworkPlayer player, int group) =>
        Console.WriteLine($"Calls of {player} in group {group} removed");

    public static void DestroyPlayerObjects(NetworkPlayer player) => Console.WriteLine($"Objects of {player} destroyed");
}
