// Plays Unity's part: two scene loads, each running Awake, then Start if kept.
using System.Reflection;

for (int scene = 0; scene < 2; scene++) {
    var preload = new PreLoadGAAdmob { GAV4 = new GoogleAnalyticsV4() };
    preload.gameObject.Add(new Admob());
    foreach (var name in new[] { "Awake", "Start" }) {
        if (preload.gameObject.destroyed) break;
        preload.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(preload, null);
    }
    System.Console.WriteLine("getAdmob: " + preload.getAdmob());
}
