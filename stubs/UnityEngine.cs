// Stand-in for Unity's UnityEngine: what the scripts use, and a frame step.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class Object
{
    public static List<Object> scene = new();
    float? end;

    // A copy of the prefab, fields and all, joins the scene.
    public static void Instantiate(Object original) => scene.Add((Object)original.MemberwiseClone());

    // Only the first call's timer counts.
    public static void Destroy(Object obj, float t) => obj.end ??= Time.time + t;

    // One frame: Update each object, advance game time, end what is due.
    public static void Frame(float seconds)
    {
        foreach (var o in scene.ToArray())
            o.GetType().GetMethod("Update", Instance | Public | NonPublic)?.Invoke(o, null);
        Time.time += seconds * Time.timeScale;
        scene.RemoveAll(o => o.end <= Time.time);
    }
}

public class GameObject : Object
{
    public bool activeSelf = true;
    public GameObject gameObject => this;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour : GameObject { }

public static class Time { public static float time, timeScale = 1; }
