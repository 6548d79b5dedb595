// Does the host's part, as Unity's build does with AotStubs: keeps every method that carries
// PreserveAttribute, and names each one it keeps.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var kept = typeof(AotStubs)
    .GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly)
    .Where(method => method.IsDefined(typeof(PreserveAttribute)))
    .ToList();
foreach (var stub in kept)
    Console.WriteLine(stub.Name);
Console.WriteLine($"{kept.Count} stubs kept");
