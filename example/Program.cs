// Does the engine's part: creates the label and calls Start.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

GameObject go = new GameObject();
Text text = go.AddComponent<Text>();
PTTextFont textFont = go.AddComponent<PTTextFont>();
typeof(PTTextFont).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(textFont, null);
System.Console.WriteLine(text.font?.name ?? "no font");
