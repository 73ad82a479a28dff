// Stand-in for the Unity engine, which cannot run here and is not rebuilt. It holds only the
// members that src/ calls, plus what the example host needs to drive a script: a settable
// Time.deltaTime, a key held down for one frame and a Button's onClick invoked. Each effect the
// scripts ask of the engine is printed as one line on standard output.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; } = "";
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this, name = name };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class Animator : Behaviour
    {
        public void SetTrigger(string name)
        {
            Console.WriteLine("Animator.SetTrigger " + name);
        }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool playOnAwake { get; set; } = true;

        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("AudioSource.PlayOneShot " + name + " " + clip.name);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; set; }
    }

    public enum KeyCode
    {
        None = 0,
        Escape = 27
    }

    public static class Input
    {
        /// <summary>
        /// The key that went down in this frame; the host sets it for one frame and clears it.
        /// </summary>
        public static KeyCode keyDown { get; set; }

        public static bool GetKeyDown(KeyCode key)
        {
            return key == keyDown;
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            Console.WriteLine("Application.Quit");
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("Application.OpenURL " + url);
        }
    }

    public enum ScreenOrientation
    {
        Portrait = 1,
        Landscape = 3
    }

    public static class Screen
    {
        public static ScreenOrientation orientation
        {
            set { Console.WriteLine("Screen.orientation " + value); }
        }
    }

    public static class AudioListener
    {
        private static bool paused;

        public static bool pause
        {
            get { return paused; }
            set
            {
                paused = value;
                Console.WriteLine("AudioListener.pause " + value);
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            System.Console.WriteLine("SceneManager.LoadScene " + sceneName);
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private UnityAction listeners;

        public void AddListener(UnityAction call)
        {
            listeners += call;
        }

        public void Invoke()
        {
            listeners?.Invoke();
        }
    }
}

namespace UnityEngine.UI
{
    public class Button : Behaviour
    {
        public UnityEngine.Events.UnityEvent onClick { get; } = new UnityEngine.Events.UnityEvent();
    }
}

namespace UnityEngine.Analytics
{
    /// <summary>
    /// Empty: the ad scripts only have a using of this namespace.
    /// </summary>
    public static class Analytics { }
}
