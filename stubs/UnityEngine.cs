// Stand-in for the Unity engine, the host of these scripts: only the members that they call.
namespace UnityEngine
{
    /// <summary>
    /// Base of the scripts that the engine runs.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// The running game; Quit tells whoever listens to quitting.
    /// </summary>
    public static class Application
    {
        public static event System.Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }

    /// <summary>
    /// The engine's console.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
