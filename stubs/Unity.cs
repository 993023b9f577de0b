// Stand-ins for Unity, DOTween, AdMob and Google Analytics.
using System;

namespace UnityEngine {
    public class GameObject : System.Collections.Generic.List<object> { public bool destroyed; }

    public class MonoBehaviour {
        public GameObject gameObject = new();
        public T GetComponent<T>() { return (T)gameObject.Find(component => component is T); }
        /// <summary>
        /// Only prints "kept" in this stub, while Unity keeps the object across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(GameObject target) { Console.WriteLine("kept"); }
        public static void Destroy(GameObject target) { target.destroyed = true; Console.WriteLine("destroyed"); }
    }
}

namespace UnityEngine.UI { }
namespace DG.Tweening { }

public class Admob { }

public class GoogleAnalyticsV4 {
    public void StartSession() { Console.WriteLine("GA session started"); }
}
