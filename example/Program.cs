/*
 * Forces each nested type of EAP.Resource through its static constructor, then prints its public
 * static fields in hex.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

foreach (var type in typeof (EAP.Resource).GetNestedTypes ()) {
	RuntimeHelpers.RunClassConstructor (type.TypeHandle);
	foreach (var field in type.GetFields (BindingFlags.Public | BindingFlags.Static))
		Console.WriteLine ($"{type.Name}.{field.Name} = 0x{field.GetValue (null):x8}");
}
