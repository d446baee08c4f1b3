// Does the engine's part in the scene named by args[0].
using System.Reflection;
using UnityEngine;
Application.loadedLevelName = args[0];
var go = new GameObject ();
var cam = go.AddComponent<Camera> ();
typeof (camera).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (go.AddComponent<camera> (), null);
System.Console.WriteLine (Screen.orientation + " " + cam.aspect);
