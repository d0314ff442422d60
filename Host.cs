// Does Unity's part.
var splash = new termandcondition { privacypolicyPannel = new UnityEngine.GameObject() };
splash.Invoke("Start", 0);
if (splash.privacypolicyPannel.activeSelf) {
    System.Console.WriteLine("Privacy policy: Enter accepts");
    // ReadLine gives null only when input ends, so any entered line, even an empty one, accepts.
    if (System.Console.ReadLine() != null) {
        splash.loadnext();
    }
}
