// Stand-in for the Unity engine with just what src/ calls; each script is its own object here.
namespace UnityEngine;

public enum Space { Self }

public record struct Vector3(float x, float z) {
    public static Vector3 zero => new(0, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.z * f);
}

public static class Input { public static Func<string, float> GetAxis; }

public static class Time { public static float deltaTime; }

public class Object : List<Object> {
    public bool destroyed;
    public Vector3 position;
    public void Translate(Vector3 translation, Space relativeTo) => position = new(position.x + translation.x, position.z + translation.z);
    public void DetachChildren() => Clear();
    public static void DestroyObject(Object obj) {
        foreach (var child in obj) DestroyObject(child);
        obj.destroyed = true;
    }
}

public class MonoBehaviour : Object {
    public Object transform => this;
    public Object gameObject => this;
    public void Invoke(string methodName, float time) {
        // Sleeps, then calls the method directly, unlike Unity's Invoke, which schedules the call
        // and returns at once.
        Thread.Sleep(TimeSpan.FromSeconds(time));
        GetType().GetMethod(methodName).Invoke(this, null);
    }
}
