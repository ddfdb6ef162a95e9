/*
 * Initializes each nested class of Resource, then requires each public static int field to have
 * top byte 0x7f, one shared bits 16–23 byte per class, and no value repeated across classes.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MyBI.Android;
using Xunit;

public class ResourceTests {

	[Fact]
	public void EachClassRunsItsStaticConstructorAndHoldsAaptIdsOfOneTypeNoneTwice() {
		var seen = new HashSet<int>();
		foreach (var type in typeof(Resource).GetNestedTypes()) {
			// Forces initialization so values set in a static constructor are read instead of
			// defaults.
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			var typeBytes = new HashSet<int>();
			foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static)) {
				var id = (int)field.GetValue(null);
				Assert.Equal(0x7f, id >> 24);
				typeBytes.Add((id >> 16) & 0xff);
				Assert.True(seen.Add(id), $"{type.Name}.{field.Name} uses 0x{id:x8} again");
			}
			Assert.True(typeBytes.Count <= 1, $"{type.Name} mixes type bytes");
		}
	}
}
