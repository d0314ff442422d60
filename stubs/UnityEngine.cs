// Stand-in for the Unity engine.
using System;
using System.IO;
namespace UnityEngine {
    public class GameObject {
        public bool activeSelf;
        public void SetActive(bool value) {
            activeSelf = value;
        }
    }
    public class MonoBehaviour {
        /// <summary>
        /// This stub runs the method at once and ignores time, unlike Unity, which schedules the
        /// call after that delay.
        /// </summary>
        public void Invoke(string methodName, float time) {
            ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
        }
    }
    public class PlayerPrefs {
        public static int GetInt(string key) {
            return File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
        }
        public static void SetInt(string key, int value) {
            File.WriteAllText(key, value.ToString());
        }
    }
}
namespace UnityEngine.UI {
}
namespace UnityEngine.SceneManagement {
    public class SceneManager {
        public static void LoadScene(string sceneName) {
            Console.WriteLine("Loaded scene " + sceneName);
        }
    }
}
