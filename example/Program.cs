using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MyBI.Android;

// The start: does the host's part for one resource. It runs the static constructor of the
// Resource class named (in any case) as the runtime's first use does, then prints the id.
static class Program {

	static int Main(string[] args) {
		if (args.Length != 2) {
			Console.Error.WriteLine("usage: Example CLASS NAME");
			return 2;
		}
		var type = Array.Find(typeof(Resource).GetNestedTypes(), t => string.Equals(t.Name, args[0], StringComparison.OrdinalIgnoreCase));
		var field = type?.GetField(args[1], BindingFlags.Public | BindingFlags.Static);
		if (field == null) {
			Console.Error.WriteLine($"no resource {args[0]}/{args[1]}");
			return 1;
		}
		RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		Console.WriteLine($"0x{(int)field.GetValue(null):x8}");
		return 0;
	}
}
