// Stand-in for the Unity engine, only what the scripts call. AudioSource writes to standard output.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component { return components.OfType<T>().FirstOrDefault(); }

        public void SendMessage(string methodName)
        {
            foreach (Component component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                // A component without the method is skipped silently here; Unity logs an error
                // when no component receives the message.
                method?.Invoke(component, null);
            }
        }
    }

    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
    }

    public class MonoBehaviour : Component { }

    public class AudioClip
    {
        public string name;
    }

    public class AudioSource : Component
    {
        /// <summary>
        /// PlayOneShot only prints the clip name; Unity plays it.
        /// </summary>
        public void PlayOneShot(AudioClip clip) { Console.WriteLine("play " + clip.name); }

        public void Stop() { Console.WriteLine("stop"); }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        public static int Range(int min, int max) { return random.Next(min, max); }
    }

    public static class Application
    {
        public static void Quit() { Environment.Exit(0); }
    }
}
