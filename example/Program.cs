// Does the Android runtime's part: runs Resource's class constructor as at start, then looks each
// xml resource id up by name and prints it (all of them when no name is given).
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using WebApp.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
var names = args.Length > 0 ? args : typeof(Resource.Xml).GetFields().Select(f => f.Name).ToArray();
foreach (var name in names)
	Console.WriteLine($"{name} 0x{(int)typeof(Resource.Xml).GetField(name).GetValue(null):x8}");
