// The start: does Unity's part, then calls the component as another script would.
using System;
using System.Reflection;
using TMPro;

var controller = new Text3DController { textMeshPro = new TextMeshPro() };
typeof(Text3DController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
Console.WriteLine(controller.textMeshPro.text);
controller.SetText(args[0]);
controller.RotateText(float.Parse(args[1]), float.Parse(args[2]), float.Parse(args[3]));
Console.WriteLine(controller.textMeshPro.text);
Console.WriteLine(controller.transform.rotation);
