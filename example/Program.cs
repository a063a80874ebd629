// Does the engine's part: creates the component, calls its Start as the engine does, and prints
// every shared text as "name = value", one a line (a "\n" in a text is shown as \n).
using System;
using System.Reflection;

var component = new VariblesGlobalText();
typeof(VariblesGlobalText).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
foreach (FieldInfo field in typeof(VariblesGlobalText).GetFields(BindingFlags.Public | BindingFlags.Static))
    Console.WriteLine($"{field.Name} = {((string)field.GetValue(null)).Replace("\n", "\\n")}");
