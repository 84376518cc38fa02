// A plain stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class SerializeField : System.Attribute
{
}

public class MonoBehaviour
{
    public GameObject gameObject = new();

    /// <summary>
    /// Invokes only this object's method and throws if none exists; Unity calls every component and
    /// logs instead.
    /// </summary>
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class Animator
{
    public string trigger;
    public void SetTrigger(string name) => trigger = name;
}

public class ParticleSystem
{
    public bool isPlaying;
    public void Play() => isPlaying = true;
}

public static class PlayerPrefs
{
    static Dictionary<string, int> store = new();
    public static bool HasKey(string key) => store.ContainsKey(key);
    public static int GetInt(string key) => store.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => store[key] = value;
    public static void DeleteAll() => store.Clear();
}

public static class Application
{
    public static int loadedLevel;
}
