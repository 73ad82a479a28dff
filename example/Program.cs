// Plays the engine's part for one script of src/: makes the scene's object, fills the Inspector's
// fields, calls Start, then runs each step (a frame, the Escape key, a click or a method by name),
// and at the end OnDestroy. What the run prints are the stand-ins' lines.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public static int Main(string[] args)
    {
        // With no arguments, or a name that Assembly.GetType cannot resolve in the Assembly-CSharp
        // assembly, script stays null, the usage text is printed and the exit code is 1.
        Type script = args.Length == 0 ? null : Assembly.Load("Assembly-CSharp").GetType(args[0]);
        if (script == null || !script.IsSubclassOf(typeof(MonoBehaviour)))
        {
            Console.WriteLine("usage: dotnet run --project example -- SCRIPT [STEP ...]");
            Console.WriteLine("  SCRIPT  a class of src/, e.g. PindahAnim");
            Console.WriteLine("  STEP    N (a frame of N seconds), Escape (a frame with Escape down),");
            Console.WriteLine("          click (the Button is clicked), or the name of a method of SCRIPT");
            return 1;
        }

        // The Animator and Button share the script's object so that its GetComponent calls find
        // them; the script's own instance is added through the generic AddComponent by reflection,
        // as its type is known only at run time.
        GameObject gameObject = new GameObject(script.Name);
        gameObject.AddComponent<Animator>();
        Button button = gameObject.AddComponent<Button>();
        MonoBehaviour behaviour = (MonoBehaviour)typeof(GameObject).GetMethod("AddComponent")
            .MakeGenericMethod(script).Invoke(gameObject, null);
        // Only public instance fields of type AudioClip or AudioSource are filled, each object
        // named after its field, so a played clip prints as source field then clip field, e.g.
        // "suaraBA HurufBA"; each source gets its own GameObject and other fields keep their
        // defaults.
        foreach (FieldInfo field in script.GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            if (field.FieldType == typeof(AudioClip))
                field.SetValue(behaviour, new AudioClip { name = field.Name });
            else if (field.FieldType == typeof(AudioSource))
                field.SetValue(behaviour, new GameObject(field.Name).AddComponent<AudioSource>());
        }

        // Start and OnDestroy bracket the steps and are skipped without a word when the script
        // lacks them.
        Call(behaviour, "Start", false);
        for (int i = 1; i < args.Length; i++)
        {
            string step = args[i];
            // A step such as "0.2" parses in invariant culture into one frame with deltaTime 0.2;
            // "Escape" and "click" match case-sensitively, and any other text is taken as a method
            // name.
            if (double.TryParse(step, NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds))
                Frame(behaviour, (float)seconds, KeyCode.None);
            else if (step == "Escape")
                Frame(behaviour, 0, KeyCode.Escape);
            else if (step == "click")
                button.onClick.Invoke();
            else
                Call(behaviour, step, true);
        }
        Call(behaviour, "OnDestroy", false);
        return 0;
    }

    /// <summary>
    /// Escape frames pass deltaTime 0, so they add no time to a script that sums frame times.
    /// </summary>
    static void Frame(MonoBehaviour behaviour, float deltaTime, KeyCode keyDown)
    {
        Time.deltaTime = deltaTime;
        Input.keyDown = keyDown;
        Call(behaviour, "Update", false);
        // Clearing the key after the one Update keeps GetKeyDown true only for that frame.
        Input.keyDown = KeyCode.None;
    }

    static void Call(MonoBehaviour behaviour, string method, bool reportMissing)
    {
        // Only parameterless instance methods match, public or not, so a method with parameters
        // counts as missing.
        MethodInfo found = behaviour.GetType().GetMethod(method, AnyInstance, Type.EmptyTypes);
        if (found != null)
            found.Invoke(behaviour, null);
        else if (reportMissing)
            Console.WriteLine(behaviour.GetType().Name + " has no method " + method);
    }
}
