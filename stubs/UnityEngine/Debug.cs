// Stand-in for the Unity engine, which hosts the scripts and is not rebuilt: its log is the console.
namespace UnityEngine
{
    public class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
