// Stands in for the Unity engine: only the members that src/Assets calls and that example/Player needs to drive them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public struct Rect {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }
    }

    public class Component {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class Collider : Component { }

    public class GUIText : Component {
        public string text;
    }

    public class GameObject {
        readonly List<Component> components = new();

        public Component AddComponent(Type type) {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        // Calls that public method on each component that has it, unless its parameter is not of the value's type, as the
        // engine ignores an OnTriggerEnter that takes no Collider; Start, OnGUI and OnTriggerEnter are no overrides.
        public void SendMessage(string methodName, object value = null) {
            foreach (var component in components) {
                var method = component.GetType().GetMethod(methodName);
                if (method?.GetParameters().All(p => p.ParameterType == value?.GetType()) == true)
                    method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }
    }

    public static class Screen {
        public static int width = 1024, height = 768;
        public static bool lockCursor;
    }

    public static class Time {
        public static float time;
    }

    public static class GUI {
        // The buttons drawn in this frame, and the point clicked in it.
        public static readonly List<(string caption, Rect rect)> buttons = new();
        public static (float x, float y)? click;

        public static void Box(Rect position, string text) { }

        public static bool Button(Rect position, string text) {
            buttons.Add((text, position));
            return click is (float x, float y) && x >= position.x && x < position.x + position.width
                && y >= position.y && y < position.y + position.height;
        }
    }

    public static class Application {
        public static string loadedLevelName, openedURL;
        public static bool quitting;

        /// <summary>
        /// Only records the name, unlike Unity, which replaces the scene's objects with the named
        /// level.
        /// </summary>
        public static void LoadLevel(string name) => loadedLevelName = name;

        public static void Quit() => quitting = true;

        /// <summary>
        /// Records and prints the URL instead of opening it as Unity does.
        /// </summary>
        public static void OpenURL(string url) {
            openedURL = url;
            Console.WriteLine(url);
        }
    }
}
