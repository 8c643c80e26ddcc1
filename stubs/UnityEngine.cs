// A plain stand-in for the Unity engine. Vector3 has y alone: the script uses no other axis.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public struct Vector3
{
    public float y;

    public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
    {
        if (Math.Abs(target.y - current.y) <= maxDistanceDelta)
        {
            return target;
        }
        current.y += Math.Sign(target.y - current.y) * maxDistanceDelta;
        return current;
    }

    public static bool operator ==(Vector3 a, Vector3 b) => Math.Abs(a.y - b.y) < 1e-5f;

    public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public List<IEnumerator> coroutines = new();

    public void StartCoroutine_Auto(IEnumerator routine)
    {
        // Only stores the routine, unlike Unity, which also runs it at once up to its first yield.
        coroutines.Add(routine);
    }
}

public static class Random
{
    public static float value => System.Random.Shared.NextSingle();
}

public static class Time
{
    public static float deltaTime;
}

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}
