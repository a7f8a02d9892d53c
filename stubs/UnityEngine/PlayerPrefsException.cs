// Stand-in for the Unity engine, which hosts the scripts and is not rebuilt: PlayerPrefs' error.
namespace UnityEngine
{
    public class PlayerPrefsException : System.Exception
    {
        public PlayerPrefsException(string error) : base(error)
        {
        }
    }
}
