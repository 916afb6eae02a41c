// Plays MainScene, an argument a frame: k holds a key, c collides.
using System.Reflection;
using UnityEngine;

// Runs a Unity-like loop, one frame per argument: Awake once per component, then each frame sets
// input and clock, sends collision and Update in list order, fires due Invoke calls and prints the
// timer text and vertical velocity.
var body = new Rigidbody2D();
var clock = new Timer { scoreText = new() };
MonoBehaviour.components = [body, new Animator(), new Hover(), new Boom(), clock];
MonoBehaviour.components.ForEach(component => Send(component, "Awake"));
Time.deltaTime = 0.1f;
foreach (var frame in args) {
    Input.anyKey = frame == "k";
    Time.time += Time.deltaTime;
    foreach (var component in MonoBehaviour.components) {
        if (frame == "c") {
            Send(component, "OnCollisionEnter2D", new Collision2D());
        }
        Send(component, "Update");
    }
    // FindAll copies the due entries, so removing them from invokes inside this loop is allowed.
    foreach (var due in MonoBehaviour.invokes.FindAll(invoke => invoke.Item1 <= Time.time)) {
        MonoBehaviour.invokes.Remove(due);
        Send(due.Item2, due.Item3);
    }
    System.Console.WriteLine(clock.scoreText.text + " lift " + body.velocity.y);
}

void Send(object component, string methodName, params object[] arguments) {
    // Only non-public instance methods match; a component without the method yields null and is
    // skipped.
    component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, arguments);
}
