// Stands in for the Unity engine, with only what src/ and example/ call.
using System;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    private string name;

    public GameObject(string name) {
        this.name = name;
    }

    public void SetActive(bool value) {
        Console.WriteLine(name + " " + value);
    }
}

public class Animation
{
    public void Play() {
        Console.WriteLine("Play");
    }
}

public class MonoBehaviour
{
    public void Invoke(string methodName, float time) {
        Console.WriteLine(methodName + " after " + time + " s");
        // Calls the method at once, while Unity waits the given seconds.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}
