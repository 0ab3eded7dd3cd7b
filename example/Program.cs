using System;
using System.Reflection;
using XamControls.Droid;

// Prints the id that Resource.Dimension holds for each name given.
foreach (var name in args) {
	var field = typeof(Resource.Dimension).GetField(name, BindingFlags.Public | BindingFlags.Static);
	if (field == null)
		Console.WriteLine($"{name} is not a dimension");
	else
		Console.WriteLine($"{name} = 0x{(int)field.GetValue(null):x8}");
}
