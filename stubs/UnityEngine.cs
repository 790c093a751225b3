// Plain stand-in for the Unity engine, which can't run here.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();
}

public class Transform
{
    public GameObject gameObject = new();
    public List<Transform> children = new();
    public Transform GetChild(int index) => children[index];
}

public class GameObject
{
    public bool activeSelf { get; private set; }
    public void SetActive(bool value) => activeSelf = value;
}

public static class PlayerPrefs
{
    /// <summary>
    /// Kept in memory only, unlike Unity, which saves PlayerPrefs between runs.
    /// </summary>
    private static readonly Dictionary<string, int> values = new();
    public static int GetInt(string key) => values.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => values[key] = value;
}
